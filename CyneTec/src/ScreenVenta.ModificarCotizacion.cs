/*
 * Loads an existing quotation into the sale screen, reading only the first record of the list. It
 * copies the client name, comments, delivery date and money totals into the widgets and the shared
 * `datosLoginUsuario` object, then disables nearly every editing control. It also starts
 * asynchronous service requests whose results arrive later on the Completed handlers: addresses
 * and quote percentages for either the lead or the client, and the seller list. Each handler is
 * detached and reattached before every request, and any exception is sent to the service as an
 * application error.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Java.Lang;
using CyneTec.IxleLixService;
using Color = Android.Graphics.Color;
using Object = System.Object;
using Android.Text;
using Android.Graphics;
using Microsoft.Win32;
using System.Diagnostics;
using System.Threading;
using CyneTec.IxleLixService;

namespace CyneTec
{
    public partial class ScreenVenta : Activity, View.IOnTouchListener
    {
        /// <summary>
        /// Does nothing when the list is empty. Otherwise every value comes from `e[0]`, and the
        /// rest of the list is ignored.
        /// </summary>
        private void ModificarCotizacion(List<DatosCotizaciones> e)
        {
            try
            {
                if (e.Count > 0)
                {


                    // A nonzero `IdLead` selects the lead requests. Otherwise the client requests
                    // are sent with `IdCliente`, so exactly one address request and one percentage
                    // request go out per call.
                    if (IdLead != 0)
                    {
                        proxi.Timeout = 9000;
                        // Removing the handler before adding it keeps a single subscription when
                        // this method runs more than once; otherwise each response would run the
                        // handler once per earlier call.
                        proxi.ObtenerDireccionesLeadsCompleted -= Proxi_ObtenerDireccionesLeadsCompleted;
                        proxi.ObtenerDireccionesLeadsCompleted += Proxi_ObtenerDireccionesLeadsCompleted;
                        proxi.ObtenerDireccionesLeadsAsync("SERVICE_KEY_PREFIX" + IdLead.ToString(), IdLead, true);
                        proxi.ObtenerPorcentajeCotizarLeadCompleted -= Proxi_ObtenerPorcentajeCotizadorLeadCompleted;
                        proxi.ObtenerPorcentajeCotizarLeadCompleted += Proxi_ObtenerPorcentajeCotizadorLeadCompleted;
                        proxi.ObtenerPorcentajeCotizarLeadAsync("SERVICE_KEY_PREFIX" + IdLead.ToString(), IdLead, true, new object());
                    }
                    else
                    {
                        proxi.Timeout = 9000;
                        proxi.ObtenerDireccionesClientesCompleted -= Proxi_ObtenerDireccionesClientesCompleted;
                        proxi.ObtenerDireccionesClientesCompleted += Proxi_ObtenerDireccionesClientesCompleted;
                        proxi.ObtenerDireccionesClientesAsync("SERVICE_KEY_PREFIX" + IdCliente.ToString(), IdCliente, true);
                        proxi.ObtenerPorcentajeCotizarClienteCompleted -= Proxi_ObtenerPorcentajeCotizadorClienteCompleted;
                        proxi.ObtenerPorcentajeCotizarClienteCompleted += Proxi_ObtenerPorcentajeCotizadorClienteCompleted;
                        proxi.ObtenerPorcentajeCotizarClienteAsync("SERVICE_KEY_PREFIX" + IdCliente.ToString(), IdCliente, true, new object());
                    }


                    if (datosLoginUsuario.ListaCategoriasVentas != null && datosLoginUsuario.ListaCategoriasVentas.Count != 0)
                    {
                        CategoriasVentasListAdapter adapterlistaCategorias = new CategoriasVentasListAdapter(this, datosLoginUsuario.ListaCategoriasVentas);
                        spinnerTipoVenta.Adapter = adapterlistaCategorias;
                        // With no category id, `IdCategoria` becomes 1, but the spinner selection
                        // is left where the adapter puts it.
                        if (IdCategoria != 0)
                        {
                            spinnerTipoVenta.SetSelection(adapterlistaCategorias.PosiscionDeId(IdCategoria));
                        }
                        else
                        {
                            IdCategoria = 1;
                        }
                        // The selection handler is attached only after the adapter and its
                        // selection are set.
                        spinnerTipoVenta.ItemSelected -= new EventHandler<AdapterView.ItemSelectedEventArgs>(spin_ItemSelected);
                        spinnerTipoVenta.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(spin_ItemSelected);
                    }
                    // The spinner is disabled whether or not a category list was loaded.
                    spinnerTipoVenta.Enabled = false;



                    autoCompletetfCliente.SetText(e[0].Nombre, Android.Widget.TextView.BufferType.Normal);
                    autoCompletetfCliente2.SetText(e[0].Nombre, Android.Widget.TextView.BufferType.Normal);
                    ListViewClientes.ItemClick -= new EventHandler<AdapterView.ItemClickEventArgs>(autocom_ItemClick);
                    ListViewClientes.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs>(autocom_ItemClick);
                    autoCompletetfCliente.TextChanged -= new EventHandler<Android.Text.TextChangedEventArgs>(autocom_TextChanged);
                    autoCompletetfCliente.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs>(autocom_TextChanged);
                    autoCompletetfCliente2.TextChanged -= new EventHandler<Android.Text.TextChangedEventArgs>(autocom_TextChanged2);
                    autoCompletetfCliente2.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs>(autocom_TextChanged2);
                    autoCompletetfCliente.Enabled = false;
                    autoCompletetfCliente.Focusable = false;
                    autoCompletetfCliente2.Enabled = false;
                    autoCompletetfCliente2.Focusable = false;

                    // The comment text is also kept in the shared object, so later steps read it
                    // from there and not from the widget.
                    tfComentario.Text = e[0].Comentarios;
                    datosLoginUsuario.Comentario = tfComentario.Text;
                    // The date and time fields are filled from one `DateTime` and then locked, so
                    // the delivery moment cannot be edited here.
                    FechaEntrega = e[0].FechaEntrega;

                    datosLoginUsuario.FechaEntrega = FechaEntrega;
                    tfFechaEntrega.SetText(FechaEntrega.ToShortDateString(), Android.Widget.TextView.BufferType.Normal);
                    tfFechaEntrega.ClearFocus();
                    tfFechaEntrega.Enabled = false;
                    tfFechaEntrega.Clickable = false;
                    tfHoraEntrega.SetText(FechaEntrega.ToShortTimeString(), Android.Widget.TextView.BufferType.Normal);
                    tfHoraEntrega.ClearFocus();
                    tfHoraEntrega.Enabled = false;
                    tfHoraEntrega.Clickable = false;
                    autoCompletetfCliente.Enabled = false;
                    autoCompletetfCliente2.Enabled = false;
                    spinnerTipoVenta.Enabled = false;
                    btFacturar.Enabled = false;
                    btBuscarCliente.Enabled = false;
                    btNuevaDireccion.Enabled = false;
                    btEnvioDomicilio.Enabled = false;
                    btFacturar.Enabled = false;
                    btPiso.Enabled = false;
                    // Subtotal and TAX are stored as raw numbers, while the other fields below are
                    // stored as strings formatted for display.
                    datosLoginUsuario.CampoSubtotal = e[0].Subtotal;
                    datosLoginUsuario.CampoTax = e[0].TAX;
                    // The format string is `FotmatoMoneda` without its first three characters and
                    // its last one. For a 10-character value this keeps characters 3 through 8. A
                    // value shorter than 4 characters throws, and the catch block handles it.
                    datosLoginUsuario.CampoSaldo = e[0].Total.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                    datosLoginUsuario.CampoIva = e[0].Iva.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                    datosLoginUsuario.CampoDescuento = e[0].Descuento.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                    // Discount is taken as a share of subtotal plus Iva. When both are zero the
                    // share is taken as zero.
                    res = (e[0].Subtotal + e[0].Iva) != 0 ? e[0].Descuento / (e[0].Subtotal + e[0].Iva) : 0m;
                    // Worked example: Descuento 15, Subtotal 100 and Iva 16 give 15/116 =
                    // 0.129310…, which rounds to 0.1293 and displays as about 12.93 % under the
                    // "p2" format.
                    datosLoginUsuario.CampoDescuentoP = System.Math.Round(res, 4).ToString("p2");
                    // A positive TAX gives Subtotal − Descuento + TAX, rounded to 2 places, with
                    // Iva left out; for example 100 − 10 + 8 = 98. Otherwise the total is Subtotal
                    // + Iva − Descuento, without rounding.
                    if (e[0].TAX > 0)
                    {
                        datosLoginUsuario.CampoTotalVenta = System.Math.Round(e[0].Subtotal - e[0].Descuento + e[0].TAX, 2).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                       
                    }
                    else
                    {
                        datosLoginUsuario.CampoTotalVenta = ((e[0].Subtotal + e[0].Iva - e[0].Descuento)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                    }
                    tfDireccion.Enabled = false;
                    stadoPiso.Enabled = false;
                    btFacturar.Enabled = false;
                    btEnvioDomicilio.Enabled = false;
                    spinnerFactura.Enabled = false;

                    // These two client buttons are the only controls this method enables. All the
                    // others stay disabled.
                    btNuevoModificarCliente.Enabled = true;
                    btNuevoModificarCliente2.Enabled = true;
                    btBuscarCliente.Enabled = false;
                    btNuevaDirecionFactura.Enabled = false;
                    btNuevaDireccion.Enabled = false;






                    #region Estatus Venta
                    // These views are looked up by resource id. If one is missing, the next use
                    // throws, and the catch block reports the error.
                    var linearLayoutCategoriaLlegada = FindViewById<LinearLayout>(Resource.Id.linearLayoutCategoriaLlegada);
                    var layoutLinear = FindViewById<LinearLayout>(Resource.Id.linearLayoutEstatusVenta);
                    var txtStatus = FindViewById<TextView>(Resource.Id.tfempresavend);
                    var txtvendedor = FindViewById<TextView>(Resource.Id.txtvendedorVenta);
                    linearLayoutCategoriaLlegada.Visibility = ViewStates.Visible;
                    layoutLinear.Visibility = ViewStates.Visible;//visible
                    txtStatus.Text = e[0].NombreStatus;
                    datosLoginUsuario.Status = e[0].NombreStatus;

                    // The label and `IdVendedorEnCotizacion` come from the quotation record. The
                    // seller list request below uses the logged-in `IdUsuario` instead.
                    txtvendedor.Text = e[0].Nombre;
                    IdVendedorEnCotizacion = e[0].IdUsuario;
                    // This 90000 ms timeout remains on the shared proxy for any later calls.
                    proxi.Timeout = 90000;
                    proxi.ObtenerVendedoresCompleted -= Proxi_ObtenerVendedoresCompleted1;
                    proxi.ObtenerVendedoresCompleted += Proxi_ObtenerVendedoresCompleted1;
                    proxi.ObtenerVendedoresAsync("SERVICE_KEY_PREFIX" + IdUsuario.ToString(), IdUsuario, true, new object());
                    #endregion

                    // Both sides of the condition need the configuration list to be non-null and
                    // non-empty. The whole condition therefore holds when that is true and either
                    // `IdVenta` or `IdCotizacion` is nonzero.
                    if ((datosLoginUsuario.ListaConfiguracionVenta != null && IdVenta != 0 && datosLoginUsuario.ListaConfiguracionVenta.Count != 0) || (datosLoginUsuario.ListaConfiguracionVenta != null && IdCotizacion != 0 && datosLoginUsuario.ListaConfiguracionVenta.Count != 0))
                    {
                        // The progress indicator is hidden, if one exists, before the product list
                        // is initialised.
                        if (pro != null)
                            pro.Hide();
                        Inicializar_Variables_ListaProductos();
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Failures are only reported to the service with the full exception text. The user
                // sees nothing, and an exception thrown while sending the report is not caught
                // here.
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PREFIX" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
    }
}
