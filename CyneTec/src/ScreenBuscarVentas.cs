/*
 * Lists and searches the signed-in user's sales and quotes, and passes a JSON user record on to
 * the sale screen or the main menu. The record arrives under the extra key "PruebaDatosMenu" and
 * is parsed into datosLoginUsuario. Each action changes that record, serializes it again and sends
 * it under the same key to the next activity. OnCreate starts three async service calls. Their
 * completion handlers fill two ListViews through VentasListAdapter and switch placeholder labels
 * on or off. Each search button disables itself until a completion handler or the error-logging
 * callback turns it back on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.RegularExpressions;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using CyneTec.IxleLixService;

namespace CyneTec
{
	[Activity (Label = "Ixlelix.com", Icon = "@drawable/icon", NoHistory = false, ConfigurationChanges = ConfigChanges.Orientation|ConfigChanges.KeyboardHidden|ConfigChanges.ScreenSize, Theme="@android:style/Theme.Black.NoTitleBar.Fullscreen")]
	public class ScreenBuscarVentas : Activity, View.IOnTouchListener, GestureDetector.IOnGestureListener
	{
		/// <summary>
		/// Receives the whole-screen touch events forwarded by OnTouchEvent and reports flings to
		/// OnFling, which shows or hides the current tab's search panel.
		/// </summary>
		private GestureDetector _gestureDetector;
		/// <summary>
		/// Raw JSON text of the incoming user record, kept as received.
		/// </summary>
		private string Datos;
		/// <summary>
		/// Shared mutable record for this screen; every navigation out of the activity serializes
		/// its current state.
		/// </summary>
		private DatosLoginUsuario datosLoginUsuario;
		/// <summary>
		/// Id used in every service call; taken from the record before IdCajero can overwrite the
		/// record's IdUsuario.
		/// </summary>
		private int IdUsuario;
		/// <summary>
		/// Progress dialog reused by the initial load and by each search; completion handlers hide
		/// it only when it is non-null, and OnStop dismisses and clears it.
		/// </summary>
		private ProgressDialog pro;
		/// <summary>
		/// Service proxy; the searches and error logging replace it with a new instance instead of
		/// reusing it.
		/// </summary>
		private IxleLixService.IxleLixService proxi;
		private EditText tfClienteBusquedaVenta;
		private EditText tfClienteCotizacion;
		private EditText tfFolioVentaBusqueda;
		private EditText tfNoCotizacion;
		private Button btBuscarVenta;
		private Button btCrearNuevaVenta;
		private Button btBusquedaCotizaciones;
		private Button btMenu;
		private ListView ListaBusquedaVentas;
		private ListView lista;
		/// <summary>
		/// Static, so it outlives this instance; null means no sales search result is loaded, and
		/// the focus handler then hides the sales list.
		/// </summary>
		private static List<Ventas> ListVenta;
		/// <summary>
		/// Quote counterpart of ListVenta, with the same null meaning used by the quote focus
		/// handler.
		/// </summary>
		private static List<Ventas> ListaCotizacione;
		private TabHost tabHost;
		private TextView lbBusquedaVentas;
		private TextView lbBusquedaCotizaciones;

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.VentaDatosGenerales);
			// With no extra present, the fallback text is used in place of the JSON.
			Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
			// The text is encoded as UTF-16 before parsing, while outgoing records are written
			// with Encoding.Default.
			var datosBytes = Encoding.Unicode.GetBytes(Datos);

			using (MemoryStream stream2 = new System.IO.MemoryStream(datosBytes))
			{
				DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
				this.datosLoginUsuario = (DatosLoginUsuario)ser.ReadObject(stream2);
				stream2.Dispose();
			}

			_gestureDetector = new GestureDetector(this);

			var tvClientePDV = (TextView)FindViewById(Resource.Id.tvClientePDV);
			Typeface tf = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Regular.ttf");
			tvClientePDV.SetTypeface(tf, TypefaceStyle.Normal);

			tfClienteBusquedaVenta = (EditText)FindViewById(Resource.Id.tfClienteBusquedaVenta);
			tfClienteCotizacion = (EditText)FindViewById(Resource.Id.tfClienteCotizacion);
			tfFolioVentaBusqueda = (EditText)FindViewById(Resource.Id.tfFolioVentaBusqueda);
			tfNoCotizacion = (EditText)FindViewById(Resource.Id.tfNoCotizacion);
			btBuscarVenta = (Button)FindViewById(Resource.Id.btBuscarVenta);
			lbBusquedaVentas = (TextView)FindViewById(Resource.Id.lbBusquedaVentas);
			lbBusquedaCotizaciones = (TextView)FindViewById(Resource.Id.lbBusquedaCotizaciones);
			btCrearNuevaVenta = (Button)FindViewById(Resource.Id.btCrearNuevaVenta);
			btBusquedaCotizaciones = (Button)FindViewById(Resource.Id.btBusquedaCotizaciones);
			btMenu = (Button)FindViewById(Resource.Id.btMenu);
			ListaBusquedaVentas = FindViewById<ListView>(Resource.Id.ListaBusquedaVentas);
			ListaBusquedaVentas.SetOnTouchListener(this);
			ListaBusquedaVentas.Visibility = Android.Views.ViewStates.Visible;
			lista = FindViewById<ListView>(Resource.Id.lista);

			// The percent-discount flag is turned off every time this screen opens, before any
			// later screen reads it.
			datosLoginUsuario.DescuentoPorcentaje = false;
			// Clears the static sales list, hides the keyboard for whichever search field has
			// focus, then disables the button so repeated taps cannot start a second request while
			// one is running.
			btBuscarVenta.Click += (sender, e) =>
			{
				ListVenta = null;
				//Ocultar el teclado virtual.
				if(tfClienteBusquedaVenta.HasFocus)
				{
					InputMethodManager inputMethod = (InputMethodManager)GetSystemService(Activity.InputMethodService);
					inputMethod.HideSoftInputFromWindow(tfClienteBusquedaVenta.WindowToken, 0);
					tfClienteBusquedaVenta.ClearFocus();
				}
				if(tfFolioVentaBusqueda.HasFocus)
				{
					InputMethodManager inputMethod = (InputMethodManager)GetSystemService(Activity.InputMethodService);
					inputMethod.HideSoftInputFromWindow(tfFolioVentaBusqueda.WindowToken, 0);
					tfFolioVentaBusqueda.ClearFocus();
				}
				btBuscarVenta.Enabled = false;
				BotonBuscarVenta_Click(sender, e);
			};

			// Chooses a sale or a quote from the current tab tag, so "Tab 1" and "Tab 2" must
			// match the tags given to NewTabSpec below.
			btCrearNuevaVenta.Click += (sender, e) =>
			{
				string currentTabTag = tabHost.CurrentTabTag;
				if (currentTabTag.Contains ("Tab 1")) {
					ListVenta = null;
					ListaCotizacione = null;
					this.btCrearNuevaVenta.Enabled = false;
					this.BotonCrearNuevaVenta_Click (sender, e);
				} else if (currentTabTag.Contains ("Tab 2")) {
					ListVenta = null;
					ListaCotizacione = null;
					this.btCrearNuevaVenta.Enabled = false;
					this.BotonCrearNuevaCotizacion_Click ();
				}
			};

			// The same keyboard handling as the sales search, applied to the two quote fields; the
			// button stays disabled until the quote completion or the error callback turns it back
			// on.
			btBusquedaCotizaciones.Click += (sender, e) =>
			{
				//Ocultar el teclado virtual.
				if(tfClienteCotizacion.HasFocus)
				{
					var inputMethod = (InputMethodManager)GetSystemService(Context.InputMethodService);
					inputMethod.HideSoftInputFromWindow(tfClienteCotizacion.WindowToken, 0);
					tfClienteCotizacion.ClearFocus();
					inputMethod.Dispose();
				}
				if(tfNoCotizacion.HasFocus)
				{
					var inputMethod = (InputMethodManager)GetSystemService(Context.InputMethodService);
					inputMethod.HideSoftInputFromWindow(tfNoCotizacion.WindowToken, 0);
					tfNoCotizacion.ClearFocus();
					inputMethod.Dispose();
				}
				btBusquedaCotizaciones.Enabled = false;
				BotonBuscarCotizaciones_Click();
			};

			// Goes back to the main menu carrying the current record, after clearing both static
			// result lists.
			btMenu.Click += (sender, e) =>
			{
				ListVenta = null;
				ListaCotizacione = null;

				string datos;
				var ser3 = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

				using (MemoryStream stream3 = new MemoryStream())
				{
					ser3.WriteObject(stream3, datosLoginUsuario);
					datos = System.Text.Encoding.Default.GetString(stream3.ToArray());
					stream3.Dispose();
				}

				var intent = new Intent(this, typeof(ScreenMenuPrincipal));
				intent.PutExtra("PruebaDatosMenu", datos);
				StartActivity(intent);
			};

			// Hides the hint label while the client field has focus, and hides the list only if no
			// search result is loaded; when focus leaves and the field is empty or whitespace, the
			// hint label shows again.
			tfClienteBusquedaVenta.FocusChange += (sender, e) =>
			{
				if(e.HasFocus)
				{
					lbBusquedaVentas.Visibility = Android.Views.ViewStates.Gone;
					if(ListVenta == null)
					{
						ListaBusquedaVentas.Visibility = Android.Views.ViewStates.Gone;
					}
				}
				else
				{
					if(tfClienteBusquedaVenta.Text.Trim() == "")
					{
						lbBusquedaVentas.Visibility = Android.Views.ViewStates.Visible;
					}
				}
			};

			// Mirror of the sales focus handler for the quote client field, the hint label and the
			// quote list.
			tfClienteCotizacion.FocusChange += (sender, e) =>
			{
				if(e.HasFocus)
				{
					lbBusquedaCotizaciones.Visibility = Android.Views.ViewStates.Gone;
					if(ListaCotizacione == null)//Osea si no ha hecho búsqueda
					{
						lista.Visibility = Android.Views.ViewStates.Gone;
					}
				}
				else
				{
					if(tfClienteCotizacion.Text.Trim() == "")
					{
						lbBusquedaCotizaciones.Visibility = Android.Views.ViewStates.Visible;
					}
				}
			};

			//Cuadros para hacer Tabes
			tabHost = (TabHost)FindViewById(Resource.Id.tabhost);
			// Setup must run before any tab is added to a TabHost found with FindViewById.
			tabHost.Setup();

			TabHost.TabSpec spec1 = tabHost.NewTabSpec("Tab 1");
			spec1.SetIndicator(CreateTabView("Ventas"));
			spec1.SetContent(Resource.Id.lbTab1);

			TabHost.TabSpec spec2 = tabHost.NewTabSpec("Tab 2");
			spec2.SetIndicator(CreateTabView("Cotizaciones"));
			spec2.SetContent(Resource.Id.lbTab2);

			tabHost.AddTab(spec1);
			tabHost.AddTab(spec2);

			// Captured before the cashier override below, so service calls use the login user's id
			// while screens opened later receive the cashier id in IdUsuario.
			IdUsuario = datosLoginUsuario.IdUsuario;

			if (datosLoginUsuario.IdCajero != 0)
			{
				datosLoginUsuario.IdUsuario = datosLoginUsuario.IdCajero;//El id del usuario que esta entrando a la venta es el IdCajero
			}

			proxi = new IxleLixService.IxleLixService();
			proxi.Timeout = 9000;
			proxi.ValidarUsaDescripcionPaqueteCompleted += Proxi_ValidarUsaDescripcionPaqueteCompleted;
			// The package-description flag is fetched with the 9000 ms timeout; its handler stores
			// the result in the record.
			proxi.ValidarUsaDescripcionPaqueteAsync("<SERVICE_KEY>" + IdUsuario, IdUsuario, true);

			// The dialog opened here is shared by the two list loads that follow, so whichever
			// completion runs first hides it.
			pro = ProgressDialog.Show(this, "Ventas.", "Cargando datos...");
			proxi.Timeout = 90000;

			// Removing the handler before adding it keeps exactly one subscription even if this
			// proxy were reused.
			proxi.ObtenerVentasCompleted -= proxi_ObtenerVentasCompleted;
			proxi.ObtenerVentasCompleted += new IxleLixService.ObtenerVentasCompletedEventHandler(proxi_ObtenerVentasCompleted);
			// Empty folio and client arguments request the user's sales with no filter for the
			// first list.
			proxi.ObtenerVentasAsync("<SERVICE_KEY>" + IdUsuario, IdUsuario, true, "", "", true);

			proxi.Timeout = 90000;
			proxi.ObtenerCotizacionesCompleted -= proxi_ObtenerCotizacionesCompleted;
			proxi.ObtenerCotizacionesCompleted += new IxleLixService.ObtenerCotizacionesCompletedEventHandler(proxi_ObtenerCotizacionesCompleted);
			proxi.ObtenerCotizacionesAsync("<SERVICE_KEY>" + IdUsuario, IdUsuario, true, "", "", new object());
		}

		/// <summary>
		/// Builds a tab header from the Tab layout with a thin Roboto font, sizing the text in raw
		/// pixels by screen density bucket. For example, a 480 dpi device gets 90 px and a 240 dpi
		/// device gets 40 px. Densities not listed in the switch keep the size set in the layout.
		/// </summary>
		private View CreateTabView(string tag)
		{
			var metrics = new DisplayMetrics();
			this.WindowManager.DefaultDisplay.GetMetrics(metrics);

			View tabView = LayoutInflater.Inflate(Resource.Layout.Tab, null);
			TextView lb = tabView.FindViewById<TextView>(Resource.Id.TabText);

			Typeface tf = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Thin.ttf");
			lb.SetTypeface(tf, TypefaceStyle.Normal);

			switch (metrics.DensityDpi)
			{
				// 160 dpi (mdpi)
				case DisplayMetricsDensity.Medium:
					lb.SetTextSize(Android.Util.ComplexUnitType.Px, 50);
					break;

				//240 dpi (hdpi)
				case DisplayMetricsDensity.High:
					lb.SetTextSize(Android.Util.ComplexUnitType.Px, 40);
					break;

				// 120 dpi (ldpi)
				case DisplayMetricsDensity.Low:
					lb.SetTextSize(Android.Util.ComplexUnitType.Px, 30);
					break;

				// 320 dpi (xhdpi) 
				case DisplayMetricsDensity.Xhigh:
					lb.SetTextSize(Android.Util.ComplexUnitType.Px, 50);
					break;

				//480 dpi (xxhdpi)
				case DisplayMetricsDensity.Xxhigh:
					lb.SetTextSize(Android.Util.ComplexUnitType.Px, 90);
					break;
			}

			lb.Text = tag;
			return tabView;
		}

		//==================================================== ======OnTouch========== ================================================
		public bool OnTouch(View v, MotionEvent e)
		{
			// Down asks the parent not to intercept, so a vertical drag scrolls the list instead
			// of being taken by an enclosing view; Up hands interception back to the parent.
			switch (e.Action)
			{
				case MotionEventActions.Down:
					v.Parent.RequestDisallowInterceptTouchEvent(true);
					break;

				case MotionEventActions.Up:
					v.Parent.RequestDisallowInterceptTouchEvent(false);
					break;
			}
			// Handle ListView touch events. 
			v.OnTouchEvent(e);
			// Passes the event to the list itself and returns true, so this listener consumes the
			// touch either way.
			return true;
		}

		/// <summary>
		/// Currency format handed to each list adapter; in a culture with comma grouping and a dot
		/// decimal, 1234.5 renders as "$1,234.50". The currency-format handler below can replace it
		/// with the server's format string.
		/// </summary>
		private string FormatoMoneda = "{0:$#,##0.00}";

		//testRegex Para comprobar si el activity recibe multiples folios para buscar
		public bool TestRegex(string text)
		{
			// Blank or whitespace-only input counts as valid.
			if(text.Trim() == "")
			{
				return true;
			}
			string pattern = @"^\d+$";
			Regex regex = new Regex(pattern);
			// Folios may be separated by commas or semicolons; "12, 34;56" splits into three
			// parts, and each part is trimmed and must be all digits, so that example returns
			// true. "12," gives an empty last part and returns false.
			string[] textSplit = text.Split(new char[] { ',', ';' });

			bool valido = true;

			if(textSplit.Length > 1)
			{
				for(int i = 0; i < textSplit.Length; i++)
				{
					valido = valido && regex.IsMatch(textSplit[i].Trim());
				}
			}
			else
			{
				// A single value is matched without trimming, so "12" returns true and " 12 "
				// returns false.
				valido = regex.IsMatch(text);
			}
			return valido;
		}

		/// <summary>
		/// Resets the sale-specific fields of the shared record for a new sale (IdTipoVenta 1) and
		/// opens ScreenVenta with it. ListaNombresCliente is assigned through the type name, so it
		/// is static and the reset applies to every record instance. Among the two create paths,
		/// only this one sets ListaFormasPago to null.
		/// </summary>
		private void BotonCrearNuevaVenta_Click(object sender, EventArgs e)
		{
			datosLoginUsuario.ModuloClientes = false;
			datosLoginUsuario.ModuloCredito = false;
			datosLoginUsuario.ModuloProspectos = false;
			datosLoginUsuario.IdVenta = 0;
			datosLoginUsuario.IdDireccion = 0;
			datosLoginUsuario.IdDireccionFactura = 0;
			datosLoginUsuario.IdCliente = 0;
			datosLoginUsuario.IdLead = 0;
			datosLoginUsuario.Comentario = "";
			datosLoginUsuario.EstadoEnvioDireccion = false;
			datosLoginUsuario.EstadoFacturar = false;
			datosLoginUsuario.EstadoPiso = false;
			datosLoginUsuario.FechaEntrega = DateTime.Now;
			datosLoginUsuario.FechaMinEntrega = DateTime.Now;
			datosLoginUsuario.IdCotizacion = 0;
			datosLoginUsuario.VenderCotizacion = false;
			datosLoginUsuario.IdTipoVenta = 1;
			datosLoginUsuario.Modificar = false;
			datosLoginUsuario.ListaConfiguracionVenta = new List<ConfiguracionVenta>();
			datosLoginUsuario.UsaPedirOrigenVenta = false;

			datosLoginUsuario.ListaDatosVentas = new List<DatosVentas>();
			datosLoginUsuario.ListaDireccionesCliente = new List<Direccion>();
			datosLoginUsuario.ListaCategoriasVentas = new List<CategoriasVentas>();
			datosLoginUsuario.ListaProductosVentas = new List<ProductosVentas>();
			DatosLoginUsuario.ListaNombresCliente = new List<NombresCliente>();
			datosLoginUsuario.ListaFormasPago = null;
			datosLoginUsuario.TipoCambio = 0;
			datosLoginUsuario.TipoCambioC = 0;
			datosLoginUsuario.Status = "";
			datosLoginUsuario.IdOrigenVenta = 0;

			string datos;
			var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));


			using (MemoryStream stream = new MemoryStream())
			{
				ser.WriteObject(stream, datosLoginUsuario);
				datos = System.Text.Encoding.Default.GetString(stream.ToArray());
			}

			var intent = new Intent(this, typeof(ScreenVenta));
			intent.PutExtra("PruebaDatosMenu", datos);
			// Forces a generation-0 collection just before the next activity starts.
			GC.Collect(0, GCCollectionMode.Forced);
			StartActivity(intent);
		}

		/// <summary>
		/// Same reset as a new sale, but with IdTipoVenta 2 for a quote; ListaFormasPago is left as
		/// it is.
		/// </summary>
		private void BotonCrearNuevaCotizacion_Click()
		{
			datosLoginUsuario.ModuloClientes = false;
			datosLoginUsuario.ModuloProspectos = false;
			datosLoginUsuario.ModuloCredito = false;
			datosLoginUsuario.IdVenta = 0;
			datosLoginUsuario.IdDireccion = 0;
			datosLoginUsuario.IdDireccionFactura = 0;
			datosLoginUsuario.IdCliente = 0;
			datosLoginUsuario.IdLead = 0;
			datosLoginUsuario.Comentario = "";
			datosLoginUsuario.EstadoEnvioDireccion = false;
			datosLoginUsuario.EstadoFacturar = false;
			datosLoginUsuario.EstadoPiso = false;
			datosLoginUsuario.FechaEntrega = DateTime.Now;
			datosLoginUsuario.FechaMinEntrega = DateTime.Now;
			datosLoginUsuario.IdCotizacion = 0;
			datosLoginUsuario.VenderCotizacion = false;
			datosLoginUsuario.IdTipoVenta = 2;
			datosLoginUsuario.Modificar = false;
			datosLoginUsuario.ListaConfiguracionVenta = new List<ConfiguracionVenta>();
			datosLoginUsuario.UsaPedirOrigenVenta = false;
			datosLoginUsuario.ListaDatosVentas = new List<DatosVentas>();
			datosLoginUsuario.ListaDireccionesCliente = new List<Direccion>();
			datosLoginUsuario.ListaCategoriasVentas = new List<CategoriasVentas>();
			datosLoginUsuario.ListaProductosVentas = new List<ProductosVentas>();
			DatosLoginUsuario.ListaNombresCliente = new List<NombresCliente>();
			datosLoginUsuario.TipoCambio = 0;
			datosLoginUsuario.TipoCambioC = 0;
			datosLoginUsuario.Status = "";
			datosLoginUsuario.IdOrigenVenta = 0;

			string datos;
			var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

			using (MemoryStream stream = new MemoryStream())
			{
				ser.WriteObject(stream, datosLoginUsuario);
				datos = Encoding.Default.GetString(stream.ToArray());
			}

			var intent = new Intent(this, typeof(ScreenVenta));
			intent.PutExtra("PruebaDatosMenu", datos);
			GC.Collect(0, GCCollectionMode.Forced);
			StartActivity(intent);
		}

		/// <summary>
		/// Runs only while the client field is enabled, and in that case the button disabled by the
		/// caller is left disabled. With both fields blank the button is turned back on and an
		/// alert is shown. Otherwise the folio and client text are sent as typed, untrimmed, on a
		/// new proxy.
		/// </summary>
		private void BotonBuscarVenta_Click(object sender, EventArgs e)
		{
			if(tfClienteBusquedaVenta.Enabled)
			{
				if(this.tfFolioVentaBusqueda.Text.Trim() == "" && this.tfClienteBusquedaVenta.Text.Trim() == "")
				{
					btBuscarVenta.Enabled = true;
					AlertDialog alert = new AlertDialog.Builder(this).Create();
					alert.SetTitle("Error en la busqueda de ventas");
					alert.SetMessage("Debe ingresar algún dato a buscar, ya sea el nombre del cliente o el folio de la venta.");
					alert.SetButton("OK", delegate
					{
						return;
					});
					alert.Show();
				}
				else
				{
					pro = ProgressDialog.Show(this, "Ventas..", "Cargando datos...");
					proxi = new IxleLixService.IxleLixService();
					proxi.Timeout = 90000;
					proxi.ObtenerVentasCompleted -= proxi_ObtenerVentasCompleted;
					proxi.ObtenerVentasCompleted += new IxleLixService.ObtenerVentasCompletedEventHandler(proxi_ObtenerVentasCompleted);
					proxi.ObtenerVentasAsync("<SERVICE_KEY>" + IdUsuario, IdUsuario, true, this.tfFolioVentaBusqueda.Text, this.tfClienteBusquedaVenta.Text, true);
				}
			}
		}

		/// <summary>
		/// Quote search with the same blank-field rule; the quote number and client text are passed
		/// untrimmed on a new proxy.
		/// </summary>
		private void BotonBuscarCotizaciones_Click()
		{
			if(tfNoCotizacion.Text.Trim() == "" && tfClienteCotizacion.Text.Trim() == "")
			{
				btBusquedaCotizaciones.Enabled = true;
				AlertDialog alert = new AlertDialog.Builder(this).Create();
				alert.SetTitle("Error en la búsqueda de cotizaciones");
				alert.SetMessage("Debe ingresar algún dato a buscar, ya sea el nombre del cliente o el folio de la contización.");
				alert.SetButton("OK", delegate
				{
					return;
				});
				alert.Show();
			}
			else
			{
				pro = ProgressDialog.Show(this, "Cotizaciones..", "Cargando datos...");
				proxi = new IxleLixService.IxleLixService();
				proxi.Timeout = 90000;
				proxi.ObtenerCotizacionesCompleted -= proxi_ObtenerCotizacionesCompleted;
				proxi.ObtenerCotizacionesCompleted += new IxleLixService.ObtenerCotizacionesCompletedEventHandler(proxi_ObtenerCotizacionesCompleted);
				proxi.ObtenerCotizacionesAsync("<SERVICE_KEY>" + IdUsuario, IdUsuario, true, this.tfNoCotizacion.Text, this.tfClienteCotizacion.Text, true);
			}
		}

		/// <summary>
		/// Opens the tapped sale: the adapter gives the id and folio for the row position, both
		/// discount text fields are cleared, and the static lists are emptied before the record is
		/// serialized for ScreenVenta.
		/// </summary>
		public void ItemClickListaBusquedaVentas(object sender, AdapterView.ItemClickEventArgs e)
		{
			VentasListAdapter mAdapter = (VentasListAdapter)this.ListaBusquedaVentas.Adapter;
			ListVenta = null;
			ListaCotizacione = null;

			this.datosLoginUsuario.IdVenta = mAdapter.Id(e.Position);
			this.datosLoginUsuario.CampoNoRecibo = mAdapter[e.Position].Folio;
			this.datosLoginUsuario.CampoDescuento = "";
			this.datosLoginUsuario.CampoDescuentoP = "";

			string datos;
			var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

			using (MemoryStream stream = new MemoryStream())
			{
				ser.WriteObject(stream, datosLoginUsuario);
				datos = Encoding.Default.GetString(stream.ToArray());
			}

			var intent = new Intent(this, typeof(ScreenVenta));
			intent.PutExtra("PruebaDatosMenu", datos);

			GC.Collect(0, GCCollectionMode.Forced);
			StartActivity(intent);
		}

		/// <summary>
		/// Opens the tapped quote the same way, setting IdCotizacion instead of IdVenta, with
		/// VenderCotizacion false; IdVenta keeps its current value.
		/// </summary>
		public void ItemClickListaBusquedaCotizaciones(object sender, AdapterView.ItemClickEventArgs e)
		{
			VentasListAdapter mAdapter = (VentasListAdapter)this.lista.Adapter;
			ListVenta = null;
			ListaCotizacione = null;

			this.datosLoginUsuario.IdCotizacion = mAdapter.Id(e.Position);
			this.datosLoginUsuario.VenderCotizacion = false;
			this.datosLoginUsuario.CampoNoRecibo = mAdapter[e.Position].Folio;
			this.datosLoginUsuario.CampoDescuento = "";
			this.datosLoginUsuario.CampoDescuentoP = "";

			string datos;
			var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

			using (MemoryStream stream = new MemoryStream())
			{
				ser.WriteObject(stream, datosLoginUsuario);
				datos =Encoding.Default.GetString(stream.ToArray());
			}

			var intent = new Intent(this, typeof(ScreenVenta));
			intent.PutExtra("PruebaDatosMenu", datos);
			GC.Collect(0, GCCollectionMode.Forced);
			StartActivity(intent);
		}

		private void proxi_ObtenerVentasCompleted(object sender, IxleLixService.ObtenerVentasCompletedEventArgs e)
		{
			try
			{
				// Reading Result after a failed call throws, so service errors land in the catch,
				// which logs them.
				if(e.Result.Length != 0)
				{
					// A non-empty result replaces the adapter, hides the hint and shows the list.
					ListVenta = e.Result.ToList<Ventas>();
					VentasListAdapter adapter = new VentasListAdapter(this, ListVenta, FormatoMoneda);
					lbBusquedaVentas.Visibility = Android.Views.ViewStates.Gone;
					ListaBusquedaVentas.Visibility = Android.Views.ViewStates.Visible;
					ListaBusquedaVentas.Adapter = adapter;
					// This handler runs after every search, so the item click handler is removed
					// first to keep a single subscription.
					ListaBusquedaVentas.ItemClick -= ItemClickListaBusquedaVentas;
					ListaBusquedaVentas.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs>(ItemClickListaBusquedaVentas);
					btBuscarVenta.Enabled = true;
				}
				else
				{
					lbBusquedaVentas.Visibility = Android.Views.ViewStates.Visible;
					ListaBusquedaVentas.Visibility = Android.Views.ViewStates.Gone;
				}
				// Re-enabled on both the empty and the non-empty path.
				btBuscarVenta.Enabled = true;

				if(pro != null)
				{
					pro.Hide();
				}
			}
			catch(Exception ex)
			{
				// On failure the button and dialog are not touched here; the error-logging
				// completion below hides the dialog and re-enables both search buttons.
				proxi = new IxleLixService.IxleLixService();
				proxi.Timeout = 90000;
				proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
				proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
				proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario, IdUsuario, true, "Error android: " + ex.ToString());
			}
		}

		private void proxi_ObtenerCotizacionesCompleted(object sender, IxleLixService.ObtenerCotizacionesCompletedEventArgs e)
		{
			try
			{
				if(e.Result.Length != 0)
				{
					ListaCotizacione = e.Result.ToList<Ventas>();
					VentasListAdapter adapter = new VentasListAdapter(this, ListaCotizacione, FormatoMoneda);
					// The quote list gets the same scroll-capturing touch listener, attached here
					// once results exist.
					lista.SetOnTouchListener(this);
					lbBusquedaCotizaciones.Visibility = Android.Views.ViewStates.Gone;
					lista.Visibility = Android.Views.ViewStates.Visible;
					lista.Adapter = adapter;
					lista.ItemClick -= ItemClickListaBusquedaCotizaciones;
					lista.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs>(ItemClickListaBusquedaCotizaciones);
				}
				else
				{
					// An empty result shows the hint label again and hides the quote list.
					lbBusquedaCotizaciones.Visibility = Android.Views.ViewStates.Visible;
					lista.Visibility = Android.Views.ViewStates.Gone;
				}

				this.btBusquedaCotizaciones.Enabled = true;

				if(pro != null)
				{
					pro.Hide();
				}
			}
			catch(Exception ex)
			{
				proxi = new IxleLixService.IxleLixService();
				proxi.Timeout = 90000;
				proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
				proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
				proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario, IdUsuario, true, "Error android: " + ex.ToString());
			}
		}

		private void proxi_ObtenerFormatoMonedaCompleted(object sender, IxleLixService.ObtenerFormatoMonedaCompletedEventArgs e)
		{
			try
			{
				// Replaces the currency format only for adapters created after this point.
				FormatoMoneda = e.Result;
			}
			catch(Exception ex)
			{
				proxi = new IxleLixService.IxleLixService();
				proxi.Timeout = 90000;
				proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
				proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
				// Logs with user id 0 and the plain exception text, with no prefix.
				proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>0", 0, true, ex.ToString());
			}
		}


		private void proxi_InsertarErrorAplicacionCompleted2(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
		{

		}

		//Método para insertar los errores en el servidor.
		private void proxi_InsertarErrorAplicacionCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
		{
			try
			{
				// Runs when logging finishes, whether or not the log call itself succeeded, so a
				// failed search still ends with the dialog hidden.
				if(pro != null)
				{
					pro.Hide();
				}

				// Both search buttons are re-enabled here, since the failure may come from either
				// search.
				btBuscarVenta.Enabled = true;
				btBusquedaCotizaciones.Enabled = true;
			}
			catch
			{

			}
		}


		/// <summary>
		/// Does not call the base implementation; instead it serializes the record and starts the
		/// main menu, and any exception is shown as a short toast.
		/// </summary>
		public override void OnBackPressed()
		{
			try
			{
				ListVenta = null;
				ListaCotizacione = null;

				string datos;
				var ser3 = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

				using (MemoryStream stream3 = new MemoryStream())
				{
					ser3.WriteObject(stream3, datosLoginUsuario);
					datos = System.Text.Encoding.Default.GetString(stream3.ToArray());
				}

				var intent = new Intent(this, typeof(ScreenMenuPrincipal));
				intent.PutExtra("PruebaDatosMenu", datos);
				this.StartActivity(intent);
				this.OnDestroy();
			}
			catch(Exception ex)
			{
				Toast.MakeText(this, "BackPressed " + ex.Message, ToastLength.Short).Show();
			}
		}

		protected override void OnStop()
		{
			// Dismisses the dialog and clears the field, so completions that arrive later skip
			// hiding it.
			base.OnStop();
			if(this.pro != null)
			{
				this.pro.Dismiss();
				this.pro = null;
			}
			// A disabled menu or create button means this screen is being left, and OnDestroy is
			// then called directly.
			if(!this.btMenu.Enabled)
			{
				this.OnDestroy();
			}
			if(!this.btCrearNuevaVenta.Enabled)
			{
				this.OnDestroy();
			}
		}
		//====================================================OnTouchEvent (Evento en toda la pantalla)==================================================
		public override bool OnTouchEvent(MotionEvent e)
		{
			// Feeds every screen touch to the gesture detector and returns false, leaving the
			// event unconsumed.
			_gestureDetector.OnTouchEvent(e);
			return false;
		}
		//==================================================== GestureDetector ================================================
		public bool OnDown(MotionEvent e)
		{
			return false;
		}

		public bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
		{
			if(tabHost.CurrentTabTag.Contains("Tab 1"))
			{
				// Compares the raw velocities. A downward fling (vx 100, vy 2000) shows the
				// current tab's search panel. An upward fling (vy -2000) or a rightward fling (vx
				// 2000, vy 100) hides it.
				if(velocityX < velocityY)
				{
					LinearLayout layoutBusquedaVenta = (LinearLayout)FindViewById(Resource.Id.BusquedaVenta);
					layoutBusquedaVenta.Visibility = Android.Views.ViewStates.Visible;
				}
				else
				{
					LinearLayout layoutBusquedaVenta = (LinearLayout)FindViewById(Resource.Id.BusquedaVenta);
					layoutBusquedaVenta.Visibility = Android.Views.ViewStates.Gone;
				}
			}
			if(tabHost.CurrentTabTag.Contains("Tab 2"))
			{
				if(velocityX < velocityY)
				{
					LinearLayout layoutBusquedaVenta = (LinearLayout)FindViewById(Resource.Id.busquedaCotizaciones);
					layoutBusquedaVenta.Visibility = Android.Views.ViewStates.Visible;
				}
				else
				{
					LinearLayout layoutBusquedaVenta = (LinearLayout)FindViewById(Resource.Id.busquedaCotizaciones);
					layoutBusquedaVenta.Visibility = Android.Views.ViewStates.Gone;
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

		private void Proxi_ValidarUsaDescripcionPaqueteCompleted(object sender, ValidarUsaDescripcionPaqueteCompletedEventArgs e)
		{
			try
			{
				if(e.Error == null)
				{
					// Stored only when the call finished without error, so the flag travels in
					// every record serialized afterwards; on error the record keeps its previous
					// value.
					this.datosLoginUsuario.UsaDescripcionPaquete = e.ValidarUsaDescripcionPaqueteResult;
				}
			}
			catch
			{

			}
		}
	}



}
