/*
 * Shows a customer's or lead's call history and routes the user to other screens. The login data
 * arrives as JSON in the "PruebaDatosMenu" extra and is deserialized into datosLoginUsuario.
 * OnCreate starts an asynchronous ObtenerLlamadas request, and its completion handler fills the
 * list. Every way out (adding a call, tapping a call, cancel, back) serializes the same object
 * back into JSON under that key for the next activity. OnStop closes the activity after a button
 * has been used.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using CyneTec.IxleLixService;
using Android.Widget;
using Android.Views;
using Android.Content.PM;

namespace CyneTec
{
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden | ConfigChanges.Keyboard, NoHistory = false, Label = "Ixlelix.com", Icon = "@drawable/icon", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public class ScreenLlamadasCliente : Activity
    {
        /// <summary>
        /// Service proxy. It is replaced with a fresh instance when an error report has to be sent.
        /// </summary>
        private IxleLixService.IxleLixService proxi;
        /// <summary>
        /// Raw JSON from the launching intent. If the extra is missing it holds a non-JSON fallback
        /// text, so deserialization would fail.
        /// </summary>
        private string Datos;
        /// <summary>
        /// Shared session object. Its IdLlamada is changed before each navigation: 0 for a new
        /// call, or the selected call's id.
        /// </summary>
        private DatosLoginUsuario datosLoginUsuario;
        private int IdUsuario, IdCliente,IdLead;
        /// <summary>
        /// Progress dialog shown while calls load. It is hidden on completion or error and
        /// dismissed in OnStop.
        /// </summary>
        private ProgressDialog aler;
        private Button btAgregarLlamada, btCancelar;
        /// <summary>
        /// Chooses the return screen: the prospect editor when true, the customer editor otherwise.
        /// </summary>
        private bool ModuloProspectos;
        private ListView ListaBusquedaHistorialLlamadas;
        /// <summary>
        /// Calls returned by the service. It stays null when the result is empty.
        /// </summary>
        private List<Llamadas> ListaLlamadasClientes;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.LlamadasCliente);
            // Falls back to a placeholder text instead of null so GetBytes below never receives
            // null.
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            // Encoding.Unicode produces UTF-16 bytes, which the JSON serializer reads from the
            // stream.
            byte[] arrayDatos = System.Text.Encoding.Unicode.GetBytes(Datos);
            using (var memoryStream = new MemoryStream(arrayDatos))
            {
                var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)serializer.ReadObject(memoryStream);
                // Redundant with the using block but harmless: disposing a MemoryStream twice is
                // allowed.
                memoryStream.Dispose();
            }

            TextView lblTiempo = (TextView)FindViewById(Resource.Id.TiempoAppTextView);
            Typeface face = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            lblTiempo.SetTypeface(face, TypefaceStyle.Normal);

            // Copies the ids out once. Later service calls and the back and cancel branches use
            // these copies.
            IdUsuario = datosLoginUsuario.IdUsuario;
            IdCliente = datosLoginUsuario.IdCliente;
            IdLead = datosLoginUsuario.IdLead;
            ModuloProspectos = datosLoginUsuario.ModuloProspectos;

            ListaBusquedaHistorialLlamadas = FindViewById<ListView>(Resource.Id.ListaLlamadasCliente);
            btCancelar = (Button)FindViewById(Resource.Id.ButtonCancelarLlamada);
            btAgregarLlamada = FindViewById<Button>(Resource.Id.ButtonNuevaLlamada);

            // The dialog stays up until Proxi_ObtenerLlamadasCompleted or the error path hides it.
            aler = ProgressDialog.Show(this, "Llamadas Cliente", "Buscando...");

            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            // The handler is attached before the async call starts so the completion cannot be
            // missed.
            proxi.ObtenerLlamadasCompleted += (sender, args) => { Proxi_ObtenerLlamadasCompleted(sender, args); };
            // Asks for the calls of IdCliente together with IdLead. The first argument joins a
            // fixed prefix with the client id.
            proxi.ObtenerLlamadasAsync("SERVICE_KEY_PLACEHOLDER" + IdCliente, IdCliente, true, IdLead, true);

            // Opens the call editor in "new call" mode. Disabling the button blocks double taps
            // and also tells OnStop to finish this screen.
            btAgregarLlamada.Click += delegate
            {
                btAgregarLlamada.Enabled = false;
                // Zero marks a new call for ScreenNuevaLlamadaCliente, clearing any id left by an
                // earlier item tap.
                datosLoginUsuario.IdLlamada = 0;
                string datos;
                var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (var memoryStream = new MemoryStream())
                {
                    serializer.WriteObject(memoryStream, datosLoginUsuario);
                    datos = Encoding.Default.GetString(memoryStream.ToArray());
                }
                var intent = new Intent(this, typeof(ScreenNuevaLlamadaCliente));
                intent.PutExtra("PruebaDatosMenu", datos);
                StartActivity(intent);

            };

            // Leaves the history toward the editor the user came from. Disabling the button makes
            // OnStop finish this activity.
            btCancelar.Click += delegate
            {
                btCancelar.Enabled = false;
                if (ModuloProspectos)
                {
                    // In the prospect branch, IdLlamada is passed on unchanged rather than reset
                    // to 0.
                    string datos;
                    var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (var memoryStream = new MemoryStream())
                    {
                        serializer.WriteObject(memoryStream, datosLoginUsuario);
                        datos = Encoding.Default.GetString(memoryStream.ToArray());
                    }
                    var intent = new Intent(this, typeof(ScreenModificarProspecto));
                    intent.PutExtra("PruebaDatosMenu", datos);
                    StartActivity(intent);
                }
                else
                {
                    datosLoginUsuario.IdLlamada = 0;
                    var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    string datos;
                    using (var memoryStream = new MemoryStream())
                    {
                        serializer.WriteObject(memoryStream, datosLoginUsuario);
                        datos = Encoding.Default.GetString(memoryStream.ToArray());
                    }
                    var intent = new Intent(this, typeof(ScreenModifcarCliente));
                    intent.PutExtra("PruebaDatosMenu", datos);
                    StartActivity(intent);
                }
            };
        }

        /// <summary>
        /// Runs when ObtenerLlamadas finishes. A non-empty result is bound through
        /// LlamadasClientesListAdapter and enables item taps. An empty result leaves the list blank
        /// but still hides the dialog.
        /// </summary>
        void Proxi_ObtenerLlamadasCompleted(object sender, ObtenerLlamadasCompletedEventArgs e)
        {
            try
            {
                // Reading e.Result can throw when the call failed. That exception lands in the
                // catch below.
                if (e.Result.Length > 0)
                {
                    ListaLlamadasClientes = e.Result.ToList();
                    LlamadasClientesListAdapter adapter = new LlamadasClientesListAdapter(this, ListaLlamadasClientes);
                    ListaBusquedaHistorialLlamadas.Adapter = adapter;
                    // Item taps are wired only after data exists, so the handler always finds an
                    // adapter.
                    ListaBusquedaHistorialLlamadas.ItemClick += ItemClickListaBusquedaLlamadas;
                }
                if (aler != null)
                {
                    aler.Hide();
                }
            }
            catch (Exception ex)
            {
                // Reports the failure through a new proxy. The user-facing error dialog is shown
                // only once this report completes.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                // Removing before adding leaves exactly one subscription, so the alert shows once
                // per report.
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, "Error android: " + ex);
            }
        }

        /// <summary>
        /// Hides the progress dialog and tells the user the connection failed. It runs whether the
        /// report succeeded or not. Exceptions, for example when the activity is already gone, are
        /// swallowed.
        /// </summary>
        void proxi_InsertarErrorAplicacionCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                if (aler != null)
                {
                    aler.Hide();
                }
                AlertDialog alert = new AlertDialog.Builder(this).Create();
                alert.SetTitle("Error");
                alert.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión.");
                alert.SetButton("OK", (o, args) => { });
                alert.Show();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the tapped call in the call editor. The adapter's list has the same order as the
        /// rows, so e.Position selects the matching call's IdLlamada.
        /// </summary>
        public void ItemClickListaBusquedaLlamadas(object sender, AdapterView.ItemClickEventArgs e)
        {
            ListView itemList = (ListView)sender;
            LlamadasClientesListAdapter adapter = (LlamadasClientesListAdapter)itemList.Adapter;
            datosLoginUsuario.IdLlamada = adapter.listProducts[e.Position].IdLlamada;
            string datos;
            var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (var memoryStream = new MemoryStream())
            {
                serializer.WriteObject(memoryStream, datosLoginUsuario);
                datos = Encoding.Default.GetString(memoryStream.ToArray());
            }
            var intent = new Intent(this, typeof(ScreenNuevaLlamadaCliente));
            intent.PutExtra("PruebaDatosMenu", datos);
            StartActivity(intent);
        }


        /// <summary>
        /// Works like the cancel button, but calls Finish itself instead of relying on OnStop. Any
        /// exception is shown as a short toast.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                if (ModuloProspectos)
                {
                    string datos;
                    var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (var memoryStream = new MemoryStream())
                    {
                        serializer.WriteObject(memoryStream, datosLoginUsuario);
                        datos = Encoding.Default.GetString(memoryStream.ToArray());
                    }
                    var intent = new Intent(this, typeof(ScreenModificarProspecto));
                    intent.PutExtra("PruebaDatosMenu", datos);
                    StartActivity(intent);
                }
                else
                {
                    datosLoginUsuario.IdLlamada = 0;
                    string datos;
                    var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (var memoryStream = new MemoryStream())
                    {
                        serializer.WriteObject(memoryStream, datosLoginUsuario);
                        datos = Encoding.Default.GetString(memoryStream.ToArray());
                    }
                    var intent = new Intent(this, typeof(ScreenModifcarCliente));
                    intent.PutExtra("PruebaDatosMenu", datos);
                    StartActivity(intent);
                }
                Finish();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, "BackPressed " + ex.Message, ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// Dismisses and clears the progress dialog so it does not outlive the window. Finishes the
        /// activity if either navigation button was disabled, which means the user left through
        /// that button. Leaving by tapping a list item keeps the activity on the back stack.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
            if (aler != null)
            {
                aler.Dismiss();
                aler = null;
            }
            if (btCancelar.Enabled == false)
            {
                Finish();
            }
            if (btAgregarLlamada.Enabled == false)
            {
                Finish();
            }
        }
    }
}
