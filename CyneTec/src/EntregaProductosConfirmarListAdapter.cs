/*
 * Binds IxleLixService.ProductosEnOrdenEntrega lines into rows of a confirmation list. Each row's
 * five text fields are styled by one of three tiers of color and typeface. The constructor stores
 * the list and a price format string, and loads three Roboto fonts from the app assets once, so
 * every GetView call reuses them. GetView inflates a row only when no recycled view is passed in.
 * Both of its branches then set the same text, color and font on all five fields, so a reused row
 * keeps nothing from the item it showed before.
 */
using System;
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
	class EntregaProductosConfirmarListAdapter : BaseAdapter<IxleLixService.ProductosEnOrdenEntrega>
	{
		/// <summary>
		/// Typed as ScreenConfirmarEntrega, but here only its LayoutInflater is used.
		/// </summary>
		ScreenConfirmarEntrega context;

		public List<IxleLixService.ProductosEnOrdenEntrega> listProducts;

		/// <summary>
		/// Never applied as given. GetView trims it before using it as the numeric format for
		/// Precio.
		/// </summary>
		private String Formato;

		/// <summary>
		/// Tier one (quantity, name, key) uses ColorUno, the description uses ColorDos and the
		/// price uses ColorTres. Tiers two and three share DarkSlateGray, so they differ only by
		/// typeface.
		/// </summary>
		private Color ColorUno;
		private Color ColorDos;
		private Color ColorTres;

		/// <summary>
		/// Tier fonts match the colors above: Bold for tier one, Regular for tier two, Thin for
		/// tier three.
		/// </summary>
		private Typeface PrioridadUno;
		private Typeface PrioridadDos;
		private Typeface PrioridadTres;

		private Color color = Color.Black;

		public EntregaProductosConfirmarListAdapter(ScreenConfirmarEntrega context, List<IxleLixService.ProductosEnOrdenEntrega> lProducts, String formato)
		{
			this.context = context;
			this.listProducts = lProducts;
			this.Formato = formato;

			ColorUno = Color.Black;
			ColorDos = Color.DarkSlateGray;
			ColorTres = Color.DarkSlateGray;

			// Fonts are read through Application.Context rather than the passed screen, and only
			// once per adapter instead of once per row.
			PrioridadUno = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Bold.ttf");
			PrioridadDos = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Regular.ttf");
			PrioridadTres = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Thin.ttf");
		}

		public override int Count
		{
			get { return listProducts.Count; }
		}

		public override IxleLixService.ProductosEnOrdenEntrega this[int position]
		{
			get { return listProducts[position]; }
		}

		/// <summary>
		/// Returns the record's IdReporteEntregaOrden, not the position that GetItemId returns.
		/// </summary>
		public int Id(int position)
		{
			return listProducts[position].IdReporteEntregaOrden;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			IxleLixService.ProductosEnOrdenEntrega pl = listProducts[position];
			View view = convertView; // re-use an existing view, if one is available

			// Any non-null convertView is taken to be a row of this same layout. The lookups in
			// the else branch rely on it holding all five ids.
			if (view == null)
			{
				view = context.LayoutInflater.Inflate(Resource.Layout.DataRowDetailadaConfirmarDetalleReciboVentaDataRow, parent, false);

				var txtCantidad = view.FindViewById(Resource.Id.txtCantidad) as TextView;

				txtCantidad.SetTextColor(ColorUno);
				txtCantidad.SetTypeface(PrioridadUno, TypefaceStyle.Normal);

				txtCantidad.SetText(pl.Cantidad.ToString(), TextView.BufferType.Normal);

				var txtNombreProducto = view.FindViewById(Resource.Id.txtNombreProducto) as TextView;

				txtNombreProducto.SetTextColor(ColorUno);
				txtNombreProducto.SetTypeface(PrioridadUno, TypefaceStyle.Normal);

				txtNombreProducto.SetText(pl.Nombre.ToString(), TextView.BufferType.Normal);

				var txtClaveProducto = view.FindViewById(Resource.Id.txtClaveProducto) as TextView;

				txtClaveProducto.SetTextColor(ColorUno);
				txtClaveProducto.SetTypeface(PrioridadUno, TypefaceStyle.Normal);

				txtClaveProducto.SetText(pl.Clave.ToString(), TextView.BufferType.Normal);

				var txtDescripcion = view.FindViewById(Resource.Id.txtDescripcion) as TextView;

				txtDescripcion.SetTextColor(ColorDos);
				txtDescripcion.SetTypeface(PrioridadDos, TypefaceStyle.Normal);

				txtDescripcion.SetText(pl.Descripcion.ToString(), TextView.BufferType.Normal);

				var txtPrecio = view.FindViewById(Resource.Id.txtPrecio) as TextView;

				txtPrecio.SetTextColor(ColorTres);
				txtPrecio.SetTypeface(PrioridadTres, TypefaceStyle.Normal);

				// Substring(3, Length - 4) drops the first three characters and the last one. For
				// a 10-character Formato, indexes 3 through 8 are kept and used as the format. A
				// Formato shorter than 4 characters gives a negative length and Substring throws
				// ArgumentOutOfRangeException. A null Formato throws NullReferenceException.
				txtPrecio.SetText(pl.Precio.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);
			}
			else
			{
				// Repeats every setter from the inflate branch, so a recycled row is fully
				// overwritten with this position's text, color and font.
				var txtCantidad = view.FindViewById(Resource.Id.txtCantidad) as TextView;

				txtCantidad.SetTextColor(ColorUno);
				txtCantidad.SetTypeface(PrioridadUno, TypefaceStyle.Normal);

				txtCantidad.SetText(pl.Cantidad.ToString(), TextView.BufferType.Normal);

				var txtNombreProducto = view.FindViewById(Resource.Id.txtNombreProducto) as TextView;

				txtNombreProducto.SetTextColor(ColorUno);
				txtNombreProducto.SetTypeface(PrioridadUno, TypefaceStyle.Normal);

				txtNombreProducto.SetText(pl.Nombre.ToString(), TextView.BufferType.Normal);

				var txtClaveProducto = view.FindViewById(Resource.Id.txtClaveProducto) as TextView;

				txtClaveProducto.SetTextColor(ColorUno);
				txtClaveProducto.SetTypeface(PrioridadUno, TypefaceStyle.Normal);

				txtClaveProducto.SetText(pl.Clave.ToString(), TextView.BufferType.Normal);

				var txtDescripcion = view.FindViewById(Resource.Id.txtDescripcion) as TextView;

				txtDescripcion.SetTextColor(ColorDos);
				txtDescripcion.SetTypeface(PrioridadDos, TypefaceStyle.Normal);

				txtDescripcion.SetText(pl.Descripcion.ToString(), TextView.BufferType.Normal);

				var txtPrecio = view.FindViewById(Resource.Id.txtPrecio) as TextView;

				txtPrecio.SetTextColor(ColorTres);
				txtPrecio.SetTypeface(PrioridadTres, TypefaceStyle.Normal);

				txtPrecio.SetText(pl.Precio.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);

			}

			return view;
		}

		/// <summary>
		/// The row id is just its position. Record keys come from Id instead.
		/// </summary>
		public override long GetItemId(int position)
		{
			return position;
		}
	}
}
