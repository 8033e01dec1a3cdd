/*
 * Shows FormasPagoV records in an Android list, each as a tab_card row whose tbCategoria text
 * holds Nombre in black at size 20. The held list drives Count, the indexer and GetView, and Id
 * and PosiscionDeId translate between positions and IdFormaPago.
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
	internal class FormasPagoVListAdapter : BaseAdapter<FormasPagoV>
	{
		private Activity context = null;
		public List<FormasPagoV> listProducts = new List<FormasPagoV>();
		public FormasPagoVListAdapter(Activity context, List<FormasPagoV> lProducts)
		{
			this.context = context;
			this.listProducts = lProducts;
		}


		public override int Count
		{
			get { return listProducts.Count; }
		}

		public override FormasPagoV this[int position]
		{
			get { return listProducts[position]; }
		}



		public int Id(int position)
		{
			
				// Indexes directly with no guard, so an empty list or a bad position throws.
				return listProducts[position].IdFormaPago;
			
		}

		public FormasPagoV FormaPago(int position)
		{
			return listProducts[position];
		}

		public int PosiscionDeId(int Id)
		{
			// Returns the first index whose IdFormaPago equals Id, and 0 if none does.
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
			FormasPagoV item = listProducts[position];
			View view = convertView;
			// Rows that are not LinearLayout, or null, are replaced by a new tab_card inflation.
			if (null == convertView || !(convertView is LinearLayout))
			{
				view = context.LayoutInflater.Inflate(Resource.Layout.tab_card, parent, false);
			}
			TextView vtbNombreF = view.FindViewById<TextView>(Resource.Id.tbCategoria);
			vtbNombreF.SetTextColor(Android.Graphics.Color.Black);
			// The TextSize setter takes scaled pixels (sp). It is set on every bind, so recycled
			// rows also get 20.
			vtbNombreF.TextSize = 20;
			vtbNombreF.SetText(item.Nombre, TextView.BufferType.Normal);
			return view;
		}

		/// <summary>
		/// The item id equals the position.
		/// </summary>
		public override long GetItemId(int position)
		{
			return position;
		}
	}
}
