/*
 * Shows one inventory count report: the session object arrives as JSON in an intent extra, fills a
 * header, and three asynchronous service calls fill two lists and decide whether the warehouse
 * works by locations. A checkbox switches between the full comparison list and the products this
 * user captured. Adding a capture either opens a location-picker dialog or goes straight to the
 * capture screen, depending on UsaUbicaciones. Every navigation changes datosLoginUsuario,
 * serializes it to JSON and passes it on under the same extra key. The static Entro flag is shared
 * by all instances and lets a reopened screen skip the location check until cancel or back clears
 * it.
 */
using System;
using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;
using System.Collections.Generic;
using System.Linq;
using Android.Bluetooth;
using Android.Content.PM;

namespace CyneTec
{
    /// <summary>
    /// Because orientation and keyboard changes are declared as handled, Android does not recreate
    /// the activity on rotation, so OnCreate and its service calls do not run again then.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", NoHistory = false, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden | ConfigChanges.Keyboard, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]

    public class ScreenInventarioPorConteo : Activity
    {

        #region Variables
        /// <summary>
        /// Raw JSON text from the "PruebaDatosMenu" extra, kept only until it is parsed into
        /// datosLoginUsuario.
        /// </summary>
        string Datos;
        /// <summary>
        /// Session object parsed in OnCreate; handlers change its fields and serialize it again
        /// before starting the next screen.
        /// </summary>
        DatosLoginUsuario datosLoginUsuario;
        /// <summary>
        /// One service proxy serves every request on this screen; each request's result comes back
        /// through its own Completed event.
        /// </summary>
        IxleLixService.IxleLixService proxi;
        int IdUsuario;
        ListView ListViewCompararInventario;
        ListView listViewProductosCapturados;
        LinearLayout LayoutTitulosConteoInventario;
        CheckBox checkCapturadosPorUsuario;
        /// <summary>
        /// Report picked on the previous screen, taken from the session; the header, the service
        /// calls and the comparison adapter all read from it.
        /// </summary>
        ReporteInventarios ObjInventarios;
        #region Variables Ubicaciones
        Button btAgregarCaptura;
        Button btGuardarUbucacion;
        Button btCancelarUbicacion;
        Button btCancelar;
        /// <summary>
        /// Static, so its value outlives this instance: it is set to true when the location check
        /// succeeds or locations arrive, OnCreate skips the location check while it is true, and
        /// cancel and back reset it to false.
        /// </summary>
        static bool Entro = false;
        Spinner spinnerUbicaciones;
        /// <summary>
        /// Static location dialog, created in the locations callback and dismissed then set to null
        /// by its save and cancel buttons.
        /// </summary>
        static Android.App.Dialog VentanaUbicaciones;
        #endregion Variables Ubicaciones
        /// <summary>
        /// Currency format handed to both list adapters; for example 1234.5 formats as "$1,234.50".
        /// </summary>
        string FormatoMoneda = "{0:$#,##0.00}";
        #endregion Variables
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Create your application here
            SetContentView(Resource.Layout.ScreenInventarioPorConteo);

            //Mensajeria
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";

            byte[] byteArray = System.Text.Encoding.Unicode.GetBytes(Datos);
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream(byteArray))
            {
                System.Runtime.Serialization.Json.DataContractJsonSerializer donut = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
                //Aqui esta la clase serializada -_-
                datosLoginUsuario = (DatosLoginUsuario)donut.ReadObject(stream);
            }

            // The user id goes into the request keys and into the per-user detail and location
            // requests.
            IdUsuario = datosLoginUsuario.IdUsuario;
            TextView TextTituloConteoInventario = (TextView)FindViewById(Resource.Id.TextTituloConteoInventario);
            Typeface font2 = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            TextTituloConteoInventario.SetTypeface(font2, TypefaceStyle.Normal);

            btAgregarCaptura = (Button)FindViewById(Resource.Id.btAgregarCaptura);
            btCancelar = (Button)FindViewById(Resource.Id.btCancelar);

            LayoutTitulosConteoInventario = (LinearLayout)FindViewById(Resource.Id.LayoutTitulosConteoInventario);
            ListViewCompararInventario = (ListView)FindViewById(Resource.Id.ListViewCompararInventario);
            listViewProductosCapturados = (ListView)FindViewById(Resource.Id.listViewProductosCapturados);

            checkCapturadosPorUsuario = (CheckBox)FindViewById(Resource.Id.checkCapturadosPorUsuario);
            // Removing the handler before adding it keeps at most one subscription on the control;
            // the same pattern recurs for the buttons and proxy events below.
            checkCapturadosPorUsuario.CheckedChange -= CheckCapturadosPorUsuario_CheckedChange;
            checkCapturadosPorUsuario.CheckedChange += CheckCapturadosPorUsuario_CheckedChange;

            btCancelar.Click -= BtCancelar_Click;
            btCancelar.Click += BtCancelar_Click;

            btAgregarCaptura.Click -= BtAgregarCaptura_Click;
            btAgregarCaptura.Click += BtAgregarCaptura_Click;

            // The header lines and all three requests below dereference this object, so the
            // session must arrive with a report selected.
            ObjInventarios = datosLoginUsuario.ObjetoReporteInventario;

            Typeface fontb = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Bold.ttf");
            Typeface font = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            Typeface fon = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Regular.ttf");

            TextView SucursalCompara, TextSucursalCompara;
            SucursalCompara = (TextView)FindViewById(Resource.Id.SucursalCompara);
            TextSucursalCompara = (TextView)FindViewById(Resource.Id.TextSucursalCompara);
            SucursalCompara.SetTextColor(Color.Black);
            SucursalCompara.SetTypeface(fontb, TypefaceStyle.Normal);
            TextSucursalCompara.SetTypeface(fontb, TypefaceStyle.Normal);

            TextView FolioCompara, TextFolioCompara;
            FolioCompara = (TextView)FindViewById(Resource.Id.FolioCompara);
            TextFolioCompara = (TextView)FindViewById(Resource.Id.TextFolioCompara);
            FolioCompara.SetTextColor(Color.Black);
            FolioCompara.SetTypeface(font, TypefaceStyle.Normal);
            TextFolioCompara.SetTypeface(font, TypefaceStyle.Normal);

            TextView ResponsableCompara, TextResponsableCompara;
            ResponsableCompara = (TextView)FindViewById(Resource.Id.ResponsableCompara);
            TextResponsableCompara = (TextView)FindViewById(Resource.Id.TextResponsableCompara);
            ResponsableCompara.SetTextColor(Color.Black);
            ResponsableCompara.SetTypeface(font, TypefaceStyle.Normal);
            TextResponsableCompara.SetTypeface(font, TypefaceStyle.Normal);

            TextView EncargadoCompara, TextEncargadoCompara;
            EncargadoCompara = (TextView)FindViewById(Resource.Id.EncargadoCompara);
            TextEncargadoCompara = (TextView)FindViewById(Resource.Id.TextEncargadoCompara);
            EncargadoCompara.SetTextColor(Color.Black);
            EncargadoCompara.SetTypeface(fontb, TypefaceStyle.Normal);
            TextEncargadoCompara.SetTypeface(font, TypefaceStyle.Normal);

            TextView FechaCompara, TextFechaCompara;
            FechaCompara = (TextView)FindViewById(Resource.Id.FechaCompara);
            TextFechaCompara = (TextView)FindViewById(Resource.Id.TextFechaCompara);
            FechaCompara.SetTextColor(Color.Black);
            FechaCompara.SetTypeface(fon, TypefaceStyle.Normal);
            TextFechaCompara.SetTypeface(font, TypefaceStyle.Normal);

            // The folio is appended to the title text the layout already holds.
            TextTituloConteoInventario.Text += ObjInventarios.Folio.ToString();
            TextFechaCompara.Text = ObjInventarios.FechaInicio;
            TextFolioCompara.Text = ObjInventarios.Folio.ToString();
            TextResponsableCompara.Text = ObjInventarios.Responsable;
            TextSucursalCompara.Text = ObjInventarios.Sucursal;
            // The count number picks a Spanish ordinal suffix: 1 or 3 gives "1ER CONTEO" or "3ER
            // CONTEO", any other value such as 2 gives "2DO CONTEO".
            if (ObjInventarios.NumConteos == 1 || ObjInventarios.NumConteos == 3)
            {
                EncargadoCompara.Text = ObjInventarios.NumConteos.ToString() + "ER CONTEO";
            }
            else
            {
                EncargadoCompara.Text = ObjInventarios.NumConteos.ToString() + "DO CONTEO";
            }

            // The timeout is 90000 ms, that is 90 seconds, for the requests started here.
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerReportesInventariosPorConteoCompleted -= Proxi_ObtenerReportesInventariosPorConteoCompleted;
            proxi.ObtenerReportesInventariosPorConteoCompleted += Proxi_ObtenerReportesInventariosPorConteoCompleted;
            // First request: the full count list for this report and count number; each request
            // key is a fixed prefix with an id appended, here the report id.
            proxi.ObtenerReportesInventariosPorConteoAsync("<SERVICE_KEY>" + ObjInventarios.IdReporteInventario.ToString(), ObjInventarios.IdReporteInventario, true, ObjInventarios.NumConteos, true);
            // The location check runs only while Entro is false; its result decides which branch
            // BtAgregarCaptura_Click takes.
            if (Entro == false)
            {
                proxi.ValidarLocalizacionBodegaCompleted -= Proxi_ValidarLocalizacionBodegaCompleted;
                proxi.ValidarLocalizacionBodegaCompleted += Proxi_ValidarLocalizacionBodegaCompleted;
                proxi.ValidarLocalizacionBodegaAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, new object());
            }
            proxi.ObtenerReportesInventariosDetallePorUsuarioCompleted -= Proxi_ObtenerReportesInventariosDetallePorUsuarioCompleted;
            proxi.ObtenerReportesInventariosDetallePorUsuarioCompleted += Proxi_ObtenerReportesInventariosDetallePorUsuarioCompleted;
            // Third request: the products this user captured for the same report and count, shown
            // when the checkbox is ticked.
            proxi.ObtenerReportesInventariosDetallePorUsuarioAsync("<SERVICE_KEY>" + ObjInventarios.IdReporteInventario.ToString(), ObjInventarios.IdReporteInventario, true, ObjInventarios.NumConteos, true, IdUsuario, true, new object());
        }

        /// <summary>
        /// Puts the user's captured products into listViewProductosCapturados; an error or an empty
        /// result leaves that list unchanged, and exceptions are swallowed.
        /// </summary>
        private void Proxi_ObtenerReportesInventariosDetallePorUsuarioCompleted(object sender, ObtenerReportesInventariosDetallePorUsuarioCompletedEventArgs args)
        {
            try
            {
                if (args.Error == null)
                {
                    if (args.Result.Length != 0)
                    {
                        var _Lista = args.Result.ToList();
                        ListaProductosInventariosPorUsuarioListAdapter Adapter = new ListaProductosInventariosPorUsuarioListAdapter(this, _Lista, FormatoMoneda);
                        listViewProductosCapturados.Adapter = Adapter;
                    }
                }
            }
            catch (Exception el)
            {

            }
        }

        /// <summary>
        /// Checked shows only the user's captures and hides the comparison list and its title row;
        /// unchecked does the reverse.
        /// </summary>
        private void CheckCapturadosPorUsuario_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            if (e.IsChecked)
            {
                ListViewCompararInventario.Visibility = ViewStates.Gone;
                listViewProductosCapturados.Visibility = ViewStates.Visible;
                LayoutTitulosConteoInventario.Visibility = ViewStates.Gone;
            }
            else
            {
                ListViewCompararInventario.Visibility = ViewStates.Visible;
                listViewProductosCapturados.Visibility = ViewStates.Gone;
                LayoutTitulosConteoInventario.Visibility = ViewStates.Visible;
            }
        }
        /// <summary>
        /// Clears the report, location and product selections and resets Entro so the next report
        /// opened checks locations again, then sends the session back to the active-inventories
        /// list.
        /// </summary>
        private void BtCancelar_Click(object sender, EventArgs e)
        {
            datosLoginUsuario.ObjetoReporteInventario = null;
            datosLoginUsuario.SeleccionUbicacion = "";
            datosLoginUsuario.IdUbicacion = 0;
            datosLoginUsuario.IdProductoDetalleInventario = 0;
            datosLoginUsuario.UsaUbicaciones = false;
            Entro = false;

            #region Serializacion

            string Pruebakei;

            System.Runtime.Serialization.Json.DataContractJsonSerializer donut = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));

            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                donut.WriteObject(stream, datosLoginUsuario);
                // The serialized bytes are turned into text with the default encoding before being
                // put in the extra the next screen reads.
                Pruebakei = System.Text.Encoding.Default.GetString(stream.ToArray());
                stream.Dispose();
            }
            #endregion Serializacion
            var n = new Android.Content.Intent(this, typeof(ScreenListaInventariosActivos));
            n.PutExtra("PruebaDatosMenu", Pruebakei);

            this.StartActivity(n);
        }
        /// <summary>
        /// On success it marks the check as done and stores whether the warehouse uses locations;
        /// on error UsaUbicaciones keeps the value the session arrived with.
        /// </summary>
        private void Proxi_ValidarLocalizacionBodegaCompleted(object sender, ValidarLocalizacionBodegaCompletedEventArgs args)
        {
            try
            {
                if (args.Error == null)
                {
                    Entro = true;
                    datosLoginUsuario.UsaUbicaciones = args.ValidarLocalizacionBodegaResult;
                }
            }
            catch (Exception el)
            {

            }
        }
        /// <summary>
        /// With locations enabled the next step is the location dialog, opened in the locations
        /// callback; otherwise location fields are cleared and the capture screen opens at once.
        /// </summary>
        private void BtAgregarCaptura_Click(object sender, EventArgs e)
        {
            if (datosLoginUsuario.UsaUbicaciones == true)
            {
                // Lowers the proxy timeout to 9000 ms; because it is a property of the shared
                // proxy, it also applies to any later request made through proxi.
                proxi.Timeout = 9000;
                proxi.ObtenerUbicacionesBodegasPorConteoCompleted -= Proxi_ObtenerUbicacionesBodegasPorConteoCompleted;
                proxi.ObtenerUbicacionesBodegasPorConteoCompleted += Proxi_ObtenerUbicacionesBodegasPorConteoCompleted;
                proxi.ObtenerUbicacionesBodegasPorConteoAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, ObjInventarios.IdReporteInventario, true);
            }
            else
            {
                datosLoginUsuario.SeleccionUbicacion = "";
                datosLoginUsuario.IdUbicacion = 0;
                datosLoginUsuario.UsaUbicaciones = false;
                #region Serializacion

                string Pruebakei;

                System.Runtime.Serialization.Json.DataContractJsonSerializer donut = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));

                using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                {
                    donut.WriteObject(stream, datosLoginUsuario);
                    Pruebakei = System.Text.Encoding.Default.GetString(stream.ToArray());
                }
                #endregion Serializacion
                var n = new Android.Content.Intent(this, typeof(ScreenProductosCaptura));
                n.PutExtra("PruebaDatosMenu", Pruebakei);

                this.StartActivity(n);
            }
        }
        /// <summary>
        /// Clears the chosen location and closes the dialog, leaving the user on this screen.
        /// </summary>
        private void BtCancelarUbicacion_Click(object sender, EventArgs e)
        {
            datosLoginUsuario.SeleccionUbicacion = "";
            datosLoginUsuario.IdUbicacion = 0;
            VentanaUbicaciones.Dismiss();
            VentanaUbicaciones = null;
        }
        /// <summary>
        /// Closes the dialog, starts the capture list empty, and opens the capture screen with the
        /// location last stored by SpinnerUbicaciones_ItemSelected.
        /// </summary>
        private void BtGuardarUbucacion_Click(object sender, EventArgs e)
        {
            VentanaUbicaciones.Dismiss();
            VentanaUbicaciones = null;
            datosLoginUsuario.ListaProductosCapturaInventarios = new List<ProductosInventarioFisico>();

            #region Serializacion
            string Pruebakei;
            System.Runtime.Serialization.Json.DataContractJsonSerializer donut = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                donut.WriteObject(stream, datosLoginUsuario);
                Pruebakei = System.Text.Encoding.Default.GetString(stream.ToArray());
            }
            #endregion Serializacion

            var n = new Android.Content.Intent(this, typeof(ScreenProductosCaptura));
            n.PutExtra("PruebaDatosMenu", Pruebakei);

            this.StartActivity(n);
        }

        private void Proxi_ObtenerProductosOrdenesRedPorConteoCompleted(object sender, ObtenerProductosOrdenesRedPorConteoCompletedEventArgs args)
        {
            try
            {
                if (args.Error == null)
                {
                    if (args.Result.Length != 0)
                    {
                        var _ListaProductosOrdenRed = args.Result.ToList();
                    }
                }
            }
            catch (Exception el)
            {

            }
        }
        /// <summary>
        /// A non-empty location list opens a full-screen dialog with a spinner and save and cancel
        /// buttons; an empty list shows an error alert instead.
        /// </summary>
        private void Proxi_ObtenerUbicacionesBodegasPorConteoCompleted(object sender, ObtenerUbicacionesBodegasPorConteoCompletedEventArgs args)
        {
            try
            {
                if (args.Error == null)
                {
                    if (args.Result.Length != 0)
                    {
                        //Ventana
                        var _Lista = args.Result.ToList();
                        // Receiving locations also counts as a completed check for Entro.
                        Entro = true;
                        VentanaUbicaciones = new Android.App.Dialog(this, Android.Resource.Style.ThemeTranslucentNoTitleBarFullscreen);
                        VentanaUbicaciones.SetContentView(Resource.Layout.DialogNumeroSerie2);
                        VentanaUbicaciones.OnBackPressed();
                        VentanaUbicaciones.Show();
                        spinnerUbicaciones = VentanaUbicaciones.FindViewById<Spinner>(Resource.Id.spUbicaciones);
                        btGuardarUbucacion = VentanaUbicaciones.FindViewById<Button>(Resource.Id.btGuardarUbucacion);
                        btCancelarUbicacion = VentanaUbicaciones.FindViewById<Button>(Resource.Id.btCancelarUbicacion);

                        btGuardarUbucacion.Click -= BtGuardarUbucacion_Click;
                        btGuardarUbucacion.Click += BtGuardarUbucacion_Click;

                        btCancelarUbicacion.Click -= BtCancelarUbicacion_Click;
                        btCancelarUbicacion.Click += BtCancelarUbicacion_Click;

                        // Each spinner selection copies that location into the session through
                        // SpinnerUbicaciones_ItemSelected.
                        SpinnerUbicacionesListAdapter Adapter = new SpinnerUbicacionesListAdapter(this, _Lista);
                        spinnerUbicaciones.Adapter = Adapter;
                        spinnerUbicaciones.ItemSelected -= SpinnerUbicaciones_ItemSelected;
                        spinnerUbicaciones.ItemSelected += SpinnerUbicaciones_ItemSelected;
                    }
                    else
                    {
                        // Alert for a warehouse with no locations to capture; its OK button only
                        // closes it.
                        Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(this);
                        Android.App.AlertDialog alert11 = alert.Create();
                        alert11.SetTitle("Error");
                        alert11.SetMessage("No existen ubicaciones por capturar, Favor de verificarlo.");
                        alert11.SetButton("OK", (c, ev) =>
                        {

                            return;

                        });
                        alert11.Show();
                    }
                }
            }
            catch (Exception el)
            {

            }
        }
        /// <summary>
        /// The selected position indexes the adapter's listProducts; its Nombre and Id become the
        /// session's location name and id.
        /// </summary>
        private void SpinnerUbicaciones_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            SpinnerUbicacionesListAdapter Adapter = (SpinnerUbicacionesListAdapter)spinnerUbicaciones.Adapter;
            datosLoginUsuario.SeleccionUbicacion = Adapter.listProducts[e.Position].Nombre;
            datosLoginUsuario.IdUbicacion = Adapter.listProducts[e.Position].Id;
        }
        /// <summary>
        /// Puts the comparison rows into ListViewCompararInventario, passing the count number to
        /// the adapter, and hooks row taps; an error or an empty result leaves the list as it was.
        /// </summary>
        private void Proxi_ObtenerReportesInventariosPorConteoCompleted(object sender, ObtenerReportesInventariosPorConteoCompletedEventArgs args)
        {
            try
            {
                if (args.Error == null)
                {
                    if (args.Result.Length != 0)
                    {
                        var _Lista = args.Result.ToList();
                        ListaProductosInventariosListAdapter Adapter = new ListaProductosInventariosListAdapter(this, _Lista, FormatoMoneda, ObjInventarios.NumConteos);
                        ListViewCompararInventario.Adapter = Adapter;
                        ListViewCompararInventario.ItemClick += ListViewCompararInventario_ItemClick;
                    }
                }
            }
            catch (Exception el)
            {

            }
        }
        /// <summary>
        /// A tapped row's IdProducto, read from the adapter's ListaActual at that position, goes
        /// into the session before the product detail screen opens.
        /// </summary>
        private void ListViewCompararInventario_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            ListaProductosInventariosListAdapter Adapter = (ListaProductosInventariosListAdapter)ListViewCompararInventario.Adapter;
            datosLoginUsuario.IdProductoDetalleInventario = Adapter.ListaActual[e.Position].IdProducto;
            #region Serializacion
            string Pruebakei;
            System.Runtime.Serialization.Json.DataContractJsonSerializer donut = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                donut.WriteObject(stream, datosLoginUsuario);
                Pruebakei = System.Text.Encoding.Default.GetString(stream.ToArray());
                stream.Dispose();
            }
            #endregion Serializacion
            var n = new Android.Content.Intent(this, typeof(ScreenInformacionInventarioProductos));
            n.PutExtra("PruebaDatosMenu", Pruebakei);

            this.StartActivity(n);
        }
        /// <summary>
        /// Does the same reset and navigation as the cancel button; any exception shows as a short
        /// toast.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                Entro = false;
                datosLoginUsuario.ObjetoReporteInventario = null;
                datosLoginUsuario.SeleccionUbicacion = "";
                datosLoginUsuario.IdUbicacion = 0;
                datosLoginUsuario.IdProductoDetalleInventario = 0;
                datosLoginUsuario.UsaUbicaciones = false;

                #region Serializacion

                string Pruebakei;

                System.Runtime.Serialization.Json.DataContractJsonSerializer donut = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));

                using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                {
                    donut.WriteObject(stream, datosLoginUsuario);
                    Pruebakei = System.Text.Encoding.Default.GetString(stream.ToArray());
                    stream.Dispose();
                }
                #endregion Serializacion
                var n = new Android.Content.Intent(this, typeof(ScreenListaInventariosActivos));
                n.PutExtra("PruebaDatosMenu", Pruebakei);

                this.StartActivity(n);
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, "BackPressed " + ex.Message, ToastLength.Short).Show();
            }
            // Runs even when the reset fails, so the default back handling still finishes this
            // activity.
            base.OnBackPressed();
        }
    }
}
