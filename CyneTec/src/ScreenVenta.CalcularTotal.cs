/*
 * Handles the product list and totals of the sales screen: removing selected rows, reacting to the
 * invoice service reply, turning a quote into a sale, and recomputing subtotal, tax, total and
 * balance. ItemSelecionado stores the selected row indices, and btBorrarSeleccion_Click uses them
 * to remove rows from ListaProductosVenta, rebind both list adapters and then call CalcularTotal.
 * The two total methods read ListaProductosVenta and several on-screen text fields, then write
 * formatted amounts back to the screen and set the shared TotalMinimo. Exceptions in the service
 * reply and in the total methods are sent to the service through InsertarErrorAplicacionAsync
 * instead of being rethrown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;
using Android.Widget;

namespace CyneTec
{
    public partial class ScreenVenta : Android.App.Activity, Android.Views.View.IOnTouchListener
    { 
        /// <summary>
        /// Stores the indices of the selected rows; btBorrarSeleccion_Click reads them next. The
        /// removal loop walks them from the last one down, so they need to be in ascending order.
        /// </summary>
        public void ItemSelecionado(List<int> item)
        {
            listaSeleccionados = item;
        }


        /// <summary>
        /// Removes the selected rows, then rebinds both lists and recalculates totals. The refresh
        /// also runs when nothing is selected.
        /// </summary>
        private void btBorrarSeleccion_Click(object sender, EventArgs e)
        {
            if (listaSeleccionados != null)
            {
                if (listaSeleccionados.Count != 0)
                {
                    // i points at the highest selected index not yet handled. It only moves down
                    // when a selected row is matched, so a selected index that is never matched
                    // stops every lower selection from being handled.
                    Int32 i = listaSeleccionados.Count - 1;

                    // Walking the list backwards means removals at or after itr never shift the
                    // indices still to be visited.
                    for (Int32 itr = ListaProductosVenta.Count - 1; itr >= 0; itr--)
                    {
                        if ((i != -1) && (listaSeleccionados[i] == itr))
                        {

                            // A row with a positive IdPaquete is a package component. It is passed
                            // over without being removed, but it still uses up its selection.
                            if (ListaProductosVenta[itr].IdPaquete > 0)
                            {
                                i--;
                            }
                            else
                                if (ListaProductosVenta[itr].IdPaquete == -1)
                            {

                                // pos stays at itr + 1 on every pass, so each RemoveAt moves the
                                // next row into that slot. The loop removes the run of rows right
                                // after the package header whose IdPaquete equals the header's
                                // IdProducto. For example, with a header at 2 (IdProducto 7) and
                                // rows 3 and 4 having IdPaquete 7, both are removed, and the loop
                                // stops at the first row with a different IdPaquete or at the end
                                // of the list.
                                for (Int32 pos = itr + 1; pos < ListaProductosVenta.Count; pos--, pos++)
                                {
                                    if (ListaProductosVenta[pos].IdPaquete != ListaProductosVenta[itr].IdProducto)
                                        break;
                                    ListaProductosVenta.RemoveAt(pos);
                                }

                                // Only rows after itr were removed, so this still reads the same
                                // header, which is then removed itself.
                                if (ListaProductosVenta[itr].IdPaquete == -1)
                                {
                                    ListaProductosVenta.RemoveAt(itr);
                                    
                                    i--;
                                }
                            }
                            else
                            {
                                ListaProductosVenta.RemoveAt(itr);
                                i--;
                            }
                        }
                    }
                    // Clearing the selection means a second click cannot reuse indices that no
                    // longer match the shortened list.
                    listaSeleccionados = null;
                }
            }
            // Keeps the list held in the login data in step with the edited list.
            datosLoginUsuario.ListaProductosVentas = ListaProductosVenta;

            ProductosVentasListAdapter adapter = new ProductosVentasListAdapter(this, ListaProductosVenta, FormatoMoneda);

            ListViewProductos.Adapter = adapter;
            // Removing the handler before adding it keeps one subscription even though this runs
            // on every click.
            ListViewProductos.ItemClick -= rowListaproductos;
            ListViewProductos.ItemClick += rowListaproductos;

            // The scanner list gets an empty list instead of a null or empty product list.
            if (ListaProductosVenta != null && ListaProductosVenta.Count != 0)
            {
                ProductosEscannerListAdapter adapterB = new ProductosEscannerListAdapter(this, ListaProductosVenta, FormatoMoneda);
                listViewEscanner.Adapter = adapterB;
            }
            else
            {
                ProductosEscannerListAdapter adapterB = new ProductosEscannerListAdapter(this, new List<IxleLixService.ProductosVentas>(), FormatoMoneda);
                listViewEscanner.Adapter = adapterB;
            }

            // The two conditions are checked separately, so a case that meets both runs
            // CalcularTotal twice.
            if (ModCotizacion)
            {
                CalcularTotal();
            }

            if (IdVenta == 0 && IdCotizacion == 0)
            {
                CalcularTotal();
            }
        }
        #region Interface
        /// <summary>
        /// Handles the invoice service reply. The result text is either an error message or the
        /// invoice folio as an integer; a failed call or an empty result is shown as an error.
        /// </summary>
        void Proxi_InsertarFacturaCompleted(object sender, CyneTec.IxleLixService.InsertarFacturaCompletedEventArgs e)
        {
            try
            {

                // Error is tested first, so Result is only read when the call did not fail.
                if (e.Error != null || e.Result == "")
                {
                    if (ProgressFacturas != null) ProgressFacturas.Hide();

                    if (VentanaFoliosFacturacion != null)
                    {

                        VentanaFoliosFacturacion.Dismiss();
                        VentanaFoliosFacturacion = null;
                    }

                    // The OK button turns the invoice button back on, so the user can try again
                    // after the failure.
                    Android.App.AlertDialog alerta3 = new Android.App.AlertDialog.Builder(this).Create();
                    alerta3.SetTitle("Facturar");
                    alerta3.SetMessage("Error al generar su factura");
                    alerta3.SetButton("OK", delegate
                    {
                        btFacturarProducto.Enabled = true;

                    });
                    alerta3.Show();
                }
                else if (e.Result.Contains("Error"))
                {


                    // Here the reply text is the service's own message. It is shown as is, and the
                    // user is then sent back to choosing the billing address.
                    if (VentanaFoliosFacturacion != null)
                    {

                        VentanaFoliosFacturacion.Dismiss();
                        VentanaFoliosFacturacion = null;
                    }

                    Android.App.AlertDialog alerta3 = new Android.App.AlertDialog.Builder(this).Create();
                    alerta3.SetTitle("Facturar");
                    alerta3.SetMessage(e.Result);
                    alerta3.SetButton("OK", delegate
                    {
                        btFacturarProducto.Enabled = true;

                    });
                    alerta3.Show();
                    if (ProgressFacturas != null) ProgressFacturas.Hide();
                    this.Click_VentanaSeleccionDireccionFacturacion();


                }
                else
                {
                    Int32 folio = 0;

                    // If the text is not an integer, it is shown as a message and folio stays 0,
                    // so no report screen opens. A reply of "0" also shows nothing.
                    try
                    {
                        folio = Convert.ToInt32(e.Result);
                    }
                    catch
                    {
                        if (VentanaFoliosFacturacion != null)
                        {

                            VentanaFoliosFacturacion.Dismiss();
                            VentanaFoliosFacturacion = null;
                        }

                        Android.App.AlertDialog alerta3 = new Android.App.AlertDialog.Builder(this).Create();
                        alerta3.SetTitle("Facturar");
                        alerta3.SetMessage(e.Result);
                        alerta3.SetButton("OK", delegate
                        {
                            btFacturarProducto.Enabled = true;

                        });
                        alerta3.Show();
                    }

                    if (folio != 0)
                    {
                        if (ProgressFacturas != null)
                        {
                            ProgressFacturas.Hide();
                        }

                        if (VentanaFoliosFacturacion != null)
                        {

                            VentanaFoliosFacturacion.Dismiss();
                            VentanaFoliosFacturacion = null;
                        }

                        // The folio is stored on the login data before it is serialized, so the
                        // report screen gets it inside the JSON.
                        datosLoginUsuario.Factura = folio;
                        string pruebaDatosMenu;
                        System.Runtime.Serialization.Json.DataContractJsonSerializer serializador1 = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));

                        using (MemoryStream streampruebaDatosMenu1 = new MemoryStream())
                        {
                            serializador1.WriteObject(streampruebaDatosMenu1, datosLoginUsuario);
                            // The JSON bytes are turned into a string with Encoding.Default and
                            // passed to ScreenVisorReportes as the "PruebaDatosMenu" extra.
                            pruebaDatosMenu = System.Text.Encoding.Default.GetString(streampruebaDatosMenu1.ToArray());
                            streampruebaDatosMenu1.Dispose();
                        }
                        var io = new Intent(this, typeof(ScreenVisorReportes));
                        io.PutExtra("PruebaDatosMenu", pruebaDatosMenu);

                        this.StartActivity(io);
                    }

                    if (ProgressFacturas != null)
                    {
                        ProgressFacturas.Hide();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception thrown while handling the reply is reported through the activity's
                // shared proxy. The first argument joins the key text with the user id.
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new CyneTec.IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new CyneTec.IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY" + IdUsuario, IdUsuario, true, "Error android: " + ex);
            }
        }
        #endregion

        /// <summary>
        /// Turns the loaded quote into a sale. It flags VenderCotizacion, hides the convert and
        /// print buttons, resets the advance to 0, and unlocks the delivery, address, billing and
        /// client controls.
        /// </summary>
        private void BotonConvertirAventa_Click(object sender, EventArgs e)
        {
            datosLoginUsuario.VenderCotizacion = true;
            btConvertirAventa.Visibility = Android.Views.ViewStates.Gone;
            btImprimirVenta.Visibility = Android.Views.ViewStates.Gone;
            tfAnticipo.Enabled = true;
            IdCategoria = 1;
            tfAnticipo.Text = "0";
            datosLoginUsuario.IdTipoVenta = IdCategoria;
            // Sale type 1 is written to both IdCategoria and the login data. The spinner is only
            // moved to it when an adapter is already set.
            CategoriasVentasListAdapter adapterCatg = (CategoriasVentasListAdapter)spinnerTipoVenta.Adapter;
            if (adapterCatg != null)
            {
                spinnerTipoVenta.SetSelection(adapterCatg.PosiscionDeId(IdCategoria));
            }
            

            spinnerTipoVenta.Enabled = true;
            tfComentario.Enabled = true;

            tfFechaEntrega.Enabled = true;
            tfFechaEntrega.Clickable = true;
            
            tfHoraEntrega.Enabled = true;
            tfHoraEntrega.Clickable = true;

            spinnerTipoVenta.Enabled = true;
            btFacturar.Enabled = true;
            btNuevaDireccion.Enabled = true;
            btEnvioDomicilio.Enabled = true;
            btFacturar.Enabled = true;

            btPiso.Enabled = true;
            tfDireccion.Enabled = true;
            stadoPiso.Enabled = true;


            btFacturar.Enabled = true;
            btEnvioDomicilio.Enabled = true;
            spinnerFactura.Enabled = true;
            btNuevoModificarCliente.Enabled = true;

            btNuevoModificarCliente2.Enabled = true;
            btNuevaDirecionFactura.Enabled = true;
            btNuevaDireccion.Enabled = true;

        }

        /// <summary>
        /// Sums the rows, then works out subtotal, tax or IVA, total and balance from the row
        /// totals and from amounts already on screen. Each amount read back from a field has "$",
        /// "Q" and "Ȑ" removed before Convert.ToDecimal.
        /// </summary>
        private void CalcularTotal()
        {
            try
            {
                decimal total;

                total = 0;
                // TotalMinimo is rebuilt from scratch as the sum of PrecioMinimo × Cantidad over
                // all rows.
                TotalMinimo = 0;

                for (int i = 0; i < ListaProductosVenta.Count; i++)
                {
                    total = total + ListaProductosVenta[i].Total;
                    TotalMinimo = TotalMinimo + ListaProductosVenta[i].PrecioMinimo * ListaProductosVenta[i].Cantidad;
                }

                Android.Widget.EditText tfSubTotal = FindViewById<Android.Widget.EditText>(Resource.Id.tfSubTotal);

                Android.Widget.EditText tfIva = FindViewById<Android.Widget.EditText>(Resource.Id.tfIva);

                Android.Widget.EditText tfSaldo = FindViewById<Android.Widget.EditText>(Resource.Id.tfSaldo);

                Android.Widget.EditText tfDescuento = FindViewById<Android.Widget.EditText>(Resource.Id.tvDescuento);

                decimal auxDescuento = Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("Ȑ", ""));

                // Row totals are treated as including IVA, so the subtotal is taken out of them.
                // For example, 116 with Iva 0.16 gives 100.00.
                decimal aux_subtotal = Math.Round(total / (1 + Iva), 2);

                // The number format is FormatoMoneda without its first three characters and its
                // last one. For example, "{0:C2}" would give "C2".
                tfSubTotal.Text = aux_subtotal.ToString(FormatoMoneda.Substring(3,FormatoMoneda.Length-4));


                var TaxTax = FindViewById<LinearLayout>(Resource.Id.linearTax);
                decimal aux_total;

                // When the tax row is visible, tax is charged on the discounted subtotal. With
                // subtotal 100, discount 10 and TAX 0.08, tax is 7.20 and the total is 97.20.
                if (TaxTax.Visibility == Android.Views.ViewStates.Visible)
                {
                    // total is replaced here by the subtotal parsed from the field. The IVA line
                    // after the if/else then uses this value, not the row sum.
                    total = Convert.ToDecimal(this.tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("Ȑ", ""));
                    decimal aux_tax = Math.Round((total - auxDescuento) * TAX, 2);
                    tfTax.Text = aux_tax.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

                    aux_total = Math.Round(total - Convert.ToDecimal(auxDescuento) + aux_tax, 2);
                    tfTotal.Text = aux_total.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

                }
                else
                {
                    // Without the tax row, IVA is the row sum minus the subtotal, and the total is
                    // subtotal + IVA − discount. For example, 100 + 16 − 10 = 106.
                    this.tfIva.Text = Math.Round((total - Convert.ToDecimal(aux_subtotal)), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

                    aux_total = Math.Round(Convert.ToDecimal(this.tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("Ȑ", "")) + Convert.ToDecimal(this.tfIva.Text.Replace("$", "").Replace("Q", "").Replace("Ȑ", "")) - auxDescuento, 2);
                    tfTotal.Text = aux_total.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                }

                // The IVA field is written again after either branch, using whatever total holds
                // by now.
                tfIva.Text = Math.Round((total - Convert.ToDecimal(aux_subtotal)), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

                Android.Widget.EditText campoAnticipo = FindViewById<Android.Widget.EditText>(Resource.Id.tfAnticipo);

                decimal auxAnticipo = Convert.ToDecimal(campoAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("Ȑ", ""));

                // The balance is the total minus the advance. For example, 106 − 50 = 56.
                tfSaldo.Text = Math.Round((aux_total - auxAnticipo), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

                // && binds tighter than ||, so this holds for a new sale with no quote, for any
                // lead, or for any quote.
                if (IdVenta == 0 && IdCotizacion == 0 || IdLead != 0 || IdCotizacion != 0)
                {
                    if (this.CampodescuentoP != "")
                    {
                        tfPorcentajeDescuento.Text = CampodescuentoP;
                        // Text is set before this call's handlers are attached. The handlers are
                        // added with += and no -= first, so each call that gets here adds another
                        // subscription.
                        tfPorcentajeDescuento.TextChanged += CampoDescuentoP_TextChanged;
                        tfPorcentajeDescuento.FocusChange += CampoDescuentoP_FocusChange;
                    }
                }
                // Promotion checks run only after every amount field has been written.
                this.ValidarCumplePromocion2();

            }
            catch (Exception ex)
            {
                // A non-numeric amount field or a short FormatoMoneda ends up here. Fields already
                // written keep their new values, and the error is sent through a new proxy with no
                // timeout set.
                CyneTec.IxleLixService.IxleLixService proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.InsertarErrorAplicacionCompleted -= new CyneTec.IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new CyneTec.IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY" + IdUsuario, IdUsuario, true, "Error android: " + ex);
            }
        }

        /// <summary>
        /// Repeats the CalcularTotal calculation step by step, including the discount-handler
        /// subscription, but does not call ValidarCumplePromocion2 at the end.
        /// </summary>
        private void CalcularTotalProveedor()
        {
            try
            {
                decimal total;
                
                total = 0;
                TotalMinimo = 0;

                for (int i = 0; i < ListaProductosVenta.Count; i++)
                {
                    total = total + ListaProductosVenta[i].Total;
                    TotalMinimo = TotalMinimo + ListaProductosVenta[i].PrecioMinimo * ListaProductosVenta[i].Cantidad;
                }

                Android.Widget.EditText tfSubTotal = FindViewById<Android.Widget.EditText>(Resource.Id.tfSubTotal);

                Android.Widget.EditText tfIva = FindViewById<Android.Widget.EditText>(Resource.Id.tfIva);

                Android.Widget.EditText tfSaldo = FindViewById<Android.Widget.EditText>(Resource.Id.tfSaldo);

                Android.Widget.EditText tfDescuento = FindViewById<Android.Widget.EditText>(Resource.Id.tvDescuento);

                decimal auxDescuento = Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("Ȑ", ""));

                // As in CalcularTotal, the subtotal takes IVA out of the row totals, and the
                // format string is cut out of FormatoMoneda.
                decimal aux_subtotal = Math.Round(total / (1 + Iva), 2);

                tfSubTotal.Text = aux_subtotal.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));


                var TaxTax = FindViewById<LinearLayout>(Resource.Id.linearTax);
                decimal aux_total;

                if (TaxTax.Visibility == Android.Views.ViewStates.Visible)
                {
                    // In the tax branch, total is again replaced by the subtotal parsed from the
                    // field before the later IVA line uses it.
                    total = Convert.ToDecimal(this.tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("Ȑ", ""));
                    decimal aux_tax = Math.Round((total - auxDescuento) * TAX, 2);
                    tfTax.Text = aux_tax.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

                    aux_total = Math.Round(total - Convert.ToDecimal(auxDescuento) + aux_tax, 2);
                    tfTotal.Text = aux_total.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

                }
                else
                {
                    this.tfIva.Text = Math.Round((total - Convert.ToDecimal(aux_subtotal)), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

                    aux_total = Math.Round(Convert.ToDecimal(this.tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("Ȑ", "")) + Convert.ToDecimal(this.tfIva.Text.Replace("$", "").Replace("Q", "").Replace("Ȑ", "")) - auxDescuento, 2);
                    tfTotal.Text = aux_total.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

                }

                tfIva.Text = Math.Round((total - Convert.ToDecimal(aux_subtotal)), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

                Android.Widget.EditText campoAnticipo = FindViewById<Android.Widget.EditText>(Resource.Id.tfAnticipo);

                decimal auxAnticipo = Convert.ToDecimal(campoAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("Ȑ", ""));

                tfSaldo.Text = Math.Round((aux_total - auxAnticipo), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));



                // This condition and the handler attachment work the same way as in CalcularTotal,
                // so repeated calls add handlers again.
                if (IdVenta == 0 && IdCotizacion == 0 || IdLead != 0 || IdCotizacion != 0)
                {
                    if (this.CampodescuentoP != "")
                    {
                        tfPorcentajeDescuento.Text = CampodescuentoP;
                        tfPorcentajeDescuento.TextChanged += CampoDescuentoP_TextChanged;
                        tfPorcentajeDescuento.FocusChange += CampoDescuentoP_FocusChange;
                    }
                }

            }
            catch (Exception ex)
            {
                // Failures are reported through a new proxy, just as in CalcularTotal.
                CyneTec.IxleLixService.IxleLixService proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.InsertarErrorAplicacionCompleted -= new CyneTec.IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new CyneTec.IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY" + IdUsuario, IdUsuario, true, "Error android: " + ex);
            }
        }
    }
}
