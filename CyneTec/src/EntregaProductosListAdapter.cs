/*
 * Lists the products in a delivery order for the ScreenEntregas screen, showing quantity, name,
 * code, description and price on each row, with no selection controls. The constructor keeps the
 * product list, a format string, and the shared fonts and colours. GetView inflates
 * list_view_itemdeliveryorders_pedidos2 only when there is no row to recycle, then fills the same
 * five labels in either case. Prices are formatted with a slice of the stored format string, so
 * that string must be at least four characters long.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using System.Collections.Generic;
using CyneTec.IxleLixService;

namespace CyneTec
{
    class EntregaProductosListAdapter : BaseAdapter<ProductosEnOrdenEntrega>
    {
        /// <summary>
        /// Only the screen's LayoutInflater is used here.
        /// </summary>
        ScreenEntregas context;
        public List<IxleLixService.ProductosEnOrdenEntrega> listProducts;
        string Formato;
        Android.Graphics.Color ColorUno;
        Android.Graphics.Color ColorDos;
        Android.Graphics.Color ColorTres;
        Android.Graphics.Typeface PrioridadUno;
        Android.Graphics.Typeface PrioridadDos;
        Android.Graphics.Typeface PrioridadTres;
        /// <summary>
        /// Fixed background for the code label, applied unchanged to every row.
        /// </summary>
        Android.Graphics.Color color = Android.Graphics.Color.Black;

        public EntregaProductosListAdapter(ScreenEntregas context, List<IxleLixService.ProductosEnOrdenEntrega> lProducts, string formato)
        {
            this.context = context;
            this.listProducts = lProducts;
            Formato = Formato = formato;
            
            ColorUno = Android.Graphics.Color.Black;
            ColorDos = Android.Graphics.Color.DarkSlateGray;
            ColorTres = Android.Graphics.Color.DarkGray;
            
            PrioridadUno = Android.Graphics.Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Bold.ttf");
            PrioridadDos = Android.Graphics.Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            PrioridadTres = Android.Graphics.Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Thin.ttf");
        }
        public override int Count
        {
            get { return listProducts.Count; }
        }

        public override ProductosEnOrdenEntrega this[int position]
        {
            get { return listProducts[position]; }
        }

        public int Id(int position)
        {
            // Returns IdReporteEntregaOrden for a row, which is the key callers need; GetItemId
            // gives back only the position.
            return listProducts[position].IdReporteEntregaOrden;
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = listProducts[position];

            View view = convertView;
            // Any non-null convertView is reused as it is, without the LinearLayout check that the
            // client and credit adapters make.
            if (view == null)
            {
                view = context.LayoutInflater.Inflate(Resource.Layout.list_view_itemdeliveryorders_pedidos2, parent, false);

                // The new-row and recycled-row branches set identical values. Keep both in step
                // when a field is added or changed, or fresh and recycled rows will look
                // different.
                var lbllista_cantidad = view.FindViewById(Resource.Id.lbllista_cantidad) as TextView;
                lbllista_cantidad.SetTextColor(ColorUno);
                lbllista_cantidad.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
                lbllista_cantidad.SetText(item.Cantidad.ToString(), TextView.BufferType.Normal);

                var lbllista_nombre = view.FindViewById(Resource.Id.lbllista_nombre) as TextView;
                lbllista_nombre.SetTextColor(ColorUno);
                lbllista_nombre.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
                lbllista_nombre.SetText(item.Nombre.ToString(), TextView.BufferType.Normal);

                var lblClave = view.FindViewById(Resource.Id.lblClave) as TextView;
                lblClave.SetTextColor(ColorUno);
                lblClave.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
                lblClave.SetBackgroundColor(color);
                lblClave.SetText(item.Clave.ToString(), TextView.BufferType.Normal);

                var lbllista_clasificacion = view.FindViewById(Resource.Id.lbllista_clasificacion) as TextView;
                lbllista_clasificacion.SetTextColor(ColorDos);
                lbllista_clasificacion.SetTypeface(PrioridadDos, Android.Graphics.TypefaceStyle.Normal);
                lbllista_clasificacion.SetText(item.Descripcion.ToString(), TextView.BufferType.Normal);

                var lbllista_existencia = view.FindViewById(Resource.Id.lbllista_existencia) as TextView;
                lbllista_existencia.SetTextColor(ColorTres);
                lbllista_existencia.SetTypeface(PrioridadTres, Android.Graphics.TypefaceStyle.Normal);
                // The price format is the format string minus its first three characters and its
                // last one. For example, a 9-character string gives the 5 characters at indices 3
                // to 7.
                lbllista_existencia.SetText(item.Precio.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);
            }
            else
            {
                // A recycled row still shows the previous product, so every label is overwritten
                // here.
                var lbllista_cantidad = view.FindViewById(Resource.Id.lbllista_cantidad) as TextView;
                lbllista_cantidad.SetTextColor(ColorUno);
                lbllista_cantidad.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
                lbllista_cantidad.SetText(item.Cantidad.ToString(), TextView.BufferType.Normal);

                var lbllista_nombre = view.FindViewById(Resource.Id.lbllista_nombre) as TextView;
                lbllista_nombre.SetTextColor(ColorUno);
                lbllista_nombre.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
                lbllista_nombre.SetText(item.Nombre.ToString(), TextView.BufferType.Normal);

                var lblClave = view.FindViewById(Resource.Id.lblClave) as TextView;
                lblClave.SetTextColor(ColorUno);
                lblClave.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
                lblClave.SetBackgroundColor(color);
                lblClave.SetText(item.Clave.ToString(), TextView.BufferType.Normal);

                var lbllista_clasificacion = view.FindViewById(Resource.Id.lbllista_clasificacion) as TextView;
                lbllista_clasificacion.SetTextColor(ColorDos);
                lbllista_clasificacion.SetTypeface(PrioridadDos, Android.Graphics.TypefaceStyle.Normal);
                lbllista_clasificacion.SetText(item.Descripcion.ToString(), TextView.BufferType.Normal);

                var lbllista_existencia = view.FindViewById(Resource.Id.lbllista_existencia) as TextView;
                lbllista_existencia.SetTextColor(ColorTres);
                lbllista_existencia.SetTypeface(PrioridadTres, Android.Graphics.TypefaceStyle.Normal);
                lbllista_existencia.SetText(item.Precio.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);
            }

            return view;
        }

        /// <summary>
        /// Returns positions only; use Id for the order key.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }
    }
}
