/*
 * Android activity for a credit module with three tabs: installments coming due, overdue
 * installments, and credits waiting for approval. OnCreate decodes the user session JSON from the
 * launching intent and builds the tabs. It then starts one web-service request per data set, each
 * on its own service client. The completion handlers fill the list views, the two day-range
 * spinners and the payment-method list, and hide the shared progress dialog. The payment dialogs
 * split the typed amount into interest and capital, post the payment, and then route to a receipt
 * printer or a PDF viewer. Approving a credit opens the report viewer, denying one reloads the
 * pending list, and the tab and lists survive restarts through the Save copies, IndexTab and
 * MyConfigStateObject.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Linq.Expressions;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using System.Globalization;
using System.IO;
using CyneTec.IxleLixService;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Threading;

namespace CyneTec
{
	/// <summary>
	/// Orientation and keyboard changes are declared as handled by the activity itself, so Android
	/// does not recreate it for those. Other restarts still pass state through
	/// OnRetainNonConfigurationInstance and LastNonConfigurationInstance.
	/// </summary>
	[Activity(Label = "tienda.example", Icon = "@drawable/icon", Theme="@android:style/Theme.Black.NoTitleBar.Fullscreen",
			  NoHistory = false, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Keyboard)]			
	public class ScreenBusquedaCredito : Activity, View.IOnTouchListener, GestureDetector.IOnGestureListener
	{
        /// <summary>
        /// Receives every activity touch event through OnTouchEvent and reports flings back to
        /// OnFling.
        /// </summary>
        private GestureDetector _gestureDetector;
        /// <summary>
        /// Holds the tab tag current when state was saved, e.g. "Tab 2". Null means a fresh load
        /// and also stops DiasVencidos_ItemClick from searching. The cancel and back actions set an
        /// empty string, which is non-null and so turns that automatic search on.
        /// </summary>
        private string IndexTab = null;
        /// <summary>
        /// Copy of the invariant culture whose decimal and group separators the amount parsers
        /// flip. It is shared, so it keeps whatever separators the last parse set.
        /// </summary>
        private CultureInfo clone = null;
        /// <summary>
        /// Only OnSaveInstanceState fills these three copies, and OnRetainNonConfigurationInstance
        /// hands them to the next instance.
        /// </summary>
        private List<Letras> ListaLetrasPorVencerSave = null;
        private List<Letras> ListaLetrasVencidasSave = null;
        private List<CreditosPorAutorizar> ListaCreditosPorAutorizarSave = null;
        /// <summary>
        /// Entries of the overdue-days spinner, built by Proxi_ObtenerMaximoRetrasoLetraCompleted.
        /// LoadImportStuffForFormFrom also tests it for null.
        /// </summary>
        private List<Combos> listaRetraso = null;
        /// <summary>
        /// Full-screen dialogs for credit approval and the two payment forms. Their cancel handlers
        /// set them back to null after dismissing.
        /// </summary>
        private Android.App.Dialog VentanaDatosCredito = null;
        private Android.App.Dialog VentanaDatosLetrasVencidas = null;
        private Android.App.Dialog VentanaDatosLetrasPorVencer = null;
        /// <summary>
        /// Raw session JSON from the intent extra "PruebaDatosMenu", or the literal "es nulo" when
        /// the extra is absent.
        /// </summary>
        string Datos;
        /// <summary>
        /// Session data passed between screens. Its flag fields are set before each serialization
        /// so the next activity knows which mode to open in.
        /// </summary>
        private DatosLoginUsuario datosLoginUsuario;
        int IdUsuario;
        int ValorMin;
        int ValorMax;
        /// <summary>
        /// Id of the installment shown in the open payment dialog; GuardarPago_Click sends it.
        /// </summary>
        int IdLetra;
        /// <summary>
        /// Payment-method id chosen in the payment dialog spinner through UpdateListaFormaPago. It
        /// stays 0 until a method is selected.
        /// </summary>
        int IdFormaPagoCredito;
        /// <summary>
        /// Composite format string. The code mostly uses its inner part, Substring(3, Length - 4),
        /// which for this 13-character string is Substring(3, 9) = "$#,##0.00".
        /// </summary>
        string FormatoMoneda = "{0:$#,##0.00}";
        /// <summary>
        /// True when the amount entered equals the total owed rounded to cents. GuardarPago_Click
        /// sets it and sends it with the payment.
        /// </summary>
        bool pagado;
        /// <summary>
        /// Shared progress dialog. Several requests may run at once, and whichever completion
        /// handler runs first hides it.
        /// </summary>
        ProgressDialog pro;
        /// <summary>
        /// Service client of the most recent request. Each new request usually replaces it, so
        /// later calls such as GuardarPago_Click or the credit approval go through whichever client
        /// was assigned last.
        /// </summary>
        IxleLixService.IxleLixService proxi;
        private EditText tfClienteBusquedaPorVencer;
        private EditText tfClienteVencidas;
        private EditText tfClienteAutorizacion;
        private EditText tfMontoCredito;
        private EditText tfPlazo;
        private EditText tfTipoPagoCredito;
        private EditText tfObservaciones;
        private EditText tfClienteCredito;
        private EditText tfMontoPago;
        private EditText tfMontoAPagar;
        private EditText tfInteresesPago;
        private EditText tfTotalPago;
        private EditText tfNoRecibo;
        private EditText tfVoucher;
        private Spinner spinnerFormaPago;
        private Button btBuscarPorVencer;
        private Button btBusquedaVencidas;
        private Button btBusquedaAutorizacion;
        private Button btMenu;
        private Button btCreditoAprovado;
        private Button btCreditoDenegado;
        private Button btCancelar;
        private Button btCancelarPago;
        private Button btGuardarPago;
        private ListView ListaBusquedaVencidas;
        private ListView ListaBusquedaPorVencer;
        private ListView ListaBusquedaAutorizacion;
        /// <summary>
        /// Static, so they outlive the activity instance. The focus handlers hide the result lists
        /// while these are null, and the search buttons, menu and back navigation reset them to
        /// null.
        /// </summary>
        private static List<Ventas> ListVenta;
        private static List<Ventas> ListaCotizacione;
        /// <summary>
        /// Current result list for each tab. The completion handlers replace them only on a
        /// non-empty result, and the filter and restore code read them.
        /// </summary>
        private List<Letras> ListaLetrasPorVencer;
        private List<Letras> ListaLetrasVencidas;
        private List<CreditosPorAutorizar> ListaCreditosPorAutorizar;
        private TabHost tabHost;
        private TextView lbBusquedaVencidas;
        private TextView lbBusquedaPorVencer;
        private TextView lbBusquedaAutorizacion;
        private Spinner spinnerDiasVencidos;
        private Spinner spinnerHastaDiasPorVencer;
        /// <summary>
        /// Upper day limit for the due-soon search, taken from the selected spinner entry's Id (30,
        /// 60, and so on). It is 0 until the spinner reports a selection.
        /// </summary>
        private int HastaDiasPorVencer;
        /// <summary>
        /// Payment methods for credit sales. It stays null until the service returns a non-empty
        /// list, and while it is null the payment dialogs disable their spinner.
        /// </summary>
        private List<FormasPagoV> ListaFormasPagoCredito;
        /// <summary>
        /// Voucher row of the open payment dialog. Its visibility decides whether voucher text is
        /// required before saving.
        /// </summary>
        private LinearLayout LayoutVoucher;
        /// <summary>
        /// Installment behind the open payment dialog. CampoPrecio_TextChanged reads it when it
        /// clamps the amount.
        /// </summary>
        private Letras LetraVencida;
        /// <summary>
        /// Unrounded Saldo + Intereses of that installment. The typed amount is compared and
        /// clamped against it, and cancel sets it to 0.
        /// </summary>
        private decimal Totalsaldo;

        /// <summary>
        /// Packs the tab tag and the three saved lists into the object the next instance reads as
        /// LastNonConfigurationInstance. OnCreate then passes that object to
        /// LoadImportStuffForFormFrom.
        /// </summary>
        public override Java.Lang.Object OnRetainNonConfigurationInstance()
        {
            MyConfigStateObject data = new MyConfigStateObject();
            data.IndexTab = IndexTab;
            data.ListaLetrasPorVencerSave = ListaLetrasPorVencerSave;
            data.ListaLetrasVencidasSave = ListaLetrasVencidasSave;
            data.ListaCreditosPorAutorizarSave = ListaCreditosPorAutorizarSave;

            return data;
        }

        protected override void OnCreate(Bundle bundle)  {
			base.OnCreate (bundle);
			SetContentView(Resource.Layout.BusquedaCredito);
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            // The JSON string is turned into UTF-16 bytes. DataContractJsonSerializer detects
            // UTF-16 as well as UTF-8 input, so the string needs no further conversion.
            byte[] byteArray = Encoding.Unicode.GetBytes(Datos);

            using (MemoryStream memoryStream = new MemoryStream(byteArray))
            {
                System.Runtime.Serialization.Json.DataContractJsonSerializer serializerUsuario = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)serializerUsuario.ReadObject(memoryStream);
                memoryStream.Dispose();
            }

            _gestureDetector = new GestureDetector(this);
            TextView titulo = FindViewById<TextView>(Resource.Id.tvTitulo);
            Typeface font = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            titulo.SetTypeface(font, TypefaceStyle.Normal);
            // Any credit-sale data carried in from another screen is dropped, so later
            // serializations of the session do not pass it on.
            datosLoginUsuario.datosVentasCredito = null;

            IdUsuario = datosLoginUsuario.IdUsuario;
            tfClienteBusquedaPorVencer = FindViewById<EditText>(Resource.Id.tfBuscarPorVencer);
            tfClienteVencidas = FindViewById<EditText>(Resource.Id.tfBuscarVencidas);
            tfClienteAutorizacion = FindViewById<EditText>(Resource.Id.tfBusquedaAutoriacion);
            // Cloned because the invariant culture instance is read-only; only the clone's
            // NumberFormat can be changed by the parsers.
            clone = (CultureInfo)CultureInfo.InvariantCulture.Clone();
            spinnerDiasVencidos = FindViewById<Spinner>(Resource.Id.DiasVencidosVencidas);
            spinnerHastaDiasPorVencer = FindViewById<Spinner>(Resource.Id.HastaPorVencer);
            btBuscarPorVencer = FindViewById<Button>(Resource.Id.btBuscarPorVencer);
            btBusquedaVencidas = FindViewById<Button>(Resource.Id.btBusquedaVencidas);
            btBusquedaAutorizacion = FindViewById<Button>(Resource.Id.btBusquedaAutorizacion);

            // Asigna los click listener a las lbs
            lbBusquedaPorVencer = FindViewById<TextView>(Resource.Id.lbBusquedaPorVencer);
            lbBusquedaVencidas = FindViewById<TextView>(Resource.Id.lbBusquedaVencidas);
            lbBusquedaAutorizacion = FindViewById<TextView>(Resource.Id.lbBusquedaAutorizacion);
            btMenu = FindViewById<Button>(Resource.Id.btMenu);

            // Listview que muestra los resultados de las busquedas
            ListaBusquedaPorVencer = FindViewById<ListView>(Resource.Id.ListaBusquedaVentas);
            // Each result list routes its touches through OnTouch so it can scroll while nested in
            // the tab layout.
            ListaBusquedaPorVencer.SetOnTouchListener(this);
            ListaBusquedaVencidas = FindViewById<ListView>(Resource.Id.ListaResultadosBusquedaVencidas);
            ListaBusquedaVencidas.SetOnTouchListener(this);
            ListaBusquedaAutorizacion = FindViewById<ListView>(Resource.Id.ListaResultadosBusquedaAutorizacion);
            ListaBusquedaAutorizacion.SetOnTouchListener(this);

            // Asigna los click listener a los componentes
            btBuscarPorVencer.Click += delegate{
                ListVenta = null;
                if (tfClienteBusquedaPorVencer.HasFocus)
                {
                    // Clearing focus also fires the field's FocusChange handler, which shows the
                    // empty-state label again if the field is blank.
                    InputMethodManager imm = (InputMethodManager)this.GetSystemService(InputMethodService);
                    imm.HideSoftInputFromWindow(tfClienteBusquedaPorVencer.WindowToken, HideSoftInputFlags.None);
                    tfClienteBusquedaPorVencer.ClearFocus();
                }
                // Proxi_ObtenerLetrasPorVencerCompleted re-enables this button on a result, on an
                // empty result and on failure.
                btBuscarPorVencer.Enabled = false;
                BotonBuscarPorVencer_Click();    
            };
            btBusquedaVencidas.Click += delegate{ 
                ListVenta = null;
                if (tfClienteVencidas.HasFocus)
                {
                    InputMethodManager imm = (InputMethodManager)this.GetSystemService(InputMethodService);
                    imm.HideSoftInputFromWindow(tfClienteVencidas.WindowToken, HideSoftInputFlags.None);
                    tfClienteVencidas.ClearFocus();
                }
                btBusquedaVencidas.Enabled=false;
                BotonBusquedaVencidas_Click();                
            };
            btBusquedaAutorizacion.Click += delegate{
                ListVenta = null;
                if (tfClienteAutorizacion.HasFocus)
                {
                    InputMethodManager imm = (InputMethodManager)this.GetSystemService(InputMethodService);
                    imm.HideSoftInputFromWindow(tfClienteAutorizacion.WindowToken, HideSoftInputFlags.None);
                    tfClienteAutorizacion.ClearFocus();
                }
                // BotonBusquedaAutorizacion_Click re-enables this button itself, since that search
                // makes no service call.
                btBusquedaAutorizacion.Enabled=false;
                BotonBusquedaAutorizacion_Click();                
            };
            // Returns to the main menu, carrying the session JSON in the same extra this screen
            // reads. This activity is not finished here.
            btMenu.Click += delegate{
                    ScreenBusquedaCredito.ListVenta = null;
                    ScreenBusquedaCredito.ListaCotizacione = null;
                    string json;
                    System.Runtime.Serialization.Json.DataContractJsonSerializer ser = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (MemoryStream stream = new MemoryStream())
                    {
                        ser.WriteObject(stream, datosLoginUsuario);
                        // The serialized bytes are turned back into the JSON string passed as the
                        // intent extra.
                        json = System.Text.Encoding.Default.GetString(stream.ToArray());
                        stream.Dispose();
                    }

                    Intent goDatosProductos = new Intent(this, typeof(ScreenMenuPrincipal));
                    goDatosProductos.PutExtra("PruebaDatosMenu", json);
                    this.StartActivity(goDatosProductos);
                };
            // The empty-state label is hidden while the field has focus, and comes back only if
            // the field is left blank.
            tfClienteBusquedaPorVencer.FocusChange += (sender, e) =>
            {
                if (e.HasFocus)
                {
                    lbBusquedaPorVencer.Visibility = ViewStates.Gone;

                    // The result list is hidden on focus only while ListVenta is null, and every
                    // search button sets it to null before searching.
                    if (ListVenta == null)
                    {
                        ListaBusquedaPorVencer.Visibility = ViewStates.Gone;
                    }
                }
                else //Cuando se deseleccione el campo de texto
                {
                    if (tfClienteBusquedaPorVencer.Text.Trim() == "")
                    {
                        lbBusquedaPorVencer.Visibility = ViewStates.Visible;
                    }
                }
            };
            tfClienteVencidas.FocusChange += (sender, e) =>
            {
                if (e.HasFocus)
                {
                    lbBusquedaVencidas.Visibility = ViewStates.Gone;

                    // This checks ListaCotizacione rather than ListVenta; both are static, and the
                    // menu and back actions reset both to null.
                    if (ListaCotizacione == null)
                    {
                        ListaBusquedaVencidas.Visibility = ViewStates.Gone;
                    }
                }
                else
                {
                    if (tfClienteVencidas.Text.Trim() == "")
                    {
                        lbBusquedaVencidas.Visibility = ViewStates.Visible;
                    }
                }
            };
            // Empty handler: the authorization field changes nothing when focus changes.
            tfClienteAutorizacion.FocusChange += (sender, e) =>
            {
            };

            // TabHost.Setup must run before tabs are added. The tags "Tab 1" to "Tab 3" are what
            // OnSaveInstanceState stores and what OnFling tests.
            tabHost = FindViewById<TabHost>(Resource.Id.tabHost1);
            tabHost.Setup();
            TabHost.TabSpec spec1 = tabHost.NewTabSpec("Tab 1");
            spec1.SetIndicator(CreateTabView("Por vencer"));
            spec1.SetContent(Resource.Id.TabVencer);

            TabHost.TabSpec spec2 = tabHost.NewTabSpec("Tab 2");
            spec2.SetIndicator(CreateTabView("Vencidos"));
            spec2.SetContent(Resource.Id.TabVencidos);

            TabHost.TabSpec spec3 = tabHost.NewTabSpec("Tab 3");
            spec3.SetIndicator(CreateTabView("Autorizar"));
            spec3.SetContent(Resource.Id.TabAutorizar);

            tabHost.AddTab(spec1);
            tabHost.AddTab(spec2);
            tabHost.AddTab(spec3);

            // After a restart that kept state, this restores the tab and lists and requests any
            // data that was not kept. It also sets IndexTab, which makes the fresh loads below be
            // skipped.
            if (LastNonConfigurationInstance != null)
            {
                LoadImportStuffForFormFrom((MyConfigStateObject)LastNonConfigurationInstance);
            }

            // The progress dialog appears only when no due-soon list was restored.
            if (ListaLetrasPorVencer == null)
            {
                pro = ProgressDialog.Show(this, "Creditos..", "Cargando datos...");
            }
            proxi = new IxleLixService.IxleLixService();
            // The timeout is 90000 ms, i.e. 90 seconds, per request.
            proxi.Timeout = 90000;
            // The overdue range spinner is built from the longest delay the server reports.
            proxi.ObtenerMaximoRetrasoLetraCompleted += (object sender, ObtenerMaximoRetrasoLetraCompletedEventArgs e) =>
            {
                Proxi_ObtenerMaximoRetrasoLetraCompleted(sender, e);
            };
            // Each request carries the service key string joined with the user id.
            proxi.ObtenerMaximoRetrasoLetraAsync(("CLAVE_SERVICIO"+IdUsuario.ToString()), (int)IdUsuario, true);
            // Each load goes on its own client: one client takes one pending request.
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            // Removing the handler before adding it keeps a single subscription on this client.
            proxi.ObtenerMaximoLetraPorVencerCompleted -= Proxi_ObtenerMaximoLetraPorVencerCompleted;
            proxi.ObtenerMaximoLetraPorVencerCompleted += Proxi_ObtenerMaximoLetraPorVencerCompleted;
            proxi.ObtenerMaximoLetraPorVencerAsync(("CLAVE_SERVICIO" + IdUsuario.ToString()), IdUsuario, true);
            // Only a fresh start, with no restored tab, loads the three tab lists here. The
            // restore path already issued the loads it needed.
            if (IndexTab == null)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.ObtenerLetrasPorVencerCompleted += (object sender, ObtenerLetrasPorVencerCompletedEventArgs e) =>
                {
                    Proxi_ObtenerLetrasPorVencerCompleted(sender, e);
                };
                // HastaDiasPorVencer is still 0 here because its spinner is filled by a later
                // completion, so the first due-soon load is sent with a limit of 0.
                proxi.ObtenerLetrasPorVencerAsync(("CLAVE_SERVICIO" + IdUsuario.ToString()), (int)IdUsuario, true, "", HastaDiasPorVencer, true);
                proxi = new IxleLixService.IxleLixService();
                proxi.ObtenerCreditosPorAprobarCompleted += (object sender, ObtenerCreditosPorAprobarCompletedEventArgs e) =>
                {
                    Proxi_ObtenerCreditosPorAprobarCompleted(sender, e);
                };
                proxi.ObtenerCreditosPorAprobarAsync(("CLAVE_SERVICIO" + IdUsuario.ToString()), IdUsuario, true);
                proxi = new IxleLixService.IxleLixService();
                proxi.ObtenerLetrasVencidasCompleted += (object sender, ObtenerLetrasVencidasCompletedEventArgs e) =>
                {
                    Proxi_ObtenerLetrasVencidasCompleted(sender, e);
                };
                // The first overdue load asks for days 1 to 30, the same band as the first entry
                // the overdue spinner will show.
                proxi.ObtenerLetrasVencidasAsync(("CLAVE_SERVICIO" + IdUsuario.ToString()), (int)IdUsuario, true, "", 1, true, 30, true);
            }

            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerFormasPagoTipoVentaCompleted += (object sender, ObtenerFormasPagoTipoVentaCompletedEventArgs e) =>
            {
                proxi_ObtenerFormasPagoCreditoCompleted(sender, e);
            };
            // Loads payment methods for the payment dialogs; this completion also hides the
            // progress dialog.
            proxi.ObtenerFormasPagoTipoVentaAsync(("CLAVE_SERVICIO" + IdUsuario.ToString()), (int)IdUsuario, true, false, true);
            // Reset after the loads so DiasVencidos_ItemClick starts no search when the overdue
            // spinner selects its first entry.
            IndexTab = null;
        }
        /// <summary>
        /// Hides the progress dialog, then copies the current tab tag and lists into the fields
        /// that OnRetainNonConfigurationInstance returns.
        /// </summary>
        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            if (pro != null)
            {
                pro.Hide();
            }
            // Storing the tag also makes IndexTab non-null, so later changes on the overdue
            // spinner search automatically.
            IndexTab = tabHost.CurrentTabTag;
            ListaLetrasVencidasSave = ListaLetrasVencidas;
            ListaLetrasPorVencerSave = ListaLetrasPorVencer;
            ListaCreditosPorAutorizarSave = ListaCreditosPorAutorizar;
        }
        /// <summary>
        /// Inflates one tab indicator and sets its text size in raw pixels from the screen density
        /// and rotation. A density not listed keeps the size from the layout.
        /// </summary>
        private View CreateTabView(string tag)
        {
            DisplayMetrics metrics = new DisplayMetrics();
            WindowManager.DefaultDisplay.GetMetrics(metrics);
            View view = LayoutInflater.Inflate(Resource.Layout.tabs, null);
            TextView tv = view.FindViewById<TextView>(Resource.Id.tabsText);
            Typeface font = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Thin.ttf");
            tv.SetTypeface(font, TypefaceStyle.Normal);

            var Orientacion = WindowManager.DefaultDisplay.Rotation;
            // For example, extra-extra-high density gives 60 px in portrait (rotation 0 or 180)
            // and 70 px in landscape. Extra-high density uses 50 px in any rotation, and low
            // density uses 20 px.
            switch ((int)metrics.DensityDpi)
            {
                case (int)DisplayMetricsDensity.Medium:
                    if (Orientacion == SurfaceOrientation.Rotation0 || Orientacion == SurfaceOrientation.Rotation180)
                    {
                        tv.SetTextSize(ComplexUnitType.Px, 30);
                    }
                    else
                    {
                        tv.SetTextSize(ComplexUnitType.Px, 20);
                    }
                    break;
                case (int)DisplayMetricsDensity.High:
                    if (Orientacion == SurfaceOrientation.Rotation0 || Orientacion == SurfaceOrientation.Rotation180)
                    {
                        tv.SetTextSize(ComplexUnitType.Px, 30);
                    }
                    else
                    {
                        tv.SetTextSize(ComplexUnitType.Px, 40);
                    }
                    break;
                case (int)DisplayMetricsDensity.Low:
                    tv.SetTextSize(ComplexUnitType.Px, 20);
                    break;
                case (int)DisplayMetricsDensity.Xhigh:
                    tv.SetTextSize(ComplexUnitType.Px, 50);
                    break;
                case (int)DisplayMetricsDensity.Xxhigh:
                    if (Orientacion == SurfaceOrientation.Rotation0 || Orientacion == SurfaceOrientation.Rotation180)
                    {
                        tv.SetTextSize(ComplexUnitType.Px, 60);
                    }
                    else
                    {
                        tv.SetTextSize(ComplexUnitType.Px, 70);
                    }
                    break;
            }
            tv.Text = tag;
            return view;
        }
        /// <summary>
        /// Down asks the parent not to intercept, so the list keeps scrolling inside the tabs; Up
        /// hands interception back. The event then goes to the list itself and is reported as
        /// consumed.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            switch (e.Action)
            {
                case (MotionEventActions.Down):
                    v.Parent.RequestDisallowInterceptTouchEvent(true);
                    break;

                case (MotionEventActions.Up):
                    v.Parent.RequestDisallowInterceptTouchEvent(false);
                    break;
            }
            v.OnTouchEvent(e);
            return true;
        }
        /// <summary>
        /// Searches due-soon installments by the typed client text and the selected day limit.
        /// </summary>
        private void BotonBuscarPorVencer_Click()
        {
            if (tfClienteBusquedaPorVencer.Enabled)
            {
                // The progress dialog opened here is closed by
                // Proxi_ObtenerLetrasPorVencerCompleted.
                pro = ProgressDialog.Show(this, "Creditos..", "Cargando datos...");
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerLetrasPorVencerCompleted += (object sender, ObtenerLetrasPorVencerCompletedEventArgs e) =>
                {
                    Proxi_ObtenerLetrasPorVencerCompleted(sender, e);
                };
                // The fresh load in OnCreate makes the same call with an empty text.
                proxi.ObtenerLetrasPorVencerAsync(("CLAVE_SERVICIO" + IdUsuario.ToString()), (int)IdUsuario, true, tfClienteBusquedaPorVencer.Text, HastaDiasPorVencer, true);
            }
        }
        /// <summary>
        /// Searches overdue installments by client text and the ValorMin/ValorMax range. It first
        /// sets IndexTab to null, so spinner changes no longer start a search by themselves.
        /// </summary>
        private void BotonBusquedaVencidas_Click()
        {
            if (tfClienteVencidas.Enabled)
            {
                IndexTab = null;
                pro = ProgressDialog.Show(this, "Creditos..", "Cargando datos...");
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerLetrasVencidasCompleted += (object sender, ObtenerLetrasVencidasCompletedEventArgs e) =>
                {
                    Proxi_ObtenerLetrasVencidasCompleted(sender, e);
                };
                proxi.ObtenerLetrasVencidasAsync(("CLAVE_SERVICIO" + IdUsuario.ToString()), (int)IdUsuario, true, tfClienteVencidas.Text, ValorMin, true, ValorMax, true);
            }
        }
        /// <summary>
        /// Filters the credits already loaded instead of calling the service. An empty text only
        /// closes the progress dialog and leaves the list as it was.
        /// </summary>
        private void BotonBusquedaAutorizacion_Click()
        {
            if (tfClienteAutorizacion.Enabled)
            {
                pro = ProgressDialog.Show(this, "Creditos..", "Cargando datos...");
                if(tfClienteAutorizacion.Text.Trim() != "") {
                    UpdateBusquedaAutorizacion(ListaCreditosPorAutorizar,0, false);
                }else{
                    if (pro != null)
                    {
                        pro.Hide();
                    }
                }
                btBusquedaAutorizacion.Enabled = true;
            }
        }

        /// <summary>
        /// Shows the credits in NomCliente whose client name contains the search text, ignoring
        /// case, with names that start with the text listed first. With text "an", "Ana Ruiz" sorts
        /// before "Juan Perez". No match hides the list. A non-zero idCliente or a null list only
        /// closes the progress dialog.
        /// </summary>
        public void UpdateBusquedaAutorizacion(List<CreditosPorAutorizar> NomCliente, int idCliente,bool activo)
        {
            CreditosPorAutorizar[] creditosPorAutorizars = null;
            try
            {
                if (idCliente == 0 && NomCliente!=null)
                {
                    // OrderByDescending on a bool puts true before false. LINQ ordering is stable,
                    // so matches keep their original order within each group.
                    creditosPorAutorizars = NomCliente.Where(x => x.Cliente.ToLowerInvariant().Contains(tfClienteAutorizacion.Text.ToLowerInvariant())).OrderByDescending(x => x.Cliente.ToLowerInvariant().StartsWith(tfClienteAutorizacion.Text.ToLowerInvariant())).Select(x => x).ToArray();
                    if (creditosPorAutorizars != null && creditosPorAutorizars.Length != 0)
                    {
                        CreditosPorAutorizarListAdapter adaptador = new CreditosPorAutorizarListAdapter(this, creditosPorAutorizars.ToList(),FormatoMoneda);

                        lbBusquedaAutorizacion.Visibility = ViewStates.Gone;
                        ListaBusquedaAutorizacion.Visibility = ViewStates.Visible;
                        ListaBusquedaAutorizacion.Adapter = adaptador;
                        btBusquedaAutorizacion.Enabled = true;
                        if (pro != null)
                        {
                            pro.Hide();
                        }
                    }
                    else
                    {
                        ListaBusquedaAutorizacion.Visibility = ViewStates.Gone;
                        if (pro != null)
                        {
                            pro.Hide();
                        }
                    }
                }
                else if (pro != null)
                {
                    pro.Hide();
                }
            }
            catch (Exception es)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += (sender1, args) =>
                {
                };
                proxi.InsertarErrorAplicacionAsync("CLAVE_SERVICIO" + IdUsuario.ToString(), IdUsuario, true, "Error Android: " + es.ToString());
            }
        }

        /// <summary>
        /// Fills the due-soon tab. A non-empty result replaces ListaLetrasPorVencer and the
        /// adapter. An empty one only shows the empty-state label and leaves the previous rows in
        /// place. Reading e.Result throws when the call failed, which lands in the catch.
        /// </summary>
        private void Proxi_ObtenerLetrasPorVencerCompleted(object sender, ObtenerLetrasPorVencerCompletedEventArgs e) {
            try
            {
                if (e.Result.Length != 0)
                {
                    ListaLetrasPorVencer = e.Result.ToList();
                    LetrasPorVencerListAdapter adaptador = new LetrasPorVencerListAdapter(this, ListaLetrasPorVencer, FormatoMoneda);

                    lbBusquedaPorVencer.Visibility = ViewStates.Gone;
                    ListaBusquedaPorVencer.Visibility = ViewStates.Visible;
                    ListaBusquedaPorVencer.Adapter = adaptador;
                    // Detaching before attaching keeps a single click subscription across repeated
                    // searches.
                    ListaBusquedaPorVencer.ItemClick -= ItemClickListaBusquedaVentas;
                    ListaBusquedaPorVencer.ItemClick += ItemClickListaBusquedaVentas;
                    btBuscarPorVencer.Enabled = true;
                }
                else
                {
                    lbBusquedaPorVencer.Visibility = ViewStates.Visible;
                }
                btBuscarPorVencer.Enabled = true;
                if (pro != null)
                {
                    pro.Hide();
                }
            }
            catch (Exception es)
            {
                btBuscarPorVencer.Enabled = true;
                if (pro != null)
                {
                    pro.Hide();
                }
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += (sender1, args) =>
                {
                };
                proxi.InsertarErrorAplicacionAsync("CLAVE_SERVICIO" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + es.ToString());
            }
        }

        /// <summary>
        /// Same flow as the due-soon handler, applied to the overdue tab and ListaLetrasVencidas.
        /// </summary>
        private void Proxi_ObtenerLetrasVencidasCompleted(object sender, ObtenerLetrasVencidasCompletedEventArgs e) {
            try
            {
                if (e.Result.Length != 0)
                {
                    ListaLetrasVencidas = e.Result.ToList();
                    LetrasVencidasListAdapter adaptador = new LetrasVencidasListAdapter(this, ListaLetrasVencidas, FormatoMoneda);

                    lbBusquedaVencidas.Visibility = ViewStates.Gone;
                    ListaBusquedaVencidas.Visibility = ViewStates.Visible;
                    ListaBusquedaVencidas.Adapter = adaptador;
                    ListaBusquedaVencidas.ItemClick -= ItemClickListaBusquedaLetrasVencidas;
                    ListaBusquedaVencidas.ItemClick += ItemClickListaBusquedaLetrasVencidas;
                    btBusquedaVencidas.Enabled = true;
                }
                else
                {
                    lbBusquedaVencidas.Visibility = ViewStates.Visible;
                }
                btBusquedaVencidas.Enabled = true;
                if (pro != null)
                {
                    pro.Hide();
                }
            }
            catch (Exception es)
            {
                btBusquedaVencidas.Enabled = true;
                if (pro != null)
                {
                    pro.Hide();
                }
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += (sender1, args) =>
                {
                };
                proxi.InsertarErrorAplicacionAsync("CLAVE_SERVICIO" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + es.ToString());
            }
        }

        /// <summary>
        /// Fills the approval tab from a fresh list and, when a filter text is present, applies it
        /// again through UpdateBusquedaAutorizacion. It also runs after a denial, through
        /// Proxi_NegarCreditoCompleted.
        /// </summary>
        private void Proxi_ObtenerCreditosPorAprobarCompleted(object sender, ObtenerCreditosPorAprobarCompletedEventArgs e)
        {
            try  {
                if (e.Result.Length != 0)
                {
                    ListaCreditosPorAutorizar = e.Result.ToList();
                    CreditosPorAutorizarListAdapter adaptador = new CreditosPorAutorizarListAdapter(this, ListaCreditosPorAutorizar, FormatoMoneda);

                    lbBusquedaAutorizacion.Visibility = ViewStates.Gone;
                    ListaBusquedaAutorizacion.Visibility = ViewStates.Visible;
                    ListaBusquedaAutorizacion.Adapter = adaptador;
                    ListaBusquedaAutorizacion.ItemClick -= ItemClickListaBusquedaCreditosPorAprobar;
                    ListaBusquedaAutorizacion.ItemClick += ItemClickListaBusquedaCreditosPorAprobar;
                    btBusquedaAutorizacion.Enabled = true;
                }
                else
                {
                    lbBusquedaAutorizacion.Visibility = ViewStates.Visible;
                }
                if (tfClienteAutorizacion.Text.Trim() != "")
                {
                    Thread thread = new Thread(() =>
                    {
                        UpdateBusquedaAutorizacion(ListaCreditosPorAutorizar, 0, false);
                    });
                    thread.Start();
                }
                 
                btBusquedaAutorizacion.Enabled = true;
                if (pro != null)
                {
                    pro.Hide();
                }
            }
            catch (Exception es) {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += (sender1, args) =>
                {
                };
                proxi.InsertarErrorAplicacionAsync("CLAVE_SERVICIO" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + es.ToString());
            }
        }
        private void Proxi_ObtenerMaximoRetrasoLetraCompleted(object sender, ObtenerMaximoRetrasoLetraCompletedEventArgs e) {
            try
            {
                if (pro != null)
                {
                    pro.Hide();
                }
                listaRetraso = new List<Combos>();
                // sp is empty, so labels read "De 31 a 60 días Vencidos". MaxMinDias treats the
                // spaces around the numbers as their ends.
                Combos combo; string sp = "";
                for (int i = 0; i <= e.ObtenerMaximoRetrasoLetraResult; i += 30)
                {
                    combo = new Combos();
                    combo.Id = i + 1;
                    combo.Nombre = sp + "De " + (i + 1).ToString() + sp + " a " + (i + 30).ToString() + sp + " días Vencidos";
                    listaRetraso.Add(combo);
                }
                if (listaRetraso.Count > 1)
                {
                    combo = new Combos();
                    combo.Id = 0;
                    combo.Nombre = sp + "Todos";
                    listaRetraso.Add(combo);
                }
                CombosVencidasListAdapter comboAdapter = new CombosVencidasListAdapter(this, listaRetraso);
                spinnerDiasVencidos.Adapter = comboAdapter;
                spinnerDiasVencidos.ItemSelected += DiasVencidos_ItemClick;
                // Selects the first band. When ItemSelected reports it, ValorMin and ValorMax are
                // set, but no search runs while IndexTab is null.
                spinnerDiasVencidos.SetSelection(0);
            }
            catch (Exception) {
            }
        }
        public void DiasVencidos_ItemClick(object sender, AdapterView.ItemSelectedEventArgs e) {
            Spinner spinner = (Spinner)sender;
            CombosVencidasListAdapter adapter = (CombosVencidasListAdapter)spinner.Adapter;
            // The label is used, not the Id, so MaxMinDias parses the numbers back out of the
            // text.
            string comboSeleccionado = adapter.listProducts[e.Position].Nombre;

            if (!comboSeleccionado.Contains("Todos"))
            {
                MaxMinDias(comboSeleccionado);                
            }
            else
            {
                ValorMin = 0;
                ValorMax = 0;
            }
            if (IndexTab != null)
            {
                BotonBusquedaVencidas_Click();
            }
        }
        /// <summary>
        /// Stores the chosen entry's Id, which is the day limit itself (30, 60, and so on). It
        /// takes effect on the next due-soon search.
        /// </summary>
        public void HastaDiasPorVencer_ItemClick(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            Spinner spinner = (Spinner)sender;
            CombosDiasHastaPorVencerListAdapter adapter = (CombosDiasHastaPorVencerListAdapter)spinner.Adapter;
            HastaDiasPorVencer = adapter.listProducts[e.Position].Id;
        }
        /// <summary>
        /// Both installment lists open the client screen for the tapped row's client, not a payment
        /// dialog.
        /// </summary>
        public void ItemClickListaBusquedaVentas(object sender, AdapterView.ItemClickEventArgs e) {
            LetrasPorVencerListAdapter adapter = (LetrasPorVencerListAdapter)ListaBusquedaPorVencer.Adapter;
            // e.Position indexes the adapter's own list, the one last bound to the view.
            Letras letra = adapter.listProducts[e.Position];
            DatosCliente_Click(letra.IdCliente);
        }
        private void ItemClickListaBusquedaLetrasVencidas(object sender, AdapterView.ItemClickEventArgs e)  {
            LetrasVencidasListAdapter adapter = (LetrasVencidasListAdapter)ListaBusquedaVencidas.Adapter;
            Letras letra = adapter.listProducts[e.Position];
            DatosCliente_Click(letra.IdCliente);
        }
        /// <summary>
        /// Opens the payment dialog for an overdue installment. Capital owed is Saldo rounded to
        /// cents, and the total is Saldo + Intereses. With Saldo 1000.456 and Intereses 50, under
        /// "." decimals and "," grouping, the fields show $1,000.46, $50.00 and $1,050.46, while
        /// Totalsaldo keeps 1050.456 unrounded.
        /// </summary>
        public void LetrasVencidas_Click(Letras letra)
        {
            VentanaDatosLetrasVencidas = new Android.App.Dialog(this, Android.Resource.Style.ThemeTranslucentNoTitleBarFullscreen); // Context, theme
            VentanaDatosLetrasVencidas.SetContentView(Resource.Layout.CreditoDatosPagoLetra);
            VentanaDatosLetrasVencidas.Show();
            // Stored for CampoPrecio_TextChanged, which resets the capital field to this
            // installment's Saldo when it clamps the amount.
            LetraVencida = letra;
            tfMontoPago = VentanaDatosLetrasVencidas.FindViewById<EditText>(Resource.Id.tbMontoPago);
            tfMontoAPagar = VentanaDatosLetrasVencidas.FindViewById<EditText>(Resource.Id.tbMontoAPagar);
            tfInteresesPago = VentanaDatosLetrasVencidas.FindViewById<EditText>(Resource.Id.tbInteresesPago);
            tfTotalPago = VentanaDatosLetrasVencidas.FindViewById<EditText>(Resource.Id.tbTotalPago);
            tfNoRecibo = VentanaDatosLetrasVencidas.FindViewById<EditText>(Resource.Id.tbNoRecibo);
            tfVoucher = VentanaDatosLetrasVencidas.FindViewById<EditText>(Resource.Id.tbVoucher);
            spinnerFormaPago = VentanaDatosLetrasVencidas.FindViewById<Spinner>(Resource.Id.spinnerFormaPago);
            btCancelarPago = VentanaDatosLetrasVencidas.FindViewById<Button>(Resource.Id.btCancelarPago);
            btGuardarPago = VentanaDatosLetrasVencidas.FindViewById<Button>(Resource.Id.btGuardarPago);
            LayoutVoucher = VentanaDatosLetrasVencidas.FindViewById<LinearLayout>(Resource.Id.LayoutVoucher);

            tfMontoPago.Text = Math.Round(letra.Saldo,2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            tfInteresesPago.Text = letra.Intereses.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            tfNoRecibo.Text = letra.FolioVenta;

            decimal tfMonto_LTotal = 0;
            decimal tfMontoPago_LTotal = 0;

            IdLetra = letra.IdLetra;

            tfMonto_LTotal = Convert.ToDecimal(tfInteresesPago.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
            tfMontoPago_LTotal = Convert.ToDecimal(tfMontoPago.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
            // The amount-to-pay field starts at the full total, so saving without editing is a
            // full payment.
            decimal res = letra.Saldo + letra.Intereses;
            tfTotalPago.Text = Math.Round(res, 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            Totalsaldo = res;
            tfMontoAPagar.Text = Math.Round(res, 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            // The text and focus handlers keep the capital field in step with the amount and
            // reformat it. Removing before adding keeps one subscription each.
            tfMontoAPagar.TextChanged -= CampoPrecio_TextChanged;
            tfMontoAPagar.TextChanged += CampoPrecio_TextChanged;
            tfMontoAPagar.FocusChange -= CampoPrecio_FocusChange;
            tfMontoAPagar.FocusChange += CampoPrecio_FocusChange;
            // Without loaded payment methods the spinner is disabled, and IdFormaPagoCredito keeps
            // its previous value.
            if (ListaFormasPagoCredito != null)
            {
                spinnerFormaPago.Enabled = true;
                FormasPagoVListAdapter comboAdapterPagoCredito = new FormasPagoVListAdapter(this, ListaFormasPagoCredito);
                spinnerFormaPago.Adapter = comboAdapterPagoCredito;
                if (comboAdapterPagoCredito != null)
                {
                    // Looks up the first entry's id and then that id's position, which selects the
                    // first payment method.
                    int ID = comboAdapterPagoCredito.Id(0);
                    spinnerFormaPago.SetSelection(comboAdapterPagoCredito.PosiscionDeId(ID));
                }
            }
            else
            {
                spinnerFormaPago.Enabled = false;
            }
            // UpdateListaFormaPago sets IdFormaPagoCredito and shows or hides the voucher row for
            // the chosen method.
            spinnerFormaPago.ItemSelected += UpdateListaFormaPago;
            btCancelarPago.Click += delegate
            {
                // The empty string makes IndexTab non-null, so later overdue spinner changes
                // search automatically.
                IndexTab = "";
                Totalsaldo = 0;
                VentanaDatosLetrasVencidas.Dismiss();
                VentanaDatosLetrasVencidas = null;
            };
            // The save button is disabled while saving. Each rejection below re-enables it, and
            // Proxi_InsertarPagosLetraCompleted re-enables it on a service error.
            btGuardarPago.Click += delegate {
                btGuardarPago.Enabled = false;
                tfMontoAPagar.ClearFocus();
                // The amount must be non-empty and above zero once "$", "Q" and "€" are removed.
                // Convert.ToDecimal here reads it with the current culture.
                if (tfMontoAPagar.Text.Trim() != "")
                {
                    if (Convert.ToDecimal(tfMontoAPagar.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) > 0)
                    {
                          // The payment is saved when the voucher row is hidden, or when it is
                          // shown and the voucher holds text. A shown, empty voucher field blocks
                          // the save.
                          if (LayoutVoucher.Visibility != ViewStates.Visible)
                          {
                              GuardarPago_Click(letra.Folio, res);
                          }
                          else if (tfVoucher.Text.Trim() != "")
                          {
                              GuardarPago_Click(letra.Folio, res);
                          }
                          else
                          {
                              btGuardarPago.Enabled = true;
                              Android.App.AlertDialog alert = new Android.App.AlertDialog.Builder(this).Create();
                              alert.SetTitle("Error al guardar el pago");
                              alert.SetMessage("Para guardar el pago debe capturar el voucher.");
                              alert.SetButton("OK", (s, a) => { });
                              alert.Show();
                          }
                      }else {
                      btGuardarPago.Enabled = true;
                      Android.App.AlertDialog alert = new Android.App.AlertDialog.Builder(this).Create();
                      alert.SetTitle("Error al guardar el pago");
                      alert.SetMessage("Para guardar el pago capture una cantidad valida.");
                      alert.SetButton("OK", (s, a) => { });
                      alert.Show();
                   }
                }
            };
        }
        /// <summary>
        /// Marks the session for editing a client from the credit module, with the other mode flags
        /// cleared. It then opens the client screen with the session JSON and finishes this
        /// activity.
        /// </summary>
        public void DatosCliente_Click(int IdCliente) {
            datosLoginUsuario.Modificar = true;
            datosLoginUsuario.ModuloCredito = true;
            datosLoginUsuario.ModuloClientes = false;
            datosLoginUsuario.ModuloProspectos = false;
            datosLoginUsuario.IdCliente = IdCliente;
            datosLoginUsuario.ImpresoCredito = 0;
            datosLoginUsuario.Pago = false;
            datosLoginUsuario.Reporte = false;
            datosLoginUsuario.HistorialPagos = false;
            datosLoginUsuario.Cotizacion = false;
            datosLoginUsuario.IdRecibo = 0;
            string json;
            System.Runtime.Serialization.Json.DataContractJsonSerializer ser = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));

            using (MemoryStream stream = new MemoryStream())
            {
                ser.WriteObject(stream, datosLoginUsuario);
                json = Encoding.Default.GetString(stream.ToArray());
            }
            Intent goDatosProductos = new Intent(this, typeof(ScreenModifcarCliente));

            goDatosProductos.PutExtra("PruebaDatosMenu", json);
            this.StartActivity(goDatosProductos);
            // Finish removes this screen, so coming back here needs a new instance, which runs
            // OnCreate and its loads again.
            Finish();
        }
        /// <summary>
        /// Same form as LetrasVencidas_Click, using the due-soon layout. Its cancel leaves IndexTab
        /// unchanged and copes with a dialog that is already null.
        /// </summary>
        public void LetrasPorVencer_Click(Letras letra){
            VentanaDatosLetrasPorVencer = new Android.App.Dialog(this, Android.Resource.Style.ThemeTranslucentNoTitleBarFullscreen); // Context, theme
            VentanaDatosLetrasPorVencer.SetContentView(Resource.Layout.CreditosPorVencerDatos);
            VentanaDatosLetrasPorVencer.Show();
            LetraVencida = letra;
            tfMontoPago = VentanaDatosLetrasPorVencer.FindViewById<EditText>(Resource.Id.tbMontoPago);
            tfMontoAPagar = VentanaDatosLetrasPorVencer.FindViewById<EditText>(Resource.Id.tbMontoAPagar);
            tfInteresesPago = VentanaDatosLetrasPorVencer.FindViewById<EditText>(Resource.Id.tbInteresesPago);
            tfTotalPago = VentanaDatosLetrasPorVencer.FindViewById<EditText>(Resource.Id.tbTotalPago);
            tfNoRecibo = VentanaDatosLetrasPorVencer.FindViewById<EditText>(Resource.Id.tbNoRecibo);
            tfVoucher = VentanaDatosLetrasPorVencer.FindViewById<EditText>(Resource.Id.tbVoucher);
            spinnerFormaPago = VentanaDatosLetrasPorVencer.FindViewById<Spinner>(Resource.Id.spinnerFormaPago);
            btCancelarPago = VentanaDatosLetrasPorVencer.FindViewById<Button>(Resource.Id.btCancelarPago);
            btGuardarPago = VentanaDatosLetrasPorVencer.FindViewById<Button>(Resource.Id.btGuardarPago);
            LayoutVoucher = VentanaDatosLetrasPorVencer.FindViewById<LinearLayout>(Resource.Id.LayoutVoucher);

            tfMontoPago.Text = Math.Round(letra.Saldo, 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            tfInteresesPago.Text = letra.Intereses.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            tfNoRecibo.Text = letra.FolioVenta;
            IdLetra = letra.IdLetra;

            // As in the overdue form, Totalsaldo keeps the unrounded sum while the fields show it
            // rounded to cents.
            decimal res = letra.Saldo + letra.Intereses;
            tfTotalPago.Text = Math.Round(res, 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            Totalsaldo = res;
            tfMontoAPagar.Text = Math.Round(res, 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            tfMontoAPagar.TextChanged -= CampoPrecio_TextChanged;
            tfMontoAPagar.TextChanged += CampoPrecio_TextChanged;
            tfMontoAPagar.FocusChange -= CampoPrecio_FocusChange;
            tfMontoAPagar.FocusChange += CampoPrecio_FocusChange;
            if (ListaFormasPagoCredito != null)
            {
                spinnerFormaPago.Enabled = true;
                FormasPagoVListAdapter comboAdapterPagoCredito = new FormasPagoVListAdapter(this, ListaFormasPagoCredito);
                spinnerFormaPago.Adapter = comboAdapterPagoCredito;
                if (comboAdapterPagoCredito != null)
                {
                    int ID = comboAdapterPagoCredito.Id(0);
                    spinnerFormaPago.SetSelection(comboAdapterPagoCredito.PosiscionDeId(ID));
                }
            }
            else
            {
                spinnerFormaPago.Enabled = false;
            }
            spinnerFormaPago.ItemSelected += UpdateListaFormaPago;
            btCancelarPago.Click += delegate
            {
                Totalsaldo = 0;
                if (VentanaDatosLetrasPorVencer != null) { 
                    VentanaDatosLetrasPorVencer.Dismiss();
                    VentanaDatosLetrasPorVencer = null;
                }
            };
            // Uses the same save checks as the overdue dialog: a non-empty amount above zero, and
            // voucher text when the voucher row is shown.
            btGuardarPago.Click += delegate {
                btGuardarPago.Enabled = false;
                tfMontoAPagar.ClearFocus();

                if (tfMontoAPagar.Text.Trim() != "")
                {                 
                    if (Convert.ToDecimal(tfMontoAPagar.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) > 0)
                    {
                        if (LayoutVoucher.Visibility != ViewStates.Visible)
                        {
                            GuardarPago_Click(letra.Folio, res);
                        }
                        else if (tfVoucher.Text.Trim() != "")
                        {
                            GuardarPago_Click(letra.Folio, res);
                        }
                        else
                        {
                            btGuardarPago.Enabled = true;
                            Android.App.AlertDialog alert = new Android.App.AlertDialog.Builder(this).Create();
                            alert.SetTitle("Error al guardar el pago");
                            alert.SetMessage("Para guardar el pago debe capturar el voucher.");
                            alert.SetButton("OK", (s, a) => { });
                            alert.Show();
                        }
                    }
                    else
                    {
                        btGuardarPago.Enabled = true;
                        Android.App.AlertDialog alert = new Android.App.AlertDialog.Builder(this).Create();
                        alert.SetTitle("Error al guardar el pago");
                        alert.SetMessage("Para guardar el pago capture una cantidad valida.");
                        alert.SetButton("OK", (s, a) => { });
                        alert.Show();
                    }
                }
            };
        }
        /// <summary>
        /// Classifies the payment and posts it. The amount is compared to Totalsaldo rounded to
        /// cents. An equal amount is a full payment ("PAGO DE LA LETRA", pagado true), and any
        /// other amount is partial ("ABONO DE LA LETRA", pagado false).
        /// </summary>
        private void GuardarPago_Click(string FolioVenta, decimal res)
        {
            tfMontoAPagar.ClearFocus();

            // The handler is removed before it is added, so one completion runs
            // Proxi_InsertarPagosLetraCompleted only once.
            proxi.InsertarPagosLetraCompleted -= Proxi_InsertarPagosLetraCompleted;
            proxi.InsertarPagosLetraCompleted += Proxi_InsertarPagosLetraCompleted;
            string Concepto = "";
            if(Convert.ToDecimal(tfMontoAPagar.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) != Math.Round(Totalsaldo,2)){
                Concepto = "ABONO DE LA LETRA " + FolioVenta;
                pagado = false;
            }else{
                Concepto = "PAGO DE LA LETRA " + FolioVenta;
                pagado = true;
            }
            // Capital is computed against the unrounded total. With Totalsaldo 1050.456 and
            // interest 50, an amount of 500 gives capital 500 − 50 = 450. An amount of 1050.46 is
            // not below 1050.456, so the capital field's value is sent instead.
            if (Convert.ToDecimal(tfMontoAPagar.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) < Totalsaldo)
            {
                decimal pagocapital=0;
                decimal tfMonto_Pago_Total = Convert.ToDecimal(tfInteresesPago.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                decimal tfMontoAPagar_Pago_Total = Convert.ToDecimal(tfMontoAPagar.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                pagocapital = tfMontoAPagar_Pago_Total - tfMonto_Pago_Total;

                // The request goes through whichever client proxi last held, with the amount,
                // payment method, concept in upper case, capital and voucher text.
                proxi.InsertarPagosLetraAsync(("CLAVE_SERVICIO" + IdUsuario.ToString()), (int)IdUsuario, true, IdLetra, true, Convert.ToDecimal(tfMontoAPagar.Text.Replace("$", "").Replace("Q", "").Replace("€", "")), true, IdFormaPagoCredito, true, Concepto.ToUpper(), pagocapital, true, pagado, true, tfVoucher.Text, 0, true, "", "");
                
            }else{
               
                proxi.InsertarPagosLetraAsync(("CLAVE_SERVICIO" + IdUsuario.ToString()), (int)IdUsuario, true, IdLetra, true, Convert.ToDecimal(tfMontoAPagar.Text.Replace("$", "").Replace("Q", "").Replace("€", "")), true, IdFormaPagoCredito, true, Concepto.ToUpper(), Convert.ToDecimal(tfMontoPago.Text.Replace("$", "").Replace("Q", "").Replace("€", "")), true, pagado, true, tfVoucher.Text, 0, true, "", "");
            }
        }
        /// <summary>
        /// On success the new id becomes both ImpresoCredito and IdRecibo, and the session moves to
        /// a receipt screen. No Bluetooth adapter, or a state name containing "Off" (Off or
        /// TurningOff), goes straight to the PDF viewer. Otherwise a non-cancelable dialog offers
        /// the Bluetooth printer or the PDF. A service error re-enables the save button and shows
        /// an alert.
        /// </summary>
        private void Proxi_InsertarPagosLetraCompleted(object sender, InsertarPagosLetraCompletedEventArgs e)  {
            try {
                if (e.Error == null)
                {
                    datosLoginUsuario.HistorialPagos = false;
                    datosLoginUsuario.Pago = true;
                    datosLoginUsuario.Reporte = false;
                    datosLoginUsuario.Cotizacion = false;
                    datosLoginUsuario.ImpresoCredito = e.InsertarPagosLetraResult;
                    datosLoginUsuario.ModuloCredito = true;
                    datosLoginUsuario.IdRecibo = e.InsertarPagosLetraResult;

                    string json;
                    System.Runtime.Serialization.Json.DataContractJsonSerializer ser = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (MemoryStream stream = new MemoryStream())
                    {
                        ser.WriteObject(stream, datosLoginUsuario);
                        json = Encoding.Default.GetString(stream.ToArray());
                        stream.Dispose();
                    }

                    BluetoothAdapter bluetooth = BluetoothAdapter.DefaultAdapter;
                    if (bluetooth != null)
                    {
                        if (bluetooth.State.ToString().Contains("Off"))
                        {
                            Intent goDatosProductos = new Intent(this, typeof(ScreenVisorReportes));
                            goDatosProductos.PutExtra("PruebaDatosMenu", json);
                            this.StartActivity(goDatosProductos);
                        }
                        else
                        {
                            Android.App.AlertDialog alert = new Android.App.AlertDialog.Builder(this).Create();
                            alert.SetTitle("Credito...");
                            alert.SetCancelable(false);
                            alert.SetCanceledOnTouchOutside(false);
                            alert.SetMessage("Selecciona una opcion:");
                            alert.SetButton("Impresora Bluetooth", (o, args) =>
                            {
                                Intent goDatosProductos = new Intent(this, typeof(ImprimirTicket));
                                goDatosProductos.PutExtra("PruebaDatosMenu", json);
                                System.GC.Collect(0, GCCollectionMode.Forced);
                                this.StartActivity(goDatosProductos);
                            });
                            alert.SetButton2("Imprimir con Pdf", (o, args) =>
                            {
                                Intent goDatosProductos = new Intent(this, typeof(ScreenVisorReportes));
                                goDatosProductos.PutExtra("PruebaDatosMenu", json);
                                this.StartActivity(goDatosProductos);
                            });
                            alert.Show();
                        }
                    }
                    else
                    {
                        Intent goDatosProductos = new Intent(this, typeof(ScreenVisorReportes));
                        goDatosProductos.PutExtra("PruebaDatosMenu", json);
                        this.StartActivity(goDatosProductos);
                    }
                }
                else
                {
                    btGuardarPago.Enabled = true;
                    Android.App.AlertDialog alert = new Android.App.AlertDialog.Builder(this).Create();
                    alert.SetTitle("Error al guardar el pago");
                    alert.SetMessage("No se pudo guardar el pago. Intente de nuevo.");
                    alert.SetButton("OK", (s, a) => { });
                    alert.Show();
                }
            }
            catch (Exception) {
            }
        }
        /// <summary>
        /// Recomputes the capital field as the typed amount changes. An amount above the rounded
        /// total is clamped: the field is reset to the total in "n2" form and capital to the
        /// installment's Saldo. That new text fires this handler again and takes the other branch.
        /// </summary>
        private void CampoPrecio_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                decimal Monto = 0;
                try
                {                    
                    // The amount is first read with "." as the decimal mark and "," for grouping
                    // (no grouping on a comma-decimal device, so "1050,5" fails here). If that
                    // throws, it is read again with the marks swapped, so both "1,050.00" and
                    // "1.050,00" are accepted. The shared clone culture keeps whichever
                    // separators were set last.
                    clone.NumberFormat.NumberDecimalSeparator = ".";
                    clone.NumberFormat.NumberGroupSeparator = ",";
                    Monto = decimal.Parse(tfMontoAPagar.Text.Replace("$", "").Replace("€", ""), CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator == "," ? NumberStyles.Number & ~NumberStyles.AllowThousands : NumberStyles.Number, clone);
                }
                catch(Exception){
                    clone.NumberFormat.NumberDecimalSeparator = ",";
                    clone.NumberFormat.NumberGroupSeparator = ".";
                    Monto = Convert.ToDecimal(tfMontoAPagar.Text.Replace("$", "").Replace("€", ""), clone);
                }
                if(Monto > Math.Round(Totalsaldo,2)){ 
                    Monto = Totalsaldo;
                    tfMontoAPagar.Text = Math.Round(Totalsaldo,2).ToString("n2");
                    tfMontoPago.Text = LetraVencida.Saldo.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                }else{
                    // Otherwise capital is the distance between amount and interest, always shown
                    // as positive: with interest 50, an amount of 500 gives 450 and 30 gives 20.
                    decimal tfMontoAPagar_LTotal = Monto;
                    // Interest is read with the invariant culture after removing $ and €, unlike
                    // the amount, which goes through the clone culture.
                    decimal tfMonto_LTotal = Convert.ToDecimal(tfInteresesPago.Text.Replace("$", "").Replace("€", ""), CultureInfo.InvariantCulture);
                    if (tfMontoAPagar_LTotal > tfMonto_LTotal)
                    {
                        tfMontoPago.Text = (tfMontoAPagar_LTotal - tfMonto_LTotal).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    }
                    else
                    {
                        tfMontoPago.Text = (tfMonto_LTotal - tfMontoAPagar_LTotal).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    }
                }
            }
            catch (Exception)
            {
                if (!AnticipoRegex(tfMontoAPagar.Text.Trim()))
                {
                    tfMontoAPagar.Text = "";
                }
            }
        }
        /// <summary>
        /// Accepts an empty text, or 1 to 5 integer digits with an optional dot and up to 2
        /// decimals. Text containing ',' or ';' is split and every part must match. So "1,234"
        /// passes as "1" and "234", "123456" fails, and "1," fails because its empty part does not
        /// match.
        /// </summary>
        public bool AnticipoRegex(string text)
        {
            if (text.Trim() == "")
            {
                return true;
            }
            String patron = "^[0-9]{1,5}(\\.[0-9]{0,2})?$";
            Regex myRegEx = new Regex(patron);
            String[] values = text.Split(new Char[] { ',', ';' });
            bool cadena_valida = true;
            if (values.Length > 1)
            {
                for (int i = 0; i < values.Length; i++)
                {
                    cadena_valida = cadena_valida && myRegEx.IsMatch(values[i].Trim());
                }
            }
            else
            {
                cadena_valida = myRegEx.IsMatch(text);
            }
            return cadena_valida;
        }
        /// <summary>
        /// Detaches the text handler while it rewrites the field and reattaches it at the end, so
        /// reformatting does not trigger the clamp and capital recalculation.
        /// </summary>
        private void CampoPrecio_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            tfMontoAPagar.TextChanged -= CampoPrecio_TextChanged;
            if (tfMontoAPagar.HasFocus)
            {
                // On focus a zero amount is cleared for typing. Any other value loses its currency
                // symbols, so only the number is edited.
                if (tfMontoAPagar.Text.Replace("$", "").Replace("Q", "").Replace("€", "") == "0.00" || tfMontoAPagar.Text.Replace("$", "").Replace("Q", "").Replace("€", "") == "0,00")
                {
                    tfMontoAPagar.Text = "";
                }
                else
                {
                    if (CultureInfo.CurrentCulture.Name == "es-MX") 
                    {
                        tfMontoAPagar.Text = tfMontoAPagar.Text.Replace("$", "").Replace("Q", "").Replace("€", "");
                    }
                    else
                    {
                        // Outside es-MX the value is read with the current culture and formatted
                        // through es-MX's currency pattern, then the symbol and group commas are
                        // removed. If that pattern is 0 with 2 decimals, 1050.46 becomes
                        // "$1,050.46" and then "1050.46".
                        decimal number = Convert.ToDecimal(tfMontoAPagar.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                        CultureInfo newCulture = CultureInfo.GetCultureInfo("es-Mx");
                        NumberFormatInfo nfi = newCulture.NumberFormat;
                        string decimalValue = null;
                        if (number >= 0)
                        {
                            string pattern = null;
                            switch (nfi.CurrencyPositivePattern)
                            {
                                case (0):
                                    pattern = "{0}{1:N" + nfi.CurrencyDecimalDigits + "}";
                                    break;
                                case (1):
                                    pattern = "{1:N" + nfi.CurrencyDecimalDigits + "}{0}";
                                    break;
                                case (2):
                                    pattern = "{0} {1:N" + nfi.CurrencyDecimalDigits + "}";
                                    break;
                                case (3):
                                    pattern = "{1:N" + nfi.CurrencyDecimalDigits + "} {0}";
                                    break;
                            }
                            decimalValue = string.Format(newCulture, pattern, nfi.CurrencySymbol, number);
                        }
                        tfMontoAPagar.Text = decimalValue;
                        tfMontoAPagar.Text = tfMontoAPagar.Text.Replace("$", "").Replace(",", "").Replace("Q", "").Replace("€", "");
                    }
                }
            }
            else if (tfMontoAPagar.Text.Trim() == "")
            {
                tfMontoAPagar.Text = "$0.00";
            }
            else if (!tfMontoAPagar.Text.Contains("$"))
            {
                try
                {
                    clone.NumberFormat.NumberDecimalSeparator = ".";
                    clone.NumberFormat.NumberGroupSeparator = ",";
                    tfMontoAPagar.Text = decimal.Parse(tfMontoAPagar.Text, CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator == "," ? NumberStyles.Number & ~NumberStyles.AllowThousands : NumberStyles.Number, clone).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                }
                catch (Exception)
                {
                    clone.NumberFormat.NumberDecimalSeparator = ",";
                    clone.NumberFormat.NumberGroupSeparator = ".";
                    tfMontoAPagar.Text = Convert.ToDecimal(tfMontoAPagar.Text, clone).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                }
            }
            tfMontoAPagar.TextChanged += CampoPrecio_TextChanged;
        }
        /// <summary>
        /// Keeps the payment methods only when the list is non-empty, then hides the progress
        /// dialog. Errors are logged to the service without the "Error android" prefix the other
        /// handlers use.
        /// </summary>
        private void proxi_ObtenerFormasPagoCreditoCompleted(object sender, ObtenerFormasPagoTipoVentaCompletedEventArgs e) {
            try {
                if (e.Result.Length != 0)
                {
                    ListaFormasPagoCredito = e.Result.ToList();
                }
                if (pro != null)
                {
                    pro.Hide();
                }
            }
            catch (Exception es) {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += (sender1, ar) =>
                {
                };
                proxi.InsertarErrorAplicacionAsync("CLAVE_SERVICIO" + IdUsuario.ToString(), IdUsuario, true, es.ToString());
            }
        }
        /// <summary>
        /// Runs on each payment-method selection. It stores the method's id and shows the voucher
        /// row only for methods flagged Voucher, which makes the voucher mandatory in the save
        /// check.
        /// </summary>
        public void UpdateListaFormaPago(object sender, AdapterView.ItemSelectedEventArgs e) {
            try
            {
                Spinner spinner = (Spinner)sender;
                FormasPagoVListAdapter adapter = (FormasPagoVListAdapter)spinner.Adapter;
                IdFormaPagoCredito = adapter.Id(e.Position);

                bool voucher = adapter.listProducts[e.Position].Voucher;
                if (voucher)
                {
                    LayoutVoucher.Visibility = ViewStates.Visible;
                }
                else
                {
                    LayoutVoucher.Visibility = ViewStates.Gone;
                }
            }
            catch(Exception){
            }
        }
        /******************************************************************************************************************************************/
        // Autorizar credito
        /******************************************************************************************************************************************/
        private void ItemClickListaBusquedaCreditosPorAprobar(object sender, AdapterView.ItemClickEventArgs e)  {
            // Opens the approval dialog for the tapped credit, read from the adapter's own list.
            CreditosPorAutorizarListAdapter adapter = (CreditosPorAutorizarListAdapter)ListaBusquedaAutorizacion.Adapter;
            CreditosPorAutorizar detalle = adapter.listProducts[e.Position];
            DetalleCredito(detalle);
        }
        /// <summary>
        /// Shows a credit's client, amount, term and payment type. Approve and deny each disable
        /// their button, dismiss the dialog and call the service with the sale id; cancel only
        /// dismisses.
        /// </summary>
        private void DetalleCredito(CreditosPorAutorizar detalle)
        {
            VentanaDatosCredito = new Android.App.Dialog(this, Android.Resource.Style.ThemeTranslucentNoTitleBarFullscreen); // Context, theme
            VentanaDatosCredito.SetContentView(Resource.Layout.AutorizarCreditoDatos);
            VentanaDatosCredito.Show();
            tfClienteCredito = VentanaDatosCredito.FindViewById<EditText>(Resource.Id.tbClienteCredito);
            tfMontoCredito = VentanaDatosCredito.FindViewById<EditText>(Resource.Id.tbMontoCredito);
            tfPlazo = VentanaDatosCredito.FindViewById<EditText>(Resource.Id.tbPlazo);
            tfTipoPagoCredito = VentanaDatosCredito.FindViewById<EditText>(Resource.Id.tbTipoPagoCredito);
            tfObservaciones = VentanaDatosCredito.FindViewById<EditText>(Resource.Id.tbObservaciones);
            btCreditoAprovado = VentanaDatosCredito.FindViewById<Button>(Resource.Id.btCreditoAprovado);
            btCreditoDenegado = VentanaDatosCredito.FindViewById<Button>(Resource.Id.btCreditoDenegado);
            btCancelar = VentanaDatosCredito.FindViewById<Button>(Resource.Id.btnCancelar);

            tfClienteCredito.Text = detalle.Cliente;
            tfMontoCredito.Text = detalle.MontoCredito.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            tfPlazo.Text = detalle.Plazo;
            tfTipoPagoCredito.Text = detalle.TipoPago;
            btCreditoAprovado.Click += delegate {
                btCreditoAprovado.Enabled = false;
                VentanaDatosCredito.Dismiss();
                VentanaDatosCredito = null;
                // tfObservaciones is read after the dialog is dismissed; the view object still
                // holds the text that was typed.
                CreditoAprovado_Click(detalle.IdVenta);
            };
            btCreditoDenegado.Click += delegate {
                btCreditoDenegado.Enabled = false;
                VentanaDatosCredito.Dismiss();
                VentanaDatosCredito = null;
                CreditoDenegado_Click(detalle.IdVenta);
            };
            btCancelar.Click += delegate {
                VentanaDatosCredito.Dismiss();
                VentanaDatosCredito = null;            
            };
        }
        /// <summary>
        /// Records the sale id in the session for the report screen and sends the approval with the
        /// notes. The key string here is joined with the sale id rather than the user id.
        /// </summary>
        private void CreditoAprovado_Click(int IdVenta) {
            datosLoginUsuario.IdVenta = IdVenta;

            proxi.AutorizarCreditoCompleted -= Proxi_AutorizarCreditoCompleted;
            proxi.AutorizarCreditoCompleted += Proxi_AutorizarCreditoCompleted;
            proxi.AutorizarCreditoAsync(("CLAVE_SERVICIO"+IdVenta.ToString()), IdVenta, true, (int)IdUsuario, true, tfObservaciones.Text, 0, true);
        }
        private void CreditoDenegado_Click(int IdVenta) {
            datosLoginUsuario.IdVenta = IdVenta;
            proxi.NegarCreditoCompleted -= Proxi_NegarCreditoCompleted;
            proxi.NegarCreditoCompleted += Proxi_NegarCreditoCompleted;
            proxi.NegarCreditoAsync(("CLAVE_SERVICIO"+IdVenta.ToString()), IdVenta, true, (int)IdUsuario, true, tfObservaciones.Text, 0, true);
        }
        /// <summary>
        /// After a denial the pending list is requested again on the same client, and
        /// Proxi_ObtenerCreditosPorAprobarCompleted refreshes the tab.
        /// </summary>
        private void Proxi_NegarCreditoCompleted(object sender, AsyncCompletedEventArgs args)
        {
            proxi.Timeout = 90000;
            proxi.ObtenerCreditosPorAprobarCompleted -= Proxi_ObtenerCreditosPorAprobarCompleted;
            proxi.ObtenerCreditosPorAprobarCompleted += Proxi_ObtenerCreditosPorAprobarCompleted;
            proxi.ObtenerCreditosPorAprobarAsync(("CLAVE_SERVICIO" + IdUsuario.ToString()), IdUsuario, true);
        }
        /// <summary>
        /// An error or cancellation shows an alert and stays on this screen. Success marks the
        /// session as a credit authorization and opens the report viewer, with IdVenta already set
        /// by CreditoAprovado_Click.
        /// </summary>
        private void Proxi_AutorizarCreditoCompleted(object sender, AsyncCompletedEventArgs e)
        {                
            if (e.Error != null || e.Cancelled)
            {
                Android.App.AlertDialog alert = new Android.App.AlertDialog.Builder(this).Create();
                alert.SetTitle("Error al autorizar el credito");
                alert.SetMessage("No se pudo autorizar el credito. Intente de nuevo.");
                alert.SetButton("OK", (s, a) => { });
                alert.Show();
                return;
            }
            datosLoginUsuario.HistorialPagos = false;
            datosLoginUsuario.Pago = false;
            datosLoginUsuario.Reporte = false;
            datosLoginUsuario.Cotizacion = false;
            datosLoginUsuario.ModuloCredito = true;
            datosLoginUsuario.AutorisarCredito = true;

            string json;
            System.Runtime.Serialization.Json.DataContractJsonSerializer ser = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));

            using (MemoryStream stream = new MemoryStream())
            {
                ser.WriteObject(stream, datosLoginUsuario);
                json = Encoding.Default.GetString(stream.ToArray());
                stream.Dispose();
            }
            Intent nextScreen = new Intent(this, typeof(ScreenVisorReportes));
            nextScreen.PutExtra("PruebaDatosMenu", json);
            this.StartActivity(nextScreen);
        }
        /// <summary>
        /// Reads the first two numbers from a band label, each ended by a space. Tracing "De 31 a
        /// 60 días Vencidos": digits build "31" until the next space sets ValorMin = 31 and starts
        /// the second number. Then "60" is ended by the following space, giving ValorMax = 60. A
        /// label with fewer numbers leaves the missing values unchanged.
        /// </summary>
        private void MaxMinDias(String text)
        {
            // Funcion para encontrar los rangos en el combo de dias vencidos por vencer
            bool valor = false;
            bool valor1 = true;
            String nombreIn = text;
            string main = "";
            string main2 = "";
            // StringReader only copies the label into arrayIn, one char per position.
            char[] arrayIn = new char[nombreIn.Length];
            StringReader readerIn = new StringReader(nombreIn);
            readerIn.Read(arrayIn, 0, nombreIn.Length);
            for (int j = 0; j < nombreIn.Length; j++)
            {
                if ((arrayIn[j] >= '0' && arrayIn[j] <= '9') || (arrayIn[j] == ' '))
                {
                    if (arrayIn[j] != ' ' && valor == false)
                    {
                        main = main + System.Convert.ToString(arrayIn[j]);
                    }
                    // The first space after a digit ends the first number and, through valor1,
                    // switches collection to main2.
                    if (arrayIn[j] == ' ' && main.Trim() != "" && valor == false)
                    {
                        valor = true;
                        valor1 = false;
                        ValorMin = System.Convert.ToInt32(main);
                    }
                    if (arrayIn[j] != ' ' && valor1 == false)
                    {
                        main2 = main2 + System.Convert.ToString(arrayIn[j]);
                    }
                    if (arrayIn[j] == ' ' && main2.Trim() != "" && valor1 == false)
                    {
                        valor1 = true;
                        ValorMax = System.Convert.ToInt32(main2);
                    }
                }
            }
        }
        /// <summary>
        /// Restores a kept state. It selects the saved tab and, when all three lists survived,
        /// reuses them. Otherwise it creates a new client for the list loads below. That client
        /// exists whenever some saved list is null, which is the only case in which the else
        /// branches below call it.
        /// </summary>
        private void LoadImportStuffForFormFrom(MyConfigStateObject data)
        {
            // Restaura el tab seleccionado anteriormente
            tabHost.SetCurrentTabByTag(data.IndexTab);
            // This also makes IndexTab non-null, which makes OnCreate skip its fresh list loads.
            IndexTab = data.IndexTab;

            if (data.ListaLetrasVencidasSave != null && data.ListaLetrasPorVencerSave != null && data.ListaCreditosPorAutorizarSave!=null)
            {
                ListaLetrasVencidas = data.ListaLetrasVencidasSave;
                ListaLetrasPorVencer = data.ListaLetrasPorVencerSave;
                ListaCreditosPorAutorizar = data.ListaCreditosPorAutorizarSave;
            }
            else
            {
                if (ListaLetrasPorVencer == null)
                {
                    if (pro != null)
                    {
                        pro.Show();
                    }
                }
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                if (listaRetraso != null)
                {
                    proxi.ObtenerMaximoRetrasoLetraCompleted += (object sender, ObtenerMaximoRetrasoLetraCompletedEventArgs e) =>
                    {
                        Proxi_ObtenerMaximoRetrasoLetraCompleted(sender, e);
                    };
                    proxi.ObtenerMaximoRetrasoLetraAsync(("CLAVE_SERVICIO" + IdUsuario.ToString()), (int)IdUsuario, true);
                }
                if (ListaFormasPagoCredito != null)
                {
                    proxi.Timeout = 90000;
                    proxi.ObtenerFormasPagoTipoVentaCompleted += (object sender, ObtenerFormasPagoTipoVentaCompletedEventArgs e) =>
                    {
                        proxi_ObtenerFormasPagoCreditoCompleted(sender, e);
                    };
                    proxi.ObtenerFormasPagoTipoVentaAsync(("CLAVE_SERVICIO" + IdUsuario.ToString()), (int)IdUsuario, true, false, true);
                }
            }
            // Para restautar /completar une vista hay que asignar las cosas que siempre asigna el proceso normal
            if (data.ListaLetrasVencidasSave != null)
            {
                // Each saved list is bound again with the same adapter, label and click wiring
                // that the completion handlers use; a missing list is requested from the service
                // instead.
                LetrasVencidasListAdapter adaptador = new LetrasVencidasListAdapter(this, data.ListaLetrasVencidasSave, FormatoMoneda);

                lbBusquedaVencidas.Visibility = ViewStates.Gone;
                ListaBusquedaVencidas.Visibility = ViewStates.Visible;
                ListaBusquedaVencidas.Adapter = adaptador;
                ListaBusquedaVencidas.ItemClick -= ItemClickListaBusquedaLetrasVencidas;
                ListaBusquedaVencidas.ItemClick += ItemClickListaBusquedaLetrasVencidas;
            }
            else
            {
                proxi.ObtenerLetrasVencidasCompleted += (object sender, ObtenerLetrasVencidasCompletedEventArgs e) =>
                {
                    Proxi_ObtenerLetrasVencidasCompleted(sender, e);
                };
                // Uses the same 1 to 30 day default range as the fresh load in OnCreate.
                proxi.ObtenerLetrasVencidasAsync(("CLAVE_SERVICIO" + IdUsuario.ToString()), (int)IdUsuario, true, "", 1, true, 30, true);
            }
            if (data.ListaLetrasPorVencerSave != null)
            {
                LetrasPorVencerListAdapter adaptador = new LetrasPorVencerListAdapter(this, data.ListaLetrasPorVencerSave, FormatoMoneda);

                lbBusquedaPorVencer.Visibility = ViewStates.Gone;
                ListaBusquedaPorVencer.Visibility = ViewStates.Visible;
                ListaBusquedaPorVencer.Adapter = adaptador;
                ListaBusquedaPorVencer.ItemClick +=ItemClickListaBusquedaVentas;
                
            }
            else
            {
                proxi.ObtenerLetrasPorVencerCompleted += (object sender, ObtenerLetrasPorVencerCompletedEventArgs e) =>
                {
                    Proxi_ObtenerLetrasPorVencerCompleted(sender, e);
                };
                // HastaDiasPorVencer is still 0 here, as in the fresh load, because its spinner
                // has not been filled yet.
                proxi.ObtenerLetrasPorVencerAsync(("CLAVE_SERVICIO" + IdUsuario.ToString()), (int)IdUsuario, true, "", HastaDiasPorVencer, true);
            }
            if (data.ListaCreditosPorAutorizarSave != null)
            {
                CreditosPorAutorizarListAdapter adaptador = new CreditosPorAutorizarListAdapter(this, data.ListaCreditosPorAutorizarSave, FormatoMoneda);

                lbBusquedaAutorizacion.Visibility = ViewStates.Gone;
                ListaBusquedaAutorizacion.Visibility = ViewStates.Visible;
                ListaBusquedaAutorizacion.Adapter = adaptador;
                ListaBusquedaAutorizacion.ItemClick +=ItemClickListaBusquedaCreditosPorAprobar;
            }
            else
            {
                proxi.ObtenerCreditosPorAprobarCompleted += (object sender, ObtenerCreditosPorAprobarCompletedEventArgs e) =>
                {
                    Proxi_ObtenerCreditosPorAprobarCompleted(sender, e);
                };
                proxi.ObtenerCreditosPorAprobarAsync(("CLAVE_SERVICIO" + IdUsuario.ToString()), IdUsuario, true);
            }
        }
        /// <summary>
        /// Back returns to the main menu with the session JSON, after clearing the static lists and
        /// setting IndexTab to an empty string. Errors show a short toast.
        /// </summary>
        public override void OnBackPressed() {
            try  {
                IndexTab = "";
                ScreenBusquedaCredito.ListVenta = null;
                ScreenBusquedaCredito.ListaCotizacione = null;
                string json;
                System.Runtime.Serialization.Json.DataContractJsonSerializer ser = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));

                using (MemoryStream stream = new MemoryStream())
                {
                    ser.WriteObject(stream, datosLoginUsuario);
                    json = Encoding.Default.GetString(stream.ToArray());
                    stream.Dispose();
                }

                Intent goDatosProductos = new Intent(this, typeof(ScreenMenuPrincipal));
                goDatosProductos.PutExtra("PruebaDatosMenu", json);
                this.StartActivity(goDatosProductos);
                OnDestroy();
            }
            catch (Exception error) {
                Toast.MakeText(this, "BackPressed " + error.Message, ToastLength.Short).Show();
            }
        }
        /// <summary>
        /// The progress dialog is dismissed and nulled, so completion handlers that arrive after
        /// the stop skip it, since each checks for null.
        /// </summary>
        protected override void OnStop()  {
            base.OnStop();

            if (pro != null)
            {
                pro.Dismiss();
                pro = null;
            }

            if (!btMenu.Enabled) {
                OnDestroy();
            }
        }
        /// <summary>
        /// Feeds every touch to the gesture detector. Returning false leaves the event unhandled
        /// for the rest of the chain.
        /// </summary>
        public override bool OnTouchEvent(MotionEvent e)
        {
            _gestureDetector.OnTouchEvent(e);
            return false;
        }
        public bool OnDown(MotionEvent e)
        {
            return false;
        }
        /// <summary>
        /// Shows or hides the current tab's header block by fling direction: velocityX &lt;
        /// velocityY shows it, anything else hides it. A downward fling (vx 100, vy 800) shows it,
        /// and an upward one (vx 100, vy -800) hides it. The fling is always reported as handled.
        /// </summary>
        public bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
        {
            if (tabHost.CurrentTabTag.Contains("Tab 1"))
            {
                if (velocityX < velocityY)
                {
                    LinearLayout linearLayout1 = (LinearLayout)FindViewById(Resource.Id.lbPendientes);
                    linearLayout1.Visibility = ViewStates.Visible;
                }
                else
                {
                    LinearLayout linearLayout1 = (LinearLayout)FindViewById(Resource.Id.lbPendientes);
                    linearLayout1.Visibility = ViewStates.Gone;
                }
            } 
            if (tabHost.CurrentTabTag.Contains("Tab 2"))
            {
                if (velocityX < velocityY)
                {
                    LinearLayout linearLayout1 = (LinearLayout)FindViewById(Resource.Id.lbOrdenes);
                    linearLayout1.Visibility = ViewStates.Visible;
                }
                else
                {
                    LinearLayout linearLayout1 = (LinearLayout)FindViewById(Resource.Id.lbOrdenes);
                    linearLayout1.Visibility = ViewStates.Gone;
                }
            }
            if (tabHost.CurrentTabTag.Contains("Tab 3"))
            {
                if (velocityX < velocityY)
                {
                    LinearLayout linearLayout1 = (LinearLayout)FindViewById(Resource.Id.lbAutorizacion);
                    linearLayout1.Visibility = ViewStates.Visible;
                }
                else
                {
                    LinearLayout linearLayout1 = (LinearLayout)FindViewById(Resource.Id.lbAutorizacion);
                    linearLayout1.Visibility = ViewStates.Gone;
                }
            }
            return true;
        }
        public void OnLongPress(MotionEvent e)
        {
        }
        public bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
        {
            return false;
        }
        public void OnShowPress(MotionEvent e)
        {
        }
        public bool OnSingleTapUp(MotionEvent e)
        {
            return false;
        }
        /// <summary>
        /// Builds the due-soon limit entries in 30-day steps up to the server maximum plus 30. With
        /// 45, i takes 30 and 60 (both within 75) and stops at 90, giving "Hasta 30 días" and
        /// "Hasta 60 días"; with 0 only 30 remains. The local list shadows the field listaRetraso,
        /// which stays untouched.
        /// </summary>
        private void Proxi_ObtenerMaximoLetraPorVencerCompleted(object sender, ObtenerMaximoLetraPorVencerCompletedEventArgs e) {
            try
            {
                List<Combos> listaRetraso = new List<Combos>();
                Combos combo;
                for (int i = 30; i <= e.ObtenerMaximoLetraPorVencerResult+30; i += 30)
                {
                    combo = new Combos();
                    combo.Id = i;
                    combo.Nombre =  "Hasta " + i.ToString() + " días";
                    listaRetraso.Add(combo);
                }
                CombosDiasHastaPorVencerListAdapter comboAdapter = new CombosDiasHastaPorVencerListAdapter(this, listaRetraso);
                spinnerHastaDiasPorVencer.Adapter = comboAdapter;
                spinnerHastaDiasPorVencer.ItemSelected += HastaDiasPorVencer_ItemClick;
                // Selects the 30-day entry; HastaDiasPorVencer changes only when ItemSelected
                // reports the selection. Exceptions here are swallowed.
                spinnerHastaDiasPorVencer.SetSelection(0);
            }catch{
               
            }
        }
	}
}
