/*
 * Runs an inventory-count capture screen. It reads the user's state as JSON from the incoming
 * intent, shows the products captured so far, and adds products scanned with the camera or read
 * from a paired Bluetooth scanner. Each scanned code is looked up through the web service proxy.
 * The lookup's completion handler merges the result into the shared product list and rebuilds both
 * the main list and the scanner overlay list. Every navigation away writes the user state back
 * into the same "PruebaDatosMenu" extra, so the next screen receives the current capture list.
 * Saving sends the whole list to the service and, on success, clears the capture state and returns
 * to the count screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;
using AlertDialog = Android.App.AlertDialog;
using Exception = System.Exception;
using Java.IO;
using SQLite;
using System.IO;
using static Android.Widget.AdapterView;
using ZXing.Mobile;
using ZXing.Common;
using ZXing;
using Android.Text;
using Android.Views.InputMethods;
using static Android.Widget.TextView;
using System.Runtime.Serialization.Json;
using CyneTec.IxleLixService;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using System.Threading;
using System.ComponentModel;
using System.Text.RegularExpressions;
using Android.Graphics.Drawables;

namespace CyneTec
{
    /// <summary>
    /// Declaring keyboard and orientation changes here means Android does not recreate the activity
    /// for them, and OnCreate also locks the screen to portrait; NoHistory = false keeps the screen
    /// on the back stack.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", ConfigurationChanges = Android.Content.PM.ConfigChanges.Keyboard | Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Orientation, NoHistory = false)]
    public class ScreenProductosCaptura : Activity, View.IOnTouchListener
    {
        //Inventario y Reportes - Declaración de Objetos Generales
        //**********************************************************************************************
        Dialog VentanaConexionBluetooth;
        /// <summary>
        /// Quantity parsed from the Bluetooth overlay's quantity field; it outlives the dialog, so
        /// a nonzero value is written back into the field the next time the overlay opens.
        /// </summary>
        int CantidadProductoEscanner;
        /// <summary>
        /// Paired devices in the same order as the names shown in the device picker, so a clicked
        /// row position indexes straight into this list.
        /// </summary>
        List<BluetoothDevice> Unido = new List<BluetoothDevice>();
        /// <summary>
        /// Static socket of the current Bluetooth scanner connection; it is set only after Connect
        /// succeeds, read by the read thread, written to by Reading_StreamRead, and closed by the
        /// Bluetooth overlay's cancel button.
        /// </summary>
        public static Android.Bluetooth.BluetoothSocket Socket = null;
        /// <summary>
        /// Default Bluetooth adapter captured by InitializeBluetooth and used again to cancel
        /// discovery before a connection attempt.
        /// </summary>
        private BluetoothAdapter _adapter;
        ListView ListaDispositivos;
        Button btBuscarDsipositivos;
        private EditText tfCantidadEscannerBluetooth;
        private Dialog ScreenEscannerBluetooth;
        //**********************************************************************************************
        //Inventario y Reportes - Declaración de Clases Proxy
        //**********************************************************************************************
        CyneTec.IxleLixService.IxleLixService proxi;
        //**********************************************************************************************
        Button btAgregarProductoCaptura,
               btCancelarCaptura, btEscannerCaptura, btGuardarCaptura;
        ProgressDialog pro;
        /// <summary>
        /// Stops the custom camera scan loop: the overlay's cancel button sets it, and starting a
        /// camera scan from the scan button clears it.
        /// </summary>
        bool FinalizarScanner = false;
        private ListView ListaProductoCaptura;
        /// <summary>
        /// Working capture list; after every edit the same list object is assigned back to the user
        /// state, so the JSON passed to the next screen carries the changes.
        /// </summary>
        List<ProductosInventarioFisico> ListaProductosInventario = null;
        /// <summary>
        /// Reference taken in OnSaveInstanceState and handed back through
        /// OnRetainNonConfigurationInstance; it is not written into the bundle.
        /// </summary>
        List<ProductosInventarioFisico> ListaProductosSave;
        int IdUsuario = 0;
        /// <summary>
        /// Currency format passed to both list adapters; for example 1234.5 is shown as
        /// "$1,234.50".
        /// </summary>
        private string FormatoMoneda = "{0:$#,##0.00}";
        /// <summary>
        /// JSON text of the user state taken from the intent extra.
        /// </summary>
        string Datos = "";
        private DatosLoginUsuario datosLoginUsuario;
        ZXing.Mobile.MobileBarcodeScanner scanner;
        View ScreenEscanner;
        private EditText tfCantidadEscanner;
        /// <summary>
        /// Static because it points at whichever overlay list is current, the camera overlay or the
        /// Bluetooth dialog; each lookup or deletion gives it a new adapter.
        /// </summary>
        public static ListView listViewEscanner;
        /// <summary>
        /// Rows built from the most recent code lookup, before they are merged into the working
        /// list.
        /// </summary>
        List<ProductosInventarioFisico> auxProductosEscanner;
        /// <summary>
        /// Selection last reported through ItemSelecionado; btBorrarSeleccion_Click consumes it and
        /// resets it to null.
        /// </summary>
        List<ObjetoSeleccionados> listaSeleccionados;
        /// <summary>
        /// Quantity applied to the rows built from a lookup; it is set before each lookup request
        /// is sent.
        /// </summary>
        int cantidadEscanner = 0;
        //**********************************************************************************************
        public override Java.Lang.Object OnRetainNonConfigurationInstance()
        {
            // Returns the list reference saved in OnSaveInstanceState; OnCreate reads it back
            // through LastNonConfigurationInstance.
            MyConfigStateObject myConfigStateObject = new MyConfigStateObject();
            myConfigStateObject.ListaProductosInventarioSave = ListaProductosSave;
            return myConfigStateObject;
        }
        //Inventario y Reportes - Métodos
        //**********************************************************************************************
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ScreenProductosCaptura);
            // When the extra is absent, the fixed placeholder text is what gets deserialized.
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            RequestedOrientation = Android.Content.PM.ScreenOrientation.Portrait;
            // The text is encoded as UTF-16 bytes, which DataContractJsonSerializer detects and
            // reads.
            byte[] byteArray = System.Text.Encoding.Unicode.GetBytes(Datos);
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream(byteArray))
            {
                DataContractJsonSerializer ser =
                new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)ser.ReadObject(stream);
                stream.Close();
            }
            proxi = new CyneTec.IxleLixService.IxleLixService();
            TextView tfInventarioPorConteo = (TextView)FindViewById(Resource.Id.tfInventarioPorConteo);
            Typeface tf = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            tfInventarioPorConteo.SetTypeface(tf, Android.Graphics.TypefaceStyle.Normal);
            scanner = new MobileBarcodeScanner();
            MobileBarcodeScanner.Initialize(Application);
            IdUsuario = datosLoginUsuario.IdUsuario;
            btAgregarProductoCaptura = (Button)FindViewById(Resource.Id.btAgregarProductoCaptura);
            btCancelarCaptura = (Button)FindViewById(Resource.Id.btCancelarCaptura);
            btEscannerCaptura = (Button)FindViewById(Resource.Id.btEscannerCaptura);
            btGuardarCaptura = (Button)FindViewById(Resource.Id.btGuardarCaptura);

            ListaProductoCaptura = FindViewById<ListView>(Resource.Id.ListaProductoCaptura);
            // Uses this activity's OnTouch, which stops the parent view from taking over touch
            // gestures, so the list can scroll inside it.
            ListaProductoCaptura.SetOnTouchListener(this);

            // Starts from the list held in the user state, which is the same object and not a
            // copy.
            ListaProductosInventario = datosLoginUsuario.ListaProductosCapturaInventarios;

            //LOAD The Screen
            var data = (MyConfigStateObject)LastNonConfigurationInstance;
            // After a configuration change, the retained list replaces the list taken from the
            // state.
            if (data != null) LoadImportStuffForFormFrom(data);
            // An empty or null list gets no adapter and no click handler here; a later lookup or
            // deletion attaches both.
            if (ListaProductosInventario != null && ListaProductosInventario.Count != 0)
            {
                ProductosCapturaInventarioListAdapter productosListAdapter = new ProductosCapturaInventarioListAdapter(this, ListaProductosInventario, FormatoMoneda);
                ListaProductoCaptura.Adapter = productosListAdapter;
                ListaProductoCaptura.ItemClick += rowListaproductos;
            }
            //FILL The Screen

            btAgregarProductoCaptura.Click += delegate {
                // The button is disabled at once, so a second tap cannot open the add screen
                // twice.
                btAgregarProductoCaptura.Enabled = false;
                // -1 marks that no existing row is selected, unlike rowListaproductos, which
                // stores the clicked position before opening the same screen.
                datosLoginUsuario.rowListaProductosCapturaInventarios = -1;
                string originaldata;
                DataContractJsonSerializer serdata = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                {
                    serdata.WriteObject(stream, datosLoginUsuario);
                    originaldata = System.Text.Encoding.Default.GetString(stream.ToArray());

                    stream.Close();
                }
                Intent actividad2 = new Intent(this, typeof(ScreenAgregarProductosInventario));
                actividad2.PutExtra("PruebaDatosMenu", originaldata);
                StartActivity(actividad2);

            };
            btCancelarCaptura.Click += delegate
            {
                // Cancel drops the chosen location and empties both capture lists before the state
                // is passed back to the count screen, so nothing captured here carries over.
                datosLoginUsuario.SeleccionUbicacion = "";
                datosLoginUsuario.IdUbicacion = 0;
                datosLoginUsuario.ListaProductosCapturaInventarios = new List<ProductosInventarioFisico>();
                datosLoginUsuario.ListaProductosCapturaInventariosAux = new List<ProductosInventarioFisico>();
                string originaldata;
                DataContractJsonSerializer serdata = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                {
                    serdata.WriteObject(stream, datosLoginUsuario);
                    originaldata = System.Text.Encoding.Default.GetString(stream.ToArray());

                    stream.Close();
                }
                Intent actividad2 = new Intent(this, typeof(ScreenInventarioPorConteo));
                actividad2.PutExtra("PruebaDatosMenu", originaldata);
                StartActivity(actividad2);
            };
            // Removing before adding leaves exactly one subscription of each handler on the
            // button.
            btGuardarCaptura.Click -= BtGuardarCaptura_Click;
            btGuardarCaptura.Click += BtGuardarCaptura_Click;
            btEscannerCaptura.Click -= btEscanearPesonalizado_Click;
            btEscannerCaptura.Click += btEscanearPesonalizado_Click;

            // The product catalogue is static on DatosLoginUsuario and is requested only while it
            // is null. Its completion handler stores only non-empty results, so after an empty
            // reply the next OnCreate asks again.
            if (DatosLoginUsuario.ListaProductosInventario == null)
            {
                proxi.Timeout = 9000;
                proxi.ObtenerProductosOrdenesRedPorConteoCompleted += Proxi_ObtenerProductosOrdenesRedPorConteoCompleted;
                // The first argument is a fixed key with the user id appended, and the report id
                // and number of counts come from the report object in the user state.
                proxi.ObtenerProductosOrdenesRedPorConteoAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, datosLoginUsuario.ObjetoReporteInventario.IdReporteInventario, true, datosLoginUsuario.ObjetoReporteInventario.NumConteos, true);
            }
        }

        /// <summary>
        /// Only a reference is kept; the list is not written into the bundle and returns only
        /// through the retained-instance path.
        /// </summary>
        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            ListaProductosSave = ListaProductosInventario;
        }

        /// <summary>
        /// Sends the full capture list to the service as one array; an empty list still goes out as
        /// an empty array.
        /// </summary>
        private void BtGuardarCaptura_Click(object sender, EventArgs e)
        {

            for (int i = 0; i < ListaProductosInventario.Count; i++)
            {
                // Each *Specified flag is set to true so the generated proxy serializes the
                // matching value; a flag left false would omit that field from the request.
                ListaProductosInventario[i].IdCategoriaSpecified = true;
                ListaProductosInventario[i].CantidadSpecified = true;
                ListaProductosInventario[i].CantidadSpecified = true;
                ListaProductosInventario[i].IdProductoSpecified = true;
                ListaProductosInventario[i].AltoSpecified = true;
                ListaProductosInventario[i].AnchoSpecified = true;
                ListaProductosInventario[i].LargoSpecified = true;
                ListaProductosInventario[i].IdMaterialDecorativosSpecified = true;
                ListaProductosInventario[i].IdMaterialBaseSpecified = true;
                ListaProductosInventario[i].IdMaterialCubiertaSpecified = true;
                ListaProductosInventario[i].IdMaterialOtrosSpecified = true;
                ListaProductosInventario[i].IdMaterialPatasSpecified = true;
            }
            // The button stays disabled while the save runs; a failed save enables it again.
            btGuardarCaptura.Enabled = false;
            proxi.Timeout = 9000;
            // The scan lookups replace proxi with new instances, so this attaches to whichever
            // proxy is current; removing first avoids a double subscription after repeated taps.
            proxi.InsertarNuevaCapturaInventarioProductoListaCompleted -= Proxi_InsertarNuevaCapturaInventarioProductoListaCompleted;
            proxi.InsertarNuevaCapturaInventarioProductoListaCompleted += Proxi_InsertarNuevaCapturaInventarioProductoListaCompleted;
            proxi.InsertarNuevaCapturaInventarioProductoListaAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, datosLoginUsuario.ObjetoReporteInventario.IdReporteInventario, true, ListaProductosInventario.ToArray(), true);

        }

        /// <summary>
        /// On success, the capture state is cleared and the count screen opens; on error, a message
        /// is shown and the save button is enabled again.
        /// </summary>
        private void Proxi_InsertarNuevaCapturaInventarioProductoListaCompleted(object sender, AsyncCompletedEventArgs args)
        {
            // Any exception thrown in this handler is swallowed, so a failure while building the
            // next screen's data leaves the user on this screen with the button still disabled.
            try
            {
                if (args.Error == null)
                {
                    // On success, the edit markers and both capture lists are reset, so the count
                    // screen starts with no pending capture.
                    datosLoginUsuario.IdProductoCapturaInventario = 0;
                    datosLoginUsuario.ListaProductosCapturaInventarios = new List<ProductosInventarioFisico>();
                    datosLoginUsuario.ListaProductosCapturaInventariosAux = new List<ProductosInventarioFisico>();
                    datosLoginUsuario.prodCapturaInventarios = null;
                    datosLoginUsuario.rowListaProductosCapturaInventarios = -1;
                    string originaldata;
                    DataContractJsonSerializer serdata = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                    {
                        serdata.WriteObject(stream, datosLoginUsuario);
                        originaldata = System.Text.Encoding.Default.GetString(stream.ToArray());
                        stream.Close();
                    }
                    Intent actividad2 = new Intent(this, typeof(ScreenInventarioPorConteo));
                    actividad2.PutExtra("PruebaDatosMenu", originaldata);
                    StartActivity(actividad2);
                }
                else
                {
                    RunOnUiThread(() =>
                    {
                        btGuardarCaptura.Enabled = true;
                        Toast.MakeText(this, "No se pudo conectar con Ixlelix, favor de verificar su conexión", ToastLength.Long).Show();
                    });
                }

            }
            catch (Exception)
            {
            }
            
        }

        /// <summary>
        /// Opens the add/edit screen for the tapped row and records its position and product id in
        /// the user state. It assigns the same list object to the Aux list, not a copy.
        /// </summary>
        public void rowListaproductos(object sender, AdapterView.ItemClickEventArgs e)
        {

            ProductosCapturaInventarioListAdapter productosItems = (ProductosCapturaInventarioListAdapter)ListaProductoCaptura.Adapter;
            datosLoginUsuario.rowListaProductosCapturaInventarios = e.Position;
            datosLoginUsuario.IdProductoCapturaInventario = productosItems.listProducts[e.Position].IdProducto;
            datosLoginUsuario.ListaProductosCapturaInventariosAux = datosLoginUsuario.ListaProductosCapturaInventarios;
            string originaldata;
            DataContractJsonSerializer serdata = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                serdata.WriteObject(stream, datosLoginUsuario);
                originaldata = System.Text.Encoding.Default.GetString(stream.ToArray());
                stream.Close();
            }
            Intent actividad2 = new Intent(this, typeof(ScreenAgregarProductosInventario));
            actividad2.PutExtra("PruebaDatosMenu", originaldata);
            StartActivity(actividad2);
        }

        /// <summary>
        /// Fills the static catalogue only when the call succeeded and returned at least one
        /// product; errors and exceptions leave it unchanged.
        /// </summary>
        private void Proxi_ObtenerProductosOrdenesRedPorConteoCompleted(object sender, ObtenerProductosOrdenesRedPorConteoCompletedEventArgs args)
        {
            try
            {
                if (args.Error == null)
                {
                    if (args.Result.Length != 0)
                    {
                        DatosLoginUsuario.ListaProductosInventario = args.Result.ToList();
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        
        //**********************************************************************************************
        protected override void OnResume()
        {
            // These lifecycle overrides only call the base implementation.
            base.OnResume();
        }
        protected override void OnStart()
        {
            base.OnStart();
        }
        protected override void OnRestoreInstanceState(Bundle savedInstanceState)
        {
            base.OnRestoreInstanceState(savedInstanceState);
        }
        #region ZXING
        /// <summary>
        /// Starts the plain camera scan loop with the library's default overlay.
        /// </summary>
        private void btEscanear_Click(object sender, EventArgs e)
        {
            BotonEscanear_Click();
        }
        /// <summary>
        /// async void because it is an event entry point; EscaneResult calls it again after each
        /// successful code, so scanning repeats until a scan returns no text.
        /// </summary>
        private async void BotonEscanear_Click()
        {

            ZXing.Result result = await Escaner_Async();

            EscaneResult(result);
        }
        private async Task<ZXing.Result> Escaner_Async()
        {
            // With the default overlay only the top and bottom prompt texts are customised.
            scanner.UseCustomOverlay = false;
            scanner.TopText = "Sujete la cámara hasta el código de barras \nCerca de 6 pulgadas de distancia";
            scanner.BottomText = "Espere a que verifique el código de barras para escanear de forma automática!";


            // mostrar la ventana de popup de escaneo
            var result = await scanner.Scan();
            return result;
        }

        /// <summary>
        /// A decoded code restarts the scan and shows the code in a toast. An empty or cancelled
        /// result ends the loop and sets FinalizarScanner.
        /// </summary>
        private void EscaneResult(ZXing.Result result)
        {
            string msg = "";
            if (result != null && !string.IsNullOrEmpty(result.Text))
            {
                msg = "Codigo encontrado: " + result.Text;
                BotonEscanear_Click();
            }
            else
            {
                msg = "Se termino el escaneo!";
                FinalizarScanner = true;
            }

            RunOnUiThread(() =>
            Toast.MakeText(this, msg, ToastLength.Short).Show()
            );

        }
        #region Escanear Códigos Personalizado
        /// <summary>
        /// Picks the input source. When the adapter exists and its state name contains "Off" (Off
        /// or TurningOff), the camera loop starts; On or TurningOn opens the Bluetooth device
        /// picker. When the device has no Bluetooth adapter, nothing happens.
        /// </summary>
        private void btEscanearPesonalizado_Click(object sender, EventArgs e)
        {
            BluetoothAdapter _mBluetooth = BluetoothAdapter.DefaultAdapter;
            if (_mBluetooth != null)
            {
                if (_mBluetooth.State.ToString().Contains("Off"))
                {
                    FinalizarScanner = false;
                    BotonEscanearPesonalizado_Click();
                    return;
                }

                ConexionBluetooth();
            }
        }
        /// <summary>
        /// One round of the custom camera loop: EscanePesonalizadoResult starts the next round
        /// unless the scan was empty or cancelled.
        /// </summary>
        private async void BotonEscanearPesonalizado_Click()
        {
            ZXing.Result result = await EscanerPesonalizado_Async();

            EscanePesonalizadoResult(result);
        }
        private async Task<ZXing.Result> EscanerPesonalizado_Async()
        {
            
            try
            {
                // The custom overlay is inflated only once and reused, and its views are looked up
                // again on every round.
                scanner.UseCustomOverlay = true;
                scanner.AutoFocus();
                
                if (ScreenEscanner == null)
                {
                    ScreenEscanner = LayoutInflater.FromContext(this).Inflate(Resource.Layout.ScreenEscanner, null);                    
                }
                tfCantidadEscanner = ScreenEscanner.FindViewById<EditText>(Resource.Id.tfCantidadEscanner);
                tfCantidadEscanner.TextChanged += delegate {
                };

                // The overlay's list shows the working list so the user sees counts change while
                // scanning.
                listViewEscanner = ScreenEscanner.FindViewById<ListView>(Resource.Id.listViewEscanner);
                if (ListaProductosInventario != null && ListaProductosInventario.Count != 0)
                {
                    ProductosEscannerInventarioListAdapter productosListAdapter = new ProductosEscannerInventarioListAdapter(this, ListaProductosInventario, FormatoMoneda);
                    listViewEscanner.Adapter = productosListAdapter;
                }
                scanner.CustomOverlay = ScreenEscanner;

                Button btnCancelarEscanner = ScreenEscanner.FindViewById<Button>(Resource.Id.btnCancelarEscanner);
                // Cancel sets the stop flag before cancelling, so the result handler does not
                // start another round.
                btnCancelarEscanner.Click += delegate {
                    FinalizarScanner = true;
                    scanner.Cancel();
                };

                Button btBorrarSeleccion = ScreenEscanner.FindViewById<Button>(Resource.Id.btBorrarSeleccion);
                btBorrarSeleccion.Click -= btBorrarSeleccion_Click;
                btBorrarSeleccion.Click += btBorrarSeleccion_Click;

                // PureBarcode and TryHarder favour careful decoding of a plain barcode image;
                // rotation and inverted-colour attempts are turned off.
                MobileBarcodeScanningOptions op = new MobileBarcodeScanningOptions();
                op.AutoRotate = false;
                op.PureBarcode = true;
                op.TryHarder = true;
                op.TryInverted = false;

                // mostrar la ventana de popup de escaneo
                var result = await scanner.Scan(op);
                

                // The quantity is read after the scan returns, so a value typed during scanning
                // applies to this code. Blank means 1; non-numeric text makes Convert throw, the
                // catch returns null, and the loop ends.
                if(tfCantidadEscanner.Text.Trim() != "")
                {
                    cantidadEscanner = Convert.ToInt32(tfCantidadEscanner.Text);
                }
                else
                {
                    cantidadEscanner = 1;
                }

                if (result != null && !string.IsNullOrEmpty(result.Text))
                {
                    // Each lookup uses a new proxy with a 90000 timeout, so the removal before the
                    // subscription has nothing to remove and one handler is attached.
                    proxi = new CyneTec.IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerProductosOrdenesDetalleInventarioPorClaveCompleted -= Proxi_ObtenerProductosOrdenesDetalleInventarioPorClaveCompleted;
                    proxi.ObtenerProductosOrdenesDetalleInventarioPorClaveCompleted += Proxi_ObtenerProductosOrdenesDetalleInventarioPorClaveCompleted;
                    proxi.ObtenerProductosOrdenesDetalleInventarioPorClaveAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, result.Text, datosLoginUsuario.ObjetoReporteInventario.IdReporteInventario, true);

                }
                // The result returns before the lookup completes; the merge happens later in the
                // completion handler.
                return result;
            }
            catch (Exception)
            {
                return null;
            }

        }
        /// <summary>
        /// Stores the selection list it is given; the delete button handler reads it.
        /// </summary>
        public void ItemSelecionado(List<ObjetoSeleccionados> item)
        {
            listaSeleccionados = item;
        }
        /// <summary>
        /// Deletes the selected rows, then rebuilds the main list and the current overlay list.
        /// </summary>
        void btBorrarSeleccion_Click(object sender, EventArgs e)
        {
            if (listaSeleccionados != null && listaSeleccionados.Count != 0)
            {
                // The selection is walked from its last entry while the product list is walked
                // from its last index. A product is removed only when its id and its position both
                // match the current selection entry, which requires the selection to be in
                // ascending position order. Example: list [A,B,C] with selection [{A,0},{C,2}]:
                // index 2 matches C and is removed; index 1 (B) does not match; index 0 matches A;
                // the result is [B]. Walking backwards keeps lower positions valid after each
                // RemoveAt.
                int SeleccionadoDeleteIndex = listaSeleccionados.Count - 1;
                for (int i = ListaProductosInventario.Count - 1; i >= 0; i--)
                {
                    if (SeleccionadoDeleteIndex != -1 && listaSeleccionados[SeleccionadoDeleteIndex].IdProductoSeleccionado == ListaProductosInventario[i].IdProducto && listaSeleccionados[SeleccionadoDeleteIndex].Posicion == i)
                    {
                        ListaProductosInventario.RemoveAt(i);

                        SeleccionadoDeleteIndex--;
                    }
                }
                listaSeleccionados = null;
            }
            // The edited list is stored back in the user state, so later navigation passes the
            // deletions on.
            datosLoginUsuario.ListaProductosCapturaInventarios = ListaProductosInventario;

            ProductosCapturaInventarioListAdapter productosListAdapter = new ProductosCapturaInventarioListAdapter(this, ListaProductosInventario, FormatoMoneda);
            ListaProductoCaptura.Adapter = productosListAdapter;
            ListaProductoCaptura.ItemClick -= rowListaproductos;
            ListaProductoCaptura.ItemClick += rowListaproductos;
            // An empty list still gets an empty overlay adapter, so deleted rows also disappear
            // from the overlay.
            if (ListaProductosInventario != null && ListaProductosInventario.Count != 0)
            {
                ProductosEscannerInventarioListAdapter productosListAdapter2 = new ProductosEscannerInventarioListAdapter(this, ListaProductosInventario, FormatoMoneda);
                listViewEscanner.Adapter = productosListAdapter2;
            }
            else
            {
                ProductosEscannerInventarioListAdapter productosListAdapter2 = new ProductosEscannerInventarioListAdapter(this, new List<ProductosInventarioFisico>(), FormatoMoneda);
                listViewEscanner.Adapter = productosListAdapter2;
            }
        }
        /// <summary>
        /// Turns a code lookup into capture rows and merges them into the working list. When the
        /// call failed, Result is null, and the exception is swallowed.
        /// </summary>
        private void Proxi_ObtenerProductosOrdenesDetalleInventarioPorClaveCompleted(object sender, ObtenerProductosOrdenesDetalleInventarioPorClaveCompletedEventArgs e)
        {
            try
            {

                if (e.Result.Length != 0)
                {
                    // The first result becomes a row with the current quantity, the chosen
                    // location id and name, and an empty tag.
                    auxProductosEscanner = new List<ProductosInventarioFisico>();
                    ProductosInventarioFisico productosInventario = new ProductosInventarioFisico();
                    if (e.Result[0].Descripcion == "") productosInventario.Descripcion = " ";
                    else productosInventario.Descripcion = e.Result[0].Descripcion;
                    try
                    {
                        productosInventario.Cantidad = cantidadEscanner;
                    }
                    catch { }
                    productosInventario.IdProducto = e.Result[0].IdProducto;
                    productosInventario.Clave = e.Result[0].Clave;
                    productosInventario.Descripcion = e.Result[0].Descripcion;
                    productosInventario.IdCategoria = e.Result[0].IdCategoria;
                    productosInventario.IdUbicacion = datosLoginUsuario.IdUbicacion;
                    productosInventario.Localizacion = datosLoginUsuario.SeleccionUbicacion;
                    productosInventario.Marbete = "";
                    productosInventario.Nombre = e.Result[0].Nombre;

                    // Each further result becomes its own row with its own description but the
                    // first result's product id, key and category, and no location id.
                    if (e.Result.Length > 1)
                    {
                        auxProductosEscanner.Add(productosInventario);
                        for (int i = 1; i < e.Result.Length; i++)
                        {
                            ProductosInventarioFisico productosInventario2 = new ProductosInventarioFisico();
                            if (e.Result[i].Descripcion == "") productosInventario2.Descripcion = " ";
                            else productosInventario2.Descripcion = e.Result[i].Descripcion;
                            productosInventario2.IdProducto = e.Result[0].IdProducto;
                            productosInventario2.Clave = e.Result[0].Clave;
                            productosInventario2.IdCategoria = e.Result[0].IdCategoria;
                            productosInventario2.Localizacion = datosLoginUsuario.SeleccionUbicacion;
                            productosInventario2.Marbete = "";
                            productosInventario2.Cantidad = cantidadEscanner;
                            auxProductosEscanner.Add(productosInventario2);
                        }
                    }
                    else auxProductosEscanner.Add(productosInventario);

                    // With more than one row, only the first row is merged into the list.
                    if (auxProductosEscanner.Count > 1)
                    {
                        ProductosInventarioFisico[] NuevoProducto = null;
                        this.RunOnUiThread(() =>
                        {
                            // Existing entries with the same product id are candidates unless the
                            // new row is marked Modificado. Entries whose name starts with the new
                            // row's name, ignoring case, are ordered first.
                            NuevoProducto = ListaProductosInventario.Where(x => x.IdProducto == auxProductosEscanner[0].IdProducto && !auxProductosEscanner[0].Modificado)
                                    .OrderByDescending(x => x.Nombre.ToLowerInvariant().StartsWith(auxProductosEscanner[0].Nombre.ToLowerInvariant()))
                                    .Select(x => x)
                                    .ToArray();
                        });
                        if (NuevoProducto != null && NuevoProducto.Length > 0)
                        {
                            // A match has the scanned quantity added to it rather than getting a
                            // new row; for example, an existing entry with quantity 2 and a scan
                            // with quantity 3 becomes 5.
                            ListaProductosInventario[ListaProductosInventario.IndexOf(NuevoProducto[0])].Cantidad += auxProductosEscanner[0].Cantidad;
                        }
                        else
                        {
                            ListaProductosInventario.Add(auxProductosEscanner[0]);
                        }
                    }
                    else
                    {
                        // This branch has exactly one row, so the loop runs once with i = 0, and
                        // the match or append works as in the branch above.
                        for (int i = 0; i < auxProductosEscanner.Count; i++)
                        {
                            ProductosInventarioFisico[] NuevoProducto = null;
                            this.RunOnUiThread(() =>
                            {
                                NuevoProducto = ListaProductosInventario.Where(y => y.IdProducto == auxProductosEscanner[i].IdProducto && !auxProductosEscanner[i].Modificado)
                                .OrderByDescending(y => y.Nombre.ToLowerInvariant().StartsWith(auxProductosEscanner[i].Nombre.ToLowerInvariant()))
                                .Select(y => y)
                                .ToArray();
                            });
                            if (NuevoProducto != null && NuevoProducto.Length > 0)
                            {
                                ListaProductosInventario[ListaProductosInventario.IndexOf(NuevoProducto[i])].Cantidad += auxProductosEscanner[i].Cantidad;
                            }
                            else
                            {
                                ListaProductosInventario.Add(auxProductosEscanner[i]);
                            }
                        }
                    }
                    // The merged list is stored back in the user state, and both list adapters are
                    // rebuilt from it so both views show the new counts.
                    datosLoginUsuario.ListaProductosCapturaInventarios = ListaProductosInventario;

                    ProductosCapturaInventarioListAdapter productosListAdapter = new ProductosCapturaInventarioListAdapter(this, ListaProductosInventario, FormatoMoneda);
                    ListaProductoCaptura.Adapter = productosListAdapter;
                    ListaProductoCaptura.ItemClick -= rowListaproductos;
                    ListaProductoCaptura.ItemClick += rowListaproductos;
                    if (ListaProductosInventario != null && ListaProductosInventario.Count != 0)
                    {
                        ProductosEscannerInventarioListAdapter productosListAdapter2 = new ProductosEscannerInventarioListAdapter(this, ListaProductosInventario, FormatoMoneda);
                        listViewEscanner.Adapter = productosListAdapter2;
                    }
                }
                else
                {
                    // An empty result array means the code was not found; the list is left
                    // unchanged.
                    this.RunOnUiThread(() =>
                    {
                        Toast.MakeText(this, "Codigo No Encontrado!!!", ToastLength.Short).Show();
                    });
                }

            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Decides whether the custom camera loop continues. An empty or cancelled result sets the
        /// end message and stops the loop; a code restarts the scan unless FinalizarScanner is set.
        /// The toast is shown in both cases, with empty text when a code was read.
        /// </summary>
        private void EscanePesonalizadoResult(ZXing.Result result)
        {
            string msg = "";
            if (result == null || string.IsNullOrEmpty(result.Text))
            {
                msg = "Se termino el escaneo!";
            }

            if (!FinalizarScanner && msg=="")
                BotonEscanearPesonalizado_Click();
            this.RunOnUiThread(() =>
            Toast.MakeText(this, msg, ToastLength.Short).Show()
            );

        }
        #endregion
        #region Conexion Bluetooth
        /// <summary>
        /// Opens a full-screen picker of paired Bluetooth devices. Choosing one connects and moves
        /// on to the Bluetooth scanning overlay.
        /// </summary>
        private void ConexionBluetooth()
        {            
            VentanaConexionBluetooth = new Dialog(this, Android.Resource.Style.ThemeTranslucentNoTitleBarFullscreen);
            VentanaConexionBluetooth.SetContentView(Resource.Layout.ScreenConexionBluetooth);
            VentanaConexionBluetooth.OnBackPressed();
            VentanaConexionBluetooth.Show();
            ListaDispositivos = (ListView)VentanaConexionBluetooth.FindViewById(Resource.Id.ListaDispositivos);

            // Must run after ListaDispositivos is found, because it fills that list's adapter.
            InitializeBluetooth();

            btBuscarDsipositivos = (Button)VentanaConexionBluetooth.FindViewById(Resource.Id.btBuscarDsipositivos);
            btBuscarDsipositivos.Click -= BtBuscarDsipositivos_Click;
            btBuscarDsipositivos.Click += BtBuscarDsipositivos_Click;

            ListaDispositivos.ItemClick -= ListaDispositivos_ItemClick;
            ListaDispositivos.ItemClick += ListaDispositivos_ItemClick;
        }

        private void BtBuscarDsipositivos_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The clicked position indexes Unido, which InitializeBluetooth filled in the same order
        /// as the names shown. Discovery is cancelled first because Android connections are slow
        /// while discovery is running.
        /// </summary>
        private async void ListaDispositivos_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                BluetoothDevice dispositivo = Unido[e.Position];
                _adapter.CancelDiscovery();
                // An RFCOMM socket is created for this fixed service UUID.
                Java.Util.UUID uuid = Java.Util.UUID.FromString("00001101-0000-1000-8000-00805F9B34FB");                
                Android.Bluetooth.BluetoothSocket socket = dispositivo.CreateRfcommSocketToServiceRecord(uuid);
                // Connect runs on a worker thread until it succeeds or throws; a failure shows the
                // alert and leaves the picker open.
                await Task.Run(() => socket.Connect());
                // The socket is published only after a successful connect, and only then does the
                // picker close.
                Socket = socket;
                VentanaConexionBluetooth.Dismiss();
                VentanaConexionBluetooth = null;
                EscannerBluetooth();
            }
            catch (Exception)
            {
                AlertDialog alert = new AlertDialog.Builder(this).Create();
                alert.SetTitle("Error");
                alert.SetMessage("Fallo la conexion.");
                alert.SetButton("OK", (c, ev) =>
                {
                });
                alert.Show();
            }
        }
        /// <summary>
        /// Shows the Bluetooth scanning overlay and starts reading codes from the connected socket.
        /// Exceptions while building it are swallowed.
        /// </summary>
        private void EscannerBluetooth()
        {
            try
            {
                System.GC.Collect(0, GCCollectionMode.Forced);
                ScreenEscannerBluetooth = new Dialog(this, Android.Resource.Style.ThemeTranslucentNoTitleBarFullscreen);
                ScreenEscannerBluetooth.SetContentView(Resource.Layout.ScreenEscannerBluetooth);
                ScreenEscannerBluetooth.OnBackPressed();
                ScreenEscannerBluetooth.Show();
                tfCantidadEscannerBluetooth = ScreenEscannerBluetooth.FindViewById<EditText>(Resource.Id.tfCantidadEscanner);
                listViewEscanner = ScreenEscannerBluetooth.FindViewById<ListView>(Resource.Id.listViewEscanner);

                // Text that fails TestRegex is replaced with "1", and that change raises the event
                // again, which stores 1. Blank text passes TestRegex, but int.Parse throws inside
                // the try, so the previous quantity is kept.
                tfCantidadEscannerBluetooth.TextChanged += delegate {
                    if (!TestRegex(tfCantidadEscannerBluetooth.Text.Trim()))
                    {
                        tfCantidadEscannerBluetooth.Text = "1";
                        CantidadProductoEscanner = int.Parse(tfCantidadEscannerBluetooth.Text);
                    }
                    else 
                    {
                        try
                        {
                            CantidadProductoEscanner = int.Parse(tfCantidadEscannerBluetooth.Text);
                        }
                        catch
                        {
                        }
                    }
                };

                // Restores the last quantity used, so reopening the overlay keeps the user's
                // value.
                if (CantidadProductoEscanner != 0)
                {
                    tfCantidadEscannerBluetooth.Text = CantidadProductoEscanner.ToString();
                }

                if (ListaProductosInventario != null && ListaProductosInventario.Count != 0)
                {
                    ProductosEscannerInventarioListAdapter productosListAdapter = new ProductosEscannerInventarioListAdapter(this, ListaProductosInventario, FormatoMoneda);
                    listViewEscanner.Adapter = productosListAdapter;
                }

                Button btnCancelarEscanner = ScreenEscannerBluetooth.FindViewById<Button>(Resource.Id.btnCancelarEscanner);
                // Cancel resets the quantity to "1", closes and disposes the shared socket, and
                // then dismisses the overlay.
                btnCancelarEscanner.Click += delegate {
                    tfCantidadEscannerBluetooth.Text = "1";
                    Socket.Close();
                    Socket.Dispose();
                    ScreenEscannerBluetooth.Dismiss();
                    ScreenEscannerBluetooth = null;
                };

                Button btBorrarSeleccion = ScreenEscannerBluetooth.FindViewById<Button>(Resource.Id.btBorrarSeleccion);
                btBorrarSeleccion.Click -= btBorrarSeleccion_Click;
                btBorrarSeleccion.Click += btBorrarSeleccion_Click;
                
                // ReadThread is given the socket's input stream, and each StreamRead event it
                // raises goes to Reading_StreamRead.
                ReadThread thread = new ReadThread(Socket.InputStream);
                thread.StreamRead -= Reading_StreamRead;
                thread.StreamRead += Reading_StreamRead;
                thread.Start();
            }
            catch
            {
            }


        }
        /// <summary>
        /// Accepts blank text, one run of digits, or digit runs separated by commas or semicolons,
        /// with each piece trimmed. For example, "12" and "3,4" pass, while "3,a", "-1" and "1.5"
        /// fail. A single piece is matched untrimmed, so "12 " fails unless the caller trims it
        /// first.
        /// </summary>
        public bool TestRegex(string text)
        {
            if (text.Trim() == "")
                return true;

            string reg = @"^\d+$";
            Regex r = new Regex(reg);
            string[] Arraytext = text.Split(',', ';');
            bool match = true;

            if (Arraytext.Length > 1)
            {
                for (int i = 0; i < Arraytext.Length; i++)
                {
                    match = match && r.IsMatch(Arraytext[i].Trim());
                }
            }
            else
            {
                match = r.IsMatch(text);
            }

            return match;
        }
        //Declaracion de Eventos
        private void Reading_StreamRead(object sender, ReadThread.StreamReadEventArgs e)
        {
            // Runs on the UI thread because it reads the quantity field and rebuilds lists through
            // the lookup. It also echoes the received text back over the socket.
            RunOnUiThread(() =>
            {
                string result = "Received data: " + e.Data + "\r\n";
                Socket.OutputStream.Write(System.Text.Encoding.UTF8.GetBytes(result), 0, result.Length);

                // Blank text, or text TestRegex accepts that is not a valid int such as "3,4",
                // counts as 1.
                if (!int.TryParse(tfCantidadEscannerBluetooth.Text, out cantidadEscanner))
                {
                    cantidadEscanner = 1;
                }

                // The code is trimmed first, so text made only of whitespace or line breaks starts
                // no lookup.
                string Codigo = e.Data.Trim();
                if (Codigo != null && !string.IsNullOrEmpty(Codigo))
                {
                    // A new proxy is made for each code, so the handler added below is the only
                    // one on that instance.
                    proxi = new CyneTec.IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerProductosOrdenesDetalleInventarioPorClaveCompleted += Proxi_ObtenerProductosOrdenesDetalleInventarioPorClaveCompleted;
                    proxi.ObtenerProductosOrdenesDetalleInventarioPorClaveAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, Codigo, datosLoginUsuario.ObjetoReporteInventario.IdReporteInventario, true);

                }
            });
        }
        #endregion

        #region MetodosConexion bluetooth
        /// <summary>
        /// Fills the device picker with the names of paired devices and fills Unido from the same
        /// set, so a row position maps to a device. With no adapter, a toast is shown and both
        /// lists stay empty. A disabled adapter triggers an enable request with request code 2, and
        /// the list is still filled.
        /// </summary>
        private void InitializeBluetooth()
        {
            _adapter = BluetoothAdapter.DefaultAdapter;
            if (_adapter == null)
            {
                Toast.MakeText(this, "Bluetooth is not available", ToastLength.Long).Show();
                return;
            }
            if (!_adapter.IsEnabled)
            {
                Intent enableIntent = new Intent(BluetoothAdapter.ActionRequestEnable);
                StartActivityForResult(enableIntent, 2); // turn on bluetooth
            }

            var NuevoAdaptador = new ArrayAdapter<string>(this, Android.Resource.Layout.SimpleListItem1);
            ListaDispositivos.Adapter = NuevoAdaptador;
            NuevoAdaptador.Clear();
            foreach (var iterarDispoitivo in _adapter.BondedDevices)
            {
                NuevoAdaptador.Add(iterarDispoitivo.Name);
            }

            Unido.Clear();
            Unido.AddRange(_adapter.BondedDevices);
        }
        /// <summary>
        /// Returns true for every event, so the touch counts as handled, after passing it to the
        /// view itself so the list still scrolls and reports item clicks.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            switch (e.Action)
            {
                case MotionEventActions.Down:
                    // Disallow parent from intercepting touch events
                    v.Parent.RequestDisallowInterceptTouchEvent(true);
                    break;

                case MotionEventActions.Up:
                    // Allow parent to intercept touch events again
                    v.Parent.RequestDisallowInterceptTouchEvent(false);
                    break;
                default:
                    break;
            }

            // Handle the ListView's touch events
            v.OnTouchEvent(e);

            // Handled the event
            return true;
        }
        #endregion
        #region Insertar error de aplicacion
        /// <summary>
        /// Shows a connection-error alert whatever the completed call reported; any exception while
        /// showing it is ignored.
        /// </summary>
        private void proxi_InsertarErrorAplicacionCompleted(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                AlertDialog alert = new AlertDialog.Builder(this).Create();
                alert.SetTitle("Error");
                alert.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión");
                alert.SetButton("OK", (c, ev) =>
                {
                });
                alert.Show();
            }
            catch
            {
            }
        }
        #endregion
        /// <summary>
        /// Back always goes to the count screen with the current state, including unsaved captures.
        /// A serialization failure is shown in a toast, and the base call still finishes this
        /// activity.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                string originaldata;
                DataContractJsonSerializer serdata = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                {
                    serdata.WriteObject(stream, datosLoginUsuario);
                    originaldata = System.Text.Encoding.Default.GetString(stream.ToArray());
                    stream.Close();
                }
                Intent actividad2 = new Intent(this, typeof(ScreenInventarioPorConteo));
                actividad2.PutExtra("PruebaDatosMenu", originaldata);
                StartActivity(actividad2);
            }
            catch (Exception e)
            {
                Toast.MakeText(this, "BackPressed " + e.Message, ToastLength.Short).Show();
            }
            base.OnBackPressed();
        }
        protected override void OnStop()
        {
            base.OnStop();
        }
        /// <summary>
        /// A null retained list leaves the list taken from the user state in place.
        /// </summary>
        private void LoadImportStuffForFormFrom(MyConfigStateObject data)
        {
            if (data.ListaProductosInventarioSave != null) this.ListaProductosInventario = data.ListaProductosInventarioSave;
        }
        #endregion
    }
}
