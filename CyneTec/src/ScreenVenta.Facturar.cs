/*
 * Runs the billing dialogs of the sales screen: partial billing by product, grouped billing of
 * paid amounts, choosing a billing address, and editing one. Each dialog is built from a layout,
 * its views are stored in activity fields, and its buttons and spinners are wired to handlers.
 * Server work goes through the shared proxi with an Async call, and the matching Completed handler
 * fills shared lists such as ListaProductosVentasFacturadas and ListaDireccionesFacturacion, then
 * opens or refreshes a dialog. Flags like NuevaDireccionFacturacion and the DesdeVentana... pair
 * record which dialog started an address edit, so the address-list handler knows which spinner to
 * rebind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using Android.Runtime;
using Android.Views;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Util;
using Android.Content.Res;
using Android.Net;
using System.IO;
using ZXing.Mobile;
using Android.Text;
using Android.Graphics;
using Java.IO;
using Microsoft.Win32.SafeHandles;
using CyneTec.IxleLixService;

namespace CyneTec
{
    public partial class ScreenVenta : Activity, View.IOnTouchListener
    {
        #region ventana facturacion

        /// <summary>
        /// Saves a partial invoice for the product rows whose Facturar quantity is above zero. It
        /// checks in order: a selection exists, a payment method is chosen, the 4-character account
        /// is present when its panel shows, and UsaDetallista is off. Only then does it send the
        /// request, and Proxi_InsertarFacturaPorProductosCompleted handles the reply.
        /// </summary>
        private void BtGuardarFacParcial_Click(object sender, EventArgs e)
        {
            // The progress dialog and disabled button stay in place until a later step hides or
            // re-enables them, so every early return below has to undo them itself.
            ProgressFacturas = ProgressDialog.Show(this, "Facturas", "Espere...");
            btGuardarFacParcial.Enabled = false;
            if (!Seleccionado)
            {
                if (ProgressFacturas != null) ProgressFacturas.Hide();
                btGuardarFacParcial.Enabled = true;
                AlertDialog alerta = new AlertDialog.Builder(this).Create();
                alerta.SetTitle("Error");
                alerta.SetMessage(string.Format("Seleccione productos a facturar."));
                alerta.SetButton("OK", (s, ev) => { return; });
                alerta.Show();
                return;
            }

            var FormaPagoConjunto = "";
            var NumCuentaBancoConjunto = "";

            // With no payment method selected, the method hides the progress dialog and returns
            // with no message, and the save button stays disabled.
            if (ComboMetodoPagoFoliosFac.SelectedItem != null)
            {
                // The payment method sent is the stored method plus the selected key, joined by a
                // comma. If the stored method already contains the key, it is sent as it is.
                if (FormaPagoSAT == "")
                {
                    FormaPagoConjunto = ClaveTipoPago;
                }
                else
                {
                    // Example: FormaPagoSAT "01" with ClaveTipoPago "03" gives "01,03".
                    // FormaPagoSAT "01,03" with key "03" is sent unchanged. Contains is a plain
                    // substring test, not a per-item comparison.
                    if (!FormaPagoSAT.Contains(ClaveTipoPago))
                    {
                        FormaPagoConjunto = FormaPagoSAT + "," + ClaveTipoPago;
                    }
                    else
                        FormaPagoConjunto = FormaPagoSAT;
                }

                // The account number is required only while its panel is visible. Exactly four
                // characters are accepted; anything else hides the progress dialog, re-enables the
                // button and shows a message.
                if (LayoutNumCuentaFoliosFacturacion.Visibility == ViewStates.Visible)
                {
                    if (tfNumCuentaFoliosFac.Text.Length == 4)
                    {
                        NumCuentaBancoConjunto = tfNumCuentaFoliosFac.Text;                        
                    }
                    else
                    {
                        if (ProgressFacturas != null) ProgressFacturas.Hide();
                        btGuardarFacParcial.Enabled = true;
                        AlertDialog alert = new AlertDialog.Builder(this).Create();
                        alert.SetTitle("Facturar");
                        alert.SetMessage("Seleccione Num Cuenta Metodo Pago");
                        alert.SetButton("OK", (s, ev) => { return; });
                        alert.Show();
                        return;
                    }
                }
            }
            else
            {
                if (ProgressFacturas != null) ProgressFacturas.Hide();
                return;
            }

            // UsaDetallista is set by Proxi_ValidarUsaDetallistaCompleted. When it is true,
            // nothing is sent.
            if (UsaDetallista)
            {
                if (ProgressFacturas != null) ProgressFacturas.Hide();
                return;
            }
            // Two parallel lists: index i of PCantidadFacturar is the quantity to bill for the
            // sale-product id at index i of PIdVentaProducto. They are built together so the order
            // matches.
            List<int> PIdVentaProducto = new List<int>();
            List<int> PCantidadFacturar = new List<int>();
            ///Facturación Parcial por productos

            foreach (ProductosVentasFacturas itemVenta in ListaProductosVentasFacturadas)
            {
                if (itemVenta.Facturar > 0)
                {
                    PIdVentaProducto.Add(itemVenta.IdVentaProducto);
                    PCantidadFacturar.Add(itemVenta.Facturar);
                }
            }
            // If no row has a positive quantity, no request is made.
            if (PIdVentaProducto.Count > 0)
            {
                btGuardarFacParcial.Enabled = false;
                proxi.Timeout = 9000;
                // Removing the handler before adding it keeps exactly one subscription on the
                // shared proxi, however many times the button is pressed.
                proxi.InsertarFacturaPorProductosCompleted -= Proxi_InsertarFacturaPorProductosCompleted;
                proxi.InsertarFacturaPorProductosCompleted += Proxi_InsertarFacturaPorProductosCompleted;
                // The amount comes from tfMontoAFacParcial with the "$", "Q" and "₡" symbols
                // stripped, so the text must otherwise parse as a decimal or Convert.ToDecimal
                // throws. Both date arguments are today's date with the time part removed.
                proxi.InsertarFacturaPorProductosAsync("<service-key>" + IdVenta.ToString(), IdVenta, true, IdUsuario, true, PIdVentaProducto.ToArray(), PCantidadFacturar.ToArray(), Convert.ToDecimal(tfMontoAFacParcial.Text.Replace("$", "").Replace("Q", "").Replace("₡", "")), true, "",
                    DateTime.Now.Date, true, "",
                    DateTime.Now.Date, true, IdFolioFiscal, true, FormaPagoConjunto, NumCuentaBancoConjunto
                    , IdUsoFactura, true, "", "", "");
            }
        }

        /// <summary>
        /// Completes the sold-products request. The progress dialog is hidden first in every case.
        /// Only a successful, non-empty result replaces ListaProductosVentasFacturadas and opens
        /// the partial billing dialog.
        /// </summary>
        private void Proxi_ObtenerDatosVentasFacturadasCompleted(object sender, ObtenerDatosVentasFacturadasCompletedEventArgs e)
        {
            if (ProgressFacturas != null) ProgressFacturas.Hide();

            // Short-circuit order matters: e.Result is read only when e.Error is null, because
            // reading the result of a failed async call throws.
            if (e.Error == null && e.Result.Length > 0)
            {
                ListaProductosVentasFacturadas = e.Result.ToList();
                Click_VentanaParcialFacturacion();
            }
        }

        /// <summary>
        /// Completes the billing-address request. The list is stored, then either the grouped
        /// dialog opens (advance-payment billing) or the spinner of whichever dialog opened the
        /// address editor is rebound. Any exception is caught and ignored, which also skips the
        /// final hiding of the progress dialog.
        /// </summary>
        private void Proxi_ObtenerDireccionesClientesFacturacionCompleted(object sender, ObtenerDireccionesClientesFacturacionCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null && e.Result.Length > 0)
                {
                    ListaDireccionesFacturacion = e.Result.ToList();
                    Direccion dirDefault = new Direccion();
                    // A blank Direccion is put at position 0, so spinner positions are one ahead
                    // of the service result's indexes. Position 0 is an empty entry.
                    ListaDireccionesFacturacion.Insert(0, dirDefault);

                    // The grouped dialog opens only for advance-payment billing and not when this
                    // reply is a refresh after saving an address.
                    if (OpcionFacturarPorAnticipo && !NuevaDireccionFacturacion)
                    {
                        Click_VentanaFacturasAgrupadas();

                    }

                }

                // These two blocks run even when the call failed or returned nothing; they then
                // rebind the list already held. Each block clears its own pair of flags and closes
                // the address editor.
                if (NuevaDireccionFacturacion && DesdeVentanaSeleccionFacturacion)
                {
                    DireccionesFacturacionListAdapter itemAdapter = new DireccionesFacturacionListAdapter(this, ListaDireccionesFacturacion);
                    ComboDireccionFacturacion.Adapter = itemAdapter;

                    if (IdDireccionFacturacion != 0)
                    {
                        // PosiscionDeId maps the stored address id to a spinner position, which
                        // already includes the blank entry at 0.
                        ComboDireccionFacturacion.SetSelection(itemAdapter.PosiscionDeId(IdDireccionFacturacion));
                    }

                    NuevaDireccionFacturacion = false;
                    DesdeVentanaSeleccionFacturacion = false;
                    VentanaDireccionFacturacion.Dismiss();
                    VentanaDireccionFacturacion = null;
                }

                if (NuevaDireccionFacturacion && DesdeVentanaFacturasAgrupadas)
                {
                    DireccionesFacturacionListAdapter itemAdapter = new DireccionesFacturacionListAdapter(this, ListaDireccionesFacturacion);
                    ComboDireccionFacAgrupadas.Adapter = itemAdapter;

                    if (IdDireccionFacturacion != 0)
                    {
                        ComboDireccionFacAgrupadas.SetSelection(itemAdapter.PosiscionDeId(IdDireccionFacturacion));
                    }

                    NuevaDireccionFacturacion = false;
                    DesdeVentanaFacturasAgrupadas = false;
                    VentanaDireccionFacturacion.Dismiss();
                    VentanaDireccionFacturacion = null;
                }
                if (ProgressFacturas != null) ProgressFacturas.Hide();
            }
            catch
            {
            }
        }

        /// <summary>
        /// The resulting flag is checked by BtGuardarFacParcial_Click, which stops before sending
        /// when it is true.
        /// </summary>
        private void Proxi_ValidarUsaDetallistaCompleted(object sender, ValidarUsaDetallistaCompletedEventArgs e)
        {
            // A failed call has no result to read; UsaDetallista is then left as it was.
            if (e.Error == null)
                UsaDetallista = e.ValidarUsaDetallistaResult;
        }

        private void BtGuardarFoliosFac_Click(object sender, EventArgs e)
        {
            // Passes the four billing-mode flags to the save routine; the dialog opened by
            // VentanaFoliosFac set them earlier.
            GuardarVentanaFoliosFacturar_Click(OpcionFacturarProductos, OpcionFacturarPorPagos, OpcionFacturarPorProductos, OpcionFacturarPorAnticipo);
        }

        private void BtCancelarFoliosFac_Click(object sender, EventArgs e)
        {
            // The null check and reset let cancel be pressed safely when the dialog is already
            // closed.
            if (VentanaFoliosFacturacion != null)
            {
                VentanaFoliosFacturacion.Dismiss();
                VentanaFoliosFacturacion = null;
            }
        }

        /// <summary>
        /// Each of these four buttons opens the folio dialog with exactly one of the four flags
        /// set.
        /// </summary>
        private void BtVentanaFacturar_Click(object sender, EventArgs e)
        {
            VentanaFoliosFac(true, false, false, false);
        }

        private void BtVentanaFacturarPorPagos_Click(object sender, EventArgs e)
        {
            VentanaFoliosFac(false, true, false, false);
        }

        private void BtVentanaFacturarPorProductos_Click(object sender, EventArgs e)
        {
            // The by-products button sets the fourth argument.
            VentanaFoliosFac(false, false, false, true);
        }

        private void BtVentanaFacturarPorAnticipo_Click(object sender, EventArgs e)
        {
            // The advance-payment button sets the third argument.
            VentanaFoliosFac(false, false, true, false);
        }

        /// <summary>
        /// Builds the grouped-billing dialog and fills its totals from the payment history fields:
        /// the amount to bill is the paid amount minus the amount already billed, split into
        /// subtotal and tax.
        /// </summary>
        private void Click_VentanaFacturasAgrupadas()
        {
            VentanaFacturasAgrupadas = new Dialog(this, 16973841);
            VentanaFacturasAgrupadas.SetContentView(Resource.Layout.VentanaFacturarFacturasAgrupadas);
            VentanaFacturasAgrupadas.OnBackPressed();
            VentanaFacturasAgrupadas.Show();
            tfAbonadoFacAgrupadas = VentanaFacturasAgrupadas.FindViewById<EditText>(Resource.Id.etAbonadoFacturaAgrupada);
            tfFacturadoFacAgrupadas = VentanaFacturasAgrupadas.FindViewById<EditText>(Resource.Id.etFacturadoFacturaAgrupada);
            tfMontoAFacAgrupadas = VentanaFacturasAgrupadas.FindViewById<EditText>(Resource.Id.etMontoAFacturaAgrupada);
            tfSubtotalFacAgrupadas = VentanaFacturasAgrupadas.FindViewById<EditText>(Resource.Id.etSubtotalFacturaAgrupada);
            tfIVAFacAgrupadas = VentanaFacturasAgrupadas.FindViewById<EditText>(Resource.Id.etIVAFacturaAgrupada);
            ComboDireccionFacAgrupadas = VentanaFacturasAgrupadas.FindViewById<Spinner>(Resource.Id.spCbDirreccionFacturacionAgrupadas);
            ComboTipoProductoSATFacAgrupadas = VentanaFacturasAgrupadas.FindViewById<Spinner>(Resource.Id.spCbTipoProductoSATFacturaAgrupada);
            // Each SAT catalog spinner gets an adapter and a selection handler only when its list
            // has items; otherwise it stays empty.
            if (ListaTipoProductoSAT != null && ListaTipoProductoSAT.Count > 0)
            {
                TipoProductoSATFacAgrupadasListAdapter itemAdapter = new TipoProductoSATFacAgrupadasListAdapter(this, ListaTipoProductoSAT);
                ComboTipoProductoSATFacAgrupadas.Adapter = itemAdapter;
                ComboTipoProductoSATFacAgrupadas.ItemSelected -= UpdateListaTipoProductoSATFacAgrupadas;
                ComboTipoProductoSATFacAgrupadas.ItemSelected += UpdateListaTipoProductoSATFacAgrupadas;
            }

            ComboUnidaDeMedidaFacAgrupadas = VentanaFacturasAgrupadas.FindViewById<Spinner>(Resource.Id.spCbUnidaDeMedidaFacturaAgrupada);
            if (ListaUnidaDeMedidaSAT != null && ListaUnidaDeMedidaSAT.Count > 0)
            {

                UnidaDeMedidaFacAgrupadasListAdapter itemAdapter = new UnidaDeMedidaFacAgrupadasListAdapter(this, ListaUnidaDeMedidaSAT);
                ComboUnidaDeMedidaFacAgrupadas.Adapter = itemAdapter;
                ComboUnidaDeMedidaFacAgrupadas.ItemSelected -= UpdateListaUnidaDeMedidaFacAgrupadas;
                ComboUnidaDeMedidaFacAgrupadas.ItemSelected += UpdateListaUnidaDeMedidaFacAgrupadas;
            }
            tfClaveFacAgrupadas = VentanaFacturasAgrupadas.FindViewById<EditText>(Resource.Id.ettfClaveFacturaAgrupada);
            tfConceptoFacAgrupadas = VentanaFacturasAgrupadas.FindViewById<EditText>(Resource.Id.ettfConceptoFacturaAgrupada);
            tfDescripcionFacAgrupadas = VentanaFacturasAgrupadas.FindViewById<EditText>(Resource.Id.ettfDescrippFacturaAgrupada);

            btCancelarFacAgrupadas = VentanaFacturasAgrupadas.FindViewById<Button>(Resource.Id.btCancelarFacturaAgrupada);
            btGuardarFacAgrupadas = VentanaFacturasAgrupadas.FindViewById<Button>(Resource.Id.btGuardarFacturaAgrupada);
            btNuevaModDireccionFacturacion = VentanaFacturasAgrupadas.FindViewById<Button>(Resource.Id.btNuevaModDireccionFacturacion);

            btCancelarFacAgrupadas.Click -= BtCancelarFacAgrupadas_Click;
            btCancelarFacAgrupadas.Click += BtCancelarFacAgrupadas_Click;
            btGuardarFacAgrupadas.Click -= BtGuardarFacAgrupadas_Click;
            btGuardarFacAgrupadas.Click += BtGuardarFacAgrupadas_Click;

            btNuevaModDireccionFacturacion.Click -= BtNuevaModDireccionFacturacion_Click;
            btNuevaModDireccionFacturacion.Click += BtNuevaModDireccionFacturacion_Click;
            // Uses the address list already loaded by
            // Proxi_ObtenerDireccionesClientesFacturacionCompleted and selects the current address
            // when one is set.
            if (ListaDireccionesFacturacion != null && ListaDireccionesFacturacion.Count > 0)
            {
                DireccionesFacturacionListAdapter itemAdapter = new DireccionesFacturacionListAdapter(this, ListaDireccionesFacturacion);
                ComboDireccionFacAgrupadas.Adapter = itemAdapter;

                if (IdDireccionFacturacion != 0)
                {
                    ComboDireccionFacAgrupadas.SetSelection(itemAdapter.PosiscionDeId(IdDireccionFacturacion));
                }

            }

            // Both the grouped dialog and the address-selection dialog use this same selection
            // handler.
            ComboDireccionFacAgrupadas.ItemSelected -= UpdateListaSeleccionDireccionFaturacion;
            ComboDireccionFacAgrupadas.ItemSelected += UpdateListaSeleccionDireccionFaturacion;

            // Key and concept start with fixed default text that the user can edit. The
            // description starts empty.
            tfClaveFacAgrupadas.Text = "MUE001";
            tfConceptoFacAgrupadas.Text = "MUEBLES";
            tfDescripcionFacAgrupadas.Text = "";
            tfAbonadoFacAgrupadas.Text = tfMontoAbonadoHisFac.Text;
            tfFacturadoFacAgrupadas.Text = tfMontoFacturadoHisFac.Text;
            // FormatoMoneda.Substring(3, Length - 4) drops the first three characters and the last
            // one, so a pattern such as "{0:N2}" becomes "N2". FormatoMoneda must be at least four
            // characters long. Example: paid 1160 and billed 0 gives 1160 to bill.
            tfMontoAFacAgrupadas.Text = (Convert.ToDecimal(tfAbonadoFacAgrupadas.Text.Replace("$", "").Replace("Q", "").Replace("₡", "")) - Convert.ToDecimal(tfFacturadoFacAgrupadas.Text.Replace("$", "").Replace("Q", "").Replace("₡", ""))).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            // The subtotal removes both rates from the gross amount, rounded to 2 decimals.
            // Example: 1160 with Iva 0.16 and TAX 0 gives 1160 / 1.16 = 1000.00.
            tfSubtotalFacAgrupadas.Text = Math.Round(Convert.ToDecimal(tfMontoAFacAgrupadas.Text.Replace("$", "").Replace("Q", "").Replace("₡", "")) / (1 + Iva + TAX), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            // Tax is the gross amount minus the rounded subtotal, so the two always add back to
            // the amount to bill. Example: 1160 − 1000 = 160.00.
            tfIVAFacAgrupadas.Text = (Convert.ToDecimal(tfMontoAFacAgrupadas.Text.Replace("$", "").Replace("Q", "").Replace("₡", "")) - Convert.ToDecimal(tfSubtotalFacAgrupadas.Text.Replace("$", "").Replace("Q", "").Replace("₡", ""))).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

        }

        /// <summary>
        /// Builds the partial billing dialog over ListaProductosVentasFacturadas. It must run after
        /// that list is loaded, which Proxi_ObtenerDatosVentasFacturadasCompleted ensures.
        /// </summary>
        private void Click_VentanaParcialFacturacion()
        {
            VentanaFacturasParciales = new Dialog(this, 16973841);
            VentanaFacturasParciales.SetContentView(Resource.Layout.VentanaFacturarParcialProductos);
            VentanaFacturasParciales.OnBackPressed();
            VentanaFacturasParciales.Show();
            tfSubtotalFacPracial = VentanaFacturasParciales.FindViewById<EditText>(Resource.Id.etSubtotalFacturaProductosParcial);
            tfIvafacParcial = VentanaFacturasParciales.FindViewById<EditText>(Resource.Id.etIVAFacturaPorProductosParcial);
            tfMontoAFacParcial = VentanaFacturasParciales.FindViewById<EditText>(Resource.Id.etMontoAFacturaPorProductosParcial);
            // All three totals start at zero formatted with the currency pattern.
            // BtGuardarFacParcial_Click later parses tfMontoAFacParcial, so that field must keep
            // parseable text.
            var ValorSaldoAFacturar = 0;
            var ValorSaldoAFacturarEtiqueta = ValorSaldoAFacturar.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            tfSubtotalFacPracial.Text = ValorSaldoAFacturarEtiqueta;
            tfIvafacParcial.Text = ValorSaldoAFacturarEtiqueta;
            tfMontoAFacParcial.Text = ValorSaldoAFacturarEtiqueta;
            ListViewFacturasParciales = VentanaFacturasParciales.FindViewById<ListView>(Resource.Id.lvFacturacionParcialProductos);
            VentasFacturadasListAdapter itemAdapter = new VentasFacturadasListAdapter(this, ListaProductosVentasFacturadas, FormatoMoneda);
            ListViewFacturasParciales.Adapter = itemAdapter;

            // Row clicks go to FacturasParcialesVentasRow_Click, which works on the same
            // ListaProductosVentasFacturadas rows whose Facturar values the save button reads.
            ListViewFacturasParciales.ItemClick -= FacturasParcialesVentasRow_Click;
            ListViewFacturasParciales.ItemClick += FacturasParcialesVentasRow_Click;

            btCancelarFacParcial = VentanaFacturasParciales.FindViewById<Button>(Resource.Id.btCancelarFacturacionParcialProductos);
            btGuardarFacParcial = VentanaFacturasParciales.FindViewById<Button>(Resource.Id.btGuardarFacturacionParcialProductos);

            btCancelarFacParcial.Click -= BtCancelarFacParcial_Click;
            btCancelarFacParcial.Click += BtCancelarFacParcial_Click;
            btGuardarFacParcial.Click -= BtGuardarFacParcial_Click;
            btGuardarFacParcial.Click += BtGuardarFacParcial_Click;
        }

        /// <summary>
        /// Builds the dialog for picking a billing address from ListaDireccionesFacturacion. Its
        /// buttons save the choice, cancel, or open the address editor for a new or existing
        /// address.
        /// </summary>
        private void Click_VentanaSeleccionDireccionFacturacion()
        {
            VentanaSeleccionDireccion = new Dialog(this, 16973841);
            VentanaSeleccionDireccion.SetContentView(Resource.Layout.VentanaSeleccionDireccionFacturacion);
            VentanaSeleccionDireccion.OnBackPressed();
            VentanaSeleccionDireccion.Show();
            btCancelarDireccionFacturacion = VentanaSeleccionDireccion.FindViewById<Button>(Resource.Id.btCancelarSeleccionDireccionFacturacion);
            btGuardarDireccionFacturacion = VentanaSeleccionDireccion.FindViewById<Button>(Resource.Id.btGuardarSeleccionDireccionFacturacion);
            btActNewDireccion = VentanaSeleccionDireccion.FindViewById<Button>(Resource.Id.btActNewDireccion);

            ComboDireccionFacturacion = VentanaSeleccionDireccion.FindViewById<Spinner>(Resource.Id.spinnercbDirreccionFacturacion);
            if (ListaDireccionesFacturacion != null && ListaDireccionesFacturacion.Count > 0)
            {
                DireccionesFacturacionListAdapter itemAdapter = new DireccionesFacturacionListAdapter(this, ListaDireccionesFacturacion);
                ComboDireccionFacturacion.Adapter = itemAdapter;

                if (IdDireccionFacturacion != 0)
                {
                    ComboDireccionFacturacion.SetSelection(itemAdapter.PosiscionDeId(IdDireccionFacturacion));
                }
            }

            ComboDireccionFacturacion.ItemSelected -= UpdateListaSeleccionDireccionFaturacion;
            ComboDireccionFacturacion.ItemSelected += UpdateListaSeleccionDireccionFaturacion;

            btCancelarDireccionFacturacion.Click -= BtCancelarDireccionFacturacion_Click;
            btCancelarDireccionFacturacion.Click += BtCancelarDireccionFacturacion_Click;
            btGuardarDireccionFacturacion.Click -= BtGuardarDireccionFacturacion_Click;
            btGuardarDireccionFacturacion.Click += BtGuardarDireccionFacturacion_Click;
            btActNewDireccion.Click -= BtActNewDireccion_Click;
            btActNewDireccion.Click += BtActNewDireccion_Click;

        }

        /// <summary>
        /// Builds the address editor. When IdDireccionFacturacion is set, it loads that address;
        /// otherwise it resets the ids for a new address and loads the tax-regime catalog.
        /// </summary>
        private void Click_VentanaDireccionFacturacion()
        {
            VentanaDireccionFacturacion = new Dialog(this, 16973841);
            VentanaDireccionFacturacion.SetContentView(Resource.Layout.VentanaDireccionFacturacion);
            VentanaDireccionFacturacion.OnBackPressed();
            VentanaDireccionFacturacion.Show();
            tfCP = VentanaDireccionFacturacion.FindViewById<EditText>(Resource.Id.ettfCP);
            tfEstado = VentanaDireccionFacturacion.FindViewById<EditText>(Resource.Id.ettfEstado);
            // Most text fields are uppercased when they lose focus. The phone field has no focus
            // handler, and postal-code edits go to UpdateCP.
            tfEstado.FocusChange -= Campo_FocusChange;
            tfEstado.FocusChange += Campo_FocusChange;
            tfMunicipio = VentanaDireccionFacturacion.FindViewById<EditText>(Resource.Id.ettfMunicipio);
            tfMunicipio.FocusChange -= Campo_FocusChange;
            tfMunicipio.FocusChange += Campo_FocusChange;
            tfNoExterior = VentanaDireccionFacturacion.FindViewById<EditText>(Resource.Id.ettfNoExterior);
            tfNoExterior.FocusChange -= Campo_FocusChange;
            tfNoExterior.FocusChange += Campo_FocusChange;
            tfNoInterior = VentanaDireccionFacturacion.FindViewById<EditText>(Resource.Id.ettfNoInterior);
            tfNoInterior.FocusChange -= Campo_FocusChange;
            tfNoInterior.FocusChange += Campo_FocusChange;
            tfCalle = VentanaDireccionFacturacion.FindViewById<EditText>(Resource.Id.ettfCalle);
            tfCalle.FocusChange -= Campo_FocusChange;
            tfCalle.FocusChange += Campo_FocusChange;
            tfRazonSocial = VentanaDireccionFacturacion.FindViewById<EditText>(Resource.Id.ettfRazonSocial);
            tfRazonSocial.FocusChange -= Campo_FocusChange;
            tfRazonSocial.FocusChange += Campo_FocusChange;
            tfReferencias = VentanaDireccionFacturacion.FindViewById<EditText>(Resource.Id.ettfReferencias);
            tfReferencias.FocusChange -= Campo_FocusChange;
            tfReferencias.FocusChange += Campo_FocusChange;
            tfCiudad = VentanaDireccionFacturacion.FindViewById<EditText>(Resource.Id.ettfCiudad);
            tfCiudad.FocusChange -= Campo_FocusChange;
            tfCiudad.FocusChange += Campo_FocusChange;
            tfColonia = VentanaDireccionFacturacion.FindViewById<EditText>(Resource.Id.ettfColonia);
            tfColonia.FocusChange -= Campo_FocusChange;
            tfColonia.FocusChange += Campo_FocusChange;
            tfTelefono = VentanaDireccionFacturacion.FindViewById<EditText>(Resource.Id.ettfTelefono);
            tfRFC = VentanaDireccionFacturacion.FindViewById<EditText>(Resource.Id.ettfRFC);
            tfRFC.FocusChange -= Campo_FocusChange;
            tfRFC.FocusChange += Campo_FocusChange;
            btGuardarDireccion = VentanaDireccionFacturacion.FindViewById<Button>(Resource.Id.btGuardarDireccion);
            tfCP.TextChanged -= UpdateCP;
            tfCP.TextChanged += UpdateCP;
            btCancelarDireccion = VentanaDireccionFacturacion.FindViewById<Button>(Resource.Id.btCancelarEditarDireccion);
            SpinnerRegimenFiscal = VentanaDireccionFacturacion.FindViewById<Spinner>(Resource.Id.RegimenFiscalParaFac);


            PanelCampoColonia = VentanaDireccionFacturacion.FindViewById<LinearLayout>(Resource.Id.PanelCampoColonia);
            PanelComboColoniaSpinner = VentanaDireccionFacturacion.FindViewById<LinearLayout>(Resource.Id.PanelComboColoniaSpinner);
            ComboColoniaDireccion = VentanaDireccionFacturacion.FindViewById<Spinner>(Resource.Id.ComboColoniaDireccion);

            // Editing an existing address replaces the shared proxi with a new instance. Handlers
            // added to the old instance are not on the new one, so later callers re-add their
            // handlers before each call, as BtGuardarFacParcial_Click does.
            if (IdDireccionFacturacion != 0)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerDatosDireccionesClientesCompleted -= proxi_ObtenerDatosDireccionesClientesCompleted;
                proxi.ObtenerDatosDireccionesClientesCompleted += proxi_ObtenerDatosDireccionesClientesCompleted;

                proxi.ObtenerDatosDireccionesClientesAsync("<service-key>" + IdDireccionFacturacion.ToString(), IdDireccionFacturacion, true);
            }
            else
            {

                // The new-address path uses the current proxi without creating a new one.
                if (ProgressFacturas != null) ProgressFacturas.Hide();
                IdDireccionFacturacion =0;
                IdRegimenFiscal = 0;
                proxi.ObtenerRegimenFiscalSATCompleted -= Proxi_ObtenerRegimenFiscalSATCompleted;
                proxi.ObtenerRegimenFiscalSATCompleted += Proxi_ObtenerRegimenFiscalSATCompleted;
                proxi.ObtenerRegimenFiscalSATAsync("<service-key>");
            }

            btGuardarDireccion.Click -= BtGuardarDireccion_Click;
            btGuardarDireccion.Click += BtGuardarDireccion_Click;
            btCancelarDireccion.Click -= BtCancelarDireccion_Click;
            btCancelarDireccion.Click += BtCancelarDireccion_Click;
        }

        /// <summary>
        /// Uppercases a field's text when it loses focus. The view that has focus at that moment is
        /// saved first and asked to take focus again after the text is replaced, so the user stays
        /// in the field they moved to.
        /// </summary>
        private void Campo_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            // The handler runs on both gaining and losing focus; only loss of focus is acted on.
            // The sender is cast to EditText, and this file subscribes the handler only on
            // EditText fields.
            if (!(sender as EditText).IsFocused)
            {
                var objetoFocus = CurrentFocus;
                (sender as EditText).Text = (sender as EditText).Text.ToUpper();

                if (objetoFocus != null)
                {
                    objetoFocus.RequestFocus();
                }
            }
        }

        #endregion
    }
}
