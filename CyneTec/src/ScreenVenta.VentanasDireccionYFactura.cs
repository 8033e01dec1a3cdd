/*
 * Handles the buttons of the sale screen's billing-address entry, address selection and invoice
 * windows, and the completions of the invoice service calls. Saving an address uses one of three
 * service operations, chosen by client, lead and sale configuration. Choosing an address links it
 * to the sale. The invoice buttons check the amount, payment method and account digits, then send
 * a partial or money-based invoice request. Completion handlers treat an empty result or one
 * containing "Error" as failure, and a numeric result as the invoice id, which is serialized with
 * datosLoginUsuario and handed to ScreenVisorReportes.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.IO;

using System.CodeDom;
using System.CodeDom.Compiler;
using System.Resources;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;


using System.Net.NetworkInformation;
using System.Runtime.Serialization.Json;

using Android.Graphics.Drawables;
using ZXing.Mobile;
using ZXing.Common;
using ZXing;


using CyneTec.IxleLixService;
using ZXing.Rendering;
using AlertDialog = Android.App.AlertDialog;
using Android.Content.PM;

namespace CyneTec
{
    public partial class ScreenVenta : Activity, View.IOnTouchListener
    {
        /// <summary>
        /// Closes the address-entry window without saving and clears both mode flags, so neither
        /// the new-address state nor the came-from-selection state carries over.
        /// VentanaDireccionFacturacion must be non-null here, since Dismiss is called without a
        /// check, and the field is nulled afterwards.
        /// </summary>
        private void BtCancelarDireccion_Click(object sender, EventArgs e)
        {
            NuevaDireccionFacturacion = false; DesdeVentanaSeleccionFacturacion = false;

            VentanaDireccionFacturacion.Dismiss();
            VentanaDireccionFacturacion = null;
        }
        private void BtGuardarDireccion_Click(object sender, EventArgs e)
        {
            // The button is disabled before anything else so a second tap cannot send the same
            // address while the request is pending; in this method only the empty-street branch
            // below turns it back on.
            btGuardarDireccion.Enabled = false;
            tfCalle.ClearFocus(); tfColonia.ClearFocus(); tfCiudad.ClearFocus();
            tfEstado.ClearFocus(); tfMunicipio.ClearFocus(); tfNoExterior.ClearFocus();
            tfNoInterior.ClearFocus(); tfRazonSocial.ClearFocus(); tfReferencias.ClearFocus();
            tfRFC.ClearFocus();

            // Because of Trim, a street of only spaces such as "   " counts as empty; the button
            // is re-enabled so the user can fix the street and save again.
            if (tfCalle.Text.Trim() == "")
            {
                btGuardarDireccion.Enabled = true;
                AlertDialog alerta = new AlertDialog.Builder(this).Create();
                alerta.SetTitle("Error al crear dirección");
                alerta.SetMessage("Para crear una nueva dirección debe de ingresar la calle");

                alerta.SetButton("OK", (s, ev) =>
                {

                });
                alerta.Show();
            }
            else
            {
                // A non-zero IdCliente selects the client operation; otherwise the address is
                // saved for IdLead, and the first entry of ListaConfiguracionVenta decides which
                // lead operation is used.
                if (IdCliente != 0)
                {
                    // Each save creates a new proxy with a 90000 ms (90 second) timeout and stores
                    // it in proxi, which BtGuardarDireccionFacturacion_Click later uses without
                    // creating its own.
                    proxi = new CyneTec.IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.InsertarDireccionClienteCompleted -= new CyneTec.IxleLixService.InsertarDireccionClienteCompletedEventHandler(proxi_InsertarDireccionClienteCompleted);
                    proxi.InsertarDireccionClienteCompleted += new CyneTec.IxleLixService.InsertarDireccionClienteCompletedEventHandler(proxi_InsertarDireccionClienteCompleted);
                    // The request carries the current IdDireccionFacturacion, together with every
                    // form field, the settlement id and IdRegimenFiscal. BtActNewDireccion_Click
                    // sets that id to 0 under "Crear Nueva" and leaves it unchanged under
                    // "Modificar".
                    proxi.InsertarDireccionClienteAsync("SERVICE_KEY" + IdCliente.ToString(), IdCliente, true, IdDireccionFacturacion, true, tfCalle.Text, tfCP.Text, IdAsentamientoFacturacion, true,
                            tfTelefono.Text, tfRFC.Text, tfRazonSocial.Text, tfColonia.Text, tfMunicipio.Text, tfCiudad.Text, tfEstado.Text, tfNoExterior.Text, tfNoInterior.Text, tfReferencias.Text,
                            false, false, 0, false, IdRegimenFiscal, true);
                }
                else
                {
                    // With DireccionesLeads false, the client-lead operation is used and receives
                    // IdRegimenFiscal; with it true, the branch below calls InsertarDireccionLead.
                    if (datosLoginUsuario.ListaConfiguracionVenta[0].DireccionesLeads == false)
                    {
                        proxi = new CyneTec.IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.InsertarDireccionClienteLeadCompleted -= new CyneTec.IxleLixService.InsertarDireccionClienteLeadCompletedEventHandler(proxi_InsertarDireccionClienteLeadCompleted);
                        proxi.InsertarDireccionClienteLeadCompleted += new CyneTec.IxleLixService.InsertarDireccionClienteLeadCompletedEventHandler(proxi_InsertarDireccionClienteLeadCompleted);

                        proxi.InsertarDireccionClienteLeadAsync("SERVICE_KEY" + IdLead.ToString(), IdLead, true, IdDireccionFacturacion, true, tfCalle.Text, tfCP.Text, IdAsentamientoFacturacion, true,
                                tfTelefono.Text, tfRFC.Text, tfRazonSocial.Text, tfColonia.Text, tfMunicipio.Text, tfCiudad.Text, tfEstado.Text, tfNoExterior.Text, tfNoInterior.Text, tfReferencias.Text,
                                false, true, IdRegimenFiscal, true);
                    }
                    else
                    {
                        proxi = new CyneTec.IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.InsertarDireccionLeadCompleted -= new CyneTec.IxleLixService.InsertarDireccionLeadCompletedEventHandler(Proxi_InsertarDireccionLeadCompleted);
                        proxi.InsertarDireccionLeadCompleted += new CyneTec.IxleLixService.InsertarDireccionLeadCompletedEventHandler(Proxi_InsertarDireccionLeadCompleted);
                        // The same address fields are sent here, but this operation takes no tax
                        // regime argument.
                        proxi.InsertarDireccionLeadAsync("SERVICE_KEY" + IdLead.ToString(), IdLead, true, IdDireccionFacturacion, true, tfCalle.Text, tfCP.Text, IdAsentamientoFacturacion, true,
                                tfTelefono.Text, tfRFC.Text, tfRazonSocial.Text, tfColonia.Text, tfMunicipio.Text, tfCiudad.Text, tfEstado.Text, tfNoExterior.Text, tfNoInterior.Text, tfReferencias.Text,
                                false, true);

                    }
                }
            }
        }

        /// <summary>
        /// Opens the address-entry window, either to edit the selected billing address or to create
        /// a new one. Both mode flags are set to true before any branch, so the entry window is
        /// reached in new-address mode on every path, including "Modificar".
        /// </summary>
        private void BtActNewDireccion_Click(object sender, EventArgs e)
        {
            // The progress dialog is shown here, and no path in this method hides it.
            ProgressFacturas = ProgressDialog.Show(this, "Facturas", "Espere...");

            NuevaDireccionFacturacion = true; DesdeVentanaSeleccionFacturacion = true;

            // A non-zero id means an address is already selected, so the user is asked whether to
            // edit it or to start a new one; an id of zero goes straight to a new address.
            if (IdDireccionFacturacion != 0)
            {
                AlertDialog alerta = new AlertDialog.Builder(this).Create();
                alerta.SetTitle("Modificar Dirección");
                // The dialog cannot be dismissed with Back or by touching outside it, so the user
                // must press one of its two buttons, and each of them opens the entry window.
                alerta.SetCancelable(false);
                alerta.SetCanceledOnTouchOutside(false);
                alerta.SetMessage("Desea modificar esta dirección o crear una dirección nueva?");
                alerta.SetButton("Modificar", (s, ev) =>
                {
                    Click_VentanaDireccionFacturacion();
                });
                alerta.SetButton2("Crear Nueva", (s, ev) =>
                {
                    // The id is reset to 0 and the adapter is rebuilt, and the combo moves to the
                    // position PosiscionDeId returns for id 0, so it no longer points at the
                    // previously selected address.
                    IdDireccionFacturacion = 0;
                    DireccionesFacturacionListAdapter ListaDirecciones = new DireccionesFacturacionListAdapter(this, ListaDireccionesFacturacion);
                    ComboDireccionFacturacion.Adapter = ListaDirecciones;
                    ComboDireccionFacturacion.SetSelection(ListaDirecciones.PosiscionDeId(IdDireccionFacturacion));

                    Click_VentanaDireccionFacturacion();
                });
                alerta.Show();
            }
            else
            {
                // Performs the same reset as "Crear Nueva", without asking, because no address is
                // selected to modify.
                IdDireccionFacturacion = 0;
                DireccionesFacturacionListAdapter ListaDirecciones = new DireccionesFacturacionListAdapter(this, ListaDireccionesFacturacion);
                ComboDireccionFacturacion.Adapter = ListaDirecciones;
                ComboDireccionFacturacion.SetSelection(ListaDirecciones.PosiscionDeId(IdDireccionFacturacion));

                Click_VentanaDireccionFacturacion();
            }
        }

        /// <summary>
        /// Links the chosen billing address to the current sale through the proxi the class already
        /// holds; this method does not create that instance.
        /// </summary>
        private void BtGuardarDireccionFacturacion_Click(object sender, EventArgs e)
        {
            ProgressFacturas = ProgressDialog.Show(this, "Facturas", "Espere...");

            // In by-products invoicing mode, btGuardarFacParcial is enabled again whether or not
            // an address was chosen.
            if (OpcionFacturarPorProductos)
            {
                btGuardarFacParcial.Enabled = true;
            }

            // An id of 0 means no address is chosen: the progress dialog is hidden, an alert is
            // shown, and the selection window stays open.
            if (IdDireccionFacturacion == 0)
            {
                if (ProgressFacturas != null)
                {
                    ProgressFacturas.Hide();
                }

                AlertDialog alerta = new AlertDialog.Builder(this).Create();
                alerta.SetTitle("Error");
                alerta.SetMessage("Seeleccione una direccion.");

                alerta.SetButton("OK", (s, ev) =>
                {
                });
                alerta.Show();
            }
            else
            {
                // Removing the handler before adding it keeps exactly one subscription on the
                // reused proxy, so repeated saves do not run the completion handler several times
                // per result.
                proxi.InsertarDireccionClienteFacturacionCompleted -= new CyneTec.IxleLixService.InsertarDireccionClienteFacturacionCompletedEventHandler(Proxi_InsertarDireccionClienteFacturacionCompleted);
                proxi.InsertarDireccionClienteFacturacionCompleted += new CyneTec.IxleLixService.InsertarDireccionClienteFacturacionCompletedEventHandler(Proxi_InsertarDireccionClienteFacturacionCompleted);
                proxi.InsertarDireccionClienteFacturacionAsync("SERVICE_KEY" + IdVenta.ToString(), IdVenta, true, IdDireccionFacturacion, true);

                // The selection window closes as soon as the request starts, without waiting for
                // its result, and the progress dialog stays visible on this branch.
                VentanaSeleccionDireccion.Dismiss();
                VentanaSeleccionDireccion = null;
            }
        }

        /// <summary>
        /// Re-enables btGuardarFacParcial in by-products mode, like the save button does.
        /// VentanaSeleccionDireccion must be non-null, since Dismiss is called without a check.
        /// </summary>
        private void BtCancelarDireccionFacturacion_Click(object sender, EventArgs e)
        {
            if (OpcionFacturarPorProductos)
            {
                btGuardarFacParcial.Enabled = true;
            }

            VentanaSeleccionDireccion.Dismiss();
            VentanaSeleccionDireccion = null;
        }

        /// <summary>
        /// Handles the result of the partial invoice request sent by BtGuardarFacPago_Click. The
        /// result is a string that is either empty, contains "Error", or holds the new invoice
        /// number.
        /// </summary>
        private void Proxi_InsertarFacturaParcialCompleted(object sender, InsertarFacturaParcialCompletedEventArgs e)
        {
            // The progress dialog shown by BtGuardarFacPago_Click is hidden before any outcome is
            // handled.
            if (ProgressFacturas != null)
            {
                ProgressFacturas.Hide();
            }

            // Any exception raised while reading or handling the result is caught below and
            // reported to the service with its full text, so it does not escape the event handler.
            try
            {
                // An empty result re-enables the payment button, reopens the address-selection
                // window and shows a generic message; btFacturarProducto is enabled only when OK
                // is pressed.
                if (e.Result == "")
                {
                    btGuardarFacPago.Enabled = true;

                    Click_VentanaSeleccionDireccionFacturacion();

                    AlertDialog alerta = new AlertDialog.Builder(this).Create();
                    alerta.SetTitle("Facturar");
                    alerta.SetMessage("Error al generar su factura");

                    alerta.SetButton("OK", (s, ev) =>
                    {
                        btFacturarProducto.Enabled = true;
                    });
                    alerta.Show();
                }
                else
                {
                    // Contains is case-sensitive, so only text holding "Error" in that exact case
                    // is shown as the server's message, after the selection window is reopened.
                    if (e.Result.Contains("Error"))
                    {
                        btGuardarFacPago.Enabled = true;

                        Click_VentanaSeleccionDireccionFacturacion();

                        AlertDialog alerta = new AlertDialog.Builder(this).Create();
                        alerta.SetTitle("Facturar");
                        alerta.SetMessage(e.Result);

                        alerta.SetButton("OK", (s, ev) =>
                        {
                            btFacturarProducto.Enabled = true;
                        });
                        alerta.Show();
                    }
                    else
                    {
                        // Factura stays 0 unless the result parses as an int. For example, "1520"
                        // gives 1520 and opens the viewer, while "abc" throws, shows that text and
                        // leaves 0. A result of "0" parses but leads to neither an alert nor the
                        // viewer.
                        int Factura = 0;

                        try
                        {
                            Factura = Convert.ToInt32(e.Result);
                        }
                        catch
                        {
                            btGuardarFacPago.Enabled = true;

                            AlertDialog alerta = new AlertDialog.Builder(this).Create();
                            alerta.SetTitle("Facturar");
                            alerta.SetMessage(e.Result);

                            alerta.SetButton("OK", (s, ev) =>
                            {
                                btFacturarProducto.Enabled = true;
                            });
                            alerta.Show();
                        }

                        if (Factura != 0)
                        {
                            btGuardarFacPago.Enabled = true;

                            // The invoice id is set on datosLoginUsuario, and the whole object is
                            // written as JSON, decoded with Encoding.Default, and passed to
                            // ScreenVisorReportes under the "PruebaDatosMenu" extra.
                            datosLoginUsuario.Factura = Factura;
                            DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                            string Info = "";

                            using (MemoryStream ms = new MemoryStream())
                            {
                                serializer.WriteObject(ms, datosLoginUsuario);

                                Info = Encoding.Default.GetString(ms.ToArray());

                                ms.Dispose();
                            }

                            Intent nuevoform = new Intent(this, typeof(ScreenVisorReportes));

                            nuevoform.PutExtra("PruebaDatosMenu", Info);

                            this.StartActivity(nuevoform);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // The error report goes through the same proxi with a 90000 ms timeout and the
                // same remove-then-add pattern, so repeated failures keep a single handler.
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Sends a money-based invoice for the sale after checking in turn the address, the combo
        /// selection, the amount, the payment method and the account digits.
        /// </summary>
        private void BtGuardarFacAgrupadas_Click(object sender, EventArgs e)
        {
            // The button is disabled at the start and, in this method, re-enabled only on the
            // missing-address branch.
            btGuardarFacAgrupadas.Enabled = false;

            if (IdDireccionFacturacion == 0)
            {
                btGuardarFacAgrupadas.Enabled = true;

                AlertDialog alerta = new AlertDialog.Builder(this).Create();
                alerta.SetTitle("Error");
                alerta.SetMessage("Seleccione una direccion.");

                alerta.SetButton("OK", (s, ev) =>
                {
                });
                alerta.Show();
            }
            else
            {
                // Nothing is sent if ComboDireccionFacAgrupadas has no selected item or the amount
                // is not above zero; for example, "$0" strips to "0" and stops here.
                if (ComboDireccionFacAgrupadas.SelectedItem != null)
                {
                    // The symbols $, Q and € are removed before conversion, so "Q150" becomes
                    // "150" and passes the check.
                    if (Convert.ToDecimal(tfMontoAFacAgrupadas.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) > 0)
                    {
                        string ClaveTipoPago = "", NumCuenta = "";

                        // If no payment method is selected, the method returns without a message.
                        if (ComboMetodoPagoFoliosFac.SelectedItem != null)
                        {
                            //Se hace esté if por que el metodo de pago de pue no compite con ningun otro por que es pago en una sola exhibición
                            if (FormaPagoSAT == "")
                            {
                                ClaveTipoPago = this.ClaveTipoPago;
                            }
                            else
                            {
                                //Se hace esté if por que puede ser que el metodo de pago ya fue agregado por alguna otra razon
                                if (!FormaPagoSAT.Contains(this.ClaveTipoPago))
                                {
                                    // A stored SAT payment form is joined with the selected key,
                                    // so "01" and "04" become "01,04". If the stored value already
                                    // contains the key, it is sent as it is.
                                    ClaveTipoPago = FormaPagoSAT + "," + this.ClaveTipoPago;
                                }
                                else
                                    ClaveTipoPago = FormaPagoSAT;
                            }

                            // Account digits are required only when their layout is visible, and
                            // then the text must be exactly four characters long: "1234" is sent,
                            // while "123" or "12345" shows an alert and stops.
                            if (LayoutNumCuentaFoliosFacturacion.Visibility == ViewStates.Visible)
                            {
                                if (tfNumCuentaFoliosFac.Text.Length == 4)
                                {
                                    NumCuenta = tfNumCuentaFoliosFac.Text;
                                }
                                else
                                {
                                    AlertDialog alerta = new AlertDialog.Builder(this).Create();
                                    alerta.SetTitle("Facturar");
                                    alerta.SetMessage("Seleccione Num Cuenta Metodo Pago");

                                    alerta.SetButton("OK", (s, ev) =>
                                    {
                                    });
                                    alerta.Show();
                                    return;
                                }
                            }
                        }
                        else
                        {
                            return;
                        }

                        proxi.InsertarDireccionClienteFacturacionCompleted -= new CyneTec.IxleLixService.InsertarDireccionClienteFacturacionCompletedEventHandler(Proxi_InsertarDireccionClienteFacturacionCompleted);
                        proxi.InsertarDireccionClienteFacturacionCompleted += new CyneTec.IxleLixService.InsertarDireccionClienteFacturacionCompletedEventHandler(Proxi_InsertarDireccionClienteFacturacionCompleted);
                        // The address link and the invoice request are both started here without
                        // waiting for each other (so the invoice carries its own userState), and the
                        // order in which they complete is not guaranteed.
                        proxi.InsertarDireccionClienteFacturacionAsync("SERVICE_KEY" + IdVenta.ToString(), IdVenta, true, IdDireccionFacturacion, true);

                        proxi.InsertarFacturaPorDineroCompleted -= new CyneTec.IxleLixService.InsertarFacturaPorDineroCompletedEventHandler(Proxi_InsertarFacturaPorDineroCompleted);
                        proxi.InsertarFacturaPorDineroCompleted += new CyneTec.IxleLixService.InsertarFacturaPorDineroCompletedEventHandler(Proxi_InsertarFacturaPorDineroCompleted);
                        // The amount sent is read from tfAbonadoFacAgrupadas, not from
                        // tfMontoAFacAgrupadas checked above, and is stripped of the same currency
                        // symbols.
                        proxi.InsertarFacturaPorDineroAsync("SERVICE_KEY" + IdUsuario.ToString(), IdVenta, true, IdUsuario, true, IdDireccionFacturacion, true, Convert.ToDecimal(tfAbonadoFacAgrupadas.Text.Replace("$", "").Replace("Q", "").Replace("€", "")), true,
                            tfClaveFacAgrupadas.Text, tfConceptoFacAgrupadas.Text, tfDescripcionFacAgrupadas.Text, IdFolioFiscal, true, ClaveTipoPago, NumCuenta, IdUsoFactura, true, IdTipoProductoSAT, true, IdUnidadDeMedidaProductoSAT, true,
                            "", "", "", new object());
                    }
                }

            }
        }

        /// <summary>
        /// Closes the grouped-invoice window and the folios window and nulls both fields; both must
        /// be non-null, since Dismiss is called without a check.
        /// </summary>
        private void BtCancelarFacAgrupadas_Click(object sender, EventArgs e)
        {
            VentanaFacturasAgrupadas.Dismiss();
            VentanaFacturasAgrupadas = null;
            VentanaFoliosFacturacion.Dismiss();
            VentanaFoliosFacturacion = null;
        }

        /// <summary>
        /// Sends a partial invoice for the typed amount. A zero or unparseable amount is rejected
        /// unless OpcionFacturarPorPagos is set, in which case 0 is sent.
        /// </summary>
        private void BtGuardarFacPago_Click(object sender, EventArgs e)
        {
            ProgressFacturas = ProgressDialog.Show(this, "Facturas", "Espere...");

            btGuardarFacPago.Enabled = false;
            tfMontoAFacPago.ClearFocus();

            try
            {
                // After the currency symbols are stripped, "$250" becomes 250.
                decimal MonToFac = Convert.ToDecimal(tfMontoAFacPago.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));

                // With OpcionFacturarPorPagos set, a zero amount is not rejected and continues to
                // the request as 0.
                if (MonToFac == 0)
                {
                    if (ProgressFacturas != null)
                    {
                        ProgressFacturas.Hide();
                    }

                    if (!OpcionFacturarPorPagos)
                    {
                        AlertDialog alerta = new AlertDialog.Builder(this).Create();
                        alerta.SetTitle("Error");
                        alerta.SetMessage("Ingresa un monto valido.");

                        alerta.SetButton("OK", (s, ev) =>
                        {

                        });
                        alerta.Show();

                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                if (ProgressFacturas != null)
                {
                    ProgressFacturas.Hide();
                }

                btGuardarFacPago.Enabled = true;

                // In payments mode, text that cannot be converted is rewritten to "0", so the
                // Convert.ToDecimal calls in the requests below succeed and send 0.
                if (!OpcionFacturarPorPagos)
                {
                    AlertDialog alerta = new AlertDialog.Builder(this).Create();
                    alerta.SetTitle("Error");
                    alerta.SetMessage("Ingresa un monto valido.");

                    alerta.SetButton("OK", (s, ev) =>
                    {

                    });
                    alerta.Show();

                    return;
                }
                else
                {
                    tfMontoAFacPago.Text = "0";
                }
            }

            proxi.Timeout = 9000;
            // The same remove-then-add pattern keeps a single InsertarFacturaParcialCompleted
            // subscription on the shared proxy across repeated presses.
            proxi.InsertarFacturaParcialCompleted -= new CyneTec.IxleLixService.InsertarFacturaParcialCompletedEventHandler(Proxi_InsertarFacturaParcialCompleted);
            proxi.InsertarFacturaParcialCompleted += new CyneTec.IxleLixService.InsertarFacturaParcialCompletedEventHandler(Proxi_InsertarFacturaParcialCompleted);

            string ClaveTipoPago = "", NumCuenta = "";

            if (ComboMetodoPagoFoliosFac.SelectedItem != null)
            {
                //Se hace esté if por que el metodo de pago de pue no compite con ningun otro por que es pago en una sola exhibición
                if (FormaPagoSAT == "")
                {
                    ClaveTipoPago = this.ClaveTipoPago;
                }
                else
                {
                    //Se hace esté if por que puede ser que el metodo de pago ya fue agregado por alguna otra razon
                    if (!FormaPagoSAT.Contains(this.ClaveTipoPago))
                    {
                        // If FormaPagoSAT is "01,04" and the selected key is "03", this line gives
                        // "01,04,03"; with the key "04", the else below sends "01,04" unchanged.
                        ClaveTipoPago = FormaPagoSAT + "," + this.ClaveTipoPago;
                    }
                    else
                        ClaveTipoPago = FormaPagoSAT;
                }

                if (LayoutNumCuentaFoliosFacturacion.Visibility == ViewStates.Visible)
                {
                    // The same four-character rule as the grouped invoice applies, but the
                    // progress dialog is hidden before the alert.
                    if (tfNumCuentaFoliosFac.Text.Length == 4)
                    {
                        NumCuenta = tfNumCuentaFoliosFac.Text;
                    }
                    else
                    {
                        if (ProgressFacturas != null)
                        {
                            ProgressFacturas.Hide();
                        }

                        AlertDialog alerta = new AlertDialog.Builder(this).Create();
                        alerta.SetTitle("Facturar");
                        alerta.SetMessage("Seleccione Num Cuenta Metodo Pago");

                        alerta.SetButton("OK", (s, ev) =>
                        {

                        });
                        alerta.Show();
                        return;
                    }
                }
            }
            else
            {
                // If no payment method is selected, the progress dialog is hidden and the method
                // returns without a message, leaving the button disabled.
                if (ProgressFacturas != null)
                {
                    ProgressFacturas.Hide();
                }

                return;
            }

            // The third numeric argument is 0 when ListaFacturasPorventas is null or empty, and
            // otherwise its count minus one; with three entries, 2 is sent.
            if (ListaFacturasPorventas == null)
            {
                proxi.InsertarFacturaParcialAsync("SERVICE_KEY" + IdVenta.ToString(), IdVenta, true, IdUsuario, true, Convert.ToDecimal(tfMontoAFacPago.Text.Replace("$", "").Replace("Q", "").Replace("€", "")), true, 0, true,
                IdFolioFiscal, true, ClaveTipoPago, NumCuenta, IdUsoFactura, true, FechaCompra, true, "", "", "");
            }
            else
            {
                if (ListaFacturasPorventas.Count == 0)
                {
                    proxi.InsertarFacturaParcialAsync("SERVICE_KEY" + IdVenta.ToString(), IdVenta, true, IdUsuario, true, Convert.ToDecimal(tfMontoAFacPago.Text.Replace("$", "").Replace("Q", "").Replace("€", "")), true, 0, true,
                    IdFolioFiscal, true, ClaveTipoPago, NumCuenta, IdUsoFactura, true, FechaCompra, true, "", "", "");
                }
                else
                {
                    proxi.InsertarFacturaParcialAsync("SERVICE_KEY" + IdVenta.ToString(), IdVenta, true, IdUsuario, true, Convert.ToDecimal(tfMontoAFacPago.Text.Replace("$", "").Replace("Q", "").Replace("€", "")), true, ListaFacturasPorventas.Count - 1, true,
                IdFolioFiscal, true, ClaveTipoPago, NumCuenta, IdUsoFactura, true, FechaCompra, true, "", "", "");
                }
            }
        }

        /// <summary>
        /// Closes the payments window and the folios window and nulls both fields; both must be
        /// non-null when this runs.
        /// </summary>
        private void BtCancelarFacPagos_Click(object sender, EventArgs e)
        {
            VentanaFacturasPagos.Dismiss();
            VentanaFacturasPagos = null;
            VentanaFoliosFacturacion.Dismiss();
            VentanaFoliosFacturacion = null;
        }

        /// <summary>
        /// Hides any progress dialog still showing before it closes the partial-invoice and folios
        /// windows; both window fields must be non-null.
        /// </summary>
        private void BtCancelarFacParcial_Click(object sender, EventArgs e)
        {
            if (ProgressFacturas != null)
            {
                ProgressFacturas.Hide();
            }

            VentanaFacturasParciales.Dismiss();
            VentanaFacturasParciales = null;
            VentanaFoliosFacturacion.Dismiss();
            VentanaFoliosFacturacion = null;
        }

        private void Proxi_ValidarFacturaCFDICompleted(object sender, ValidarFacturaCFDICompletedEventArgs e)
        {

        }

        /// <summary>
        /// Handles the result of the by-products invoice request, using the same three result kinds
        /// as Proxi_InsertarFacturaParcialCompleted but with different follow-up actions.
        /// </summary>
        private void Proxi_InsertarFacturaPorProductosCompleted(object sender, InsertarFacturaPorProductosCompletedEventArgs e)
        {
            if (ProgressFacturas != null)
            {
                ProgressFacturas.Hide();
            }

            // A failed call has no result to read; the button is enabled again for a retry.
            if (e.Error != null)
            {
                btGuardarFacParcial.Enabled = true;
                return;
            }

            // An empty result only reopens the address-selection window, without any alert.
            if (e.Result == "")
            {
                Click_VentanaSeleccionDireccionFacturacion();
            }
            else
            {
                // The server's text is shown, and the selection window reopens only after OK is
                // pressed.
                if (e.Result.Contains("Error"))
                {
                    AlertDialog alerta = new AlertDialog.Builder(this).Create();
                    alerta.SetTitle("Error");
                    alerta.SetMessage(e.Result);

                    alerta.SetButton("OK", (s, ev) =>
                    {
                        Click_VentanaSeleccionDireccionFacturacion();
                    });
                    alerta.Show();
                }
                else
                {
                    // As in the partial handler, only a result that parses as a non-zero int opens
                    // the viewer; unparseable text re-enables btGuardarFacParcial and is shown as
                    // is.
                    int Factura = 0;

                    try
                    {
                        Factura = Convert.ToInt32(e.Result);
                    }
                    catch
                    {
                        btGuardarFacParcial.Enabled = true;

                        AlertDialog alerta = new AlertDialog.Builder(this).Create();
                        alerta.SetTitle("Error");
                        alerta.SetMessage(e.Result);

                        alerta.SetButton("OK", (s, ev) =>
                        {
                        });
                        alerta.Show();
                    }

                    if (Factura != 0)
                    {
                        // On success the button is re-enabled, and the invoice id travels to
                        // ScreenVisorReportes inside the serialized datosLoginUsuario, as in the
                        // partial handler.
                        btGuardarFacParcial.Enabled = true;

                        datosLoginUsuario.Factura = Factura;
                        DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                        string Info = "";

                        using (MemoryStream ms = new MemoryStream())
                        {
                            serializer.WriteObject(ms, datosLoginUsuario);

                            Info = Encoding.Default.GetString(ms.ToArray());

                            ms.Dispose();
                        }

                        Intent nuevoform = new Intent(this, typeof(ScreenVisorReportes));

                        nuevoform.PutExtra("PruebaDatosMenu", Info);

                        this.StartActivity(nuevoform);
                    }
                }
            }
        }
    }
}
