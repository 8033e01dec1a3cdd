/*
 * Lists IxleLixService.Llamadas records in an Android list view through the shared listProducts.
 * GetView writes each record into a DataRowImageView row: the date as the header, then the
 * responsible party, the status and the description. Id maps a position back to the record's
 * IdCliente.
 */
using System.Collections.Generic;
using System.Runtime;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.App;
using Android.Content.Res;


namespace CyneTec
{
	class LlamadasClientesListAdapter : BaseAdapter<IxleLixService.Llamadas>
	{
		/// <summary>
		/// Kept only for its LayoutInflater.
		/// </summary>
		Activity context;

		/// <summary>
		/// Public backing list read by every member. A position outside its range throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public List<IxleLixService.Llamadas> listProducts;

		public LlamadasClientesListAdapter(Activity context, List<IxleLixService.Llamadas> lProducts)
		{
			this.context = context;
			this.listProducts = lProducts;
		}

		public override int Count
		{
			get { return listProducts.Count; }
		}

		public override IxleLixService.Llamadas this[int position]
		{
			get { return listProducts[position]; }
		}

		/// <summary>
		/// The client key of the record at this position, which can differ from the position-based
		/// GetItemId.
		/// </summary>
		public int Id(int position)
		{
			return listProducts[position].IdCliente;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			IxleLixService.Llamadas pl = listProducts[position];
			View view = convertView; // re-use an existing view, if one is available

			// Inflates a new row when nothing is recycled or the recycled view is not a
			// LinearLayout. Otherwise the existing row is overwritten in place.
			if (convertView == null || !(convertView is LinearLayout))
			{
				view = context.LayoutInflater.Inflate(Resource.Layout.DataRowImageView, parent, false);
			}

			var txtEncabezado = view.FindViewById(Resource.Id.txtEncabezado) as TextView;

			// ToShortDateString formats the date by the current culture, so the header changes
			// with the device locale.
			txtEncabezado.Text = pl.Fecha.ToShortDateString();

			var txtDetalle1 = view.FindViewById(Resource.Id.txtDetalle1) as TextView;

			txtDetalle1.Text = pl.Responsable.ToString();

			var txtDetalle2 = view.FindViewById(Resource.Id.txtDetalle2) as TextView;

			txtDetalle2.Text = pl.Status;

			var txtDetalle3 = view.FindViewById(Resource.Id.txtDetalle3) as TextView;

			txtDetalle3.Text = pl.Descripcion;

			return view;
		}

		/// <summary>
		/// Item ids are positions, not record keys.
		/// </summary>
		public override long GetItemId(int position)
		{
			return position;
		}
	}
}
