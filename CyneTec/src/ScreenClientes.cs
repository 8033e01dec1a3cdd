/*
 * Shows a customer search screen that receives the logged-in user's session as a JSON string in
 * the "PruebaDatosMenu" intent extra, restores it, and hands the updated session to the next
 * screen the same way. On creation it shows any results kept in the static list on
 * DatosLoginUsuario and asks the web service for the user's customer permissions, which the
 * completion handlers store in the session object. A search sends the typed text through a fresh
 * proxy and shows a progress dialog; the completion handler fills the list and saves the results
 * back to the static list. A row tap and the new, CRM and back buttons each serialize the session
 * and start another activity. After navigating, those three buttons stay disabled, so OnStop
 * finishes this activity, while a row tap leaves it on the stack.
 */
using System;

using Android.App;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using System.Collections.Generic;
using Android.Content.PM;
using Android.Graphics;
using System.Linq;
using Java.IO;
using System.IO;
using Android.Content;
using CyneTec.IxleLixService;

namespace CyneTec
{
    /// <summary>
    /// Listing orientation and keyboard changes means Android does not recreate the activity for
    /// them, so OnCreate, with its deserialization and web calls, does not run again on rotation.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", NoHistory = false, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden | ConfigChanges.Keyboard, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public class ScreenClientes : Activity, View.IOnTouchListener
    {
        /// <summary>
        /// Taken from the deserialized session in OnCreate; appended to the key string and passed
        /// as the user id in each service call here.
        /// </summary>
        private int IdUsuario = 0;
        private TextView lbBuscarClientes;
        private TextView lbNoHayClientes;
        private EditText tfCliente;
        /// <summary>
        /// The ListView widget that shows results, distinct from ListaBusquedaClientes, which holds
        /// the data behind it.
        /// </summary>
        private ListView ListaBusquedaClientess;
        private Button btBuscarCliente;
        private Button btNuevoCliente;
        private Button btCRMClientes;
        private Button btAtras;
        private string Datos;
        /// <summary>
        /// Progress dialog shown during a search; hidden by the search completion and dismissed and
        /// cleared in OnStop.
        /// </summary>
        private ProgressDialog aler;
        /// <summary>
        /// Session received from the previous screen; updated here (permissions, IdCliente, CRM,
        /// Modificar, ListaPagosCliente) and serialized into the intent of the next screen.
        /// </summary>
        private DatosLoginUsuario datosLoginUsuario;
        /// <summary>
        /// Replaced by a new instance for each search and each error report, so the permission
        /// handlers attached in OnCreate stay on the first instance.
        /// </summary>
        private IxleLixService.IxleLixService proxi;
        /// <summary>
        /// Current results, mirrored in the static DatosLoginUsuario.ListaBusquedaClientes so a
        /// search survives leaving the screen and coming back.
        /// </summary>
        private List<Cliente2> ListaBusquedaClientes;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Set our view from the "ScreenClientes" layout resource
            SetContentView(Resource.Layout.ScreenClientes);
            //Se recupera lo que nos envío la actividad inicial correspondiente al login          
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo" ;
            // DataContractJsonSerializer detects UTF-16 from the byte pattern, so encoding the
            // string as Unicode lets ReadObject parse it.
            byte[] byteArray = System.Text.Encoding.Unicode.GetBytes(Datos);
            using (var stream = new MemoryStream(byteArray))
            {
                var serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)serializer.ReadObject(stream);
                stream.Dispose();
            }

            TextView headeText = (TextView)FindViewById(Resource.Id.header_app);
            Typeface typeface = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            headeText.SetTypeface(typeface, Android.Graphics.TypefaceStyle.Normal);

            // Reads the static list on the type, not the instance, so results left by an earlier
            // search in this process appear again; BtAtras and OnBackPressed reset it to empty.
            this.ListaBusquedaClientes = DatosLoginUsuario.ListaBusquedaClientes;

            this.IdUsuario = datosLoginUsuario.IdUsuario;
            this.tfCliente = (EditText)FindViewById(Resource.Id.tf_Cliente);
            this.ListaBusquedaClientess = FindViewById<ListView>(Resource.Id.lv_Clientes);

            // This block only attaches the adapter and touch listener; with an empty list the
            // ListView keeps its layout visibility.
            if (ListaBusquedaClientes.Count > 0)
            {
                ClientesListAdapter listAdapter = new ClientesListAdapter(this, ListaBusquedaClientes);
                ListaBusquedaClientess = this.FindViewById<ListView>(Resource.Id.lv_Clientes);
                ListaBusquedaClientess.SetOnTouchListener(this);
                ListaBusquedaClientess.Adapter = listAdapter;
                this.ListaBusquedaClientess.Visibility = ViewStates.Visible;
            }

            this.btBuscarCliente = (Button)FindViewById(Resource.Id.btBuscarCliente);
            this.btNuevoCliente = (Button)FindViewById(Resource.Id.btAgregarCliente);
            this.btCRMClientes = (Button)FindViewById(Resource.Id.btCRMClientes);
            this.btAtras = (Button)FindViewById(Resource.Id.btAtrasClientes);
            this.lbBuscarClientes = (TextView)FindViewById(Resource.Id.lb_BuscarClientes);
            this.lbNoHayClientes = (TextView)FindViewById(Resource.Id.lb_NoHayClientes);
            // Removing before adding keeps a single subscription if this code runs again on the
            // same view; every handler below uses the same pattern.
            this.tfCliente.FocusChange -= TfCliente_FocusChange;
            this.tfCliente.FocusChange += new System.EventHandler<View.FocusChangeEventArgs>(TfCliente_FocusChange);

            // With stored results both hint labels are hidden and ItemClick is wired so a row
            // opens that customer.
            if (ListaBusquedaClientes.Count > 0)
            {
                this.lbBuscarClientes.Visibility = ViewStates.Gone;
                this.lbNoHayClientes.Visibility = ViewStates.Gone;
                ClientesListAdapter listAdapter = new ClientesListAdapter(this, ListaBusquedaClientes);
                ListaBusquedaClientess = this.FindViewById<ListView>(Resource.Id.lv_Clientes);
                ListaBusquedaClientess.SetOnTouchListener(this);
                ListaBusquedaClientess.Adapter = listAdapter;               
                ListaBusquedaClientess.ItemClick -= new System.EventHandler<AdapterView.ItemClickEventArgs>(ItemClickListaBusquedaVentas);
                ListaBusquedaClientess.ItemClick += new System.EventHandler<AdapterView.ItemClickEventArgs>(ItemClickListaBusquedaVentas);
                this.ListaBusquedaClientess.Visibility = ViewStates.Visible;
            }
            //event handler
            this.btBuscarCliente.Click -= new System.EventHandler(BtBuscarCliente_Click);
            this.btBuscarCliente.Click += new System.EventHandler(BtBuscarCliente_Click);
            this.btAtras.Click -= new System.EventHandler(BtAtras_Click);
            this.btAtras.Click += new System.EventHandler(BtAtras_Click);
            this.btNuevoCliente.Click -= new System.EventHandler(BtNuevoCliente_Click);
            this.btNuevoCliente.Click += new System.EventHandler(BtNuevoCliente_Click);
            this.btCRMClientes.Click -= new System.EventHandler(BtCRMClientes_Click);
            this.btCRMClientes.Click += new System.EventHandler(BtCRMClientes_Click);
            //llamada servicios webs
            proxi = new IxleLixService.IxleLixService();
            // 90000 ms, or 90 seconds, the timeout set on every proxy created in this class.
            proxi.Timeout = 90000;
            proxi.ValidarUsuarioModificarClienteCompleted -= Proxi_ValidarUsuarioModificarClienteCompleted;
            proxi.ValidarUsuarioModificarClienteCompleted += Proxi_ValidarUsuarioModificarClienteCompleted;
            // Both calls run at the same time on this proxy, so the second one carries its own
            // userState. Both completion handlers may write ModificarCliente. Whichever response
            // arrives last decides the value used by later screens.
            proxi.ValidarUsuarioModificarClienteAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true);
            proxi.ObtenerConfiguracionUsuariosClienteCompleted -= Proxi_ObtenerConfiguracionUsuariosClienteCompleted;
            proxi.ObtenerConfiguracionUsuariosClienteCompleted += Proxi_ObtenerConfiguracionUsuariosClienteCompleted;
            // Until this reply arrives, CrearCliente keeps the value from the incoming session,
            // and that is what BtNuevoCliente_Click checks.
            proxi.ObtenerConfiguracionUsuariosClienteAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Configuracion");



        }

        /// <summary>
        /// Copies only the first permissions record into the session; a reported error or a null or
        /// empty result leaves both flags unchanged, and any exception is ignored without an error
        /// report.
        /// </summary>
        private void Proxi_ObtenerConfiguracionUsuariosClienteCompleted(object sender, IxleLixService.ObtenerConfiguracionUsuariosClienteCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    if (e.Result != null && e.Result.Length > 0)
                    {
                        List<IxleLixService.PermisosUsuarioClientes> lista = e.Result.ToList();
                        datosLoginUsuario.ModificarCliente = lista[0].ModificarClientes;
                        datosLoginUsuario.CrearCliente = lista[0].CrearCliente;
                    }
                }
            
            }
            catch (Exception)
            {
               
    }

}

        /// <summary>
        /// Stores the validation result as ModificarCliente when the call succeeded; an exception
        /// while reading it is sent to the service by a new proxy, whose completion shows the
        /// connection error dialog.
        /// </summary>
        private void Proxi_ValidarUsuarioModificarClienteCompleted(object sender, IxleLixService.ValidarUsuarioModificarClienteCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    datosLoginUsuario.ModificarCliente = e.ValidarUsuarioModificarClienteResult;
                    
                }
            }
            catch (Exception ex)
            {
                // Replacing proxi here means later uses of the field reach this logging proxy
                // rather than the one made in OnCreate.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }


        }


        private void BtCRMClientes_Click(object sender, EventArgs e)
        {
            // The disabled button blocks a double tap and also tells OnStop to finish this
            // activity once the next one covers it.
            this.btCRMClientes.Enabled = false;
            datosLoginUsuario.CRM = true;
            //Guardo los datos en un string para poder enviarselos a la nueva actividad
            string asd;
            var serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, datosLoginUsuario);
                // The serialized bytes become the string extra that the receiving screen reads, as
                // OnCreate reads it here.
                asd = System.Text.Encoding.Default.GetString(stream.ToArray());
            }
            var intent = new Android.Content.Intent(this, typeof(ScreenPendientesCRMClientes));
            intent.PutExtra("PruebaDatosMenu", asd);
            this.StartActivity(intent);
        }

        private void BtNuevoCliente_Click(object sender, EventArgs e)
        {
            this.btNuevoCliente.Enabled = false;
            AlertDialog dialogo = new AlertDialog.Builder(this).Create();
            dialogo.SetCancelable(false);
            dialogo.SetCanceledOnTouchOutside(false);
            dialogo.SetMessage("");

            // The OK handler re-enables the button because no navigation happens, so OnStop will
            // not finish the activity on its account.
            if (datosLoginUsuario.CrearCliente == false)
            {
                dialogo.SetTitle("Usted no tiene permisos para crear clientes");
                dialogo.SetButton("OK", (o, args) =>
                {
                    this.btNuevoCliente.Enabled = true;
                });
                dialogo.Show();
            }
            else
            {
                // Clears any customer id chosen earlier before the edit screen is opened from the
                // new-customer button.
                datosLoginUsuario.IdCliente = 0;
                //Guardo los datos en un string para poder enviarselos a la nueva actividad
                string asd;
                var serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (var stream = new MemoryStream())
                {
                    serializer.WriteObject(stream, datosLoginUsuario);
                    asd = System.Text.Encoding.Default.GetString(stream.ToArray());
                }
                var intent = new Android.Content.Intent(this, typeof(ScreenModifcarCliente));
                intent.PutExtra("PruebaDatosMenu", asd);
                this.StartActivity(intent);
            }
        }

        //Al hacer click en el boton D de la GUI => regresa a la actividad principal
        private void BtAtras_Click(object sender, EventArgs e)
        {
            this.btAtras.Enabled = false;
            // Clears the shared results so the next visit to this screen starts with an empty
            // list.
            DatosLoginUsuario.ListaBusquedaClientes = new List<Cliente2>();
            //Guardo los datos en un string para poder enviarselos a la nueva actividad
            string asd;
            var serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, datosLoginUsuario);
                asd = System.Text.Encoding.Default.GetString(stream.ToArray());
            }
            var intent = new Android.Content.Intent(this, typeof(ScreenMenuPrincipal));
            intent.PutExtra("PruebaDatosMenu", asd);
            this.StartActivity(intent);
        }

        private void BtBuscarCliente_Click(object sender, EventArgs e)
        {
            //Se esconde el teclado cuando se realiza la acción de buscar una venta
            if (tfCliente.HasFocus)
            {
                var inputManager = (InputMethodManager)this.GetSystemService(Context.InputMethodService);
                inputManager.HideSoftInputFromWindow(tfCliente.WindowToken, HideSoftInputFlags.None);
                tfCliente.ClearFocus();
            }

            // Re-enabled by BotonBuscarClientes_Click on blank input or by the search completion.
            this.btBuscarCliente.Enabled = false;
            BotonBuscarClientes_Click();
        }

        /// <summary>
        /// Gaining focus hides the search hint and, with no results, the list; losing focus with
        /// blank text shows the no-customers label. Example: on a first visit with an empty list,
        /// tapping the field hides lbBuscarClientes and the ListView.
        /// </summary>
        private void TfCliente_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus == true)
            {
                this.lbBuscarClientes.Visibility = ViewStates.Gone;
                if (ListaBusquedaClientes.Count == 0)
                    this.ListaBusquedaClientess.Visibility = ViewStates.Gone;
            }
            else
            {
                if (this.tfCliente.Text.Trim() == "")
                {
                    this.lbBuscarClientes.Visibility = ViewStates.Gone;
                    this.lbNoHayClientes.Visibility = ViewStates.Visible;
                }
            }
        }

        #region SobreExcritura Scroll ListView
        /// <summary>
        /// From finger down to finger up the parent is asked not to intercept touches, so a
        /// vertical drag scrolls the ListView and not an enclosing container; the event is then
        /// passed to the ListView itself and true marks it consumed.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            switch (e.Action)
            {
                case MotionEventActions.Down:
                    {
                        v.Parent.RequestDisallowInterceptTouchEvent(true);
                        break;
                    }

                case MotionEventActions.Up:
                    {
                        v.Parent.RequestDisallowInterceptTouchEvent(false);
                        break;
                    }
            }

            v.OnTouchEvent(e);
            return true;
        }
        #endregion

        //Boton que busca los clientes existentes en base de datos, segun nombre, rfc o numero de cliente ingresado por el usuario
        private void BotonBuscarClientes_Click()
        {
            this.btBuscarCliente.Enabled = false;
            // Blank or whitespace-only text, such as "   ", shows an error and sends no request;
            // the button is re-enabled first because no completion will do it.
            if (this.tfCliente.Text.Trim() == "")
            {
                this.btBuscarCliente.Enabled = true;
                AlertDialog dialogo2 = new AlertDialog.Builder(this).Create();                
                dialogo2.SetTitle("Error en la búsqueda de clientes");
                dialogo2.SetMessage("Debe ingresar el nombre del cliente.");
                dialogo2.SetButton("OK", (o, args) =>
                {
                });
                dialogo2.Show();
            }
            else
            {                
                // The dialog is kept in aler so the completion handler and OnStop can hide or
                // dismiss it.
                this.aler = ProgressDialog.Show(this, "Clientes...", "Buscando clientes...");
                // Only the search completion handler is attached to this new proxy.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerClientesCompleted -= Proxi_ObtenerClientesCompleted;
                proxi.ObtenerClientesCompleted += new IxleLixService.ObtenerClientesCompletedEventHandler(Proxi_ObtenerClientesCompleted);
                // The text is sent untrimmed, so leading or trailing spaces reach the service as
                // typed.
                proxi.ObtenerClientesAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, this.tfCliente.Text);

            }
        }

        /// <summary>
        /// Runs when a search finishes: shows the rows or the no-customers label, then hides the
        /// progress dialog and re-enables search.
        /// </summary>
        private void Proxi_ObtenerClientesCompleted(object sender, IxleLixService.ObtenerClientesCompletedEventArgs args)
        {
            try
            {
                // When the call failed, reading Result throws the stored error, so a network
                // failure lands in the catch block rather than the else branch.
                if (args.Result.Length > 0)
                {
                    this.lbNoHayClientes.Visibility = ViewStates.Gone;
                    ListaBusquedaClientes = args.Result.ToList<IxleLixService.Cliente2>();

                    // Saved to the static list so OnCreate can show these results when the screen
                    // is opened again.
                    DatosLoginUsuario.ListaBusquedaClientes = ListaBusquedaClientes;

                    // ItemClickListaBusquedaVentas reads customer ids from this adapter by row
                    // position.
                    ClientesListAdapter listAdapter = new ClientesListAdapter(this, args.Result.ToList<IxleLixService.Cliente2>());
                    this.ListaBusquedaClientess = this.FindViewById<ListView>(Resource.Id.lv_Clientes);
                    ListaBusquedaClientess.SetOnTouchListener(this);
                    this.ListaBusquedaClientess.Adapter = listAdapter;
                    this.ListaBusquedaClientess.ItemClick -= new System.EventHandler<AdapterView.ItemClickEventArgs>(ItemClickListaBusquedaVentas);
                    this.ListaBusquedaClientess.ItemClick += new System.EventHandler<AdapterView.ItemClickEventArgs>(ItemClickListaBusquedaVentas);
                    this.ListaBusquedaClientess.Visibility = ViewStates.Visible;
                }
                else
                {   
                    this.lbNoHayClientes.Visibility = ViewStates.Visible;
                }
                if (aler != null)
                    this.aler.Hide();
                this.btBuscarCliente.Enabled = true;
            }
            catch (Exception ex)
            {
                this.aler.Hide();
                this.btBuscarCliente.Enabled = true;
                // The failure is sent to the service, and that call's completion shows the
                // connection error dialog.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Opens the edit screen for the tapped row: the customer id comes from the current adapter
        /// at the clicked position, the payments list is reset and Modificar is set. No button is
        /// disabled, so OnStop leaves this activity on the back stack.
        /// </summary>
        public void ItemClickListaBusquedaVentas(object sender, AdapterView.ItemClickEventArgs e)
        {
            ClientesListAdapter listAdapter = (ClientesListAdapter)ListaBusquedaClientess.Adapter;
            datosLoginUsuario.ListaPagosCliente = new List<IxleLixService.Pagos>();
            datosLoginUsuario.IdCliente = listAdapter.Id(e.Position);
            datosLoginUsuario.Modificar = true;

            //Guardo los datos en un string para poder enviarselos a la nueva actividad
            string asd;
            var serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, datosLoginUsuario);
                asd = System.Text.Encoding.Default.GetString(stream.ToArray());
            }
            var intent = new Android.Content.Intent(this, typeof(ScreenModifcarCliente));
            intent.PutExtra("PruebaDatosMenu", asd);
            this.StartActivity(intent);
        }

        /// <summary>
        /// Shown whatever the logging call returned, since it only runs after a failure; any
        /// exception while building or showing the dialog is ignored.
        /// </summary>
        private void proxi_InsertarErrorAplicacionCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                AlertDialog dialogo = new AlertDialog.Builder(this).Create();
                dialogo.SetTitle("Error");
                dialogo.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión");
                dialogo.SetButton("OK", (o, args) =>
                {
                });
                dialogo.Show();
            }
            catch { }
        }
        /// <summary>
        /// Does not call the base method: it opens ScreenMenuPrincipal with the session and
        /// finishes this activity, clearing the shared results as BtAtras does.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                DatosLoginUsuario.ListaBusquedaClientes = new List<Cliente2>();
                //Guardo los datos en un string para poder enviarselos a la nueva actividad
                string asd;
                var serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (var stream = new MemoryStream())
                {
                    serializer.WriteObject(stream, datosLoginUsuario);
                    asd = System.Text.Encoding.Default.GetString(stream.ToArray());
                }
                var intent = new Android.Content.Intent(this, typeof(ScreenMenuPrincipal));
                intent.PutExtra("PruebaDatosMenu", asd);
                this.StartActivity(intent);
                Finish();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, "BackPressed " + ex.Message, ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// Dismissing and clearing aler keeps the progress dialog from outliving the screen. A
        /// disabled navigation button means this activity started another screen, so it finishes
        /// itself; the search button is not checked, so a pending search does not finish it.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
            if (this.aler != null)
            {
                this.aler.Dismiss();
                this.aler = null;
            }
            if (this.btAtras.Enabled == false)
                Finish();
            if (this.btCRMClientes.Enabled == false)
                Finish();
            if (this.btNuevoCliente.Enabled == false)
                Finish();
        }

    }
}
