/*
 * Lists confirmed sales awaiting delivery (ReporteConfirmados) and colours each row's date label
 * by how far that date is from today. GetView first computes today's date and the dates 10 and 11
 * days ahead, then picks red, yellow or green from the item's date. It then reuses or inflates a
 * row and fills folio, client, date, remaining days and balance. The chosen colour is kept in a
 * field shared across calls and is recomputed for each row before it is applied.
 */
using System;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using System.Collections.Generic;
using CyneTec.IxleLixService;

namespace CyneTec
{
    class EntregasListAdapter : BaseAdapter<ReporteConfirmados>
    {
        ScreenEntregas context;
        public List<IxleLixService.ReporteConfirmados> listProducts;
        string Formato;
        /// <summary>
        /// The cut-off dates are rebuilt on every GetView call, so the colouring follows the
        /// current day even if the adapter stays alive across midnight.
        /// </summary>
        DateTime fechaRojo;
        DateTime fechaVerde;
        DateTime fechaAmarillo;
        /// <summary>
        /// Holds the colour chosen for the row being drawn; it is reassigned on each call before
        /// use.
        /// </summary>
        Android.Graphics.Color color;

        Android.Graphics.Color ColorUno;
        Android.Graphics.Color ColorDos;
        Android.Graphics.Color ColorTres;
        Android.Graphics.Typeface PrioridadUno;
        Android.Graphics.Typeface PrioridadDos;
        Android.Graphics.Typeface PrioridadTres;

        public EntregasListAdapter(ScreenEntregas context, List<IxleLixService.ReporteConfirmados> lProducts, string formato)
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

        public override ReporteConfirmados this[int position]
        {
            get { return listProducts[position]; }
        }

        /// <summary>
        /// Returns IdVenta for a row; GetItemId returns the position instead.
        /// </summary>
        public int Id(int position)
        {
            return listProducts[position].IdVenta;
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = listProducts[position];
            // Only the last assignment of each cut-off takes effect: today's date plus 0, 11 and
            // 10 days, with the time part dropped.
            fechaRojo = System.DateTime.Now;
            fechaRojo = fechaRojo.ToLocalTime();
            fechaRojo = System.DateTime.Now.Date.AddDays(0);

            fechaVerde = System.DateTime.Now;
            fechaVerde = fechaVerde.ToLocalTime();
            fechaVerde = System.DateTime.Now.Date.AddDays(11);

            fechaAmarillo = System.DateTime.Now;
            fechaAmarillo = fechaAmarillo.ToLocalTime();
            fechaAmarillo = System.DateTime.Now.Date.AddDays(10);

            // Dates are compared as whole days. Up to today is red, the next 10 days are yellow,
            // and 11 or more days ahead is green. The three ranges cover every date without
            // overlapping, so exactly one branch runs. For example, a date 5 days ahead is yellow
            // and one 11 days ahead is green.
            if(item.Fecha.Date <= fechaAmarillo.Date && item.Fecha.Date > fechaRojo.Date)
            {
                color = Android.Graphics.Color.Yellow;
            }
            if (item.Fecha.Date >= fechaVerde.Date)
            {
                color = Android.Graphics.Color.Green;
            }
            if (item.Fecha.Date <= fechaRojo.Date)
            {
                color = Android.Graphics.Color.Red;
            }

            View view = convertView;
            // Only a LinearLayout convertView is reused; otherwise a new list_view_entregascredito
            // row is inflated.
            if (convertView == null || !(convertView is LinearLayout))
            {
                view = context.LayoutInflater.Inflate(Resource.Layout.list_view_entregascredito, parent, false);
            }


            var lbllista_folio = view.FindViewById(Resource.Id.lbllista_folio) as TextView;
            lbllista_folio.SetTextColor(ColorUno);
            lbllista_folio.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
            lbllista_folio.SetText(item.Folio.ToString(), TextView.BufferType.Normal);

            var lbllista_cliente = view.FindViewById(Resource.Id.lbllista_cliente) as TextView;
            lbllista_cliente.SetTextColor(ColorUno);
            lbllista_cliente.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
            lbllista_cliente.SetText(item.Cliente.ToString(), TextView.BufferType.Normal);

            var lbllista_fecha = view.FindViewById(Resource.Id.lbllista_fecha) as TextView;
            lbllista_fecha.SetTextColor(ColorUno);
            lbllista_fecha.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
            // Only the date label carries the urgency colour; the other labels keep the fixed
            // weights.
            lbllista_fecha.SetBackgroundColor(color);
            lbllista_fecha.SetText(item.Fecha.ToShortDateString(), TextView.BufferType.Normal);

            var lbllista_diasRestantes = view.FindViewById(Resource.Id.lbllista_diasRestantes) as TextView;
            lbllista_diasRestantes.SetTextColor(ColorDos);
            lbllista_diasRestantes.SetTypeface(PrioridadDos, Android.Graphics.TypefaceStyle.Normal);
            // Dias is read from the record itself and is not derived from the cut-off dates above.
            lbllista_diasRestantes.SetText("Dias Restantes: " + item.Dias.ToString(), TextView.BufferType.Normal);

            var lbllista_saldo = view.FindViewById(Resource.Id.lbllista_saldo) as TextView;
            lbllista_saldo.SetTextColor(ColorTres);
            lbllista_saldo.SetTypeface(PrioridadTres, Android.Graphics.TypefaceStyle.Normal);
            // The balance uses the format string without its first three and last characters; a
            // format shorter than four characters makes Substring throw.
            lbllista_saldo.SetText("Saldo: " + item.Saldo.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);

            return view;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

    }
}
