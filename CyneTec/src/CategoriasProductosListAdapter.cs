/*
 * Binds lists of data objects from the IxleLix service into Android list rows through five
 * BaseAdapter subclasses. Each adapter keeps the caller's list by reference, answers Count and the
 * indexer from it, and uses the row position as the item id. Its GetView reuses or inflates a row
 * layout and writes item fields into TextViews. The category and product adapters catch every
 * exception and fall back to 0, null or -1, while the sales and instalment adapters let exceptions
 * propagate. The two instalment adapters colour each due date by how close it is and route a
 * per-row pay button back to ScreenBusquedaCredito.
 */
using System;
using System.Collections.Generic;

using CyneTec;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Android.OS;
using CyneTec.IxleLixService;
using Environment = Android.OS.Environment;
using Android.Net;

namespace CyneTec
{
    /// <summary>
    /// Shows category names, one TextView per row, from a list of Categorias.
    /// </summary>
    class CategoriasProductosListAdapter : BaseAdapter<IxleLixService.Categorias>
    {
        Activity context;

        /// <summary>
        /// The list is held by reference, not copied, so changes the caller makes to it show up the
        /// next time the list view queries the adapter.
        /// </summary>
        public List<Categorias> listProducts;
        public CategoriasProductosListAdapter(Activity context, List<Categorias> lProducts)
        {
            try
            {
                this.context = context;
                this.listProducts = lProducts;

            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// A null list throws inside the try and is reported as 0 rows, so the list view simply
        /// shows nothing.
        /// </summary>
        public override int Count
        {
            get
            {
                try
                {
                    return this.listProducts.Count;
                }
                catch (Exception)
                { return 0; }
            }
        }
        /// <summary>
        /// An out-of-range position or a null list yields null instead of throwing.
        /// </summary>
        public override Categorias this[int position]
        {
            get
            {
                try
                {
                    return this.listProducts[position];
                }
                catch (Exception)
                { return null; }
            }
        }

        /// <summary>
        /// Returns the category's IdCategoria, or 0 when the lookup fails, so a caller cannot tell
        /// a failed lookup from a real id of 0.
        /// </summary>
        public int Id(int position)
        {
            try
            {
                return this.listProducts[position].IdCategoria;

            }
            catch (Exception)
            { return 0; }
        }

        /// <summary>
        /// Fills one row with the category name; any failure, such as a missing TextView, makes
        /// this return null.
        /// </summary>
        public override Android.Views.View GetView(int position, Android.Views.View convertView, ViewGroup parent)
        {
            try
            {
                Categorias item = listProducts[position];
                View view = convertView;

                // A recycled view is reused only if it is a LinearLayout; anything else gets a
                // fresh ProductosLista row so the FindViewById calls below find their TextViews.
                if (convertView == null || !(convertView is LinearLayout))
                {

                    view = context.LayoutInflater.Inflate(Resource.Layout.ProductosLista, parent, false);
                }


                var txtNombre = view.FindViewById(Resource.Id.LbNombre) as TextView;
                txtNombre.SetText(item.Categoria, TextView.BufferType.Normal);

                return view;



            }
            catch (Exception)
            {
                return null;
            }

        }

        /// <summary>
        /// Uses the position itself as the id, so ids change when the list is reordered.
        /// </summary>
        public override long GetItemId(int position)
        {
            try
            {
                return position;
            }
            catch (Exception)
            {
                return -1;
            }
        }
    }


    /// <summary>
    /// Shows products with name, key, model, unit price and stock figures, formatting the price
    /// with the format string passed in.
    /// </summary>
    class ProductosListAdapter : BaseAdapter<DatosProductoFueraDLinea>
    {
        Activity context;

        public List<DatosProductoFueraDLinea> listProducts;
        /// <summary>
        /// Format string for money; GetView drops its first three characters and its last one
        /// before using it as a numeric format.
        /// </summary>
        private String Formato;
        private int RolUsuario;
        public ProductosListAdapter(Activity context, List<DatosProductoFueraDLinea> lProducts, String formato, int RolUsuario1)
        {
            try
            {
                this.context = context;
                this.listProducts = lProducts;
                this.Formato = formato;
                this.RolUsuario = RolUsuario1;
            }
            catch (Exception)
            {
            }
        }
        public override int Count
        {
            get
            {
                try
                {
                    return this.listProducts.Count;
                }
                catch (Exception)
                { return 0; }
            }
        }
        public override DatosProductoFueraDLinea this[int position]
        {
            get
            {
                try
                {
                    return this.listProducts[position];
                }
                catch (Exception)
                { return null; }
            }
        }

        public int Id(int position)
        {
            try
            {
                return this.listProducts[position].IdProducto;

            }
            catch (Exception)
            { return 0; }
        }

        /// <summary>
        /// Same reuse rule as the category adapter but with the ProductosListaDetalle layout; a bad
        /// format string or missing view makes it return null.
        /// </summary>
        public override Android.Views.View GetView(int position, Android.Views.View convertView, ViewGroup parent)
        {
            try
            {
                DatosProductoFueraDLinea item = listProducts[position];
                View view = convertView;

                if (convertView == null || !(convertView is LinearLayout))
                {

                    view = context.LayoutInflater.Inflate(Resource.Layout.ProductosListaDetalle, parent, false);
                }


                var txtNombre = view.FindViewById(Resource.Id.LbNombre) as TextView;
                txtNombre.SetText(item.Nombre, TextView.BufferType.Normal);

                var txtClave = view.FindViewById(Resource.Id.LbClave) as TextView;
                txtClave.SetText("Clave: " + item.Clave, TextView.BufferType.Normal);

                var txtModelo = view.FindViewById(Resource.Id.LbModelo) as TextView;
                txtModelo.SetText("Modelo: " + item.Modelo, TextView.BufferType.Normal);

                var txtPrecio = view.FindViewById(Resource.Id.LbMonto) as TextView;
                // Substring(3, Length - 4) keeps everything between the first three characters and
                // the final one: a Formato of "{0:N2}" (length 6) gives Substring(3, 2) = "N2", so
                // the price prints with two decimals; a Formato shorter than 4 characters throws
                // and the row becomes null.
                txtPrecio.SetText("p/u: " + item.Precio.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);
                var txtExistenciaPiso = view.FindViewById(Resource.Id.LbExistenciaPiso) as TextView;
                // Shows stock (E) and floor stock (P) side by side, for example " E: 12 P:3".
                txtExistenciaPiso.SetText(" E: " + item.Existensia.ToString() + " P:" + item.Piso.ToString(), TextView.BufferType.Normal);

                return view;

            }
            catch (Exception)
            {
                return null;
            }

        }

        public override long GetItemId(int position)
        {
            try
            {
                return position;
            }
            catch (Exception)
            {
                return -1;
            }
        }
    }

    /// <summary>
    /// Shows sales rows and colours the status label by the sale's Status text; unlike the two
    /// adapters above, it has no try/catch, so any error reaches the list view.
    /// </summary>
    class VentasListAdapter : BaseAdapter<CyneTec.IxleLixService.Ventas>
    {
        Activity context;

        public List<CyneTec.IxleLixService.Ventas> listProducts;
        private String Formato;
        /// <summary>
        /// Status colours are fields set by each GetView call, not locals, so they carry over from
        /// one row to the next.
        /// </summary>
        private Android.Graphics.Color colorFondo;
        private Android.Graphics.Color colorLetra;
        private Android.Graphics.Color ColorGris;

        private Android.Graphics.Typeface typeFace;

        /// <summary>
        /// The bold Roboto typeface is loaded from the app assets once here and shared by every
        /// row.
        /// </summary>
        public VentasListAdapter(Activity context, List<IxleLixService.Ventas> lProducts, String formato)
        {
            this.context = context;
            this.listProducts = lProducts;
            this.Formato = formato;
            ColorGris = Android.Graphics.Color.Rgb(80, 80, 80);
            typeFace = Android.Graphics.Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Bold.ttf");

        }
        public override int Count
        {
            get
            {
                return this.listProducts.Count;
            }
        }
        public override CyneTec.IxleLixService.Ventas this[int position]
        {
            get
            {
                return this.listProducts[position];
            }
        }

        public int Id(int position)
        {
            return this.listProducts[position].IdVenta;
        }

        /// <summary>
        /// Picks status colours first, then reuses or inflates a VentasLista row and fills it.
        /// </summary>
        public override Android.Views.View GetView(int position, Android.Views.View convertView, ViewGroup parent)
        {
            CyneTec.IxleLixService.Ventas item = listProducts[position];

            // The match is exact and case-sensitive; a Status not listed leaves colorFondo and
            // colorLetra as the previous row set them.
            switch (item.Status)
            {
                case "Por Confirmar":
                    colorFondo = Android.Graphics.Color.Rgb(0, 128, 32);
                    colorLetra = Android.Graphics.Color.White;
                    break;

                case "Parcialmente Entregado":
                    colorFondo = Android.Graphics.Color.Rgb(254, 165, 48);
                    colorLetra = Android.Graphics.Color.Black;

                    break;

                case "Entregado":
                    colorFondo = Android.Graphics.Color.Rgb(0, 46, 247);
                    colorLetra = Android.Graphics.Color.White;

                    break;

                case "Cancelado":
                    colorFondo = Android.Graphics.Color.Rgb(128, 3, 128);
                    colorLetra = Android.Graphics.Color.White;

                    break;


                case "Devuelto":
                    colorFondo = Android.Graphics.Color.Rgb(255, 0, 13);
                    colorLetra = Android.Graphics.Color.White;

                    break;

                case "Pedido":
                    colorFondo = Android.Graphics.Color.Rgb(165, 42, 42);
                    colorLetra = Android.Graphics.Color.White;

                    break;


                // "Vendido", "Vencida" and "Cotizado" all use black text on white.
                case "Vendido":
                    colorFondo = Android.Graphics.Color.White;
                    colorLetra = Android.Graphics.Color.Black;

                    break;

                case "Vencida":
                    colorFondo = Android.Graphics.Color.White;
                    colorLetra = Android.Graphics.Color.Black;
                    break;

                case "Listo para entregar":
                    colorFondo = Android.Graphics.Color.Yellow;
                    colorLetra = Android.Graphics.Color.Black;
                    break;

                case "Cotizado":
                    colorFondo = Android.Graphics.Color.White;
                    colorLetra = Android.Graphics.Color.Black;
                    break;

            }
            View view = convertView;

            // Only a recycled LinearLayout is reused; otherwise a fresh VentasLista row is
            // inflated.
            if (convertView == null || !(convertView is LinearLayout))
            {

                view = context.LayoutInflater.Inflate(Resource.Layout.VentasLista, parent, false);
            }


            var txtNombre = view.FindViewById(Resource.Id.LbNombre) as TextView;
            // Client, folio and total are drawn in dark grey (80, 80, 80) with the bold typeface.
            txtNombre.SetTextColor(ColorGris);
            txtNombre.SetTypeface(typeFace, Android.Graphics.TypefaceStyle.Normal);

            txtNombre.SetText(item.Cliente, TextView.BufferType.Normal);

            var txtClave = view.FindViewById(Resource.Id.LbFolio) as TextView;
            txtClave.SetTextColor(ColorGris);
            txtClave.SetTypeface(typeFace, Android.Graphics.TypefaceStyle.Normal);

            txtClave.SetText(item.Cliente, TextView.BufferType.Normal);
            // The label finally shows the folio, since this call replaces the text set just before
            // it.
            txtClave.SetText(item.Folio.ToString(), TextView.BufferType.Normal);

            var txtFecha = view.FindViewById(Resource.Id.LbFecha) as TextView;
            // ToShortDateString follows the device's current culture, so the date order varies by
            // locale.
            txtFecha.SetText(item.Fecha.ToShortDateString(), TextView.BufferType.Normal);

            var txtComentario = view.FindViewById(Resource.Id.LbComentario) as TextView;
            txtComentario.SetText(item.Comentario, TextView.BufferType.Normal);

            var txtExistenciaPiso = view.FindViewById(Resource.Id.LbTotal) as TextView;
            txtExistenciaPiso.SetTextColor(ColorGris);
            txtExistenciaPiso.SetTypeface(typeFace, Android.Graphics.TypefaceStyle.Normal);
            txtExistenciaPiso.SetText(item.Cliente, TextView.BufferType.Normal);

            // Uses the same Substring(3, Length - 4) trimming of Formato as the other adapters;
            // the total replaces the client text set on the line above.
            txtExistenciaPiso.SetText(item.Total.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);

            var txtUsuario = view.FindViewById(Resource.Id.LbVendedor) as TextView;
            txtUsuario.SetText("Vendedor " + item.Vendedor, TextView.BufferType.Normal);


            var txtStatus = view.FindViewById(Resource.Id.LbStatus) as TextView;
            txtStatus.SetText("Estatus " + item.Status, TextView.BufferType.Normal);

            // Only the status label gets the background and text colours chosen by the switch.
            txtStatus.SetBackgroundColor(colorFondo);
            txtStatus.SetTextColor(colorLetra);

            return view;


        }

        public override long GetItemId(int position)
        {
            return position;
        }



    }

    /// <summary>
    /// Lists instalments that are not yet due, with a due date coloured by urgency and a pay button
    /// per row that calls back into the owning screen.
    /// </summary>
    class LetrasPorVencerListAdapter : BaseAdapter<CyneTec.IxleLixService.Letras>
    {
        /// <summary>
        /// Typed as ScreenBusquedaCredito, not Activity, so the pay button can call
        /// LetrasPorVencer_Click on it.
        /// </summary>
        ScreenBusquedaCredito context;

        public List<CyneTec.IxleLixService.Letras> listProducts;
        private string Formato;
        private DateTime fechaRojo;
        private DateTime fechaVerde;
        private DateTime fechaAmarillo;
        private Android.Graphics.Color color;
        private Android.Graphics.Color ColorUno;
        private Android.Graphics.Color ColorDos;
        private Android.Graphics.Color ColorTres;

        /// <summary>
        /// Three typeface weights (bold, regular, thin) paired with three text colours (black, dark
        /// slate grey, dark grey) mark primary, secondary and minor fields.
        /// </summary>
        private Android.Graphics.Typeface PrioridadUno;
        private Android.Graphics.Typeface PrioridadDos;
        private Android.Graphics.Typeface PrioridadTres;


        public LetrasPorVencerListAdapter(ScreenBusquedaCredito context, List<IxleLixService.Letras> lProducts, String formato)
        {
            this.context = context;
            this.listProducts = lProducts;
            this.Formato = formato;
            ColorUno = Android.Graphics.Color.Black;
            ColorDos = Android.Graphics.Color.DarkSlateGray;
            ColorTres = Android.Graphics.Color.DarkGray;

            PrioridadUno = Android.Graphics.Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Bold.ttf");
            PrioridadDos = Android.Graphics.Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            PrioridadTres = Android.Graphics.Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Thin.ttf");
        }
        public override int Count
        {
            get
            {
                return this.listProducts.Count;
            }
        }
        public override CyneTec.IxleLixService.Letras this[int position]
        {
            get
            {
                return this.listProducts[position];
            }
        }

        public int Id(int position)
        {
            return this.listProducts[position].IdLetra;
        }

        /// <summary>
        /// Reuses a recycled LinearLayout or inflates LetrasPorVenceLista, colours the due date,
        /// fills the fields and wires the pay button.
        /// </summary>
        public override Android.Views.View GetView(int position, Android.Views.View convertView, ViewGroup parent)
        {
            CyneTec.IxleLixService.Letras item = listProducts[position];
            Android.Widget.Button Pagar = null;

            View view = convertView;

            if (convertView == null || !(convertView is LinearLayout))
            {

                view = context.LayoutInflater.Inflate(Resource.Layout.LetrasPorVenceLista, parent, false);
            }

            // The thresholds are recomputed on every call from the current date with the time cut
            // off: red = today, yellow = today + 10 days, green = today + 11 days.
            fechaRojo = DateTime.Now; fechaRojo.ToLocalTime();
            this.fechaRojo = System.DateTime.Now.Date.AddDays(+0);

            fechaVerde = DateTime.Now; fechaVerde.ToLocalTime();
            this.fechaVerde = System.DateTime.Now.Date.AddDays(11);

            fechaAmarillo = DateTime.Now; fechaAmarillo.ToLocalTime();
            this.fechaAmarillo = System.DateTime.Now.Date.AddDays(10);


            // The three ranges cover every date, so color is always set: on or before today is
            // red, 1 to 10 days ahead is yellow, 11 or more days ahead is green; for example, a
            // due date 3 days from today is yellow.
            if (item.Fecha.Date <= fechaAmarillo.Date && item.Fecha.Date > fechaRojo.Date)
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

            // The key label shows the instalment's Folio, and the folio label below shows the
            // sale's FolioVenta.
            var txtClave = view.FindViewById(Resource.Id.LbClave) as TextView;
            txtClave.SetTextColor(ColorUno);
            txtClave.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
            txtClave.SetText(item.Folio.ToString(), TextView.BufferType.Normal);

            var txtFolio = view.FindViewById(Resource.Id.LbFolio) as TextView;
            txtFolio.SetTextColor(ColorUno);
            txtFolio.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
            txtFolio.SetText(item.FolioVenta.ToString(), TextView.BufferType.Normal);

            var txtFecha = view.FindViewById(Resource.Id.LbFecha) as TextView;
            txtFecha.SetTextColor(ColorUno);
            txtFecha.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
            txtFecha.SetBackgroundColor(color);
            txtFecha.SetText(item.Fecha.ToShortDateString(), TextView.BufferType.Normal);

            var txtCliente = view.FindViewById(Resource.Id.LbCliente) as TextView;
            txtCliente.SetTextColor(ColorUno);
            txtCliente.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
            txtCliente.SetText(item.Cliente, TextView.BufferType.Normal);

            var txtCelular = view.FindViewById(Resource.Id.LbCelular) as TextView;
            txtCelular.SetTextColor(ColorTres);
            txtCelular.SetTypeface(PrioridadTres, Android.Graphics.TypefaceStyle.Normal);
            txtCelular.SetText(item.Celular, TextView.BufferType.Normal);

            var txtDias = view.FindViewById(Resource.Id.LbDias) as TextView;
            txtDias.SetTextColor(ColorDos);
            txtDias.SetTypeface(PrioridadDos, Android.Graphics.TypefaceStyle.Normal);
            txtDias.SetText("Dias Restantes: " + item.Dias.ToString(), TextView.BufferType.Normal);

            var txtMonto = view.FindViewById(Resource.Id.LbMonto) as TextView;
            txtMonto.SetTextColor(ColorDos);
            txtMonto.SetTypeface(PrioridadDos, Android.Graphics.TypefaceStyle.Normal);
            txtMonto.SetText("Monto: " + item.Monto.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);

            var txtTipo = view.FindViewById(Resource.Id.LbTipo) as TextView;
            txtTipo.SetTextColor(ColorTres);
            txtTipo.SetTypeface(PrioridadTres, Android.Graphics.TypefaceStyle.Normal);
            txtTipo.SetText(item.Tipo, TextView.BufferType.Normal);

            var txtSaldo = view.FindViewById(Resource.Id.LbSaldo) as TextView;
            txtSaldo.SetTextColor(ColorDos);
            txtSaldo.SetTypeface(PrioridadDos, Android.Graphics.TypefaceStyle.Normal);
            txtSaldo.SetText("Saldo: " + item.Saldo.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);

            // A missing BtPagar in the layout makes the next line throw, because there is no
            // try/catch here.
            Pagar = view.FindViewById(Resource.Id.BtPagar) as Android.Widget.Button;
            // A focusable button inside a ListView row keeps the row itself from receiving item
            // clicks, so focus is turned off while clicks stay enabled.
            Pagar.Focusable = false;
            Pagar.FocusableInTouchMode = false;
            Pagar.Clickable = true;

            // The position is stored on the button so the shared click handler can find which item
            // was pressed.
            Pagar.Tag = position;
            // Removing before adding keeps a recycled button from collecting one extra handler per
            // bind, which would run the payment callback several times for one tap.
            Pagar.Click -= BtPagar_Click;
            Pagar.Click += BtPagar_Click;

            return view;


        }

        public override long GetItemId(int position)
        {
            return position;
        }




        /// <summary>
        /// Reads the row position back from the button's Tag, converting it through its string
        /// form, and passes the matching instalment to the screen.
        /// </summary>
        private void BtPagar_Click(object sender, EventArgs e)
        {
            Button boton = (Button)sender;
            int posi = Convert.ToInt32(boton.Tag.ToString());
            context.LetrasPorVencer_Click(listProducts[posi]);
            // Redraws the list so any change the screen made to listProducts during the callback
            // becomes visible.
            NotifyDataSetChanged();
        }



    }


    /// <summary>
    /// Lists overdue instalments with the same colouring, typefaces and pay button as
    /// LetrasPorVencerListAdapter, plus a total field, using the LetrasVencidasLista layout.
    /// </summary>
    class LetrasVencidasListAdapter : BaseAdapter<CyneTec.IxleLixService.Letras>
    {
        ScreenBusquedaCredito context;

        public List<CyneTec.IxleLixService.Letras> listProducts;
        private string Formato;
        private DateTime fechaRojo;
        private DateTime fechaVerde;
        private DateTime fechaAmarillo;
        private Android.Graphics.Color color;
        private Android.Graphics.Color ColorUno;
        private Android.Graphics.Color ColorDos;
        private Android.Graphics.Color ColorTres;

        private Android.Graphics.Typeface PrioridadUno;
        private Android.Graphics.Typeface PrioridadDos;
        private Android.Graphics.Typeface PrioridadTres;

        public LetrasVencidasListAdapter(ScreenBusquedaCredito context, List<IxleLixService.Letras> lProducts, String formato)
        {
            this.context = context;
            this.listProducts = lProducts;
            this.Formato = formato;
            ColorUno = Android.Graphics.Color.Black;
            ColorDos = Android.Graphics.Color.DarkSlateGray;
            ColorTres = Android.Graphics.Color.DarkGray;

            PrioridadUno = Android.Graphics.Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Bold.ttf");
            PrioridadDos = Android.Graphics.Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            PrioridadTres = Android.Graphics.Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Thin.ttf");
        }
        public override int Count
        {
            get
            {
                return this.listProducts.Count;
            }
        }
        public override CyneTec.IxleLixService.Letras this[int position]
        {
            get
            {
                return this.listProducts[position];
            }
        }

        public int Id(int position)
        {
            return this.listProducts[position].IdLetra;
        }

        public override Android.Views.View GetView(int position, Android.Views.View convertView, ViewGroup parent)
        {
            CyneTec.IxleLixService.Letras item = listProducts[position];
            Android.Widget.Button Pagar = null;

            View view = convertView;

            // Here any non-null recycled view is reused, without the LinearLayout check the other
            // adapters make.
            if (view == null)
            {

                view = context.LayoutInflater.Inflate(Resource.Layout.LetrasVencidasLista, parent, false);
            }

            // Same thresholds as the not-yet-due adapter: red on or before today, yellow 1 to 10
            // days ahead, green 11 or more days ahead.
            fechaRojo = DateTime.Now; fechaRojo.ToLocalTime();
            this.fechaRojo = System.DateTime.Now.Date.AddDays(+0);

            fechaVerde = DateTime.Now; fechaVerde.ToLocalTime();
            this.fechaVerde = System.DateTime.Now.Date.AddDays(11);

            fechaAmarillo = DateTime.Now; fechaAmarillo.ToLocalTime();
            this.fechaAmarillo = System.DateTime.Now.Date.AddDays(10);


            if (item.Fecha.Date <= fechaAmarillo.Date && item.Fecha.Date > fechaRojo.Date)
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

            var txtClave = view.FindViewById(Resource.Id.LbClave) as TextView;
            txtClave.SetTextColor(ColorUno);
            txtClave.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
            txtClave.SetText(item.Folio.ToString(), TextView.BufferType.Normal);

            var txtFolio = view.FindViewById(Resource.Id.LbFolio) as TextView;
            txtFolio.SetTextColor(ColorUno);
            txtFolio.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
            txtFolio.SetText(item.FolioVenta.ToString(), TextView.BufferType.Normal);

            var txtFecha = view.FindViewById(Resource.Id.LbFecha) as TextView;
            txtFecha.SetTextColor(ColorUno);
            txtFecha.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
            txtFecha.SetBackgroundColor(color);
            txtFecha.SetText(item.Fecha.ToShortDateString(), TextView.BufferType.Normal);

            var txtCliente = view.FindViewById(Resource.Id.LbCliente) as TextView;
            txtCliente.SetTextColor(ColorUno);
            txtCliente.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
            txtCliente.SetText(item.Cliente, TextView.BufferType.Normal);

            var txtDias = view.FindViewById(Resource.Id.LbDias) as TextView;
            txtDias.SetTextColor(ColorDos);
            txtDias.SetTypeface(PrioridadDos, Android.Graphics.TypefaceStyle.Normal);
            // Dias is labelled as days overdue here, while the other adapter labels the same field
            // as days remaining.
            txtDias.SetText("Dias Vencido: " + item.Dias.ToString(), TextView.BufferType.Normal);

            var txtMonto = view.FindViewById(Resource.Id.LbMonto) as TextView;
            txtMonto.SetTextColor(ColorDos);
            txtMonto.SetTypeface(PrioridadDos, Android.Graphics.TypefaceStyle.Normal);
            txtMonto.SetText("Monto: " + item.Monto.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);

            var txtSaldo = view.FindViewById(Resource.Id.LbSaldo) as TextView;
            txtSaldo.SetTextColor(ColorDos);
            txtSaldo.SetTypeface(PrioridadDos, Android.Graphics.TypefaceStyle.Normal);
            txtSaldo.SetText("Saldo: " + item.Saldo.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);

            var txtTipo = view.FindViewById(Resource.Id.LbTipo) as TextView;
            txtTipo.SetTextColor(ColorTres);
            txtTipo.SetTypeface(PrioridadTres, Android.Graphics.TypefaceStyle.Normal);
            txtTipo.SetText(item.Tipo, TextView.BufferType.Normal);

            var txtCelular = view.FindViewById(Resource.Id.LbCelular) as TextView;
            txtCelular.SetTextColor(ColorTres);
            txtCelular.SetTypeface(PrioridadTres, Android.Graphics.TypefaceStyle.Normal);
            txtCelular.SetText(item.Celular, TextView.BufferType.Normal);

            // The total is formatted with the same trimmed Formato as the amount and balance.
            var txtTotal = view.FindViewById(Resource.Id.LbTotal) as TextView;
            txtTotal.SetTextColor(ColorTres);
            txtTotal.SetTypeface(PrioridadTres, Android.Graphics.TypefaceStyle.Normal);
            txtTotal.SetText("Total: " + item.Total.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);

            Pagar = view.FindViewById(Resource.Id.BtPagar) as Android.Widget.Button;
            Pagar.Focusable = false;
            Pagar.FocusableInTouchMode = false;
            Pagar.Clickable = true;

            Pagar.Tag = position;
            Pagar.Click -= BtPagar_Click;
            Pagar.Click += BtPagar_Click;

            return view;


        }

        public override long GetItemId(int position)
        {
            return position;
        }




        /// <summary>
        /// Gets the position from the button's Tag and hands the item to LetrasVencidas_Click on
        /// the screen, then refreshes the list.
        /// </summary>
        private void BtPagar_Click(object sender, EventArgs e)
        {
            Button boton = (Button)sender;
            int posi = Convert.ToInt32(boton.Tag.ToString());
            context.LetrasVencidas_Click(listProducts[posi]);
            NotifyDataSetChanged();
        }



    }
}
