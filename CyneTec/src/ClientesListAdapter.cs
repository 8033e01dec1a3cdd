/*
 * Feeds a list of Cliente2 records into an Android list view, one row per client showing the name,
 * two phone lines and the mobile number. The constructor loads three Roboto faces and three
 * colours once, and GetView applies them to each row as three levels of visual weight: bold black
 * for the name, regular dark slate for phone and mobile, and thin dark grey for the office line.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using System.Collections.Generic;
using CyneTec.IxleLixService;

namespace CyneTec
{
    class ClientesListAdapter : BaseAdapter<Cliente2>
    {
        Activity context;
        /// <summary>
        /// Public and held by reference, so changes made to this list show up in Count and GetView
        /// on the next redraw.
        /// </summary>
        public List<IxleLixService.Cliente2> listProducts;
        Android.Graphics.Color ColorUno;
        Android.Graphics.Color ColorDos;
        Android.Graphics.Color ColorTres;
        Android.Graphics.Typeface PrioridadUno;
        Android.Graphics.Typeface PrioridadDos;
        Android.Graphics.Typeface PrioridadTres;


        public ClientesListAdapter(Activity context, List<IxleLixService.Cliente2> lProducts)
        {
            this.context = context;
            this.listProducts = lProducts;
            ColorUno = Android.Graphics.Color.Black;
            ColorDos = Android.Graphics.Color.DarkSlateGray;
            ColorTres = Android.Graphics.Color.DarkGray;
            
            // Fonts are read from the app's assets once here instead of once per row, and every
            // row shares the same three Typeface objects.
            PrioridadUno = Android.Graphics.Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Bold.ttf");
            PrioridadDos = Android.Graphics.Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            PrioridadTres = Android.Graphics.Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Thin.ttf");

        }
        public override int Count
        {
            get { return listProducts.Count; }
        }

        public override Cliente2 this[int position]
        {
            get { return listProducts[position]; }
        }

        /// <summary>
        /// Returns the client's IdCliente, unlike GetItemId, which returns only the row position;
        /// callers that need the database key must use this method.
        /// </summary>
        public int Id(int position)
        {
            return listProducts[position].IdCliente;
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = listProducts[position];

            View view = convertView;
            // A recycled row is reused only when it is a LinearLayout; anything else, or no row at
            // all, triggers a fresh inflate so the lookups below find their text views.
            if (convertView == null || !(convertView is LinearLayout))
            {
                view = context.LayoutInflater.Inflate(Resource.Layout.list_view_item_clientes, parent, false);
            }

            // Every label is rewritten on each call because a recycled row still holds the
            // previous client's text and styling.
            var lbllista_cliente = view.FindViewById(Resource.Id.lbllista_cliente) as TextView;
            lbllista_cliente.SetTextColor(ColorUno);
            lbllista_cliente.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
            lbllista_cliente.SetText(item.NombreCompleto, TextView.BufferType.Normal);

            var lbllista_telefono = view.FindViewById(Resource.Id.lbllista_telefono) as TextView;
            lbllista_telefono.SetTextColor(ColorDos);
            lbllista_telefono.SetTypeface(PrioridadDos, Android.Graphics.TypefaceStyle.Normal);
            lbllista_telefono.SetText("Telefono: " + item.Telefono.ToString(), TextView.BufferType.Normal);

            var lbllista_telefono2 = view.FindViewById(Resource.Id.lbllista_telefono2) as TextView;
            lbllista_telefono2.SetTextColor(ColorTres);
            lbllista_telefono2.SetTypeface(PrioridadTres, Android.Graphics.TypefaceStyle.Normal);
            lbllista_telefono2.SetText("Tel. Oficina: " + item.Telefono, TextView.BufferType.Normal);


            var lbllista_cel = view.FindViewById(Resource.Id.lbllista_cel) as TextView;
            lbllista_cel.SetTextColor(ColorDos);
            lbllista_cel.SetTypeface(PrioridadDos, Android.Graphics.TypefaceStyle.Normal);
            lbllista_cel.SetText("Celular: " + item.Celular, TextView.BufferType.Normal);
           
            return view;
        }

        /// <summary>
        /// Row ids are just positions, so they do not stay with a client when the list changes.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }

    }
}
