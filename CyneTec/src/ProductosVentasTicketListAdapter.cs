/*
 * Renders ProductosVentasTicket lines in an Android list using the MostrarListaProductos layout.
 * Each row gets three black text fields, quantity, model and total, all sized at 15 raw pixels.
 * Unlike the other adapters here, it has no id lookup helpers; CategoriaVenta and the indexer both
 * return the item at a position.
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
	internal class ProductosVentasTicketListAdapter : BaseAdapter<ProductosVentasTicket>
	{
		private Activity context = null;
		public List<ProductosVentasTicket> listProducts = new List<ProductosVentasTicket>();
		public ProductosVentasTicketListAdapter(Activity context, List<ProductosVentasTicket> lProducts)
		{
			this.context = context;
			this.listProducts = lProducts;
		}

		public override int Count
		{
			get { return listProducts.Count; }
		}

		public override ProductosVentasTicket this[int position]
		{
			get { return listProducts[position]; }
		}

		public ProductosVentasTicket CategoriaVenta(int position)
		{
			return listProducts[position];
		}


		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			ProductosVentasTicket item = listProducts[position];
			View view = convertView;
			// A recycled row is reused only if it is a LinearLayout; otherwise
			// MostrarListaProductos is inflated afresh.
			if (null == convertView || !(convertView is LinearLayout))
			{
				view = context.LayoutInflater.Inflate(Resource.Layout.MostrarListaProductos, parent, false);
			}
			TextView vtbCantidad = view.FindViewById<TextView>(Resource.Id.tbCantidadProductoVenta);
			vtbCantidad.SetTextColor(Android.Graphics.Color.Black);
			// ComplexUnitType.Px means physical pixels, so text does not scale with screen density
			// or the user's font size.
			vtbCantidad.SetTextSize(Android.Util.ComplexUnitType.Px, 15);
			// Cantidad is converted with ToString(), so its format follows that type's default and
			// the current culture.
			vtbCantidad.SetText(item.Cantidad.ToString(), TextView.BufferType.Normal);

			// Modelo goes into the view with id tbAlmacenPT, and Total goes into tbPrecioVentaPT;
			// the view ids do not match the fields they show.
			TextView vtbModelo = view.FindViewById<TextView>(Resource.Id.tbAlmacenPT);
			vtbModelo.SetTextColor(Android.Graphics.Color.Black);
			vtbModelo.SetTextSize(Android.Util.ComplexUnitType.Px, 15);
			vtbModelo.SetText(item.Modelo, TextView.BufferType.Normal);

			TextView vtbTotal = view.FindViewById<TextView>(Resource.Id.tbPrecioVentaPT);
			vtbTotal.SetTextColor(Android.Graphics.Color.Black);
			vtbTotal.SetTextSize(Android.Util.ComplexUnitType.Px, 15);
			vtbTotal.SetText(item.Total, TextView.BufferType.Normal);



			return view;
		}

		/// <summary>
		/// Row id is the position.
		/// </summary>
		public override long GetItemId(int position)
		{
			return position;
		}
	}
}
