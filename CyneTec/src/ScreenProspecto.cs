/*
 * Shows a screen for searching prospects (leads) by name, opening one to edit, creating a new one,
 * or moving to pending CRM items. The user's session object arrives as a JSON string in the
 * "PruebaDatosMenu" intent extra. Each way out of the screen edits that object, serializes it back
 * to JSON and passes it on under the same key. The last search result is kept in the static
 * DatosLoginUsuario.ListaProspectoss, so a recreated screen shows it again; leaving to the main
 * menu resets it to an empty list. The search runs through the IxleLixService proxy, and its
 * completion handler fills the list.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Widget;
using Android.Views;
using Android.Views.InputMethods;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using CyneTec.IxleLixService;
using System.Runtime.Serialization.Json;
using System.IO;

namespace CyneTec
{


    /// <summary>
    /// Orientation and keyboard changes are declared as handled, so rotating the device does not
    /// recreate the activity and lose the loaded list or an open progress dialog.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", NoHistory = false, ConfigurationChanges = Android.Content.PM.ConfigChanges.Keyboard | Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Orientation, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]			
    public class ScreenProspecto : Activity
    {
        /// <summary>
        /// Proxy for the current request; a new instance is created for each search and for each
        /// error report.
        /// </summary>
        private IxleLixService.IxleLixService proxi;
        /// <summary>
        /// Progress dialog shown while a search runs; OnStop dismisses it and sets it to null, so
        /// later code checks it for null first.
        /// </summary>
        private ProgressDialog aler;
        private string Datos;
        private int IdUsuario;
        private DatosLoginUsuario datosLoginUsuario;
        /// <summary>
        /// Holds the same list object as the static DatosLoginUsuario.ListaProspectoss after a
        /// search.
        /// </summary>
        private List<Lead> ListaProspectos;
        private Button btBuscarProspectos;
        private Button btNuevoProspecto;
        private Button btPendientesCRM;
        private Button btCancelar;
        private TextView lbBuscarNombreProspecto;
        private TextView lbNoHayProspectos;
        private ListView ListaBusquedaProspectos;
        private EditText tfProspectos;


        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Set our view from the "main" layout resource
            SetContentView(Resource.Layout.ScreenProspecto);
            // The JSON is turned into UTF-16 bytes because the JSON serializer reads from a
            // stream, not from a string.
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            byte[] buffer = Encoding.Unicode.GetBytes(Datos);
            using (MemoryStream ms = new MemoryStream(buffer))
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)ser.ReadObject(ms);
                ms.Dispose();
            }

            TextView titulo = (TextView)FindViewById(Resource.Id.titulo);
            Typeface regular = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            titulo.SetTypeface(regular, TypefaceStyle.Normal);

            IdUsuario = datosLoginUsuario.IdUsuario;
            // This reads a static member, not the deserialized instance, so results from an
            // earlier visit to this screen come back here.
            ListaProspectos = DatosLoginUsuario.ListaProspectoss;

            btBuscarProspectos = (Button)FindViewById(Resource.Id.btBuscarProspectos);
            btNuevoProspecto = (Button)FindViewById(Resource.Id.btNuevoProspecto);
            btPendientesCRM = (Button)FindViewById(Resource.Id.btPendientesCRM);
            btCancelar = (Button)FindViewById(Resource.Id.btMenu);

            lbBuscarNombreProspecto = FindViewById<TextView>(Resource.Id.lbDatosProspecto);
            lbNoHayProspectos = FindViewById<TextView>(Resource.Id.lbNoHayProspectos);

            ListaBusquedaProspectos = FindViewById<ListView>(Resource.Id.ListaBusquedaProspectos);
            tfProspectos = FindViewById<EditText>(Resource.Id.tfProspectos);

            // An empty saved list leaves the list view as the layout defines it and keeps both
            // labels at their layout visibility.
            if (ListaProspectos.Count != 0)
            {
                lbBuscarNombreProspecto.Visibility = ViewStates.Gone;
                lbNoHayProspectos.Visibility = ViewStates.Gone;
                LeadListAdapter AAListaProspectos = new LeadListAdapter(this, ListaProspectos);

                ListaBusquedaProspectos = FindViewById<ListView>(Resource.Id.ListaBusquedaProspectos);
                ListaBusquedaProspectos.Adapter = AAListaProspectos;
                ListaBusquedaProspectos.ItemClick += ItemClickListaBusquedaProspectos;
                ListaBusquedaProspectos.Visibility = ViewStates.Visible;
            }

            btBuscarProspectos.Click += (sender, e) =>
            {
                // Each button disables itself on tap, which blocks double taps; OnStop also reads
                // these flags to decide whether to finish the activity.
                btBuscarProspectos.Enabled = false;
                BotonBuscarClientes_Click();
            };

            btCancelar.Click += delegate
            {
                btCancelar.Enabled = false;

                // Clearing the static list means the next visit to this screen starts with no
                // results.
                DatosLoginUsuario.ListaProspectoss = new List<Lead>();
                string PruebaDatos;

                var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (var ms = new MemoryStream())
                {
                    serializer.WriteObject(ms, datosLoginUsuario);
                    PruebaDatos = Encoding.Default.GetString(ms.ToArray());
                }
                // The activity is not finished here; the disabled btCancelar makes OnStop call
                // Finish once the menu covers this screen.
                var ActivityXIntent = new Intent(this, typeof(ScreenMenuPrincipal));
                ActivityXIntent.PutExtra("PruebaDatosMenu", PruebaDatos);
                this.StartActivity(ActivityXIntent);
                
            };

            btNuevoProspecto.Click += (sender, e) =>
            {
                btNuevoProspecto.Enabled = false;

                // Modificar false and IdLead 0 together open the edit screen in create mode, in
                // contrast with the list click, which sets both to an existing lead.
                datosLoginUsuario.Modificar = false;
                datosLoginUsuario.IdLead = 0;
                string PruebaDatos;

                var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (var ms = new MemoryStream())
                {
                    serializer.WriteObject(ms, datosLoginUsuario);
                    PruebaDatos = Encoding.Default.GetString(ms.ToArray());
                }
                var ActivityXIntent = new Intent(this, typeof(ScreenModificarProspecto));
                ActivityXIntent.PutExtra("PruebaDatosMenu", PruebaDatos);
                this.StartActivity(ActivityXIntent);
            };

            btPendientesCRM.Click += (sender, e) =>
            {
                btPendientesCRM.Enabled = false;

                // Sets the CRM flag on the session object that is passed to the pending CRM
                // screen.
                datosLoginUsuario.CRM = true;
                string PruebaDatos;

                var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (var ms = new MemoryStream())
                {
                    serializer.WriteObject(ms, datosLoginUsuario);
                    PruebaDatos = Encoding.Default.GetString(ms.ToArray());
                }
                var ActivityXIntent = new Intent(this, typeof(ScreenPendientesCRM));
                ActivityXIntent.PutExtra("PruebaDatosMenu", PruebaDatos);
                this.StartActivity(ActivityXIntent);
            };
        }

        /// <summary>
        /// Validates the search text and, if it is present, starts the lead search; the button is
        /// re-enabled on every path that ends the search.
        /// </summary>
        private void BotonBuscarClientes_Click()
        {
            // Hides the soft keyboard first, so the keyboard does not stay over the dialog or the
            // results.
            if (tfProspectos.HasFocus)
            {
                InputMethodManager imm = (InputMethodManager)GetSystemService(Context.InputMethodService);
                imm.HideSoftInputFromWindow(tfProspectos.WindowToken, 0);
                tfProspectos.ClearFocus();
            }
            
            // Text made only of spaces counts as empty, so "   " shows the error alert and makes
            // no request.
            if (tfProspectos.Text.Trim() == "")
            {
                btBuscarProspectos.Enabled = true;
                AlertDialog alr = new AlertDialog.Builder(this).Create();
                alr.SetTitle("Error en la búsqueda de prospectos");
                alr.SetMessage("Debe ingresar el nombre del prospecto.");
                alr.SetButton("OK", (d, v) => { });
                alr.Show();
            }
            else
            {
                aler = ProgressDialog.Show(this, "Prospectos...", "Cargando lista de prospectos..." );
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                // The first argument appends the user id to a fixed prefix; no completion handler
                // is attached for this call here.
                proxi.ObtenerClientesAsync("<SERVICE_KEY>" + IdUsuario, IdUsuario, true, tfProspectos.Text);
                // The handler is attached before ObtenerLeadsAsync starts, so it is already in
                // place when that call completes.
                proxi.ObtenerLeadsCompleted += (sender, args) =>
                {
                    Proxi_ObtenerLeadsCompleted(sender, args);
                };
                proxi.ObtenerLeadsAsync("<SERVICE_KEY>" + IdUsuario, IdUsuario, true, tfProspectos.Text, true);
            }
        }

        /// <summary>
        /// Shows the lead search result; any exception, including the one thrown when reading
        /// Result of a failed call, is reported to the service instead.
        /// </summary>
        private void Proxi_ObtenerLeadsCompleted(object sender, ObtenerLeadsCompletedEventArgs args)
        {
            try
            {
                // With no results the old adapter stays in place and only the "no prospects" label
                // is shown.
                if (args.Result.Length != 0)
                {
                    lbBuscarNombreProspecto.Visibility = ViewStates.Gone;
                    lbNoHayProspectos.Visibility = ViewStates.Gone;
                    ListaProspectos = args.Result.ToList();
                    // Saving the results in the static list lets OnCreate show them again if the
                    // activity is recreated.
                    DatosLoginUsuario.ListaProspectoss = ListaProspectos;

                    LeadListAdapter AAListaProspectos = new LeadListAdapter(this, ListaProspectos);

                    ListaBusquedaProspectos =  FindViewById<ListView>(Resource.Id.ListaBusquedaProspectos);
                    ListaBusquedaProspectos.Adapter = AAListaProspectos;
                    // Removing the handler before adding it keeps exactly one subscription, even
                    // after the one added in OnCreate and after repeated searches.
                    ListaBusquedaProspectos.ItemClick -= ItemClickListaBusquedaProspectos;
                    ListaBusquedaProspectos.ItemClick += ItemClickListaBusquedaProspectos;
                    ListaBusquedaProspectos.Visibility = ViewStates.Visible;
                    btBuscarProspectos.Enabled = true;
                }
                else
                {
                    lbNoHayProspectos.Visibility = ViewStates.Visible;
                    btBuscarProspectos.Enabled = true;
                }
                if (aler != null)
                {
                    // Hide keeps the dialog object; OnStop later dismisses it.
                    aler.Hide();
                }
            }
            catch (Exception ex)
            {
                // A new proxy is created only to send the error text; the user sees the alert from
                // its completion handler.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += (sender1, a) =>
                {
                    proxi_InsertarErrorAplicacionCompleted(sender1, a);
                };
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario, IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Opens the tapped lead in the edit screen; the adapter maps the tapped row position to
        /// the lead id.
        /// </summary>
        public void ItemClickListaBusquedaProspectos(object sender, AdapterView.ItemClickEventArgs e)
        {
            LeadListAdapter AAListaProspectos = (LeadListAdapter)ListaBusquedaProspectos.Adapter;

            //Obtener el cliente y mandar el mismo
            datosLoginUsuario.IdLead = AAListaProspectos.Id(e.Position);
            datosLoginUsuario.Modificar = true;
            string PruebaDatos;

            var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (var ms = new MemoryStream())
            {
                serializer.WriteObject(ms, datosLoginUsuario);
                PruebaDatos = Encoding.Default.GetString(ms.ToArray());
            }
            var ActivityXIntent = new Intent(this, typeof(ScreenModificarProspecto));
            ActivityXIntent.PutExtra("PruebaDatosMenu", PruebaDatos);
            this.StartActivity(ActivityXIntent);
            // This path finishes the activity at once instead of relying on OnStop, because it
            // disables no button.
            Finish();
        }
        /// <summary>
        /// Runs whether or not logging the error succeeded, so the connection alert appears either
        /// way and the search can be retried.
        /// </summary>
        private void proxi_InsertarErrorAplicacionCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                btBuscarProspectos.Enabled = true;

                if (aler != null)
                {
                    aler.Hide();
                }
                AlertDialog alr = new AlertDialog.Builder(this).Create();
                alr.SetTitle("Error en la búsqueda de prospectos");
                alr.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión.");
                alr.SetButton("OK", (d, v) => { });
                alr.Show();
            }
            catch(Exception ex) { }
        }
        
        /// <summary>
        /// Does the same as the menu button but finishes the activity directly; base.OnBackPressed
        /// is not called.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                DatosLoginUsuario.ListaProspectoss = new List<Lead>();
                string PruebaDatos;

                var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (var ms = new MemoryStream())
                {
                    serializer.WriteObject(ms, datosLoginUsuario);
                    PruebaDatos = Encoding.Default.GetString(ms.ToArray());
                }
                var ActivityXIntent = new Intent(this, typeof(ScreenMenuPrincipal));
                ActivityXIntent.PutExtra("PruebaDatosMenu", PruebaDatos);
                this.StartActivity(ActivityXIntent);
                Finish();
            }
            catch (Exception ex)
            {
                // A failure while going back shows a short toast and keeps the user on this
                // screen.
                Toast.MakeText(this, "BackPressed " + ex.Message, ToastLength.Short).Show();
            }
        }
        protected override void OnStop()
        {
            base.OnStop();

            if (aler != null)
            {
                aler.Dismiss();               
                aler = null;
            }
            
            // A disabled navigation button means this screen was left through that button, so it
            // is closed instead of staying in the back stack; btBuscarProspectos is not checked
            // because a search does not leave the screen.
            if (!btCancelar.Enabled)
            {
                Finish();
            }
            if (!btNuevoProspecto.Enabled)
            {
                Finish();
            }
            if (!btPendientesCRM.Enabled)
            {
                Finish();
            }
       }
    }
}
