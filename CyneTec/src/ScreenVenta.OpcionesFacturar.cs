/*
 * Runs the invoicing options of the sale screen through a chain of full-screen dialogs.
 * Ventana_Opciones_Facturar opens the invoice history for the current sale. From the invoices
 * already in ListaFacturasPorventas, it either shows the four invoicing choices at once or asks
 * the proxi service first. VentanaFoliosFac opens the fiscal-folio dialog and keeps the chosen
 * option flags. GuardarVentanaFoliosFacturar_Click checks folio, payment method and account
 * digits, then starts the service call for each requested kind of invoicing. The dialogs share
 * widgets and amounts through activity fields, so the history dialog must exist before the payment
 * dialog, which copies its totals.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using Java.Util;
using System;
using System.IO;
using System.Linq;
using CyneTec.IxleLixService;
using System.Net.Sockets;

using Android.Text;
using Android.Bluetooth;
using Android.Graphics;
using ZXing.Mobile;
using Android.Runtime;
using System.Drawing.Imaging;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace CyneTec
{
    public partial class ScreenVenta : Activity, View.IOnTouchListener
    {
        /// <summary>
        /// Builds the invoice-history dialog and decides whether the invoicing buttons are shown.
        /// All four buttons are hidden first and made visible only when the existing invoices
        /// cancel out or none exist. In any other case they stay hidden and
        /// ValidarFacturasEnEntregasAsync is started, so the outcome arrives later through
        /// Proxi_ValidarFacturasEnEntregasCompleted.
        /// </summary>
        private void Ventana_Opciones_Facturar()
        {
            btFacturarProducto.Enabled = true;
            VentanaHisFacturas = new Dialog(this, Android.Resource.Style.ThemeNoTitleBarFullScreen);
            VentanaHisFacturas.SetContentView(Resource.Layout.VentanaHistorialFacturas);
            VentanaHisFacturas.OnBackPressed();
            VentanaHisFacturas.Show();

            tfMontoAbonadoHisFac = VentanaHisFacturas.FindViewById<EditText>(Resource.Id.tfMontoAbonadoHisFac);
            tfMontoFacturadoHisFac = VentanaHisFacturas.FindViewById<EditText>(Resource.Id.tfMontoFacturadoHisFac);
            ListViewFacturasPorVenta = VentanaHisFacturas.FindViewById<ListView>(Resource.Id.ListViewFacturasPorVenta);
            // The adapter gets FormatoMoneda so each row formats its amount the same way as the
            // totals below.
            FacturasPorVentaListAdapter adapter = new FacturasPorVentaListAdapter(this, ListaFacturasPorventas, FormatoMoneda);
            ListViewFacturasPorVenta.Adapter = adapter;
            // Removing the handler before adding it keeps one subscription even when this dialog
            // is rebuilt several times for the same activity. The same pattern is used for every
            // event in this file.
            ListViewFacturasPorVenta.ItemClick -= FacturasPorVentaRow_Click;
            ListViewFacturasPorVenta.ItemClick += FacturasPorVentaRow_Click;

            btCancelarHisFac = VentanaHisFacturas.FindViewById<Button>(Resource.Id.btCancelarHisFac);
            btVentanaFacturar = VentanaHisFacturas.FindViewById<Button>(Resource.Id.btVentanaFacturar);
            btVentanaFacturarPorPagos = VentanaHisFacturas.FindViewById<Button>(Resource.Id.btVentanaFacturarPorPagos);
            btVentanaFacturarPorProductos = VentanaHisFacturas.FindViewById<Button>(Resource.Id.btVentanaFacturarPorProductos);
            btVentanaFacturarPorAnticipo = VentanaHisFacturas.FindViewById<Button>(Resource.Id.btVentanaFacturarPorAnticipo);
            LayoutOpcion0 = VentanaHisFacturas.FindViewById<LinearLayout>(Resource.Id.LayoutOpcion0);
            LayoutOpcion1 = VentanaHisFacturas.FindViewById<LinearLayout>(Resource.Id.LayoutOpcion1);
            LayoutOpcion2 = VentanaHisFacturas.FindViewById<LinearLayout>(Resource.Id.LayoutOpcion2);
            LayoutOpcion3 = VentanaHisFacturas.FindViewById<LinearLayout>(Resource.Id.LayoutOpcion3);
            // Hidden up front so every path that does not explicitly enable them leaves the
            // invoicing choices unavailable.
            btVentanaFacturar.Visibility = ViewStates.Gone;
            btVentanaFacturarPorPagos.Visibility = ViewStates.Gone;
            btVentanaFacturarPorProductos.Visibility = ViewStates.Gone;
            btVentanaFacturarPorAnticipo.Visibility = ViewStates.Gone;
            // A sale with no invoices can always be invoiced, so every option is offered without
            // asking the service.
            if (ListaFacturasPorventas.Count == 0)
            {
                btVentanaFacturar.Visibility = ViewStates.Visible;
                btVentanaFacturarPorPagos.Visibility = ViewStates.Visible;
                btVentanaFacturarPorProductos.Visibility = ViewStates.Visible;
                btVentanaFacturarPorAnticipo.Visibility = ViewStates.Visible;
                // The option layouts are only ever made visible here, never hidden, so on other
                // paths they keep whatever visibility the layout file gives them.
                LayoutOpcion0.Visibility = ViewStates.Visible;
                LayoutOpcion1.Visibility = ViewStates.Visible;
                LayoutOpcion2.Visibility = ViewStates.Visible;
                LayoutOpcion3.Visibility = ViewStates.Visible;
            }
            else if (ListaFacturasPorventas.Count == 2)
            {
                // Two invoices count as cancelled only in this exact order and amount. For
                // example, [0] INGRESO 500 and [1] EGRESO 500 shows the buttons, but the same pair
                // in reverse order, or 500 against 450, falls to the service call.
                if (ListaFacturasPorventas[0].Monto == ListaFacturasPorventas[1].Monto & ListaFacturasPorventas[0].Estatus == "INGRESO" & ListaFacturasPorventas[1].Estatus == "EGRESO")
                {
                    btVentanaFacturar.Visibility = ViewStates.Visible;
                    btVentanaFacturarPorPagos.Visibility = ViewStates.Visible;
                    btVentanaFacturarPorProductos.Visibility = ViewStates.Visible;
                    btVentanaFacturarPorAnticipo.Visibility = ViewStates.Visible;
                    LayoutOpcion0.Visibility = ViewStates.Visible;
                    LayoutOpcion1.Visibility = ViewStates.Visible;
                    LayoutOpcion2.Visibility = ViewStates.Visible;
                    LayoutOpcion3.Visibility = ViewStates.Visible;
                }
                else
                {
                    // A 9 second timeout applies to this validation request.
                    proxi.Timeout = 9000;
                    proxi.ValidarFacturasEnEntregasCompleted -= Proxi_ValidarFacturasEnEntregasCompleted;
                    proxi.ValidarFacturasEnEntregasCompleted += Proxi_ValidarFacturasEnEntregasCompleted;
                    // The key prefix is joined with the sale id as a string, and the id is also
                    // passed on its own with its "specified" flag set to true.
                    proxi.ValidarFacturasEnEntregasAsync("SERVICE_KEY_PLACEHOLDER" + IdVenta.ToString(), IdVenta, true, true);
                }
            }
            else if (ListaFacturasPorventas.Count > 1)
            {
                // Income and expense invoices are summed separately, and any status other than
                // INGRESO or EGRESO is ignored. For example, INGRESO 100, EGRESO 100 and INGRESO
                // 50 give 150 against 100, so the service is asked instead.
                decimal totalIngresos = 0;
                decimal totalEgresos = 0;
                for (int k = 0; k < ListaFacturasPorventas.Count; k++)
                {
                    if (ListaFacturasPorventas[k].Estatus == "INGRESO")
                    {
                        totalIngresos = totalIngresos + ListaFacturasPorventas[k].Monto;
                    }
                    else if (ListaFacturasPorventas[k].Estatus == "EGRESO")
                    {
                        totalEgresos = totalEgresos + ListaFacturasPorventas[k].Monto;
                    }
                }
                // Equal totals mean every income invoice has been offset, so the sale can be
                // invoiced again.
                if (totalIngresos == totalEgresos)
                {
                    btVentanaFacturar.Visibility = ViewStates.Visible;
                    btVentanaFacturarPorPagos.Visibility = ViewStates.Visible;
                    btVentanaFacturarPorProductos.Visibility = ViewStates.Visible;
                    btVentanaFacturarPorAnticipo.Visibility = ViewStates.Visible;
                    LayoutOpcion0.Visibility = ViewStates.Visible;
                    LayoutOpcion1.Visibility = ViewStates.Visible;
                    LayoutOpcion2.Visibility = ViewStates.Visible;
                    LayoutOpcion3.Visibility = ViewStates.Visible;
                }
                else
                {
                    proxi.Timeout = 9000;
                    proxi.ValidarFacturasEnEntregasCompleted -= Proxi_ValidarFacturasEnEntregasCompleted;
                    proxi.ValidarFacturasEnEntregasCompleted += Proxi_ValidarFacturasEnEntregasCompleted;
                    proxi.ValidarFacturasEnEntregasAsync("SERVICE_KEY_PLACEHOLDER" + IdVenta.ToString(), IdVenta, true, true);
                }
            }
            else
            {
                // Reached only when exactly one invoice exists, which always needs the service to
                // decide.
                proxi.Timeout = 9000;
                proxi.ValidarFacturasEnEntregasCompleted -= Proxi_ValidarFacturasEnEntregasCompleted;
                proxi.ValidarFacturasEnEntregasCompleted += Proxi_ValidarFacturasEnEntregasCompleted;
                proxi.ValidarFacturasEnEntregasAsync("SERVICE_KEY_PLACEHOLDER" + IdVenta.ToString(), IdVenta, true, true);
            }

            // The advance amount is copied as stored text, while the partially invoiced amount is
            // formatted with the currency format below.
            tfMontoAbonadoHisFac.Text = datosLoginUsuario.CampoAnticipo;
            // Substring(3, Length - 4) drops the first three characters and the last one of
            // FormatoMoneda. For a value shaped like "{0:N2}" this leaves "N2", a plain format
            // string that ToString accepts.
            tfMontoFacturadoHisFac.Text = datosLoginUsuario.MontoFacturadoParcial.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            btCancelarHisFac.Click -= BtCancelarHisFac_Click;
            btCancelarHisFac.Click += BtCancelarHisFac_Click;
            btVentanaFacturar.Click -= BtVentanaFacturar_Click;
            btVentanaFacturar.Click += BtVentanaFacturar_Click;
            btVentanaFacturarPorPagos.Click -= BtVentanaFacturarPorPagos_Click;
            btVentanaFacturarPorPagos.Click += BtVentanaFacturarPorPagos_Click;
            btVentanaFacturarPorProductos.Click -= BtVentanaFacturarPorProductos_Click;
            btVentanaFacturarPorProductos.Click += BtVentanaFacturarPorProductos_Click;
            btVentanaFacturarPorAnticipo.Click -= BtVentanaFacturarPorAnticipo_Click;
            btVentanaFacturarPorAnticipo.Click += BtVentanaFacturarPorAnticipo_Click;
        }

        /// <summary>
        /// Opens the dialog for invoicing by payments. It copies the paid and invoiced totals from
        /// the history dialog, so Ventana_Opciones_Facturar must have run first or
        /// tfMontoAbonadoHisFac is null. It is called from GuardarVentanaFoliosFacturar_Click when
        /// the paid amount exceeds the invoiced amount.
        /// </summary>
        private void Click_VentanaPagoFacturacion()
        {
            VentanaFacturasPagos = new Dialog(this, Android.Resource.Style.ThemeNoTitleBarFullScreen);
            VentanaFacturasPagos.SetContentView(Resource.Layout.VentanaPagosFacturasPagos);
            VentanaFacturasPagos.OnBackPressed();
            VentanaFacturasPagos.Show();

            tfAbonadoFacPago = VentanaFacturasPagos.FindViewById<EditText>(Resource.Id.tfAbonadoFacPago);
            tfFacturadoFacPago = VentanaFacturasPagos.FindViewById<EditText>(Resource.Id.tfFacturadoFacPago);
            tfMontoAFacPago = VentanaFacturasPagos.FindViewById<EditText>(Resource.Id.tfMontoAFacPago);
            // Starting at "0" lets the focus handler recognise the untouched field and clear it
            // when the user enters it.
            tfMontoAFacPago.Text = "0";
            tfAbonadoFacPago.Text = tfMontoAbonadoHisFac.Text;
            tfFacturadoFacPago.Text = tfMontoFacturadoHisFac.Text;
            tfMontoAFacPago.TextChanged -= TfMontoAFacPago_TextChanged;
            tfMontoAFacPago.TextChanged += TfMontoAFacPago_TextChanged;
            tfMontoAFacPago.FocusChange -= TfMontoAFacPago_FocusChange;
            tfMontoAFacPago.FocusChange += TfMontoAFacPago_FocusChange;
            btCancelarFacPagos = VentanaFacturasPagos.FindViewById<Button>(Resource.Id.btCancelarFacPagos);
            btGuardarFacPago = VentanaFacturasPagos.FindViewById<Button>(Resource.Id.btGuardarFacPago);
            btCancelarFacPagos.Click -= BtCancelarFacPagos_Click;
            btCancelarFacPagos.Click += BtCancelarFacPagos_Click;
            btGuardarFacPago.Click -= BtGuardarFacPago_Click;
            btGuardarFacPago.Click += BtGuardarFacPago_Click;
        }

        /// <summary>
        /// Switches the amount field between an editable plain number while focused and a
        /// currency-formatted value after focus leaves. The two branches must produce text the
        /// other can read back, because each focus change reparses what the previous one wrote.
        /// </summary>
        private void TfMontoAFacPago_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (tfMontoAFacPago.HasFocus)
            {
                var Monto = tfAnticipo.Text;
                // A zero amount, "0.00" or "0,00" once currency symbols are removed, is cleared so
                // the user types over an empty field instead of editing the zero.
                if (tfMontoAFacPago.Text.Replace("$", "").Replace("Q", "").Replace("€", "") == "0.00" || tfMontoAFacPago.Text.Replace("$", "").Replace("Q", "").Replace("€", "") == "0,00")
                {
                    tfMontoAFacPago.Text = "";
                    return;
                }
                else
                {
                    // On these two cultures the stored text already uses "." as the decimal point,
                    // so removing the symbols is enough to make it editable.
                    if (System.Globalization.CultureInfo.CurrentCulture.Name == "es-MX" || System.Globalization.CultureInfo.CurrentCulture.Name == "en-US")
                    {
                        tfMontoAFacPago.Text = tfMontoAFacPago.Text.Replace("$", "").Replace("Q", "").Replace("€", "");
                    }
                    else
                    {
                        // Other cultures reparse the amount with Convert.ToDecimal under the
                        // device culture, then rebuild it with the es-MX currency rules so that
                        // the decimal point becomes ".".
                        var numMonto = Convert.ToDecimal(tfMontoAFacPago.Text.Replace("$", "").Replace("Q", "").Replace("€", "").Trim());
                        System.Globalization.CultureInfo MyCultureInfo = System.Globalization.CultureInfo.GetCultureInfo("es-Mx");
                        System.Globalization.NumberFormatInfo nfi = MyCultureInfo.NumberFormat;
                        string Mont = null;

                        if (numMonto >= 0)
                        {
                            string pattern = null;
                            // Rebuilds the currency text by hand from the culture's positive
                            // currency pattern: symbol before or after the number, with or without
                            // a space. The digit count comes from CurrencyDecimalDigits.
                            switch (nfi.CurrencyPositivePattern)
                            {
                                case 0:
                                    pattern = "{0}{1:N" + nfi.CurrencyDecimalDigits.ToString() + "}";
                                    break;
                                case 1:
                                    pattern = "{1:N" + nfi.CurrencyDecimalDigits.ToString() + "}{0}";
                                    break;
                                case 2:
                                    pattern = "{0} {1:N" + nfi.CurrencyDecimalDigits.ToString() + "}";
                                    break;
                                case 3:
                                    pattern = "{1:N" + nfi.CurrencyDecimalDigits.ToString() + "} {0}";
                                    break;
                            }
                            // With es-MX settings, 1234.5 is formatted as "$1,234.50" here.
                            Mont = String.Format(MyCultureInfo, pattern, nfi.CurrencySymbol, numMonto);
                        }
                        tfMontoAFacPago.Text = Mont;
                        // Removing the symbol and the group commas leaves a plain editable number,
                        // so "$1,234.50" becomes "1234.50".
                        tfMontoAFacPago.Text = tfMontoAFacPago.Text.Replace("$", "").Replace(",", "").Replace("Q", "").Replace("€", "");
                        return;
                    }
                }
            }
            else
            {
                // An empty advance field or an empty amount resets the amount to "$0.00" when
                // focus leaves. The "$" in the result then keeps the parsing below from running on
                // it.
                if (tfAnticipo.Text.Trim() == "" || tfMontoAFacPago.Text.Trim() == "")
                {
                    tfMontoAFacPago.Text = "$0.00";
                    return;
                }

                // Text that already holds "$" is treated as formatted and left as it is. Only
                // plain numbers the user typed are parsed and formatted again.
                if (!tfMontoAFacPago.Text.Contains("$"))
                {
                    try
                    {
                        // The first attempt reads "." as the decimal point and "," as the group
                        // separator. For example, "1,234.50" becomes 1234.50. On a comma-decimal
                        // device "," is never a group separator, so "150,5" fails here.
                        System.Globalization.CultureInfo invariantCulture = (System.Globalization.CultureInfo)System.Globalization.CultureInfo.InvariantCulture.Clone();
                        invariantCulture.NumberFormat.NumberDecimalSeparator = ".";
                        invariantCulture.NumberFormat.NumberGroupSeparator = ",";
                        // On a comma-decimal device the thousands flag is removed, so an input
                        // like "150,5" throws and goes to the comma-decimal fallback instead of
                        // being read as 1505.
                        tfMontoAFacPago.Text = decimal.Parse(tfMontoAFacPago.Text, System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator == "," ? System.Globalization.NumberStyles.Number & ~System.Globalization.NumberStyles.AllowThousands : System.Globalization.NumberStyles.Number, invariantCulture).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    }
                    catch (Exception)
                    {
                        // The fallback reads "," as the decimal point and "." as the group
                        // separator, so "1.234,50" becomes 1234.50. Text neither attempt can parse
                        // throws out of this handler.
                        System.Globalization.CultureInfo invariantCulture = (System.Globalization.CultureInfo)System.Globalization.CultureInfo.InvariantCulture.Clone();
                        invariantCulture.NumberFormat.NumberDecimalSeparator = ",";
                        invariantCulture.NumberFormat.NumberGroupSeparator = ".";
                        tfMontoAFacPago.Text = Convert.ToDecimal(tfMontoAFacPago.Text, invariantCulture).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    }
                }
            }
            return;
        }

        /// <summary>
        /// Validates the folio-dialog choices and starts the service work for each invoicing option
        /// whose flag is true. Each failed check hides the progress dialog, shows an alert and
        /// returns, so no request is sent. The flags are tested one after another rather than as
        /// alternatives, so more than one request can start from one call.
        /// </summary>
        private void GuardarVentanaFoliosFacturar_Click(bool Facturar, bool FacturarPorPagos, bool FacturarPorProductos, bool FacturarPorAnticipo)
        {
            // The progress dialog stays up until a validation fails or a completion handler hides
            // it. Every early return in this method therefore hides it first.
            ProgressFacturas = ProgressDialog.Show(this, "Facturas", "Espere...");
            FoliosFiscalesListAdapter foliosfiscalesinfo = (FoliosFiscalesListAdapter)ComboFoliosFoliosFac.Adapter;
            Modelos loginInfo = null;
            if (foliosfiscalesinfo != null)
            {
                // The folio adapter is present only when two or more folios exist, because
                // VentanaFoliosFac sets it only in that case.
                loginInfo = foliosfiscalesinfo.FolioFiscal(ComboFoliosFoliosFac.SelectedItemPosition);
            }

            FormasPagoSatListAdapter formasPagoSatlistAdapter = (FormasPagoSatListAdapter)ComboMetodoPagoFoliosFac.Adapter;
            FormasPagoSAT formasPagoSatlists = formasPagoSatlistAdapter != null ? formasPagoSatlistAdapter.FormaPago(ComboMetodoPagoFoliosFac.SelectedItemPosition) : null;
            if(loginInfo != null)
            {
                // A missing folio blocks the save only while the folio selector is visible. With a
                // single folio, IdFolioFiscal is set automatically and the selector is hidden.
                if(IdFolioFiscal == 0)
                {
                    if (LayoutFoliosFiscales.Visibility == ViewStates.Visible)
                    {
                        if (ProgressFacturas != null)
                            ProgressFacturas.Hide();
                        AlertDialog alert2 = new AlertDialog.Builder(this).Create();
                        alert2.SetTitle("Facturar");
                        alert2.SetMessage("Seleccione el folio fiscal");
                        alert2.SetButton("OK", (s, args) =>
                        {

                        });
                        alert2.Show();
                        return;
                    }
                }
            }
            // A payment method must be chosen in every case, including when the combo has no
            // adapter.
            if(formasPagoSatlists == null || formasPagoSatlists.Nombre == null)
            {
                if (ProgressFacturas != null)
                    ProgressFacturas.Hide();
                AlertDialog alert2 = new AlertDialog.Builder(this).Create();
                alert2.SetTitle("Facturar");
                alert2.SetMessage("Seleccione el metodo de pago");
                alert2.SetButton("OK", (s, args) =>
                {

                });
                alert2.Show();
                return;
            }
            if (ComboMetodoPagoFoliosFac.SelectedItem != null)
            {
                var formasPago = "";
                var cuentaPago = "";

                if (ComboMetodoPagoFoliosFac.SelectedItem != null)
                {
                    
                    // Builds the comma-separated list of payment form keys by adding the current
                    // ClaveTipoPago unless it is already present. For example, FormaPagoSAT "01"
                    // and ClaveTipoPago "03" give "01,03". Contains is a substring test, so a key
                    // that appears inside a longer one counts as present.
                    if (FormaPagoSAT == "")
                    {
                        formasPago = ClaveTipoPago;
                    }
                    else
                    {
                        if (!FormaPagoSAT.Contains(ClaveTipoPago))
                            formasPago = FormaPagoSAT + "," + ClaveTipoPago;
                        else
                            formasPago = FormaPagoSAT;
                    }

                    // When the account row is shown, exactly four characters are required. Any
                    // other length blocks the save, while an empty account is sent only when the
                    // row is hidden.
                    if (LayoutNumCuentaFoliosFacturacion.Visibility == ViewStates.Visible)
                    {
                        if (tfNumCuentaFoliosFac.Text.Length == 4)
                            cuentaPago = tfNumCuentaFoliosFac.Text;
                        else
                        {
                            if (ProgressFacturas != null)
                                ProgressFacturas.Hide();
                            AlertDialog alert = new AlertDialog.Builder(this).Create();
                            alert.SetTitle("Facturar");
                            alert.SetMessage("Seleccione Num Cuenta Metodo Pago");
                            alert.SetButton("OK", (s, args) =>
                            {

                            });
                            alert.Show();
                            return;
                        }
                    }
                }

                if (Facturar == true)
                {
                    // With UsaDetallista set, this option only hides the progress dialog and sends
                    // no InsertarFactura request.
                    if (UsaDetallista == true)
                    {
                        if (ProgressFacturas != null)
                            ProgressFacturas.Hide();
                    }
                    else
                    {
                        proxi.Timeout = 9000;
                        proxi.InsertarFacturaCompleted -= Proxi_InsertarFacturaCompleted;
                        proxi.InsertarFacturaCompleted += Proxi_InsertarFacturaCompleted;
                        // Sends the invoice with dates reduced to their date part, the chosen
                        // folio, the combined payment forms, the account digits and the usage id.
                        // Each value is followed by its true "specified" flag.
                        proxi.InsertarFacturaAsync("SERVICE_KEY_PLACEHOLDER" + IdVenta.ToString(), IdVenta, true, IdUsuario, true, "", FechaCompra.Date, true, "", FechaEntrega.Date, true, IdFolioFiscal, true,
                        formasPago, cuentaPago, IdUsoFactura, true, "", "", "");
                    }
                }
                if (FacturarPorPagos == true)
                {
                    // Invoicing by payments is possible only while the paid amount is greater than
                    // the amount invoiced. For example, 1000 paid against 400 invoiced opens the
                    // payment dialog. Both values are read with Convert.ToDecimal under the device
                    // culture after the currency symbols are removed.
                    if (Convert.ToDecimal(tfMontoAbonadoHisFac.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) > Convert.ToDecimal(tfMontoFacturadoHisFac.Text.Replace("$", "").Replace("Q", "").Replace("€", "")))
                    {
                        if (ProgressFacturas != null)
                            ProgressFacturas.Hide();
                        Click_VentanaPagoFacturacion();
                    }
                    else
                    {
                        if (ProgressFacturas != null)
                            ProgressFacturas.Hide();
                        // Returning here also skips the advance and product options when they were
                        // requested in the same call.
                        return;
                    }
                }
                if (FacturarPorAnticipo == true)
                {
                    // The same paid-greater-than-invoiced rule guards invoicing by advance. It
                    // first fetches the customer's billing addresses, keyed by IdCliente rather
                    // than the sale id.
                    var tfMontoAbonado = Convert.ToDecimal(tfMontoAbonadoHisFac.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                    var tfMontoFacturado = Convert.ToDecimal(tfMontoFacturadoHisFac.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                    if (tfMontoAbonado > tfMontoFacturado)
                    {
                        proxi.Timeout = 9000;
                        proxi.ObtenerDireccionesClientesFacturacionCompleted -= Proxi_ObtenerDireccionesClientesFacturacionCompleted;
                        proxi.ObtenerDireccionesClientesFacturacionCompleted += Proxi_ObtenerDireccionesClientesFacturacionCompleted;
                        proxi.ObtenerDireccionesClientesFacturacionAsync("SERVICE_KEY_PLACEHOLDER" + IdCliente.ToString(), IdCliente, true, true);
                    }
                    else
                    {
                        if (ProgressFacturas != null)
                            ProgressFacturas.Hide();
                        AlertDialog alert = new AlertDialog.Builder(this).Create();
                        alert.SetTitle("Facturar");
                        alert.SetMessage("El monto abonado debe ser mayor al facturado para continuar");
                        alert.SetButton("OK", (s, args) =>
                        {

                        });
                        alert.Show();
                    }
                }
                if (FacturarPorProductos == true)
                {
                    // Product invoicing gets a 90 second timeout, ten times the other requests.
                    proxi.Timeout = 90000;
                    proxi.ObtenerDatosVentasFacturadasCompleted -= Proxi_ObtenerDatosVentasFacturadasCompleted;
                    proxi.ObtenerDatosVentasFacturadasCompleted += Proxi_ObtenerDatosVentasFacturadasCompleted;
                    proxi.ObtenerDatosVentasFacturadasAsync("SERVICE_KEY_PLACEHOLDER" + IdVenta.ToString(), IdVenta, true, true);
                }
            }
        }

        /// <summary>
        /// Opens the fiscal-folio dialog and keeps the four option flags in fields so they outlive
        /// this call for the save handler. The parameter order here puts the advance flag before
        /// the products flag, the reverse of GuardarVentanaFoliosFacturar_Click. Facturar is stored
        /// in OpcionFacturarProductos.
        /// </summary>
        private void VentanaFoliosFac(bool Facturar, bool FacturarPorPagos, bool FacturarPorAnticipo, bool FacturarPorProductos)
        {
            OpcionFacturarProductos = Facturar;
            OpcionFacturarPorPagos = FacturarPorPagos;
            OpcionFacturarPorAnticipo = FacturarPorAnticipo;
            OpcionFacturarPorProductos = FacturarPorProductos;
            VentanaFoliosFacturacion = new Dialog(this, Android.Resource.Style.ThemeNoTitleBarFullScreen);
            VentanaFoliosFacturacion.SetContentView(Resource.Layout.VentanaFoliosFacturacion);
            VentanaFoliosFacturacion.OnBackPressed();
            VentanaFoliosFacturacion.Show();

            LayoutFoliosFiscales = VentanaFoliosFacturacion.FindViewById<LinearLayout>(Resource.Id.LayoutFoliosFiscales);
            ComboFoliosFoliosFac = VentanaFoliosFacturacion.FindViewById<Spinner>(Resource.Id.ComboFoliosFoliosFac);
            ComboMetodoPagoFoliosFac = VentanaFoliosFacturacion.FindViewById<Spinner>(Resource.Id.ComboMetodoPagoFoliosFac);
            ComboUsoFacturaFoliosFac = VentanaFoliosFacturacion.FindViewById<Spinner>(Resource.Id.ComboUsoFacturaFoliosFac);

            // The usage combo is filled and listened to only when usage entries exist. Otherwise
            // it keeps its empty default.
            if (ListaUsosFacturasSAT != null && ListaUsosFacturasSAT.Count != 0)
            {
                UsosFacturasSATListAdapter mUsosFacturasSAT = new UsosFacturasSATListAdapter(this, ListaUsosFacturasSAT);
                ComboUsoFacturaFoliosFac.Adapter = mUsosFacturasSAT;
                ComboUsoFacturaFoliosFac.ItemSelected -= UpdateListaUsoFacturaFoliosFac;
                ComboUsoFacturaFoliosFac.ItemSelected += UpdateListaUsoFacturaFoliosFac;
            }

            tfNumCuentaFoliosFac = VentanaFoliosFacturacion.FindViewById<EditText>(Resource.Id.tfNumCuentaFoliosFac);
            btCancelarFoliosFac = VentanaFoliosFacturacion.FindViewById<Button>(Resource.Id.btCancelarFoliosFac);
            btGuardarFoliosFac = VentanaFoliosFacturacion.FindViewById<Button>(Resource.Id.btGuardarFoliosFac);
            LayoutNumCuentaFoliosFacturacion = VentanaFoliosFacturacion.FindViewById<LinearLayout>(Resource.Id.LayoutNumCuentaFoliosFacturacion);

            // A single folio is chosen automatically and its selector hidden, and two or more fill
            // the selector for the user to choose. A non-null empty list matches no branch and
            // leaves the layout's own visibility.
            if (ListaFoliosFiscales != null && ListaFoliosFiscales.Count == 1)
            {
                FoliosFiscalesListAdapter mFolios = new FoliosFiscalesListAdapter(this, ListaFoliosFiscales);
                IdFolioFiscal = mFolios.listProducts[0].IdModelo;
                LayoutFoliosFiscales.Visibility = ViewStates.Gone;
            }
            else if (ListaFoliosFiscales != null && ListaFoliosFiscales.Count >= 2)
            {
                FoliosFiscalesListAdapter mFolios = new FoliosFiscalesListAdapter(this, ListaFoliosFiscales);
                ComboFoliosFoliosFac.Adapter = mFolios;
                LayoutFoliosFiscales.Visibility = ViewStates.Visible;
            }
            else if (ListaFoliosFiscales == null)
            {
                LayoutFoliosFiscales.Visibility = ViewStates.Gone;
            }

            if (ListaFormasPagoSatPagos != null && ListaFormasPagoSatPagos.Count != 0)
            {
                FormasPagoSatListAdapter mFormasPagoSat = new FormasPagoSatListAdapter(this, ListaFormasPagoSatPagos);
                ComboMetodoPagoFoliosFac.Adapter = mFormasPagoSat;
                // A previously chosen payment form, if any, is preselected by finding its position
                // in the adapter.
                if (IdFormaPagoSat != 0)
                    ComboMetodoPagoFoliosFac.SetSelection(mFormasPagoSat.PosiscionDeId(IdFormaPagoSat));
            }

            // These handlers are attached even when no adapter was set, so they simply receive no
            // selections in that case.
            ComboMetodoPagoFoliosFac.ItemSelected -= UpdateListaFormaPagoSat;
            ComboMetodoPagoFoliosFac.ItemSelected += UpdateListaFormaPagoSat;

            ComboFoliosFoliosFac.ItemSelected -= UpdateListaFolioFiscal;
            ComboFoliosFoliosFac.ItemSelected += UpdateListaFolioFiscal;
            btCancelarFoliosFac.Click -= BtCancelarFoliosFac_Click;
            btCancelarFoliosFac.Click += BtCancelarFoliosFac_Click;
            btGuardarFoliosFac.Click -= BtGuardarFoliosFac_Click;
            btGuardarFoliosFac.Click += BtGuardarFoliosFac_Click;
        }

        /// <summary>
        /// Closes the history dialog and clears the field, so the next Ventana_Opciones_Facturar
        /// call builds a new one.
        /// </summary>
        private void BtCancelarHisFac_Click(object sender, EventArgs e)
        {
            VentanaHisFacturas.Dismiss();
            VentanaHisFacturas = null;
        }
    }
}
