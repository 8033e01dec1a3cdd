/*
 * Binds a list of DatosGastos records to rows of the GastosRealizadosList layout for an Activity's
 * list view. The constructor sets the colors and Roboto typefaces once, and GetView applies them
 * to five text views in each row. The amount is formatted with a trimmed copy of the format string
 * passed in. Count, the indexer, Id, GetView and GetItemId each catch any exception and fall back
 * to 0, null or -1, so a null list or a bad position does not throw out of the adapter.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;
using Android.Graphics;

namespace CyneTec
{
    class GastosRealizadosListAdapter : BaseAdapter<DatosGastos>
    {
        /// <summary>
        /// Activity whose LayoutInflater builds new rows in GetView.
        /// </summary>
        Activity context = null;
        /// <summary>
        /// Holds a reference to the caller's list rather than a copy. Count, the indexer, Id and
        /// GetView all read it directly.
        /// </summary>
        public List<DatosGastos> listProducts;
        /// <summary>
        /// Format text whose inner part becomes the format for Monto: the first three characters
        /// and the last one are dropped.
        /// </summary>
        private string Formato;

        /// <summary>
        /// ColorUno colors Concepto, ColorDos colors Descripcion, and ColorTres colors Fecha, Monto
        /// and FormaPago.
        /// </summary>
        private Android.Graphics.Color ColorUno;
        private Android.Graphics.Color ColorDos;
        private Android.Graphics.Color ColorTres;

        /// <summary>
        /// Same mapping as the colors: the bold face goes to Concepto and the regular faces to the
        /// other fields.
        /// </summary>
        private Android.Graphics.Typeface PrioridadUno;
        private Android.Graphics.Typeface PrioridadDos;
        private Android.Graphics.Typeface PrioridadTres;

        public GastosRealizadosListAdapter(Activity context, List<DatosGastos> lProducts, string formato)
           : base()
        {
            try
            {
                // The plain fields are assigned before any font loads. If reading an asset fails,
                // the empty catch swallows the error, but the list and format are still set; only
                // the typefaces from the failing one onward stay null.
                this.context = context;
                this.listProducts = lProducts;
                this.Formato = formato;

                this.ColorUno = Android.Graphics.Color.Black;
                this.ColorDos = Android.Graphics.Color.DarkSlateGray;
                this.ColorTres = Android.Graphics.Color.DarkSlateGray;
                // Fonts are read from the app's assets once here, not on every row in GetView. The
                // two regular entries each load the same file separately.
                this.PrioridadUno = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Bold.ttf");
                this.PrioridadDos = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
                this.PrioridadTres = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            }
            catch
            {
            }
        }

        public override int Count
        {
            get
            {
                try
                {
                    // A null list throws here, and the catch reports zero rows.
                    return listProducts.Count;
                }
                catch
                {
                    return 0;
                }
            }
        }

        public override DatosGastos this[int position]
        {
            get
            {
                try
                {
                    // An out-of-range position or a null list gives null instead of an exception.
                    return listProducts[position];
                }
                catch
                {
                    return null;
                }
                
            }
        }

        /// <summary>
        /// Returns the IdGasto of the row at this position, or 0 when the lookup fails, so 0 also
        /// means "not found".
        /// </summary>
        public Int32 Id(int position)
        {
            try
            {
                return listProducts[position].IdGasto;
            }
            catch
            {
                return 0;
            }
        }


        /// <summary>
        /// Builds or reuses a row and fills its five text views. Color and typeface are reset on
        /// every call because a recycled row keeps whatever the last bind set. Any failure, such as
        /// a bad position or a missing view id, makes the method return null.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            try
            {
                var item = listProducts[position];
                View view = convertView;
                // A recycled view is reused only when it is a LinearLayout; a null or other view
                // leads to a fresh inflate.
                if (convertView == null || !(convertView is LinearLayout))
                    view = context.LayoutInflater.Inflate(Resource.Layout.GastosRealizadosList, parent, false);

                TextView textModelo = view.FindViewById<TextView>(Resource.Id.txtGastosRealizadosListConcepto);
                textModelo.SetTextColor(ColorUno);
                textModelo.SetTypeface(PrioridadUno, TypefaceStyle.Normal);
                textModelo.SetText(item.Concepto, TextView.BufferType.Normal);

                TextView textFecha = view.FindViewById<TextView>(Resource.Id.txtGastosRealizadosListFecha);
                textFecha.SetTextColor(ColorTres);
                textFecha.SetTypeface(PrioridadTres, TypefaceStyle.Normal);
                textFecha.SetText(item.Fecha.ToString(), TextView.BufferType.Normal);

                TextView textDescripcion = view.FindViewById<TextView>(Resource.Id.txtGastosRealizadosListDescripcion);
                textDescripcion.SetTextColor(ColorDos);
                textDescripcion.SetTypeface(PrioridadDos, TypefaceStyle.Normal);
                textDescripcion.SetText(item.Descripcion, TextView.BufferType.Normal);

                TextView textMonto = view.FindViewById<TextView>(Resource.Id.txtGastosRealizadosListMonto);
                textMonto.SetTextColor(ColorTres);
                textMonto.SetTypeface(PrioridadTres, TypefaceStyle.Normal);
                // Example: a Formato of "{0:N2}" (6 characters) gives Substring(3, 2) = "N2", so
                // Monto is formatted with "N2". A null Formato, or one shorter than four
                // characters, throws here and the row comes back null.
                textMonto.SetText("Monto: " + item.Monto.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);

                TextView textFormapago = view.FindViewById<TextView>(Resource.Id.txtGastosRealizadosListFormapago);
                textFormapago.SetTextColor(ColorTres);
                textFormapago.SetTypeface(PrioridadTres, TypefaceStyle.Normal);
                textFormapago.SetText(item.FormaPago, TextView.BufferType.Normal);
               
                return view;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Row ids are the positions themselves, so an id follows the position, not the item, when
        /// the list is reordered.
        /// </summary>
        public override long GetItemId(int position)
        {
            try
            {
                return position;
            }
            catch
            {
                return -1;
            }
        }
       
    }
}
