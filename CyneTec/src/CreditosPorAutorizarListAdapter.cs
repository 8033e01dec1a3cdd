/*
 * Binds credits awaiting authorisation (CreditosPorAutorizar) to list rows, showing folio, date,
 * client, term, payment type, status and three money amounts. The constructor stores the list, a
 * format string, and the fonts and colours. GetView reuses a LinearLayout row or inflates
 * list_view_item_creditos, then fills every label. All money values share one numeric format cut
 * out of the stored format string, so that string must be at least four characters long before any
 * row is drawn.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using System.Collections.Generic;
using CyneTec.IxleLixService;

namespace CyneTec
{
    class CreditosPorAutorizarListAdapter : BaseAdapter<CreditosPorAutorizar>
    {
        Activity context;
        public List<IxleLixService.CreditosPorAutorizar> listProducts;
        /// <summary>
        /// Stored whole; GetView uses only the slice from index 3 up to, but not including, its
        /// last character as a numeric format.
        /// </summary>
        string Formato;
        Android.Graphics.Color ColorUno;
        Android.Graphics.Color ColorDos;
        Android.Graphics.Color ColorTres;
        Android.Graphics.Typeface PrioridadUno;
        Android.Graphics.Typeface PrioridadDos;
        Android.Graphics.Typeface PrioridadTres;

        public CreditosPorAutorizarListAdapter(Activity context, List<IxleLixService.CreditosPorAutorizar> lProducts, string formato)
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

        public override CreditosPorAutorizar this[int position]
        {
            get { return listProducts[position]; }
        }

        public int Id(int position)
        {
            // Maps a row to its sale id (IdVenta), which GetItemId does not return.
            return listProducts[position].IdVenta;
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = listProducts[position];

            View view = convertView;
            // Same recycling rule as the client list: only a LinearLayout convertView is reused,
            // otherwise a new row is inflated.
            if (convertView == null || !(convertView is LinearLayout))
            {
                view = context.LayoutInflater.Inflate(Resource.Layout.list_view_item_creditos, parent, false);
            }

            var lbllista_folio = view.FindViewById(Resource.Id.lbllista_folio) as TextView;
            lbllista_folio.SetTextColor(ColorUno);
            lbllista_folio.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
            lbllista_folio.SetText(item.Folio.ToString(), TextView.BufferType.Normal);

            var lbllista_fecha = view.FindViewById(Resource.Id.lbllista_fecha) as TextView;
            lbllista_fecha.SetTextColor(ColorUno);
            lbllista_fecha.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
            // The short date form follows the device's current culture.
            lbllista_fecha.SetText(item.Fecha.ToShortDateString(), TextView.BufferType.Normal);

            var lbllista_cliente = view.FindViewById(Resource.Id.lbllista_cliente) as TextView;
            lbllista_cliente.SetTextColor(ColorUno);
            lbllista_cliente.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
            lbllista_cliente.SetText(item.Cliente, TextView.BufferType.Normal);

            var lbllista_plazo = view.FindViewById(Resource.Id.lbllista_plazo) as TextView;
            lbllista_plazo.SetTextColor(ColorUno);
            lbllista_plazo.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
            lbllista_plazo.SetText(item.Plazo, TextView.BufferType.Normal);

            var lbllista_tipo_pago = view.FindViewById(Resource.Id.lbllista_tipo_pago) as TextView;
            // Payment type and total use the middle weight, the regular font in dark slate.
            lbllista_tipo_pago.SetTextColor(ColorDos);
            lbllista_tipo_pago.SetTypeface(PrioridadDos, Android.Graphics.TypefaceStyle.Normal);
            lbllista_tipo_pago.SetText("Tipo Pago: " + item.TipoPago, TextView.BufferType.Normal);

            var lbllista_tot = view.FindViewById(Resource.Id.lbllista_tot) as TextView;
            lbllista_tot.SetTextColor(ColorDos);
            lbllista_tot.SetTypeface(PrioridadDos, Android.Graphics.TypefaceStyle.Normal);
            // Substring(3, Length - 4) keeps the characters between the first three and the last
            // one. For example, a 10-character format gives the 6 characters at indices 3 to 8. A
            // format shorter than 4 characters makes Substring throw, and the slice is recomputed
            // for each money field.
            lbllista_tot.SetText("Total: " + item.MontoVenta.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);

            var lbllista_status = view.FindViewById(Resource.Id.lbllista_status) as TextView;
            // Status, down payment and credit get the lightest weight, the thin font in dark grey.
            lbllista_status.SetTextColor(ColorTres);
            lbllista_status.SetTypeface(PrioridadTres, Android.Graphics.TypefaceStyle.Normal);
            lbllista_status.SetText(item.Status, TextView.BufferType.Normal);

            var lbllista_enganche = view.FindViewById(Resource.Id.lbllista_enganche) as TextView;
            lbllista_enganche.SetTextColor(ColorTres);
            lbllista_enganche.SetTypeface(PrioridadTres, Android.Graphics.TypefaceStyle.Normal);
            lbllista_enganche.SetText("Enganche: " + item.Enganche.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);

            var lbllista_credito = view.FindViewById(Resource.Id.lbllista_credito) as TextView;
            lbllista_credito.SetTextColor(ColorTres);
            lbllista_credito.SetTypeface(PrioridadTres, Android.Graphics.TypefaceStyle.Normal);
            lbllista_credito.SetText("Credito: " + item.MontoCredito.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);


            return view;
        }

        /// <summary>
        /// Returns the position, not the sale id; use Id for the key.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }
    }
}
