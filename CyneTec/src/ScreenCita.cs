/*
 * Shows the appointment history for one client or lead and routes to the screens that create, open
 * or leave it. OnCreate decodes the session record passed as JSON in the "PruebaDatosMenu" extra,
 * starts an asynchronous service query under a progress dialog, and the completion handler fills
 * the list. Each exit sets IdCita and CITA for its destination, re-serializes the same record and
 * hands it on in the same extra, so that record is the only state carried between screens. If the
 * completion handler throws, the exception is reported to the service, and that report's
 * completion shows a connection error.
 */
using System;
using System.Linq;
using System.IO;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Android.OS;
using System.Threading;
using Android.Text;
using Android.Util;

using CyneTec.IxleLixService;
using System.Runtime.Serialization.Json;

namespace CyneTec
{
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", ConfigurationChanges = Android.Content.PM.ConfigChanges.Keyboard | Android.Content.PM.ConfigChanges.KeyboardHidden, NoHistory = false, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public class ScreenCita : Activity
    {
        /// <summary>
        /// Progress dialog shown while the appointment query runs; the error path checks it for
        /// null before hiding it, and OnStop dismisses and clears it.
        /// </summary>
        ProgressDialog aler;

        int IdUsuario;
        int IdCliente;
        int IdLead;
        /// <summary>
        /// Raw JSON text of the incoming extra; the handlers below declare their own local Datos
        /// for the outgoing copy, so this field keeps the received text.
        /// </summary>
        string Datos;

        /// <summary>
        /// Session record shared by every handler here; each navigation changes it in place before
        /// serializing, so a value such as IdCita set by one exit is still there for the next.
        /// </summary>
        DatosLoginUsuario datosLoginUsuario = new DatosLoginUsuario();

        Button btAgregarLlamada;
        Button btCancelar;

        /// <summary>
        /// Picks the return target on cancel or back: true goes to the prospect editor and leaves
        /// CITA as is, false goes to the client editor and clears CITA.
        /// </summary>
        bool ModuloProspectos;

        ListView ListaBusquedaHistorialCitas = null;
        IxleLixService.IxleLixService proxi;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.Cita);

            // If the extra is missing, the fallback text is not JSON and ReadObject below throws,
            // so callers must supply the extra.
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            byte[] byteArray = System.Text.Encoding.Unicode.GetBytes(Datos);
            using (MemoryStream stream = new MemoryStream(byteArray))
            {
                var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)ser.ReadObject(stream);
            }

            var txtUsuario = FindViewById<TextView>(Resource.Id.tvLabelDatosUsuario);
            Typeface font = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            txtUsuario.SetTypeface(font, TypefaceStyle.Normal);

            IdUsuario = datosLoginUsuario.IdUsuario;
            IdCliente = datosLoginUsuario.IdCliente;
            IdLead = datosLoginUsuario.IdLead;
            ModuloProspectos = datosLoginUsuario.ModuloProspectos;

            ListaBusquedaHistorialCitas = FindViewById<ListView>(Resource.Id.ListaBusquedaHistorialCitas);
            btAgregarLlamada = (Button)FindViewById(Resource.Id.btAgregarCita);

            btCancelar = (Button)FindViewById(Resource.Id.btBackCita);

            aler = ProgressDialog.Show(this, "Citas...", "Buscando...");
            // Timeout is in milliseconds, so 90000 allows 90 seconds before the call fails.
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            // The handler is attached before the async call starts, so the completion cannot be
            // missed.
            proxi.ObtenerCitasCompleted += (sender, args) =>
                {
                    Proxi_ObtenerCitasCompleted(sender, args);
                };

            // Queries appointments by client id and lead id; the key string is the fixed prefix
            // joined with the client id, for example client 42 gives the prefix followed by "42".
            proxi.ObtenerCitasAsync("SERVICE_KEY_PLACEHOLDER" + IdCliente.ToString(), IdCliente, true, IdLead, true);

            btAgregarLlamada.Click += (sender, e)
                    =>
            {
                // Disabling blocks a second tap from starting two screens, and it also tells
                // OnStop to finish this activity once the new screen covers it.
                btAgregarLlamada.Enabled = false;
                // IdCita 0 marks that no appointment is selected, unlike a list tap, which passes
                // the chosen row's IdCita.
                datosLoginUsuario.IdCita = 0;
                datosLoginUsuario.CITA = true;
                var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                string Datos;
                using (MemoryStream stream = new MemoryStream())
                {
                    ser.WriteObject(stream, datosLoginUsuario);
                    Datos = System.Text.Encoding.Default.GetString(stream.ToArray());
                }
                var nuevo = new Intent(this, typeof(ScreenNuevaCita));
                nuevo.PutExtra("PruebaDatosMenu", Datos);
                StartActivity(nuevo);
            };

            btCancelar.Click += (sender, e)
                    =>
            {
                btCancelar.Enabled = false;
                datosLoginUsuario.IdCita = 0;

                // Same branching as OnBackPressed; the two must be kept in step.
                if (ModuloProspectos)
                {
                    var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    string Datos;
                    using (MemoryStream stream = new MemoryStream())
                    {
                        ser.WriteObject(stream, datosLoginUsuario);
                        Datos = System.Text.Encoding.Default.GetString(stream.ToArray());
                    }

                    var nuevo = new Intent(this, typeof(ScreenModificarProspecto));
                    nuevo.PutExtra("PruebaDatosMenu", Datos);
                    StartActivity(nuevo);
                }
                else
                {
                    datosLoginUsuario.CITA = false;
                    var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    string Datos;
                    using (MemoryStream stream = new MemoryStream())
                    {
                        ser.WriteObject(stream, datosLoginUsuario);
                        Datos = System.Text.Encoding.Default.GetString(stream.ToArray());
                    }

                    var nuevo = new Intent(this, typeof(ScreenModifcarCliente));
                    nuevo.PutExtra("PruebaDatosMenu", Datos);
                    StartActivity(nuevo);
                }
                            
            };
        }

        /// <summary>
        /// Runs when ObtenerCitas finishes; reading e.Result throws if the call failed or timed
        /// out, which sends control to the catch block.
        /// </summary>
        private void Proxi_ObtenerCitasCompleted(object sender, ObtenerCitasCompletedEventArgs e)
        {
            try
            {
                // An empty result leaves the list without an adapter and only hides the dialog, so
                // the user sees a blank list with no message.
                if (e.Result.Length != 0)
                {
                    var adapter =
                         new CitaListAdapter(this, e.Result.ToList());
                    ListaBusquedaHistorialCitas.Adapter = adapter;
                    // The item handler is attached only once a list exists, so taps on an empty
                    // list do nothing.
                    ListaBusquedaHistorialCitas.ItemClick += ItemClickListaBusquedaLlamadas;
                }

                aler.Hide();
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted +=
                new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                // Sends the full exception text, tagged with the user id, to the service's error
                // log.
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Shows the connection alert once the error report finishes, whether or not the report
        /// succeeded, because e is not inspected; any exception while building the alert is
        /// swallowed.
        /// </summary>
        void proxi_InsertarErrorAplicacionCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                if (aler != null)
                    aler.Hide();

                AlertDialog builder = new Android.App.AlertDialog.Builder(this).Create();
                builder.SetTitle("Error");
                builder.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión.");
                builder.SetButton("OK", (o, args) =>
                {
                });
                builder.Show();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Opens the tapped appointment by copying its IdCita into the record with CITA true and
        /// starting ScreenNuevaCita. The adapter is read back from the ListView, so it must be the
        /// CitaListAdapter set in the completion handler.
        /// </summary>
        public void ItemClickListaBusquedaLlamadas(Object sender, AdapterView.ItemClickEventArgs e)
        {
            var listView = FindViewById<ListView>(Resource.Id.ListaBusquedaHistorialCitas);
            CitaListAdapter adapter = (CitaListAdapter)listView.Adapter;
            datosLoginUsuario.IdCita = adapter.listProducts[e.Position].IdCita;
            datosLoginUsuario.CITA = true;

            var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            string Datos;
            using (MemoryStream stream = new MemoryStream())
            {
                ser.WriteObject(stream, datosLoginUsuario);
                Datos = System.Text.Encoding.Default.GetString(stream.ToArray());
            }

            var nuevo = new Intent(this, typeof(ScreenNuevaCita));
            nuevo.PutExtra("PruebaDatosMenu", Datos);
            StartActivity(nuevo);
            // Finishing here removes this screen from the back stack, because no button was
            // disabled for OnStop to act on.
            Finish();
        }

        public override void OnBackPressed()
        {
            // The base call finishes the activity first, but the code below still runs and starts
            // the return screen.
            base.OnBackPressed();

            datosLoginUsuario.IdCita = 0;
            if (ModuloProspectos)
            {
                var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                string Datos;
                using (MemoryStream stream = new MemoryStream())
                {
                    ser.WriteObject(stream, datosLoginUsuario);
                    Datos = System.Text.Encoding.Default.GetString(stream.ToArray());
                }

                var nuevo = new Intent(this, typeof(ScreenModificarProspecto));
                nuevo.PutExtra("PruebaDatosMenu", Datos);
                StartActivity(nuevo);
            }
            else
            {
                datosLoginUsuario.CITA = false;
                var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                string Datos;
                using (MemoryStream stream = new MemoryStream())
                {
                    ser.WriteObject(stream, datosLoginUsuario);
                    Datos = System.Text.Encoding.Default.GetString(stream.ToArray());
                }
                var nuevo = new Intent(this, typeof(ScreenModifcarCliente));
                nuevo.PutExtra("PruebaDatosMenu", Datos);
                StartActivity(nuevo);
            }
            OnDestroy();

        }

        protected override void OnStop()
        {
            base.OnStop();

            // Dismissing, not just hiding, releases the dialog's window, and setting the field to
            // null makes later checks skip it.
            if (aler != null)
            {
                aler.Dismiss();
                aler = null;
            }

            if (aler != null)
            {
                aler.Dismiss();
                aler = null;
            }

            // A disabled button means that button launched another screen, so this one finishes;
            // otherwise, as when Home is pressed, it stays alive to be resumed.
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
