/*
 * Saves the sale screen: it reads amounts and dates from the form's text fields, checks the
 * preconditions, and sends either a sale or a quotation to the IxleLix SOAP service through its
 * async methods. Results arrive in Completed handlers defined elsewhere in this partial class.
 * Several earlier steps end the click before anything is saved: an exchange-rate request, an
 * origin-of-sale window, a receipt-number request, or a hand-off to the credit payment screen. The
 * shared proxi field is replaced with a fresh service instance on most paths. Its handler is
 * removed before it is added, so each proxy holds at most one subscription. Money fields are
 * parsed by stripping the "$", "Q" and "₲" symbols before Convert.ToDecimal.
 */
using System;
using System.Linq;
using System.Text;

using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Util;
using CyneTec.IxleLixService;
using System.IO;
using Android.Runtime;
using Android.Graphics;
using Android.Graphics.Drawables;
using System.Threading;
using Java.IO;
using System.Runtime.Serialization.Json;
using System.Data.SqlClient;
using System.Net.NetworkInformation;
using Microcharts;
using SkiaSharp;

namespace CyneTec
{
    public partial class ScreenVenta : Activity, View.IOnTouchListener
    {
        /// <summary>
        /// The order of the checks matters. The exchange-rate and origin prompts run before the
        /// product and client checks, so they can interrupt even an incomplete sale. Once the basic
        /// checks pass, the save button is disabled. The alert paths further down re-enable it, so
        /// the user can retry after correcting the form.
        /// </summary>
        private void BotonGuardarVenta_Click(object sender, EventArgs e)
        {
            // CampoComentario is the value passed to both the sale and the quotation calls. The
            // shared login data gets the same text so that it travels with the JSON hand-off.
            datosLoginUsuario.Comentario = tfComentario.Text;
            CampoComentario = datosLoginUsuario.Comentario;

            // The text is reduced to digits, so "10 %" becomes 10 and then 0.10. Only an exact
            // zero clears DescuentoPorcentaje; a nonzero value leaves the flag as it was. Empty
            // text makes Convert.ToDecimal throw.
            if (Convert.ToDecimal(tfPorcentajeDescuento.Text.Replace("%", "").Replace(" ", "")) / 100 == 0)
            {
                datosLoginUsuario.DescuentoPorcentaje = false;
            }

            // This applies only to a new sale (IdVenta 0) that does not come from a quotation,
            // when the user settings require an exchange rate. The rate is requested and the click
            // ends without saving anything.
            if (IdVenta == 0 && datosLoginUsuario.PedirTipoCambio)
            {
                if (IdCotizacion == 0)
                {
                    // The 9-second timeout is shorter than the 90 seconds used by the save calls.
                    // This path reuses the current proxi instead of creating a new one, so
                    // removing the handler first prevents a repeated tap from attaching it twice.
                    proxi.Timeout = 9000;
                    proxi.ObtenerTipoCambioVentaCompleted -= Proxi_ObtenerTipoCambioVentaCompleted;
                    proxi.ObtenerTipoCambioVentaCompleted += Proxi_ObtenerTipoCambioVentaCompleted;
                    proxi.ObtenerTipoCambioVentaAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true);

                    return;
                }
            }

            // When the origin of the sale must be asked, the window takes over and nothing below
            // runs in this click.
            if (datosLoginUsuario.UsaPedirOrigenVenta)
            {
                Ventana_PedirOrigenVenta();
                return;
            }

            // Date and time text are joined with a space and parsed with the current culture. A
            // pair that cannot be parsed throws before any validation alert is shown.
            datosLoginUsuario.FechaEntrega = Convert.ToDateTime(tfFechaEntrega.Text.ToString() + " " + tfHoraEntrega.Text.ToString());

            // An empty product list stops the save with an alert. The button is re-enabled even
            // though it has not been disabled yet on this path.
            if (ListaProductosVenta.Count == 0)
            {
                btGuardarVenta.Enabled = true;
                AlertDialog alertExistencia = new AlertDialog.Builder(this).Create();
                alertExistencia.SetTitle("Selección de productos");
                alertExistencia.SetMessage("Seleccione al menos un producto.");
                alertExistencia.SetButton("OK", (o, args) => { });
                alertExistencia.Show();
                return;
            }

            // With no category chosen, the method returns silently. The button stays enabled
            // because it is only disabled after this check.
            if (IdCategoria == 0)
            {
                return;
            }

            // From here on a second tap cannot start another request. Every branch below must
            // either re-enable the button or leave that to the code that receives the service
            // result.
            btGuardarVenta.Enabled = false;


            tfDescuento.ClearFocus();
            tfPorcentajeDescuento.ClearFocus();
            tfAnticipo.ClearFocus();

            // A client or a lead is enough; when both are 0, the final else shows an alert
            // instead.
            if (IdCliente != 0 || IdLead != 0)
            {
                // Category 2 is the quotation branch. Every other category is saved as a sale.
                if (IdCategoria != 2)
                {
                    if (ListaProductosVenta.Count == 0)
                    {
                        btGuardarVenta.Enabled = true;
                        AlertDialog alertSeleccion = new AlertDialog.Builder(this).Create();
                        alertSeleccion.SetTitle("Selección de productos");
                        alertSeleccion.SetMessage("Seleccione al menos un producto a vender");
                        alertSeleccion.SetButton("OK", (o, args) => { });
                        alertSeleccion.Show();
                        return;
                    }

                    // Category 1 requires the down payment to reach PorcentajeApartado of the
                    // total. Example: a total of 1000 with PorcentajeApartado 0.3 gives a
                    // threshold of 300, so an anticipo of 200 triggers this prompt. Choosing
                    // "Apartado" only switches the category to 3 and re-enables the button, so the
                    // user has to tap save again.
                    if (IdCategoria == 1 &&
                        Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")) <
                        Convert.ToDecimal(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")) * PorcentajeApartado)
                    {
                        AlertDialog alertMonto = new AlertDialog.Builder(this).Create();
                        alertMonto.SetTitle("Error en el monto");
                        alertMonto.SetMessage("Esta venta no cubre el monto necesario para manejarla como venta, desea manejarla como apartado?");
                        alertMonto.SetButton("Apartado", (o, args) =>
                        {
                            btGuardarVenta.Enabled = true;
                            IdCategoria = 3;
                            datosLoginUsuario.IdTipoVenta = IdCategoria;
                        });
                        alertMonto.SetButton2("Cancelar", (o, args) =>
                        {
                            btGuardarVenta.Enabled = true;
                        });

                        alertMonto.Show();
                        return;
                    }
                    else if (IdCategoria == 3 &&
                       Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")) >=
                                          Convert.ToDecimal(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")) * PorcentajeApartado)
                    {
                        // This is the reverse case: a category-3 sale whose anticipo reaches the
                        // threshold (for example 300 of 1000 at 0.3) is promoted to category 1.
                        // Saving then continues in the same click.
                        IdCategoria = 1;
                        datosLoginUsuario.IdTipoVenta = IdCategoria;

                    }


                    // A new sale may be diverted to the receipt or credit step before the insert
                    // call. Edits skip both.
                    if (IdVenta == 0)
                    {
                        // A positive down payment first asks the service for the next receipt
                        // number, and this click ends after the request.
                        if (Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")) > 0)
                        {
                            //Generar recibo
                            proxi = new CyneTec.IxleLixService.IxleLixService();
                            // A fresh proxy instance is created, so a handler attached to the
                            // previous instance does not fire for this call.
                            proxi.Timeout = 90000;
                            proxi.ObtenerSiguienteReciboCompleted -= new CyneTec.IxleLixService.ObtenerSiguienteReciboCompletedEventHandler(proxi_ObtenerSiguienteReciboCompleted);
                            proxi.ObtenerSiguienteReciboCompleted += new CyneTec.IxleLixService.ObtenerSiguienteReciboCompletedEventHandler(proxi_ObtenerSiguienteReciboCompleted);

                            proxi.ObtenerSiguienteReciboAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true);
                            return;
                        }

                        // A credit sale with a positive total is not inserted here. The form
                        // totals are copied into datosLoginUsuario, which is serialized and passed
                        // to ScreenPagoCreditos.
                        if (EsCredito == true && Convert.ToDecimal(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")) > 0)
                        {

                            Anticipo = tfAnticipo.Text;
                            SubTotal = Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("₲", ""));
                            Saldo = tfSaldo.Text;
                            Descuento = Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("₲", ""));
                            // The percentage is stored as a fraction, for example "15 %" becomes
                            // 0.15.
                            DescuentoP = Convert.ToDecimal(tfPorcentajeDescuento.Text.Replace("%", "").Replace(" ", "")) / 100;
                           
                            IVA = tfIva.Text;
                            // A blank tax field leaves CampoTax with whatever value it held
                            // before, instead of failing to parse.
                            if (tfTax.Text.Trim() != "")
                            {
                                CampoTax = Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("₲", ""));
                            }


                            datosLoginUsuario.CampoAnticipo = Anticipo;
                            datosLoginUsuario.CampoSubtotal = SubTotal;
                            datosLoginUsuario.CampoSaldo = Saldo;
                            datosLoginUsuario.Descuento = Descuento;
                            datosLoginUsuario.DescuentoP = DescuentoP;
                            datosLoginUsuario.CampoIva = IVA;
                            datosLoginUsuario.CampoTax = CampoTax;

                            // The receiving screen gets the anticipo field's enabled state along
                            // with its text.
                            datosLoginUsuario.AnticipoEnabled = tfAnticipo.Enabled;

                            string stringJson;
                            var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                            using (var ms = new MemoryStream())
                            {
                                ser.WriteObject(ms, datosLoginUsuario);
                                // The whole DatosLoginUsuario object becomes a JSON string.
                                // ScreenPagoCreditos reads it back from the "PruebaDatosMenu"
                                // extra.
                                stringJson = Encoding.Default.GetString(ms.ToArray());
                            }

                            Intent intent = new Intent(this, typeof(ScreenPagoCreditos));
                            intent.PutExtra("PruebaDatosMenu", stringJson);
                            StartActivity(intent);
                            return;
                        }

                        // The progress dialog is kept in pro, so other members of the class can
                        // dismiss it.
                        pro = ProgressDialog.Show(this, "Venta..", "Guardando la venta...");

                        // Lines with IdProducto 0 are removed before sending. The i-- re-checks
                        // the index the next item shifts into. Example: ids [5,0,0,7] remove index
                        // 1 twice in a row, which leaves [5,7].
                        for (int i = 0; i < ListaProductosVenta.Count; i++)
                        {
                            if (ListaProductosVenta[i].IdProducto == 0)
                            {
                                ListaProductosVenta.RemoveAt(i);
                                i--;
                            }
                        }

                        proxi = new CyneTec.IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.InsertarVentasLeadCompleted -= new CyneTec.IxleLixService.InsertarVentasLeadCompletedEventHandler(proxi_InsertarVentasLeadCompleted);
                        proxi.InsertarVentasLeadCompleted += new CyneTec.IxleLixService.InsertarVentasLeadCompletedEventHandler(proxi_InsertarVentasLeadCompleted);

                        // The generated SOAP proxy serializes a value-type member only when its
                        // matching Specified flag is true. Without these flags, quantities, prices
                        // and ids would be left out of the request.
                        for (int i = 0; i < ListaProductosVenta.Count; i++)
                        {
                            ListaProductosVenta[i].BodegaSpecified = true;
                            ListaProductosVenta[i].CantidadOriginalSpecified = true;
                            ListaProductosVenta[i].CantidadSpecified = true;
                            ListaProductosVenta[i].IdPaqueteSpecified = true;
                            ListaProductosVenta[i].IdProductoSpecified = true;
                            ListaProductosVenta[i].IdProductoTelaLigadaSpecified = true;
                            ListaProductosVenta[i].IdPromocionSpecified = true;
                            ListaProductosVenta[i].PisoSpecified = true;
                            ListaProductosVenta[i].PrecioMinimoSpecified = true;
                            ListaProductosVenta[i].PrecioSpecified = true;
                            ListaProductosVenta[i].TotalSpecified = true;
                            ListaProductosVenta[i].PrecioOriginalSpecified = true;
                            // Detalle is optional, and its dimension and material flags are set
                            // only when it exists.
                            if (ListaProductosVenta[i].Detalle != null)
                            {
                                ListaProductosVenta[i].Detalle.AltoSpecified = true;
                                ListaProductosVenta[i].Detalle.AnchoSpecified = true;
                                ListaProductosVenta[i].Detalle.LargoSpecified = true;
                                ListaProductosVenta[i].Detalle.MateriaDecorativoSpecified = true;
                                ListaProductosVenta[i].Detalle.MaterialBaseSpecified = true;
                                ListaProductosVenta[i].Detalle.MaterialCubiertaSpecified = true;
                                ListaProductosVenta[i].Detalle.MaterialOtroSpecified = true;
                                ListaProductosVenta[i].Detalle.MaterialPatasSpecified = true;
                            }
                        }
                        // Arguments follow the proxy's pattern of each value followed by its
                        // Specified flag. Zeros and empty strings fill unused parameters. Two 0
                        // values are paired with false, so they are not sent. FechaEntrega here is
                        // the class field, not the datosLoginUsuario value set above.
                        proxi.InsertarVentasLeadAsync("<SERVICE_KEY>" + IdVenta.ToString(), IdVenta, true, IdCliente, true, IdLead, true, "", stadoDireccion, true, FechaEntrega, true, IdDireccion, true, IdUsuario, true, stadoFactura, true, IdDireccionFactura, true, Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, Convert.ToDecimal(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, ListaProductosVenta.ToArray(), CampoComentario, 0, true, 0, true, Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, datosLoginUsuario.EstadoPiso, true, IdCategoria, true, 0, true, 0, true, 0, true, IdCotizacion, true, datosLoginUsuario.IdCajero, true, "", Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, 0, true, 0, true, 0, true, "", datosLoginUsuario.IdPromocionAplicada, true,
                            datosLoginUsuario.IdOrigenVenta, true, "", "", 0, true, 0, false, 0, false, datosLoginUsuario.DescuentoPorcentaje, true);
                    }
                    else
                    {
                        // When editing (IdVenta non-zero), the same insert call is made directly.
                        // There is no progress dialog, receipt request, credit hand-off or
                        // Specified setup.
                        proxi = new CyneTec.IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.InsertarVentasLeadCompleted -= new CyneTec.IxleLixService.InsertarVentasLeadCompletedEventHandler(proxi_InsertarVentasLeadCompleted);
                        proxi.InsertarVentasLeadCompleted += new CyneTec.IxleLixService.InsertarVentasLeadCompletedEventHandler(proxi_InsertarVentasLeadCompleted);

                        // When editing an existing sale, zero-id lines are pruned from
                        // ListaProductosVenta, the list the call sends; its *Specified flags are
                        // not set in this branch.
                        for (int i = 0; i < ListaProductosVenta.Count; i++)
                        {
                            if (ListaProductosVenta[i].IdProducto == 0)
                            {
                                ListaProductosVenta.RemoveAt(i);
                                i--;
                            }
                        }
                        // The arguments are the same as in the new-sale call. Only IdVenta
                        // differs, and it is also appended to the key string.
                        proxi.InsertarVentasLeadAsync("<SERVICE_KEY>" + IdVenta.ToString(), IdVenta, true, IdCliente, true, IdLead, true, "", stadoDireccion, true, FechaEntrega, true, IdDireccion, true, IdUsuario, true, stadoFactura, true, IdDireccionFactura, true, Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, Convert.ToDecimal(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, ListaProductosVenta.ToArray(), CampoComentario, 0, true, 0, true, Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, datosLoginUsuario.EstadoPiso, true, IdCategoria, true, 0, true, 0, true, 0, true, IdCotizacion, true, datosLoginUsuario.IdCajero, true, "", Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, 0, true, 0, true, 0, true, "", datosLoginUsuario.IdPromocionAplicada, true,
                            datosLoginUsuario.IdOrigenVenta, true, "", "", 0, true, 0, false, 0, false, datosLoginUsuario.DescuentoPorcentaje, true);
                    }
                }
                else
                {
                    // The quotation path has no down-payment rule and always shows a progress
                    // dialog.
                    pro = ProgressDialog.Show(this, "Cotización..", "Guardando la cotización...");

                    // Specified flags are set exactly as in the new-sale branch, so the proxy
                    // serializes the numeric fields.
                    for (int i = 0; i < ListaProductosVenta.Count; i++)
                    {
                        ListaProductosVenta[i].BodegaSpecified = true;
                        ListaProductosVenta[i].CantidadOriginalSpecified = true;
                        ListaProductosVenta[i].CantidadSpecified = true;
                        ListaProductosVenta[i].IdPaqueteSpecified = true;
                        ListaProductosVenta[i].IdProductoSpecified = true;
                        ListaProductosVenta[i].IdProductoTelaLigadaSpecified = true;
                        ListaProductosVenta[i].IdPromocionSpecified = true;
                        ListaProductosVenta[i].PisoSpecified = true;
                        ListaProductosVenta[i].PrecioMinimoSpecified = true;
                        ListaProductosVenta[i].PrecioSpecified = true;
                        ListaProductosVenta[i].TotalSpecified = true;
                        ListaProductosVenta[i].PrecioOriginalSpecified = true;
                        if (ListaProductosVenta[i].Detalle != null)
                        {
                            ListaProductosVenta[i].Detalle.AltoSpecified = true;
                            ListaProductosVenta[i].Detalle.AnchoSpecified = true;
                            ListaProductosVenta[i].Detalle.LargoSpecified = true;
                            ListaProductosVenta[i].Detalle.MateriaDecorativoSpecified = true;
                            ListaProductosVenta[i].Detalle.MaterialBaseSpecified = true;
                            ListaProductosVenta[i].Detalle.MaterialCubiertaSpecified = true;
                            ListaProductosVenta[i].Detalle.MaterialOtroSpecified = true;
                            ListaProductosVenta[i].Detalle.MaterialPatasSpecified = true;
                        }
                    }

                    // A new quotation is sent with whatever TipoCambio is currently held in the
                    // login data.
                    if (IdCotizacion == 0)
                    {
                        proxi = new CyneTec.IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.InsertarCotizacionCompleted -= new CyneTec.IxleLixService.InsertarCotizacionCompletedEventHandler(proxi_InsertarCotizacionCompleted);
                        proxi.InsertarCotizacionCompleted += new CyneTec.IxleLixService.InsertarCotizacionCompletedEventHandler(proxi_InsertarCotizacionCompleted);
                        // Compared with the sale call, this one has no delivery or billing state,
                        // no anticipo and no IdVenta. It does send TipoCambio explicitly.
                        proxi.InsertarCotizacionAsync("<SERVICE_KEY>" + IdCotizacion.ToString(), IdCotizacion, true, IdCliente, true, IdLead, true, "", FechaEntrega, true, IdUsuario, true, Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, Convert.ToDecimal(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, ListaProductosVenta.ToArray(), CampoComentario, IdCategoria, true, Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, IdDireccion, true, 0, true, 0, true, 0, true, 0, true, 0, true, datosLoginUsuario.TipoCambio, true, 0, false, 0, false);
                    }
                    else
                    {
                        // For an existing quotation, a positive TipoCambioC replaces TipoCambio
                        // before the call. A value of zero or less leaves TipoCambio unchanged.
                        if (datosLoginUsuario.TipoCambioC > 0)
                        {
                            datosLoginUsuario.TipoCambio = datosLoginUsuario.TipoCambioC;
                        }

                        proxi = new CyneTec.IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.InsertarCotizacionCompleted -= new CyneTec.IxleLixService.InsertarCotizacionCompletedEventHandler(proxi_InsertarCotizacionCompleted);
                        proxi.InsertarCotizacionCompleted += new CyneTec.IxleLixService.InsertarCotizacionCompletedEventHandler(proxi_InsertarCotizacionCompleted);

                        proxi.InsertarCotizacionAsync("<SERVICE_KEY>" + IdCotizacion.ToString(), IdCotizacion, true, IdCliente, true, IdLead, true, "", FechaEntrega, true, IdUsuario, true, Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, Convert.ToDecimal(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, ListaProductosVenta.ToArray(), CampoComentario, IdCategoria, true, Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("₲", "")), true, IdDireccion, true, 0, true, 0, true, 0, true, 0, true, 0, true, datosLoginUsuario.TipoCambio, true, 0, false, 0, false);
                    }
                }
            }
            else
            {
                // Neither a client nor a lead is selected: the button is enabled again and the
                // user is asked to pick a client.
                btGuardarVenta.Enabled = true;

                AlertDialog alert = new AlertDialog.Builder(this).Create();
                alert.SetTitle("Error");
                alert.SetMessage("Por favor seleccioné un cliente.");
                alert.SetButton("OK", (o, args) => { });
                alert.Show();
            }
        }
    }
}
