/*
 * Handles the service callbacks that fill the sale screen's spinners and customer list, plus the
 * typing filter on the customer field. Each callback copies its result into a screen field and
 * into datosLoginUsuario, builds an adapter, selects the item whose id the screen already holds,
 * and reattaches the spinner or list handler. The Id fields (IdCliente, IdLead, IdDireccion,
 * IdDireccionFactura) are shared state: the name callbacks fill IdCliente or IdLead, and typing in
 * either customer field sets all four back to 0. The counter numero decides when typed text is
 * filtered again. Failures in a result or in handling it are sent to the service through
 * InsertarErrorAplicacionAsync.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Views;
using Android.Widget;
using Android.Net;
using Android.Content.Res;
using System.ComponentModel;
using System.Threading;
using CyneTec.IxleLixService;
using Android.Graphics.Drawables;
using Android.Graphics;


namespace CyneTec
{
    public partial class ScreenVenta : Activity, View.IOnTouchListener
    {
        /// <summary>
        /// Stores the sale categories and binds them to spinnerTipoVenta. It reads e.Result without
        /// first checking e.Error, so an error in the call surfaces inside the try and is reported
        /// from the catch.
        /// </summary>
        private void proxi_ObtenerCategoriasVentasCompleted(object sender, IxleLixService.ObtenerCategoriasVentasCompletedEventArgs e)
        {
            try
            {
                // ListaCategoriasVentas and categoriaVenta get two separate ToList copies of the
                // same array, and only categoriaVenta feeds the adapter.
                ListaCategoriasVentas = e.Result.ToList();
                datosLoginUsuario.ListaCategoriasVentas = ListaCategoriasVentas;
                categoriaVenta = e.Result.ToList();
                if (e.Result.Length != 0)
                {
                    var adapter = new CategoriasVentasListAdapter(this, categoriaVenta);
                    spinnerTipoVenta.Adapter = adapter;
                    // With a known IdCategoria the spinner moves to that category. Otherwise
                    // IdCategoria becomes 1 but the selection is left unchanged.
                    if (IdCategoria != 0)
                        spinnerTipoVenta.SetSelection(adapter.PosiscionDeId(IdCategoria));
                    else
                        IdCategoria = 1;
                    // Removing the handler before adding it keeps exactly one spin_ItemSelected
                    // subscription when this callback runs more than once.
                    spinnerTipoVenta.ItemSelected -= new EventHandler<AdapterView.ItemSelectedEventArgs>(spin_ItemSelected);
                    spinnerTipoVenta.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(spin_ItemSelected);
                }
            }
            catch (Exception ex)
            {
                
                // Builds the error report from the exception text. Its completion goes to
                // proxi_InsertarErrorAplicacionCompleted2, not to the handler below that shows the
                // alert.
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Completion handler for error reports. It runs on the e.Error paths of both name
        /// callbacks, hides whichever of the two progress dialogs exists and shows a connection
        /// alert. It does this without looking at e, so the alert appears even if the report itself
        /// failed.
        /// </summary>
        private void proxi_InsertarErrorAplicacionCompleted(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
				// Both dialogs are checked for null because either lookup may run without its
				// dialog having been created.
				if (progresss != null)
                	progresss.Hide();
				if(pro != null)
					pro.Hide();  
					
                Android.App.AlertDialog aler = new AlertDialog.Builder(this).Create();

                aler.SetTitle("Error");
                aler.SetMessage("No se pudo conectar con Ixlelix.com, favor de verificar su conexión");
                // The OK button only closes the dialog and triggers no retry.
                aler.SetButton("OK", (o, args) => { return; });
                aler.Show();
            }
            catch
            {
                
            }
        }


        /// <summary>
        /// Binds the lead's addresses to both tfDireccion and spinnerFactura through one shared
        /// adapter. It preselects IdDireccion and IdDireccionFactura when they are set and
        /// otherwise falls back to position 0.
        /// </summary>
        private void Proxi_ObtenerDireccionesLeadsCompleted(object sender, IxleLixService.ObtenerDireccionesLeadsCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    ListaDirecciones = e.Result.ToList();
                    datosLoginUsuario.ListaDireccionesCliente = ListaDirecciones;

                    var adapter = new DireccionListAdapter(this, ListaDirecciones);

                    tfDireccion.Adapter = adapter;
                    // An address id of 0 means nothing was chosen yet. A nonzero id on an existing
                    // quotation (IdCotizacion != 0) also checks btEnvioDomicilio.
                    if (IdDireccion != 0)
                    {
                        tfDireccion.SetSelection(adapter.PosiscionDeId(IdDireccion));
                        Console.WriteLine("Linea 1080 Id=" + IdDireccion.ToString());
                        if (IdCotizacion != 0)
                        {
                            btEnvioDomicilio.Checked = true;
                        }
                    }
                    else
                    {
                        // With no stored address the first entry is selected, so a list with at
                        // least one address always shows one.
                        tfDireccion.SetSelection(0);
                        Console.WriteLine("Linea 1088 Id=" + IdDireccion.ToString());
                    }
                    // The handler is attached after the selection is set, and the remove-then-add
                    // keeps a single subscription across repeated callbacks.
                    tfDireccion.ItemSelected -= new EventHandler<AdapterView.ItemSelectedEventArgs>(ComboDireccion_ItemClick);
                    tfDireccion.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(ComboDireccion_ItemClick);






                    // spinnerFactura uses the same adapter instance as tfDireccion, so both
                    // spinners show one list. Their selections are still set separately below.
                    spinnerFactura.Adapter = adapter;

                    // For example, if IdDireccionFactura is 0, position 0 is selected even though
                    // tfDireccion may show another address.
                    if (IdDireccionFactura != 0)
                    {
                        spinnerFactura.SetSelection(adapter.PosiscionDeId(IdDireccionFactura));
                    }
                    else
                    {
                        spinnerFactura.SetSelection(0);
                    }

                    spinnerFactura.ItemSelected -= new EventHandler<AdapterView.ItemSelectedEventArgs>(ComboDireccionFactura_ItemClick);
                    spinnerFactura.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(ComboDireccionFactura_ItemClick);
                }
                else
                {
                   
                    // A service-side error is reported with its message and stack trace. This path
                    // uses the Completed2 handler, so no connection alert is shown from here.
                    proxi.Timeout = 90000;
                    proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                    proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                    proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error Android: " + e.Error.Message + " " + e.Error.StackTrace);
                }

               
            }
            catch (Exception ex)
            {

                 
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same binding as the lead version above, fed by the customer-address call. Here the
        /// tfDireccion handler is reattached only after spinnerFactura receives the shared adapter.
        /// </summary>
        private void Proxi_ObtenerDireccionesClientesCompleted(object sender, IxleLixService.ObtenerDireccionesClientesCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    ListaDirecciones = e.Result.ToList();

                    datosLoginUsuario.ListaDireccionesCliente = ListaDirecciones;
                

                    var adapter = new DireccionListAdapter(this, ListaDirecciones);

                    tfDireccion.Adapter = adapter;
                    if (IdDireccion != 0)
                    {
                        // posicion is computed only for the console trace. The selection call
                        // repeats the same lookup.
                        var posicion = adapter.PosiscionDeId(IdDireccion);
                        tfDireccion.SetSelection(adapter.PosiscionDeId(IdDireccion));
                        Console.WriteLine("Linea 1124 Id=" + IdDireccion.ToString() + "Resultado Id=" + posicion.ToString());
                        if (IdCotizacion != 0)
                        {
                            btEnvioDomicilio.Checked = true;
                        }
                    }
                    else
                    {
                        tfDireccion.SetSelection(0);
                    }


                    
                    // The billing spinner shares this adapter with tfDireccion, as in the lead
                    // version.
                    spinnerFactura.Adapter = adapter;

                    tfDireccion.ItemSelected -= new EventHandler<AdapterView.ItemSelectedEventArgs>(ComboDireccion_ItemClick);
                    tfDireccion.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(ComboDireccion_ItemClick);
                    if (IdDireccionFactura != 0)
                    {
                        spinnerFactura.SetSelection(adapter.PosiscionDeId(IdDireccionFactura));

                    }
                    else
                    {
                        spinnerFactura.SetSelection(0);
                    }

                    spinnerFactura.ItemSelected -= new EventHandler<AdapterView.ItemSelectedEventArgs>(ComboDireccionFactura_ItemClick);
                    spinnerFactura.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(ComboDireccionFactura_ItemClick);
                }
                else
                {
                   
                    proxi.Timeout = 90000;
                    proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                    proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                    proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error Android: " + e.Error.Message + " " + e.Error.StackTrace);
                }
            }
            catch (Exception ex)
            {
                
                // Only this catch replaces proxi with a new service instance before reporting.
                // Handlers attached earlier to the old instance are not carried over to the new
                // one.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Loads the full customer-and-lead name list and restores the previously chosen entry. It
        /// then makes sure the sale configuration is loaded and decides whether the progress dialog
        /// pro can be hidden.
        /// </summary>
        private void proxi_ObtenerNombresClientesLeadsCompleted(object sender, IxleLixService.ObtenerNombresClientesLeadsCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    if (e.Result.Length != 0)
                    {

                        // The list is stored in DatosLoginUsuario.ListaNombresCliente, which both
                        // typing handlers later filter against.
                        ListaNombresClientes = e.Result.ToList();
                        DatosLoginUsuario.ListaNombresCliente = ListaNombresClientes;
                        var adapter = new NombresClientesListAdapter(this, ListaNombresClientes);
                        ListViewClientes.Adapter = adapter;

                        // Passing activo false sends UpdateNombresClientes down its id-lookup
                        // path, which writes the matching name into autoCompletetfCliente and sets
                        // IdCliente or IdLead.
                        if (IdCliente != 0)
                        {
                            UpdateNombresClientes(ListaNombresClientes, IdCliente, false);
                        }
                        // IdLead is read after the call above may have changed it. A match of
                        // TipoCliente 1 sets IdLead to 0 and skips this block. Any other type sets
                        // IdLead to the entry's id, so the lookup runs again on that same id.
                        if (IdLead != 0)
                        {
                            UpdateNombresClientes(ListaNombresClientes, IdLead, false);
                        }
                        // Removing before adding keeps one autocom_ItemClick subscription per
                        // list, however often the names are reloaded.
                        ListViewClientes.ItemClick -= new EventHandler<AdapterView.ItemClickEventArgs>(autocom_ItemClick);
                        ListViewClientes.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs>(autocom_ItemClick);

                        proxi.Timeout = 90000;

                        // The screen's configuration list is copied to datosLoginUsuario only when
                        // it has items, so an empty local list never replaces a loaded one.
                        if (ListaConfiguracionVenta.Count != 0)
                        {
                            datosLoginUsuario.ListaConfiguracionVenta = ListaConfiguracionVenta;
                        }
                        // The configuration is requested only while the shared copy is still
                        // empty.
                        if (datosLoginUsuario.ListaConfiguracionVenta.Count == 0)
                        {
                            proxi.ObtenerConfiguracionVentaCompleted -= new IxleLixService.ObtenerConfiguracionVentaCompletedEventHandler(proxi_ObtenerConfiguracionVentaCompleted);
                            proxi.ObtenerConfiguracionVentaCompleted += new IxleLixService.ObtenerConfiguracionVentaCompletedEventHandler(proxi_ObtenerConfiguracionVentaCompleted);
                            proxi.ObtenerConfiguracionVentaAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true);
                        }
                    }
                    else
                    {
                        
                        
                        // An empty name list still triggers the configuration request, so the
                        // screen keeps loading its setup when there are no customers.
                        proxi.Timeout = 90000;
                        proxi.ObtenerConfiguracionVentaCompleted -= new IxleLixService.ObtenerConfiguracionVentaCompletedEventHandler(proxi_ObtenerConfiguracionVentaCompleted);
                        proxi.ObtenerConfiguracionVentaCompleted += new IxleLixService.ObtenerConfiguracionVentaCompletedEventHandler(proxi_ObtenerConfiguracionVentaCompleted);
                        proxi.ObtenerConfiguracionVentaAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true);
                    }

                    // The count is read right after any request has started, before that request
                    // answers. pro stays visible only when the configuration is still empty and
                    // both IdVenta and IdCotizacion are 0.
                    if (datosLoginUsuario.ListaConfiguracionVenta.Count != 0 && IdVenta == 0 && IdCotizacion == 0)
                    {
						if(pro != null)
							pro.Hide();
                    }
                    else if (IdVenta != 0 || IdCotizacion != 0)
                    {
						if(pro != null)
							pro.Hide();
                    }
                }
                else
                {
                    
                    
                    // Reporting through proxi_InsertarErrorAplicacionCompleted makes the user see
                    // the connection alert once the report completes.
                    proxi.Timeout = 90000;
                    proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                    proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                    proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error Android: " + e.Error.Message + " " + e.Error.StackTrace);
                }
                
            }
            catch (Exception ex)
            {
                
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Handles a name search. It binds the returned entries and shows the list. Unlike the full
        /// load, it passes activo true and only requests configuration when nothing matched.
        /// </summary>
        private void proxi_ObtenerNombresClientesLeadsPorNombreCompleted(object sender, IxleLixService.ObtenerNombresClientesLeadsPorNombreCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    if (e.Result.Length != 0)
                    {
                        ListaNombresClientes = e.Result.ToList();
                        DatosLoginUsuario.ListaNombresCliente = ListaNombresClientes;
                        var adapter = new NombresClientesListAdapter(this, ListaNombresClientes);
                        ListViewClientes.Adapter = adapter;
                        // The list is forced visible here because a search result is meant to be
                        // picked from.
                        ListViewClientes.Visibility = ViewStates.Visible;
                        // With activo true and a nonzero id, UpdateNombresClientes skips both the
                        // text filter and the id lookup. The full result just bound therefore
                        // stays on screen.
                        if (IdCliente != 0)
                        {
                            UpdateNombresClientes(ListaNombresClientes, IdCliente, true);
                        }
                        if (IdLead != 0)
                        {
                            UpdateNombresClientes(ListaNombresClientes, IdLead, true);
                        }
                        ListViewClientes.ItemClick -= new EventHandler<AdapterView.ItemClickEventArgs>(autocom_ItemClick);
                        ListViewClientes.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs>(autocom_ItemClick);
                        proxi.Timeout = 90000;
                    }
                    else
                    {
                        
                        // An empty search result binds nothing, so the previous list and its
                        // visibility are kept.
                        proxi.Timeout = 90000;
                        proxi.ObtenerConfiguracionVentaCompleted -= new IxleLixService.ObtenerConfiguracionVentaCompletedEventHandler(proxi_ObtenerConfiguracionVentaCompleted);
                        proxi.ObtenerConfiguracionVentaCompleted += new IxleLixService.ObtenerConfiguracionVentaCompletedEventHandler(proxi_ObtenerConfiguracionVentaCompleted);
                        proxi.ObtenerConfiguracionVentaAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true);
                    }

                    // progresss is hidden whether or not the search matched, but only on the
                    // no-error path. The error path relies on the alert handler to hide it.
                    if (progresss != null)
                    progresss.Hide();
                }

                else
                {
                   
                    // Service errors from the search reach the user as the connection alert once
                    // the report completes.
                    proxi.Timeout = 90000;
                    proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                    proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                    proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error Android: " + e.Error.Message + " " + e.Error.StackTrace);
                }
               
            }
            catch (Exception ex)
            {
                
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Typing in the main customer field drops any earlier selection and refilters the cached
        /// names by the new text.
        /// </summary>
        private void autocom_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            // RunOnUiThread runs the action at once when the event already fires on the UI thread,
            // so the filter below also runs on that thread.
            RunOnUiThread(() =>
            {
                // Setting autoCompletetfCliente.Text in code also raises this event. The focus
                // check keeps a lookup's selected ids from being cleared unless the user is in the
                // field.
                if (autoCompletetfCliente.HasFocus)
                {
                    // All four ids are cleared because the typed text no longer matches the chosen
                    // customer or lead, or their addresses.
                    IdCliente = 0;
                    IdLead = 0;
                    IdDireccion = 0;
                    Console.WriteLine("Linea 1290 Id=" + IdDireccion.ToString());
                    IdDireccionFactura = 0;
                    // With IdCliente now 0 and activo true, UpdateNombresClientes takes its
                    // text-filter path.
                    UpdateNombresClientes(DatosLoginUsuario.ListaNombresCliente, IdCliente, true);
                }
            });
        }

        /// <summary>
        /// Companion handler for autoCompletetfCliente2. It clears the same ids without
        /// RunOnUiThread and hands filtering to UpdateNombresClientes2.
        /// </summary>
        private void autocom_TextChanged2(object sender, Android.Text.TextChangedEventArgs e)
        {
           
            if (autoCompletetfCliente2.HasFocus)
            {
                IdCliente = 0;
                IdLead = 0;
                IdDireccion = 0;
                Console.WriteLine("Linea 1303 Id=" + IdDireccion.ToString());
                IdDireccionFactura = 0;
                // numero is only raised here, never lowered. For example, numero 1 and text "abc"
                // give numero 3, while deleting down to "a" leaves it at 3. numero is shared with
                // the main field's filter.
                if (numero < autoCompletetfCliente2.Text.Length)
                {
                    numero = autoCompletetfCliente2.Text.Length;
                }
                // An empty cached list skips the filter entirely.
                if (DatosLoginUsuario.ListaNombresCliente.Count != 0)
                {
                    UpdateNombresClientes2(DatosLoginUsuario.ListaNombresCliente, IdCliente, true);
                }
            }
        }

        /// <summary>
        /// Filters the customer and lead list. With idCliente 0 it filters by the typed text. With
        /// activo false it finds the entry whose id is idCliente and puts that entry into the
        /// field. With empty text it hides the list and clears both address spinners. Any exception
        /// is swallowed, so a failed filter leaves the list as it was.
        /// </summary>
        public void UpdateNombresClientes(List<IxleLixService.NombresCliente> NomCliente, int idCliente, bool activo)
        {
            // clientes stays null unless the text filter or the id lookup assigns it. The later
            // branches test for that.
            IxleLixService.NombresCliente[] clientes = null;
            try
            {
                
                // The text filter runs only when the text length equals numero. For example, with
                // numero 1, typing "a" filters and numero becomes 4, so the next filter happens
                // when the text reaches 4 characters.
                if (idCliente == 0 && autoCompletetfCliente.Text.Trim() != "" && autoCompletetfCliente.Text.Length == (numero))
                {
                    numero += 3;
                    // The query is assigned inside the action. Because RunOnUiThread runs
                    // immediately on the UI thread, clientes is filled before its Length is read
                    // below.
                    RunOnUiThread(() =>
                      {
                          // The match is case-insensitive and by substring, and the descending
                          // sort on StartsWith puts prefix matches first. For example, "an"
                          // matches "Ana" and "Juana", and "Ana" comes first because true sorts
                          // before false.
                          clientes = (from x in NomCliente
                                      where x.Nombre.ToLowerInvariant().Contains(autoCompletetfCliente.Text.ToLowerInvariant())
                                      orderby x.Nombre.ToLowerInvariant().StartsWith(autoCompletetfCliente.Text.ToLowerInvariant()) descending
                                      select x).ToArray();
                      });
                    // Any match shows the list. With no match an empty adapter is bound, but the
                    // list's visibility is left as it was.
                    if (clientes.Length != 0)
                    {
                        var adapter = new NombresClientesListAdapter(this, clientes.ToList());
                        ListViewClientes.Adapter = adapter;
                        ListViewClientes.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        // The -4 undoes the +3 above and one more. For example, numero 4 becomes 7
                        // and then 3, so a shorter text can trigger the next filter.
                        numero -= 4;
                        var adapter = new NombresClientesListAdapter(this, clientes.ToList());
                        ListViewClientes.Adapter = adapter;

                    }
                }
                else if(!activo)
                {
                    // The match is on the exact id, and only clientes[0] is taken.
                    clientes = (from x in NomCliente
                                where x.IdCliente == idCliente
                                orderby x.IdCliente.ToString().StartsWith(idCliente.ToString()) descending
                                select x).ToArray();

                    if (clientes.Length != 0)
                    {
                        ListViewClientes.Visibility = ViewStates.Gone;

                        // Writing the name raises the TextChanged handlers. These keep the ids
                        // only while the field lacks focus.
                        autoCompletetfCliente.Text = clientes[0].Nombre;
                        datosLoginUsuario.NombreCliente = autoCompletetfCliente.Text;
                        // TipoCliente 1 marks a customer. Any other value is treated as a lead,
                        // and the entry's IdCliente is then stored as IdLead, with the other id
                        // set to 0.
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
                else if(clientes != null)
                {

                    ListViewClientes.Visibility = ViewStates.Visible;

                    var adapter = new NombresClientesListAdapter(this, clientes.ToList());
                    ListViewClientes.Adapter = adapter;

                }
                else if(autoCompletetfCliente.Text.Trim() == "")
                {
                    // Resetting numero to 1 makes the next single typed character start a fresh
                    // filter.
                    numero = 1;
                    ListViewClientes.Visibility = ViewStates.Gone;
                    // An empty address adapter goes to both spinners, so no address remains
                    // selectable once the customer text is cleared.
                    var adapter = new DireccionListAdapter(this, new List<Direccion>());

                    tfDireccion.Adapter = adapter;
                    spinnerFactura.Adapter = adapter;
                }
                
            }
            catch (Exception)
            {
                
            }
        }

    }
}
