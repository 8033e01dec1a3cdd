/*
 * Runs customer selection on the sales screen and loads the sales configuration that shapes it.
 * Typing a name filters the list, while typing an id or tapping a row fills both name fields. The
 * pick sets either IdCliente or IdLead, depending on whether TipoCliente is 1, and then asks the
 * web service for that party's addresses and quote percentage. The configuration response sets
 * flags on datosLoginUsuario, chooses the search layout, fills the cashier and delivery-date
 * fields, and starts further requests. Every service call goes through the shared proxi instance
 * and reports its result through a completed event, which is detached and reattached before each
 * call.
 */
using Android.App;
using Android.Widget;
using Android.OS;
using ZXing.Mobile;
using System;
using Android.Content.PM;
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using CyneTec.IxleLixService;
using Android.Graphics;
using ZXing;
using System.Threading;
using SQLiteNetExtensions.Extensions;
using Android.Content;
using Android.Views.InputMethods;
using System.Drawing.Imaging;
using Android.Graphics.Drawables;
using SkiaSharp;
using System.Drawing.Text;

namespace CyneTec
{
    public partial class ScreenVenta : Activity, View.IOnTouchListener
    {
        /// <summary>
        /// Refreshes the customer list from NomCliente in one of three ways. With idCliente 0 it
        /// filters by the typed name, with activo false it looks up by id, and otherwise it only
        /// resets the screen when the name box is blank. The field numero decides at which text
        /// length the name filter runs again.
        /// </summary>
        public void UpdateNombresClientes2(List<NombresCliente> NomCliente, int idCliente, bool activo)
        {
            NombresCliente[] clientes = null;
            // Any exception here is caught and ignored, so the list and fields stay as far as the
            // update got.
            try
            {
                // The name filter only runs when the text length equals numero, so most keystrokes
                // skip it. With numero at 3, typing "ana" runs the search and moves numero to 6,
                // so the next refresh waits for six characters.
                if (idCliente == 0 && autoCompletetfCliente2.Text.Trim() != "" && autoCompletetfCliente2.Text.Length == numero)
                {
                    numero = numero + 3;
                    // Keeps names containing the typed text, ignoring case, and puts names that
                    // start with it ahead of names that only contain it. For "an", "Ana Ruiz"
                    // comes before "Juan".
                    RunOnUiThread(() => clientes= NomCliente.Where(x => x.Nombre.ToLowerInvariant().Contains(autoCompletetfCliente2.Text.ToLowerInvariant())).OrderByDescending(x => x.Nombre.ToLowerInvariant().StartsWith(autoCompletetfCliente2.Text.ToLowerInvariant())).Select(x => x).ToArray());

                    if (clientes.Length > 0)
                    {
                        NombresClientesListAdapter adapter = new NombresClientesListAdapter(this, clientes.ToList());
                        ListViewClientes.Adapter = adapter;
                        if (ListViewClientes.Visibility == ViewStates.Gone)
                        {
                            ListViewClientes.Visibility = ViewStates.Visible;
                        }
                    }
                    else
                    {
                        // With no match, numero falls by 4, a net change of -1 from its value on
                        // entry (3 ends at 2). The adapter is still replaced with the empty
                        // result, which clears the shown rows.
                        numero = numero - 4;
                        NombresClientesListAdapter adapter = new NombresClientesListAdapter(this, clientes.ToList());
                        ListViewClientes.Adapter = adapter;
                    }
                }
                else if (activo == false)
                {
                    // activo false with a number typed: match on digits contained in IdCliente,
                    // ranking the exact id first, then ids that start with the typed number. Example: typing 12
                    // matches 12, 112 and 1203, and 12 wins, then 1203, over 112. The first hit fills
                    // the name field.
                    clientes = NomCliente.Where(x => x.IdCliente.ToString().Contains(idCliente.ToString())).OrderByDescending(x => x.IdCliente == idCliente).ThenByDescending(x => x.IdCliente.ToString().StartsWith(idCliente.ToString())).Select(x => x).ToArray();
                    // This branch is also reached when idCliente is 0 and the name test fails. In
                    // that case the lookup searches for "0" and matches any id containing that
                    // digit.
                    if (clientes.Length > 0)
                    {
                        ListViewClientes.Visibility = ViewStates.Gone;
                        autoCompletetfCliente2.Text = clientes[0].Nombre;
                        datosLoginUsuario.NombreCliente = autoCompletetfCliente2.Text;
                        // TipoCliente 1 marks a customer and any other value a lead. Each side
                        // zeroes the other id so that only one of IdCliente and IdLead is set, and
                        // datosLoginUsuario receives the matching id.
                        if (clientes[0].TipoCliente == 1)
                        {
                            datosLoginUsuario.TipoCliente = clientes[0].TipoCliente;
                            IdLead = 0;
                            IdCliente = clientes[0].IdCliente;
                            datosLoginUsuario.IdCliente = IdCliente;
                        }
                        else
                        {
                            datosLoginUsuario.TipoCliente = clientes[0].TipoCliente;
                            IdCliente = 0;
                            IdLead = clientes[0].IdCliente;
                            datosLoginUsuario.IdLead = IdLead;
                        }
                    }

                }
                else
                {
                    if (clientes != null)
                    {
                        ListViewClientes.Visibility = ViewStates.Visible;
                        NombresClientesListAdapter adapter = new NombresClientesListAdapter(this, clientes.ToList());
                        ListViewClientes.Adapter = adapter;
                    }
                    else
                    {
                        // A blank name box puts numero back to 1, so the first typed character
                        // starts the name filter again. It also hides the list and empties both
                        // address adapters, so no address from the earlier customer stays
                        // selectable.
                        if (autoCompletetfCliente2.Text.Trim() == "")
                        {
                            numero = 1;
                            ListViewClientes.Visibility = ViewStates.Gone;
                            DireccionListAdapter dirAdapter = new DireccionListAdapter(this, new List<Direccion>());
                            tfDireccion.Adapter = dirAdapter;
                            spinnerFactura.Adapter = dirAdapter;
                        }
                    }
                }
                       
            }
            catch (Exception es) { }

        }

        /// <summary>
        /// Handles a tap on a row of ListViewClientes. It stores the row's id as IdCliente or
        /// IdLead, then lets UpdateTextoCampoCliente fill the fields and load the addresses.
        /// </summary>
        private void autocom_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                var appAdapter = (NombresClientesListAdapter)ListViewClientes.Adapter;
                // All four ids are cleared first, so an address or invoice address picked for the
                // previous customer cannot carry over to the new one.
                IdLead = 0;
                IdCliente = 0;
                IdDireccion = 0;
                Console.WriteLine("Linea 1465 Id=" + IdDireccion);
                IdDireccionFactura = 0;
                ListViewClientes.Visibility = ViewStates.Gone;
                // The row's IdCliente goes into IdCliente only for TipoCliente 1. Any other type
                // stores it as IdLead and leaves IdCliente at 0, which steers
                // UpdateTextoCampoCliente onto its lead branch.
                if (appAdapter.Cliente(e.Position).TipoCliente == 1)
                {
                    IdCliente = appAdapter.Cliente(e.Position).IdCliente;
                    datosLoginUsuario.TipoCliente = appAdapter.Cliente(e.Position).TipoCliente;
                }
                else
                {
                    datosLoginUsuario.TipoCliente = appAdapter.Cliente(e.Position).TipoCliente;
                    IdLead = appAdapter.Cliente(e.Position).IdCliente;
                }
                // Must run after the ids are set, because it chooses its branch by testing
                // IdCliente against 0.
                UpdateTextoCampoCliente();
            }
            catch (Exception es)
            {
                // Failures are sent to the service as an application error with the exception
                // text. The handler is removed before it is added, so repeated failures never
                // stack subscriptions.
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, "Error android: " + es);
            }

        }

        /// <summary>
        /// Fills both name fields from ListaNombresClientes and asks the service for addresses and
        /// the quote percentage. IdCliente being nonzero selects the customer path; otherwise
        /// IdLead is used. The lookup is a substring match on the id's digits, sorted so ids that
        /// start with it come first. The exact id ranks at the top, ahead of other ids
        /// starting with those digits.
        /// </summary>
        private void UpdateTextoCampoCliente()
        {
            if (IdCliente != 0)
            {
                NombresCliente[] clientes = null;
                clientes = ListaNombresClientes.Where(x => x.IdCliente.ToString().Contains(IdCliente.ToString())).OrderByDescending(x => x.IdCliente == IdCliente).ThenByDescending(x => x.IdCliente.ToString().StartsWith(IdCliente.ToString())).Select(x => x).ToArray();
                if (clientes.Length > 0)
                {
                    autoCompletetfCliente.Text = clientes[0].Nombre;
                    autoCompletetfCliente2.Text = clientes[0].Nombre;
                    datosLoginUsuario.NombreCliente = autoCompletetfCliente.Text;
                    ListViewClientes.Visibility = ViewStates.Gone;
                    // Only the customer path hides the soft keyboard and clears focus, for
                    // whichever of the two name boxes holds it.
                    if (autoCompletetfCliente.HasFocus == true)
                    {
                        inputManager = (InputMethodManager)GetSystemService(Context.InputMethodService);
                        inputManager.HideSoftInputFromWindow(autoCompletetfCliente.WindowToken, HideSoftInputFlags.None);
                        autoCompletetfCliente.ClearFocus();
                    }
                    if (autoCompletetfCliente2.HasFocus == true)
                    {
                        inputManager = (InputMethodManager)GetSystemService(Context.InputMethodService);
                        inputManager.HideSoftInputFromWindow(autoCompletetfCliente2.WindowToken, HideSoftInputFlags.None);
                        autoCompletetfCliente2.ClearFocus();
                    }

                    // IdCliente is replaced by the first hit, which is itself when the exact id is
                    // in the list. For example, if 45 is missing but 145 exists, IdCliente becomes
                    // 145.
                    IdCliente = clientes[0].IdCliente;
                    datosLoginUsuario.IdCliente = IdCliente;

                    if (IdCliente != 0)
                    {
                        proxi.Timeout = 90000;
                        // The addresses request and the quote-percentage request are both sent at
                        // once without waiting for each other. Each result arrives in its own
                        // completed handler, and removing each handler before adding it keeps one
                        // subscription however many customers are picked.
                        proxi.ObtenerDireccionesClientesCompleted -= new ObtenerDireccionesClientesCompletedEventHandler(Proxi_ObtenerDireccionesClientesCompleted);
                        proxi.ObtenerDireccionesClientesCompleted += new ObtenerDireccionesClientesCompletedEventHandler(Proxi_ObtenerDireccionesClientesCompleted);
                        proxi.ObtenerDireccionesClientesAsync("SERVICE_KEY_PLACEHOLDER" + IdCliente, IdCliente, true);

                        proxi.Timeout = 90000;
                        proxi.ObtenerPorcentajeCotizarClienteCompleted -= new ObtenerPorcentajeCotizarClienteCompletedEventHandler(Proxi_ObtenerPorcentajeCotizadorClienteCompleted);
                        proxi.ObtenerPorcentajeCotizarClienteCompleted += new ObtenerPorcentajeCotizarClienteCompletedEventHandler(Proxi_ObtenerPorcentajeCotizadorClienteCompleted);
                        proxi.ObtenerPorcentajeCotizarClienteAsync("SERVICE_KEY_PLACEHOLDER" + IdCliente, IdCliente, true, new object());
                    }

                }
            }
            else
            {
                NombresCliente[] clientes = null;
                // If IdLead is also 0, this matches ids containing the digit 0, and an entry whose
                // id is exactly 0 ranks first.
                clientes = ListaNombresClientes.Where(x => x.IdCliente.ToString().Contains(IdLead.ToString())).OrderByDescending(x => x.IdCliente == IdLead).ThenByDescending(x => x.IdCliente.ToString().StartsWith(IdLead.ToString())).Select(x => x).ToArray();
                if (clientes.Length > 0)
                {
                    autoCompletetfCliente.Text = clientes[0].Nombre;
                    autoCompletetfCliente2.Text = clientes[0].Nombre;
                    datosLoginUsuario.NombreCliente = autoCompletetfCliente.Text;
                    IdLead = clientes[0].IdCliente;
                    datosLoginUsuario.IdLead = IdLead;

                    // A first hit with id 0 fills the names but sends no address or percentage
                    // request.
                    if (IdLead != 0)
                    {
                        proxi.Timeout = 90000;
                        proxi.ObtenerDireccionesLeadsCompleted -= new ObtenerDireccionesLeadsCompletedEventHandler(Proxi_ObtenerDireccionesLeadsCompleted);
                        proxi.ObtenerDireccionesLeadsCompleted += new ObtenerDireccionesLeadsCompletedEventHandler(Proxi_ObtenerDireccionesLeadsCompleted);
                        proxi.ObtenerDireccionesLeadsAsync("SERVICE_KEY_PLACEHOLDER" + IdLead, IdLead, true);

                        proxi.Timeout = 90000;
                        proxi.ObtenerPorcentajeCotizarLeadCompleted -= new ObtenerPorcentajeCotizarLeadCompletedEventHandler(Proxi_ObtenerPorcentajeCotizadorLeadCompleted);
                        proxi.ObtenerPorcentajeCotizarLeadCompleted += new ObtenerPorcentajeCotizarLeadCompletedEventHandler(Proxi_ObtenerPorcentajeCotizadorLeadCompleted);
                        proxi.ObtenerPorcentajeCotizarLeadAsync("SERVICE_KEY_PLACEHOLDER" + IdLead, IdLead, true, new object());
                    }
                }
            }
        }

        /// <summary>
        /// Applies the sales configuration returned by the service. Only e.Result[0] supplies the
        /// flags, while the full array is kept in ListaConfiguracionVenta.
        /// </summary>
        private void proxi_ObtenerConfiguracionVentaCompleted(object sender, ObtenerConfiguracionVentaCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    if (e.Result != null)
                    {
                        // An empty result skips all settings, but the product and currency
                        // requests at the end are still sent for any non-null result.
                        if (e.Result.Length > 0)
                        {
                            datosLoginUsuario.ModificarCliente = e.Result[0].ModificarClientes;
                            datosLoginUsuario.UsaPedirOrigenVenta = e.Result[0].UsaPedirOrigenVenta;
                            ListaConfiguracionVenta = e.Result.ToList();
                            datosLoginUsuario.FormatoImpresiones = e.Result[0].FormatoImpresiones;
                            datosLoginUsuario.PedirTipoCambio = e.Result[0].PreguntarTipoCambio;
                            datosLoginUsuario.PuedeFacturar = e.Result[0].PermisosFacturaUsuarios;
                            PuedeFacturar = e.Result[0].PermisosFacturaUsuarios;
                            // The invoice button shows only when the user may invoice and
                            // datosLoginUsuario.IdVenta points to an existing sale.
                            if (datosLoginUsuario.PuedeFacturar == true && datosLoginUsuario.IdVenta != 0)
                            {
                                btFacturarProducto.Visibility = ViewStates.Visible;
                            }
                            else
                            {
                                btFacturarProducto.Visibility = ViewStates.Gone;
                            }
                            ReImprimirVentas = e.Result[0].ReImpresionesVentas;
                            // IdVenta and IdCotizacion both 0 mean a new sale. Only then is the
                            // configuration copied into datosLoginUsuario and the product
                            // variables initialised.
                            if (IdVenta == 0 && IdCotizacion == 0)
                            {
                                datosLoginUsuario.ListaConfiguracionVenta = ListaConfiguracionVenta;
                                Inicializar_Variables_ListaProductos();
                            }
                            // With name search on, the search layout replaces the normal one and
                            // the full name list is not requested. The progress dialog is hidden
                            // here only for a new sale with configuration loaded.
                            if (e.Result[0].BuscarClientesPorNombre == true)
                            {
                                LayoutClienteBusqueda.Visibility = ViewStates.Visible;
                                LayoutClienteNormal.Visibility = ViewStates.Gone;
                                if (datosLoginUsuario.ListaConfiguracionVenta.Count > 0 && IdVenta==0 && IdCotizacion==0)
                                {
                                    if (pro != null)
                                        pro.Hide();
                                }
                            }
                            else
                            {
                                LayoutClienteBusqueda.Visibility = ViewStates.Gone;
                                LayoutClienteNormal.Visibility = ViewStates.Visible;
                                // In normal mode the complete list of customer and lead names is
                                // requested from the service.
                                proxi.Timeout = 90000;
                                proxi.ObtenerNombresClientesLeadsCompleted -= new ObtenerNombresClientesLeadsCompletedEventHandler(proxi_ObtenerNombresClientesLeadsCompleted);
                                proxi.ObtenerNombresClientesLeadsCompleted += new ObtenerNombresClientesLeadsCompletedEventHandler(proxi_ObtenerNombresClientesLeadsCompleted);
                                proxi.ObtenerNombresClientesLeadsAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, new object());
                            }
                            datosLoginUsuario.ModificarPreciosAdministrador = e.Result[0].ModificarPreciosAdministrador;
                            SoloCotizar = e.Result[0].SoloCotizar;
                            // For a cashier, the user's own id becomes IdCliente's counterpart
                            // IdCajero. On a new sale the cashier layout is shown and the sellers
                            // list is requested.
                            bool EsCajero = Convert.ToBoolean(e.Result[0].EsCajero);
                            if (EsCajero == true)
                            {
                                datosLoginUsuario.EsCajero = EsCajero;
                                datosLoginUsuario.IdCajero = IdUsuario;
                                if (IdVenta == 0 && IdCotizacion == 0)
                                {
                                    LayoutCajero.Visibility = ViewStates.Visible;
                                    proxi.Timeout = 90000;
                                    proxi.ObtenerVendedoresCompleted -= new ObtenerVendedoresCompletedEventHandler(Proxi_ObtenerVendedoresCompleted);
                                    proxi.ObtenerVendedoresCompleted += new ObtenerVendedoresCompletedEventHandler(Proxi_ObtenerVendedoresCompleted);
                                    proxi.ObtenerVendedoresAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, new object());
                                }
                            }
                            DireccionesLeads = e.Result[0].DireccionesLeads;
                            // The minimum delivery date is today plus DiasEntrega days.
                            // FechaEntrega then adds 43200 seconds, which is 12 hours, so
                            // DiasEntrega 2 gives two days from today at 12:00. The hour field,
                            // however, is filled from the current clock time.
                            FechaMinEntrega = DateTime.Now.Date.AddDays(e.Result[0].DiasEntrega);
                            datosLoginUsuario.FechaMinEntrega = this.FechaMinEntrega;
                            FechaEntrega = FechaMinEntrega;
                            FechaEntrega = FechaEntrega.AddSeconds(43200);
                            tfFechaEntrega.SetText(FechaEntrega.ToShortDateString(), TextView.BufferType.Normal);
                            DateTime TimeVentaEntrega = DateTime.Now;
                            tfHoraEntrega.SetText(TimeVentaEntrega.ToShortTimeString(), TextView.BufferType.Normal);
                            // For quote-only users, the sale type spinner is set to the entry with
                            // id 2 and locked. The selection is skipped if the adapter is not yet
                            // assigned, but the lock applies either way.
                            if (SoloCotizar == true)
                            {
                                CategoriasVentasListAdapter CategoriaAdapter = (CategoriasVentasListAdapter)spinnerTipoVenta.Adapter;
                                if (CategoriaAdapter != null)
                                {
                                    spinnerTipoVenta.SetSelection(CategoriaAdapter.PosiscionDeId(2));
                                }
                                spinnerTipoVenta.Enabled = false;
                            }
                        }
                        // Network-order products are requested with an empty string argument.
                        // ErrorCont is reset before the currency format request.
                        proxi.Timeout = 90000;
                        proxi.ObtenerProductosOrdenesRedCompleted -= new ObtenerProductosOrdenesRedCompletedEventHandler(proxi_ObtenerProductosOrdenesRedCompleted);
                        proxi.ObtenerProductosOrdenesRedCompleted += new ObtenerProductosOrdenesRedCompletedEventHandler(proxi_ObtenerProductosOrdenesRedCompleted);
                        proxi.ObtenerProductosOrdenesRedAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true,"", new object());
                        ErrorCont = 0;
                        proxi.Timeout = 90000;
                        proxi.ObtenerFormatoMonedaCompleted -= new ObtenerFormatoMonedaCompletedEventHandler(proxi_ObtenerFormatoMonedaCompleted);
                        proxi.ObtenerFormatoMonedaCompleted += new ObtenerFormatoMonedaCompletedEventHandler(proxi_ObtenerFormatoMonedaCompleted);
                        proxi.ObtenerFormatoMonedaAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, new object());
                    }
                }
                else
                {
                    // A service error is reported with its message and stack trace through
                    // proxi_InsertarErrorAplicacionCompleted. An exception thrown while handling
                    // the response is reported through the second handler instead.
                    proxi.Timeout = 90000;
                    proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                    proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                    proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, "Error Android: " + e.Error.Message + " " + e.Error.StackTrace);
                }
            }
            catch (Exception es)
            {
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, "Error android: " + es);
            }
        }

        /// <summary>
        /// Builds the dialog for tipo: 1 gives a date picker and 2 gives a time picker for
        /// FechaEntrega. Any other value, including 3, returns null. An Activity keeps managed
        /// dialogs after their first creation, so the starting values come from FechaEntrega at
        /// that first creation.
        /// </summary>
        protected override Dialog OnCreateDialog(int tipo)
        {
            Dialog Dialogo = null;
            switch (tipo)
            {
                case 1:
                    // Android's date picker counts months from 0, so the month passed in is
                    // FechaEntrega's month minus 1.
                    Dialogo = new DatePickerDialog(this, (o, args) =>
                    {
                        // Picking a date replaces the date part of FechaEntrega.
                        // The time chosen before is kept.
                        FechaEntrega = args.Date.Add(FechaEntrega.TimeOfDay);
                        EditText tfFechaEntrega = FindViewById<EditText>(Resource.Id.TextFieldFechaEntrega);
                        tfFechaEntrega.SetText(FechaEntrega.ToShortDateString(), TextView.BufferType.Normal);
                        tfFechaEntrega.ClearFocus();
                    }, FechaEntrega.Date.Year, FechaEntrega.Date.Month - 1, FechaEntrega.Date.Day);
                    break;
                case 2:
                    // The new time is built on the date part alone, so any earlier time is
                    // dropped. For example, 14:30 adds 14*3600 + 30*60 = 52200 seconds. The false
                    // argument opens the picker in 12-hour mode.
                    Dialogo = new TimePickerDialog(this, (o, args) =>
                    {
                        FechaEntrega = FechaEntrega.Date.AddSeconds(args.HourOfDay * 60 * 60 + args.Minute * 60);
                        EditText tfHoraEntrega = FindViewById<EditText>(Resource.Id.TextFieldHoraEntrega);
                        tfHoraEntrega.SetText(FechaEntrega.ToShortTimeString(), TextView.BufferType.Normal);
                        tfHoraEntrega.ClearFocus();
                    }, FechaEntrega.Hour, FechaEntrega.Minute, false);
                    break;
                case 3:
                    break;
            }
            return Dialogo;
        }

        /// <summary>
        /// Receives the sellers list for a cashier and binds it to spinnerVendedor.
        /// </summary>
        private void Proxi_ObtenerVendedoresCompleted(object sender, ObtenerVendedoresCompletedEventArgs e)
        {

            try
            {
                if (e.Error == null)
                {
                    // An empty list leaves the spinner as it was. A null result throws and ends in
                    // the catch block.
                    if (e.Result.Length > 0)
                    {
                        datosLoginUsuario.ListaVendedores = e.Result.ToList();
                        VendedorListAdapter vendedoresAdapter = new VendedorListAdapter(this, datosLoginUsuario.ListaVendedores);
                        spinnerVendedor.Adapter = vendedoresAdapter;
                        // Removing ItemVendedor_Click before adding it keeps a single selection
                        // handler if the list arrives more than once.
                        spinnerVendedor.ItemSelected -= ItemVendedor_Click;
                        spinnerVendedor.ItemSelected += ItemVendedor_Click;
                    }
                }
            }
            catch (Exception es)
            {
                // The catch block replaces the shared proxi with a new instance before reporting
                // the error. Later calls in this file reattach their handlers right before each
                // request, so they still receive results on the new instance.
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, "Error android: " + es);
            }
        }
    }
}
