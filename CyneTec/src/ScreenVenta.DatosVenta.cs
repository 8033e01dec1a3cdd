/*
 * Handles the web-service responses and control events on the sale screen that load an existing
 * sale or quote into the form and keep the shared object datosLoginUsuario in step with the
 * controls. Loading a sale copies the first returned record into screen fields and
 * datosLoginUsuario, chains requests for the client's addresses and the sale categories, fills and
 * then locks the client, date, address, invoice and comment controls, and derives formatted money
 * totals. The product-list callback chains a price-list query, and the product list is built only
 * once sale configuration is present. Selection and toggle handlers update the sale type, seller,
 * invoicing and floor flags, and show credit status. Every handler catches its exceptions and
 * reports them to the service through InsertarErrorAplicacionAsync instead of letting them escape.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using System;
using System.Linq;
using System.Threading;
using Android.Util;
using CyneTec.IxleLixService;
using Java.Util;
using Android.Text;
using Java.Lang;
using Microcharts;
using Microcharts.Droid;
using SkiaSharp;
using Color = Android.Graphics.Color;

namespace CyneTec
{
    public partial class ScreenVenta : Activity, View.IOnTouchListener
    {
        /// <summary>
        /// Runs when the sale-data request finishes. Header values come only from e.Result[0]. The
        /// whole array is also kept as datosVentasCredito so spin_ItemSelected can read the credit
        /// status later. On a service error nothing is loaded. On an empty array an error is logged
        /// instead. In both cases the configuration check after the if block still runs.
        /// </summary>
        private void proxi_ObtenerDatosVentasCompleted(object sender, ObtenerDatosVentasCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    if (e.Result.Length > 0)
                    {
                        // Each value is written both to a screen field and to datosLoginUsuario,
                        // so later steps can read it from either place.
                        datosLoginUsuario.TipoCambioC = e.Result[0].IdTipoCambioC;
                        datosLoginUsuario.datosVentasCredito = e.Result;
                        IdDireccion = e.Result[0].Direccion;
                        Console.WriteLine("Linea 1942 Id=" + IdDireccion);
                        datosLoginUsuario.IdDireccion = IdDireccion;
                        IdDireccionFactura = e.Result[0].DireccionFactura;
                        datosLoginUsuario.IdDireccionFactura = IdDireccionFactura;
                        FechaCompra = e.Result[0].FechaCompra;
                        IdCategoria = e.Result[0].Categoria;
                        datosLoginUsuario.IdTipoVenta = IdCategoria;
                        IdCliente = e.Result[0].IdCliente;
                        datosLoginUsuario.IdCliente = IdCliente;
                        // Every service call sets the timeout, then removes the completion handler
                        // before adding it. The removal keeps the handler attached only once, so a
                        // second load does not make it fire twice.
                        proxi.Timeout = 90000;
                        // Cuando se completa la funcion para cargar los datos de la venta, carga las direcciones del cliente
                        proxi.ObtenerDireccionesClientesCompleted -= Proxi_ObtenerDireccionesClientesCompleted;
                        proxi.ObtenerDireccionesClientesCompleted += Proxi_ObtenerDireccionesClientesCompleted;
                        // Address loading starts only here because it needs IdCliente, which comes
                        // from the loaded sale.
                        proxi.ObtenerDireccionesClientesAsync("SERVICE_KEY_PLACEHOLDER" + IdCliente.ToString(), IdCliente, true);
                        ToggleButton b_Factura = (ToggleButton)base.FindViewById(Resource.Id.toggle_Factura);
                        ToggleButton b_Piso = (ToggleButton)base.FindViewById(Resource.Id.toggle_Piso);
                        // The delivery toggle copies the stored sale's choice and is then
                        // disabled, so the loaded value cannot be edited. The toggle's checked
                        // state is what gets saved to datosLoginUsuario.
                        btEnvioDomicilio.Checked = e.Result[0].ParaEntregar;
                        btEnvioDomicilio.Enabled = false;
                        datosLoginUsuario.EstadoEnvioDireccion = btEnvioDomicilio.Checked;
                        b_Factura.Checked = e.Result[0].Facturar;
                        datosLoginUsuario.EstadoFacturar = b_Factura.Checked;
                        b_Piso.Checked = e.Result[0].Piso;
                        datosLoginUsuario.EstadoPiso = b_Piso.Checked;
                        //Cuando ya se carga la informacion de la cotizacion, se carga cuando ya se hayan cargado los datos de la cotizacion
                        if (ListaCategoriasVentas != null && ListaCategoriasVentas.Count == 0) //Si no esta cargada lista de categorias
                        {
                            // Categories are requested only when the list exists but is empty. In
                            // that case the spinner is not filled or positioned in this method.
                            proxi.ObtenerCategoriasVentasCompleted -= proxi_ObtenerCategoriasVentasCompleted;
                            proxi.ObtenerCategoriasVentasCompleted += proxi_ObtenerCategoriasVentasCompleted;
                            proxi.ObtenerCategoriasVentasAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, new object());
                        }
                        else//Si ya esta cargada la lista entonces continua.
                        {
                            // With categories already present, the spinner gets a fresh adapter
                            // and is moved to the loaded sale's category through PosiscionDeId.
                            CategoriasVentasListAdapter adapter = new CategoriasVentasListAdapter(this, ListaCategoriasVentas);
                            spinnerTipoVenta.Adapter = adapter;
                            if (adapter != null)//Verifica si el adapter no esta vacio
                            {
                                //Pone en el spinner tipo de venta la seleccion de la categoria
                                spinnerTipoVenta.SetSelection(adapter.PosiscionDeId(IdCategoria));
                            }
                        }

                        //Se quita disponibilidad al campo tipo de venta, Ya que se carga tipo de venta de su cotizacion
                        spinnerTipoVenta.Enabled = false;

                        // Cargar valores cliente en cotizar

                        autoCompletetfCliente.SetText(e.Result[0].Nombre, TextView.BufferType.Normal);
                        // The name goes into both client fields. The text is set before the
                        // TextChanged handlers below are attached, so setting it does not trigger
                        // them here.
                        autoCompletetfCliente2.SetText(e.Result[0].Nombre, TextView.BufferType.Normal);
                        datosLoginUsuario.NombreCliente = e.Result[0].Nombre;
                        // These handlers are removed and then added again, which keeps one
                        // subscription each however many times a sale is loaded.
                        ListViewClientes.ItemClick -= autocom_ItemClick;
                        ListViewClientes.ItemClick += new System.EventHandler<AdapterView.ItemClickEventArgs>(autocom_ItemClick);

                        autoCompletetfCliente.TextChanged -= autocom_TextChanged;
                        autoCompletetfCliente.TextChanged += new System.EventHandler<Android.Text.TextChangedEventArgs>(autocom_TextChanged);
                        // Cuando carge la venta, pone el texto en el cliente2 que es el que lleva de escribir cliente
                        autoCompletetfCliente2.TextChanged -= autocom_TextChanged2;
                        autoCompletetfCliente2.TextChanged += new System.EventHandler<Android.Text.TextChangedEventArgs>(autocom_TextChanged2);
                        // Both client fields are disabled and made non-focusable, so the loaded
                        // client cannot be changed from this screen.
                        autoCompletetfCliente.Enabled = false;
                        autoCompletetfCliente.Focusable = false;
                        autoCompletetfCliente2.Enabled = false;
                        autoCompletetfCliente2.Focusable = false;
                        tfComentario.SetText(e.Result[0].Comentarios, TextView.BufferType.Normal);
                        datosLoginUsuario.Comentario = e.Result[0].Comentarios;

                        // ToList builds a new List from the returned product array, and that same
                        // list object is then shared with datosLoginUsuario.
                        ListaProductosVentas = e.Result[0].ListaProductos.ToList();
                        datosLoginUsuario.ListaProductosVentas = ListaProductosVentas;

                        FechaEntrega = e.Result[0].FechaEntrega;
                        datosLoginUsuario.FechaEntrega = FechaEntrega;

                        TextView tvFechaCotizador = (TextView)FindViewById(Resource.Id.tv_FechaCotizador);

                        // ToShortDateString and ToShortTimeString use the current culture, so the
                        // shown date and time follow the device locale.
                        tvFechaCotizador.SetText(FechaEntrega.ToShortDateString(), TextView.BufferType.Normal);
                        tvFechaCotizador.ClearFocus();
                        tvFechaCotizador.Enabled = false;
                        tvFechaCotizador.Clickable = false;

                        TextView tvHoraCotizador = (TextView)FindViewById(Resource.Id.tv_HoraCotizador);

                        tvHoraCotizador.SetText(FechaEntrega.ToShortTimeString(), TextView.BufferType.Normal);
                        tvHoraCotizador.ClearFocus();
                        tvHoraCotizador.Enabled = false;
                        tvHoraCotizador.Clickable = false;

                        datosLoginUsuario.MontoFacturadoParcial = e.Result[0].MontoFacturadoParcial;

                        datosLoginUsuario.CampoSubtotal = e.Result[0].Subtotal;

                        datosLoginUsuario.CampoTax = e.Result[0].TAX;

                        // The money format passed to ToString is FotmatoMoneda without its first
                        // three characters and its last one. For a 10-character string,
                        // Substring(3, 6) keeps characters 3 through 8.
                        datosLoginUsuario.CampoSaldo = e.Result[0].Total.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                        // A nonzero credit balance replaces the total as the shown balance. For
                        // example, Total 500 with SaldoCredito 200 shows 200, while SaldoCredito 0
                        // keeps 500.
                        if (e.Result[0].SaldoCredito != 0)
                        {
                            datosLoginUsuario.CampoSaldo = e.Result[0].SaldoCredito.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                        }

                        datosLoginUsuario.CampoIva = e.Result[0].Iva.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));


                        datosLoginUsuario.CampoAnticipo = e.Result[0].Anticipo.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));

                        datosLoginUsuario.CampoDescuento = e.Result[0].Descuento.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));

                        decimal descuentoP = new decimal();
                        try
                        {
                            // The discount share is taken over subtotal plus VAT. For example,
                            // Descuento 15, Subtotal 100 and Iva 16 give 15 / 116 = 0.129310. If
                            // Subtotal + Iva is 0, the decimal division throws, the empty catch
                            // swallows it, and descuentoP stays 0.
                            descuentoP = e.Result[0].Descuento / (e.Result[0].Subtotal + e.Result[0].Iva);
                        }
                        catch { }

                        // The value is rounded to four places and then shown as a percentage with
                        // two decimals, so 0.129310 becomes 0.1293 and shows as 12.93 %.
                        datosLoginUsuario.CampoDescuentoP = System.Math.Round(descuentoP, 4).ToString("p2");

                        // A positive TAX uses the tax formula, rounded to two places. For example,
                        // Subtotal 100, Descuento 10 and TAX 8 give 98. Otherwise VAT is added
                        // instead: with Iva 16 and the same subtotal and discount, the total is
                        // 106.
                        if (e.Result[0].TAX > 0)
                        {
                            datosLoginUsuario.CampoTotalVenta = System.Math.Round((e.Result[0].Subtotal - e.Result[0].Descuento + e.Result[0].TAX), 2).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                        }
                        else
                        {
                            datosLoginUsuario.CampoTotalVenta = (e.Result[0].Subtotal + e.Result[0].Iva - e.Result[0].Descuento).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                        }

                        //Se deshabilita la informacion de las direcciones
                        tfDireccion.Enabled = false;
                        // The address, invoice, comment and floor controls are disabled so a
                        // loaded sale stays read-only here.
                        spinnerFactura.Enabled = false;

                        // Deshabilitar campo comentario
                        tfComentario.Enabled = false;

                        b_Piso.Enabled = false;
                        tfDireccion.Enabled = false;
                        b_Factura.Enabled = false;

                        //Muestra el LinearLayout Status
                        LinearLayout llStatus = FindViewById<LinearLayout>(Resource.Id.LinearLayoutStatus);
                        // The status and seller panels become visible only when an existing sale
                        // is loaded.
                        llStatus.Visibility = ViewStates.Visible;
                        TextView tvStatus = FindViewById<TextView>(Resource.Id.tvStatus);
                        tvStatus.SetText(e.Result[0].NombreStatus, TextView.BufferType.Normal);
                        datosLoginUsuario.Status = e.Result[0].NombreStatus;
                        //Muestra el LinearLayout Vendedor
                        LinearLayout llVendedor = FindViewById<LinearLayout>(Resource.Id.LinearLayoutVendedor);
                        llVendedor.Visibility = ViewStates.Visible;
                        TextView tvVendedor = FindViewById<TextView>(Resource.Id.tvvendedor);
                        tvVendedor.SetText(e.Result[0].Vendedor, TextView.BufferType.Normal);

                        // Search, next and cancel are disabled, while the buttons below stay
                        // enabled so the client record can still be opened.
                        btBuscarCliente.Enabled = false;
                        Button btnsiguiente = (Button)FindViewById(Resource.Id.bt_CotizarSiguiente);
                        btnsiguiente.Enabled = false;

                        Button btCancelarCotizar = (Button)FindViewById(Resource.Id.bt_CotizarCancelar);
                        btCancelarCotizar.Enabled = false;

                        //Carga configuracion
                        if (ListaConfiguracionVenta.Count != 0)
                        {
                            datosLoginUsuario.ListaConfiguracionVenta = ListaConfiguracionVenta;
                        }
                        btNuevoModificarCliente.Enabled = true;
                        btNuevoModificarCliente2.Enabled = true;
                        //Pone el foco en btnsiguiente para que no se active el campo de modificar cliente que no le corresponde
                        if (BotonSiguiente != null)
                        {
                            // Focus moves to BotonSiguiente only when it exists, so the
                            // client-edit field does not take focus.
                            BotonSiguiente.RequestFocus();
                        }

                    }
                    else
                    {
                        proxi.Timeout = 90000;
                        proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                        proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                        proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error Android: ObtenerDatosVentas no devolvio resultados");
                    }
                }
                // This check runs after errors and empty results too, so a configuration list
                // already loaded still reaches datosLoginUsuario.
                if (ListaConfiguracionVenta.Count != 0)
                {
                    datosLoginUsuario.ListaConfiguracionVenta = ListaConfiguracionVenta;
                }
                
                
                // The product list is built only once configuration is present. At that point the
                // progress dialog pro is hidden first, if it exists.
                if (datosLoginUsuario.ListaConfiguracionVenta.Count != 0)
                {
                    //Si llego y ya tenemos la condifuracion tambien entonces ponemos la lista de productos
                    if (pro != null)
                    {
                        pro.Hide();
                    }
                    Inicializar_Variables_ListaProductos();
                }
                else if ((IdVenta != 0 && datosLoginUsuario.ListaConfiguracionVenta.Count != 0) || (IdCotizacion != 0 && datosLoginUsuario.ListaConfiguracionVenta.Count != 0))
                {
                    if (pro != null)
                    {
                        pro.Hide();
                    }
                    Inicializar_Variables_ListaProductos();
                }
            }
            catch (System.Exception err)
            {
                // Any exception while filling the form is logged to the service. Controls already
                // set before the failure keep their values.
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + err.ToString());
            }

        }
        /// <summary>
        /// Runs when the product catalogue arrives. It stores the list and chains the price-list
        /// query, whose result is handled by proxi_ObtenerPreciosPorListaCompleted2.
        /// </summary>
        private void proxi_ObtenerProductosOrdenesRedCompleted(object sender, ObtenerProductosOrdenesRedCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    // The list is stored both on the screen field and on DatosLoginUsuario.
                    ListaProductos = e.Result.ToList();
                    DatosLoginUsuario.ListaProductos = ListaProductos;
                    //consultamos si se maneja listas de precio por cliente
                    proxi.Timeout = 90000;
                    proxi.ObtenerPreciosPorListaCompleted -= proxi_ObtenerPreciosPorListaCompleted2;
                    proxi.ObtenerPreciosPorListaCompleted += proxi_ObtenerPreciosPorListaCompleted2;
                    // The price-list query is chained here so it starts only after the products
                    // have loaded.
                    proxi.ObtenerPreciosPorListaAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, new object());
                }
                else
                {
                    proxi.Timeout = 90000;
                    proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                    proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                    proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error Android: " + e.Error.Message + " " + e.Error.StackTrace);
                }

                // On the normal path the progress dialog is hidden only for a new record (IdVenta
                // and IdCotizacion both 0) with configuration present. The product list is not
                // built on this path.
                if (datosLoginUsuario.ListaConfiguracionVenta.Count != 0 && IdVenta == 0 && IdCotizacion == 0)
                {
                    if (pro != null)
                    {
                        pro.Hide();
                    }

                }     
            }
            catch (System.Exception err)
            {
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + err.ToString());

                // ErrorCont is shared and is not reset here. Each exception adds one, and the
                // price-list query is re-sent only while the count is below 5, which allows four
                // retries from this path.
                ErrorCont++;
                if (ErrorCont < 5)
                {
                    proxi.ObtenerPreciosPorListaCompleted -= proxi_ObtenerPreciosPorListaCompleted2;
                    proxi.ObtenerPreciosPorListaCompleted += proxi_ObtenerPreciosPorListaCompleted2;
                    proxi.ObtenerPreciosPorListaAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true);
                }
                
                // After a failure, the product list is still built when configuration exists, for
                // both new and loaded records.
                if (datosLoginUsuario.ListaConfiguracionVenta.Count != 0 && IdVenta == 0 && IdCotizacion == 0)
                {
                    if (pro != null)
                    {
                        pro.Hide();
                    }

                    Inicializar_Variables_ListaProductos();
                }
                else if ((IdVenta != 0 && datosLoginUsuario.ListaConfiguracionVenta.Count != 0) || (IdCotizacion != 0 && datosLoginUsuario.ListaConfiguracionVenta.Count != 0))
                {
                    if (pro != null)
                    {
                        pro.Hide();
                    }
                    Inicializar_Variables_ListaProductos();
                }
            }

        }
        //Obtenmos si es una lista de precio
        private void proxi_ObtenerPreciosPorListaCompleted2(object sender, ObtenerPreciosPorListaCompletedEventArgs e)
        {
            // Stores whether prices come from per-client price lists.
            try
            {
                if (e.Error == null)
                {
                    // The service's boolean result is written to both the field and
                    // datosLoginUsuario.
                    PreciosPorLista = e.ObtenerPreciosPorListaResult;
                    datosLoginUsuario.PreciosPorLista = PreciosPorLista;
                }
                else
                {
                    // If the query fails, price lists are treated as not in use and the error is
                    // logged.
                    PreciosPorLista = false;
                    datosLoginUsuario.PreciosPorLista = PreciosPorLista;
                    proxi.Timeout = 90000;
                    proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                    proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                    proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error Android: " + e.Error.Message + " " + e.Error.StackTrace);
                }
            }
            catch (System.Exception err)
            {
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + err.ToString());
            }
        }
        //Obtenemos si es una lista de precio
        private void proxi_ObtenerPreciosPorListaCompleted(object sender, ObtenerPreciosPorListaCompletedEventArgs e)
        {
            // This variant does not read the result. It only logs a service error when there is
            // one.
            try
            {
                if (e.Error != null)
                {
                    proxi.Timeout = 90000;
                    proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                    proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                    proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error Android: " + e.Error.Message + " " + e.Error.StackTrace);
                }
            }
            catch (System.Exception err)
            {
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + err.ToString());
            }
        }
        /// <summary>
        /// Runs when a sale type is chosen in spinnerTipoVenta. It stores the category and its
        /// credit flag, turns the delivery, invoice and floor toggles on or off, and shows the
        /// credit status of a loaded sale.
        /// </summary>
        private void spin_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                // The cast requires the spinner's adapter to be a CategoriasVentasListAdapter. Any
                // other adapter throws, and the catch below logs it.
                CategoriasVentasListAdapter tipoVentaAdapter = (CategoriasVentasListAdapter)spinnerTipoVenta.Adapter;
                IdCategoria = tipoVentaAdapter.CategoriaVenta(e.Position).IdCategoria;

                datosLoginUsuario.IdTipoVenta = IdCategoria;
                EsCredito = tipoVentaAdapter.CategoriaVenta(e.Position).EsCredito;
                datosLoginUsuario.EsCredito = EsCredito;

                ToggleButton b_Factura = (ToggleButton)base.FindViewById(Resource.Id.toggle_Factura);
                ToggleButton b_Piso = (ToggleButton)base.FindViewById(Resource.Id.toggle_Piso);

                // Category 2 clears and disables the invoice and floor toggles. Delivery stays off
                // unless DireccionesLeads is set. Even then it is restored from datosLoginUsuario
                // and re-enabled only for a new record.
                if (IdCategoria == 2)
                {
                    if (!DireccionesLeads)
                    {
                        btEnvioDomicilio.Checked = false;
                        btEnvioDomicilio.Enabled = false;
                    }
                    else
                    {
                        //Si es una cotizacion nueva, se habilita el toggle enviado a
                        if(IdCotizacion == 0 && IdVenta == 0)
                        {
                            btEnvioDomicilio.Checked = datosLoginUsuario.EstadoEnvioDireccion;
                            btEnvioDomicilio.Enabled = true;
                        }                         
                    }

                    b_Factura.Checked = false;
                    b_Factura.Enabled = false;
                    b_Piso.Checked = false;
                    b_Piso.Enabled = false;
                }
                else
                {
                    //Si no es Oportunidades, y es una nueva cotizacion
                    if(IdVenta == 0)
                    {
                        btEnvioDomicilio.Enabled = true;
                        b_Factura.Enabled = true;
                        b_Piso.Enabled = true;
                    }                    
                }


                //Colocamos el ststus credito
                if (datosLoginUsuario.datosVentasCredito != null)
                {
                    //Categoria diferente de contado y esCredito se pone en true
                    if (EsCredito && IdCategoria != 462)
                    {
                        LayoutStatusCredito.Visibility = ViewStates.Visible;
                        TextView lbSaldo = (TextView)FindViewById(Resource.Id.textView33);

                        // Status codes 1 to 4 map to the labels below, and any other code leaves
                        // the label unchanged. Code 2 also shows the credit balance as the saldo
                        // and renames its caption.
                        switch (datosLoginUsuario.datosVentasCredito[0].StatusCredito)
                        {
                            case 1:
                                lbStatusCredito.Text = "Pendiente";
                                break;
                            case 2:
                                lbStatusCredito.Text = "Autorizado";
                                datosLoginUsuario.CampoSaldo = datosLoginUsuario.datosVentasCredito[0].SaldoCredito.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                                lbSaldo.Text = "Saldo Crédito:";
                                break;
                            case 3:
                                lbStatusCredito.Text = "Negado";
                                break;
                            case 4:
                                lbStatusCredito.Text = "Cancelado";
                                break;
                        }
                    }
                    else //Si el tipo de venta es contado tambien se oculta el layout de credito
                    {
                        // Category 462, or any non-credit category, hides the credit layout.
                        if (IdCategoria == 462)
                        {
                            LayoutStatusCredito.Visibility = ViewStates.Gone;
                        }                        
                        else if (EsCredito && datosLoginUsuario.datosVentasCredito[0].Total != 0)
                        {
                            btPagoVenta.Visibility = ViewStates.Visible;
                        }
                        else
                        {
                            LayoutStatusCredito.Visibility = ViewStates.Gone;
                        }
                    }
                }
                

                Console.WriteLine("hola.....");


                // Totals are recomputed only for a new record that has both configuration and
                // products. A loaded sale keeps the totals set by the loading handler.
                if (IdVenta == 0 && IdCotizacion == 0)
                {
                    if (ListaConfiguracionVenta != null && ListaConfiguracionVenta.Count != 0 && ListaProductosVenta != null && ListaProductosVenta.Count != 0)
                    {
                        CalcularTotal();
                    }
                }
            }
            catch (System.Exception err)
            {
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + err.ToString());
            }
        }
        /// <summary>
        /// Runs when a seller is chosen. It replaces IdUsuario, so every later service call and
        /// error report in this screen uses the chosen seller's id.
        /// </summary>
        private void ItemVendedor_Click(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                VendedorListAdapter vendedorAdapter = (VendedorListAdapter)spinnerVendedor.Adapter;
                // The seller's IdModelo from the adapter at the chosen position becomes the user
                // id.
                IdUsuario = vendedorAdapter.Vendedor(e.Position).IdModelo;
                datosLoginUsuario.IdUsuario = IdUsuario;
            }
            catch (System.Exception err)
            {
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + err.ToString());
            }
        }
        /// <summary>
        /// Runs when the invoice toggle changes. It shows or hides the invoice-address section and
        /// keeps IdDireccionFactura in step with the spinner.
        /// </summary>
        private void OpcionFacturar_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            try
            {
                if (e.IsChecked)
                {
                    spinnerFactura.Enabled = true;
                    datosLoginUsuario.EstadoFacturar = OpcionFacturar.Checked;
                    LayoutFactura.Visibility = ViewStates.Visible;
                    // The spinner's adapter must be a DireccionListAdapter, or the cast throws
                    // into the catch below.
                    DireccionListAdapter adapter = (DireccionListAdapter)spinnerFactura.Adapter;

                    /**Preguntamos si es una cotizacion o una venta guardada y ponemos un default en la direccion de factura**/
                    if (IdDireccionFactura != 0)
                    {
                        // A stored invoice address, as from a loaded sale, is selected again by
                        // id.
                        spinnerFactura.SetSelection(adapter.PosiscionDeId(IdDireccionFactura));
                    }
                    //De lo contrario Si el adapter no esta vacio
                    else if (adapter != null)
                    {
                        // With no stored address, the first address in the adapter becomes the
                        // default and is selected.
                        IdDireccionFactura = adapter.Id(0);
                        spinnerFactura.SetSelection(adapter.PosiscionDeId(IdDireccionFactura));
                    }

                }
                else
                {
                    // Unchecking disables and hides the section and resets the invoice address to
                    // 0 in both places.
                    spinnerFactura.Enabled = false;
                    datosLoginUsuario.EstadoFacturar = OpcionFacturar.Checked;
                    LayoutFactura.Visibility = ViewStates.Gone;
                    IdDireccionFactura = 0;
                    datosLoginUsuario.IdDireccionFactura = IdDireccionFactura;
                    spinnerFactura.SetSelection(int.MinValue);
                }
            }
            catch (System.Exception err)
            {
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + err.ToString());
            }
        }
        /// <summary>
        /// Copies the floor toggle's state into datosLoginUsuario.EstadoPiso.
        /// </summary>
        private void OpcionPiso_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            if (e.IsChecked)
            {
                datosLoginUsuario.EstadoPiso = true;
            }
            else
            {
                datosLoginUsuario.EstadoPiso = false;
            }
        }
        /// <summary>
        /// Stores the client's price-list percentage.
        /// </summary>
        private void Proxi_ObtenerPorcentajeCotizadorClienteCompleted(object sender, ObtenerPorcentajeCotizarClienteCompletedEventArgs e)
        {
            try
            {
                // Only a nonzero result is stored, so a zero keeps any percentage set before.
                if (e.ObtenerPorcentajeCotizarClienteResult != 0)
                {
                    PorcentajeListaPrecios = e.ObtenerPorcentajeCotizarClienteResult;
                    datosLoginUsuario.PorcentajeListaPrecios = PorcentajeListaPrecios;
                }
            }
            catch (System.Exception err)
            {
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + err.ToString());
            }
        }
    }
}
