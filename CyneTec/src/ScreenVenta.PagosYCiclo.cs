/*
 * Runs the payment history, receipt output, barcode scanning and sale line building of the sale
 * screen. Tapping the payments button fetches the sale's payments from the service and lists them
 * without returned ones. Tapping a payment either sends the shared sale data as JSON to the
 * Bluetooth ticket screen or downloads the receipt PDF and opens it. On Android 10 and lower the
 * PDF opens directly; above that it goes through a document picker whose result returns in
 * OnActivityResult under request code 4. A scan queries the service by code, and the two product
 * callbacks turn a service reply into sale lines, a package becoming a head line followed by
 * zero-priced component lines. The shared state is datosLoginUsuario, the proxi service client,
 * the progresss and pro dialogs, and the product lists bound to ListViewProductos.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization.Json;
using System.Text;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Content.PM;
using Java.IO;
using Android.Net;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Text;
using Android.Util;
using Android.Runtime;
using System.Threading;
using System.Threading.Tasks;
using ZXing;
using ZXing.Mobile;

namespace CyneTec
{
    public partial class ScreenVenta : Activity, View.IOnTouchListener
    {
        /// <summary>
        /// Only a non-zero percentage replaces the current one, so a zero reply keeps the price
        /// list percentage already in use. Any exception is sent to the service's error log.
        /// </summary>
        private void Proxi_ObtenerPorcentajeCotizadorLeadCompleted(object sender, IxleLixService.ObtenerPorcentajeCotizarLeadCompletedEventArgs e)
        {
            try
            {
                if (e.ObtenerPorcentajeCotizarLeadResult != 0M)
                {
                    PorcentajeListaPrecios = e.ObtenerPorcentajeCotizarLeadResult;
                    datosLoginUsuario.PorcentajeListaPrecios = PorcentajeListaPrecios;
                }
            }
            catch (Exception exc)
            {
                proxi.Timeout = 90000;
                // Removing the handler before adding it leaves exactly one subscription on the
                // shared proxi, even when this error path runs more than once.
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + exc.ToString());
            }
        }

        protected override void OnStop()
        {
            base.OnStop();
            
            // Both dialogs are closed and set to null so they don't outlive the hidden window, and
            // so later null checks treat them as gone.
            if (pro != null)
            {
                pro.Dismiss();
                pro = null;
            }

            if (progresss != null)
            {
                progresss.Dismiss();
                progresss = null;

            }
            // If any of these action buttons is disabled when the screen stops, the screen was
            // left for good: it is finished and the system then calls OnDestroy once. The address
            // and invoice buttons are not checked: an opened sale or quote keeps them disabled,
            // and its ticket, report and scanner screens come back to this screen.
            if (!btCancelar.Enabled)
            {
                Finish();
            }
            if (!btMenu.Enabled)
            {
                Finish();
            }
            if (!btNuevoModificarCliente.Enabled)
            {
                Finish();
            }
        
        }

        /// <summary>
        /// Runs on every keystroke, so the shared data, and any JSON later made from it, always
        /// holds the current comment text.
        /// </summary>
        private void TfComentario_TextChanged(object sender, TextChangedEventArgs e)
        {
            datosLoginUsuario.Comentario = tfComentario.Text;
        }

        private void BtPagosXVenta_Click(object sender, EventArgs e)
        {
            // This spinner stays up until Proxi_ObtenerPagosPorVentaCompleted dismisses it, on
            // success or on failure.
            progresss = ProgressDialog.Show(this, "", "");

            Dialog VentanaPagosXVenta = new Dialog(this, Android.Resource.Style.ThemeTranslucentNoTitleBarFullscreen);
            VentanaPagosXVenta.SetContentView(Resource.Layout.Pagos);
            VentanaPagosXVenta.OnBackPressed();
            VentanaPagosXVenta.Show();
            // The list is kept in a field because the completion handler and the item click
            // handler both use it after this method returns, so it must be set before the service
            // call starts.
            ListViewPagosXVenta = VentanaPagosXVenta.FindViewById<ListView>(Resource.Id.lvHistorialVentas);
            // This local hides the field of the same name, so closing the dialog does not touch
            // the screen's own cancel button that OnStop checks.
            Button btCancelar = VentanaPagosXVenta.FindViewById<Button>(Resource.Id.btCancelar);

            btCancelar.Click += (a, b) =>
            {
                VentanaPagosXVenta.Dismiss();
                VentanaPagosXVenta = null;
            };


            proxi.Timeout = 9000;
            // Removing the handler before adding it keeps one subscription, even though this
            // button can be tapped many times on the same proxi.
            proxi.ObtenerPagosPorVentaCompleted -= Proxi_ObtenerPagosPorVentaCompleted;
            proxi.ObtenerPagosPorVentaCompleted += Proxi_ObtenerPagosPorVentaCompleted;
            proxi.ObtenerPagosPorVentaAsync("SERVICE_KEY_PLACEHOLDER" + IdVenta.ToString(), IdVenta,true);

        }

        /// <summary>
        /// When there is an error, a null result or no payments, no adapter is bound and the
        /// dialog's list stays empty. Exceptions only close the spinner.
        /// </summary>
        private void Proxi_ObtenerPagosPorVentaCompleted(object sender, IxleLixService.ObtenerPagosPorVentaCompletedEventArgs e)
        {
            try
            {
                if (progresss != null)
                {
                    progresss.Dismiss();
                }
                if (e.Error == null && e.Result != null && e.Result.Length > 0)
                {
                    var ListaPagosXVenta = e.Result.ToList();
                    // Removing an item shifts the next one into index i, so i is stepped back to
                    // check that slot again. Example: [A, DEVUELTO, DEVUELTO, B] removes at i=1,
                    // rechecks i=1, removes again, and leaves [A, B].
                    for (int i = 0; i < ListaPagosXVenta.Count; i++)
                    {
                        if (ListaPagosXVenta[i].Estatus == "DEVUELTO")
                        {
                            ListaPagosXVenta.RemoveAt(i);
                            i--;
                        }
                    }
                    // The adapter holds the filtered list, so the positions the item click handler
                    // receives match the rows shown.
                    var adap = new ListaPagosXVentaAdapter(this, ListaPagosXVenta);
                    ListViewPagosXVenta.Adapter = adap;
                    if (e.Error == null)
                    {
                        ListViewPagosXVenta.ItemClick -= ListViewPagosXVenta_ItemClick;
                        ListViewPagosXVenta.ItemClick += ListViewPagosXVenta_ItemClick;
                    }
                }

            }
            catch (Exception exc)
            {
                if (progresss != null)
                {
                    progresss.Dismiss();
                }
            }


        }


        /// <summary>
        /// The receipt id comes from the adapter's filtered list at the tapped position.
        /// ImprimirVenta is set to true before serializing, so the JSON given to the ticket screen
        /// carries true. The PDF branches set it back to false.
        /// </summary>
        private void ListViewPagosXVenta_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            ListaPagosXVentaAdapter adap = (ListaPagosXVentaAdapter)ListViewPagosXVenta.Adapter;
            datosLoginUsuario.IdRecibo = adap.listaPagos[e.Position].IdRecibo;

            datosLoginUsuario.ImprimirVenta = true;


            BluetoothAdapter bluetoothAdapter = BluetoothAdapter.DefaultAdapter;

            // The JSON is made once, here, and captured by the Bluetooth button. Later changes to
            // datosLoginUsuario, such as the PDF branch clearing ImprimirVenta, do not reach the
            // ticket screen.
            var datosVentas = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            string json;
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                datosVentas.WriteObject(stream, datosLoginUsuario);
                json = System.Text.Encoding.Default.GetString(stream.ToArray());
                stream.Dispose();
            }





            // A null adapter means the device has no Bluetooth, so the receipt goes straight to
            // PDF.
            if (bluetoothAdapter != null)
            {
                var estado = bluetoothAdapter.State;

                // The enum's text is matched, so both Off and TurningOff contain "Off" and skip
                // the choice dialog. On and TurningOn show it.
                if (estado.ToString().Contains("Off"))
                {
                    datosLoginUsuario.ImprimirVenta = false;
                    progresss = ProgressDialog.Show(this, "", "");
                    // The viewer address comes from the IXLELIX_REPORTES_URL environment variable,
                    // or from the fixed default. Example: IdRecibo 15 and IdUsuario 7 give
                    // "...?Reporte=Recibo&Parametro=15&Usuario=7". string.Format gets the finished
                    // string and fills in no placeholders.
                    var url = string.Format((System.Environment.GetEnvironmentVariable("IXLELIX_REPORTES_URL") ?? "https://reportes.example/VisorReportes2.aspx") + "?Reporte=Recibo&Parametro=" + adap.listaPagos[e.Position].IdRecibo.ToString() + "&Usuario=" + IdUsuario.ToString());
                    MostrarPdf(new System.Uri(url));
                    return;
                }
                AlertDialog alert = new AlertDialog.Builder(this).Create();
                alert.SetTitle("Historial Venta");
                alert.SetMessage("Selecciona una opcion:");
                // Starts ImprimirTicket with the JSON snapshot under the "PruebaDatosMenu" extra.
                // The snapshot was taken when the row was tapped.
                alert.SetButton("Impresora Bluetooth", (o, args) =>
                {

                    Intent nuevaVentana = new Intent(this, typeof(ImprimirTicket));
                    nuevaVentana.PutExtra("PruebaDatosMenu", json);

                    // Forces a generation 0 collection just before the ticket screen starts.
                    GC.Collect(0, GCCollectionMode.Forced);
                    this.StartActivity(nuevaVentana);
                });
                // Same download as the Bluetooth-off path, but chosen by the user while Bluetooth
                // is on.
                alert.SetButton2("Imprimir con Pdf", (o, args) =>
                {
                    datosLoginUsuario.ImprimirVenta = false;
                    progresss = ProgressDialog.Show(this, "", "");
                    var url = string.Format((System.Environment.GetEnvironmentVariable("IXLELIX_REPORTES_URL") ?? "https://reportes.example/VisorReportes2.aspx") + "?Reporte=Recibo&Parametro=" + adap.listaPagos[e.Position].IdRecibo.ToString() + "&Usuario=" + IdUsuario.ToString());

                    MostrarPdf(new System.Uri(url));

                });


                alert.Show();
            }
            else
            {

                datosLoginUsuario.ImprimirVenta = false;
                progresss = ProgressDialog.Show(this, "", "");
                var url = string.Format((System.Environment.GetEnvironmentVariable("IXLELIX_REPORTES_URL") ?? "https://reportes.example/VisorReportes2.aspx") + "?Reporte=Recibo&Parametro=" + adap.listaPagos[e.Position].IdRecibo.ToString() + "&Usuario=" + IdUsuario.ToString());
                MostrarPdf(new System.Uri(url));
            }
        }

        /// <summary>
        /// Downloads the bytes, then saves and opens them in the continuation. If the download
        /// fails, reading data.Result in the continuation throws, the continuation task faults, and
        /// the await rethrows into the catch below. That shows the connection toast. Errors in
        /// writing the file take the same route unless the viewer-not-found catch handles them
        /// first.
        /// </summary>
        private async void MostrarPdf(System.Uri url)
        {
            File file1 = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures);
            try
            {
                HttpClient client = new HttpClient();
                await client.GetByteArrayAsync(url).ContinueWith(data =>
                {
                    // Pictures/ReportesPdf is created when missing, though only the Android 10 and
                    // lower branch writes into it.
                    Java.IO.File file = new Java.IO.File(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures), "ReportesPdf");
                    if (!file.Exists())
                    {
                        file.Mkdirs();
                    }
                    string filename = "";
                    // Up to API 29 the file goes to Pictures/ReportesPdf and opens directly from a
                    // file Uri. Above that it is written to Downloads, and the user picks it in
                    // the system document picker.
                    if ((int)Android.OS.Build.VERSION.SdkInt <= 29)
                    {
                        // The name is built from datosLoginUsuario.CampoNoRecibo, not from the
                        // tapped receipt's IdRecibo, plus the current local long time. Downloads
                        // made in different seconds therefore get different files, for example
                        // "Reporte_<CampoNoRecibo>_<long time>_IxleLix.pdf".
                        filename = "Reporte_" + datosLoginUsuario.CampoNoRecibo + "_" + DateTime.SpecifyKind(System.DateTime.Now, DateTimeKind.Local).ToLocalTime().ToLongTimeString() + "_IxleLix.pdf";
                        var path = System.IO.Path.Combine(file.AbsolutePath, filename);
                        // A null byte array writes nothing and opens nothing, and the spinner is
                        // left as it is.
                        if (data.Result != null)
                        {
                            System.IO.File.WriteAllBytes(path, data.Result);

                            Intent pdfIntent = new Intent(Intent.ActionView);
                            Java.IO.File file2 = new Java.IO.File(path);
                            file2.SetReadable(true);

                            Android.Net.Uri pdfPath = Android.Net.Uri.FromFile(file2);

                            pdfIntent.AddFlags(ActivityFlags.GrantReadUriPermission);
                            pdfIntent.AddFlags(ActivityFlags.GrantWriteUriPermission);

                            pdfIntent.SetDataAndType(pdfPath, "application/pdf");
                            pdfIntent.SetFlags(ActivityFlags.ClearWhenTaskReset | ActivityFlags.NewTask);
                            // The spinner closes before the viewer starts, so it doesn't stay over
                            // the screen when the user comes back.
                            if (progresss != null)
                            {
                                progresss.Dismiss();
                            }
                            try
                            {
                                // ActivityNotFoundException means no installed app handles
                                // application/pdf. The user gets a toast instead of a crash.
                                StartActivity(pdfIntent);
                            }
                            catch (ActivityNotFoundException e)
                            {
                                if (progresss != null)
                                {
                                    progresss.Dismiss();

                                }
                                RunOnUiThread(() =>
                                {
                                    Toast.MakeText(Android.App.Application.Context, "Install a pdf viewer.", ToastLength.Long).Show();

                                });
                            }
                        }
                    }
                    else
                    {
                        // This name has no time part, so downloading the same CampoNoRecibo again
                        // overwrites the earlier file in Downloads.
                        filename = "Reporte_" + datosLoginUsuario.CampoNoRecibo + "_IxleLix.pdf";
                        if (data.Result != null)
                        {
                            Java.IO.File fileDownload = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads);

                            var path = System.IO.Path.Combine(fileDownload.AbsolutePath, filename);
                            System.IO.File.WriteAllBytes(path, data.Result);

                            // The picker lets the user choose the saved PDF. The chosen document's
                            // Uri comes back in OnActivityResult.
                            Intent intent = new Intent(Intent.ActionOpenDocument);
                            intent.AddCategory(Intent.CategoryOpenable);
                            intent.SetType("application/pdf");

                            Android.Net.Uri carpetaDescargas = Android.Net.Uri.Parse(Android.OS.Environment.DirectoryDownloads);
                            intent.PutExtra("android.provider.extra.INITIAL_URI", carpetaDescargas);
                            // Request code 4 is the value OnActivityResult checks. The progresss
                            // spinner is not closed on this path; OnStop dismisses it once the
                            // picker hides this screen.
                            StartActivityForResult(intent, 4);

                        }
                    }
                });
            }
            catch (Exception e1)
            {
                if (progresss != null)
                {
                    progresss.Dismiss();
                }
                RunOnUiThread(() =>
                {
                    Toast.MakeText(Android.App.Application.Context, "No se generaron los reportes, Por favor verifique su conexion a internet." + e1.Message, ToastLength.Long).Show();

                });
            }
        }

        /// <summary>
        /// Handles only the PDF picker's reply (request code 4). A cancelled picker returns null
        /// data, and nothing happens. The picked Uri is handed to a viewer with
        /// GrantReadUriPermission, so the viewer gets read access to that document.
        /// </summary>
        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Android.App.Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                if (data != null && requestCode == 4)
                {
                    Intent intent = new Intent(Intent.ActionView);
                    intent.SetDataAndType(Android.Net.Uri.Parse(data.DataString), "application/pdf");
                    intent.SetFlags(ActivityFlags.ClearTop | ActivityFlags.GrantReadUriPermission);

                    // The dialog closed here is pro, not the progresss spinner the PDF download
                    // opened.
                    if (pro != null)
                    {
                        pro.Dismiss();
                    }

                    try
                    {
                        StartActivity(intent);
                    }
                    catch (ActivityNotFoundException e)
                    {
                        if (pro != null)
                        {
                            pro.Dismiss();

                        }
                        Toast.MakeText(Android.App.Application.Context, "Install a pdf viewer.", ToastLength.Long).Show();
                    }
                }
            }
            catch (Exception e1)
            {
                if (pro != null)
                {
                    pro.Dismiss();

                }
                RunOnUiThread(() =>
                {
                    Toast.MakeText(Android.App.Application.Context, "No se generaron los reportes, Por favor verifique su conexion a internet." + e1.Message, ToastLength.Long).Show();

                });
            }
        }


        /// <summary>
        /// Shows the loading dialog for about one second. The wait runs in Task.Run, so the UI
        /// thread stays free to draw the dialog. The using block disposes the dialog after it is
        /// dismissed.
        /// </summary>
        private async void MostrarCargandoProductos()
        {
            using (ProgressDialog progress = new ProgressDialog(this))
            {
                progress.SetMessage("Productos..");
                progress.SetTitle("Cargando informacioón del producto...");
                progress.Show();
                // Tasks can be monitored to determine your progress.
                await Task.Run(() =>
                {
                    System.Threading.Thread.Sleep(1000);
                    return true;
                });



                progress.Dismiss();

            }
        }

        /// <summary>
        /// posicion must be a valid index into DatosLoginUsuario.ListaProductosCarrito, or the
        /// indexer throws before MetodoUno is called. The Guid awaited here is not used.
        /// </summary>
        private async System.Threading.Tasks.Task DoSomeStuff(int posicion)
        {
            Guid tarea = await MetodoUno(DatosLoginUsuario.ListaProductosCarrito[posicion].IdProducto);
        }

        public static System.Threading.Tasks.Task<Guid> MetodoUno(int IdProducto)
        {
            TaskCompletionSource<Guid> ss = new TaskCompletionSource<Guid>();
            IxleLixService.IxleLixService proxi = new IxleLixService.IxleLixService();

            return ss.Task;
        }

        /// <summary>
        /// e[0] becomes the product line, and when e has more entries it is a package whose
        /// components follow it. Lines go into datosLoginUsuario.ListaProductosVentas, and
        /// ListViewProductos is rebound. An empty array changes nothing. A null array or any other
        /// exception is sent to the service error log through a new client.
        /// </summary>
        private void proxi_ObtenerProductosOrdenesDetalleListasCompleted(IxleLixService.ProductoOrdenes[] e, int cantidad, IxleLixService.ProductoDetalle ProductoDetalleFDL)
        {
            try
            {
                if (e.Length > 0)
                {
                    IxleLixService.ProductosVentas datosProductoVenta = new IxleLixService.ProductosVentas();
                    // An empty description becomes a single space. A null description is copied as
                    // null.
                    if (e[0].Descripcion == "")
                    {
                        datosProductoVenta.Descripcion = " ";
                    }
                    else
                    {
                        datosProductoVenta.Descripcion = e[0].Descripcion;
                    }
                    try
                    {
                        // The quantity comes from the caller here, while
                        // proxi_ObtenerProductosOrdenesDetalleCompleted always uses 1.
                        datosProductoVenta.Cantidad = cantidad;
                    }
                    catch
                    {
                    }
                    datosProductoVenta.PedirTelaLigada = e[0].PedirTelaLigada;

                    // DescuentoAutomatico is used as a price multiplier, and 1 means no discount.
                    // Example: Precio 1000 with 0.9 gives Precio 900 and PrecioOriginal 1000.
                    // PrecioOriginal is set only in this branch.
                    // datosLoginUsuario.DescuentoAutomatico ends up holding the value from the
                    // last product added.
                    if (e[0].DescuentoAutomatico != 1)
                    {
                        var descuento = e[0].DescuentoAutomatico;
                        datosLoginUsuario.DescuentoAutomatico = (decimal)descuento;
                        datosProductoVenta.PrecioOriginal = e[0].Precio;
                        datosProductoVenta.Precio = e[0].Precio * e[0].DescuentoAutomatico;
                        // The format string is FormatoMoneda without its first three characters
                        // and its last one. For example, "{0:C2}" (length 6) gives Substring(3, 2)
                        // = "C2". A FormatoMoneda shorter than 4 characters throws, and the catch
                        // below handles it.
                        datosProductoVenta.PrecioF = Convert.ToDecimal(datosProductoVenta.Precio).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    }
                    else
                    {
                        var descuento = e[0].DescuentoAutomatico;
                        datosLoginUsuario.DescuentoAutomatico = (decimal)descuento;
                        datosProductoVenta.Precio = Convert.ToDecimal(e[0].Precio);

                        datosProductoVenta.PrecioF = Convert.ToDecimal(e[0].Precio).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    }

                    // Line total is quantity times the already discounted unit price. Example:
                    // Cantidad 2 at Precio 900 gives 1800.
                    datosProductoVenta.Total = (decimal)datosProductoVenta.Cantidad * datosProductoVenta.Precio;
                    datosProductoVenta.IdProducto = e[0].IdProducto;
                    datosProductoVenta.Bodega = e[0].Existensia;
                    datosProductoVenta.Piso = e[0].Piso;
                    datosProductoVenta.PrecioMinimo = Convert.ToDecimal(e[0].PrecioMinimo);
                    datosProductoVenta.Modelo = e[0].Clave + " " + e[0].Nombre;
                    datosProductoVenta.CantidadOriginal = e[0].Cantidad;
                    // IdPaquete marks the line's role: 0 is a standalone product, -1 is a package
                    // head, and a component carries its head's IdProducto.
                    datosProductoVenta.IdPaquete = 0;

                    if (ProductoDetalleFDL != null)
                    {
                        datosProductoVenta.Detalle = ProductoDetalleFDL;
                    }
                    else
                    {
                        datosProductoVenta.Detalle = null;
                    }

                    datosProductoVenta.MetrosTela = e[0].MetrosTela;

                    datosProductoVenta.IdProveedor = e[0].IdProveedor;
                    datosProductoVenta.IdModleo = e[0].IdModelo;
                    datosProductoVenta.IdCategoria = e[0].IdCategoria;

                    // The head is added before its components, so they follow it in the list.
                    // Components are priced at 0 with Total 0, so the package amount sits only on
                    // the head line.
                    if (e.Length > 1)
                    {
                        datosProductoVenta.IdPaquete = -1;
                        datosLoginUsuario.ListaProductosVentas.Add(datosProductoVenta);
                        for (int i = 1; i < e.Length; i++)
                        {
                            IxleLixService.ProductosVentas datosProductoVentaProd = new IxleLixService.ProductosVentas();
                            if (e[i].Descripcion == "")
                            {
                                datosProductoVentaProd.Descripcion = " ";
                            }
                            else
                            {
                                datosProductoVentaProd.Descripcion = e[i].Descripcion;
                            }
                            datosProductoVentaProd.Precio = 0M;
                            datosProductoVentaProd.PrecioF = 0.0M.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

                            datosProductoVentaProd.IdProducto = e[i].IdProducto;
                            datosProductoVentaProd.Bodega = e[i].Existensia;
                            // Component quantity is the per-package amount times the head
                            // quantity. Example: 4 per package with head Cantidad 2 gives 8.
                            // CantidadOriginal keeps the per-package 4.
                            datosProductoVentaProd.Cantidad = e[i].Cantidad * datosProductoVenta.Cantidad;
                            datosProductoVentaProd.IdPaquete = e[0].IdProducto;
                            datosProductoVentaProd.Piso = e[i].Piso;
                            datosProductoVentaProd.PrecioMinimo = 0M;
                            datosProductoVentaProd.CantidadOriginal = e[i].Cantidad;
                            datosProductoVentaProd.Modelo = e[i].Clave + " " + e[i].Nombre;
                            datosProductoVentaProd.Total = 0;
                            datosProductoVentaProd.IdProveedor = e[i].IdProveedor;

                            // Model and category come from the head (e[0]), while supplier, stock
                            // and floor come from the component itself.
                            datosProductoVentaProd.IdModleo = e[0].IdModelo;
                            datosProductoVentaProd.IdCategoria = e[0].IdCategoria;

                            datosLoginUsuario.ListaProductosVentas.Add(datosProductoVentaProd);
                        }
                    }
                    else
                    {
                        datosLoginUsuario.ListaProductosVentas.Add(datosProductoVenta);
                    }

                    // The adapter is rebuilt over the whole shared list after each product, so the
                    // view shows every line added so far.
                    var adaptador = new ProductosVentasListAdapter(this, datosLoginUsuario.ListaProductosVentas, FormatoMoneda);
                    ListViewProductos.Adapter = adaptador;
                }
            }
            catch (Exception exc)
            {

                var proxi3 = new IxleLixService.IxleLixService();
                proxi3.Timeout = 90000;
                proxi3.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted3;
                proxi3.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted3;
                proxi3.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + datosLoginUsuario.IdUsuario.ToString(), datosLoginUsuario.IdUsuario, true, exc.ToString());


            }
        }

        /// <summary>
        /// Same line building as proxi_ObtenerProductosOrdenesDetalleListasCompleted, but the
        /// quantity is fixed at 1. Lines go into the screen's ListaProductosVenta instead of
        /// datosLoginUsuario's list, and nothing is rebound here. IdModleo is also flagged with
        /// IdModleoSpecified, and IdProveedor and IdCategoria are not copied.
        /// </summary>
        private void proxi_ObtenerProductosOrdenesDetalleCompleted(IxleLixService.ProductoOrdenes[] e, int cantidad, IxleLixService.ProductoDetalle ProductoDetalleFDL)
        {
            try
            {
                if (e.Length > 0)
                {
                    IxleLixService.ProductosVentas datosProductoVenta = new IxleLixService.ProductosVentas();
                    if (e[0].Descripcion == "")
                    {
                        datosProductoVenta.Descripcion = " ";
                    }
                    else
                    {
                        datosProductoVenta.Descripcion = e[0].Descripcion;
                    }
                    try
                    {
                        datosProductoVenta.Cantidad = 1;
                    }
                    catch
                    {
                    }
                    datosProductoVenta.PedirTelaLigada = e[0].PedirTelaLigada;

                    if (e[0].DescuentoAutomatico != 1)
                    {
                        var descuento = e[0].DescuentoAutomatico;
                        datosLoginUsuario.DescuentoAutomatico = (decimal)descuento;
                        datosProductoVenta.PrecioOriginal = e[0].Precio;
                        datosProductoVenta.Precio = e[0].Precio * e[0].DescuentoAutomatico;
                        datosProductoVenta.PrecioF = Convert.ToDecimal(datosProductoVenta.Precio).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    }
                    else
                    {
                        var descuento = e[0].DescuentoAutomatico;
                        datosLoginUsuario.DescuentoAutomatico = (decimal)descuento;
                        datosProductoVenta.Precio = Convert.ToDecimal(e[0].Precio);

                        datosProductoVenta.PrecioF = Convert.ToDecimal(e[0].Precio).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    }

                    datosProductoVenta.Total = (decimal)datosProductoVenta.Cantidad * datosProductoVenta.Precio;
                    datosProductoVenta.IdProducto = e[0].IdProducto;
                    datosProductoVenta.Bodega = e[0].Existensia;
                    datosProductoVenta.Piso = e[0].Piso;
                    datosProductoVenta.PrecioMinimo = Convert.ToDecimal(e[0].PrecioMinimo);
                    datosProductoVenta.Modelo = e[0].Clave + " " + e[0].Nombre;

                    datosProductoVenta.IdModleo = e[0].IdModelo;
                    // The paired Specified flag marks IdModleo as given, so the value is sent
                    // along with the line.
                    datosProductoVenta.IdModleoSpecified = true;


                    datosProductoVenta.CantidadOriginal = e[0].Cantidad;
                    datosProductoVenta.IdPaquete = 0;

                    if (ProductoDetalleFDL != null)
                    {
                        datosProductoVenta.Detalle = ProductoDetalleFDL;
                    }
                    else
                    {
                        datosProductoVenta.Detalle = null;
                    }

                    datosProductoVenta.MetrosTela = e[0].MetrosTela;

                    if (e.Length > 1)
                    {
                        datosProductoVenta.IdPaquete = -1;
                        ListaProductosVenta.Add(datosProductoVenta);
                        for (int i = 1; i < e.Length; i++)
                        {
                            IxleLixService.ProductosVentas datosProductoVentaProd = new IxleLixService.ProductosVentas();
                            if (e[i].Descripcion == "")
                            {
                                datosProductoVentaProd.Descripcion = " ";
                            }
                            else
                            {
                                datosProductoVentaProd.Descripcion = e[i].Descripcion;
                            }
                            datosProductoVentaProd.Precio = 0M;
                            datosProductoVentaProd.PrecioF = 0.0M.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

                            datosProductoVentaProd.IdProducto = e[i].IdProducto;
                            datosProductoVentaProd.Bodega = e[i].Existensia;
                            datosProductoVentaProd.Cantidad = e[i].Cantidad * datosProductoVenta.Cantidad;
                            datosProductoVentaProd.IdPaquete = e[0].IdProducto;
                            datosProductoVentaProd.Piso = e[i].Piso;
                            datosProductoVentaProd.PrecioMinimo = 0M;
                            datosProductoVentaProd.CantidadOriginal = e[i].Cantidad;
                            datosProductoVentaProd.Modelo = e[i].Clave + " " + e[i].Nombre;

                            datosProductoVentaProd.IdModleo = e[0].IdModelo;
                            // Components carry the head's model id, flagged as given like the
                            // head's.
                            datosProductoVentaProd.IdModleoSpecified = true;

                            datosProductoVentaProd.Total = 0;
                            ListaProductosVenta.Add(datosProductoVentaProd);
                        }
                    }
                    else
                    {
                        ListaProductosVenta.Add(datosProductoVenta);
                    }

                }
            }
            catch (Exception exc)
            {
                // _wait is signaled here, on the failure path only.
                _wait.Set();
                // The shared proxi is replaced, so handlers subscribed on the previous instance no
                // longer fire for calls made through proxi after this.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + exc.ToString());
            }
        }

        public override void OnLowMemory()
        {
            base.OnLowMemory();
        }

        /// <summary>
        /// Nothing is written into the Bundle. The product list is only kept in the
        /// ListaProductosSave field.
        /// </summary>
        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            ListaProductosSave = ListaProductosVenta;
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Back from an invoice's report: the next report is the one asked for, not the invoice.
            datosLoginUsuario.Factura = 0;
        }

        protected override void OnRestoreInstanceState(Bundle savedInstanceState)
        {
            base.OnRestoreInstanceState(savedInstanceState);
        }

        private void btEscanear_Click(object sender, EventArgs e)
        {
            BotonEscanear_Click();
        }

        /// <summary>
        /// The scan is awaited without blocking the UI. A null result from a cancelled scan is
        /// handled by EscaneResult as an unreadable code.
        /// </summary>
        private async void BotonEscanear_Click()
        {
            ZXing.Result resultado = await Escaner_Async();

            EscaneResult(resultado);
        }

        private async System.Threading.Tasks.Task<ZXing.Result> Escaner_Async()
        {
            // Uses the library's own overlay, with the top and bottom texts set below.
            scanner.UseCustomOverlay = false;
            scanner.TopText = "Sujete la cámara hasta el código de barras \nCerca de 6 pulgadas de distancia";
            scanner.BottomText = "Espere a que verifique el código de barras para escanear de forma automática!";
            //Start scanning
            MobileBarcodeScanningOptions options = new MobileBarcodeScanningOptions();
            // Only CODE_128 is looked for. PureBarcode and TryHarder tune decoding, TryInverted is
            // off, and the front camera is used if the device has one.
            options.PossibleFormats.Add(BarcodeFormat.CODE_128);
            options.AutoRotate = false;
            options.PureBarcode = true;
            options.TryHarder = true;
            options.TryInverted = false;
            options.UseFrontCameraIfAvailable = true;

            ZXing.Result resultado = await scanner.Scan(options);
            return resultado;
        }

        private void EscaneResult(ZXing.Result result)
        {

            String msg = "";


            // The lists are rebound before any service reply, so they show ListaProductosVenta as
            // it stands before this scan's product arrives. The escáner list is bound only when it
            // has items.
            RunOnUiThread(() =>
            {

                var adaptador = new ProductosVentasListAdapter(this, ListaProductosVenta, FormatoMoneda);
                ListViewProductos.Adapter = adaptador;

                ListViewProductos.ItemClick -= rowListaproductos;
                ListViewProductos.ItemClick += rowListaproductos;


                if (ListaProductosVenta != null && ListaProductosVenta.Count > 0)
                {
                    var adap = new ProductosEscannerListAdapter(this, ListaProductosVenta, FormatoMoneda);
                    listViewEscanner.Adapter = adap;
                }


                // The total is recalculated when editing a quote, or for a new document with no
                // sale or quote id. When both are true, CalcularTotal runs twice.
                if (ModCotizacion == true)
                {
                    CalcularTotal();
                }
                if (IdVenta == 0 && IdCotizacion == 0)
                {
                    CalcularTotal();
                }
            });

            // A null result or empty text skips the service and only shows the retry toast.
            if (result != null && !string.IsNullOrEmpty(result.Text))
            {

                msg = "Codigo encontrado: " + result.Text;

                // PreciosPorLista false uses the Listas lookup, which also sends IdLead. True uses
                // the plain lookup by client. Both send the scanned text as the code and
                // cantidadEscanner as the quantity.
                if (datosLoginUsuario.PreciosPorLista == false)
                {
                    // Each scan creates a new client in the shared proxi field. The handler is
                    // removed and added so this instance has exactly one subscription.
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerProductosOrdenesDetalleListasPorClaveCompleted -= proxi_ObtenerProductosOrdenesDetalleListasPorClaveCompleted; ;
                    proxi.ObtenerProductosOrdenesDetalleListasPorClaveCompleted += proxi_ObtenerProductosOrdenesDetalleListasPorClaveCompleted;
                    proxi.ObtenerProductosOrdenesDetalleListasPorClaveAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, result.Text, cantidadEscanner, true, IdCliente, true, IdLead, true);
                }
                else
                {
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerProductosOrdenesDetallePorClaveCompleted -= proxi_ObtenerProductosOrdenesDetallePorClaveCompleted; ;
                    proxi.ObtenerProductosOrdenesDetallePorClaveCompleted += proxi_ObtenerProductosOrdenesDetallePorClaveCompleted;
                    proxi.ObtenerProductosOrdenesDetallePorClaveAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, result.Text, cantidadEscanner, true, IdCliente, true);
                }
            }
            else
            {
                msg = "No se pudo leer el codigo intentelo nuevamente...";

            }

            //Now, since we're probably not running on the UI thread, we need to make our toast on the UI thread.
            RunOnUiThread(() =>
            {
                // msg is already final when this runs, because every branch above sets it before
                // this call is queued.
                Toast.MakeText(this, msg, ToastLength.Short).Show();
            });
        }




    }
}
