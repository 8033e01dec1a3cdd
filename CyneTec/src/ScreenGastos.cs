/*
 * Shows the user's expenses. On start it rebuilds the logged-in user's data from JSON passed in
 * the intent, lists the expenses held in the static DatosLoginUsuario.ListaGastos with their
 * summed total, and asks the web service for the user's expense permissions, which decide whether
 * the new-expense button is shown. A search sends the typed text to the service asynchronously,
 * and its completion handler replaces the list, the shared static list and the total. Every
 * navigation (pending expenses, new expense, item click, back) serializes datosLoginUsuario back
 * to JSON and passes it under the same "PruebaDatosMenu" extra. A failed search is reported to the
 * service, and that report's completion shows a connection alert.
 */
namespace CyneTec
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization.Json;
    using System.Text;
    using Android.App;
    using Android.Content;
    using Android.Content.PM;
    using Android.Graphics;
    using Android.OS;
    using Android.Views;
    using Android.Views.InputMethods;
    using Android.Widget;

    /// <summary>
    /// The listed ConfigChanges make orientation and keyboard changes go to the running activity
    /// instead of recreating it, so OnCreate and its configuration request do not run again on
    /// rotation.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", NoHistory = false, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden | ConfigChanges.Keyboard, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public class ScreenGastos : Activity
    {
        /// <summary>
        /// Concatenated with the user id to form the first argument of every service call in this
        /// screen.
        /// </summary>
        private const string ClaveServicio = "SERVICE_KEY_PLACEHOLDER";

        /// <summary>
        /// Shown while a search runs; both the search completion and the error-report completion
        /// hide it.
        /// </summary>
        private ProgressDialog alertGastos;
        private EditText tfTotal;
        private EditText tfBuscarGasto;
        private Button btBuscarGastos;
        private Button btNuevoGasto;
        private Button btAtras;
        private Button btGastosPendientes;
        private TextView lbNoHayGastos;
        private TextView lbBusquedaGastosRealizados;
        private IxleLixService.IxleLixService proxi;
        private string Datos;
        private string Total;
        private DatosLoginUsuario datosLoginUsuario;
        private int IdUsuario;
        private int IdGasto;
        private ListView ListaBusquedaGastos;
        /// <summary>
        /// After OnCreate and after each non-empty search it refers to the same list object as the
        /// static DatosLoginUsuario.ListaGastos; it is set to null when a search starts.
        /// </summary>
        private List<IxleLixService.DatosGastos> ListaGastos;
        /// <summary>
        /// Composite format kept whole; totals use only its inner "$#,##0.00" part, cut out with
        /// Substring.
        /// </summary>
        private string FormatoMoneda = "{0:$#,##0.00}";

        /// <summary>
        /// Reads and writes the backing field Total, so assigning Total and then this property
        /// stores the same string twice.
        /// </summary>
        public string TotalVentasCliente
        {
            get { return Total; }
            set { Total = value; }
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ScreenGastos);

            // The extra carries the JSON written by the previous screen with the same key; a
            // missing extra falls back to a literal.
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            // The string becomes UTF-16 bytes because the serializer reads from a stream;
            // DataContractJsonSerializer detects the encoding from the bytes themselves.
            byte[] bytesDatos = Encoding.Unicode.GetBytes(Datos);
            using (MemoryStream stream = new MemoryStream(bytesDatos))
            {
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)serializer.ReadObject(stream);
            }

            TextView lbTitulo = FindViewById<TextView>(Resource.Id.lbTituloGastos);
            Typeface fuente = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            lbTitulo.SetTypeface(fuente, TypefaceStyle.Normal);

            IdUsuario = datosLoginUsuario.IdUsuario;
            // Taken from a static member of DatosLoginUsuario, not from the deserialized instance,
            // so it holds whatever list another screen stored there last.
            ListaGastos = DatosLoginUsuario.ListaGastos;

            tfTotal = FindViewById<EditText>(Resource.Id.tfTotal);
            tfBuscarGasto = FindViewById<EditText>(Resource.Id.tfBuscarGasto);
            btBuscarGastos = FindViewById<Button>(Resource.Id.btBuscarGastos);
            btNuevoGasto = FindViewById<Button>(Resource.Id.btNuevoGasto);
            btAtras = FindViewById<Button>(Resource.Id.btAtras);
            btGastosPendientes = FindViewById<Button>(Resource.Id.btGastosPendientes);
            lbNoHayGastos = FindViewById<TextView>(Resource.Id.lbNoHayGastos);
            lbBusquedaGastosRealizados = FindViewById<TextView>(Resource.Id.lbBusquedaGastosRealizados);
            ListaBusquedaGastos = FindViewById<ListView>(Resource.Id.ListaBusquedaGastos);

            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            // On a fresh proxy the removal has no effect; the pair still guarantees a single
            // handler.
            proxi.ObtenerConfiguracionGastosCompleted -= Proxi_ObtenerConfiguracionGastosCompleted;
            proxi.ObtenerConfiguracionGastosCompleted += Proxi_ObtenerConfiguracionGastosCompleted;
            // Not awaited; the permissions arrive later in
            // Proxi_ObtenerConfiguracionGastosCompleted, and until then the button keeps its
            // layout visibility.
            proxi.ObtenerConfiguracionGastosAsync(ClaveServicio + IdUsuario.ToString(), IdUsuario, true);

            btGastosPendientes.Click += (sender, e) =>
            {
                // Disabled to stop repeat taps while the next activity starts; nothing here
                // enables it again.
                btGastosPendientes.Enabled = false;
                string json;
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (MemoryStream stream = new MemoryStream())
                {
                    serializer.WriteObject(stream, datosLoginUsuario);
                    json = Encoding.Default.GetString(stream.ToArray());
                }
                Intent intent = new Intent(this, typeof(ScreenGastosPorPagar));
                intent.PutExtra("PruebaDatosMenu", json);
                StartActivity(intent);
            };

            // Gaining focus hides all results; losing focus with blank text shows the search label
            // and zeroes the total but leaves the list hidden.
            tfBuscarGasto.FocusChange += (sender, e) =>
            {
                if (e.HasFocus)
                {
                    lbNoHayGastos.Visibility = ViewStates.Gone;
                    lbBusquedaGastosRealizados.Visibility = ViewStates.Gone;
                    ListaBusquedaGastos.Visibility = ViewStates.Gone;
                    return;
                }
                if (tfBuscarGasto.Text.Trim() == "")
                {
                    lbNoHayGastos.Visibility = ViewStates.Gone;
                    lbBusquedaGastosRealizados.Visibility = ViewStates.Visible;
                    tfTotal.Text = "$0.00";
                }
            };

            tfTotal.Text = "$0.00";
            // The preloaded list is shown only when it has items; otherwise the views keep their
            // layout defaults and the total stays "$0.00".
            if (ListaGastos.Count != 0)
            {
                lbNoHayGastos.Visibility = ViewStates.Gone;
                lbBusquedaGastosRealizados.Visibility = ViewStates.Visible;
                GastosRealizadosListAdapter adaptador = new GastosRealizadosListAdapter(this, ListaGastos, FormatoMoneda);
                ListaBusquedaGastos.Adapter = adaptador;
                // Subscribed here without a prior removal; the search completion removes and
                // re-adds it on the same ListView, so one subscription remains.
                ListaBusquedaGastos.ItemClick += ItemClickListaBusquedaGastos;
                ListaBusquedaGastos.Visibility = ViewStates.Visible;

                decimal suma = 0m;
                for (int i = 0; i < ListaGastos.Count; i++)
                {
                    suma += ListaGastos[i].Monto;
                }
                // Worked example: Substring(3, 13 - 4) of "{0:$#,##0.00}" gives "$#,##0.00", so a
                // sum of 1234.5 becomes "$1,234.50" under a culture with comma grouping and dot
                // decimals.
                Total = suma.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                TotalVentasCliente = Total;
                // ToString always returns a string, so on this path the first branch runs.
                if (TotalVentasCliente != null)
                {
                    tfTotal.Text = TotalVentasCliente;
                }
                else
                {
                    tfTotal.Text = "$0.00";
                }
            }

            btBuscarGastos.Click += (sender, e) =>
            {
                // The soft keyboard is hidden only when the search field holds focus, using that
                // field's window token.
                if (tfBuscarGasto.HasFocus)
                {
                    InputMethodManager teclado = (InputMethodManager)GetSystemService(Context.InputMethodService);
                    teclado.HideSoftInputFromWindow(tfBuscarGasto.WindowToken, HideSoftInputFlags.None);
                }
                // Enabled again by the blank-text check, by the search completion or by the
                // error-report completion.
                btBuscarGastos.Enabled = false;
                // Repopulated by the completion only when the service returns at least one
                // expense.
                ListaGastos = null;
                BotonBuscarClientes_Click();
            };

            btAtras.Click += (sender, e) =>
            {
                // Resets the shared static list so the menu, and a later visit to this screen,
                // start with no expenses; DataContract serialization does not write static
                // members, so the JSON below does not carry this list.
                DatosLoginUsuario.ListaGastos = new List<IxleLixService.DatosGastos>();
                string json;
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (MemoryStream stream = new MemoryStream())
                {
                    serializer.WriteObject(stream, datosLoginUsuario);
                    json = Encoding.Default.GetString(stream.ToArray());
                }
                Intent intent = new Intent(this, typeof(ScreenMenuPrincipal));
                intent.PutExtra("PruebaDatosMenu", json);
                StartActivity(intent);
            };

            btNuevoGasto.Click += (sender, e) =>
            {
                btNuevoGasto.Enabled = false;
                // Set on the shared user data before it is serialized for ScreenModificarGasto.
                datosLoginUsuario.GastosRealizados = true;
                string json;
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (MemoryStream stream = new MemoryStream())
                {
                    serializer.WriteObject(stream, datosLoginUsuario);
                    json = Encoding.Default.GetString(stream.ToArray());
                }
                Intent intent = new Intent(this, typeof(ScreenModificarGasto));
                intent.PutExtra("PruebaDatosMenu", json);
                StartActivity(intent);
            };
        }

        /// <summary>
        /// Copies the three permission flags of the first configuration entry into the user data
        /// and shows the new-expense button only when CrearGastos is true. With e.Error set nothing
        /// changes, and any exception, such as from an empty array at index 0, is swallowed,
        /// leaving the button as laid out.
        /// </summary>
        private void Proxi_ObtenerConfiguracionGastosCompleted(object sender, IxleLixService.ObtenerConfiguracionGastosCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    IxleLixService.ConfiguracionGastos[] configuracion = e.Result;
                    datosLoginUsuario.CrearGastos = configuracion[0].CrearGastos;
                    datosLoginUsuario.ModificarGastos = configuracion[0].ModificarGastos;
                    datosLoginUsuario.BorrarGastos = configuracion[0].BorrarGastos;
                    if (datosLoginUsuario.CrearGastos)
                    {
                        btNuevoGasto.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        btNuevoGasto.Visibility = ViewStates.Gone;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Blank or whitespace-only text shows an alert and re-enables the search button without
        /// calling the service.
        /// </summary>
        private void BotonBuscarClientes_Click()
        {
            if (tfBuscarGasto.Text.Trim() == "")
            {
                btBuscarGastos.Enabled = true;
                AlertDialog alerta = new AlertDialog.Builder(this).Create();
                alerta.SetTitle("Error en la búsqueda de gastos");
                alerta.SetMessage("Debe ingresar el nombre del gasto.");
                alerta.SetButton("OK", (o, args) => { });
                alerta.Show();
                return;
            }
            // Kept in a field so whichever completion runs next can hide it.
            alertGastos = ProgressDialog.Show(this, "Gastos...", "Cargando datos...");
            // Removing before adding keeps repeated searches on the same proxy from stacking
            // handlers, which would run the completion several times per result.
            proxi.ObtenerGastosCompleted -= Proxi_ObtenerGastosCompleted;
            proxi.ObtenerGastosCompleted += Proxi_ObtenerGastosCompleted;
            // The untrimmed text is sent; trimming above only tests for blank input.
            proxi.ObtenerGastosAsync(ClaveServicio + IdUsuario.ToString(), IdUsuario, true, tfBuscarGasto.Text, true);
        }

        private void Proxi_ObtenerGastosCompleted(object sender, IxleLixService.ObtenerGastosCompletedEventArgs args)
        {
            try
            {
                // If reading the result or updating the views throws, control goes to the catch
                // below, which reports the exception.
                if (args.Result.Length != 0)
                {
                    lbNoHayGastos.Visibility = ViewStates.Gone;
                    lbBusquedaGastosRealizados.Visibility = ViewStates.Gone;
                    ListaGastos = args.Result.ToList();
                    // Publishes the results to the static member so other screens see the same
                    // list.
                    DatosLoginUsuario.ListaGastos = ListaGastos;
                    GastosRealizadosListAdapter adaptador = new GastosRealizadosListAdapter(this, ListaGastos, FormatoMoneda);
                    // Same view as ListaBusquedaGastos, found again by the same id.
                    ListView lista = FindViewById<ListView>(Resource.Id.ListaBusquedaGastos);
                    lista.Adapter = adaptador;
                    lista.ItemClick -= ItemClickListaBusquedaGastos;
                    lista.ItemClick += ItemClickListaBusquedaGastos;
                    ListaBusquedaGastos.Visibility = ViewStates.Visible;

                    decimal suma = 0m;
                    for (int i = 0; i < ListaGastos.Count; i++)
                    {
                        suma += ListaGastos[i].Monto;
                    }
                    Total = suma.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    TotalVentasCliente = Total;
                    if (TotalVentasCliente != null)
                    {
                        tfTotal.Text = TotalVentasCliente;
                    }
                    else
                    {
                        tfTotal.Text = "$0.00";
                    }
                }
                else
                {
                    lbNoHayGastos.Visibility = ViewStates.Visible;
                    lbBusquedaGastosRealizados.Visibility = ViewStates.Gone;
                    ListaBusquedaGastos.Visibility = ViewStates.Gone;
                    tfTotal.Text = "$0.00";
                }
                if (alertGastos != null)
                {
                    alertGastos.Hide();
                }
                btBuscarGastos.Enabled = true;
                // Clearing focus raises FocusChange with focus lost; the search text is non-blank
                // here, so that handler changes nothing.
                tfBuscarGasto.ClearFocus();
            }
            catch (Exception ex)
            {
                // A new proxy replaces the old one, and later searches subscribe on it. The
                // exception text is sent with the user id, and the completion then hides the
                // dialog and re-enables searching.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync(ClaveServicio + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Reads whichever adapter is on ListaBusquedaGastos at click time, so after a search the
        /// position maps into the new results.
        /// </summary>
        public void ItemClickListaBusquedaGastos(object sender, AdapterView.ItemClickEventArgs e)
        {
            GastosRealizadosListAdapter adaptador = (GastosRealizadosListAdapter)ListaBusquedaGastos.Adapter;
            // The value from the adapter's Id for the clicked position is kept in the field and in
            // the user data passed on.
            IdGasto = adaptador.Id(e.Position);
            datosLoginUsuario.IdGasto = IdGasto;
            datosLoginUsuario.GastosRealizados = true;
            string json;
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, datosLoginUsuario);
                json = Encoding.Default.GetString(stream.ToArray());
            }
            Intent intent = new Intent(this, typeof(ScreenModificarGasto));
            intent.PutExtra("PruebaDatosMenu", json);
            StartActivity(intent);
        }

        /// <summary>
        /// Runs once the error report finishes, without checking e, so the connection alert appears
        /// whether or not the report itself succeeded.
        /// </summary>
        private void proxi_InsertarErrorAplicacionCompleted(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                btBuscarGastos.Enabled = true;
                if (alertGastos != null)
                {
                    alertGastos.Hide();
                }
                AlertDialog alerta = new AlertDialog.Builder(this).Create();
                alerta.SetTitle("Error");
                alerta.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión");
                alerta.SetButton("OK", (o, args) => { });
                alerta.Show();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Does the same as the back button, but base.OnBackPressed is not called, so this activity
        /// stays in the back stack beneath the menu; any exception is shown as a short toast.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                DatosLoginUsuario.ListaGastos = new List<IxleLixService.DatosGastos>();
                string json;
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (MemoryStream stream = new MemoryStream())
                {
                    serializer.WriteObject(stream, datosLoginUsuario);
                    json = Encoding.Default.GetString(stream.ToArray());
                }
                Intent intent = new Intent(this, typeof(ScreenMenuPrincipal));
                intent.PutExtra("PruebaDatosMenu", json);
                StartActivity(intent);
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, "BackPressed " + ex.Message, ToastLength.Short).Show();
            }
        }
    }
}
