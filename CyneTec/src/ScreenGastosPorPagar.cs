/*
 * Shows a user's pending expenses and lets them search them, open one, create a new one, or go
 * back to the expenses menu. OnCreate parses the login data passed in as JSON, wires the controls
 * and starts an unfiltered load from the web service; searches repeat the same call with the typed
 * text. Both results go through Proxi_ObtenerGastosCompleted, which fills the list, and failures
 * there are reported back to the service before an alert is shown. Every way out of the screen
 * re-serializes datosLoginUsuario and hands it to the next activity under the same extra key.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Views.InputMethods;
using CyneTec.IxleLixService;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using Android.Views;
using System.IO;
using System.Text;
using System.Runtime.Serialization.Json;

namespace CyneTec
{
    /// <summary>
    /// Screen-size and orientation changes are declared as handled, so rotating does not recreate
    /// the activity, and the fields and any pending service call survive.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation, Icon = "@drawable/icon", NoHistory = false)]
    public class ScreenGastosPorPagar : Activity
    {
        /// <summary>
        /// Set only by a search; the initial load shows no progress dialog, so this stays null
        /// until the first search.
        /// </summary>
        ProgressDialog alertGastosPorPagar;

        /// <summary>
        /// Replaced with a new instance for each search and for each error report.
        /// </summary>
        IxleLixService.IxleLixService proxi;

        String Datos;
        /// <summary>
        /// Session state received from the previous screen; it is modified and passed on to
        /// whichever screen comes next.
        /// </summary>
        DatosLoginUsuario datosLoginUsuario;
        int IdUsuario;
        int IdGasto;

        EditText tfBuscarGasto;
        Button btBuscarGastos;
        Button btAtras;
        Button btNuevoGasto;
        ListView ListaBusquedaGastosPorPagar;

        List<DatosGastos> ListaGastos;

        /// <summary>
        /// Money format for the list rows, for example 1234.5 becomes "$1,234.50".
        /// </summary>
        string FormatoMoneda = "{0:$#,##0.00}";

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ScreenGastosPorPagar);

            // If the extra is missing, the fallback text is what gets handed to the JSON parser
            // below.
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";

            byte[] buffer = System.Text.Encoding.Unicode.GetBytes(Datos);
            using (var ms = new MemoryStream(buffer))
            {
                var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)serializer.ReadObject(ms);
            }

            TextView tvTexto = FindViewById<TextView>(Resource.Id.screenGastosPorPagarMenuTexto);
            Typeface face = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            tvTexto.SetTypeface(face, TypefaceStyle.Normal);

            IdUsuario = datosLoginUsuario.IdUsuario;

            tfBuscarGasto = FindViewById<EditText>(Resource.Id.screenGastosPorPagarTFBuscarGasto);

            btAtras = FindViewById<Button>(Resource.Id.screenGastosPorPagarBtAtras);
            btNuevoGasto = FindViewById<Button>(Resource.Id.screenGastosPorPagarBtNuevoGasto);
            btBuscarGastos = FindViewById<Button>(Resource.Id.screenGastosPorPagarBtBuscarGasto);
            ListaBusquedaGastosPorPagar = FindViewById<ListView>(Resource.Id.screenGastosPorPagarListaBusquedaGastos);

            // Gaining focus in the search box hides the results; only a non-empty result from the
            // service makes the list visible again.
            tfBuscarGasto.FocusChange += (object sender, View.FocusChangeEventArgs e) =>
            {
                if (e.HasFocus == true)
                {
                    ListaBusquedaGastosPorPagar.Visibility = ViewStates.Gone;
                }

            };

            proxi = new IxleLixService.IxleLixService();
            // Timeout is in milliseconds, so 90 seconds.
            proxi.Timeout = 90000;
            proxi.ObtenerGastosPorPagarCompleted += (sender, args) =>
            {
                Proxi_ObtenerGastosCompleted(sender, args);
            };

            // Initial load with empty search text; the first argument is a fixed prefix joined to
            // the user id.
            proxi.ObtenerGastosPorPagarAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "", true);

            btBuscarGastos.Click += (sender, e) =>
            {
                // Disabled to block repeat searches; every path in the search and result handlers
                // turns it back on.
                btBuscarGastos.Enabled = false;
                InputMethodManager imm = (InputMethodManager)GetSystemService(Context.InputMethodService);
                imm.HideSoftInputFromWindow(tfBuscarGasto.WindowToken, 0);
                tfBuscarGasto.ClearFocus();

                BotonBuscarClientes_Click();

            };

            // The disabled button also tells OnStop to finish this activity once the next one has
            // covered it.
            btAtras.Click += (sender1, args) =>
            {
                btAtras.Enabled = false;
                var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                string JsonDatosLoginUsuario;
                using (var ms = new MemoryStream())
                {
                    serializer.WriteObject(ms, datosLoginUsuario);
                    JsonDatosLoginUsuario = System.Text.Encoding.Default.GetString(ms.ToArray());
                }

                var nextScreen = new Intent(this, typeof(ScreenGastos));
                nextScreen.PutExtra("PruebaDatosMenu", JsonDatosLoginUsuario);
                StartActivity(nextScreen);
            };

            // Users without permission to create expenses never see the new-expense button.
            if (datosLoginUsuario.CrearGastos == false)
            {
                btNuevoGasto.Visibility = ViewStates.Gone;
            }

            btNuevoGasto.Click += (sender, e) =>
            {
                btNuevoGasto.Enabled = false;
                // GastosRealizados is cleared, but IdGasto keeps whatever value arrived with the
                // login data.
                datosLoginUsuario.GastosRealizados = false;

                var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                string JsonDatosLoginUsuario;
                using (var ms = new MemoryStream())
                {
                    serializer.WriteObject(ms, datosLoginUsuario);
                    JsonDatosLoginUsuario = System.Text.Encoding.Default.GetString(ms.ToArray());
                }

                var nextScreen = new Intent(this, typeof(ScreenModificarGasto));
                nextScreen.PutExtra("PruebaDatosMenu", JsonDatosLoginUsuario);
                StartActivity(nextScreen);
            };
        }

        /// <summary>
        /// A touch that reaches the activity rather than a child view dismisses the keyboard and
        /// takes focus off the search box.
        /// </summary>
        public override bool OnTouchEvent(MotionEvent e)
        {
            switch (e.Action)
            {
                case MotionEventActions.Down:
                    InputMethodManager imm = (InputMethodManager)GetSystemService(Context.InputMethodService);
                    imm.HideSoftInputFromWindow(tfBuscarGasto.WindowToken, 0);
                    tfBuscarGasto.ClearFocus();
                    break;
            }
            return base.OnTouchEvent(e);
        }

        /// <summary>
        /// A blank or whitespace-only search is rejected with an alert, and the button is
        /// re-enabled because the click handler disabled it.
        /// </summary>
        private void BotonBuscarClientes_Click()
        {
            if (tfBuscarGasto.Text.Trim() == "")
            {
                btBuscarGastos.Enabled = true;
                AlertDialog alert = new AlertDialog.Builder(this).Create();
                alert.SetTitle("Error en la búsqueda de gastos");
                alert.SetMessage("Debe ingresar el nombre del gasto.");
                alert.SetButton("OK", (obj, args) => { });
                alert.Show();
                return;
            }

            alertGastosPorPagar = ProgressDialog.Show(this, "Gastos...", "Cargando datos...");

            // A fresh proxy gets its own completion subscription, so this search's result arrives
            // exactly once through the shared handler.
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerGastosPorPagarCompleted += (sender, args) =>
            {
                Proxi_ObtenerGastosCompleted(sender, args);
            };

            // Same call as the initial load, but it passes the untrimmed search text.
            proxi.ObtenerGastosPorPagarAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, tfBuscarGasto.Text, true);
        }

        /// <summary>
        /// Handles both the initial load and searches; an empty result leaves the previous adapter
        /// and list visibility as they were.
        /// </summary>
        private void Proxi_ObtenerGastosCompleted(Object sender, IxleLixService.ObtenerGastosPorPagarCompletedEventArgs args)
        {
            try
            {
                if (args.Result.Length > 0)
                {
                    ListaGastos = args.Result.ToList<DatosGastos>();

                    GastosRealizadosListAdapter adapter = new GastosRealizadosListAdapter(this, ListaGastos, FormatoMoneda);
                    ListaBusquedaGastosPorPagar.Adapter = adapter;
                    // Removing before adding keeps a single item-click subscription no matter how
                    // many searches replace the adapter.
                    ListaBusquedaGastosPorPagar.ItemClick -= ItemClickListaBusquedaGastos;
                    ListaBusquedaGastosPorPagar.ItemClick += ItemClickListaBusquedaGastos;
                    btBuscarGastos.Enabled = true;

                    ListaBusquedaGastosPorPagar.Visibility = ViewStates.Visible;

                }
                else
                {
                    btBuscarGastos.Enabled = true;
                }

                // Hide rather than Dismiss, so the dialog object lingers until OnStop dismisses it
                // and clears the field.
                if (alertGastosPorPagar != null) alertGastosPorPagar.Hide();
            }
            catch (Exception ex)
            {
                // Any exception while reading or showing the result is sent to the service as an
                // error report, and the user is told only after that call completes.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Runs after the error report finishes, whether it succeeded or not, restoring the search
        /// button and showing a connection error; any exception while doing so is ignored.
        /// </summary>
        void proxi_InsertarErrorAplicacionCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                btBuscarGastos.Enabled = true;

                if (alertGastosPorPagar != null) alertGastosPorPagar.Hide();
                AlertDialog alert = new AlertDialog.Builder(this).Create();
                alert.SetTitle("Error");
                alert.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión");
                alert.SetButton("OK", (obj, args) => { });
                alert.Show();
            }
            catch
            {
            }

        }

        /// <summary>
        /// Maps the tapped row to an expense id through the adapter and opens that expense for
        /// editing. Unlike the new-expense path, this closes the current screen immediately.
        /// </summary>
        public void ItemClickListaBusquedaGastos(object sender, AdapterView.ItemClickEventArgs e)
        {
            GastosRealizadosListAdapter adapter = ((GastosRealizadosListAdapter)ListaBusquedaGastosPorPagar.Adapter);
            IdGasto = adapter.Id(e.Position);
            
            datosLoginUsuario.IdGasto = IdGasto;
            datosLoginUsuario.GastosRealizados = false;

            var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            string JsonDatosLoginUsuario;
            using (var ms = new MemoryStream())
            {
                serializer.WriteObject(ms, datosLoginUsuario);
                JsonDatosLoginUsuario = System.Text.Encoding.Default.GetString(ms.ToArray());
            }

            var nextScreen = new Intent(this, typeof(ScreenModificarGasto));
            nextScreen.PutExtra("PruebaDatosMenu", JsonDatosLoginUsuario);
            StartActivity(nextScreen);
            Finish();
        }

        /// <summary>
        /// Replaces the default back behaviour with an explicit return to the expenses menu
        /// carrying the current login data. If serializing or starting the activity throws, a toast
        /// shows the message and the screen stays open.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                string JsonDatosLoginUsuario;
                using (var ms = new MemoryStream())
                {
                    serializer.WriteObject(ms, datosLoginUsuario);
                    JsonDatosLoginUsuario = System.Text.Encoding.Default.GetString(ms.ToArray());
                }

                var nextScreen = new Intent(this, typeof(ScreenGastos));
                nextScreen.PutExtra("PruebaDatosMenu", JsonDatosLoginUsuario);
                StartActivity(nextScreen);
                Finish();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, "BackPressed " + ex.Message, ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// Any leftover progress dialog is dismissed before the activity leaves the screen. The
        /// disabled Back or New Expense button shows that the user navigated away with it, so the
        /// activity finishes instead of remaining behind the next screen.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();

            if (alertGastosPorPagar != null)
            {
                alertGastosPorPagar.Dismiss();
                alertGastosPorPagar = null;
            }

            if (btAtras.Enabled == false)
            {
                Finish();
            }

            if (btNuevoGasto.Enabled == false)
            {
                Finish();
            }

        }
    }
}
