/*
 * Decides which invoicing option a sale offers and loads the catalogs the invoicing window needs,
 * all through asynchronous calls on the shared web-service proxy proxi. Three completion handlers
 * form a chain: the deliveries check, then the products check, then the partial-payments check,
 * each asking the next only when its own answer is false or the call failed. The branch that wins
 * makes one of the four invoicing buttons and its matching LayoutOpcion panel visible and hides
 * the other three of each. BtFacturar_Click resets the option flags and lists, then fires the
 * catalog requests and the per-sale invoice request, whose handler opens the options window. The
 * spinner handlers copy the selected item's id into fields that the rest of the class reads.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using Android.Bluetooth;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using CyneTec.IxleLixService;


namespace CyneTec
{
    public partial class ScreenVenta : Activity, View.IOnTouchListener
    {

        #region Validar_Facturas_Por_Ventas
        /// <summary>
        /// Last link of the chain, reached from the products check when the amount paid exceeds the
        /// amount invoiced. A true result shows the pay-by-payments button with LayoutOpcion1. A
        /// false result or a failed call falls to the else branch instead.
        /// </summary>
        private void Proxi_ValidarFacturasParcialidadesCompleted(object sender, ValidarFacturasParcialidadesCompletedEventArgs e)
        {
            try
            {
                // Error is tested first, so the result is read only from a call that completed.
                if (e.Error == null && e.ValidarFacturasParcialidadesResult == true)
                {
                    btVentanaFacturarPorPagos.Visibility = ViewStates.Visible;
                    btVentanaFacturarPorProductos.Visibility = ViewStates.Gone;
                    btVentanaFacturar.Visibility = ViewStates.Gone;
                    btVentanaFacturarPorAnticipo.Visibility = ViewStates.Gone;

                    LayoutOpcion0.Visibility = ViewStates.Gone;
                    LayoutOpcion1.Visibility = ViewStates.Visible;
                    LayoutOpcion2.Visibility = ViewStates.Gone;
                    LayoutOpcion3.Visibility = ViewStates.Gone;
                }
                else
                {
                    // Amounts come from the on-screen text. "$", "Q" and "£" are stripped, then
                    // Convert.ToDecimal parses with the current culture, so "$1,500.00" becomes
                    // 1500.00. Both sides are rounded to two places, by default to even, so 10.005
                    // becomes 10.00. With 1500.00 paid against 1000.00 invoiced, the advance
                    // option and LayoutOpcion3 are shown. When paid does not exceed invoiced,
                    // nothing is changed and the previous visibility stays. Text that does not
                    // parse throws into the catch below.
                    if (Math.Round(Convert.ToDecimal(tfMontoAbonadoHisFac.Text.Replace("$", "").Replace("Q", "").Replace("£", "")), 2) > Math.Round(Convert.ToDecimal(tfMontoFacturadoHisFac.Text.Replace("$", "").Replace("Q", "").Replace("£", "")), 2))
                    {
                        btVentanaFacturarPorAnticipo.Visibility = ViewStates.Visible;
                        btVentanaFacturarPorProductos.Visibility = ViewStates.Gone;
                        btVentanaFacturar.Visibility = ViewStates.Gone;
                        btVentanaFacturarPorPagos.Visibility = ViewStates.Gone;

                        LayoutOpcion0.Visibility = ViewStates.Gone;
                        LayoutOpcion1.Visibility = ViewStates.Gone;
                        LayoutOpcion2.Visibility = ViewStates.Gone;
                        LayoutOpcion3.Visibility = ViewStates.Visible;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are reported to the server through InsertarErrorAplicacionAsync with
                // the full exception text and a 90000 timeout. That timeout stays on the shared
                // proxy, which is why each request in this class sets Timeout again before it
                // starts.
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                // Removing the handler before adding it keeps a single subscription on the shared
                // proxy however often this runs; removing an absent delegate does nothing. Without
                // the removal, each repeat would add another copy that runs once more per
                // completion.
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<clave-servicio>" + IdUsuario.ToString(), IdUsuario, true, ex.ToString());
            }
        }

        /// <summary>
        /// Middle link of the chain: a true result means the sale has products to invoice and shows
        /// the by-products button with LayoutOpcion2. Otherwise it asks the partial-payments check,
        /// but only if the amount paid exceeds the amount invoiced; if not, the buttons are left as
        /// they were.
        /// </summary>
        private void Proxi_ValidarVentaFacturaProductosCompleted(object sender, ValidarVentaFacturaProductosCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null && e.ValidarVentaFacturaProductosResult == true)
                {
                    btVentanaFacturarPorProductos.Visibility = ViewStates.Visible;
                    btVentanaFacturar.Visibility = ViewStates.Gone;
                    btVentanaFacturarPorPagos.Visibility = ViewStates.Gone;
                    btVentanaFacturarPorAnticipo.Visibility = ViewStates.Gone;

                    LayoutOpcion0.Visibility = ViewStates.Gone;
                    LayoutOpcion1.Visibility = ViewStates.Gone;
                    LayoutOpcion2.Visibility = ViewStates.Visible;
                    LayoutOpcion3.Visibility = ViewStates.Gone;
                }
                else
                {
                    //Aqui comprobamos que la venta actual si haya abonado parcial mente para que genere el cfdi 4.0 por pagos
                    if (Convert.ToDecimal(tfMontoAbonadoHisFac.Text.Replace("$", "").Replace("Q", "").Replace("£", "")) > Convert.ToDecimal(tfMontoFacturadoHisFac.Text.Replace("$", "").Replace("Q", "").Replace("£", "")))
                    {
                        //Aqui vamos a validar las facturas que tengan parcialidades y si es asi generan Facturas cfdi 4.0
                        proxi.Timeout = 9000;
                        proxi.ValidarFacturasParcialidadesCompleted -= new ValidarFacturasParcialidadesCompletedEventHandler(Proxi_ValidarFacturasParcialidadesCompleted);
                        proxi.ValidarFacturasParcialidadesCompleted += new ValidarFacturasParcialidadesCompletedEventHandler(Proxi_ValidarFacturasParcialidadesCompleted);
                        // The sale id is passed both after the leading string and as its own
                        // argument; the answer is handled by
                        // Proxi_ValidarFacturasParcialidadesCompleted.
                        proxi.ValidarFacturasParcialidadesAsync("<clave-servicio>" + IdVenta.ToString(), IdVenta, true, true);
                    }
                }
            }
            catch (Exception ex)
            {
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<clave-servicio>" + IdUsuario.ToString(), IdUsuario, true, ex.ToString());
            }
        }

        /// <summary>
        /// First link of the chain: a true result shows the by-products button and LayoutOpcion2,
        /// the same option the products check selects. A false result or a failed call starts the
        /// products check, which in turn may start the partial-payments check.
        /// </summary>
        private void Proxi_ValidarFacturasEnEntregasCompleted(object sender, ValidarFacturasEnEntregasCompletedEventArgs e)
        {
            // This handler has no try block; it reads the result only when the call itself
            // succeeded.
            if (e.Error == null && e.ValidarFacturasEnEntregasResult == true)
            {
                btVentanaFacturarPorPagos.Visibility = ViewStates.Gone;
                btVentanaFacturarPorProductos.Visibility = ViewStates.Visible;
                btVentanaFacturar.Visibility = ViewStates.Gone;
                btVentanaFacturarPorAnticipo.Visibility = ViewStates.Gone;

                LayoutOpcion0.Visibility = ViewStates.Gone;
                LayoutOpcion1.Visibility = ViewStates.Gone;
                LayoutOpcion2.Visibility = ViewStates.Visible;
                LayoutOpcion3.Visibility = ViewStates.Gone;
            }
            else
            {
                //Aqui validamos que existan productos facturados puros PUE en venta actual con el metodo Proxi_ValidarVentaFacturaProductosCompleted
                proxi.Timeout = 9000;
                proxi.ValidarVentaFacturaProductosCompleted -= new ValidarVentaFacturaProductosCompletedEventHandler(Proxi_ValidarVentaFacturaProductosCompleted);
                proxi.ValidarVentaFacturaProductosCompleted += new ValidarVentaFacturaProductosCompletedEventHandler(Proxi_ValidarVentaFacturaProductosCompleted);
                proxi.ValidarVentaFacturaProductosAsync("<clave-servicio>" + IdVenta.ToString(), IdVenta, true, true);
            }
        }

        #endregion

        #region VENTANA OPCIONES A FACTURAR

        #region Aqui manejamos los procesos para Facturar por PAGOS
        /// <summary>
        /// Completes the invoice request started last in BtFacturar_Click. A non-empty result
        /// replaces ListaFacturasPorventas; an empty result or a failed call leaves the empty list
        /// set by the click. Ventana_Opciones_Facturar runs in every case that does not throw, and
        /// the progress dialog is hidden only after it returns.
        /// </summary>
        private void Proxi_ObtenerFacturasPorVentaCompleted(object sender, ObtenerFacturasPorVentaCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    if (e.Result.Length > 0)
                    {
                        ListaFacturasPorventas = e.Result.ToList();
                    }
                }
                Ventana_Opciones_Facturar();

                if (ProgressFacturas != null)
                {
                    ProgressFacturas.Hide();
                }
            }
            catch (Exception ex)
            {
                // On an exception the dialog is hidden, and btFacturarProducto, which was disabled
                // when the click started, is enabled again before the error is logged.
                if (ProgressFacturas != null)
                {
                    ProgressFacturas.Hide();
                }
                btFacturarProducto.Enabled = true;
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<clave-servicio>" + IdUsuario.ToString(), IdUsuario, true, ex.ToString());
            }
        }

        /// <summary>
        /// Fills the payment-method list for invoicing by payments. A blank FormasPagoSAT is put at
        /// index 0, so the spinner's first position is an empty entry and real methods start at
        /// position 1; three methods from the server give a list of four. An empty or failed result
        /// keeps the previous list.
        /// </summary>
        private void Proxi_ObtenerFormasPagoSATPagosCompleted(object sender, ObtenerFormasPagoSATPagosCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    if (e.Result.Length > 0)
                    {
                        FormasPagoSAT FormaPago = new FormasPagoSAT();
                        ListaFormasPagoSatPagos = e.Result.ToList();
                        ListaFormasPagoSatPagos.Insert(0, FormaPago);
                    }
                }
            }
            catch (Exception ex)
            {
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<clave-servicio>" + IdUsuario.ToString(), IdUsuario, true, ex.ToString());
            }
        }

        /// <summary>
        /// Spinner selection handler: the sender is cast to Spinner and its adapter to
        /// FormasPagoSatListAdapter, and the item at the selected position supplies IdFormaPagoSat
        /// and ClaveTipoPago. The account-number layout is shown only when the chosen method's
        /// PideCuenta is true. The empty catch drops any failure silently, so a failed cast or
        /// lookup leaves the fields as they were.
        /// </summary>
        public void UpdateListaFormaPagoSat(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                Spinner spinner = (Spinner)sender;
                FormasPagoSatListAdapter FormasPagoSatListAdapter = (FormasPagoSatListAdapter)spinner.Adapter;
                FormasPagoSAT FormaPago = FormasPagoSatListAdapter.FormaPago(e.Position);

                IdFormaPagoSat = FormaPago.IdFormaPago;
                ClaveTipoPago = FormaPago.Clave;
                var PideCuenta = FormaPago.PideCuenta;
                if (PideCuenta)
                {
                    LayoutNumCuentaFoliosFacturacion.Visibility = ViewStates.Visible;
                }
                else
                {
                    LayoutNumCuentaFoliosFacturacion.Visibility = ViewStates.Gone;
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Stores the selected folio's IdModelo in IdFolioFiscal. As in the other spinner handlers
        /// here, any failure is swallowed and the previous id is kept.
        /// </summary>
        public void UpdateListaFolioFiscal(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                Spinner spinner = (Spinner)sender;
                FoliosFiscalesListAdapter FoliosFiscalesListAdapter = (FoliosFiscalesListAdapter)spinner.Adapter;
                Modelos FolioFiscal = FoliosFiscalesListAdapter.FolioFiscal(e.Position);

                IdFolioFiscal = FolioFiscal.IdModelo;
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Stores the selected use's IdModelo in IdUsoFactura. Position 0 is the blank entry
        /// inserted by Proxi_ObtenerUsosFacturasSATCompleted, so choosing it stores that blank
        /// Modelos's IdModelo.
        /// </summary>
        public void UpdateListaUsoFacturaFoliosFac(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                Spinner spinner = (Spinner)sender;
                UsosFacturasSATListAdapter UsosFacturasSATListAdapter = (UsosFacturasSATListAdapter)spinner.Adapter;
                Modelos UsoFactura = UsosFacturasSATListAdapter.UsoFactura(e.Position);

                IdUsoFactura = UsoFactura.IdModelo;
            }
            catch (Exception)
            {

            }
        }

        #endregion

        #region Aqui manejamos los procesos para Facturar por Productos Agrupados
        int numero = 1;
        /// <summary>
        /// Fills ListaTipoProductoSAT with a blank Modelos at index 0, the entry the spinner shows
        /// first. The list is replaced only for a non-empty result from a completed call; otherwise
        /// the previous list stays.
        /// </summary>
        private void Proxi_ObtenerTipoProductoSATCompleted(object sender, ObtenerTipoProductoSATCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result.Length > 0)
                {
                    Modelos TipoProducto = new Modelos();
                    ListaTipoProductoSAT = new List<Modelos>();
                    ListaTipoProductoSAT = e.Result.ToList();
                    ListaTipoProductoSAT.Insert(0, TipoProducto);
                }
            }
        }

        /// <summary>
        /// Same pattern for units of measure: a blank Modelos goes first, and the list is replaced
        /// only on a non-empty result from a completed call.
        /// </summary>
        private void Proxi_ObtenerUnidadMedidaProductoSATCompleted(object sender, ObtenerUnidadMedidaProductoSATCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result.Length > 0)
                {
                    Modelos UnidadMedida = new Modelos();
                    ListaUnidaDeMedidaSAT = new List<Modelos>();
                    ListaUnidaDeMedidaSAT = e.Result.ToList();
                    ListaUnidaDeMedidaSAT.Insert(0, UnidadMedida);
                }
            }
        }

        /// <summary>
        /// Stores the selected product type's IdModelo in IdTipoProductoSAT; position 0 is the
        /// blank entry from Proxi_ObtenerTipoProductoSATCompleted.
        /// </summary>
        public void UpdateListaTipoProductoSATFacAgrupadas(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                Spinner spinner = (Spinner)sender;
                TipoProductoSATFacAgrupadasListAdapter TipoProductoSATFacAgrupadasListAdapter = (TipoProductoSATFacAgrupadasListAdapter)spinner.Adapter;
                Modelos TipoProducto = TipoProductoSATFacAgrupadasListAdapter.TipoProducto(e.Position);

                IdTipoProductoSAT = TipoProducto.IdModelo;
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Stores the selected unit's IdModelo in IdUnidadDeMedidaProductoSAT; position 0 is the
        /// blank entry from Proxi_ObtenerUnidadMedidaProductoSATCompleted.
        /// </summary>
        public void UpdateListaUnidaDeMedidaFacAgrupadas(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                Spinner spinner = (Spinner)sender;
                UnidaDeMedidaFacAgrupadasListAdapter UnidaDeMedidaFacAgrupadasListAdapter = (UnidaDeMedidaFacAgrupadasListAdapter)spinner.Adapter;
                Modelos UnidadDeMedidaProducto = UnidaDeMedidaFacAgrupadasListAdapter.UnidaDeMedidaProducto(e.Position);

                IdUnidadDeMedidaProductoSAT = UnidadDeMedidaProducto.IdModelo;
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Billing-address spinner: the adapter's lookup is named FolioFiscal but returns a
        /// Direccion, whose IdDireccion goes to IdDireccionFacturacion.
        /// </summary>
        public void UpdateListaSeleccionDireccionFaturacion(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                Spinner spinner = (Spinner)sender;
                DireccionesFacturacionListAdapter DireccionesFacturacionListAdapter = (DireccionesFacturacionListAdapter)spinner.Adapter;
                Direccion DireccionFacturacion = DireccionesFacturacionListAdapter.FolioFiscal(e.Position);

                IdDireccionFacturacion = DireccionFacturacion.IdDireccion;
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Unlike the other catalogs, the folio list gets no blank first entry, so spinner position
        /// 0 is the first folio from the server. A non-empty result replaces the list.
        /// </summary>
        private void Proxi_ObtenerFoliosFiscalesCompleted(object sender, ObtenerFoliosFiscalesCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    if (e.Result.Length > 0)
                    {
                        ListaFoliosFiscales= e.Result.ToList();
                    }
                }
            }
            catch (Exception ex)
            {
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<clave-servicio>" + IdUsuario.ToString(), IdUsuario, true, ex.ToString());
            }
        }

        /// <summary>
        /// Same pattern as the other catalogs: a blank Modelos is put at index 0, and the list is
        /// replaced only on a non-empty result.
        /// </summary>
        private void Proxi_ObtenerUsosFacturasSATCompleted(object sender, ObtenerUsosFacturasSATCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result.Length > 0)
                {
                    Modelos UsoFactura = new Modelos();
                    ListaUsosFacturasSAT = new List<Modelos>();
                    ListaUsosFacturasSAT = e.Result.ToList();
                    ListaUsosFacturasSAT.Insert(0, UsoFactura);
                }
            }
        }

        #endregion
        /// <summary>
        /// Entry point of the invoicing window. It shows the progress dialog, disables
        /// btFacturarProducto and clears the four option flags. It then starts all requests at once
        /// on the shared proxy; their handlers run as each answer comes back, in no fixed order.
        /// ObtenerTipoFactura is requested only when the logged-in user's TipoFactura is 0.
        /// </summary>
        private void BtFacturar_Click(object sender, EventArgs e)
        {
            ProgressFacturas = ProgressDialog.Show(this, "Facturas", "Espere...");
            btFacturarProducto.Enabled = false;

            OpcionFacturarProductos = false;
            OpcionFacturarPorPagos = false;
            OpcionFacturarPorAnticipo = false;
            OpcionFacturarPorProductos = false;

            //Aqui vamos a obtener las direcciones de facturacion
            // These requests run at once on one proxy, so each carries its own userState.
            proxi.Timeout = 9000;
            proxi.ObtenerDireccionesClientesFacturacionCompleted -= new ObtenerDireccionesClientesFacturacionCompletedEventHandler(Proxi_ObtenerDireccionesClientesFacturacionCompleted);
            proxi.ObtenerDireccionesClientesFacturacionCompleted += new ObtenerDireccionesClientesFacturacionCompletedEventHandler(Proxi_ObtenerDireccionesClientesFacturacionCompleted);
            proxi.ObtenerDireccionesClientesFacturacionAsync("<clave-servicio>" + IdCliente.ToString(), IdCliente, true, new object());

            // Reset before the requests, so if the server returns no invoices for this sale, the
            // window sees an empty list rather than one left from an earlier sale.
            FormaPagoSAT = "";
            ListaFacturasPorventas = new List<Pagos>();
            if (datosLoginUsuario.TipoFactura == 0)
            {
                proxi.Timeout = 9000;
                proxi.ObtenerTipoFacturaCompleted -= new ObtenerTipoFacturaCompletedEventHandler(Proxi_ObtenerTipoFacturaCompleted);
                proxi.ObtenerTipoFacturaCompleted += new ObtenerTipoFacturaCompletedEventHandler(Proxi_ObtenerTipoFacturaCompleted);
                proxi.ObtenerTipoFacturaAsync("<clave-servicio>" + IdUsuario.ToString(), IdUsuario, true, new object());
            }
            proxi.Timeout = 9000;
            proxi.ValidarUsaDetallistaCompleted -= new ValidarUsaDetallistaCompletedEventHandler(Proxi_ValidarUsaDetallistaCompleted);
            proxi.ValidarUsaDetallistaCompleted += new ValidarUsaDetallistaCompletedEventHandler(Proxi_ValidarUsaDetallistaCompleted);
            proxi.ValidarUsaDetallistaAsync("<clave-servicio>", IdVenta, true, new object());


            #region Aqui manejamos los servicios para Facturar por Pagos
            // These five catalog requests fill the lists behind the invoicing spinners; each
            // handler replaces its list only on a non-empty result.
            proxi.Timeout = 9000;
            proxi.ObtenerUsosFacturasSATCompleted -= new ObtenerUsosFacturasSATCompletedEventHandler(Proxi_ObtenerUsosFacturasSATCompleted);
            proxi.ObtenerUsosFacturasSATCompleted += new ObtenerUsosFacturasSATCompletedEventHandler(Proxi_ObtenerUsosFacturasSATCompleted);
            proxi.ObtenerUsosFacturasSATAsync("<clave-servicio>", new object());

            proxi.Timeout = 9000;
            proxi.ObtenerTipoProductoSATCompleted -= new ObtenerTipoProductoSATCompletedEventHandler(Proxi_ObtenerTipoProductoSATCompleted);
            proxi.ObtenerTipoProductoSATCompleted += new ObtenerTipoProductoSATCompletedEventHandler(Proxi_ObtenerTipoProductoSATCompleted);
            proxi.ObtenerTipoProductoSATAsync("<clave-servicio>", new object());

            proxi.Timeout = 9000;
            proxi.ObtenerUnidadMedidaProductoSATCompleted -= new ObtenerUnidadMedidaProductoSATCompletedEventHandler(Proxi_ObtenerUnidadMedidaProductoSATCompleted);
            proxi.ObtenerUnidadMedidaProductoSATCompleted += new ObtenerUnidadMedidaProductoSATCompletedEventHandler(Proxi_ObtenerUnidadMedidaProductoSATCompleted);
            proxi.ObtenerUnidadMedidaProductoSATAsync("<clave-servicio>", new object());

            proxi.Timeout = 9000;
            proxi.ObtenerFoliosFiscalesCompleted -= new ObtenerFoliosFiscalesCompletedEventHandler(Proxi_ObtenerFoliosFiscalesCompleted);
            proxi.ObtenerFoliosFiscalesCompleted += new ObtenerFoliosFiscalesCompletedEventHandler(Proxi_ObtenerFoliosFiscalesCompleted);
            proxi.ObtenerFoliosFiscalesAsync("<clave-servicio>" + IdUsuario.ToString(), IdUsuario, true, new object());

            proxi.Timeout = 9000;
            proxi.ObtenerFormasPagoSATPagosCompleted -= new ObtenerFormasPagoSATPagosCompletedEventHandler(Proxi_ObtenerFormasPagoSATPagosCompleted);
            proxi.ObtenerFormasPagoSATPagosCompleted += new ObtenerFormasPagoSATPagosCompletedEventHandler(Proxi_ObtenerFormasPagoSATPagosCompleted);
            proxi.ObtenerFormasPagoSATPagosAsync("<clave-servicio>", new object());
            #endregion

            // Its handler, Proxi_ObtenerFacturasPorVentaCompleted, opens the options window and
            // hides the dialog shown at the start of this method.
            proxi.Timeout = 9000;
            proxi.ObtenerFacturasPorVentaCompleted -= new ObtenerFacturasPorVentaCompletedEventHandler(Proxi_ObtenerFacturasPorVentaCompleted);
            proxi.ObtenerFacturasPorVentaCompleted += new ObtenerFacturasPorVentaCompletedEventHandler(Proxi_ObtenerFacturasPorVentaCompleted);
            proxi.ObtenerFacturasPorVentaAsync("<clave-servicio>" + IdVenta.ToString(), IdVenta, true, new object());

        }

        /// <summary>
        /// Replaces ListaFormasPago only for a completed call whose result is non-null and
        /// non-empty; otherwise the previous list stays.
        /// </summary>
        private void Proxi_ObtenerFormasPagoTipoVentaCompleted(object sender, ObtenerFormasPagoTipoVentaCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    if (e.Result != null && e.Result.Length > 0) { ListaFormasPago = e.Result.ToList(); }
                }
            }
            catch (Exception ex)
            {
                // Before logging, the shared proxi is replaced by a new instance, so every later
                // request in the class goes through it. Handlers subscribed on the old instance do
                // not carry over, and the remove-then-add before each call restores them. The log
                // is sent with an "Error android: " prefix and completes in
                // proxi_InsertarErrorAplicacionCompleted2.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("<clave-servicio>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        #endregion

        /// <summary>
        /// Custom numeric format with a literal "$", group separators and two decimals, so 1234.5
        /// formats as "$1,234.50" under a culture using "," and ".". This is the same "$" that the
        /// amount parsing above strips.
        /// </summary>
        string FotmatoMoneda = "{0:$#,##0.00}";

        /// <summary>
        /// Starts as an empty list, not null.
        /// </summary>
        List<Android.Bluetooth.BluetoothDevice> Unido = new List<BluetoothDevice>();

        /// <summary>
        /// Same format string as FotmatoMoneda; either one turns 1234.5 into "$1,234.50".
        /// </summary>
        string FormatoMoneda = "{0:$#,##0.00}";
        string MensajePromo = "";


        /// <summary>
        /// Starts unsignaled, so WaitOne blocks until Set is called; after that it stays signaled
        /// for every waiter until Reset.
        /// </summary>
        ManualResetEvent _wait = new ManualResetEvent(false);
    }
}
