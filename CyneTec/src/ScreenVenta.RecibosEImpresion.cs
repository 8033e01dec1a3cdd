/*
 * Runs the steps after a sale is saved, as a chain of asynchronous web-service calls. Each
 * callback builds a new IxleLixService proxy with a 90-second timeout, stores it in the shared
 * proxi field, and starts the next call. Most failures are sent to InsertarErrorAplicacionAsync.
 * After a sale is inserted, notification emails are sent. The sale receipt is fetched only when
 * the advance field is enabled and holds more than zero. Product images are then validated, and
 * that last callback serializes the shared datosLoginUsuario object to JSON. It opens the report
 * viewer, or offers Bluetooth ticket printing when the adapter is not off. Receipt-number
 * callbacks copy the form totals into the same object and open the payments screen. The file also
 * caps the amount typed for an invoice, chooses a billing address and handles the result of
 * creating an invoice.
 */
using System.Runtime.Serialization.Json;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;
using System;
using System.Linq;
using Android.Content.PM;
using static Android.Views.View;
using System.Timers;
using System.Threading;
using Android.Text;
using System.IO;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Globalization;
using Android.Graphics;
using Android.Bluetooth;
using Java.Util;
using Java.IO;

namespace CyneTec
{
    public partial class ScreenVenta : Activity, View.IOnTouchListener
    {
        /// <summary>
        /// Takes the next receipt number from the completed call and hands it to PagosController,
        /// which opens the payments screen. Any exception in the try block goes to the service's
        /// error log with the user id and the exception text.
        /// </summary>
        private void proxi_ObtenerSiguienteReciboCompleted(object sender, ObtenerSiguienteReciboCompletedEventArgs e)
        {
            try
            {
                string NoRecibo = e.Result;

                PagosController(NoRecibo);
            }
            catch (Exception ex)
            {
                // A new proxy replaces the shared proxi field. The handler is removed before it is
                // added, so it is attached only once on this instance.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }


        }


        /// <summary>
        /// Does the same as proxi_ObtenerSiguienteReciboCompleted, but calls ToString on the
        /// result. A null result therefore throws here and is logged instead of reaching
        /// PagosController.
        /// </summary>
        private void proxi_ObtenerSiguienteReciboCompleted2(object sender, ObtenerSiguienteReciboCompletedEventArgs e)
        {
            try
            {                
                string NoRecibo = e.Result.ToString();

                PagosController(NoRecibo);

            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }


        }

        /// <summary>
        /// The print button clears IdRecibo and sets ImprimirVenta before asking the service to
        /// validate product images. The completion handler for that call builds the JSON from
        /// datosLoginUsuario, so these flags must be set first.
        /// </summary>
        private void BotonImprimirVenta_Click(object sender, EventArgs e)
        {
            datosLoginUsuario.IdRecibo = 0;
            datosLoginUsuario.ImprimirVenta = true;

            proxi = new CyneTec.IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ValidarImagenesEnProductosPorVentaCompleted -= new ValidarImagenesEnProductosPorVentaCompletedEventHandler(proxi_ValidarImagenesEnProductosPorVentaCompleted);
            proxi.ValidarImagenesEnProductosPorVentaCompleted += new ValidarImagenesEnProductosPorVentaCompletedEventHandler(proxi_ValidarImagenesEnProductosPorVentaCompleted);
            proxi.ValidarImagenesEnProductosPorVentaAsync("<SERVICE_KEY>" + IdVenta.ToString(), IdVenta, true);
        }
        /// <summary>
        /// Copies the totals shown on the form into datosLoginUsuario, adds the receipt number,
        /// serializes the object to JSON and passes it to ScreenPagos under the "PruebaDatosMenu"
        /// extra. If any field fails to parse, the message is only written to the console and the
        /// payments screen does not open.
        /// </summary>
        private void PagosController(string noRecibo)
        {
            try
            {
                string ano = "";
                decimal sal = 0;

                Anticipo = tfAnticipo.Text;

                // The $, Q and € symbols are stripped, and Convert.ToDecimal then uses the
                // device's current culture. The same text can therefore give different values on
                // dot-decimal and comma-decimal devices.
                SubTotal = Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                // The balance and the advance are stored as raw text, not parsed. The variable sal
                // actually holds the discount amount from tfDescuento.
                ano = tfSaldo.Text;

                sal = Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));

                decimal descuentoradio = 0;
                // The percentage becomes a fraction. For example, "15 %" loses the "%" and the
                // space, becomes 15, and is divided by 100 to give 0.15.
                descuentoradio = Convert.ToDecimal(tfPorcentajeDescuento.Text.Replace("%", "").Replace(" ", "")) / 100;

                datosLoginUsuario.CampoTotalVenta = tfTotal.Text.ToString();
                IVA = tfIva.Text;

                // Tax is parsed only when the field is not blank. Otherwise CampoTax keeps
                // whatever value it held before, and that value is what gets copied below.
                if (tfTax.Text.Trim() != "")
                {
                    CampoTax = Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                }

                datosLoginUsuario.CampoAnticipo = Anticipo;
                datosLoginUsuario.CampoSubtotal = SubTotal;
                datosLoginUsuario.CampoSaldo = ano;
                datosLoginUsuario.Descuento = sal;
                datosLoginUsuario.DescuentoP = descuentoradio;

                datosLoginUsuario.CampoTax = CampoTax;
                datosLoginUsuario.CampoIva = IVA;

                datosLoginUsuario.CampoNoRecibo = noRecibo;
                // The enabled state of the advance field is sent along, so the receiving screen
                // gets it together with the amounts.
                datosLoginUsuario.AnticipoEnabled = tfAnticipo.Enabled;

                // DataContractJsonSerializer writes into a memory stream, and the bytes are
                // decoded with Encoding.Default. The same pattern is used everywhere in this file
                // before starting another activity.
                var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                string json = "";
                using (var stream = new MemoryStream())
                {
                    ser.WriteObject(stream, datosLoginUsuario);
                    json = Encoding.Default.GetString(stream.ToArray());
                }
                var intent = new Intent(this, typeof(ScreenPagos));
                intent.PutExtra("PruebaDatosMenu", json);
                StartActivity(intent);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error" + ex.Message);
            }
        }
        /// <summary>
        /// Runs when the sale is inserted. It stores the new sale id both in the field and in
        /// datosLoginUsuario, sets the wallet-points flag, clears the applied promotion, and then
        /// asks the service to send notification emails. The email callback continues the chain.
        /// </summary>
        private void proxi_InsertarVentasLeadCompleted(object sender, InsertarVentasLeadCompletedEventArgs e)
        {
            try
            {
                IdVenta = e.InsertarVentasLeadResult;

                datosLoginUsuario.IdVenta = IdVenta;

                datosLoginUsuario.GuardarPuntosMonedero = true;
                datosLoginUsuario.IdPromocionAplicada = 0;

                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.EnviarCorreosNotificacionCompleted -= new EnviarCorreosNotificacionCompletedEventHandler(proxi_EnviarCorreosNotificacionCompleted);
                proxi.EnviarCorreosNotificacionCompleted += new EnviarCorreosNotificacionCompletedEventHandler(proxi_EnviarCorreosNotificacionCompleted);
                // The new sale id is used both in the key string and as an argument. It is read
                // from the event arguments again, not from the IdVenta field.
                proxi.EnviarCorreosNotificacionAsync("<SERVICE_KEY>" + e.InsertarVentasLeadResult.ToString(), e.InsertarVentasLeadResult, true, IdUsuario, true);
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }

        }
        /// <summary>
        /// Hides whichever of the three progress dialogs exist and enables the save, pay and print
        /// buttons again. Its empty catch means a failure while restoring the UI is ignored.
        /// </summary>
        private void proxi_InsertarErrorAplicacionCompleted2(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                if (progresss != null)
                    progresss.Hide();
                if (pro != null)
                    pro.Hide();
                if (ProgressFacturas != null)
                    ProgressFacturas.Hide();

                btGuardarVenta.Enabled = true;
                btPagoVenta.Enabled = true;
                btImprimirVenta.Enabled = true;
            }
            catch { }
        }
        private static void proxi_InsertarErrorAplicacionCompleted3(object sender, AsyncCompletedEventArgs e)
        {
        }
        /// <summary>
        /// Picks the next step after the emails. The receipt is fetched first only when the advance
        /// field is enabled and its amount is above zero. For example, "$0.00" becomes 0, so the
        /// chain goes straight to image validation. If the advance text cannot be parsed, the
        /// exception is logged and the chain stops.
        /// </summary>
        private void proxi_EnviarCorreosNotificacionCompleted(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                if (tfAnticipo.Enabled)
                {
                    if (Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) > 0)
                    {
                        proxi = new IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.ObtenerReciboVentaCompleted -= new ObtenerReciboVentaCompletedEventHandler(proxi_ObtenerReciboVentaCompleted);
                        proxi.ObtenerReciboVentaCompleted += new ObtenerReciboVentaCompletedEventHandler(proxi_ObtenerReciboVentaCompleted);
                        proxi.ObtenerReciboVentaAsync("<SERVICE_KEY>" + IdVenta.ToString(), IdVenta, true);
                    }
                    else
                    {
                        // The advance is zero or negative, so the receipt step is skipped.
                        proxi = new IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.ValidarImagenesEnProductosPorVentaCompleted -= new ValidarImagenesEnProductosPorVentaCompletedEventHandler(proxi_ValidarImagenesEnProductosPorVentaCompleted);
                        proxi.ValidarImagenesEnProductosPorVentaCompleted += new ValidarImagenesEnProductosPorVentaCompletedEventHandler(proxi_ValidarImagenesEnProductosPorVentaCompleted);
                        proxi.ValidarImagenesEnProductosPorVentaAsync("<SERVICE_KEY>" + IdVenta.ToString(), IdVenta, true);
                    }
                }
                else
                {
                    // The advance field is disabled, so the receipt step is skipped no matter what
                    // the field holds.
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ValidarImagenesEnProductosPorVentaCompleted -= new ValidarImagenesEnProductosPorVentaCompletedEventHandler(proxi_ValidarImagenesEnProductosPorVentaCompleted);
                    proxi.ValidarImagenesEnProductosPorVentaCompleted += new ValidarImagenesEnProductosPorVentaCompletedEventHandler(proxi_ValidarImagenesEnProductosPorVentaCompleted);
                    proxi.ValidarImagenesEnProductosPorVentaAsync("<SERVICE_KEY>" + IdVenta.ToString(), IdVenta, true);
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }

        }
        /// <summary>
        /// The fetched receipt is not read here. This callback only moves the chain on to image
        /// validation.
        /// </summary>
        private void proxi_ObtenerReciboVentaCompleted(object sender, ObtenerReciboVentaCompletedEventArgs e)
        {
            try
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ValidarImagenesEnProductosPorVentaCompleted -= new ValidarImagenesEnProductosPorVentaCompletedEventHandler(proxi_ValidarImagenesEnProductosPorVentaCompleted);
                proxi.ValidarImagenesEnProductosPorVentaCompleted += new ValidarImagenesEnProductosPorVentaCompletedEventHandler(proxi_ValidarImagenesEnProductosPorVentaCompleted);
                proxi.ValidarImagenesEnProductosPorVentaAsync("<SERVICE_KEY>" + IdVenta.ToString(), IdVenta, true);
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        /// <summary>
        /// The last step of the chain. It hides the progress dialog and fills the report flags,
        /// with Reporte taken from the validation result. It then opens the PDF report viewer, or
        /// lets the user choose between it and the Bluetooth ticket printer. The two branches
        /// differ only in the Cotizacion flag and the dialog title.
        /// </summary>
        private void proxi_ValidarImagenesEnProductosPorVentaCompleted(object sender, ValidarImagenesEnProductosPorVentaCompletedEventArgs e)
        {
            try
            {
                if (pro != null)
                    pro.Hide();

                // A nonzero IdCotizacion marks the document as a quotation. Zero takes the sale
                // branch further down.
                if (IdCotizacion != 0)
                {
                    datosLoginUsuario.ModuloClientes = ModuloClientes;
                    datosLoginUsuario.HistorialPagos = false;
                    datosLoginUsuario.Pago = false;
                    datosLoginUsuario.Reporte = e.ValidarImagenesEnProductosPorVentaResult;
                    datosLoginUsuario.Cotizacion = true;

                    var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    string json = "";
                    using (var stream = new MemoryStream())
                    {
                        ser.WriteObject(stream, datosLoginUsuario);
                        json = Encoding.Default.GetString(stream.ToArray());
                    }
                    // The adapter state's enum name is tested for "Off". Off and TurningOff both
                    // match and go straight to the PDF viewer. On and TurningOn show the choice
                    // dialog. A device without Bluetooth, where the adapter is null, also goes to
                    // the PDF viewer.
                    BluetoothAdapter mBluetoothAdapter = BluetoothAdapter.DefaultAdapter;
                    if (mBluetoothAdapter != null)
                    {
                        if (mBluetoothAdapter.State.ToString().Contains("Off"))
                        {
                            var intent106 = new Intent(this, typeof(ScreenVisorReportes));
                            intent106.PutExtra("PruebaDatosMenu", json);
                            StartActivity(intent106);
                        }
                        else
                        {
                            var alert = new AlertDialog.Builder(this).Create();
                            alert.SetTitle("Pagos...");
                            alert.SetCancelable(false);
                            alert.SetCanceledOnTouchOutside(false);
                            alert.SetMessage("Selecciona una opcion:");

                            // Both buttons capture the same json string, which was built before
                            // the dialog was shown. Changes made to datosLoginUsuario while the
                            // dialog is open are therefore not passed along.
                            alert.SetButton("Impresora Bluetooth", (o, args) =>
                            {
                                var intent107 = new Intent(this, typeof(ImprimirTicket));
                                intent107.PutExtra("PruebaDatosMenu", json);
                                // Forces a generation-0 garbage collection just before the ticket
                                // printing activity starts.
                                GC.Collect(0, GCCollectionMode.Forced);
                                StartActivity(intent107);
                            });
                            alert.SetButton2("Imprimir con Pdf", (o, args) =>
                            {
                                var intent107 = new Intent(this, typeof(ScreenVisorReportes));
                                intent107.PutExtra("PruebaDatosMenu", json);
                                StartActivity(intent107);
                            });

                            alert.Show();
                        }
                    }
                    else
                    {
                        var intent106 = new Intent(this, typeof(ScreenVisorReportes));
                        intent106.PutExtra("PruebaDatosMenu", json);
                        StartActivity(intent106);
                    }
                }
                else
                {
                    // The sale branch sets Cotizacion to false and otherwise repeats the quotation
                    // branch above.
                    datosLoginUsuario.ModuloClientes = ModuloClientes;
                    datosLoginUsuario.HistorialPagos = false;
                    datosLoginUsuario.Pago = false;
                    datosLoginUsuario.Reporte = e.ValidarImagenesEnProductosPorVentaResult;
                    datosLoginUsuario.Cotizacion = false;

                    var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    string json = "";
                    using (var stream = new MemoryStream())
                    {
                        ser.WriteObject(stream, datosLoginUsuario);
                        json = Encoding.Default.GetString(stream.ToArray());
                    }

                    BluetoothAdapter mBluetoothAdapter = BluetoothAdapter.DefaultAdapter;
                    if (mBluetoothAdapter != null)
                    {
                        // The same state test as in the quotation branch: Off and TurningOff skip
                        // the dialog and open the PDF viewer.
                        if (mBluetoothAdapter.State.ToString().Contains("Off"))
                        {
                            var intent106 = new Intent(this, typeof(ScreenVisorReportes));
                            intent106.PutExtra("PruebaDatosMenu", json);
                            StartActivity(intent106);
                        }
                        else
                        {
                            var alert = new AlertDialog.Builder(this).Create();
                            alert.SetTitle("Ventas...");
                            alert.SetCancelable(false);
                            alert.SetCanceledOnTouchOutside(false);
                            alert.SetMessage("Selecciona una opcion:");

                            alert.SetButton("Impresora Bluetooth", (o, args) =>
                            {
                                var intent107 = new Intent(this, typeof(ImprimirTicket));
                                intent107.PutExtra("PruebaDatosMenu", json);
                                GC.Collect(0, GCCollectionMode.Forced);
                                StartActivity(intent107);
                            });
                            alert.SetButton2("Imprimir con Pdf", (o, args) =>
                            {
                                var intent107 = new Intent(this, typeof(ScreenVisorReportes));
                                intent107.PutExtra("PruebaDatosMenu", json);
                                StartActivity(intent107);
                            });

                            alert.Show();
                        }
                    }
                    else
                    {
                        var intent106 = new Intent(this, typeof(ScreenVisorReportes));
                        intent106.PutExtra("PruebaDatosMenu", json);
                        StartActivity(intent106);
                    }
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        /// <summary>
        /// The cancel-sale handler runs before the default back behaviour, so its work is done
        /// before the activity is left.
        /// </summary>
        public override void OnBackPressed()
        {
            BotonCancelarVenta_Click();
            base.OnBackPressed();
        }
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            return base.OnKeyDown(keyCode, e);
        }
        /// <summary>
        /// Restores the product list from a saved scanner state. If ListaProductos is null, nothing
        /// changes.
        /// </summary>
        private void LoadImportStuffForFormFrom(EstadoConfiguracionModuloEscanner data)
        {
            if (data.ListaProductos != null)
            {
                ListaProductosVenta = data.ListaProductos;
                ProductosVentasListAdapter adapter = new ProductosVentasListAdapter(this, ListaProductosVenta, FormatoMoneda);
                ListViewProductos.Adapter = adapter;

                // The item-click handler is removed before it is added, so restoring the state
                // more than once does not attach it twice.
                ListViewProductos.ItemClick -= new EventHandler<AdapterView.ItemClickEventArgs>(rowListaproductos);
                ListViewProductos.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs>(rowListaproductos);

                
                // The scanner list is filled only when there are products and that list view
                // exists.
                if (ListaProductosVenta != null && ListaProductosVenta.Count != 0)
                {
                    if (listViewEscanner != null)
                    {
                        ProductosEscannerListAdapter adapterEscanner = new ProductosEscannerListAdapter(this, ListaProductosVenta, FormatoMoneda);
                        listViewEscanner.Adapter = adapterEscanner;
                    }
                }

                // Totals are recalculated in quotation mode, and also for a document that has
                // neither a sale id nor a quotation id. When both conditions hold, CalcularTotal
                // runs twice. For an existing sale outside quotation mode, the totals are left as
                // they were.
                if (ModCotizacion)
                {
                    CalcularTotal();
                }
                if (IdVenta == 0 && IdCotizacion == 0)
                {
                    CalcularTotal();
                }

            }
        }

        /// <summary>
        /// Opens the billing-address window from the grouped-invoices screen. When an address is
        /// already selected, the user chooses between modifying it and creating a new one.
        /// </summary>
        private void BtNuevaModDireccionFacturacion_Click(object sender, EventArgs e)
        {
            DesdeVentanaFacturasAgrupadas = true;

            NuevaDireccionFacturacion = true;

            if (IdDireccionFacturacion != 0)
            {
                var alert = new AlertDialog.Builder(this).Create();
                alert.SetTitle("Modificar Dirección");
                alert.SetCancelable(false);
                alert.SetCanceledOnTouchOutside(false);
                alert.SetMessage("Desea modificar esta dirección o crear una dirección nueva?");

                alert.SetButton("Modificar", (o, args) =>
                {
                    Click_VentanaDireccionFacturacion();
                });
                // "Crear Nueva" clears the selected id and rebinds the combo with a new adapter.
                // The combo then selects whatever position PosiscionDeId gives for id 0, and the
                // address window opens.
                alert.SetButton2("Crear Nueva", (o, args) =>
                {
                    IdDireccionFacturacion = 0;

                    DireccionesFacturacionListAdapter adapter = new DireccionesFacturacionListAdapter(this, ListaDireccionesFacturacion);
                    ComboDireccionFacAgrupadas.Adapter = adapter;
                    ComboDireccionFacAgrupadas.SetSelection(adapter.PosiscionDeId(IdDireccionFacturacion));

                    Click_VentanaDireccionFacturacion();
                });

                alert.Show();
            }
            else
            {
                // With no address selected, the code follows the same path as "Crear Nueva"
                // without asking.
                IdDireccionFacturacion = 0;

                DireccionesFacturacionListAdapter adapter = new DireccionesFacturacionListAdapter(this, ListaDireccionesFacturacion);
                ComboDireccionFacAgrupadas.Adapter = adapter;
                ComboDireccionFacAgrupadas.SetSelection(adapter.PosiscionDeId(IdDireccionFacturacion));

                Click_VentanaDireccionFacturacion();
            }
        }

        /// <summary>
        /// Parses the amount to invoice and caps it at the amount still pending, which is the
        /// amount paid minus the amount already invoiced.
        /// </summary>
        private void TfMontoAFacPago_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            try
            {
                decimal Monto = 0;
                // The invariant culture is cloned so that its separators can be changed without
                // touching the shared instance.
                CultureInfo currentCulture = (CultureInfo)CultureInfo.InvariantCulture.Clone();

                // Dot-decimal is tried first ("1,234.50" is read as 1234.50; on a comma-decimal
                // device "," is not taken as grouping). If that throws, comma-decimal is tried
                // ("1.234,50" is read as 1234.50).
                try
                {
                    currentCulture.NumberFormat.NumberDecimalSeparator = ".";
                    currentCulture.NumberFormat.NumberGroupSeparator = ",";
                    // The choice of number style depends on the device's current culture, while
                    // the parse itself uses the modified clone.
                    Monto = decimal.Parse(tfMontoAFacPago.Text.Replace("$", "").Replace("€", ""), CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator == "," ? NumberStyles.Number & ~NumberStyles.AllowThousands : NumberStyles.Number, currentCulture);
                }
                catch (Exception)
                {
                    currentCulture.NumberFormat.NumberDecimalSeparator = ",";
                    currentCulture.NumberFormat.NumberGroupSeparator = ".";
                    // The comma-decimal fallback uses Convert.ToDecimal with the clone. A failure
                    // here goes to the outer catch.
                    Monto = Convert.ToDecimal(tfMontoAFacPago.Text.Replace("$", "").Replace("€", ""), currentCulture);
                }

                decimal PendienteDeFacturar = 0;

                try
                {
                    // The paid and invoiced fields are parsed with the device culture. If either
                    // one fails, the pending amount stays 0, so any positive amount typed is
                    // capped to zero.
                    PendienteDeFacturar = Convert.ToDecimal(tfAbonadoFacPago.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDecimal(tfFacturadoFacPago.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                }
                catch
                { }

                // For example, paid 500 and invoiced 200 leave 300 pending. Typing 350 rewrites
                // the field as 300 with two decimals. Setting Text fires this handler again, and
                // on that pass 300 is not greater than 300, so it stops.
                if (Monto > PendienteDeFacturar)
                {
                    Monto = PendienteDeFacturar;
                    tfMontoAFacPago.Text = Math.Round(PendienteDeFacturar, 2).ToString("n2");
                }
            }
            catch (Exception)
            {
                // When all parsing fails, the field is cleared unless AnticipoRegex accepts the
                // trimmed text.
                if (!AnticipoRegex(tfMontoAFacPago.Text.Trim()))
                {
                    tfMontoAFacPago.Text = "";
                }
            }



        }
        /// <summary>
        /// The server answers with a string. An empty string or one containing "Error" is shown as
        /// a failure; a numeric string is the new invoice id. A failed call is shown as a failure
        /// too, and the save button is enabled again for a retry.
        /// </summary>
        private void Proxi_InsertarFacturaPorDineroCompleted(object sender, InsertarFacturaPorDineroCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    // The check for "Error" is case-sensitive. A null result would throw at
                    // Contains and be logged by the outer catch.
                    if (e.Result == "")
                    {
                        btGuardarFacAgrupadas.Enabled = true;
                        Click_VentanaSeleccionDireccionFacturacion();

                        var alert = new AlertDialog.Builder(this).Create();
                        alert.SetTitle("Facturar");
                        alert.SetMessage("Error al generar su factura");
                        // The save button is enabled again at once, but btFacturarProducto is
                        // enabled only when the user taps OK.
                        alert.SetButton("OK", (o, args) => { btFacturarProducto.Enabled = true; });
                        alert.Show();
                    }
                    else if (e.Result.Contains("Error"))
                    {
                        btGuardarFacAgrupadas.Enabled = true;
                        Click_VentanaSeleccionDireccionFacturacion();

                        var alert = new AlertDialog.Builder(this).Create();
                        alert.SetTitle("Facturar");
                        alert.SetMessage(e.Result);
                        alert.SetButton("OK", (o, args) => { btFacturarProducto.Enabled = true; });
                        alert.Show();
                    }
                    else
                    {
                        int IdFactura = 0;

                        // When the result is not an integer, IdFactura stays 0, so the success
                        // block below is skipped. A result of "0" shows no dialog at all.
                        try
                        {
                            IdFactura = Convert.ToInt32(e.Result);
                        }
                        catch
                        {
                            btGuardarFacAgrupadas.Enabled = true;

                            var alert = new AlertDialog.Builder(this).Create();
                            alert.SetTitle("Facturar");
                            alert.SetMessage(e.Result);
                            alert.SetButton("OK", (o, args) => { btFacturarProducto.Enabled = true; });
                            alert.Show();
                        }

                        // On success, the invoice id is stored in datosLoginUsuario and sent as
                        // JSON to the report viewer.
                        if (IdFactura != 0)
                        {
                            btGuardarFacAgrupadas.Enabled = true;

                            datosLoginUsuario.Factura = IdFactura;

                            string json = "";

                            var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                            using (var stream = new MemoryStream())
                            {
                                ser.WriteObject(stream, datosLoginUsuario);
                                json = Encoding.Default.GetString(stream.ToArray());
                                stream.Dispose();
                            }

                            var intent = new Intent(this, typeof(ScreenVisorReportes));
                            intent.PutExtra("PruebaDatosMenu", json);
                            StartActivity(intent);
                        }
                    }
                }
                else
                {
                    btGuardarFacAgrupadas.Enabled = true;

                    var alert = new AlertDialog.Builder(this).Create();
                    alert.SetTitle("Facturar");
                    alert.SetMessage("Error al generar su factura");
                    alert.SetButton("OK", (o, args) => { btFacturarProducto.Enabled = true; });
                    alert.Show();
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        /// <summary>
        /// Hides the invoice progress dialog whether the address call succeeded or failed. The
        /// result is not checked.
        /// </summary>
        private void Proxi_InsertarDireccionClienteFacturacionCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (ProgressFacturas != null)
                ProgressFacturas.Hide();
        }
        /// <summary>
        /// Only stores the invoice type, and only when the call succeeded; a failed call leaves it
        /// as it was.
        /// </summary>
        private void Proxi_ObtenerTipoFacturaCompleted(object sender, ObtenerTipoFacturaCompletedEventArgs e)
        {
            if (e.Error == null)
                datosLoginUsuario.TipoFactura = e.ObtenerTipoFacturaResult;
        }
    }
}
