/*
 * Feeds a list of IxleLixService.Cita records into an Android list view. Count, the indexer, Id
 * and GetView all read the one shared listProducts. GetView fills a single DataRowImageView row
 * per record, with the date as the header and three detail lines below it.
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
	class CitaListAdapter : BaseAdapter<IxleLixService.Cita>
	{
		/// <summary>
		/// Only used to reach its LayoutInflater when a row has to be inflated.
		/// </summary>
		Activity context;

		/// <summary>
		/// Public, so callers can read or swap the backing list. Every member indexes into it, so a
		/// position past its end throws ArgumentOutOfRangeException.
		/// </summary>
		public List<IxleLixService.Cita> listProducts;

		public CitaListAdapter(Activity context, List<IxleLixService.Cita> lProducts)
		{
			this.context = context;
			this.listProducts = lProducts;
		}

		public override int Count
		{
			get { return listProducts.Count; }
		}

		public override IxleLixService.Cita this[int position]
		{
			get { return listProducts[position]; }
		}

		/// <summary>
		/// Returns the record's IdCliente, whereas GetItemId returns only the position.
		/// </summary>
		public int Id(int position)
		{
			return listProducts[position].IdCliente;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			IxleLixService.Cita pl = listProducts[position];
			View view = convertView; // re-use an existing view, if one is available

			// A recycled view is reused only when it is a LinearLayout. A null or other view gets
			// a fresh inflate, so the four FindViewById lookups below find their text views.
			if (convertView == null || !(convertView is LinearLayout))
			{
				view = context.LayoutInflater.Inflate(Resource.Layout.DataRowImageView, parent, false);
			}

			var txtEncabezado = view.FindViewById(Resource.Id.txtEncabezado) as TextView;

			txtEncabezado.Text = pl.Fecha.ToShortDateString();

			var txtDetalle1 = view.FindViewById(Resource.Id.txtDetalle1) as TextView;

			txtDetalle1.Text = pl.Responsable.ToString();

			var txtDetalle2 = view.FindViewById(Resource.Id.txtDetalle2) as TextView;

			txtDetalle2.Text = pl.Status;

			var txtDetalle3 = view.FindViewById(Resource.Id.txtDetalle3) as TextView;

			txtDetalle3.Text = "Celular: " + pl.Motivo;

			return view;
		}

		public override long GetItemId(int position)
		{
			return position;
		}
	}
}
