/*
 * Builds the sales screen. OnCreate deserializes the login and sale state passed in the starting
 * Intent into datosLoginUsuario, copies its ids and lists into fields, binds the layout's widgets
 * and wires their handlers, and starts asynchronous web service calls whose completed handlers
 * update the shared state later. When sale configuration data is present, the screen either
 * reloads an existing sale or quotation from the service or fills its spinners locally for a new
 * sale. When no configuration is present, it shows a progress dialog and calls CargarTodo instead.
 * The permissions handler stores two flags on datosLoginUsuario for use by other handlers.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Views;
using Android.Widget;
using Android.OS;
using System.Runtime.Serialization.Json;
using System.Text;
using Android.Graphics;
using System.Linq;
using System.IO;
using Java.Lang;
using Math = System.Math;
using String = System.String;
using Console = System.Console;
using Android.Util;
using Android;

namespace CyneTec
{
    public partial class ScreenVenta : Activity,View.IOnTouchListener
    {
        /// <summary>
        /// Runs once per activity instance. Every field read later by the click, focus and web
        /// service handlers is assigned here, so handlers attached in this method depend on the
        /// fields assigned before them.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            SetContentView(Resource.Layout.ventasmenu);
            base.OnCreate(bundle);

            // The extra must hold the JSON form of a DatosLoginUsuario; if the extra is absent,
            // the fallback text is what gets passed to the deserializer.
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            // The string is turned into UTF-16 bytes (Encoding.Unicode) so
            // DataContractJsonSerializer can read it from a stream.
            byte[] bytes = Encoding.Unicode.GetBytes(Datos);
            using (MemoryStream memoryStream = new MemoryStream(bytes))
            {
                DataContractJsonSerializer deserializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)deserializer.ReadObject(memoryStream);
                memoryStream.Dispose();

            }

            // Only the pre-purchase label gets the Roboto Regular font from the app's assets.
            TextView tv = (TextView)FindViewById(Resource.Id.textViewPrecompra2);
            Typeface face = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            tv.SetTypeface(face, Android.Graphics.TypefaceStyle.Normal);



            // These id fields start out as copies of the deserialized data. A zero value means
            // "none" in the branches below, which choose between a new sale, an existing sale and
            // a quotation.
            IdUsuario = datosLoginUsuario.IdUsuario;
            IdVenta = datosLoginUsuario.IdVenta;
            IdCotizacion = datosLoginUsuario.IdCotizacion;
            IdCliente = datosLoginUsuario.IdCliente;
            IdLead = datosLoginUsuario.IdLead;
            IdDireccionFactura = datosLoginUsuario.IdDireccionFactura;
            IdDireccion = datosLoginUsuario.IdDireccion;
            Console.WriteLine("Linea 80 Id=" + IdDireccion);
            IdCategoria = datosLoginUsuario.IdTipoVenta;
            // ListaNombresCliente and ListaProductos are read from the DatosLoginUsuario type
            // itself as static members, not from the deserialized instance, unlike the other
            // lists.
            ListaNombresClientes = DatosLoginUsuario.ListaNombresCliente;
            ListaConfiguracionVenta = datosLoginUsuario.ListaConfiguracionVenta;
            ListaCategoriasVentas = datosLoginUsuario.ListaCategoriasVentas;
            ListaProductosVentas = datosLoginUsuario.ListaProductosVentas;
            ListaProductos = DatosLoginUsuario.ListaProductos;
            ListaDirecciones = datosLoginUsuario.ListaDireccionesCliente;
            LayoutCajero = FindViewById<LinearLayout>(Resource.Id.LinearLayoutCajeros);
            tfComentario = FindViewById<EditText>(Resource.Id.TextFieldComentario);

            LayoutClienteNormal = FindViewById<LinearLayout>(Resource.Id.LayoutClienteNoraml);
            LayoutClienteBusqueda = FindViewById<LinearLayout>(Resource.Id.LayoutClienteBusqueda);
            LayoutStatusCredito = FindViewById<LinearLayout>(Resource.Id.LinearLayoutStatusCredito);
            lbStatusCredito = FindViewById<TextView>(Resource.Id.lbStatusCredito);
            btBuscarCliente = FindViewById<Button>(Resource.Id.BotonBuscarCliente);
            btFacturarProducto = FindViewById<Button>(Resource.Id.BotonUltimoAñadirProducto);
            ModCotizacion = datosLoginUsuario.ModificarCotizacion;

            // A single service proxy is shared by every asynchronous call in this class. Each
            // call's result comes back through the matching Completed event.
            proxi = new CyneTec.IxleLixService.IxleLixService();
            // The timeout is in milliseconds, so 90000 gives each request 90 seconds.
            proxi.Timeout = 90000;
            // Removing the handler before adding it keeps at most one subscription, so a result
            // never runs the handler twice. The same remove-then-add pair is used for every event
            // below.
            proxi.ObtenerDatosPromocionesCompleted -= Proxi_ObtenerDatosPromocionesCompleted;
            proxi.ObtenerDatosPromocionesCompleted += Proxi_ObtenerDatosPromocionesCompleted;
            // The key argument is a fixed prefix followed by the user id. For example, user 15
            // sends the prefix with "15" appended.
            proxi.ObtenerDatosPromocionesAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, 0, true, true);

            proxi.ObtenerConfiguracionUsuariosClienteCompleted -= Proxi_ObtenerConfiguracionUsuariosClienteCompleted;
            proxi.ObtenerConfiguracionUsuariosClienteCompleted += Proxi_ObtenerConfiguracionUsuariosClienteCompleted;
            // The result arrives in Proxi_ObtenerConfiguracionUsuariosClienteCompleted, which sets
            // the client create and modify permissions on datosLoginUsuario.
            proxi.ObtenerConfiguracionUsuariosClienteAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, new object());
            btBuscarCliente.Click -= BtBuscarCliente_Click;
            btBuscarCliente.Click += BtBuscarCliente_Click;

            


            tfDireccion = FindViewById<Spinner>(Resource.Id.spinnerDireccion);
            spinnerVendedor = FindViewById<Spinner>(Resource.Id.SpinnerVendedor);
            spinnerTipoVenta = FindViewById<Spinner>(Resource.Id.spinnerTipoVenta);

            btEnvioDomicilio = FindViewById<ToggleButton>(Resource.Id.RadioButtonParaEntregar);
            btFacturar = FindViewById<ToggleButton>(Resource.Id.RadioButtonFacturar);
            btFacturar.CheckedChange -= OpcionFacturar_CheckedChange;
            btFacturar.CheckedChange += OpcionFacturar_CheckedChange;

            btPiso = FindViewById<ToggleButton>(Resource.Id.RadioButtonPiso);
            btPiso.CheckedChange -= OpcionPiso_CheckedChange;
            btPiso.CheckedChange += OpcionPiso_CheckedChange;
            FechaEntrega = DateTime.Now;
            // Giving DateTime.Now the Local kind makes ToLocalTime return the same value, so
            // FechaEntrega is the current local time.
            FechaEntrega = DateTime.SpecifyKind(DateTime.Now, DateTimeKind.Local).ToLocalTime();
            // Without sale configuration there is no stored minimum delivery date, so the current
            // time is used as the minimum.
            if (datosLoginUsuario.ListaConfiguracionVenta.Count == 0) {
                FechaMinEntrega = DateTime.Now;
                FechaMinEntrega = DateTime.SpecifyKind(DateTime.Now, DateTimeKind.Local).ToLocalTime();
            }
            else {
                FechaMinEntrega = datosLoginUsuario.FechaMinEntrega;
            }

            tfFechaEntrega = FindViewById<EditText>(Resource.Id.TextFieldFechaEntrega);
            tfFechaEntrega.FocusChange -= fecha_FocusChange;
            tfFechaEntrega.FocusChange += fecha_FocusChange;
         
            tfHoraEntrega = FindViewById<EditText>(Resource.Id.TextFieldHoraEntrega);
            tfHoraEntrega.FocusChange -= hora_FocusChange;
            tfHoraEntrega.FocusChange += hora_FocusChange;

            tfComentario.Text = datosLoginUsuario.Comentario;

            ListViewClientes = FindViewById<ListView>(Resource.Id.ListViewClientes);
            // The activity itself handles touches on the client list through
            // View.IOnTouchListener.
            ListViewClientes.SetOnTouchListener(this);

            autoCompletetfCliente = FindViewById<EditText>(Resource.Id.AutoCompleteCampoNombreCliente);
            autoCompletetfCliente2 = FindViewById<EditText>(Resource.Id.AutoCompleteCampoNombreCliente2);
            autoCompletetfCliente.TextChanged -= autocom_TextChanged;
            autoCompletetfCliente.TextChanged += autocom_TextChanged;
            autoCompletetfCliente2.TextChanged -= autocom_TextChanged2;
            autoCompletetfCliente2.TextChanged += autocom_TextChanged2;

            // Only cashiers see the seller selector. It starts on the logged-in user's position,
            // so a sale is assigned to the current user unless another seller is picked.
            if (datosLoginUsuario.EsCajero)
            {
                LayoutCajero.Visibility = global::Android.Views.ViewStates.Visible;

                VendedorListAdapter vendedores = new VendedorListAdapter(this, datosLoginUsuario.ListaVendedores);

                spinnerVendedor.Adapter = vendedores;
                spinnerVendedor.SetSelection(vendedores.PosiscionDeId(datosLoginUsuario.IdUsuario));

                spinnerVendedor.ItemSelected -= ItemVendedor_Click;
                spinnerVendedor.ItemSelected += ItemVendedor_Click;
            }
             
            btEnvioDomicilio.CheckedChange -= paraEntregar_CheckedChange;
            btEnvioDomicilio.CheckedChange += paraEntregar_CheckedChange;


            BotonSiguiente = (Button)FindViewById(Resource.Id.BotonSiguiente);

            // The delivery address spinner starts disabled.
            tfDireccion.Enabled = false;

            // Looks up the same RadioButtonFacturar view id as btFacturar and subscribes the same
            // handler with the remove-then-add pair.
            OpcionFacturar = (ToggleButton)FindViewById(Resource.Id.RadioButtonFacturar);
            OpcionFacturar.CheckedChange -= OpcionFacturar_CheckedChange;
            OpcionFacturar.CheckedChange += OpcionFacturar_CheckedChange;

            // Refers to the same RadioButtonPiso view id as btPiso.
            stadoPiso = (ToggleButton)FindViewById(Resource.Id.RadioButtonPiso);

            spinnerFactura = (Spinner)FindViewById(Resource.Id.spinnerFacturar);
            // The billing address spinner also starts disabled.
            spinnerFactura.Enabled = false;
            btNuevoModificarCliente = FindViewById<Button>(Resource.Id.BotonNuevoCliente);
            btNuevoModificarCliente.Click -= BtNuevoModificarCliente_Click;
            btNuevoModificarCliente.Click += BtNuevoModificarCliente_Click;
            btNuevoModificarCliente2 = FindViewById<Button>(Resource.Id.BotonNuevoCliente2);
            btNuevoModificarCliente2.Click -= BtNuevoModificarCliente2_Click;
            btNuevoModificarCliente2.Click += BtNuevoModificarCliente2_Click;
            btCancelar = FindViewById<Button>(Resource.Id.BotonCancelar);
            btCancelar.Click -= BtCancelar_Click;
            btCancelar.Click += BtCancelar_Click;
            btMenu = (Button)FindViewById(Resource.Id.BotonMenu);
            btMenu.Click -= BotonMenuPrincipal_Click;
            btMenu.Click += BotonMenuPrincipal_Click;

            // The comment field's focus change is routed to CampoNombreCliente_FocusChange.
            tfComentario.FocusChange -= CampoNombreCliente_FocusChange;
            tfComentario.FocusChange += CampoNombreCliente_FocusChange;

            LayoutDireccion = FindViewById<LinearLayout>(Resource.Id.LayoutDireccion);
            // The delivery and billing address sections start hidden.
            LayoutDireccion.Visibility = global::Android.Views.ViewStates.Gone;

            LayoutFactura = FindViewById<LinearLayout>(Resource.Id.LayoutFactura);
            LayoutFactura.Visibility = global::Android.Views.ViewStates.Gone;

            btNuevaDireccion = FindViewById<Button>(Resource.Id.BotonNuevaDirección);
            btNuevaDireccion.Click -= BtNuevaDireccion_Click;
            btNuevaDireccion.Click += BtNuevaDireccion_Click;

            btNuevaDirecionFactura = FindViewById<Button>(Resource.Id.BotonNuevoDirecionfactura);
            btNuevaDirecionFactura.Click -= BtNuevaDirecionFactura_Click;
            btNuevaDirecionFactura.Click += BtNuevaDirecionFactura_Click;

            // A non-empty configuration list means the saved state can be restored. An empty one
            // sends the screen to the loading path at the end of this method.
            if (datosLoginUsuario.ListaConfiguracionVenta.Count != 0)
            {

                IdUsuario = datosLoginUsuario.IdUsuario;
                IdVenta = datosLoginUsuario.IdVenta;
                IdCotizacion = datosLoginUsuario.IdCotizacion;
                IdCliente = datosLoginUsuario.IdCliente;
                IdLead = datosLoginUsuario.IdLead;
                IdDireccionFactura = datosLoginUsuario.IdDireccionFactura;
                IdDireccion = datosLoginUsuario.IdDireccion;
                Console.WriteLine("Linea 195 Id=" + IdDireccion);
                IdCategoria = datosLoginUsuario.IdTipoVenta;
                // Index 0 is within range because this branch runs only when the configuration
                // list has at least one entry.
                DireccionesLeads = datosLoginUsuario.ListaConfiguracionVenta[0].DireccionesLeads;

                // The first configuration entry's BuscarClientesPorNombre flag picks the layout: a
                // name search layout, or the normal layout whose client names come from the
                // service.
                if (datosLoginUsuario.ListaConfiguracionVenta[0].BuscarClientesPorNombre)
                {
                    LayoutClienteBusqueda.Visibility = global::Android.Views.ViewStates.Visible;
                    LayoutClienteNormal.Visibility = global::Android.Views.ViewStates.Gone;

                    // When both the sale id and the quotation id are 0, this is a new sale. Any
                    // progress dialog still in pro is hidden and the product list variables are
                    // set up from scratch.
                    if (datosLoginUsuario.ListaConfiguracionVenta.Count != 0 && IdVenta == 0 && IdCotizacion == 0) {
                        if (pro != null) pro.Hide();
                        Inicializar_Variables_ListaProductos();
                    }
                }
                else
                {
                    LayoutClienteBusqueda.Visibility = global::Android.Views.ViewStates.Gone;
                    LayoutClienteNormal.Visibility = global::Android.Views.ViewStates.Visible;

                    proxi.Timeout = 90000;
                    proxi.ObtenerNombresClientesLeadsCompleted -= proxi_ObtenerNombresClientesLeadsCompleted;
                    proxi.ObtenerNombresClientesLeadsCompleted += proxi_ObtenerNombresClientesLeadsCompleted;
                    // The names and leads list is requested only in the normal layout, because the
                    // search layout does not use it. The result is handled by
                    // proxi_ObtenerNombresClientesLeadsCompleted.
                    proxi.ObtenerNombresClientesLeadsAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, new object());
             
                    if (IdVenta == 0 && IdCotizacion == 0) {
                        Inicializar_Variables_ListaProductos();
                    }
                }

                // The sale id is checked before the quotation id. If both are set, the sale is
                // loaded and the quotation id is ignored here.
                if (IdVenta != 0)
                {
                    
                    proxi.Timeout = 90000;
                    proxi.ObtenerDatosVentasCompleted -= proxi_ObtenerDatosVentasCompleted;
                    proxi.ObtenerDatosVentasCompleted += proxi_ObtenerDatosVentasCompleted;
                    // Unlike the other calls, this key is built from the sale id, not the user id.
                    proxi.ObtenerDatosVentasAsync("SERVICE_KEY_PLACEHOLDER" + IdVenta.ToString(), IdVenta, true);
                  
                }
                else if (IdCotizacion != 0)
                {
                    
                    // When ModificarCotizacion is set, the quotation already carried in
                    // datosLoginUsuario.DatosCotizaciones is edited directly and no service call
                    // is made.
                    if(ModCotizacion)
                    {
                        ModificarCotizacion(datosLoginUsuario.DatosCotizaciones);
                    }
                    else
                    {
                        proxi.Timeout = 90000;
                        proxi.ObtenerDatosCotizacionesCompleted -= Proxi_ObtenerDatosCotizacionesCompleted;
                        proxi.ObtenerDatosCotizacionesCompleted += Proxi_ObtenerDatosCotizacionesCompleted;
                        proxi.ObtenerDatosCotizacionesAsync("SERVICE_KEY_PLACEHOLDER" + IdCotizacion.ToString(), IdCotizacion, true);
                    }
 
                }
                else
                {
                    // This is a new document: the spinners, client list, dates, addresses and
                    // toggles are all filled from the deserialized data, with no service call.
                    CategoriasVentasListAdapter categorias = new CategoriasVentasListAdapter(this, datosLoginUsuario.ListaCategoriasVentas);


                    spinnerTipoVenta.Adapter = categorias;

                    NombresClientesListAdapter nombres = new NombresClientesListAdapter(this, ListaNombresClientes);
                    
                    ListViewClientes.Adapter = nombres;

                    // Both branches attach spin_ItemSelected. The only difference is that a
                    // category id of 0 is first replaced with 1, so a new sale defaults to the
                    // spinner position returned for category 1.
                    if (IdCategoria != 0)
                    {
                        spinnerTipoVenta.SetSelection(categorias.PosiscionDeId(IdCategoria));
                        spinnerTipoVenta.ItemSelected -= spin_ItemSelected;
                        spinnerTipoVenta.ItemSelected += spin_ItemSelected;
                    }
                    else
                    {
                        IdCategoria = 1;
                        spinnerTipoVenta.SetSelection(categorias.PosiscionDeId(IdCategoria));
                        spinnerTipoVenta.ItemSelected -= spin_ItemSelected;
                        spinnerTipoVenta.ItemSelected += spin_ItemSelected;
                    }
                   

                    // The client text field is refreshed when either a client or a lead is set. A
                    // client id takes priority, and a lead is checked only when the client id is
                    // 0.
                    if (IdCliente != 0)
                    {
                        UpdateTextoCampoCliente();
                    }
                    else
                    {
                        if (IdLead != 0)
                        {
                            UpdateTextoCampoCliente();
                        }
                    }

                    tfFechaEntrega = FindViewById<EditText>(Resource.Id.TextFieldFechaEntrega);
                    // The date and time come from the passed FechaEntrega and are shown in the
                    // current culture's short date and short time formats. This replaces the
                    // current time set in FechaEntrega earlier only in the visible text.
                    tfFechaEntrega.Text = datosLoginUsuario.FechaEntrega.ToShortDateString();
                    tfHoraEntrega = FindViewById<EditText>(Resource.Id.TextFieldHoraEntrega);
                    tfHoraEntrega.Text = datosLoginUsuario.FechaEntrega.ToShortTimeString();

                    // One address adapter is shared by both the delivery spinner and the billing
                    // spinner, so both list the same client addresses.
                    DireccionListAdapter direcciones = new DireccionListAdapter(this, ListaDirecciones);
                    tfDireccion.Adapter = direcciones;
                    spinnerFactura.Adapter = direcciones;
                    // Both branches select the position PosiscionDeId returns for IdDireccion and
                    // attach ComboDireccion_ItemClick, including when the id is 0.
                    if (IdDireccion != 0)
                    {
                        tfDireccion.SetSelection(direcciones.PosiscionDeId(IdDireccion));
                        tfDireccion.ItemSelected -= ComboDireccion_ItemClick;
                        tfDireccion.ItemSelected += ComboDireccion_ItemClick;
                    }
                    else
                    {
                        tfDireccion.SetSelection(direcciones.PosiscionDeId(IdDireccion));
                        tfDireccion.ItemSelected -= ComboDireccion_ItemClick;
                        tfDireccion.ItemSelected += ComboDireccion_ItemClick;
                    }

                    // Both branches attach ComboDireccionFactura_ItemClick. The selection made
                    // here is replaced by the selection that follows.
                    if (IdDireccionFactura != 0)
                    {
                        spinnerFactura.SetSelection(categorias.PosiscionDeId(IdDireccionFactura));
                        spinnerFactura.ItemSelected -= ComboDireccionFactura_ItemClick;
                        spinnerFactura.ItemSelected += ComboDireccionFactura_ItemClick;
                    }
                    else
                    {
                        spinnerFactura.SetSelection(categorias.PosiscionDeId(IdDireccionFactura));
                        spinnerFactura.ItemSelected -= ComboDireccionFactura_ItemClick;
                        spinnerFactura.ItemSelected += ComboDireccionFactura_ItemClick;
                    }

                    // This sets the billing spinner's final position: the position of
                    // IdDireccionFactura in the address adapter, or the first item when the id is
                    // 0.
                    if (IdDireccionFactura != 0)
                    {
                        spinnerFactura.SetSelection(direcciones.PosiscionDeId(IdDireccionFactura));
                    }
                    else
                    {
                        spinnerFactura.SetSelection(0);
                    }

                    // The floor, invoice and home delivery toggles are restored from the passed
                    // state for every category except 2, where they keep their default state.
                    // Setting Checked raises the CheckedChange handlers attached above.
                    if (IdCategoria != 2)
                    {
                        stadoPiso.Checked = datosLoginUsuario.EstadoPiso;

                        btFacturar.Checked = datosLoginUsuario.EstadoFacturar;
               
                        btEnvioDomicilio.Checked = datosLoginUsuario.EstadoEnvioDireccion;
                    }

                    // Selecting a client from the list is wired only on this path. The text change
                    // pairs are repeated, but the remove-then-add pattern keeps one subscription
                    // each.
                    ListViewClientes.ItemClick -= autocom_ItemClick;
                    ListViewClientes.ItemClick += autocom_ItemClick;
                    autoCompletetfCliente.TextChanged -= autocom_TextChanged;
                    autoCompletetfCliente.TextChanged += autocom_TextChanged;
                    autoCompletetfCliente2.TextChanged -= autocom_TextChanged2;
                    autoCompletetfCliente2.TextChanged += autocom_TextChanged2;
                }
            }
            else
            {
            
                // The dialog is kept in pro so it can be hidden once loading finishes. CargarTodo
                // then takes over loading the initial configuration.
                pro = ProgressDialog.Show(this, "Ventas..", "Cargando configuración inicial...");
                CargarTodo();
            }

            
        }

        /// <summary>
        /// Copies the client modify and create permissions from the first returned record into
        /// datosLoginUsuario. A service error, a null result or an empty array leaves both flags
        /// unchanged, and any exception raised while reading the result is caught and ignored.
        /// </summary>
        private void Proxi_ObtenerConfiguracionUsuariosClienteCompleted(object sender, IxleLixService.ObtenerConfiguracionUsuariosClienteCompletedEventArgs e)
        {
            try
            {
                if ((e.Error == null) && (e.Result != null))
                {
                    if (e.Result.Length != 0)
                    {
                        // Only index 0 is read. Extra permission records beyond the first have no
                        // effect.
                        var Respuesta = e.Result.ToList<IxleLixService.PermisosUsuarioClientes>();

                        datosLoginUsuario.ModificarCliente = Respuesta[0].ModificarClientes;
                        datosLoginUsuario.CrearCliente = Respuesta[0].CrearCliente;

                    }

                }
            }
            catch (System.Exception )
            {
                
            }
        }

        #region EventosClick

        void BtCancelar_Click(object sender, EventArgs e)
        {
            // The click arguments are not passed on. Cancelling is handled entirely by
            // BotonCancelarVenta_Click.
            BotonCancelarVenta_Click();
        }

        #endregion
    }
}
