/*
 * Despite its name, this adapter shows Modelos items, writing each Modelo in black on a tab_card
 * row. The held list drives Count, the indexer and GetView. Id, Vendedor and PosiscionDeId work
 * with IdModelo and positions.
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
	internal class VendedorListAdapter : BaseAdapter<Modelos>
	{
		private Activity context = null;
		public List<Modelos> listProducts = new List<Modelos>();
		public VendedorListAdapter(Activity context, List<Modelos> lProducts)
		{
			this.context = context;
			this.listProducts = lProducts;
		}


		public override int Count
		{
			get { return listProducts.Count; }
		}

		public override Modelos this[int position]
		{
			get { return listProducts[position]; }
		}



		/// <summary>
		/// An empty list yields 0 rather than an exception; on a non-empty list, out-of-range
		/// positions still throw.
		/// </summary>
		public int Id(int position)
		{
			if (listProducts.Count > 0)
			{
				return listProducts[position].IdModelo;
			}
			else
			{
				return 0;
			}
		}

		public Modelos Vendedor(int position)
		{
			return listProducts[position];
		}

		/// <summary>
		/// Finds the first row with this IdModelo, or returns 0 when none matches.
		/// </summary>
		public int PosiscionDeId(int Id)
		{
			for (int i = 0; i < listProducts.Count; i++)
			{
				if (listProducts[i].IdModelo == Id)
				{
					return i;
				}
			}
			return 0;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			Modelos item = listProducts[position];
			View view = convertView;
			// A new tab_card is inflated unless convertView is a LinearLayout.
			if (null == convertView || !(convertView is LinearLayout))
			{
				view = context.LayoutInflater.Inflate(Resource.Layout.tab_card, parent, false);
			}
			TextView vtbVendedor = view.FindViewById<TextView>(Resource.Id.tbCategoria);
			vtbVendedor.SetTextColor(Android.Graphics.Color.Black);
			vtbVendedor.SetText(item.Modelo, TextView.BufferType.Normal);
			return view;
		}

		/// <summary>
		/// Returns the position, not IdModelo.
		/// </summary>
		public override long GetItemId(int position)
		{
			return position;
		}
	}
}
