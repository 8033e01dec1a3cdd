/*
 * Feeds a list of CategoriasVentas to an Android list view, drawing each row from the tab_card
 * layout with the Categoria text in black. The constructor keeps the caller's list by reference,
 * and Count and GetView read that same list every time they run. Id and PosiscionDeId convert
 * between a row position and an IdCategoria.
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
	internal class CategoriasVentasListAdapter : BaseAdapter<CategoriasVentas>
	{
		private Activity context = null;
		public List<CategoriasVentas> listProducts = new List<CategoriasVentas>();
		public CategoriasVentasListAdapter(Activity context, List<CategoriasVentas> lProducts)
		{
			this.context = context;
			this.listProducts = lProducts;
		}


		public override int Count
		{
			get { return listProducts.Count; }
		}

		public override CategoriasVentas this[int position]
		{
			get { return listProducts[position]; }
		}

		

		/// <summary>
		/// Only the empty-list case is guarded and returns 0; on a non-empty list an out-of-range
		/// position still throws.
		/// </summary>
		public int Id(int position)
		{
			if (listProducts.Count > 0)
			{
				return listProducts[position].IdCategoria;
			}
			else
			{
				return 0;
			}
		}

		public CategoriasVentas CategoriaVenta(int position)
		{
			return listProducts[position];
		}

		/// <summary>
		/// Scans in order and returns the first row whose IdCategoria matches; an unknown id also
		/// returns 0, the same as a match on the first row.
		/// </summary>
		public int PosiscionDeId(int Id)
		{
			for (int i = 0; i < listProducts.Count; i++)
			{
				if (listProducts[i].IdCategoria == Id)
				{
					return i;
				}
			}
			return 0;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			CategoriasVentas item = listProducts[position];
			View view = convertView;
			// A recycled row is reused only if it is a LinearLayout; null or any other view type
			// gets a fresh tab_card, inflated with parent for layout params but not attached
			// (false), as the adapter contract requires.
			if (null == convertView || !(convertView is LinearLayout))
			{
				view = context.LayoutInflater.Inflate(Resource.Layout.tab_card, parent, false);
			}
			TextView vtbCategoria = view.FindViewById<TextView>(Resource.Id.tbCategoria);
			vtbCategoria.SetTextColor(Android.Graphics.Color.Black);
			vtbCategoria.SetText(item.Categoria, TextView.BufferType.Normal);
			return view;
		}

		/// <summary>
		/// The row id is just the position, not IdCategoria; call Id(position) for the category id.
		/// </summary>
		public override long GetItemId(int position)
		{
			return position;
		}
	}
}
