/*
 * Adds scanned products to the current sale, either from a paired Bluetooth scanner or from the
 * phone camera. When Bluetooth is off, the camera scanner opens with a custom overlay and reopens
 * after each read until the user accepts or a scan ends empty. When Bluetooth is on, the user
 * picks a bonded device, an RFCOMM socket is opened, and a ReadThread raises an event for every
 * code received. Either way the code and the quantity typed in the overlay go to one of two
 * service lookups, chosen by datosLoginUsuario.PreciosPorLista. Each lookup's completion handler
 * builds the sale rows, appends them to ListaProductosVenta, rebinds both list views and
 * recalculates totals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Bluetooth;


using System.IO;
using System.Net.Http;
using Microcharts;
using Microcharts.Droid;
using SkiaSharp;

namespace CyneTec
{
    public partial class ScreenVenta : Activity, View.IOnTouchListener
    {

        /// <summary>
        /// Picks the input path from the adapter state: "Off" in the state name sends the user to
        /// the camera scanner, and any other state opens the device picker. When the device has no
        /// Bluetooth adapter, the click does nothing.
        /// </summary>
        void btEscanearPesonalizado_Click(object sender, EventArgs e)
        {

            BluetoothAdapter bT = BluetoothAdapter.DefaultAdapter;
            if (bT != null)
            {
                if (bT.State.ToString().Contains("Off"))
                {
                    // Clearing the flag lets EscanePesonalizadoResult reopen the camera after
                    // every successful read until the overlay's accept button sets it again.
                    FinalizarScanner = false;
                    BotonEscanearPesonalizado_Click();
                }
                else
                {
                    ConexionBluetooth();
                }
            }

            

        }
        private void ConexionBluetooth()
        {
            // Builds the device picker as a full-screen translucent dialog kept in
            // VentanaConexionBluetooth, so the item handler can dismiss it after a successful
            // connection.
            VentanaConexionBluetooth = new Dialog(this, Android.Resource.Style.ThemeTranslucentNoTitleBarFullscreen);
            VentanaConexionBluetooth.SetContentView(Resource.Layout.conexionbluetooth);

            VentanaConexionBluetooth.OnBackPressed();

            VentanaConexionBluetooth.Show();
            ListaDispositivos = VentanaConexionBluetooth.FindViewById<ListView>(Resource.Id.listDevices);
			// Must run after ListaDispositivos is found, because it sets that list's adapter and
			// fills Unido in the same order as the names shown.
			InitializeBluetooth();
            btBuscarDsipositivos = VentanaConexionBluetooth.FindViewById<Button>(Resource.Id.btBuscarDispositivos);
            // Removing the handler before adding it means a button that is reused never holds more
            // than one subscription.
            btBuscarDsipositivos.Click -= BtBuscarDsipositivos_Click;
            btBuscarDsipositivos.Click += BtBuscarDsipositivos_Click;
            // Same remove-then-add rule for the device list, so one tap makes only one connection
            // attempt.
            ListaDispositivos.ItemClick -= ListaDispositivos_ItemClick;
            ListaDispositivos.ItemClick += ListaDispositivos_ItemClick;
		}
        private void BtBuscarDsipositivos_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Connects to the tapped bonded device and, on success, hands the socket to the Bluetooth
        /// scanner dialog.
        /// </summary>
        private async void ListaDispositivos_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // The tapped position indexes Unido directly, which works because
                // InitializeBluetooth added the names and the devices in the same order from
                // BondedDevices.
                BluetoothDevice device = Unido[e.Position];

                // Stops any running discovery on the adapter before the socket connects.
                _adapter.CancelDiscovery();

                // A fixed service UUID, passed to CreateRfcommSocketToServiceRecord to open an
                // RFCOMM socket on the chosen device.
                Java.Util.UUID uuid = Java.Util.UUID.FromString("00001101-0000-1000-8000-00805F9B34FB");
                BluetoothSocket socket = device.CreateRfcommSocketToServiceRecord(uuid);
                // Connect runs on a worker thread until the link is made or fails. A failure falls
                // through to the error dialog and leaves the device dialog open.
                await Task.Run(() => socket.Connect());
                // The shared Socket field is read by EscannerBluetooth for its input stream, by
                // Reading_StreamRead for the echo, and by the accept button, which closes it.
                Socket = socket;
                VentanaConexionBluetooth.Dismiss();
                VentanaConexionBluetooth = null;

                // Only reached after Connect succeeds, so the scanner dialog always starts with a
                // connected socket.
                EscannerBluetooth();
            }
            catch (Exception)
            {
                // Any failure lands here, whether it is a bad position, a socket error or a
                // refused connection, and the picker stays open so another device can be tried.
                var dialog = new AlertDialog.Builder(this).Create();
                dialog.SetTitle("Error");
                dialog.SetMessage($"Fallo la conexion.");
                dialog.SetButton("OK", (o, args) => { });
                dialog.Show();
            }
        }
        /// <summary>
        /// Opens the Bluetooth scanner dialog, wires its quantity field and buttons, and starts the
        /// background reader on the connected socket. Every code read from the socket then goes
        /// through Reading_StreamRead.
        /// </summary>
        private void EscannerBluetooth()
        {
            try
            {
                // Forces a generation-0 collection before another full-screen dialog is built.
                GC.Collect(0, GCCollectionMode.Forced);
                ScreenEscannerBluetooth = new Dialog(this, Android.Resource.Style.ThemeTranslucentNoTitleBarFullscreen);
                ScreenEscannerBluetooth.SetContentView(Resource.Layout.escannerbluetooth);

                ScreenEscannerBluetooth.OnBackPressed();

                ScreenEscannerBluetooth.Show();

                // Shares the overlay's id tfConfirmarCantidad; Reading_StreamRead reads this field
                // for the quantity of each code it receives.
                tfCantidadEscannerBluetooth = ScreenEscannerBluetooth.FindViewById<EditText>(Resource.Id.tfConfirmarCantidad);

                // Text that TestRegex rejects is replaced with "1". Text it accepts is parsed into
                // CantidadProductoEscanner, and if int.Parse throws, the previous value is kept.
                // Setting Text inside the handler raises TextChanged again.
                tfCantidadEscannerBluetooth.TextChanged += (object sender, Android.Text.TextChangedEventArgs e) =>
                {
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
                // Carries the last quantity over from an earlier session; since the handler is
                // already attached, writing the text also runs it.
                if (CantidadProductoEscanner != 0)
                {
                    tfCantidadEscannerBluetooth.Text = CantidadProductoEscanner.ToString();
                }
                // listViewEscanner is a shared field, so the lookup handlers refresh whichever
                // scanner list was opened most recently.
                listViewEscanner = ScreenEscannerBluetooth.FindViewById<ListView>(Resource.Id.lInstaladores);


                // With no products yet, the list keeps no adapter; the lookup handlers attach one
                // once the first row is added.
                if ((ListaProductosVenta != null) && (ListaProductosVenta.Count > 0))
                {
                    ProductosEscannerListAdapter productosEscannerListAdapter = new ProductosEscannerListAdapter(this, ListaProductosVenta, FormatoMoneda);
                    listViewEscanner.Adapter = productosEscannerListAdapter;
                }


                Button btAceptarEscannerBluetooth = ScreenEscannerBluetooth.FindViewById<Button>(Resource.Id.btAceptarEscanner);
                // Accepting resets the quantity to "1", which through the TextChanged handler also
                // sets CantidadProductoEscanner to 1 whichever branch runs. It then closes and
                // disposes the shared socket and drops the dialog.
                btAceptarEscannerBluetooth.Click += delegate
                {
                    tfCantidadEscannerBluetooth.Text = "1";
                    Socket.Close();  //Cerrar conexion con herramienta bluetooth        
                    Socket.Dispose();
                    ScreenEscannerBluetooth.Dismiss();
                    ScreenEscannerBluetooth = null;
                };

                // Uses the same clear-selection handler as the camera overlay, with the same
                // remove-then-add guard.
                Button btLimpiarEscannerBluetooth = ScreenEscannerBluetooth.FindViewById<Button>(Resource.Id.btBorrarSeleccionEscanner);
                btLimpiarEscannerBluetooth.Click -= btBorrarSeleccion_Click;
                btLimpiarEscannerBluetooth.Click += btBorrarSeleccion_Click;

				// The reader takes the socket's input stream and raises StreamRead with the
				// received text in e.Data; handlers are attached before Start so no read is raised
				// without a listener.
				ReadThread readThread = new ReadThread(Socket.InputStream);
                readThread.StreamRead -= Reading_StreamRead;
                readThread.StreamRead += Reading_StreamRead;
                readThread.Start();


            }
            catch
            {
            }
        }
		/// <summary>
		/// Runs on the reader's thread, so all of its work is posted to the UI thread, where it
		/// touches the views, the socket and the shared proxi field.
		/// </summary>
		private void Reading_StreamRead(object sender, ReadThread.StreamReadEventArgs e)
		{
			
			RunOnUiThread(() =>
			{
                string message = "Received data: " + e.Data + "\r\n";

				// Echoes each received value back over the socket, prefixed with "Received data: "
				// and ending in CRLF.
				Socket.OutputStream.Write(Encoding.UTF8.GetBytes(message), 0, message.Length);
				// Trimming removes whitespace around the code, so a read that holds only
				// whitespace or a line break becomes empty and is skipped below.
				string codigo = e.Data.Trim();
                // An empty quantity field, or text TestRegex accepts that is not a valid int such
                // as "3,4", counts as 1.
                if (!int.TryParse(tfCantidadEscannerBluetooth.Text, out cantidadEscanner))
                {
                    cantidadEscanner = 1;
                }


                // An empty read sends no request.
                if (codigo != null && !string.IsNullOrEmpty(codigo))
                {
                    // When PreciosPorLista is false, the list-pricing lookup is called, which also
                    // takes IdLead; otherwise the plain lookup is called. Each has its own
                    // completion handler.
                    if (datosLoginUsuario.PreciosPorLista == false)
                    {
                        // A new proxy is made for each code with a 90000 ms timeout, and the
                        // shared proxi field then points to it.
                        proxi = new CyneTec.IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.ObtenerProductosOrdenesDetalleListasPorClaveCompleted -= proxi_ObtenerProductosOrdenesDetalleListasPorClaveCompleted;
                        proxi.ObtenerProductosOrdenesDetalleListasPorClaveCompleted += proxi_ObtenerProductosOrdenesDetalleListasPorClaveCompleted;
                        // The service key is built by appending IdUsuario to a fixed prefix. The
                        // completion handler reads the cantidadEscanner field again when the reply
                        // arrives, so a later scan that changes it first changes the quantity used
                        // here.
                        proxi.ObtenerProductosOrdenesDetalleListasPorClaveAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, codigo, cantidadEscanner, true, IdCliente, true, IdLead, true);
                    }
                    else
                    {
                        proxi = new CyneTec.IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.ObtenerProductosOrdenesDetallePorClaveCompleted -= proxi_ObtenerProductosOrdenesDetallePorClaveCompleted;
                        proxi.ObtenerProductosOrdenesDetallePorClaveCompleted += proxi_ObtenerProductosOrdenesDetallePorClaveCompleted;
                        proxi.ObtenerProductosOrdenesDetallePorClaveAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, codigo, cantidadEscanner, true, IdCliente, true);
                    }
                }
            });


        }
            

        /// <summary>
        /// Fills the picker with the names of the bonded devices and keeps the device objects in
        /// Unido at matching positions.
        /// </summary>
        void InitializeBluetooth()
        {
            _adapter = BluetoothAdapter.DefaultAdapter;

            // Without an adapter, a toast is shown and the picker stays empty, so Unido is not
            // refreshed.
            if (_adapter == null)
            {
                Toast.MakeText(this, "Bluetooth is not available", ToastLength.Long).Show();
                return;
            }

            // Asks the user to turn Bluetooth on with request code 2, but the listing continues at
            // once with whatever BondedDevices returns now.
            if (!_adapter.IsEnabled)
            {
                Intent enableIntent = new Intent(BluetoothAdapter.ActionRequestEnable);
                StartActivityForResult(enableIntent, 2);
            }

            // Each call builds a fresh adapter, so the names from an earlier call do not pile up.
            var listAdapter = new ArrayAdapter<string>(this, Android.Resource.Layout.SimpleListItem1);
            ListaDispositivos.Adapter = listAdapter;

            listAdapter.Clear();
            foreach (var device in _adapter.BondedDevices)
            {
                listAdapter.Add(device.Name);
            }
            // Unido is cleared and refilled from the same BondedDevices enumeration, keeping index
            // i in the name list pointing to device i.
            Unido.Clear();
            Unido.AddRange(_adapter.BondedDevices);

        }

        protected override void OnStart()
        {
            base.OnStart();
        }

        /// <summary>
        /// Each round awaits one camera scan and passes its result on. EscanePesonalizadoResult may
        /// call this again, which makes the repeat loop.
        /// </summary>
        private async void BotonEscanearPesonalizado_Click()
        {
            ZXing.Result vscan_result;
            vscan_result = await EscanerPesonalizado_Async();

            EscanePesonalizadoResult(vscan_result);
        }

        /// <summary>
        /// Shows the camera scanner with an overlay holding the quantity field, the product list
        /// and the accept and clear buttons. It returns the scan result after sending a lookup for
        /// any code it read, or null if anything throws.
        /// </summary>
        private async Task<ZXing.Result> EscanerPesonalizado_Async()
        {
            try
            {
                GC.Collect(0, GCCollectionMode.Forced);
                // The overlay must be flagged as custom before it is assigned below, so the
                // scanner shows it in place of its default view.
                scanner.UseCustomOverlay = true;
                scanner.AutoFocus();
                var layout = LayoutInflater.FromContext(this).Inflate(Resource.Layout.overlay, null);



                // A new overlay is inflated on every round, so its quantity field and handler are
                // new each time, and CantidadProductoEscanner carries the value across rounds.
                EditText tfCantidadEscanner = layout.FindViewById<EditText>(Resource.Id.tfConfirmarCantidad);

                // Same rule as the Bluetooth dialog: text TestRegex rejects becomes "1", and
                // accepted text that int.Parse rejects leaves the stored quantity as it was.
                tfCantidadEscanner.TextChanged += (object sender, Android.Text.TextChangedEventArgs e) =>
                {
                    if (!TestRegex(tfCantidadEscanner.Text.Trim()))
                    {
                        tfCantidadEscanner.Text = "1";
                        CantidadProductoEscanner = int.Parse(tfCantidadEscanner.Text);
                    }
                    else
                    {
                        try
                        {
                            CantidadProductoEscanner = int.Parse(tfCantidadEscanner.Text);
                        }
                        catch
                        {
                        }
                    }
                };
                if (CantidadProductoEscanner != 0)
                {
                    tfCantidadEscanner.Text = CantidadProductoEscanner.ToString();
                }


                // Repoints the shared listViewEscanner at this overlay's list, so a reply arriving
                // after the next round has started refreshes the newer overlay.
                listViewEscanner = layout.FindViewById<ListView>(Resource.Id.lInstaladores);


                if ((ListaProductosVenta != null) && (ListaProductosVenta.Count > 0))
                {
                    ProductosEscannerListAdapter productosEscannerListAdapter = new ProductosEscannerListAdapter(this, ListaProductosVenta, FormatoMoneda);
                    listViewEscanner.Adapter = productosEscannerListAdapter;
                }





                scanner.CustomOverlay = layout;


                Button btAceptarEscannerPersonalizado = layout.FindViewById<Button>(Resource.Id.btAceptarEscanner);
                // Setting FinalizarScanner before Cancel stops EscanePesonalizadoResult from
                // opening the camera again once this scan returns.
                btAceptarEscannerPersonalizado.Click += delegate
                {
                    tfCantidadEscanner.Text = "1";
                    FinalizarScanner = true;
                    scanner.Cancel();
                };

                Button btLimpiarEscannerPersonalizado = layout.FindViewById<Button>(Resource.Id.btBorrarSeleccionEscanner);
                btLimpiarEscannerPersonalizado.Click -= btBorrarSeleccion_Click;
                btLimpiarEscannerPersonalizado.Click += btBorrarSeleccion_Click;



                // Rotation and inverted-image decoding are off, while PureBarcode and TryHarder
                // are on.
                var opts = new ZXing.Mobile.MobileBarcodeScanningOptions();
                opts.AutoRotate = false;
                opts.PureBarcode = true;
                opts.TryHarder = true;
                opts.TryInverted = false;

                // The overlay stays on screen while this await is pending, so the user can edit
                // the quantity or use the buttons during the scan.
                var scanResult = await scanner.Scan(opts);

                
                // The quantity is read after the scan, so a value typed while the camera is open
                // applies to this code.
                // Blank text, or text TestRegex accepts that is not a valid int such as "3,4",
                // counts as 1.
                if (!int.TryParse(tfCantidadEscanner.Text, out cantidadEscanner))
                {
                    cantidadEscanner = 1;
                }


                // A null result or empty text sends no request; the caller treats the same case as
                // the end of scanning.
                if (scanResult != null && !string.IsNullOrEmpty(scanResult.Text))
                {
                    // Same choice as for Bluetooth reads: the list-pricing lookup with IdLead when
                    // PreciosPorLista is false, otherwise the plain lookup.
                    if (datosLoginUsuario.PreciosPorLista == false)
                    {
                        proxi = new CyneTec.IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.ObtenerProductosOrdenesDetalleListasPorClaveCompleted -= proxi_ObtenerProductosOrdenesDetalleListasPorClaveCompleted;
                        proxi.ObtenerProductosOrdenesDetalleListasPorClaveCompleted += proxi_ObtenerProductosOrdenesDetalleListasPorClaveCompleted;
                        proxi.ObtenerProductosOrdenesDetalleListasPorClaveAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, scanResult.Text, cantidadEscanner, true, IdCliente, true, IdLead, true);
                    }
                    else
                    {
                        proxi = new CyneTec.IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.ObtenerProductosOrdenesDetallePorClaveCompleted -= proxi_ObtenerProductosOrdenesDetallePorClaveCompleted;
                        proxi.ObtenerProductosOrdenesDetallePorClaveCompleted += proxi_ObtenerProductosOrdenesDetallePorClaveCompleted;
                        proxi.ObtenerProductosOrdenesDetallePorClaveAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, scanResult.Text, cantidadEscanner, true, IdCliente, true);
                    }
                }

                // Returns without waiting for the lookup reply, so the next camera round can open
                // before the product row is added.
                return scanResult;
            }
            catch (Exception)
            {
                // An exception is turned into a null result, which ends the loop with the "scan
                // finished" toast.
                return null;
            }


   

        }

        /// <summary>
        /// Decides whether to keep scanning. A null or empty result sets the message, skips the
        /// re-launch and shows the toast. A read code with FinalizarScanner false starts another
        /// round and shows nothing. A read code with FinalizarScanner true does neither.
        /// </summary>
        private void EscanePesonalizadoResult(ZXing.Result result)
        {
            string msg = "";
            if (result == null || string.IsNullOrEmpty(result.Text))
            {
                msg = "Se termino el escaneo!";
            }

            if (!FinalizarScanner)
            {
                if (msg == "")
                {
                    BotonEscanearPesonalizado_Click();
                }
                
            }

            if (msg.Trim() != "")
            {
                RunOnUiThread(() =>
                {
                    Toast.MakeText(this, msg, ToastLength.Short).Show();
                });
            }
        }
        /// <summary>
        /// Turns the list-pricing lookup reply into sale rows. Row 0 is the product, or the package
        /// when there are several rows, and its price, minimum price and total are worked out here;
        /// any later rows become package components at zero price. The rows are appended to
        /// ListaProductosVenta, the views are rebound, and totals are recalculated for new sales
        /// and quote edits.
        /// </summary>
        private void proxi_ObtenerProductosOrdenesDetalleListasPorClaveCompleted(object sender, CyneTec.IxleLixService.ObtenerProductosOrdenesDetalleListasPorClaveCompletedEventArgs e)
        {
            try
            {
                // An empty reply means the code was not found; the list views are still rebound
                // and totals recalculated below.
                if (e.Result.Length > 0)
                {
                    // auxProductosEscanner is rebuilt for each reply and holds only this reply's
                    // rows before they are copied into the sale.
                    auxProductosEscanner = new List<CyneTec.IxleLixService.ProductosVentas>();

                    CyneTec.IxleLixService.ProductosVentas productosVentas = new CyneTec.IxleLixService.ProductosVentas();
                    // An empty description is replaced by a single space.
                    if (e.Result[0].Descripcion == "")
                    {
                        productosVentas.Descripcion = " ";
                    }
                    else
                    {
                        productosVentas.Descripcion = e.Result[0].Descripcion;
                    }
                    try
                    {


                        
                        // Reads the shared cantidadEscanner field as it is now, which may differ
                        // from the quantity sent with this request if another scan came in first.
                        productosVentas.Cantidad = cantidadEscanner;
                    }
                    catch
                    {
                    }
                    productosVentas.Precio = Convert.ToDecimal(e.Result[0].Precio);
                    // The number format is FormatoMoneda without its first three characters and
                    // its last one; for a 10-character string, Substring(3, 6) keeps indexes 3 to
                    // 8. A string shorter than 4 characters throws and ends in the error log
                    // below.
                    productosVentas.PrecioF = Convert.ToDecimal(e.Result[0].Precio).ToString(this.FormatoMoneda.Substring(3, (this.FormatoMoneda.Length - 4)));
                    productosVentas.IdProducto = e.Result[0].IdProducto;
                    productosVentas.Bodega = e.Result[0].Existensia;
                    productosVentas.Piso = e.Result[0].Piso;
                    productosVentas.Modelo = e.Result[0].Clave + " " + e.Result[0].Nombre;

                    //Verificar si existe el producto en la lista del descuentos automaticos
                    if (e.Result[0].DescuentoAutomatico != 1)
                    {
                        productosVentas.PrecioOriginal = e.Result[0].Precio;
                        productosVentas.Precio = e.Result[0].Precio * e.Result[0].DescuentoAutomatico;
                        productosVentas.PrecioF = (Convert.ToDecimal(productosVentas.Precio)).ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));

                    }

                    //Cambiamos el precio si es tipo cambio mayor a cero
                    if (datosLoginUsuario.TipoCambioC > 0)
                    {
                        // With an exchange rate, prices are recomputed from the raw reply, so the
                        // discount above is applied again rather than compounded: Precio 200, rate
                        // 20 and multiplier 0.9 give precioV 4000 and Precio 3600.
                        if (e.Result[0].DescuentoAutomatico != 1)
                        {
                            productosVentas.PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo * datosLoginUsuario.TipoCambioC);
                            decimal precioV = Convert.ToDecimal(e.Result[0].Precio * datosLoginUsuario.TipoCambioC);
                            productosVentas.PrecioOriginal = precioV;
                            productosVentas.Precio = precioV * e.Result[0].DescuentoAutomatico;
                            productosVentas.PrecioF = (Convert.ToDecimal(productosVentas.Precio)).ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
                        }
                        else
                        {
                            // No discount: the price and minimum price are only converted, so 200
                            // at rate 20 becomes 4000 and PrecioOriginal is not set.
                            productosVentas.PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo * datosLoginUsuario.TipoCambioC);
                            productosVentas.Precio = Convert.ToDecimal(e.Result[0].Precio * datosLoginUsuario.TipoCambioC);
                            productosVentas.PrecioF = (Convert.ToDecimal(e.Result[0].Precio * datosLoginUsuario.TipoCambioC)).ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
                        }


                    }
                    else
                    {
                        // With no positive rate, only the minimum price is copied; the price keeps
                        // its value from above.
                        productosVentas.PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo);
                    }

                    // The line total uses the final price, so 3 units at a discounted 180 give
                    // 540.
                    productosVentas.Total = productosVentas.Cantidad * productosVentas.Precio;
                    productosVentas.CantidadOriginal = e.Result[0].Cantidad;
                    productosVentas.IdPaquete = 0;
                    productosVentas.Detalle = null;
                    productosVentas.MetrosTela = e.Result[0].MetrosTela;
                    // Several rows mean a package: the first row is marked with IdPaquete -1, and
                    // the price and total above belong to it alone.
                    if (e.Result.Length > 1)
                    {
                        productosVentas.IdPaquete = -1; //Paquete
                        auxProductosEscanner.Add(productosVentas);
                        for (int i = 1; i < e.Result.Length; i++)
                        {
                            CyneTec.IxleLixService.ProductosVentas productosVentas1 = new CyneTec.IxleLixService.ProductosVentas();
                            if (e.Result[i].Descripcion == "")
                            {
                                productosVentas1.Descripcion = " ";
                            }
                            else
                            {
                                productosVentas1.Descripcion = e.Result[i].Descripcion;
                            }
                            // Component rows carry no price or total, so they add nothing to the
                            // sale amount.
                            productosVentas1.Precio = 0;
                            productosVentas1.PrecioF = ((double)0).ToString(this.FormatoMoneda.Substring(3, (this.FormatoMoneda.Length - 4)));
                            productosVentas1.IdProducto = e.Result[i].IdProducto;
                            productosVentas1.Bodega = e.Result[i].Existensia;
                            // The component quantity is scaled by the package quantity: 2 per
                            // package with 3 packages scanned gives 6.
                            productosVentas1.Cantidad = (e.Result[i].Cantidad * productosVentas.Cantidad);
                            productosVentas1.IdPaquete = e.Result[0].IdProducto; //El Id del paquete es el mismo que de el primer elemento que es el paquete.
                            productosVentas1.Piso = e.Result[i].Piso;
                            productosVentas1.PrecioMinimo = 0;
                            productosVentas1.CantidadOriginal = e.Result[i].Cantidad;
                            productosVentas1.Modelo = e.Result[i].Clave + " " + e.Result[i].Nombre;
                            productosVentas1.Total = 0;
                            auxProductosEscanner.Add(productosVentas1);
                        }
                    }
                    else
                    {
                        auxProductosEscanner.Add(productosVentas);
                    }

                    //Ligamos los resultados a la lista de produtos de la venta
                    for (int iProductoResult = 0; iProductoResult < auxProductosEscanner.Count; iProductoResult++)
                    {
                        ListaProductosVenta.Add(auxProductosEscanner[iProductoResult]);
                    }
                    // Stores the sale list in datosLoginUsuario.
                    datosLoginUsuario.ListaProductosVentas = ListaProductosVenta;
                }
                else
                {
                    //Producto no encontrado
                    RunOnUiThread(() =>
                    {
                        Toast.MakeText(this, "Codigo No Encontrado!!!", ToastLength.Short).Show();
                    });
                }


                //Llenamos el ListView de fabrica del Layout venta

                ProductosVentasListAdapter productosSeleccionados = new ProductosVentasListAdapter(this, ListaProductosVenta, FormatoMoneda);
                ListViewProductos.Adapter = productosSeleccionados;
                ListViewProductos.ItemClick -= rowListaproductos;
                ListViewProductos.ItemClick += rowListaproductos;




                // Refreshes the scanner list that listViewEscanner points to now, which may be a
                // dialog or overlay opened after this request was sent.
                if ((ListaProductosVenta != null) && (ListaProductosVenta.Count > 0))
                {
                    ProductosEscannerListAdapter productosEscannerListAdapter = new ProductosEscannerListAdapter(this, ListaProductosVenta, FormatoMoneda);
                    listViewEscanner.Adapter = productosEscannerListAdapter;
                }

                // A quote being edited is recalculated. A new sale (no IdVenta and no
                // IdCotizacion) is recalculated too, so a case that meets both conditions calls
                // CalcularTotal twice.
                if (ModCotizacion == true)
                {
                    //Si es una modificacion de una cotizacion.
                    this.CalcularTotal();
                }
                if (IdVenta == 0 && IdCotizacion == 0)
                {
                    CalcularTotal();
                }

                // Discount and advance fields are enabled once a reply has been handled, found or
                // not, except that the advance stays disabled for category 2.
                tfDescuento.Enabled = true;
                tfPorcentajeDescuento.Enabled = true;
                tfAnticipo.Enabled = true;
                if (this.IdCategoria == 2)
                {
                    tfAnticipo.Enabled = false;
                }
            }
            catch (Exception exx)
            {
                //enviar error a bd

                proxi = new CyneTec.IxleLixService.IxleLixService();
                // Any exception above, such as a null reply or a short format string, is sent as
                // text to the service's error log; the user sees no message and the sale list
                // keeps any rows already added.
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, exx.ToString());


            }


        }
        /// <summary>
        /// This handler matches the list-pricing handler, except that it also writes the scanned
        /// row's own total into tfTotal before the total is recalculated; a saved sale or quote,
        /// whose total is not recalculated here, keeps its total.
        /// </summary>
        private void proxi_ObtenerProductosOrdenesDetallePorClaveCompleted(object sender, CyneTec.IxleLixService.ObtenerProductosOrdenesDetallePorClaveCompletedEventArgs e)
        {
            // Row building below follows the list-pricing handler step for step; only the tfTotal
            // write and the error prefix differ.
            try
            {
                if (e.Result.Length > 0)
                {
                    auxProductosEscanner = new List<CyneTec.IxleLixService.ProductosVentas>();

                    CyneTec.IxleLixService.ProductosVentas productosVentas = new CyneTec.IxleLixService.ProductosVentas();
                    if (e.Result[0].Descripcion == "")
                    {
                        productosVentas.Descripcion = " ";
                    }
                    else
                    {
                        productosVentas.Descripcion = e.Result[0].Descripcion;
                    }
                    try
                    {
                        // Reads the shared cantidadEscanner field when the reply arrives, as the
                        // list-pricing handler does.
                        productosVentas.Cantidad = cantidadEscanner;
                    }
                    catch
                    {
                    }
                    productosVentas.Precio = Convert.ToDecimal(e.Result[0].Precio);
                    // Formats with FormatoMoneda minus its first three characters and its last
                    // one; the discount and exchange-rate branches below use FotmatoMoneda.
                    productosVentas.PrecioF = Convert.ToDecimal(e.Result[0].Precio).ToString(FormatoMoneda.Substring(3, (FormatoMoneda.Length - 4)));
                    productosVentas.IdProducto = e.Result[0].IdProducto;
                    productosVentas.Bodega = e.Result[0].Existensia;
                    productosVentas.Piso = e.Result[0].Piso;
                    productosVentas.Modelo = e.Result[0].Clave + " " + e.Result[0].Nombre;

                    //Verificar si existe el producto en la lista del descuentos automaticos
                    if (e.Result[0].DescuentoAutomatico != 1)
                    {
                        productosVentas.PrecioOriginal = e.Result[0].Precio;
                        productosVentas.Precio = e.Result[0].Precio * e.Result[0].DescuentoAutomatico;
                        productosVentas.PrecioF = (Convert.ToDecimal(productosVentas.Precio)).ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));

                    }

                    //Cambiamos el precio si es tipo cambio mayor a cero
                    if (datosLoginUsuario.TipoCambioC > 0)
                    {
                        // A positive exchange rate recomputes prices from the raw reply: 200 at
                        // rate 20 with multiplier 0.9 gives precioV 4000 and Precio 3600.
                        if (e.Result[0].DescuentoAutomatico != 1)
                        {
                            productosVentas.PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo * datosLoginUsuario.TipoCambioC);
                            decimal precioV = Convert.ToDecimal(e.Result[0].Precio * datosLoginUsuario.TipoCambioC);
                            productosVentas.PrecioOriginal = precioV;
                            productosVentas.Precio = precioV * e.Result[0].DescuentoAutomatico;
                            productosVentas.PrecioF = (Convert.ToDecimal(productosVentas.Precio)).ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
                        }
                        else
                        {
                            productosVentas.PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo * datosLoginUsuario.TipoCambioC);
                            productosVentas.Precio = Convert.ToDecimal(e.Result[0].Precio * datosLoginUsuario.TipoCambioC);
                            productosVentas.PrecioF = (Convert.ToDecimal(e.Result[0].Precio * datosLoginUsuario.TipoCambioC)).ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
                        }


                    }
                    else
                    {
                        productosVentas.PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo);
                    }

                    // Line total is quantity times the final price, for example 3 × 3600 = 10800.
                    productosVentas.Total = productosVentas.Cantidad * productosVentas.Precio;
                    productosVentas.CantidadOriginal = e.Result[0].Cantidad;
                    productosVentas.IdPaquete = 0;
                    productosVentas.Detalle = null;
                    productosVentas.MetrosTela = e.Result[0].MetrosTela;

                    //sumamos total
                    if (ModCotizacion == true || (IdVenta == 0 && IdCotizacion == 0))
                        tfTotal.Text = productosVentas.Total.ToString(this.FormatoMoneda.Substring(3, (this.FormatoMoneda.Length - 4)));


                    // A package puts its priced header row first with IdPaquete -1, followed by
                    // zero-priced component rows linked through the header's IdProducto.
                    if (e.Result.Length > 1)
                    {
                        productosVentas.IdPaquete = -1; //Paquete
                        auxProductosEscanner.Add(productosVentas);
                        for (int i = 1; i < e.Result.Length; i++)
                        {
                            CyneTec.IxleLixService.ProductosVentas productosVentas1 = new CyneTec.IxleLixService.ProductosVentas();
                            if (e.Result[i].Descripcion == "")
                            {
                                productosVentas1.Descripcion = " ";
                            }
                            else
                            {
                                productosVentas1.Descripcion = e.Result[i].Descripcion;
                            }
                            productosVentas1.Precio = 0;
                            productosVentas1.PrecioF = ((double)0).ToString(this.FormatoMoneda.Substring(3, (this.FormatoMoneda.Length - 4)));
                            productosVentas1.IdProducto = e.Result[i].IdProducto;
                            productosVentas1.Bodega = e.Result[i].Existensia;
                            // Component quantity is the per-package amount times the packages
                            // scanned, so 2 × 3 gives 6.
                            productosVentas1.Cantidad = (e.Result[i].Cantidad * productosVentas.Cantidad);
                            productosVentas1.IdPaquete = e.Result[0].IdProducto; //El Id del paquete es el mismo que de el primer elemento que es el paquete.
                            productosVentas1.Piso = e.Result[i].Piso;
                            productosVentas1.PrecioMinimo = 0;
                            productosVentas1.CantidadOriginal = e.Result[i].Cantidad;
                            productosVentas1.Modelo = e.Result[i].Clave + " " + e.Result[i].Nombre;
                            productosVentas1.Total = 0;
                            auxProductosEscanner.Add(productosVentas1);
                        }
                    }
                    else
                    {
                        auxProductosEscanner.Add(productosVentas);
                    }

                    //Ligamos los resultados a la lista de produtos de la venta
                    for (int iProductoResult = 0; iProductoResult < auxProductosEscanner.Count; iProductoResult++)
                    {
                        ListaProductosVenta.Add(auxProductosEscanner[iProductoResult]);
                    }
                    datosLoginUsuario.ListaProductosVentas = ListaProductosVenta;
                }
                else
                {
                    //Producto no encontrado
                    RunOnUiThread(() =>
                    {
                        Toast.MakeText(this, "Codigo No Encontrado!!!", ToastLength.Short).Show();
                    });
                }


                //Llenamos el ListView de fabrica del Layout venta

                ProductosVentasListAdapter productosSeleccionados = new ProductosVentasListAdapter(this, ListaProductosVenta, FormatoMoneda);
                // Rebinds the sale list with a new adapter and a single row-click subscription.
                ListViewProductos.Adapter = productosSeleccionados;
                ListViewProductos.ItemClick -= rowListaproductos;
                ListViewProductos.ItemClick += rowListaproductos;




                // Refreshes the most recently opened scanner list, if there are any products.
                if ((ListaProductosVenta != null) && (ListaProductosVenta.Count > 0))
                {
                    ProductosEscannerListAdapter productosEscannerListAdapter = new ProductosEscannerListAdapter(this, ListaProductosVenta, FormatoMoneda);
                    listViewEscanner.Adapter = productosEscannerListAdapter;
                }

                // Quote edits and new sales are recalculated, and a case that meets both
                // conditions runs CalcularTotal twice.
                if (ModCotizacion == true)
                {
                    //Si es una modificacion de una cotizacion.
                    this.CalcularTotal();
                }
                if (IdVenta == 0 && IdCotizacion == 0)
                {
                    CalcularTotal();
                }

                // The advance field stays disabled for category 2 and is enabled for every other
                // category.
                tfDescuento.Enabled = true;
                tfPorcentajeDescuento.Enabled = true;
                tfAnticipo.Enabled = true;
                if (this.IdCategoria == 2)
                {
                    tfAnticipo.Enabled = false;
                }
            }
            catch (Exception exx)
            {
                //enviar error a bd

                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                // Logs the failure with an "Error android: " prefix; the user is not told, and
                // rows appended before the failure stay in the sale.
                proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + exx.ToString());


            }
        }

    }



}
