/*
 * Binds FormasPagoCredito records to an Android list, one tab_card row per record with Nombre in
 * black. It works on the list given to the constructor, and maps positions to IdFormaPago and
 * back.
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
	internal class FormasPagoCreditoListAdapter : BaseAdapter<FormasPagoCredito>
	{
		private Activity context = null;
		public List<FormasPagoCredito> listProducts = new List<FormasPagoCredito>();
		public FormasPagoCreditoListAdapter(Activity context, List<FormasPagoCredito> lProducts)
		{
			this.context = context;
			this.listProducts = lProducts;
		}


		public override int Count
		{
			get { return listProducts.Count; }
		}

		public override FormasPagoCredito this[int position]
		{
			get { return listProducts[position]; }
		}



		/// <summary>
		/// There is no empty-list guard here, so any out-of-range position, including 0 on an empty
		/// list, throws.
		/// </summary>
		public int Id(int position)
		{

			return listProducts[position].IdFormaPago;

		}

		public FormasPagoCredito FormaPago(int position)
		{
			return listProducts[position];
		}

		/// <summary>
		/// The first match wins. When nothing matches, 0 comes back, so callers cannot tell a miss
		/// from the first row.
		/// </summary>
		public int PosiscionDeId(int Id)
		{
			for (int i = 0; i < listProducts.Count; i++)
			{
				if (listProducts[i].IdFormaPago == Id)
				{
					return i;
				}
			}
			return 0;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			FormasPagoCredito item = listProducts[position];
			View view = convertView;
			// Only a LinearLayout is recycled; otherwise tab_card is inflated afresh without
			// attaching it to parent.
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
		/// Returns the position, not IdFormaPago.
		/// </summary>
		public override long GetItemId(int position)
		{
			return position;
		}
	}
}
