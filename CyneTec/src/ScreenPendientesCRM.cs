/*
 * Lists pending CRM activities for the signed-in user, lets the user filter them by prospect name
 * and opens the chosen one. OnCreate decodes the session record from the "PruebaDatosMenu" JSON
 * extra and shows its cached ListaProspectos if that list has rows; only when it is empty does it
 * query the service. The search button sends the same query with the typed filter, and both
 * queries end in one completion handler, which swaps in a new adapter. Tapping a row copies its
 * phone numbers and id into the record and opens the appointment or call screen according to the
 * activity type; leaving returns to ScreenProspecto with CRM cleared.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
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
    public class ScreenPendientesCRM : Activity
    {
        IxleLixService.IxleLixService proxi;
        ListView ListaBusquedaPendientesCRM;
        /// <summary>
        /// Rows currently shown; this starts as the record's cached list and is replaced by each
        /// non-empty query result.
        /// </summary>
        List<ActividadesCRM> ListaProspectos = new List<ActividadesCRM>();
        /// <summary>
        /// Created only by a search, so it stays null after the first load from OnCreate; both
        /// places that hide it check for null.
        /// </summary>
        ProgressDialog aler;

        int IdUsuario;
        string Datos;

        DatosLoginUsuario datosLoginUsuario = new DatosLoginUsuario();

        EditText tfProspectos;
        Button btBuscarProspectos;
        Button btAtras;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.pendientesCRM);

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
            // The incoming record must carry a non-null list, since Count is read on it directly
            // below.
            ListaProspectos = datosLoginUsuario.ListaProspectos;

            btBuscarProspectos = FindViewById<Button>(Resource.Id.btBuscarPendientesCRM);
            btAtras = FindViewById<Button>(Resource.Id.btBackPendientesCRM);

            tfProspectos = FindViewById<EditText>(Resource.Id.textboxBuscarPendientesCRM);

            ListaBusquedaPendientesCRM = FindViewById<ListView>(Resource.Id.ListaBusquedaPendientesCRM);

            // A cached list with rows is shown as is and no request is made, so the service is
            // contacted only when nothing was passed in.
            if (ListaProspectos.Count != 0)
            {
                var adapter = new PendientesCRMListAdapter(this, ListaProspectos);
                ListaBusquedaPendientesCRM = FindViewById<ListView>(Resource.Id.ListaBusquedaPendientesCRM);
                ListaBusquedaPendientesCRM.Adapter = adapter;
                ListaBusquedaPendientesCRM.ItemClick += ItemClickListaBusquedaProspectos;
            }
            else
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;

                proxi.ObtenerActividadesPendientesCRMCompleted += (sender, args) =>
                {
                    Proxi_ObtenerActividadesPendientesCRMCompleted(sender, args);
                };

                // The empty string is the name filter, so the first load sends no name and shows
                // no progress dialog.
                proxi.ObtenerActividadesPendientesCRMAsync("SERVICE_KEY_PLACEHOLDER0", 0, true, IdUsuario, true, "", true);
            }

            btBuscarProspectos.Click += (sender, e) =>
            {
                // The button stays disabled until the completion, validation or error path
                // re-enables it, which prevents overlapping searches.
                btBuscarProspectos.Enabled = false;
                if (tfProspectos.HasFocus)
                {
                    var inputMethodManager = (Android.Views.InputMethods.InputMethodManager)GetSystemService(Activity.InputMethodService);
                    inputMethodManager.HideSoftInputFromWindow(tfProspectos.WindowToken, Android.Views.InputMethods.HideSoftInputFlags.None);
                }
                BotonBuscarClientes_Click();
            };

            btAtras.Click += (sender, e) =>
            {
                // Disabled so that OnStop finishes this screen once ScreenProspecto is in front.
                btAtras.Enabled = false;

                // CRM is cleared in the record passed back, the same as in OnBackPressed.
                datosLoginUsuario.CRM = false;

                var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                string Datos;
                using (MemoryStream stream = new MemoryStream())
                {
                    ser.WriteObject(stream, datosLoginUsuario);
                    Datos = System.Text.Encoding.Default.GetString(stream.ToArray());
                }
                var nuevo = new Intent(this, typeof(ScreenProspecto));
                nuevo.PutExtra("PruebaDatosMenu", Datos);
                StartActivity(nuevo);
            };
        }

        /// <summary>
        /// Validates the filter and starts a filtered query. A blank or whitespace-only filter
        /// re-enables the button and shows an alert instead, so no request goes out.
        /// </summary>
        private void BotonBuscarClientes_Click()
        {
            if (tfProspectos.Text.Trim() == "")
            {
                btBuscarProspectos.Enabled = true;
                AlertDialog builder = new Android.App.AlertDialog.Builder(this).Create();
                builder.SetTitle("Error en la búsqueda de pendientes");
                builder.SetMessage("Debe ingresar el nombre del prospecto.");
                builder.SetButton("OK", (o, args) =>
                {
                });
                builder.Show();
                return;
            }

            aler = ProgressDialog.Show(this, "Prospectos...", "Cargando lista de prospectos...");
            // Each search builds a new proxy and subscribes again, so handlers from earlier
            // searches stay on their own proxies and fire only for their own calls.
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerActividadesPendientesCRMCompleted += (sender, args) =>
            {
                Proxi_ObtenerActividadesPendientesCRMCompleted(sender, args);
            };

            proxi.ObtenerActividadesPendientesCRMAsync("SERVICE_KEY_PLACEHOLDER0", 0, true, IdUsuario, true, tfProspectos.Text, true);
        }

        private void Proxi_ObtenerActividadesPendientesCRMCompleted(object sender, ObtenerActividadesPendientesCRMCompletedEventArgs args)
        {
            try
            {
                // An empty result keeps the previous rows and adapter on screen rather than
                // clearing them.
                if (args.Result.Length != 0)
                {
                    ListaProspectos = args.Result.ToList<ActividadesCRM>();
                    var adapter = new PendientesCRMListAdapter(this, ListaProspectos);
                    ListaBusquedaPendientesCRM.Adapter = adapter;
                    // Removing before adding keeps exactly one subscription, because this handler
                    // runs after every search on the same ListView, including when OnCreate
                    // already attached it.
                    ListaBusquedaPendientesCRM.ItemClick -= ItemClickListaBusquedaProspectos;
                    ListaBusquedaPendientesCRM.ItemClick += ItemClickListaBusquedaProspectos;
                }

                // These lines run for empty and non-empty results alike and end the busy state of
                // a search.
                btBuscarProspectos.Enabled = true;
                if (aler != null)
                    aler.Hide();
                tfProspectos.ClearFocus();
            }
            catch (Exception ex)
            {
                // Reading args.Result throws when the request failed, so network errors arrive
                // here and are reported through a new proxy.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted +=
                    new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Prepares the record for the tapped activity and opens its detail screen. Phone fields
        /// are tested after trimming but added untrimmed, and Distinct then drops exact duplicates:
        /// Celular "555" and Telefono "555" give one entry, while "555 " and "555" stay as two.
        /// </summary>
        public void ItemClickListaBusquedaProspectos(Object sender, Android.Widget.AdapterView.ItemClickEventArgs e)
        {
            var listView = (Android.Widget.ListView)sender;
            PendientesCRMListAdapter adapter = (PendientesCRMListAdapter)listView.Adapter;

            List<string> listaTelefonos = new List<string>();
            if (adapter[e.Position].Celular.Trim() != "")
                listaTelefonos.Add(adapter[e.Position].Celular);

            if (adapter[e.Position].Oficina.Trim() != "")
                listaTelefonos.Add(adapter[e.Position].Oficina);

            if (adapter[e.Position].Telefono.Trim() != "")
                listaTelefonos.Add(adapter[e.Position].Telefono);

            // The order is Celular, Oficina, Telefono with blanks left out, so an empty list means
            // the row had no phone number at all.
            datosLoginUsuario.ListaTelefonos = listaTelefonos.Distinct().ToList();

            // The match is case-sensitive and can fall anywhere in the type text; every other type
            // is treated as a call.
            if (adapter[e.Position].TipoActividad.Contains("Cita"))
            {
                // The activity id goes into IdCita here and into IdLlamada in the other branch;
                // the other id keeps whatever value the record already held.
                datosLoginUsuario.IdCita = adapter.listProducts[e.Position].IdActividad;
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
                // Finishing removes the list from the back stack; OnStop would not do it here,
                // because btAtras is still enabled.
                Finish();
            }
            else
            {
                datosLoginUsuario.IdLlamada = adapter.listProducts[e.Position].IdActividad;
                var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                string Datos;
                using (MemoryStream stream = new MemoryStream())
                {
                    ser.WriteObject(stream, datosLoginUsuario);
                    Datos = System.Text.Encoding.Default.GetString(stream.ToArray());
                }
                var nuevo = new Intent(this, typeof(ScreenNuevaLlamadaCliente));
                nuevo.PutExtra("PruebaDatosMenu", Datos);
                StartActivity(nuevo);
                Finish();
            }
        }

        /// <summary>
        /// Runs after the error report completes, whatever its outcome: it re-enables search, hides
        /// any progress dialog and shows a connection alert, and it ignores exceptions raised while
        /// doing so.
        /// </summary>
        void proxi_InsertarErrorAplicacionCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                btBuscarProspectos.Enabled = true;
                if (aler != null)
                    aler.Hide();
                AlertDialog builder = new Android.App.AlertDialog.Builder(this).Create();
                builder.SetTitle("Error");
                builder.SetMessage("No se pudo conectar con IxleLix, favor de verificar su conexión.");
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
        /// Replaces the default back behaviour by returning to ScreenProspecto with CRM cleared and
        /// finishing. Any exception is shown as a short toast, and the screen stays open.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                datosLoginUsuario.CRM = false;

                var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                string Datos;
                using (MemoryStream stream = new MemoryStream())
                {
                    ser.WriteObject(stream, datosLoginUsuario);
                    Datos = System.Text.Encoding.Default.GetString(stream.ToArray());
                }
                var nuevo = new Intent(this, typeof(ScreenProspecto));
                nuevo.PutExtra("PruebaDatosMenu", Datos);
                StartActivity(nuevo);
                Finish();
            }
            catch(Exception ex)
            {
                Toast.MakeText(this, "BackPressed " + ex.Message, ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// Only the back-button path relies on this to close the screen; the item paths call Finish
        /// themselves.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
            if (btAtras.Enabled == false)
            {
                Finish();
            }

        }
    }
}
