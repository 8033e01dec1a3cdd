/*
 * Shows IxleLixService.Lead records as DataRowImageView rows in an Android list. The shared
 * listProducts backs Count, the indexer, Id and GetView. Each row puts the lead's full name on top
 * and three labelled phone numbers below it.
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
	class LeadListAdapter : BaseAdapter<IxleLixService.Lead>
	{
		/// <summary>
		/// Held only so GetView can use its LayoutInflater.
		/// </summary>
		Activity context;

		/// <summary>
		/// Public backing list. An index outside it makes the indexer, Id or GetView throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public List<IxleLixService.Lead> listProducts;

		public LeadListAdapter(Activity context, List<IxleLixService.Lead> lProducts)
		{
			this.context = context;
			this.listProducts = lProducts;
		}

		public override int Count
		{
			get { return listProducts.Count; }
		}

		public override IxleLixService.Lead this[int position]
		{
			get { return listProducts[position]; }
		}

		/// <summary>
		/// Gives the lead's IdLead for a position, which is separate from GetItemId.
		/// </summary>
		public int Id(int position)
		{
			return listProducts[position].IdLead;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			IxleLixService.Lead pl = listProducts[position];
			View view = convertView; // re-use an existing view, if one is available

			// A null convertView, or one that is not a LinearLayout, is replaced by a newly
			// inflated row. This lets the lookups below count on the four text ids.
			if (convertView == null || !(convertView is LinearLayout))
			{
				view = context.LayoutInflater.Inflate(Resource.Layout.DataRowImageView, parent, false);
			}

			var txtEncabezado = view.FindViewById(Resource.Id.txtEncabezado) as TextView;

			txtEncabezado.Text = pl.NombreCompleto;

			var txtDetalle1 = view.FindViewById(Resource.Id.txtDetalle1) as TextView;

			// Telefono is passed through ToString before concatenation, while Oficina and Celular
			// are concatenated directly.
			txtDetalle1.Text = "Telefono: " + pl.Telefono.ToString();

			var txtDetalle2 = view.FindViewById(Resource.Id.txtDetalle2) as TextView;

			txtDetalle2.Text = "Tel. Oficina: " + pl.Oficina;

			var txtDetalle3 = view.FindViewById(Resource.Id.txtDetalle3) as TextView;

			txtDetalle3.Text = "Celular: " + pl.Celular;

			return view;
		}

		/// <summary>
		/// Returns the position, so the id changes if the list is reordered.
		/// </summary>
		public override long GetItemId(int position)
		{
			return position;
		}
	}
}
