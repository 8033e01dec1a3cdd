/*
 * Shows the signed-in user's pending CRM activities in a list and lets the user search them or
 * open one. OnCreate rebuilds the session object from the JSON in the intent extra. If that object
 * already holds activities they are shown, otherwise the web service is asked for them. Searches
 * call the same service with the typed text, and one completion handler swaps in the new list and
 * re-enables the search button. Failures there are reported back to the service. Opening an
 * activity or going back writes the updated session object to JSON under the same extra key for
 * the next screen.
 */
using System;
using System.Collections.Generic;

using System.IO;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Android.Graphics;
using Android.Content.PM;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using CyneTec.IxleLixService;
using System.Linq;
using Java.IO;
using System.Net.NetworkInformation;
using Net = System.Net;
using System.Threading;

using System.Drawing;
using System.Drawing.Imaging;
using Android.Graphics.Drawables;

namespace CyneTec
{
    [Activity(Label = "Ixlelix.com",  ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden | ConfigChanges.ScreenLayout, NoHistory = false, Icon = "@drawable/icon", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public class ScreenPendientesCRMClientes : Activity, View.IOnTouchListener, Android.Runtime.IJavaObject
    {

        /// <summary>
        /// Replaced by a new instance before every service call, so each handler is attached to its
        /// own instance.
        /// </summary>
        IxleLixService.IxleLixService proxi;
        ListView ListaBusquedaPendientesCRM;
        /// <summary>
        /// The list currently bound to the adapter. It is replaced only when a service call returns
        /// at least one activity.
        /// </summary>
        List<ActividadesCRM> ListaProspectos;
        /// <summary>
        /// Set only by a search, so it stays null after the initial load. That is why every use
        /// checks for null.
        /// </summary>
        private ProgressDialog aler;
        int IdUsuario;
        string Datos;
        DatosLoginUsuario datosLoginUsuario;
        EditText tfProspectos;
        Button btBuscarProspectos;
        Button btAtras;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.PendientesCRMClientes);            

            // If the extra is missing, the fallback text is not JSON, so ReadObject fails and the
            // screen cannot start.
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            byte[] dataDatos = Encoding.Unicode.GetBytes(Datos);       
            using (MemoryStream stDatos = new MemoryStream(dataDatos))
            {
                var serDatos = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)serDatos.ReadObject(stDatos);
                stDatos.Close();
            }

            TextView Encabezado = (TextView)FindViewById(Resource.Id.encabezado);
            Typeface tf = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            Encabezado.SetTypeface(tf, TypefaceStyle.Normal);

            IdUsuario = datosLoginUsuario.IdUsuario;
            ListaProspectos = datosLoginUsuario.ListaProspectos;            
            btBuscarProspectos = FindViewById<Button>(Resource.Id.btBuscarPendientesCRM);
            btAtras = FindViewById<Button>(Resource.Id.btback_CRMPendientesCliente);
            tfProspectos = FindViewById<EditText>(Resource.Id.tfBusquedaCRMPendientes);
            ListaBusquedaPendientesCRM = FindViewById<ListView>(Resource.Id.lsPendientesCRM);
            ListaBusquedaPendientesCRM.SetOnTouchListener(this);

            // A non-empty list handed in by the previous screen is shown without any network call.
            // An empty one triggers a fetch with empty filter text.
            if (ListaProspectos.Count != 0)
            {
                var pendientesCRMAdapter = new PendientesCRMListAdapter(this, ListaProspectos);
                ListaBusquedaPendientesCRM.Adapter = pendientesCRMAdapter;
                ListaBusquedaPendientesCRM.ItemClick += ItemClickListaBusquedaProspectos;
                
            }
            else
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerActividadesPendientesCRMCompleted += (sender, args) => Proxi_ObtenerActividadesPendientesCRMCompleted(sender, args);
                // The filter text goes in the sixth argument. It is empty here, and the search
                // passes the typed text in the same position.
                proxi.ObtenerActividadesPendientesCRMAsync("SECURITY_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, 0, true, "", true);
            }

            btBuscarProspectos.Click += delegate
            {
                // Disabled so repeated taps start no second request. It is enabled again by the
                // empty-text alert, the completion handler or the error alert.
                btBuscarProspectos.Enabled = false;
                if (tfProspectos.HasFocus)
                {
                    InputMethodManager inputManager = (InputMethodManager)GetSystemService(Activity.InputMethodService);
                    inputManager.HideSoftInputFromWindow(tfProspectos.WindowToken, HideSoftInputFlags.None);
                }
                BotonBuscarClientes_Click();


            };

            btAtras.Click += delegate
            {
                // Besides blocking repeat taps, a disabled back button is the signal OnStop uses
                // to finish this activity once the next one covers it.
                btAtras.Enabled = false;
                // The CRM flag is cleared in the payload that ScreenClientes receives.
                datosLoginUsuario.CRM = false;
                string Datos;
                var serDatos = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (MemoryStream stDatos = new MemoryStream())
                {
                    serDatos.WriteObject(stDatos, datosLoginUsuario);
                    Datos = Encoding.Default.GetString(stDatos.ToArray());

                }
                Intent intent = new Intent(this, typeof(ScreenClientes));
                intent.PutExtra("PruebaDatosMenu", Datos);
                StartActivity(intent);

            };

         
        }


        /// <summary>
        /// Keeps the list's gestures from being taken over by a parent view. On Down, the parent is
        /// asked not to intercept until the matching Up. The event is then passed to the view
        /// itself and reported as consumed.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            // Handle ListView touch events.
            switch (e.Action)
            {
                case Android.Views.MotionEventActions.Down:
                    v.Parent.RequestDisallowInterceptTouchEvent(true);
                    break;
                case Android.Views.MotionEventActions.Up:
                    v.Parent.RequestDisallowInterceptTouchEvent(false);
                    break;
            }
            v.OnTouchEvent(e);
            return true;
        }

        private void BotonBuscarClientes_Click()
        {
            // Whitespace-only input counts as empty. No call is made, so the button is re-enabled
            // here. The text sent to the service is not trimmed.
            if (tfProspectos.Text.Trim()=="")
            {
                btBuscarProspectos.Enabled = true;
                AlertDialog alerB = new AlertDialog.Builder(this).Create();
                alerB.SetTitle("Error en la búsqueda de CRM clientes");
                alerB.SetMessage("Debe ingresar la actividad a buscar.");
                alerB.SetButton("OK", (s, ev) => { });
                alerB.Show();
            }
            else
            {

                aler = ProgressDialog.Show(this, "Prospectos...", "Cargando lista de Actividades...");
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerActividadesPendientesCRMCompleted += (sender, args) => Proxi_ObtenerActividadesPendientesCRMCompleted(sender, args);
                proxi.ObtenerActividadesPendientesCRMAsync("SECURITY_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, 0, true, tfProspectos.Text, true);
            }
        }

        /// <summary>
        /// Runs for both the initial load and searches. Reading Result throws when the call failed,
        /// which lands in the catch block and reports the error.
        /// </summary>
        private void Proxi_ObtenerActividadesPendientesCRMCompleted(object sender, IxleLixService.ObtenerActividadesPendientesCRMCompletedEventArgs args)
        {
            try
            {
                // An empty result keeps the previous list and adapter, so a search that finds
                // nothing leaves the old rows on screen.
                if (args.Result.Length != 0)
                {
                    ListaProspectos = args.Result.ToList();
                    var pendientesCRMListAdapter = new PendientesCRMListAdapter(this, ListaProspectos);
                    ListaBusquedaPendientesCRM.Adapter = pendientesCRMListAdapter;
                    // Removing before adding keeps exactly one handler. For example, after the
                    // initial load plus two searches, a tap still opens only one screen.
                    ListaBusquedaPendientesCRM.ItemClick -= ItemClickListaBusquedaProspectos;
                    ListaBusquedaPendientesCRM.ItemClick += ItemClickListaBusquedaProspectos;
                    
                }
                btBuscarProspectos.Enabled = true;
                // Hide keeps the dialog object, and OnStop dismisses it later.
                if (aler != null) { aler.Hide(); }
                tfProspectos.ClearFocus();

            }
            catch (Exception e)
            {
                // The exception text is sent to the service. The user sees an alert only when that
                // report completes.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += (sender1, a) => proxi_InsertarErrorAplicacionCompleted(sender1, a);
                proxi.InsertarErrorAplicacionAsync("SECURITY_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + e.ToString());

            }
        }


        /// <summary>
        /// Collects the tapped row's non-blank phone numbers into the session object. If the cell
        /// and office numbers are equal, Distinct keeps one copy. The row is then routed to the
        /// appointment or call screen.
        /// </summary>
        public void ItemClickListaBusquedaProspectos(object sender, AdapterView.ItemClickEventArgs e)
        {           
            var listView = (ListView)sender;
            var item = (PendientesCRMListAdapter)listView.Adapter;
            List<string> ListaTel = new List<string>();
            if (item[e.Position].Celular.Trim() != "") { ListaTel.Add(item[e.Position].Celular); }
            if (item[e.Position].Oficina.Trim() != "") { ListaTel.Add(item[e.Position].Oficina); }
            if (item[e.Position].Telefono.Trim() != "") { ListaTel.Add(item[e.Position].Telefono); }
           
            datosLoginUsuario.ListaTelefonos = ListaTel.Distinct().ToList();
            

            // Case-sensitive substring test. Any type containing "Cita" opens ScreenNuevaCita with
            // IdCita set, and every other type opens ScreenNuevaLlamadaCliente with IdLlamada set.
            if (item[e.Position].TipoActividad.Contains("Cita"))
            {
                datosLoginUsuario.IdCita = item.listProducts[e.Position].IdActividad;
                string Datos;
                var serDatos = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (MemoryStream stDatos = new MemoryStream())
                {
                    serDatos.WriteObject(stDatos, datosLoginUsuario);
                    Datos = Encoding.Default.GetString(stDatos.ToArray());

                }
                Intent intent = new Intent(this, typeof(ScreenNuevaCita));
                intent.PutExtra("PruebaDatosMenu", Datos);
                StartActivity(intent);
                // Finishing removes this screen from the back stack, so returning goes through the
                // target screen's own navigation.
                Finish();
            }
            else
            {
                datosLoginUsuario.IdLlamada = item.listProducts[e.Position].IdActividad;
                string Datos;
                var serDatos = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (MemoryStream stDatos = new MemoryStream())
                {
                    serDatos.WriteObject(stDatos, datosLoginUsuario);
                    Datos = Encoding.Default.GetString(stDatos.ToArray());

                }
                Intent intent = new Intent(this, typeof(ScreenNuevaLlamadaCliente));
                intent.PutExtra("PruebaDatosMenu", Datos);
                StartActivity(intent);
                Finish();
            }
            
            
        }

        /// <summary>
        /// Runs whether or not the error report reached the service. It re-enables the search,
        /// hides the progress dialog and tells the user the connection failed.
        /// </summary>
        private void proxi_InsertarErrorAplicacionCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                btBuscarProspectos.Enabled = true;

                if (aler != null) { aler.Hide(); }
                AlertDialog alerB = new AlertDialog.Builder(this).Create();
                alerB.SetTitle("Error");
                alerB.SetMessage("No se pudo conectar con IxneLia, favor de verificar su conexión.");
                alerB.SetButton("OK", (s, ev) => { });
                alerB.Show();
            }
            catch
            {
            }
        }



        /// <summary>
        /// Does the same as the back button, but finishes immediately instead of waiting for
        /// OnStop.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                datosLoginUsuario.CRM = false;
                string Datos;
                var serDatos = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (MemoryStream stDatos = new MemoryStream())
                {
                    serDatos.WriteObject(stDatos, datosLoginUsuario);
                    Datos = Encoding.Default.GetString(stDatos.ToArray());

                }
                Intent intent = new Intent(this, typeof(ScreenClientes));
                intent.PutExtra("PruebaDatosMenu", Datos);
                StartActivity(intent);
                Finish();
            }
            catch (Exception ex)
            {
                // A failure is shown briefly, and the user stays on this screen.
                Toast.MakeText(this, "BackPressed " + ex.Message,ToastLength.Short).Show();
            }
            
        }

        /// <summary>
        /// Dismissing here releases the progress dialog when the screen stops mid-search. The null
        /// reset keeps later checks from using it.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
            if (aler != null) { aler.Dismiss(); aler = null; }
            if (btAtras.Enabled == false) { Finish(); }
            
        }




    }
}
