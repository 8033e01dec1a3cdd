/*
 * Lists Mensajero records in an Android list view, one tab_card row each, with Nombre shown in
 * black. The constructor's list is held and read directly. Id and PosiscionDeId convert between
 * row positions and IdMensajero.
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
	internal class MensajeroListAdapter : BaseAdapter<Mensajero>
	{
		private Activity context = null;
		public List<Mensajero> listProducts = new List<Mensajero>();
		public MensajeroListAdapter(Activity context, List<Mensajero> lProducts)
		{
			this.context = context;
			this.listProducts = lProducts;
		}


		public override int Count
		{
			get { return listProducts.Count; }
		}

		public override Mensajero this[int position]
		{
			get { return listProducts[position]; }
		}

		

		/// <summary>
		/// Returns 0 for an empty list instead of throwing. With items present, the position must
		/// still be in range.
		/// </summary>
		public int Id(int position)
		{
			if (listProducts.Count > 0)
			{
				return listProducts[position].IdMensajero;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Returns the same item the indexer returns.
		/// </summary>
		public Mensajero Mensajero(int position)
		{
			return listProducts[position];
		}

		/// <summary>
		/// Finds the first row with this IdMensajero; an unknown id returns 0, the same as a hit on
		/// row 0.
		/// </summary>
		public int PosiscionDeId(int Id)
		{
			for (int i = 0; i < listProducts.Count; i++)
			{
				if (listProducts[i].IdMensajero == Id)
				{
					return i;
				}
			}
			return 0;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			Mensajero item = listProducts[position];
			View view = convertView;
			// Only LinearLayout views are recycled; others cause a new tab_card inflation.
			if (null == convertView || !(convertView is LinearLayout))
			{
				view = context.LayoutInflater.Inflate(Resource.Layout.tab_card, parent, false);
			}
			TextView vtbMensajero = view.FindViewById<TextView>(Resource.Id.tbCategoria);
			vtbMensajero.SetTextColor(Android.Graphics.Color.Black);
			vtbMensajero.SetText(item.Nombre, TextView.BufferType.Normal);
			return view;
		}

		/// <summary>
		/// Uses the position as the row id.
		/// </summary>
		public override long GetItemId(int position)
		{
			return position;		
		}
	}
}
