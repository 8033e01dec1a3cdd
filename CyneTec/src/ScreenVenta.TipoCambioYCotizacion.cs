using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading;

using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;


namespace CyneTec
{
    public partial class ScreenVenta : Activity, View.IOnTouchListener
    {

        /// <summary>
        /// Runs each time a save is attempted, including after the exchange-rate popup is
        /// confirmed. With no products it re-enables the save button, shows an alert and returns.
        /// When IdCategoria is 0 it does nothing further. Otherwise it disables the save button and
        /// picks one service call by category. Category 2 goes to the quotation insert. Other
        /// categories pass the advance checks and then lead to a receipt request, the credit
        /// payment screen or the sale insert. All amounts are read back from the on-screen text
        /// fields, so those fields must already hold the current totals.
        /// </summary>
        private void GuardarVentaPedirTipoCambio()
        {

            // The delivery date and time texts are joined with a space and parsed under the
            // current culture. Text that does not parse throws a FormatException before any
            // validation or alert runs.
            datosLoginUsuario.FechaEntrega = Convert.ToDateTime(tfFechaEntrega.Text.ToString() + " " + tfHoraEntrega.Text.ToString());

            if (ListaProductosVenta.Count == 0)
            {
                // The button is turned back on before returning so the user can add products and
                // try again; the OK handler only lets the alert close.
                btGuardarVenta.Enabled = true;
                var dialogseleccion = new AlertDialog.Builder(this).Create();
                dialogseleccion.SetTitle("Selección de productos");
                dialogseleccion.SetMessage("Seleccione al menos un producto.");
                dialogseleccion.SetButton("OK", (o, args) =>
                {
                    return;
                });
                dialogseleccion.Show();
                return;
            }

            
            // A category of 0 falls through with no alert and no service call, and the save button
            // keeps its current state.
            if (IdCategoria != 0)
            {
                // The button stays disabled once a request is started. The alerts below that stop
                // the save without a service call turn it back on themselves.
                btGuardarVenta.Enabled = false;

                tfDescuento.ClearFocus();
                tfPorcentajeDescuento.ClearFocus();
                tfAnticipo.ClearFocus();

                // A sale or a quotation needs either a client or a lead. With both ids at 0, the
                // final else shows an error and re-enables the button.
                if (IdCliente != 0 || IdLead != 0)
                {
                    if (IdCategoria != 2) // si la categoria es una cotización, omitimos el resto del código
                    {
                        if (ListaProductosVenta.Count == 0)
                        {
                            btGuardarVenta.Enabled = true;
                            var dialogseleccion = new AlertDialog.Builder(this).Create();
                            dialogseleccion.SetTitle("Selección de productos");
                            dialogseleccion.SetMessage("Seleccione al menos un producto a vender");
                            dialogseleccion.SetButton("OK", (o, args) =>
                            {
                                return;
                            });
                            dialogseleccion.Show();
                            return;
                        }
                        
                        // For category 1 the advance must reach PorcentajeApartado of the total.
                        // Worked example: with a total of 1000 and PorcentajeApartado at 0.5, the
                        // threshold is 500, so an advance of 300 opens the "Apartado" prompt and
                        // nothing is sent yet.
                        if (IdCategoria == 1)
                        {
                            // Only the symbols $, Q and € are stripped before Convert.ToDecimal.
                            // Letters or any other symbol left in the text make the conversion
                            // throw.
                            if (Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) < Convert.ToDecimal(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) * PorcentajeApartado)
                            {
                                var dialogapartado = new AlertDialog.Builder(this).Create();
                                dialogapartado.SetTitle("Error en el monto");
                                dialogapartado.SetMessage("Esta venta no cubre el monto necesario para manejarla como venta, desea manejarla como apartado?");
                                // Choosing "Apartado" only switches IdCategoria and the stored
                                // sale type to 3 and re-enables the button. No request is sent
                                // from here, so the next press of save runs the category 3 rules.
                                dialogapartado.SetButton("Apartado", (o, args) =>
                                {
                                    btGuardarVenta.Enabled = true;
                                    IdCategoria = 3;
                                    // datosLoginUsuario.IdTipoVenta is kept equal to IdCategoria
                                    // whenever the category is changed, here and in the promotion
                                    // back to 1 below.
                                    datosLoginUsuario.IdTipoVenta = IdCategoria;

                                });
                                // Cancelling leaves the category unchanged and only re-enables the
                                // button.
                                dialogapartado.SetButton2("Cancelar", (o, args) =>
                                {
                                    btGuardarVenta.Enabled = true;
                                    return;
                                });
                                dialogapartado.Show();
                                // The method ends while the dialog is still open, and neither of
                                // its buttons resumes the save.
                                return;
                            }

                        }

                        // This is the reverse rule: a category 3 save whose advance already covers
                        // the threshold is sent as category 1, and the stored sale type follows.
                        // With a total of 1000, a rate of 0.5 and an advance of 600, 600 >= 500,
                        // so the sale goes out as category 1. Because this check uses >= and the
                        // one above uses <, an advance exactly at the threshold counts as a plain
                        // sale in both.
                        if (IdCategoria == 3)
                        {
                            if (Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) >= Convert.ToDecimal(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) * PorcentajeApartado)
                            {
                                IdCategoria = 1;
                                datosLoginUsuario.IdTipoVenta = IdCategoria;
                            }
                        }

                        // IdVenta 0 means a sale not yet stored. A non-zero id takes the else
                        // branch, which sends the same insert call carrying that id.
                        if (IdVenta == 0)
                        {
                            // A positive advance first needs a receipt number, and the save then
                            // continues in proxi_ObtenerSiguienteReciboCompleted instead of here.
                            // A zero or negative advance goes to the credit or direct-insert
                            // choice.
                            if (Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) > 0)
                            {
                                
                                // Each service call in this file puts a fresh proxy into the
                                // shared proxi field, replacing the reference to the previous one.
                                // The handler is detached before it is attached, so it is
                                // registered once on this instance.
                                proxi = new CyneTec.IxleLixService.IxleLixService();
                                proxi.Timeout = 90000;
                                proxi.ObtenerSiguienteReciboCompleted -= new CyneTec.IxleLixService.ObtenerSiguienteReciboCompletedEventHandler(proxi_ObtenerSiguienteReciboCompleted);
                                proxi.ObtenerSiguienteReciboCompleted += new CyneTec.IxleLixService.ObtenerSiguienteReciboCompletedEventHandler(proxi_ObtenerSiguienteReciboCompleted);

                                // The first argument joins a fixed prefix with the id the call
                                // concerns, here the user id. The same prefix-plus-id pattern
                                // appears on every call below, each with its own id.
                                proxi.ObtenerSiguienteReciboAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true);
                            }
                            else
                            {
                                // With no positive advance, a credit sale whose total is above
                                // zero leaves this screen for ScreenPagoCreditos instead of being
                                // saved here. A zero total or a non-credit sale is inserted
                                // directly.
                                if(EsCredito && Convert.ToDecimal(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) > 0)
                                {
                                    // Tab Creditos
                                    Anticipo = tfAnticipo.Text;
                                    // The current totals are copied from the text fields into
                                    // fields of this class and then into datosLoginUsuario, which
                                    // is the only data the credit screen receives.
                                    SubTotal = Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                                    Saldo = tfSaldo.Text;
                                    Descuento = Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                                    // The percentage text becomes a fraction: "15 %" loses its
                                    // percent sign and space, giving 15, and dividing by 100
                                    // stores 0.15.
                                    DescuentoP = Convert.ToDecimal(tfPorcentajeDescuento.Text.Replace("%", "").Replace(" ", "")) / 100;
                                    IVA = tfIva.Text;
                                    // An empty tax field skips the conversion, so CampoTax keeps
                                    // whatever value it held before this call.
                                    if (tfTax.Text.Trim() != "")
                                    {
                                        CampoTax = Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                                    }

                                    datosLoginUsuario.CampoAnticipo = Anticipo;
                                    datosLoginUsuario.CampoSubtotal = SubTotal;
                                    datosLoginUsuario.CampoSaldo = Saldo;
                                    datosLoginUsuario.Descuento = Descuento;
                                    datosLoginUsuario.DescuentoP = DescuentoP;
                                    datosLoginUsuario.CampoIva = IVA;
                                    datosLoginUsuario.CampoTax = CampoTax;
                                    datosLoginUsuario.AnticipoEnabled = tfAnticipo.Enabled;

                                    string datosJson;
                                    // The whole datosLoginUsuario object is written by
                                    // DataContractJsonSerializer into a memory stream, turned into
                                    // a string with Encoding.Default, and sent as the
                                    // "PruebaDatosMenu" extra. Every screen started from this file
                                    // receives its data the same way.
                                    var json = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                                    using (MemoryStream stream = new MemoryStream())
                                    {
                                        json.WriteObject(stream, datosLoginUsuario);
                                        datosJson = Encoding.Default.GetString(stream.ToArray());
                                    }
                                    
                                    var MenuScreen = new Intent(this, typeof(ScreenPagoCreditos));
                                    MenuScreen.PutExtra("PruebaDatosMenu", datosJson);
                                    StartActivity(MenuScreen);
                                }
                                else
                                {
                                    // The progress dialog is kept in the pro field so a later
                                    // handler can hide it, as
                                    // proxi_ValidarImagenesEnProductosPorCotizacionCompleted does
                                    // for quotations.
                                    pro = ProgressDialog.Show(this, "Venta..", "Guardando la venta...");
                                    // Rows whose IdProducto is 0 are dropped before sending.
                                    // Stepping d back after RemoveAt makes the loop re-check the
                                    // slot the next row shifted into. For ids [5, 0, 0, 7],
                                    // removing at 1 moves the second 0 into slot 1; d goes to 0
                                    // and then back to 1, so that 0 is removed too and the list
                                    // ends as [5, 7].
                                    for (int d = 0; d < ListaProductosVenta.Count; d++)
                                    {
                                        if (ListaProductosVenta[d].IdProducto == 0)
                                        {
                                            ListaProductosVenta.RemoveAt(d);
                                            d--;
                                        }
                                    }
                                    
                                    // The insert result is handled in
                                    // proxi_InsertarVentasLeadCompleted; this method only starts
                                    // the request.
                                    proxi = new CyneTec.IxleLixService.IxleLixService();
                                    proxi.Timeout = 90000;
                                    proxi.InsertarVentasLeadCompleted -= new CyneTec.IxleLixService.InsertarVentasLeadCompletedEventHandler(proxi_InsertarVentasLeadCompleted);
                                    proxi.InsertarVentasLeadCompleted += new CyneTec.IxleLixService.InsertarVentasLeadCompletedEventHandler(proxi_InsertarVentasLeadCompleted);

                                    // Every Specified flag is set on each remaining product, and
                                    // on its Detalle when that is not null, so those values are
                                    // marked as present in the array that is sent. A null Detalle
                                    // is simply skipped.
                                    for (decimal d = 0; d < ListaProductosVenta.Count; d++)
                                    {
                                        ListaProductosVenta[Convert.ToInt32(d)].BodegaSpecified = true;
                                        ListaProductosVenta[Convert.ToInt32(d)].CantidadOriginalSpecified = true;
                                        ListaProductosVenta[Convert.ToInt32(d)].CantidadSpecified = true;
                                        ListaProductosVenta[Convert.ToInt32(d)].IdPaqueteSpecified = true;
                                        ListaProductosVenta[Convert.ToInt32(d)].IdProductoSpecified = true;
                                        ListaProductosVenta[Convert.ToInt32(d)].IdProductoTelaLigadaSpecified = true;
                                        ListaProductosVenta[Convert.ToInt32(d)].IdPromocionSpecified = true;
                                        ListaProductosVenta[Convert.ToInt32(d)].PisoSpecified = true;
                                        ListaProductosVenta[Convert.ToInt32(d)].PrecioMinimoSpecified = true;
                                        ListaProductosVenta[Convert.ToInt32(d)].PrecioSpecified = true;
                                        ListaProductosVenta[Convert.ToInt32(d)].TotalSpecified = true;
                                        ListaProductosVenta[Convert.ToInt32(d)].PrecioOriginalSpecified = true;
                                        if (ListaProductosVenta[Convert.ToInt32(d)].Detalle != null)
                                        {
                                            ListaProductosVenta[Convert.ToInt32(d)].Detalle.AltoSpecified = true;
                                            ListaProductosVenta[Convert.ToInt32(d)].Detalle.AnchoSpecified = true;
                                            ListaProductosVenta[Convert.ToInt32(d)].Detalle.LargoSpecified = true;
                                            ListaProductosVenta[Convert.ToInt32(d)].Detalle.MateriaDecorativoSpecified = true;
                                            ListaProductosVenta[Convert.ToInt32(d)].Detalle.MaterialBaseSpecified = true;
                                            ListaProductosVenta[Convert.ToInt32(d)].Detalle.MaterialCubiertaSpecified = true;
                                            ListaProductosVenta[Convert.ToInt32(d)].Detalle.MaterialOtroSpecified = true;
                                            ListaProductosVenta[Convert.ToInt32(d)].Detalle.MaterialPatasSpecified = true;
                                        }
                                    }
                                    // Most numeric arguments are followed by a bool flag for that
                                    // value. On this path the advance is not positive and goes
                                    // with its flag false, while datosLoginUsuario.TipoCambio goes
                                    // with its flag true. Subtotal, IVA, total, discount and tax
                                    // are re-read from their text fields at this moment, so edits
                                    // made after the checks above still reach the request.
                                    proxi.InsertarVentasLeadAsync(
                                        "SERVICE_KEY_PLACEHOLDER" + IdVenta.ToString(),
                                        IdVenta,
                                        true,
                                        IdCliente,
                                        true,
                                        IdLead,
                                        true,
                                        "",
                                        stadoDireccion,
                                        true,
                                        FechaEntrega,
                                        true,
                                        IdDireccion,
                                        true,
                                        IdUsuario,
                                        true,
                                        stadoFactura,
                                        true,
                                        IdDireccionFactura,
                                        true,
                                        Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                        true,
                                        Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                        true,
                                        Convert.ToDecimal(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                        true,
                                        Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                        false,
                                        ListaProductosVenta.ToArray(),
                                        CampoComentario,
                                        0,
                                        true,
                                        0,
                                        true, 
                                        Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                        true,
                                        datosLoginUsuario.EstadoPiso,
                                        true,
                                        IdCategoria,
                                        true,
                                        0,
                                        true,
                                        0,
                                        true,
                                        0,
                                        true,
                                        IdCotizacion,
                                        true,
                                        datosLoginUsuario.IdCajero,
                                        true,
                                        "",
                                        Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                        true,
                                        0,
                                        true,
                                        0, 
                                        true, 
                                        0,
                                        true,
                                        "",
                                        datosLoginUsuario.IdPromocionAplicada,
                                        true,
                                        datosLoginUsuario.IdOrigenVenta,
                                        true,
                                        "",
                                        "",
                                        0,
                                        true,
                                        datosLoginUsuario.TipoCambio,
                                        true,
                                        0,
                                        false,
                                        datosLoginUsuario.DescuentoPorcentaje,
                                        true);
                                }
                                
                            }
                        }
                        else
                        {
                            // An existing sale, with IdVenta not 0, is sent without a progress
                            // dialog and without setting the products' Specified flags. Compared
                            // with the new-sale call, the advance goes with its flag true, and the
                            // exchange-rate slot carries 0 with its flag false.
                            proxi = new CyneTec.IxleLixService.IxleLixService();
                            proxi.Timeout = 90000;
                            proxi.InsertarVentasLeadCompleted -= new CyneTec.IxleLixService.InsertarVentasLeadCompletedEventHandler(proxi_InsertarVentasLeadCompleted);
                            proxi.InsertarVentasLeadCompleted += new CyneTec.IxleLixService.InsertarVentasLeadCompletedEventHandler(proxi_InsertarVentasLeadCompleted);

                            // Zero-id rows are removed from ListaProductosVenta with the same step-back
                            // pattern used above.
                            for (int d = 0; d < ListaProductosVenta.Count; d++)
                            {
                                if (ListaProductosVenta[d].IdProducto == 0)
                                {
                                    ListaProductosVenta.RemoveAt(d);
                                    d--;
                                }
                            }

                            proxi.InsertarVentasLeadAsync(
                                        "SERVICE_KEY_PLACEHOLDER" + IdVenta.ToString(),
                                        IdVenta,
                                        true,
                                        IdCliente,
                                        true,
                                        IdLead,
                                        true,
                                        "",
                                        stadoDireccion,
                                        true,
                                        FechaEntrega,
                                        true,
                                        IdDireccion,
                                        true,
                                        IdUsuario,
                                        true,
                                        stadoFactura,
                                        true,
                                        IdDireccionFactura,
                                        true,
                                        Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                        true,
                                        Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                        true,
                                        Convert.ToDecimal(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                        true,
                                        Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                        true,
                                        ListaProductosVenta.ToArray(),
                                        CampoComentario,
                                        0,
                                        true,
                                        0,
                                        true,
                                        Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                        true,
                                        datosLoginUsuario.EstadoPiso,
                                        true,
                                        IdCategoria,
                                        true,
                                        0,
                                        true,
                                        0,
                                        true,
                                        0,
                                        true,
                                        IdCotizacion,
                                        true,
                                        datosLoginUsuario.IdCajero,
                                        true,
                                        "",
                                        Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                        true,
                                        0,
                                        true,
                                        0, 
                                        true,
                                        0,
                                        true,
                                        "",
                                        datosLoginUsuario.IdPromocionAplicada,
                                        true,
                                        datosLoginUsuario.IdOrigenVenta,
                                        true,
                                        "",
                                        "",
                                        0,
                                        true,
                                        0,
                                        false, 
                                        0,
                                        false,
                                        datosLoginUsuario.DescuentoPorcentaje,
                                        true);
                        }
                    }
                    else
                    {
                        // Category 2 saves a quotation. No advance or credit rules apply, zero-id
                        // rows are kept, and every row gets its Specified flags set before
                        // sending. The result continues in proxi_InsertarCotizacionCompleted.
                        pro = ProgressDialog.Show(this, "Cotización..", "Guardando la cotización...");

                        for (int d = 0; d < ListaProductosVenta.Count; d++)
                        {
                            ListaProductosVenta[Convert.ToInt32(d)].BodegaSpecified = true;
                            ListaProductosVenta[Convert.ToInt32(d)].CantidadOriginalSpecified = true;
                            ListaProductosVenta[Convert.ToInt32(d)].CantidadSpecified = true;
                            ListaProductosVenta[Convert.ToInt32(d)].IdPaqueteSpecified = true;
                            ListaProductosVenta[Convert.ToInt32(d)].IdProductoSpecified = true;
                            ListaProductosVenta[Convert.ToInt32(d)].IdProductoTelaLigadaSpecified = true;
                            ListaProductosVenta[Convert.ToInt32(d)].IdPromocionSpecified = true;
                            ListaProductosVenta[Convert.ToInt32(d)].PisoSpecified = true;
                            ListaProductosVenta[Convert.ToInt32(d)].PrecioMinimoSpecified = true;
                            ListaProductosVenta[Convert.ToInt32(d)].PrecioSpecified = true;
                            ListaProductosVenta[Convert.ToInt32(d)].TotalSpecified = true;
                            ListaProductosVenta[Convert.ToInt32(d)].PrecioOriginalSpecified = true;
                            if (ListaProductosVenta[Convert.ToInt32(d)].Detalle != null)
                            {
                                ListaProductosVenta[Convert.ToInt32(d)].Detalle.AltoSpecified = true;
                                ListaProductosVenta[Convert.ToInt32(d)].Detalle.AnchoSpecified = true;
                                ListaProductosVenta[Convert.ToInt32(d)].Detalle.LargoSpecified = true;
                                ListaProductosVenta[Convert.ToInt32(d)].Detalle.MateriaDecorativoSpecified = true;
                                ListaProductosVenta[Convert.ToInt32(d)].Detalle.MaterialBaseSpecified = true;
                                ListaProductosVenta[Convert.ToInt32(d)].Detalle.MaterialCubiertaSpecified = true;
                                ListaProductosVenta[Convert.ToInt32(d)].Detalle.MaterialOtroSpecified = true;
                                ListaProductosVenta[Convert.ToInt32(d)].Detalle.MaterialPatasSpecified = true;
                            }
                        }

                        // IdCotizacion is 0 for a quotation not yet stored. After the first save,
                        // proxi_InsertarCotizacionCompleted fills it in, so a repeated save from
                        // this screen takes the else branch. Both branches send the same call,
                        // with the id used in the key and as the id argument.
                        if (IdCotizacion == 0)
                        {
                            proxi = new CyneTec.IxleLixService.IxleLixService();
                            proxi.Timeout = 90000;
                            proxi.InsertarCotizacionCompleted -= new CyneTec.IxleLixService.InsertarCotizacionCompletedEventHandler(proxi_InsertarCotizacionCompleted);
                            proxi.InsertarCotizacionCompleted += new CyneTec.IxleLixService.InsertarCotizacionCompletedEventHandler(proxi_InsertarCotizacionCompleted);

                            // The exchange rate in datosLoginUsuario.TipoCambio, set by the popup,
                            // is sent with its flag true, while the last two numeric slots go as 0
                            // with flags false.
                            proxi.InsertarCotizacionAsync(
                                "SERVICE_KEY_PLACEHOLDER" + IdCotizacion.ToString(),
                                IdCotizacion,
                                true,
                                IdCliente,
                                true,
                                IdLead,
                                true,
                                "",
                                FechaEntrega,
                                true,
                                IdUsuario,
                                true,
                                Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                true,
                                Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                true,
                                Convert.ToDecimal(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                true,
                                Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                true,
                                ListaProductosVenta.ToArray(),
                                CampoComentario,
                                IdCategoria,
                                true,
                                Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                true,
                                IdDireccion,
                                true,
                                0, 
                                true,
                                0,
                                true,
                                0,
                                true,
                                0, 
                                true,
                                0,
                                true,
                                datosLoginUsuario.TipoCambio,
                                true,
                                0,
                                false, 
                                0,
                                false); 
                        }
                        else
                        {
                            proxi = new CyneTec.IxleLixService.IxleLixService();
                            proxi.Timeout = 90000;
                            proxi.InsertarCotizacionCompleted -= new CyneTec.IxleLixService.InsertarCotizacionCompletedEventHandler(proxi_InsertarCotizacionCompleted);
                            proxi.InsertarCotizacionCompleted += new CyneTec.IxleLixService.InsertarCotizacionCompletedEventHandler(proxi_InsertarCotizacionCompleted);

                            proxi.InsertarCotizacionAsync(
                                "SERVICE_KEY_PLACEHOLDER" + IdCotizacion.ToString(),
                                IdCotizacion,
                                true,
                                IdCliente,
                                true,
                                IdLead,
                                true,
                                "",
                                FechaEntrega,
                                true,
                                IdUsuario,
                                true,
                                Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                true,
                                Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                true,
                                Convert.ToDecimal(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                true,
                                Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                true,
                                ListaProductosVenta.ToArray(),
                                CampoComentario,
                                IdCategoria,
                                true,
                                Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("€", "")),
                                true,
                                IdDireccion,
                                true,
                                0, 
                                true,
                                0,
                                true,
                                0,
                                true,
                                0, 
                                true,
                                0,
                                true,
                                datosLoginUsuario.TipoCambio,
                                true,
                                0,
                                false, 
                                0,
                                false);
                        }
                    }
                }
                else {
                    // Neither a client nor a lead is chosen, so the button is re-enabled for the
                    // user to pick one and save again.
                    btGuardarVenta.Enabled = true;
                    var dialoga = new AlertDialog.Builder(this).Create();
                    dialoga.SetTitle("Error");
                    dialoga.SetMessage("Por favor seleccioné un cliente.");
                    dialoga.SetButton("OK", (o, args) =>
                    {
                        return;
                    });
                    dialoga.Show();
                }
            }
        }
        /// <summary>
        /// Completion handler for the exchange-rate request. On success the rate is stored before
        /// the popup opens, because VentanatiposDeCambio reads it to fill the rate field. A result
        /// carrying an error, or any exception while building the popup, ends here with no message;
        /// the popup stays closed and no save starts.
        /// </summary>
        private void Proxi_ObtenerTipoCambioVentaCompleted(object sender, IxleLixService.ObtenerTipoCambioVentaCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    datosLoginUsuario.TipoCambio = e.ObtenerTipoCambioVentaResult;

                    VentanatiposDeCambio();
                }
            }
            catch (Exception ex)
            {

            }
            
        }
        /// <summary>
        /// Builds the exchange-rate popup on every call: a new Dialog from the PopUpTipoDeCambios
        /// layout, whose fields are looked up on that dialog and not on the activity. Closing it
        /// with back or an outside touch runs neither button handler, so nothing is saved.
        /// </summary>
        private void VentanatiposDeCambio()
        {
            // The second constructor argument is a theme resource id.
            VentanaTiposDeCambio = (new Dialog(this, 16973841));
            VentanaTiposDeCambio.SetContentView(Resource.Layout.PopUpTipoDeCambios);
            VentanaTiposDeCambio.SetCancelable(true);
            VentanaTiposDeCambio.SetCanceledOnTouchOutside(true);
            VentanaTiposDeCambio.Show();

            tfTotalVentaTipoCambio = VentanaTiposDeCambio.FindViewById<EditText>(Resource.Id.TfTotalVentaTipoCambio);
            tfTipodeCambio = VentanaTiposDeCambio.FindViewById<EditText>(Resource.Id.TfTipodeCambio);
            tfTotalTipodeCambio = VentanaTiposDeCambio.FindViewById<EditText>(Resource.Id.TfTotalTipodeCambio);

            btGuardarTipodeCambio = VentanaTiposDeCambio.FindViewById<Button>(Resource.Id.btGuardarTipodeCambio);
            btCancelarTipoDeCambio = VentanaTiposDeCambio.FindViewById<Button>(Resource.Id.btCancelarTipoDeCambio);

            // The popup shows the sale total exactly as it appears on the screen, currency symbol
            // included.
            tfTotalVentaTipoCambio.Text = tfTotal.Text;
            // FormatoMoneda.Substring(3, Length - 4) drops the first three characters and the last
            // one, so a pattern such as "{0:N2}" yields the format string "N2". The rate is
            // rounded to two decimals before it is formatted.
            tfTipodeCambio.Text = Math.Round(datosLoginUsuario.TipoCambio, 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            

            // The converted total is computed here by hand because the TextChanged handler is
            // attached only further down, after the rate field has already been filled. Worked
            // example: a total of 1000.00 and a rate of 18.50 give 18500.00.
            Double total = Convert.ToDouble(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
            Double tipodecambio = Convert.ToDouble(tfTipodeCambio.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));

            tfTotalTipodeCambio.Text = Math.Round(total * tipodecambio, 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));


            // Detaching before attaching keeps one subscription per control. The controls
            // themselves are new on each call, since a new dialog is built every time.
            btGuardarTipodeCambio.Click -= new EventHandler(BtGuardarTipodeCambio_Click);
            btGuardarTipodeCambio.Click += new EventHandler(BtGuardarTipodeCambio_Click);

            btCancelarTipoDeCambio.Click -= new EventHandler(BtCancelarTipoDeCambio_Click);
            btCancelarTipoDeCambio.Click += new EventHandler(BtCancelarTipoDeCambio_Click);

            tfTipodeCambio.TextChanged -= new EventHandler<Android.Text.TextChangedEventArgs>(TfTipodeCambio_TextChanged);
            tfTipodeCambio.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs>(TfTipodeCambio_TextChanged);

        }
        /// <summary>
        /// Recomputes the converted total on each edit of the rate. Text that does not convert,
        /// such as an empty field, throws into the catch, and the converted total keeps its last
        /// value. The field is emptied only when AnticipoRegex rejects its trimmed text, and
        /// emptying it raises this handler again.
        /// </summary>
        private void TfTipodeCambio_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            try
            {
                Double total = Convert.ToDouble(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                Double tipodecambio = Convert.ToDouble(tfTipodeCambio.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));

                tfTotalTipodeCambio.Text = Math.Round(total * tipodecambio, 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            }
            catch (Exception ex)
            {
                if (!AnticipoRegex(tfTipodeCambio.Text.Trim()))
                {
                    tfTipodeCambio.Text = "";
                }
            }
        }
        /// <summary>
        /// Closes and disposes the popup without touching datosLoginUsuario.TipoCambio, which keeps
        /// the rate from the service; no save is started.
        /// </summary>
        private void BtCancelarTipoDeCambio_Click(object sender, EventArgs e)
        {
            VentanaTiposDeCambio.Dismiss();
            VentanaTiposDeCambio.Dispose();
            return;
        }
        /// <summary>
        /// The edited rate is stored first, and then the save resumes. It goes through
        /// Ventana_PedirOrigenVenta when UsaPedirOrigenVenta is set, or straight into
        /// GuardarVentaPedirTipoCambio otherwise. Rate text that Convert.ToDecimal cannot parse,
        /// such as an empty field, throws before the popup closes.
        /// </summary>
        private void BtGuardarTipodeCambio_Click(object sender, EventArgs e)
        {
            datosLoginUsuario.TipoCambio = Convert.ToDecimal(tfTipodeCambio.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));


            // Dismiss closes the popup and Dispose releases it; VentanatiposDeCambio builds a new
            // one on its next call.
            VentanaTiposDeCambio.Dismiss();
            VentanaTiposDeCambio.Dispose();
            if (datosLoginUsuario.UsaPedirOrigenVenta)
            {
                Ventana_PedirOrigenVenta();
            }
            else
            {
                GuardarVentaPedirTipoCambio();
            }
        }
        
        /// <summary>
        /// First step after a quotation insert. The returned id drives the notification-mail
        /// request and is then stored in IdCotizacion. The next handler reads that field, and a
        /// later save from this screen takes the existing-quotation branch because of it.
        /// </summary>
        void proxi_InsertarCotizacionCompleted(object sender, CyneTec.IxleLixService.InsertarCotizacionCompletedEventArgs e)
        {
            proxi = new CyneTec.IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.EnviarCorreosNotificacionCotizacionCompleted -= new CyneTec.IxleLixService.EnviarCorreosNotificacionCotizacionCompletedEventHandler(proxi_EnviarCorreosNotificacionCotizacionCompleted);
            proxi.EnviarCorreosNotificacionCotizacionCompleted += new CyneTec.IxleLixService.EnviarCorreosNotificacionCotizacionCompletedEventHandler(proxi_EnviarCorreosNotificacionCotizacionCompleted);

            proxi.EnviarCorreosNotificacionCotizacionAsync("SERVICE_KEY_PLACEHOLDER" + e.InsertarCotizacionResult.ToString(), e.InsertarCotizacionResult, true, IdUsuario, true);

            IdCotizacion = e.InsertarCotizacionResult;
        }

        /// <summary>
        /// The mail result is not inspected. Once the call completes, the product images of the
        /// quotation in IdCotizacion are validated, and the chain continues in
        /// proxi_ValidarImagenesEnProductosPorCotizacionCompleted.
        /// </summary>
        void proxi_EnviarCorreosNotificacionCotizacionCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            proxi = new CyneTec.IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ValidarImagenesEnProductosPorCotizacionCompleted -= new CyneTec.IxleLixService.ValidarImagenesEnProductosPorCotizacionCompletedEventHandler(proxi_ValidarImagenesEnProductosPorCotizacionCompleted);
            proxi.ValidarImagenesEnProductosPorCotizacionCompleted += new CyneTec.IxleLixService.ValidarImagenesEnProductosPorCotizacionCompletedEventHandler(proxi_ValidarImagenesEnProductosPorCotizacionCompleted);
            proxi.ValidarImagenesEnProductosPorCotizacionAsync("SERVICE_KEY_PLACEHOLDER" + IdCotizacion.ToString(), IdCotizacion, true);
        }
         
        /// <summary>
        /// Last step of the quotation chain. It hides the progress dialog, marks datosLoginUsuario
        /// as a quotation report that carries the validation result, serializes it, and chooses
        /// where to print. Any exception in these steps is sent to the service as an application
        /// error instead of being shown.
        /// </summary>
        void proxi_ValidarImagenesEnProductosPorCotizacionCompleted(object sender, IxleLixService.ValidarImagenesEnProductosPorCotizacionCompletedEventArgs e)
        {
            string datosJson;
            try
            {                
                if (pro != null)
                {
                    // Hide is skipped when no progress dialog was stored in pro.
                    pro.Hide();
                }
                
                
                // These assignments set what the next screen receives: a quotation with its id,
                // not a payment or a payment history, and Reporte holding the validation result.
                datosLoginUsuario.ModuloClientes = ModuloClientes;
                datosLoginUsuario.HistorialPagos = false;
                datosLoginUsuario.Pago = false;
                datosLoginUsuario.Reporte = e.ValidarImagenesEnProductosPorCotizacionResult;
                datosLoginUsuario.Cotizacion = true;
                datosLoginUsuario.IdCotizacion = IdCotizacion;

                var json = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (MemoryStream stream = new MemoryStream())
                {
                    json.WriteObject(stream, datosLoginUsuario);
                    datosJson = Encoding.Default.GetString(stream.ToArray());
                }

                // BluetoothAdapter.DefaultAdapter is null on a device without Bluetooth, and that
                // case goes straight to the PDF viewer in the final else.
                BluetoothAdapter mBluetoothAdapter = BluetoothAdapter.DefaultAdapter;

                if (mBluetoothAdapter != null)
                {
                    // Matching the text "Off" covers both Off and TurningOff, so only an adapter
                    // that is on or turning on leads to the choice dialog.
                    if (mBluetoothAdapter.State.ToString().Contains("Off"))
                    {
                        var MenuScreen = new Intent(this, typeof(ScreenVisorReportes));
                        MenuScreen.PutExtra("PruebaDatosMenu", datosJson);
                        StartActivity(MenuScreen);
                    }
                    else
                    {
                        // The choice dialog cannot be closed with back or an outside touch, so the
                        // user must pick one of the two outputs.
                        var dialog = new AlertDialog.Builder(this).Create();
                        dialog.SetTitle("Venta...");
                        dialog.SetCancelable(false);
                        dialog.SetCanceledOnTouchOutside(false);

                        dialog.SetMessage("Selecciona una opcion:");
                        dialog.SetButton("Impresora Bluetooth", (o, args) =>
                        {
                            var MenuScreen = new Intent(this, typeof(ImprimirTicket));
                            MenuScreen.PutExtra("PruebaDatosMenu", datosJson);
                            // A forced generation-0 collection runs just before the
                            // ticket-printing screen starts.
                            GC.Collect(0, GCCollectionMode.Forced);
                            StartActivity(MenuScreen);
                            return;
                        });
                        dialog.SetButton2("Imprimir con Pdf", (o, args) =>
                        {
                            var MenuScreen = new Intent(this, typeof(ScreenVisorReportes));
                            MenuScreen.PutExtra("PruebaDatosMenu", datosJson);
                            StartActivity(MenuScreen);
                            return;

                        });
                        dialog.Show();
                    }
                }
                else
                {
                    var MenuScreen = new Intent(this, typeof(ScreenVisorReportes));
                    MenuScreen.PutExtra("PruebaDatosMenu", datosJson);
                    StartActivity(MenuScreen);
                }
            }
            catch (Exception ex)
            {
                // The full exception text is reported through a fresh proxy, tagged with the user
                // id. The user sees no message and no next screen opens.
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new CyneTec.IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new CyneTec.IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);

                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
            
        }
    }
    
}
