/*
 * Binds TipoPagoCredito items to an Android list view, showing each Nombre in black on a tab_card
 * row. It uses the caller's list as is, and Id and PosiscionDeId translate between positions and
 * IdTipoPago.
 */
using Android.App;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using System.Collections.Generic;
using Android.Runtime;
using CyneTec.IxleLixService;

namespace CyneTec
{
	internal class TipoPagoCreditoListAdapter : BaseAdapter<TipoPagoCredito>
	{
		private Activity context = null;
		public List<TipoPagoCredito> listProducts = new List<TipoPagoCredito>();
		public TipoPagoCreditoListAdapter(Activity context, List<TipoPagoCredito> lProducts)
		{
			this.context = context;
			this.listProducts = lProducts;
		}


		public override int Count
		{
			get { return listProducts.Count; }
		}

		public override TipoPagoCredito this[int position]
		{
			get { return listProducts[position]; }
		}



		/// <summary>
		/// No bounds or empty check, so an invalid position throws.
		/// </summary>
		public int Id(int position)
		{

			return listProducts[position].IdTipoPago;

		}

		public TipoPagoCredito TipoPago(int position)
		{
			return listProducts[position];
		}

		/// <summary>
		/// Returns the index of the first IdTipoPago equal to Id; with no match it returns 0, which
		/// looks the same as a match in the first row.
		/// </summary>
		public int PosiscionDeId(int Id)
		{
			for (int i = 0; i < listProducts.Count; i++)
			{
				if (listProducts[i].IdTipoPago == Id)
				{
					return i;
				}
			}
			return 0;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			TipoPagoCredito item = listProducts[position];
			View view = convertView;
			// Recycles LinearLayout rows only; anything else gets a new tab_card that is not
			// attached to parent.
			if (null == convertView || !(convertView is LinearLayout))
			{
				view = context.LayoutInflater.Inflate(Resource.Layout.tab_card, parent, false);
			}
			TextView vtbNombreF = view.FindViewById<TextView>(Resource.Id.tbCategoria);
			vtbNombreF.SetTextColor(Android.Graphics.Color.Black);
			vtbNombreF.SetText(item.Nombre, TextView.BufferType.Normal);
			return view;
		}

		/// <summary>
		/// Row id equals the position.
		/// </summary>
		public override long GetItemId(int position)
		{
			return position;
		}
	}
}
