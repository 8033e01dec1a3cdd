using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Services;
using System.ComponentModel;
using Android.App;
using Android.Widget;
using Android.OS;
using Android.Graphics;
using Android.Views;
using Android.Content;
using Android.Util;
using System.Threading;
using SQLite;
using ZXing;
using CyneTec.IxleLixService;
using SkiaSharp;
using Microcharts;

using System.IO;
using System.Runtime.Serialization.Json;
namespace CyneTec
{
    /// <summary>
    /// The activity handles orientation, screen size and keyboard changes itself. A rotation then
    /// keeps the loaded charts, lists and open progress dialogs instead of recreating the screen.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", Icon = "@drawable/icon", NoHistory = false, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Keyboard)]
    public class ScreenTablero : Activity, View.IOnTouchListener
    {
        IxleLixService.IxleLixService proxi;
        DateTime FechaEntrega;
        DateTime FechaInicio;
        DateTime FechaFin;

        ProgressDialog aler1;
        ProgressDialog aler2;
        ProgressDialog aler3;

        List<DetalleMovimientosDelDia> ListaDetalleMovimientosDelDia;
        List<DetalleMovimientosDelDiaPorFormaPago> ListaDetalleMovimientosDelDiaPorFormaPago;
        List<DetalleVentasDia> ListaDetalleVentasDeDia;

        private bool updateCierreDiario = true;
        TabHost tabHost;

        string Datos;
        string FormatoMoneda ="{0:$#,##0.00}";
        string Total;
        string Saldo;
        string Salidas;
        private string Sucursal="";
        private string SucursalEjecutivo = "";
        DatosLoginUsuario datosLoginUsuario;
        List<Sucursales> ListaSucursales;
        BarChart graficaVentasBarChar;
        BarChart graficaVentasSucursalesPagina2BarChart;
        BarChart grafica5ProveedoresBarChart;
        BarChart grafica10ProductosBarChart;
        DonutChart graficaVentasDonutChart;
        DonutChart graficaVentasSucursalesPagina2DonutChart;
        DonutChart grafica5ProveedoresDonutChart;
        DonutChart grafica10ProductosDonutChart;
        LineChart graficaVentasLineChart;
        LineChart graficaVentasSucursalesPagina2LineChart;
        LineChart grafica5ProveedoresLineChart;
        LineChart grafica10ProductosLineChart;
        PointChart graficaVentasPointChart;
        PointChart graficaVentasSucursalesPagina2PointChart;
        PointChart grafica5ProveedoresPointChart;
        PointChart grafica10ProductosPointChart;
        RadarChart graficaVentasRadarChart;
        RadarChart graficaVentasSucursalesPagina2RadarChart;
        RadarChart grafica5ProveedoresRadarChart;
        RadarChart grafica10ProductosRadarChart;
        RadialGaugeChart graficaVentasRadialGaugeChart;
        RadialGaugeChart graficaVentasSucursalesPagina2RadialGaugeChart;
        RadialGaugeChart grafica5ProveedoresRadialGaugeChart;
        RadialGaugeChart grafica10ProductosRadialGaugeChart;
        Microcharts.Droid.ChartView chartViewVentaAnual;
        Microcharts.Droid.ChartView GraficaMeses;
        Microcharts.Droid.ChartView chartView5Proveedores;
        Microcharts.Droid.ChartView chartView10Productos;
        int IdUsuario;
        List<int> anoVenta = new List<int>();
        int anoVentass;
        int IdSucursal;
        int IdSucursalFiltro;
        int anual;
        List<DatosGraficas> datosGraficaVentasMes;
        List<DatosGraficas> datosGrafiaca10Productos;
        List<DatosGraficas> datosGrafica5Proveedores;
        List<DatosGraficas> datosGraficaVentaSucursalesPagina2;
        List<DatosGraficas> datosGraficaVentaMesAnoPagina2;

        TextView lbVentasAcumuladasPagina1;
        TextView lbNumeroVentasAcumuladasPagina1;
        TextView lbPromedioPorVentaPagina1;
        TextView lbVentaMasAltaPagina1;
        TextView lbMejorVendedorPagina1;
        TextView lbTotalVentasPagina3;
        TextView lbNumeroVentasPagina3;
        TextView lbPromedioVentasPagina3;
        TextView lbVentasMasAltaPagina3;
        TextView lbMejorVendedorPagina3;
        TextView lbSaldoDelDiaPagina4;
        TextView lbVentasAnoAnterior;
        EditText tfFechaPagina3;
        EditText tfTotalSaldoDia;
        EditText tfTotalVentaDia;
        EditText tfTotalEntradaPagina4;
        EditText tfTotalSaldoPagina4;
        Spinner tfAnoVentas;
        Spinner tfFechaPagina5;
        Spinner tfSucursal;

        Button btMenu;
        ListView ListaDetalleVentasDelDia;
        ListView ListaMovimientosDelDia;
        ListView ListaMovimientosDelDiaPorFormaPago;
        LinearLayout ViewGraficaVentaSucursalAnoPagina2;
        LinearLayout Resultados;
        LinearLayout ViewGrafica5Proveedores;
        LinearLayout ViewGrafica10Productos;

        EditText tfFechaInicioFiltro;
        EditText tfFechaFinFiltro;
        Spinner spinnerFiltroSucursales;
        ListView ListaDetalleProductosFiltro;

        EditText tfFechaInicioEjecutivo;
        EditText tfFechaFinEjecutivo;
        Spinner spinnerEjecutivoSucursales;
        DateTime FechaInicioEjecutivo;
        DateTime FechaFinEjecutivo;
        int IdSucursalEjecutivo;
        ListView ListaVentasPorSucursal;
        ListView ListaIngresoDiario;
        TextView SumaTotalVenta;
        TextView SumaVentaTotal;
        TextView SumaCancelado;
        TextView SumaDevolucion;
        TextView SumaIngresosTotales;
        TextView SumaIngresos;
        TextView SumaEgresos;

        protected override void OnCreate(Bundle bundle)
        {

            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ScreenTablero);

            // If the extra is absent, a fixed non-JSON text is used instead. ReadObject then
            // throws, because OnCreate cannot go on without the login data.
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            // The JSON reader works out the text encoding from the bytes, so the UTF-16 bytes made
            // here are read correctly.
            Byte[] bytes = Encoding.Unicode.GetBytes(Datos);
            using (Stream strrStream = new MemoryStream(bytes))
            {
                DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                this.datosLoginUsuario = (DatosLoginUsuario)serializer.ReadObject(strrStream);
            }

            TextView tv = (TextView)FindViewById(Resource.Id.txtMenuPrincipal);
            Typeface tp = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            tv.SetTypeface(tp, TypefaceStyle.Normal);

            Spinner spiTipoGrafica = (Spinner)FindViewById(Resource.Id.spiTipoGrafica);
            List<string> Opciones = new List<string>(new string[] { "Barras", "Pastel", "Puntos", "Lineas", "Radar", "Radial" });
            ArrayAdapter TipoGrafica = new ArrayAdapter(this, Resource.Layout.SpinnerLayout, Opciones);
            TipoGrafica.SetDropDownViewResource(Resource.Layout.SpinnerDropDownLayout);
            spiTipoGrafica.Adapter = TipoGrafica;
            // Removing the handler before adding it keeps it from being attached twice when this
            // code runs again. A handler attached twice would fire two service requests for each
            // event.
            spiTipoGrafica.ItemSelected -= SpinnerTipoGrafica_ItemSelected;
            spiTipoGrafica.ItemSelected += SpinnerTipoGrafica_ItemSelected;

            FechaEntrega = System.DateTime.Now.Date;
            // The date goes out to a short date string and is parsed back, which keeps only the
            // calendar date. Marking it Utc means the service gets that day as it is, with no
            // local offset applied when it is serialized. The same pattern runs wherever a date is
            // sent to the service.
            FechaEntrega = DateTime.SpecifyKind(DateTime.Parse(FechaEntrega.ToShortDateString()), DateTimeKind.Utc);

            FechaInicio = System.DateTime.Now.Date;
            FechaInicio = DateTime.SpecifyKind(DateTime.Parse(FechaInicio.ToShortDateString()), DateTimeKind.Utc);

            FechaFin = System.DateTime.Now.Date;
            FechaFin = DateTime.SpecifyKind(DateTime.Parse(FechaFin.ToShortDateString()), DateTimeKind.Utc);

            ViewGraficaVentaSucursalAnoPagina2 = FindViewById<LinearLayout>(Resource.Id.ViewLinearLayout);

            lbVentasAcumuladasPagina1 = FindViewById<TextView>(Resource.Id.txtVentasAcumuladasPagina1);
            lbNumeroVentasAcumuladasPagina1 = FindViewById<TextView>(Resource.Id.txtNumeroVentasAcumuladasPagina1);
            lbPromedioPorVentaPagina1 = FindViewById<TextView>(Resource.Id.txtVentaDiariaPagina1);
            lbVentaMasAltaPagina1 = FindViewById<TextView>(Resource.Id.txtVentaMasAltaPagina1);
            lbMejorVendedorPagina1 = FindViewById<TextView>(Resource.Id.txtMejorVendedorPagina1);

            lbTotalVentasPagina3 = FindViewById<TextView>(Resource.Id.txtTotalVentasPagina3);
            lbNumeroVentasPagina3 = FindViewById<TextView>(Resource.Id.txtNumeroVentasPagina3);
            lbPromedioVentasPagina3 = FindViewById<TextView>(Resource.Id.txtPromedioVentasPagina3);
            lbVentasMasAltaPagina3 = FindViewById<TextView>(Resource.Id.txtVentasMasAltaPagina3);
            lbMejorVendedorPagina3 = FindViewById<TextView>(Resource.Id.txtMejorVendedorPagina3);
            lbSaldoDelDiaPagina4 = FindViewById<TextView>(Resource.Id.txtSaldoDiarioPagina3);
            lbVentasAnoAnterior = FindViewById<TextView>(Resource.Id.txtVentasAnoAnterior);

            tfSucursal = FindViewById<Spinner>(Resource.Id.spiTipoSucursal);
            tfSucursal.ItemSelected -= ObtenerNombreSucursal;
            tfSucursal.ItemSelected += ObtenerNombreSucursal;

            tfAnoVentas = FindViewById<Spinner>(Resource.Id.spiAno);
            tfFechaPagina5 = FindViewById<Spinner>(Resource.Id.spiFechaPagina5);

            ViewGraficaVentaSucursalAnoPagina2 = FindViewById<LinearLayout>(Resource.Id.vitGraficaVentasSucursales);
            chartViewVentaAnual = FindViewById<Microcharts.Droid.ChartView>(Resource.Id.chartViewVentaAnual);
            Resultados = FindViewById<LinearLayout>(Resource.Id.vitGraficasResultados);
            GraficaMeses = FindViewById<Microcharts.Droid.ChartView>(Resource.Id.chartViewVentaDiaria);
            ViewGrafica5Proveedores = FindViewById<LinearLayout>(Resource.Id.viewGrafica5Proveedores);
            chartView5Proveedores = FindViewById<Microcharts.Droid.ChartView>(Resource.Id.chartView5Proveedores);
            ViewGrafica10Productos = FindViewById<LinearLayout>(Resource.Id.viewGrafica10Productos);
            chartView10Productos = FindViewById<Microcharts.Droid.ChartView>(Resource.Id.chartView10Productos);
            tfFechaPagina3 = FindViewById<EditText>(Resource.Id.tfFechaPagina3);
            tfFechaPagina3.SetText(FechaEntrega.ToShortDateString(), TextView.BufferType.Normal);
            tfFechaPagina3.FocusChange -= fecha_FocusChange;
            tfFechaPagina3.FocusChange += fecha_FocusChange;
            tfFechaPagina3.TextChanged -= SetResignFirstResponder;
            tfFechaPagina3.TextChanged += SetResignFirstResponder;

            tfFechaInicioFiltro = FindViewById<EditText>(Resource.Id.tfFechaInicioFiltro);
            tfFechaInicioFiltro.SetText(FechaInicio.ToShortDateString(), TextView.BufferType.Normal);
            tfFechaInicioFiltro.FocusChange -= fechaInicioFiltro_FocusChange;
            tfFechaInicioFiltro.FocusChange += fechaInicioFiltro_FocusChange;
            tfFechaInicioFiltro.TextChanged -= SetResignFirstFiltrosResponder;
            tfFechaInicioFiltro.TextChanged += SetResignFirstFiltrosResponder;

            tfFechaFinFiltro = FindViewById<EditText>(Resource.Id.tfFechaFinFiltro);
            tfFechaFinFiltro.SetText(FechaFin.ToShortDateString(), TextView.BufferType.Normal);
            tfFechaFinFiltro.FocusChange -= fechaFinEjecutivo_FocusChange;
            tfFechaFinFiltro.FocusChange += fechaFinFiltro_FocusChange;
            tfFechaFinFiltro.TextChanged -= SetResignFirstFiltrosResponder;
            tfFechaFinFiltro.TextChanged += SetResignFirstFiltrosResponder;

            spinnerFiltroSucursales = FindViewById<Spinner>(Resource.Id.comboSucursales);
            spinnerFiltroSucursales.ItemSelected -= ObtenerNombreSucursalFiltro;
            spinnerFiltroSucursales.ItemSelected += ObtenerNombreSucursalFiltro;

            ListaDetalleProductosFiltro = FindViewById<ListView>(Resource.Id.listaProductosFiltros);
            ListaDetalleProductosFiltro.SetOnTouchListener(this);

            FechaInicioEjecutivo = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);                
            FechaInicioEjecutivo = DateTime.SpecifyKind(DateTime.Parse(FechaInicioEjecutivo.ToShortDateString()), DateTimeKind.Utc);

            FechaFinEjecutivo = System.DateTime.Now.Date;
            FechaFinEjecutivo = DateTime.SpecifyKind(DateTime.Parse(FechaFinEjecutivo.ToShortDateString()), DateTimeKind.Utc);

            tfFechaInicioEjecutivo = FindViewById<EditText>(Resource.Id.tfFechaInicioEjecutivo);
            tfFechaInicioEjecutivo.SetText(FechaInicioEjecutivo.ToShortDateString(), TextView.BufferType.Normal);
            tfFechaInicioEjecutivo.FocusChange -= fechaInicioEjecutivo_FocusChange;
            tfFechaInicioEjecutivo.FocusChange += fechaInicioEjecutivo_FocusChange;
            tfFechaInicioEjecutivo.TextChanged -= SetResignFirstEjecutivoResponder;
            tfFechaInicioEjecutivo.TextChanged += SetResignFirstEjecutivoResponder;

            tfFechaFinEjecutivo = FindViewById<EditText>(Resource.Id.tfFechaFinEjecutivo);
            tfFechaFinEjecutivo.SetText(FechaFinEjecutivo.ToShortDateString(), TextView.BufferType.Normal);
            tfFechaFinEjecutivo.FocusChange -= fechaFinEjecutivo_FocusChange;
            tfFechaFinEjecutivo.FocusChange += fechaFinEjecutivo_FocusChange;
            tfFechaFinEjecutivo.TextChanged -= SetResignFirstEjecutivoResponder;
            tfFechaFinEjecutivo.TextChanged += SetResignFirstEjecutivoResponder;

            spinnerEjecutivoSucursales = FindViewById<Spinner>(Resource.Id.comboSucursalesEjecutivo);
            spinnerEjecutivoSucursales.ItemSelected -= ObtenerNombreSucursalEjecutivo;
            spinnerEjecutivoSucursales.ItemSelected += ObtenerNombreSucursalEjecutivo;

            ListaVentasPorSucursal = FindViewById<ListView>(Resource.Id.ListaReporteVentasVSIngresos);
            ListaVentasPorSucursal.SetOnTouchListener(this);

            ListaIngresoDiario = FindViewById<ListView>(Resource.Id.ListaReporteIngresosDiarios);
            ListaIngresoDiario.SetOnTouchListener(this);

            //Totales de las listas de ventas x sucursal y ventas diarias
            SumaTotalVenta = FindViewById<TextView>(Resource.Id.txtTotalVenta);
            SumaVentaTotal = FindViewById<TextView>(Resource.Id.txtTotalVentaLista);
            SumaCancelado = FindViewById<TextView>(Resource.Id.txtVentasCanceladas);
            SumaDevolucion = FindViewById<TextView>(Resource.Id.txtVentasDevoluciones);
            SumaIngresosTotales = FindViewById<TextView>(Resource.Id.txtIngresosTotales);
            SumaIngresos = FindViewById<TextView>(Resource.Id.txtIngresoVentas);
            SumaEgresos = FindViewById<TextView>(Resource.Id.txtIngresosOtros);

            tfTotalSaldoDia = FindViewById<EditText>(Resource.Id.tfTotalSaldoDia);
            tfTotalSaldoDia.Enabled = false;
            tfTotalVentaDia = FindViewById<EditText>(Resource.Id.tfTotalVentaDia);
            tfTotalVentaDia.Enabled = false;

            tfTotalEntradaPagina4 = FindViewById<EditText>(Resource.Id.tfTotalEntradaPagina4);
            tfTotalEntradaPagina4.Enabled = false;
            tfTotalSaldoPagina4 = FindViewById<EditText>(Resource.Id.tfTotalSaldoPagina4);
            tfTotalSaldoPagina4.Enabled = false;

            btMenu = FindViewById<Button>(Resource.Id.btnMenu);
            btMenu.Click -= BotonMenuPrincipal_Click;
            btMenu.Click += BotonMenuPrincipal_Click;

            tabHost = FindViewById<TabHost>(Resource.Id.tabHost);
            tabHost.Setup();

            TabHost.TabSpec tab_1 = tabHost.NewTabSpec("Tab 1");
            tab_1.SetIndicator(CreateTabView("Ventas Anuales"));
            tab_1.SetContent(Resource.Id.tab1);

            TabHost.TabSpec tab_2 = tabHost.NewTabSpec("Tab 2");
            tab_2.SetIndicator(CreateTabView("Venta Diaria"));
            tab_2.SetContent(Resource.Id.tab2);

            TabHost.TabSpec tab_3 = tabHost.NewTabSpec("Tab 3");
            tab_3.SetIndicator(CreateTabView("Cierre Diario"));
            tab_3.SetContent(Resource.Id.tab3);

            TabHost.TabSpec tab_4 = tabHost.NewTabSpec("Tab 4");
            tab_4.SetIndicator(CreateTabView("Mas Vendidos"));
            tab_4.SetContent(Resource.Id.tab4);

            TabHost.TabSpec tab_5 = tabHost.NewTabSpec("Tab 5");
            tab_5.SetIndicator(CreateTabView("Resumen Ejecutivo"));
            tab_5.SetContent(Resource.Id.tab5);


            tabHost.AddTab(tab_1);
            tabHost.AddTab(tab_2);
            tabHost.AddTab(tab_3);
            tabHost.AddTab(tab_4);
            tabHost.AddTab(tab_5);

            ListaDetalleVentasDelDia = FindViewById<ListView>(Resource.Id.ListaDetalleVentasDelDia);
            ListaDetalleVentasDelDia.SetOnTouchListener(this);

            ListaMovimientosDelDia = FindViewById<ListView>(Resource.Id.ListaMovimientosDelDia);
            ListaMovimientosDelDia.SetOnTouchListener(this);
            ListaMovimientosDelDiaPorFormaPago = FindViewById<ListView>(Resource.Id.ListaMovimientosDelDiaPorFormaPago);
            ListaMovimientosDelDiaPorFormaPago.SetOnTouchListener(this);

            IdUsuario = datosLoginUsuario.IdUsuario;

            proxi = new IxleLixService.IxleLixService();
            // The timeout is in milliseconds, so 90000 is 90 seconds per request.
            proxi.Timeout = 90000;
            // This dialog stays open until the chart replies close it. See the closing rule in
            // Proxi_ObtenerVentasAcomuladoAnoCompleted.
            aler2 = ProgressDialog.Show(this, "Reportes", "Cargando Información...");
            proxi.ObtenerSucursalesReportesCompleted -= Proxi_ObtenerSucursalesCompleted;
            proxi.ObtenerSucursalesReportesCompleted += Proxi_ObtenerSucursalesCompleted;
            // The branch list, the year list and the executive summary are all asked for at
            // start-up, each on its own client: one client takes one pending request.
            proxi.ObtenerSucursalesReportesAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true);
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerAnoVentasCompleted -= Proxi_ObtenerAnoVentasCompleted;
            proxi.ObtenerAnoVentasCompleted += Proxi_ObtenerAnoVentasCompleted;
            proxi.ObtenerAnoVentasAsync("SERVICE_KEY_PLACEHOLDER"+IdUsuario, IdUsuario, true);
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;

            proxi.ObtenerReporteVentasVSIngresosCompleted -= Proxi_ObtenerReporteVentasVSIngresosCompleted;
            proxi.ObtenerReporteVentasVSIngresosCompleted += Proxi_ObtenerReporteVentasVSIngresosCompleted;
            // The end date is sent one day later so that the whole last chosen day falls inside
            // the range. For example, a range ending on the 15th is sent as ending at the start of
            // the 16th.
            proxi.ObtenerReporteVentasVSIngresosAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, FechaInicioEjecutivo, true, FechaFinEjecutivo.AddDays(1), true, SucursalEjecutivo);
            GC.Collect();
        }

        private void Proxi_ObtenerReporteVentasVSIngresosCompleted(object sender, ObtenerReporteVentasVSIngresosCompletedEventArgs e)
        {
            try
            {
                if (aler1 != null)
                {
                    aler1.Dismiss();
                    aler1 = null;
                }
                if (e.Error == null)
                {
                    // The same result list feeds both the per-branch sales list and the daily
                    // income list.
                    List<ReporteVentasVSIngresos> lista = e.Result.ToList();

                    VentasPorSucursalListAdapter adapter = new VentasPorSucursalListAdapter(this, lista, FormatoMoneda);
                    ListaVentasPorSucursal.Adapter = adapter;

                    decimal SVentaTotal = 0;
                    decimal SVenta = 0;
                    decimal SCancelado = 0;
                    decimal SDevolucion = 0;
                    decimal SIngresosTotales = 0;
                    decimal SIngresos = 0;
                    decimal SEgresos = 0;

                    // The totals are summed on the device from the rows shown. The footer
                    // therefore always matches the listed rows, and it shows zero when the list is
                    // empty.
                    for (int i = 0; i < lista.Count; i++)
                    {
                        SVentaTotal = SVentaTotal + lista[i].VentasTotales;
                        SVenta = SVenta + lista[i].Ventas;
                        SCancelado = SCancelado + lista[i].Cancelaciones;
                        SDevolucion = SDevolucion + lista[i].Devoluciones;
                        SIngresosTotales = SIngresosTotales + lista[i].IngresosTotales;
                        SIngresos = SIngresos + lista[i].Ingresos;
                        SEgresos = SEgresos + lista[i].Egresos;
                    }

                    // "C0" rounds to whole currency units for the totals row. For example, 1234.56
                    // shows as $1,235 under a dollar culture.
                    SumaTotalVenta.Text = SVentaTotal.ToString("C0");
                    SumaVentaTotal.Text = SVenta.ToString("C0");
                    SumaCancelado.Text = SCancelado.ToString("C0");
                    SumaDevolucion.Text = SDevolucion.ToString("C0");
                    SumaIngresosTotales.Text = SIngresosTotales.ToString("C0");
                    SumaIngresos.Text = SIngresos.ToString("C0");
                    SumaEgresos.Text = SEgresos.ToString("C0");
                    
                    IngresoDiarioListAdapter adapter2 = new IngresoDiarioListAdapter(this, lista, FormatoMoneda);
                    ListaIngresoDiario.Adapter = adapter2;
                }
            }
            catch (System.Exception ex)
            {
                
            }
        }

        private void SpinnerTipoGrafica_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            Spinner spinner = (Spinner)sender;

            ArrayAdapter TipoGraficaAdapter = (ArrayAdapter)spinner.Adapter;

            // The choice is matched by the displayed text. The strings here must match the spinner
            // options built in OnCreate exactly.
            switch (TipoGraficaAdapter.GetItem(e.Position).ToString())
            {
                case "Barras":
                    {
                        // Only datasets already loaded are redrawn. Charts whose data has not
                        // arrived keep their current chart until their own reply builds one.
                        if(datosGraficaVentasMes!=null)
                        {
                            this.graficaVentasBarChar = new BarChart()
                            {
                                Entries = GenerateTestData(),
                                LabelTextSize = 20,
                                Margin = 30,
                                LabelOrientation = Microcharts.Orientation.Horizontal
                            };
                            this.GraficaMeses.Chart = this.graficaVentasBarChar;
                        }

                        if (datosGrafiaca10Productos != null)
                        {
                            this.grafica10ProductosBarChart = new BarChart()
                            {
                                Entries = Grafica10Productos(),
                                LabelTextSize = 20,
                                Margin = 30,
                                LabelOrientation = Microcharts.Orientation.Horizontal
                            };
                            this.chartView10Productos.Chart = this.grafica10ProductosBarChart;
                        }

                        if (datosGrafica5Proveedores != null)
                        {
                            this.grafica5ProveedoresBarChart = new BarChart()
                            {
                                Entries = Grafica5Proveedores(),
                                LabelTextSize = 20,
                                Margin = 30,
                                LabelOrientation = Microcharts.Orientation.Horizontal
                            };
                            this.chartView5Proveedores.Chart = this.grafica5ProveedoresBarChart;
                        }

                        if (datosGraficaVentaSucursalesPagina2 != null)
                        {
                            this.graficaVentasSucursalesPagina2BarChart = new BarChart()
                            {
                                Entries = VentasGraficaSucursales(),
                                LabelTextSize = 20,
                                Margin = 30,
                                LabelOrientation = Microcharts.Orientation.Vertical
                            };
                            this.chartViewVentaAnual.Chart = this.graficaVentasSucursalesPagina2BarChart;
                        }
                        break;
                    }
                case "Pastel":
                    {
                        if (datosGraficaVentasMes != null)
                        {
                            this.graficaVentasDonutChart = new DonutChart()
                            {
                                Entries = GenerateTestData(),
                                LabelTextSize = 20,
                                LabelMode = Microcharts.LabelMode.LeftOnly
                            };
                            this.GraficaMeses.Chart = this.graficaVentasDonutChart;
                        }

                        if (datosGrafiaca10Productos != null)
                        {
                            this.grafica10ProductosDonutChart = new DonutChart()
                            {
                                Entries = Grafica10Productos(),
                                LabelTextSize = 20,
                                LabelMode = Microcharts.LabelMode.RightOnly
                            };
                            this.chartView10Productos.Chart = this.grafica10ProductosDonutChart;
                        }

                        if (datosGrafica5Proveedores != null)
                        {
                            this.grafica5ProveedoresDonutChart = new DonutChart()
                            {
                                Entries = Grafica5Proveedores(),
                                LabelTextSize = 20,
                                LabelMode = Microcharts.LabelMode.RightOnly                            
                            };
                            this.chartView5Proveedores.Chart = this.grafica5ProveedoresDonutChart;
                        }

                        if (datosGraficaVentaSucursalesPagina2 != null)
                        {
                            this.graficaVentasSucursalesPagina2DonutChart = new DonutChart()
                            {
                                Entries = VentasGraficaSucursales(),
                                LabelTextSize = 20,
                                LabelMode = Microcharts.LabelMode.LeftOnly
                            };
                            this.chartViewVentaAnual.Chart = this.graficaVentasSucursalesPagina2DonutChart;
                        }
                        break;
                    }
                case "Puntos":
                    {
                        if (datosGraficaVentasMes != null)
                        {
                            this.graficaVentasPointChart = new PointChart()
                            {
                                Entries = GenerateTestData(),
                                LabelTextSize = 20,
                                LabelOrientation = Microcharts.Orientation.Horizontal
                            };
                            this.GraficaMeses.Chart = this.graficaVentasPointChart;
                        }

                        if (datosGrafiaca10Productos != null)
                        {
                            this.grafica10ProductosPointChart = new PointChart()
                            {
                                Entries = Grafica10Productos(),
                                LabelTextSize = 20,
                                LabelOrientation = Microcharts.Orientation.Horizontal
                            };
                            this.chartView10Productos.Chart = this.grafica10ProductosPointChart;
                        }

                        if (datosGrafica5Proveedores != null)
                        {
                            this.grafica5ProveedoresPointChart = new PointChart()
                            {
                                Entries = Grafica5Proveedores(),
                                LabelTextSize = 20,
                                LabelOrientation = Microcharts.Orientation.Horizontal
                            };
                            this.chartView5Proveedores.Chart = this.grafica5ProveedoresPointChart;
                        }

                        if (datosGraficaVentaSucursalesPagina2 != null)
                        {
                            this.graficaVentasSucursalesPagina2PointChart = new PointChart()
                            {
                                Entries = VentasGraficaSucursales(),
                                LabelTextSize = 20,                                

                            };
                            this.chartViewVentaAnual.Chart = this.graficaVentasSucursalesPagina2PointChart;
                        }
                        break;
                    }
                case "Lineas":
                    {
                        if (datosGraficaVentasMes != null)
                        {
                            this.graficaVentasLineChart = new LineChart()
                            {
                                Entries = GenerateTestData(),
                                LabelTextSize = 20
                            };
                            this.GraficaMeses.Chart = this.graficaVentasLineChart;
                        }

                        if (datosGrafiaca10Productos != null)
                        {
                            this.grafica10ProductosLineChart = new LineChart()
                            {
                                Entries = Grafica10Productos(),
                                LabelTextSize = 20
                            };
                            this.chartView10Productos.Chart = this.grafica10ProductosLineChart;
                        }

                        if (datosGrafica5Proveedores != null)
                        {
                            this.grafica5ProveedoresLineChart = new LineChart()
                            {
                                Entries = Grafica5Proveedores(),
                                LabelTextSize = 20
                                                                
                            };
                            this.chartView5Proveedores.Chart = this.grafica5ProveedoresLineChart;
                        }

                        if (datosGraficaVentaSucursalesPagina2 != null)
                        {
                            this.graficaVentasSucursalesPagina2LineChart = new LineChart()
                            {
                                Entries = VentasGraficaSucursales(),
                                LabelTextSize = 20
                            };
                            this.chartViewVentaAnual.Chart = this.graficaVentasSucursalesPagina2LineChart;
                        }
                        break;
                    }
                case "Radar":
                    {
                        if (datosGraficaVentasMes != null)
                        {
                            this.graficaVentasRadarChart = new RadarChart()
                            {
                                Entries = GenerateTestData(),
                                LabelTextSize = 20
                            };
                            this.GraficaMeses.Chart = this.graficaVentasRadarChart;
                        }

                        if (datosGrafiaca10Productos != null)
                        {
                            this.grafica10ProductosRadarChart = new RadarChart()
                            {
                                Entries = Grafica10Productos(),
                                LabelTextSize = 20
                            };
                            this.chartView10Productos.Chart = this.grafica10ProductosRadarChart;
                        }

                        if (datosGrafica5Proveedores != null)
                        {
                            this.grafica5ProveedoresRadarChart = new RadarChart()
                            {
                                Entries = Grafica5Proveedores(),
                                LabelTextSize = 20

                            };
                            this.chartView5Proveedores.Chart = this.grafica5ProveedoresRadarChart;
                        }

                        if(datosGraficaVentaSucursalesPagina2 != null)
                        {
                            this.graficaVentasSucursalesPagina2RadarChart = new RadarChart()
                            {
                                Entries = VentasGraficaSucursales(),
                                LabelTextSize = 20
                            };
                            this.chartViewVentaAnual.Chart = this.graficaVentasSucursalesPagina2RadarChart;
                        }                        
                        break;
                    }
                case "Radial":
                    {
                        if (datosGraficaVentasMes != null)
                        {
                            this.graficaVentasRadialGaugeChart = new RadialGaugeChart()
                            {
                                Entries = GenerateTestData(),
                                LabelTextSize = 20
                            };
                            this.GraficaMeses.Chart = this.graficaVentasRadialGaugeChart;
                        }

                        if (datosGrafiaca10Productos != null)
                        {
                            this.grafica10ProductosRadialGaugeChart = new RadialGaugeChart()
                            {
                                Entries = Grafica10Productos(),
                                LabelTextSize = 20
                            };
                            this.chartView10Productos.Chart = this.grafica10ProductosRadialGaugeChart;
                        }

                        if (datosGrafica5Proveedores != null)
                        {
                            this.grafica5ProveedoresRadialGaugeChart = new RadialGaugeChart()
                            {
                                Entries = Grafica5Proveedores(),
                                LabelTextSize = 20

                            };
                            this.chartView5Proveedores.Chart = this.grafica5ProveedoresRadialGaugeChart;
                        }

                        if(datosGraficaVentaSucursalesPagina2 != null)
                        {
                            this.graficaVentasSucursalesPagina2RadialGaugeChart = new RadialGaugeChart()
                            {
                                Entries = VentasGraficaSucursales(),
                                LabelTextSize = 20
                            };
                            this.chartViewVentaAnual.Chart = this.graficaVentasSucursalesPagina2RadialGaugeChart;
                        }
                        break;
                    }
                // The default case cannot be reached with the fixed option list, and it uses bar
                // charts with library default margins.
                default:
                    {
                        if (datosGraficaVentasMes != null)
                        {
                            this.graficaVentasBarChar = new BarChart()
                            {
                                Entries = GenerateTestData(),
                                LabelTextSize = 20
                            };
                            this.GraficaMeses.Chart = this.graficaVentasBarChar;
                        }

                        if (datosGrafiaca10Productos != null)
                        {
                            this.grafica10ProductosBarChart = new BarChart()
                            {
                                Entries = Grafica10Productos(),
                                LabelTextSize = 20
                            };
                            this.chartView10Productos.Chart = this.grafica10ProductosBarChart;
                        }

                        if (datosGrafica5Proveedores != null)
                        {
                            this.grafica5ProveedoresBarChart = new BarChart()
                            {
                                Entries = Grafica5Proveedores(),
                                LabelTextSize = 20
                            };
                            this.chartView5Proveedores.Chart = this.grafica5ProveedoresBarChart;
                        }

                        if (datosGraficaVentaSucursalesPagina2 != null)
                        {
                            this.graficaVentasSucursalesPagina2BarChart = new BarChart()
                            {
                                Entries = VentasGraficaSucursales(),
                                LabelTextSize = 20
                            };
                            this.chartViewVentaAnual.Chart = this.graficaVentasSucursalesPagina2BarChart;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// This keeps the enclosing scrolling container from taking over the gesture while a finger
        /// is down on the list. The list can then scroll on its own, and scrolling is handed back
        /// when the finger lifts.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            switch (e.Action)
            {
                case MotionEventActions.Down:
                    v.Parent.RequestDisallowInterceptTouchEvent(true);
                    break;
                case MotionEventActions.Up:
                    v.Parent.RequestDisallowInterceptTouchEvent(false);
                    break;
            }

            // The event is passed on by hand, and true is returned, so that the list still scrolls
            // and handles taps under this listener.
            v.OnTouchEvent(e);
            return true;

        }

        private View CreateTabView(string tag)
        {


            DisplayMetrics metrics = new DisplayMetrics();
            WindowManager.DefaultDisplay.GetMetrics(metrics);

            View view = LayoutInflater.Inflate(Resource.Layout.tabViewForeground, null);
            TextView tv = view.FindViewById<TextView>(Resource.Id.textView1);
            Typeface tp = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Thin.ttf");
            tv.SetTypeface(tp, TypefaceStyle.Normal);

            SurfaceOrientation Orientation = WindowManager.DefaultDisplay.Rotation;
            // Tab title sizes are set in raw pixels for each density bucket, with separate
            // portrait and landscape values for some buckets. Densities not listed keep the size
            // from the tab layout.
            switch (metrics.DensityDpi)
            {
                case DisplayMetricsDensity.Mdpi:
                    if (Orientation == SurfaceOrientation.Rotation0 || Orientation == SurfaceOrientation.Rotation180)
                    {
                        tv.SetTextSize(ComplexUnitType.Px, 30);
                    }
                    else
                    {
                        tv.SetTextSize(ComplexUnitType.Px, 20);
                    }

                    break;
                case DisplayMetricsDensity.Hdpi:
                    if (Orientation == SurfaceOrientation.Rotation0 || Orientation == SurfaceOrientation.Rotation180)
                    {
                        tv.SetTextSize(ComplexUnitType.Px, 30);
                    }
                    else
                    {
                        tv.SetTextSize(ComplexUnitType.Px, 35);
                    }
                    break;
                case DisplayMetricsDensity.Ldpi:
                    tv.SetTextSize(ComplexUnitType.Px, 30);
                    break;
                case DisplayMetricsDensity.Xhdpi:
                    tv.SetTextSize(ComplexUnitType.Px, 30);
                    break;
                case DisplayMetricsDensity.Xxhdpi:
                    if (Orientation == SurfaceOrientation.Rotation0 || Orientation == SurfaceOrientation.Rotation180)
                    {
                        tv.SetTextSize(ComplexUnitType.Px, 50);
                    }
                    else
                    {
                        tv.SetTextSize(ComplexUnitType.Px, 70);
                    }
                    break;
            }
           
            tv.Text = tag;

            // Dispose releases only the managed wrapper. The TextView stays in the inflated view
            // that is returned, with its text and typeface already set.
            tv.Dispose();


            return view;
        }

        private void BotonMenuPrincipal_Click(object sender, EventArgs e)
        {
            proxi.Dispose();
            ViewGraficaVentaSucursalAnoPagina2.Dispose();
            lbVentasAcumuladasPagina1.Dispose();
            lbNumeroVentasAcumuladasPagina1.Dispose();
            lbPromedioPorVentaPagina1.Dispose();
            lbVentaMasAltaPagina1.Dispose();
            lbMejorVendedorPagina1.Dispose();
            lbTotalVentasPagina3.Dispose();
            lbNumeroVentasPagina3.Dispose();
            lbPromedioVentasPagina3.Dispose();
            lbVentasMasAltaPagina3.Dispose();
            lbMejorVendedorPagina3.Dispose();
            lbSaldoDelDiaPagina4.Dispose();
            lbVentasAnoAnterior.Dispose();
            tfSucursal.Dispose();
            tfAnoVentas.Dispose();
            tfFechaPagina5.Dispose();
            ViewGraficaVentaSucursalAnoPagina2.Dispose();
            Resultados.Dispose();
            ViewGrafica5Proveedores.Dispose();
            ViewGrafica10Productos.Dispose();
            tfFechaPagina3.Dispose();
            tfTotalSaldoDia.Dispose();
            tfTotalVentaDia.Dispose();
            tfTotalEntradaPagina4.Dispose();
            tfTotalSaldoPagina4.Dispose();
            btMenu.Dispose();
            tabHost.Dispose();

            // Sale-in-progress state is reset before going back to the menu, so the menu opens
            // with no pending sale.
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
            datosLoginUsuario.IdTipoVenta = 1;
            datosLoginUsuario.Modificar = false;
            datosLoginUsuario.ListaConfiguracionVenta = new List<ConfiguracionVenta>();
            datosLoginUsuario.ListaDatosVentas = new List<DatosVentas>();
            datosLoginUsuario.ListaDireccionesCliente = new List<Direccion>();
            datosLoginUsuario.ListaCategoriasVentas = new List<CategoriasVentas>();
            datosLoginUsuario.ListaProductosVentas = new List<ProductosVentas>();
            // ListaNombresCliente is assigned through the type name, not the instance.
            DatosLoginUsuario.ListaNombresCliente = new List<NombresCliente>();

            string DatosLocal;
            DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (MemoryStream ms = new MemoryStream())
            {
                js.WriteObject(ms, this.datosLoginUsuario);
                // The JSON goes to the next screen under the same extra key that OnCreate reads
                // here.
                DatosLocal = Encoding.Default.GetString(ms.ToArray());
            }

            Intent intent = new Intent(this, typeof(ScreenMenuPrincipal));
            intent.PutExtra("PruebaDatosMenu", DatosLocal);
            StartActivity(intent);
            Finish();
        }

        private void fecha_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus)
            {
                // The numbers passed to ShowDialog pick the picker in OnCreateDialog. 1 is the
                // close date, 3 and 4 the filter range, and 5 and 6 the executive range.
                ShowDialog(1);
                try
                {
                ((TextView)sender).ClearFocus();
                }
                catch
                {

                }
            }
        }

        private void fechaInicioFiltro_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus)
            {
                ShowDialog(3);
                try
                {
                    ((TextView)sender).ClearFocus();
                }
                catch
                {

                }

            }
        }

        private void fechaFinFiltro_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus)
            {
                ShowDialog(4);
                try
                {
                    ((TextView)sender).ClearFocus();
                }
                catch
                {

                }

            }
        }

        private void fechaInicioEjecutivo_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus)
            {
                ShowDialog(5);
                try
                {
                    ((TextView)sender).ClearFocus();
                }
                catch
                {

                }

            }
        }

        private void fechaFinEjecutivo_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus)
            {
                ShowDialog(6);
                try
                {
                    ((TextView)sender).ClearFocus();
                }
                catch
                {

                }

            }
        }

        public void SetResignFirstEjecutivoResponder(object sender, Android.Text.TextChangedEventArgs e)
        {
            // Editing either executive date reloads the summary with a fresh client, sending the
            // end date one day later as in OnCreate.
            FechaInicioEjecutivo = DateTime.SpecifyKind(DateTime.Parse(FechaInicioEjecutivo.ToShortDateString()), DateTimeKind.Utc);
            FechaFinEjecutivo = DateTime.SpecifyKind(DateTime.Parse(FechaFinEjecutivo.ToShortDateString()), DateTimeKind.Utc);

            aler1 = ProgressDialog.Show(this, "Reportes...", "Cargando información...");
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerReporteVentasVSIngresosCompleted -= Proxi_ObtenerReporteVentasVSIngresosCompleted;
            proxi.ObtenerReporteVentasVSIngresosCompleted += Proxi_ObtenerReporteVentasVSIngresosCompleted;
            proxi.ObtenerReporteVentasVSIngresosAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, FechaInicioEjecutivo, true, FechaFinEjecutivo.AddDays(1), true, SucursalEjecutivo);
        }

        private void ObtenerNombreSucursalEjecutivo(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            SucursalesListAdapter adapter = (SucursalesListAdapter)spinnerEjecutivoSucursales.Adapter;
            // The spinner position is mapped to a branch id through the adapter, because positions
            // and ids do not match.
            IdSucursalEjecutivo = adapter.Id(e.Position);
            SucursalEjecutivo = IdSucursalEjecutivo.ToString();
            // Id 0 stands for all branches and is sent to the service as an empty string rather
            // than "0".
            if (IdSucursalEjecutivo == 0)
            {
                SucursalEjecutivo = "";
            }

            FechaInicioEjecutivo = DateTime.SpecifyKind(DateTime.Parse(FechaInicioEjecutivo.ToShortDateString()), DateTimeKind.Utc);
            FechaFinEjecutivo = DateTime.SpecifyKind(DateTime.Parse(FechaFinEjecutivo.ToShortDateString()), DateTimeKind.Utc);

            aler1 = ProgressDialog.Show(this, "Reportes...", "Cargando información...");
            
            proxi = new IxleLixService.IxleLixService();
            proxi.ObtenerReporteVentasVSIngresosCompleted -= Proxi_ObtenerReporteVentasVSIngresosCompleted;
            proxi.ObtenerReporteVentasVSIngresosCompleted += Proxi_ObtenerReporteVentasVSIngresosCompleted;
            proxi.ObtenerReporteVentasVSIngresosAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, FechaInicioEjecutivo, true, FechaFinEjecutivo.AddDays(1), true, SucursalEjecutivo);
        }

        /// <summary>
        /// Activity dialogs are created once per id and then reused. Each picker opens on the date
        /// the field held when it was first shown.
        /// </summary>
        protected override Dialog OnCreateDialog(int tipo)
        {
            Dialog dialog = null;

            switch (tipo)
            {
                case 1:
                     dialog = new DatePickerDialog(this, delegate (object o, DatePickerDialog.DateSetEventArgs args)
                     {
                         // Setting the text here raises TextChanged, and that handler sends the
                         // report request for the new date.
                         FechaEntrega = args.Date;
                         EditText tfFechaPagina3 = (EditText)FindViewById(Resource.Id.tfFechaPagina3);
                         tfFechaPagina3.SetText(FechaEntrega.ToShortDateString(), TextView.BufferType.Normal);
                         tfFechaPagina3.ClearFocus();
                     }, FechaEntrega.Date.Year, FechaEntrega.Date.Month - 1, FechaEntrega.Date.Day);
                     break;
                case 2:
                     dialog = new TimePickerDialog(this, delegate (object o, TimePickerDialog.TimeSetEventArgs args)
                     {
                         // The time is rebuilt from the date at midnight plus seconds since
                         // midnight, which drops whatever time FechaEntrega held before. For
                         // example, 14:30 gives 14*3600 + 30*60 = 52200 seconds.
                         FechaEntrega = FechaEntrega.Date.AddSeconds(args.HourOfDay * 60 * 60 + args.Minute * 60);

                         EditText tfTipoVenta = (EditText)FindViewById(Resource.Id.tfHoraPagina8);
                         tfTipoVenta.SetText(FechaEntrega.ToShortTimeString(), TextView.BufferType.Normal);
                         tfTipoVenta.ClearFocus();
                     }, FechaEntrega.Hour, FechaEntrega.Minute, false);
                     break;
                case 3:
                     dialog = new DatePickerDialog(this, delegate (object o, DatePickerDialog.DateSetEventArgs args)
                     {
                         FechaInicio = args.Date;
                         EditText tfFechaInicioFiltro = (EditText)FindViewById(Resource.Id.tfFechaInicioFiltro);
                         tfFechaInicioFiltro.SetText(FechaInicio.ToShortDateString(), TextView.BufferType.Normal);
                         tfFechaInicioFiltro.ClearFocus();
                     }, FechaInicio.Date.Year, FechaInicio.Date.Month - 1, FechaInicio.Date.Day);
                     break;
                case 4:
                    dialog = new DatePickerDialog(this, delegate (object o, DatePickerDialog.DateSetEventArgs args)
                    {
                        FechaFin = args.Date;
                        EditText tfFechaFinFiltro = (EditText)FindViewById(Resource.Id.tfFechaFinFiltro);
                        tfFechaFinFiltro.SetText(FechaFin.ToShortDateString(), TextView.BufferType.Normal);
                        tfFechaFinFiltro.ClearFocus();
                    }, FechaFin.Date.Year, FechaFin.Date.Month - 1, FechaFin.Date.Day);
                    break;
                case 5:
                    dialog = new DatePickerDialog(this, delegate (object o, DatePickerDialog.DateSetEventArgs args)
                    {
                        FechaInicioEjecutivo = args.Date;
                        EditText tfFechaInicioEjecutivo = (EditText)FindViewById(Resource.Id.tfFechaInicioEjecutivo);
                        tfFechaInicioEjecutivo.SetText(FechaInicioEjecutivo.ToShortDateString(), TextView.BufferType.Normal);
                        tfFechaInicioEjecutivo.ClearFocus();
                    }, FechaInicioEjecutivo.Date.Year, FechaInicioEjecutivo.Date.Month - 1, FechaInicioEjecutivo.Date.Day);
                    break;
                case 6:
                    dialog = new DatePickerDialog(this, delegate (object o, DatePickerDialog.DateSetEventArgs args)
                    {
                        FechaFinEjecutivo = args.Date;
                        EditText tfFechaFinEjecutivo = (EditText)FindViewById(Resource.Id.tfFechaFinEjecutivo);
                        tfFechaFinEjecutivo.SetText(FechaFinEjecutivo.ToShortDateString(), TextView.BufferType.Normal);
                        tfFechaFinEjecutivo.ClearFocus();
                    }, FechaFinEjecutivo.Date.Year, FechaFinEjecutivo.Date.Month - 1, FechaFinEjecutivo.Date.Day);
                    break;
                default:
                    break;
            }

            return dialog;
        }

        public void SetResignFirstResponder(object sender, Android.Text.TextChangedEventArgs e)
        {
            FechaEntrega = DateTime.SpecifyKind(DateTime.Parse(FechaEntrega.ToShortDateString()), DateTimeKind.Utc);
            // While aler3 is set, a branch-driven close request is already running. A date edit
            // then changes the date but sends no request of its own, so the two never overlap.
            if (aler3 == null)
            {
                aler1 = ProgressDialog.Show(this, "Reportes...", "Cargando información...");
                updateCierreDiario = false;

                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerReporteCierreDiarioCompleted -= Proxi_ObtenerReporteCierreDiarioCompleted;
                proxi.ObtenerReporteCierreDiarioCompleted += Proxi_ObtenerReporteCierreDiarioCompleted;
                proxi.ObtenerReporteCierreDiarioAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, FechaEntrega, true, IdSucursal, true);
            }
        }

        public void SetResignFirstFiltrosResponder(object sender, Android.Text.TextChangedEventArgs e)
        {
            // Both filter dates are normalised again before each request, whichever field changed.
            // The end date here is sent without the extra day.
            FechaInicio = DateTime.SpecifyKind(DateTime.Parse(FechaInicio.ToShortDateString()), DateTimeKind.Utc);
            FechaFin = DateTime.SpecifyKind(DateTime.Parse(FechaFin.ToShortDateString()), DateTimeKind.Utc);
            aler1 = ProgressDialog.Show(this, "Reportes...", "Cargando información...");

            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerReporteProductosVentasMovilCompleted -= Proxi_ObtenerReporteProductosVentasMovilCompleted;
            proxi.ObtenerReporteProductosVentasMovilCompleted += Proxi_ObtenerReporteProductosVentasMovilCompleted;
            // Sucursal is empty for all branches, or else the chosen branch id as text.
            proxi.ObtenerReporteProductosVentasMovilAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, FechaInicio, true, FechaFin, true, Sucursal);
        }

        private void Proxi_ObtenerSucursalesCompleted(object sender, ObtenerSucursalesReportesCompletedEventArgs e)
        {
            try
            {
                // When the service returns no branches, the spinners keep their previous adapters.
                if (e.Result.Length != 0)
                {
                    ListaSucursales = e.Result.ToList();

                    SucursalesListAdapter adapter = new SucursalesListAdapter(this, ListaSucursales);
                    tfSucursal.Adapter = adapter;
                    // The three branch spinners share one adapter instance, so they always list
                    // the same branches.
                    spinnerFiltroSucursales.Adapter = adapter;

                    // Setting a new adapter resets the selection. The branch chosen earlier is
                    // restored by id, and position 0 is used when none was chosen.
                    if (IdSucursal != 0)
                    {
                        tfSucursal.SetSelection(adapter.PosiscionDeId(IdSucursal));
                    }
                    else
                    {
                        tfSucursal.SetSelection(0);
                    }

                    spinnerEjecutivoSucursales.Adapter = adapter;

                    if (IdSucursalEjecutivo != 0)
                    {
                        spinnerEjecutivoSucursales.SetSelection(adapter.PosiscionDeId(IdSucursalEjecutivo));
                    }
                    else
                    {
                        spinnerEjecutivoSucursales.SetSelection(0);
                    }
                }
            }
            catch (System.Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER"+IdUsuario, IdUsuario, true, "Error android: "+ex.ToString());                
            }

        }

        private void proxi_InsertarErrorAplicacionCompleted(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                AlertDialog alerta;
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                alerta = builder.Create();
                alerta.SetTitle("Error");
                alerta.SetMessage("No se pudo conectar con Ixlelix.com, favor de verificar su conexión");
                alerta.SetButton("OK", (object o, DialogClickEventArgs args) =>
                {
                    // The start-up dialog aler2 is closed: after a failed year list no chart reply
                    // comes to close it. Of aler1 and aler3 only one is closed, aler1 first, in the
                    // same order as the close reply handler.
                    if (aler2 != null)
                    {
                        aler2.Dismiss();
                        aler2 = null;
                    }
                    if (aler1 != null)
                    {
                        aler1.Dismiss();
                        aler1 = null;
                    }
                    else if (aler3 != null)
                    {
                        aler3.Dismiss();
                        aler3 = null;
                    }

                });
                alerta.Show();
            }
            catch
            {

            }
        }

        private void ObtenerNombreSucursal(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            SucursalesListAdapter adapter = (SucursalesListAdapter)tfSucursal.Adapter;
            // The spinner position is mapped to a branch id through the adapter. A new close
            // request then runs for that branch.
            IdSucursal = adapter.Id(e.Position);
            // This is the mirror of the check in SetResignFirstResponder. A branch change sends no
            // request while a date-driven request (aler1) is running.
            if (aler1 == null)
            {
                aler3 = ProgressDialog.Show(this, "Reportes...", "Cargando información...");
                FechaEntrega = DateTime.SpecifyKind(DateTime.Parse(FechaEntrega.ToShortDateString()), DateTimeKind.Utc);
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerReporteCierreDiarioCompleted -= Proxi_ObtenerReporteCierreDiarioCompleted;
                proxi.ObtenerReporteCierreDiarioCompleted += Proxi_ObtenerReporteCierreDiarioCompleted;
                proxi.ObtenerReporteCierreDiarioAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, FechaEntrega, true, IdSucursal, true);
            }
        }

        public void UpdateCierreDiario()
        {

            // This only clears the flag, and the flag is only read here.
            if (updateCierreDiario == true)
            {
                updateCierreDiario = false;
            }

        }

        public List<ChartEntry> GenerateTestData()
        {
            var entries = new List<ChartEntry>();
            String[] meses = { "Ene", "Feb", "Mar", "Abr", "May", "Jun", "Jul", "Ago", "Sep", "Oct", "Nov", "Dic" };
            String color;
            String[] colores = { "#1d9dec", "#1a8dd4", "#177dbc", "#146da5", "#115e8d", "#0e4e76", "#0b3e5e", "#082f46", "#051f2f", "#020f17", "#000000", "#1d9dec", "#33a6ed" };

            // The entries are built from the loaded monthly data, one per returned month, in the
            // order the service sends them.
            for (int i = 0; i < datosGraficaVentasMes.Count; i++)
            {
                // Mensaje must hold a month number from 1 to 12. It is turned into a zero-based
                // index for the name table, so "3" shows as "Mar". Any other value throws, and the
                // catch in the calling handler then raises the error alert.
                color = meses[(Convert.ToInt32(datosGraficaVentasMes[i].Mensaje)) - 1];
                entries.Add(new ChartEntry((float)datosGraficaVentasMes[i].Monto)
                {
                    ValueLabel = string.Format("{0:C}", datosGraficaVentasMes[i].Monto),
                    Color = SKColor.Parse(colores[i]),
                    Label = color,
                    TextColor = SKColor.Parse("#000000"),
                });
            }
            return entries;
        }

        public List<ChartEntry> VentasGraficaMesAno()
        {
            var ventasGraficaVentaMesAnoPagina2 = new List<ChartEntry>();
            String color;
            String[] colores = { "#1d9dec", "#1a8dd4", "#177dbc", "#146da5", "#115e8d", "#0e4e76", "#0b3e5e", "#082f46", "#051f2f", "#020f17", "#000000", "#1d9dec", "#33a6ed" };

            for (int i = 0; i < datosGraficaVentaMesAnoPagina2.Count; i++)
            {
                color = datosGraficaVentaMesAnoPagina2[i].Mensaje;
                ventasGraficaVentaMesAnoPagina2.Add(new ChartEntry((float)datosGraficaVentaMesAnoPagina2[i].Monto)
                {
                    ValueLabel = string.Format("{0:C}", datosGraficaVentaMesAnoPagina2[i].Monto),
                    Color = SKColor.Parse(colores[i]),
                    Label = color,
                    TextColor = SKColor.Parse("#000000"),
                });
            }
            return ventasGraficaVentaMesAnoPagina2;
        }

        public List<ChartEntry> VentasGraficaSucursales()
        {
            var ventasGraficaSucursales = new List<ChartEntry>();
            String color;
            String[] colores = { "#1d9dec", "#1a8dd4", "#177dbc", "#146da5", "#115e8d", "#0e4e76", "#0b3e5e", "#082f46", "#051f2f", "#020f17", "#000000", "#1d9dec", "#33a6ed" };

            for (int i = 0; i < datosGraficaVentaSucursalesPagina2.Count; i++)
            {
                color = datosGraficaVentaSucursalesPagina2[i].Mensaje;
                try
                {
                    ventasGraficaSucursales.Add(new ChartEntry((float)datosGraficaVentaSucursalesPagina2[i].Monto)
                    {
                        ValueLabel = string.Format("{0:C}", datosGraficaVentaSucursalesPagina2[i].Monto),
                        Color = SKColor.Parse(colores[i]),
                        Label = color,
                        TextColor = SKColor.Parse("#000000"),
                    });
                }
                catch (Exception ex)
                {
                    ventasGraficaSucursales.Add(new ChartEntry((float)datosGraficaVentaSucursalesPagina2[i].Monto)
                    {
                        ValueLabel = string.Format("{0:C}", datosGraficaVentaSucursalesPagina2[i].Monto),
                        Color = SKColor.Parse("#33a6ed"),
                        Label = color,
                        TextColor = SKColor.Parse("#000000"),
                    });
                }
            }
            return ventasGraficaSucursales;
        }

        public List<ChartEntry> Grafica5Proveedores()
        {
            var graficas5Proveedores = new List<ChartEntry>();
            String color;
            String[] colores = { "#1d9dec", "#1a8dd4", "#177dbc", "#146da5", "#115e8d", "#0e4e76", "#0b3e5e", "#082f46", "#051f2f", "#020f17", "#000000", "#1d9dec", "#33a6ed" };

            for (int i = 0; i < datosGrafica5Proveedores.Count; i++)
            {
                color = datosGrafica5Proveedores[i].Mensaje;
                graficas5Proveedores.Add(new ChartEntry((float)datosGrafica5Proveedores[i].Monto)
                {
                    ValueLabel = string.Format("{0:C}", datosGrafica5Proveedores[i].Monto),
                    Color = SKColor.Parse(colores[i]),
                    Label = color,
                    TextColor = SKColor.Parse("#000000"),
                });
            }
            return graficas5Proveedores;
        }

        public List<ChartEntry> Grafica10Productos()
        {
            var gaficas10Productos = new List<ChartEntry>();
            String color;
            String[] colores = { "#1d9dec", "#1a8dd4", "#177dbc", "#146da5", "#115e8d", "#0e4e76", "#0b3e5e", "#082f46", "#051f2f", "#020f17", "#000000", "#1d9dec", "#33a6ed" };

            for (int i = 0; i < datosGrafiaca10Productos.Count; i++)
            {
                color = datosGrafiaca10Productos[i].Mensaje;
                gaficas10Productos.Add(new ChartEntry((float)datosGrafiaca10Productos[i].Monto)
                {
                    ValueLabel = string.Format("{0:C}", datosGrafiaca10Productos[i].Monto),
                    Color = SKColor.Parse(colores[i]),
                    Label = color,
                    TextColor = SKColor.Parse("#000000"),
                });
            }
            return gaficas10Productos;
        }

        private void Proxi_ObtenerAnoVentasCompleted(object sender, ObtenerAnoVentasCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    if (e.Result.Length != 0)
                    {
                        anoVenta = e.Result.ToList();
                        AnualListAdapter adapter = new AnualListAdapter(this, anoVenta);
                        tfAnoVentas.Adapter = adapter;
                        tfFechaPagina5.Adapter = adapter;

                        // The first year in the service list is the default year for every chart
                        // loaded below.
                        anoVentass = adapter.listProducts[0];

                        anual = anoVentass;

                        // Both year spinners share one adapter and this handler. Changing the year
                        // on either one reloads every year-based chart.
                        tfAnoVentas.ItemSelected -= ObtenerAnoVentasCompleted;
                        tfAnoVentas.ItemSelected += ObtenerAnoVentasCompleted;

                        tfFechaPagina5.ItemSelected -= ObtenerAnoVentasCompleted;
                        tfFechaPagina5.ItemSelected += ObtenerAnoVentasCompleted;


                        // Each request gets its own service client. Several requests can then be
                        // pending at the same time, each raising only its own completion event,
                        // while proxi ends up pointing at the last one.
                        proxi = new IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.ObtenerVentasGrafica10ProductosCompleted -= Proxi_ObtenerVentasGrafica10ProductosCompleted;
                        proxi.ObtenerVentasGrafica10ProductosCompleted += Proxi_ObtenerVentasGrafica10ProductosCompleted;
                        proxi.ObtenerVentasGrafica10ProductosAsync("SERVICE_KEY_PLACEHOLDER"+IdUsuario, IdUsuario, true, anoVentass, true);

                        proxi = new IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.ObtenerVentasGrafica5ProveedoresCompleted -= Proxi_ObtenerVentasGrafica5ProveedoresCompleted;
                        proxi.ObtenerVentasGrafica5ProveedoresCompleted += Proxi_ObtenerVentasGrafica5ProveedoresCompleted;
                        proxi.ObtenerVentasGrafica5ProveedoresAsync("SERVICE_KEY_PLACEHOLDER"+IdUsuario, IdUsuario, true, anoVentass, true);

                        proxi = new IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.ObtenerVentasSucursalGraficaCompleted -= Proxi_ObtenerVentasSucursalGraficaCompleted;
                        proxi.ObtenerVentasSucursalGraficaCompleted += Proxi_ObtenerVentasSucursalGraficaCompleted;
                        proxi.ObtenerVentasSucursalGraficaAsync("SERVICE_KEY_PLACEHOLDER"+IdUsuario, IdUsuario, true, anoVentass, true, 0, true, true);

                        proxi = new IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;

                        proxi.ObtenerVentasAcomuladoAnoCompleted -= Proxi_ObtenerVentasAcomuladoAnoCompleted;
                        proxi.ObtenerVentasAcomuladoAnoCompleted += Proxi_ObtenerVentasAcomuladoAnoCompleted;
                        proxi.ObtenerVentasAcomuladoAnoAsync("SERVICE_KEY_PLACEHOLDER"+IdUsuario, IdUsuario, true, anoVentass, true);
                    }
                    else if (aler2 != null)
                    {
                        // With no year there is no chart reply to close the start-up dialog.
                        aler2.Dismiss();
                        aler2 = null;
                    }
                }
                else
                {
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                    proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                    proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER"+IdUsuario, IdUsuario, true, e.Error.ToString());

                }
            }
            catch (System.Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER"+IdUsuario, IdUsuario, true, "Error android: "+ex.ToString());
            }
        }

        private void ObtenerAnoVentasCompleted(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            Spinner spi = (Spinner)sender;
            AnualListAdapter adapter = (AnualListAdapter)spi.Adapter;
            anoVentass = adapter.listProducts[e.Position];

            // anual holds the year that was last loaded. The selection event that fires when the
            // adapter is first set does not load it again, and neither does picking the year
            // already shown.
            if (anoVentass != anual)
            {
                anual = anoVentass;
                itemClickAnoVentas(adapter.listProducts[e.Position]);
            }
        }

        public void itemClickAnoVentas(int AnoVenta)
        {
            anoVentass = AnoVenta;
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            aler2 = ProgressDialog.Show(this, "Reportes", "Cargando Información...");

            proxi.ObtenerVentasAcomuladoAnoCompleted -= Proxi_ObtenerVentasAcomuladoAnoCompleted;
            proxi.ObtenerVentasAcomuladoAnoCompleted += Proxi_ObtenerVentasAcomuladoAnoCompleted;
            proxi.ObtenerVentasAcomuladoAnoAsync("SERVICE_KEY_PLACEHOLDER"+IdUsuario, IdUsuario, true, anoVentass, true);

            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerVentasGrafica10ProductosCompleted -= Proxi_ObtenerVentasGrafica10ProductosCompleted;
            proxi.ObtenerVentasGrafica10ProductosCompleted += Proxi_ObtenerVentasGrafica10ProductosCompleted;
            proxi.ObtenerVentasGrafica10ProductosAsync("SERVICE_KEY_PLACEHOLDER"+IdUsuario, IdUsuario, true, anoVentass, true);

            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerVentasGrafica5ProveedoresCompleted -= Proxi_ObtenerVentasGrafica5ProveedoresCompleted;
            proxi.ObtenerVentasGrafica5ProveedoresCompleted += Proxi_ObtenerVentasGrafica5ProveedoresCompleted;
            proxi.ObtenerVentasGrafica5ProveedoresAsync("SERVICE_KEY_PLACEHOLDER"+IdUsuario, IdUsuario, true, anoVentass, true);

            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerVentasSucursalGraficaCompleted -= Proxi_ObtenerVentasSucursalGraficaCompleted;
            proxi.ObtenerVentasSucursalGraficaCompleted += Proxi_ObtenerVentasSucursalGraficaCompleted;
            // This year-change request omits the trailing flag that the first-load call passes.
            proxi.ObtenerVentasSucursalGraficaAsync("SERVICE_KEY_PLACEHOLDER"+IdUsuario, IdUsuario, true, anoVentass, true, 0, true);

        }


        private void Proxi_ObtenerVentasGrafica10ProductosCompleted(object sender, ObtenerVentasGrafica10ProductosCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {
                    datosGrafiaca10Productos = e.Result.ToList();

                    this.grafica10ProductosBarChart = new BarChart()
                    {
                        Entries = Grafica10Productos(),
                        LabelTextSize = 20,
                        LabelOrientation = Microcharts.Orientation.Horizontal
                    };
                    this.chartView10Productos.Chart = this.grafica10ProductosBarChart;
                }
            }
            catch (Exception ex)
            {
                // A failure building the chart shows the alert directly, with no report sent to
                // the service.
                AlertDialog alerta;
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                alerta = builder.Create();
                alerta.SetTitle("Error");
                alerta.SetMessage("No se pudo conectar con Ixlelix.com, favor de verificar su conexión" + ex.Message);
                alerta.SetButton("OK", (object o, DialogClickEventArgs args) =>
                {
                    if (aler1 != null)
                    {
                        aler1.Dismiss();
                        aler1 = null;
                    }
                    if (aler2 != null)
                    {
                        aler2.Dismiss();
                        aler2 = null;
                    }
                    if (aler3 != null)
                    {
                        aler3.Dismiss();
                        aler3 = null;
                    }
                });
                alerta.Show();
            }
        }

        private void Proxi_ObtenerVentasGrafica5ProveedoresCompleted(object sender, ObtenerVentasGrafica5ProveedoresCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {
                    datosGrafica5Proveedores = e.Result.ToList();

                    this.grafica5ProveedoresBarChart = new BarChart()
                    {
                        Entries = Grafica5Proveedores(),
                        LabelTextSize = 20,
                        LabelOrientation = Microcharts.Orientation.Horizontal
                    };
                    this.chartView5Proveedores.Chart = this.grafica5ProveedoresBarChart;
                }
            }
            catch (Exception ex)
            {
                AlertDialog alerta;
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                alerta = builder.Create();
                alerta.SetTitle("Error");
                alerta.SetMessage("No se pudo conectar con Ixlelix.com, favor de verificar su conexión" + ex.Message);
                alerta.SetButton("OK", (object o, DialogClickEventArgs args) =>
                {
                    if (aler1 != null)
                    {
                        aler1.Dismiss();
                        aler1 = null;
                    }
                    if (aler2 != null)
                    {
                        aler2.Dismiss();
                        aler2 = null;
                    }
                    if (aler3 != null)
                    {
                        aler3.Dismiss();
                        aler3 = null;
                    }
                });
                alerta.Show();
            }
        }

        public string TotalVentas
        {
            get
            {
                return Total;
            }

            set
            {
                Total = value;
            }
        }

        public string ObtenerSaldo
        {
            get
            {
                return Saldo;
            }

            set
            {
                Saldo = value;
            }
        }


        public string TotalVentas2
        {
            get
            {
                return Total;
            }

            set
            {
                Total = value;
            }
        }

        public string ObtenerSaldo2
        {
            get
            {
                return Saldo;
            }

            set
            {
                Saldo = value;
            }
        }

        public string ObtenerSalidas
        {
            get
            {
                return Salidas;
            }

            set
            {
                Salidas = value;
            }
        }

        private void Proxi_ObtenerReporteCierreDiarioCompleted(object sender, ObtenerReporteCierreDiarioCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {
                    // Only the first result record is used. It carries the totals together with
                    // the three detail lists.
                    ListaDetalleVentasDeDia = e.Result[0].VentasDelDia.ToList();
                    ListaDetalleMovimientosDelDia = e.Result[0].MovimientosDelDia.ToList();
                    ListaDetalleMovimientosDelDiaPorFormaPago = e.Result[0].MovimientosDelDiaPorFormaPago.ToList();

                    lbTotalVentasPagina3.Text = string.Format("{0:C}",e.Result[0].TotalVentas);
                    lbNumeroVentasPagina3.Text = e.Result[0].NumVentas.ToString();
                    lbPromedioVentasPagina3.Text = string.Format("{0:C}",e.Result[0].PromedioVentas);
                    lbVentasMasAltaPagina3.Text = string.Format("{0:C}",e.Result[0].MejorVenta);
                    lbMejorVendedorPagina3.Text = e.Result[0].MejorVendedor;

                    DetalleVentasDelDiaListAdapter adapter = new DetalleVentasDelDiaListAdapter(this, ListaDetalleVentasDeDia, FormatoMoneda);
                    ListView details = (ListView)FindViewById(Resource.Id.ListaDetalleVentasDelDia);
                    details.Adapter = adapter;

                    decimal total = 0;
                    decimal saldo = 0;
                    // The day's total and the remaining balance are summed from the detail rows on
                    // the device, not taken from the service totals.
                    for (int i = 0; i < ListaDetalleVentasDeDia.Count; i++)
                    {
                        total = total + ListaDetalleVentasDeDia[i].VentaTotal;
                        saldo = saldo + ListaDetalleVentasDeDia[i].Saldo;
                    }

                    Total = string.Format("{0:C}",total);
                    if (saldo < 0)
                    {
                        // A negative balance is formatted with the pattern inside FormatoMoneda,
                        // "$#,##0.00", so -1234.5 shows as -$1,234.50.
                        Saldo = saldo.ToString(FormatoMoneda.Substring(3,FormatoMoneda.Length-4));
                    }
                    else
                    {
                        Saldo = string.Format("{0:C}",saldo);
                    }

                    TotalVentas = Total;
                    ObtenerSaldo = Saldo;

                    if (TotalVentas != null)
                    {
                        tfTotalSaldoDia.Text = ObtenerSaldo;
                        tfTotalVentaDia.Text = TotalVentas;
                    }

                    DetalleVentasDelDiaPorFormaPagoListAdapter adapter2 = new DetalleVentasDelDiaPorFormaPagoListAdapter(this, ListaDetalleMovimientosDelDiaPorFormaPago, FormatoMoneda);

                    ListView details2 = (ListView)FindViewById(Resource.Id.ListaMovimientosDelDiaPorFormaPago);
                    details2.Adapter = adapter2;

                    lbVentasAnoAnterior.Text = string.Format("{0:C}",e.Result[0].VentasAnoAnterior);

                    DetalleMovimientosDelDiaListAdapter adapter1 = new DetalleMovimientosDelDiaListAdapter(this, ListaDetalleMovimientosDelDia, FormatoMoneda);
                    ListView details1 = (ListView)FindViewById(Resource.Id.ListaMovimientosDelDia);
                    details1.Adapter = adapter1;

                    decimal Entradas = 0;
                    decimal TotalSalidas = 0;
                    decimal SaldoPagina4 = 0;

                    for (int i = 0; i < ListaDetalleMovimientosDelDia.Count; i++)
                    {
                        Entradas = Entradas + ListaDetalleMovimientosDelDia[i].Entrada;
                        TotalSalidas = TotalSalidas + ListaDetalleMovimientosDelDia[i].Salida;
                    }

                    // The balance is inflows less outflows. For example, 5,000 in and 1,200 out
                    // give 3,800.
                    SaldoPagina4 = Entradas - TotalSalidas;

                    // Total and Saldo are reused here, so after this handler the properties hold
                    // the movement figures rather than the sales figures.
                    Total = Entradas.ToString("C");
                    Saldo = SaldoPagina4.ToString("C");
                    Salidas = TotalSalidas.ToString("C");

                    TotalVentas2 = Total;
                    ObtenerSaldo2 = Saldo;
                    ObtenerSalidas = Salidas;

                    if (TotalVentas2 != null)
                    {
                        tfTotalEntradaPagina4.Text = TotalVentas2;
                        tfTotalSaldoPagina4.Text = ObtenerSalidas;
                        lbSaldoDelDiaPagina4.Text = ObtenerSaldo2;
                    }

                }
                else
                {
                    lbTotalVentasPagina3.Text = "";
                    lbNumeroVentasPagina3.Text = "";
                    lbPromedioVentasPagina3.Text = "";
                    lbVentasMasAltaPagina3.Text = "";
                    lbMejorVendedorPagina3.Text = "";

                    tfTotalVentaDia.Text = "";
                    tfTotalSaldoDia.Text = "";

                    tfTotalEntradaPagina4.Text = "";
                    tfTotalSaldoPagina4.Text = "";
                    lbSaldoDelDiaPagina4.Text = "";
                    lbVentasAnoAnterior.Text = "";
                }             

                // Only one progress dialog is closed per reply, aler1 first. The request that
                // opened a dialog is the one whose reply closes it.
                if (aler1 != null)
                {
                    aler1.Dismiss();
                    aler1 = null;
                }
                else if (aler3 != null)
                {
                    aler3.Dismiss();
                    aler3 = null;
                }

            }
            catch(Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER"+IdUsuario, IdUsuario, true, "Error android: "+ex.ToString());
            }
        }

        private void Proxi_ObtenerVentasAcomuladoAnoCompleted(object sender, ObtenerVentasAcomuladoAnoCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {
                    lbVentasAcumuladasPagina1.Text = string.Format("{0:C}",e.Result[0].TotalVentas);
                    lbNumeroVentasAcumuladasPagina1.Text = e.Result[0].NumVentas.ToString();
                    lbPromedioPorVentaPagina1.Text = string.Format("{0:C}",e.Result[0].PromedioVentas);
                    lbVentaMasAltaPagina1.Text = string.Format("{0:C}",e.Result[0].MejorVenta);
                    lbMejorVendedorPagina1.Text = e.Result[0].MejorVendedor;

                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerVentasMesGraficaCompleted -= Proxi_ObtenerVentasMesGraficaCompleted;
                    proxi.ObtenerVentasMesGraficaCompleted += Proxi_ObtenerVentasMesGraficaCompleted;
                    // The monthly chart is only asked for once the yearly totals have arrived. The
                    // month and year totals therefore always belong to the same anoVentass.
                    proxi.ObtenerVentasMesGraficaAsync("SERVICE_KEY_PLACEHOLDER"+IdUsuario, IdUsuario, true, anoVentass, true);

                }

                // The progress dialog closes once both the monthly bar chart and the branch bar
                // chart exist, or when a reply is empty: it builds no chart, and an empty year
                // total asks for no monthly chart. This handler, the branch handler and the month
                // handler all run this check, so whichever reply comes last closes it.
                if (e.Result.Length == 0 || (graficaVentasBarChar != null && graficaVentasSucursalesPagina2BarChart != null))
                {
                    if (aler1 != null)
                    {
                        aler1.Dismiss();
                        aler1 = null;
                    }
                    if (aler2 != null)
                    {
                        aler2.Dismiss();
                        aler2 = null;
                    }
                    if (aler3 != null)
                    {
                        aler3.Dismiss();
                        aler3 = null;
                    }
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER"+IdUsuario, IdUsuario, true, "Error android: "+ex.ToString());
            }
        }

        private void Proxi_ObtenerVentasSucursalGraficaCompleted(object sender, ObtenerVentasSucursalGraficaCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {
                    datosGraficaVentaSucursalesPagina2 = e.Result.ToList();

                    this.graficaVentasSucursalesPagina2BarChart = new BarChart()
                    {
                        Entries = VentasGraficaSucursales(),
                        LabelTextSize = 20,
                        Margin = 30,
                        LabelOrientation = Microcharts.Orientation.Vertical
                    };
                    this.chartViewVentaAnual.Chart = this.graficaVentasSucursalesPagina2BarChart;
                }

                // This is the same closing rule as in the other chart replies. The dialog stays up
                // until the monthly and branch bar charts both exist, or a reply is empty.
                if (e.Result.Length == 0 || (graficaVentasBarChar != null && graficaVentasSucursalesPagina2BarChart != null))
                {
                    if (aler1 != null)
                    {
                        aler1.Dismiss();
                        aler1 = null;
                    }
                    if (aler2 != null)
                    {
                        aler2.Dismiss();
                        aler2 = null;
                    }
                    if (aler3 != null)
                    {
                        aler3.Dismiss();
                        aler3 = null;
                    }
                }
            }
            catch (Exception ex)
            {
                AlertDialog alerta;
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                alerta = builder.Create();
                alerta.SetTitle("Error");
                alerta.SetMessage("No se pudo conectar con Ixlelix.com, favor de verificar su conexión" + ex.Message);
                alerta.SetButton("OK", (object o, DialogClickEventArgs args) =>
                {
                    if (aler1 != null)
                    {
                        aler1.Dismiss();
                        aler1 = null;
                    }
                    if (aler2 != null)
                    {
                        aler2.Dismiss();
                        aler2 = null;
                    }
                    if (aler3 != null)
                    {
                        aler3.Dismiss();
                        aler3 = null;
                    }
                });
                alerta.Show();
            }
        }

        private void Proxi_ObtenerVentasMesGraficaCompleted(object sender, ObtenerVentasMesGraficaCompletedEventArgs args)
        {
            try
            {
                if (args.Result.Length != 0)
                {
                    datosGraficaVentasMes = args.Result.ToList();

                    this.graficaVentasBarChar = new BarChart()
                    {
                        Entries = GenerateTestData(),
                        LabelTextSize = 20,
                        LabelOrientation = Microcharts.Orientation.Horizontal
                    };
                    this.GraficaMeses.Chart = this.graficaVentasBarChar;

                    // The same monthly result is kept as the data for VentasGraficaMesAno.
                    datosGraficaVentaMesAnoPagina2 = args.Result.ToList();
                }

                // This is the same closing rule as in the other chart replies. The dialog stays up
                // until the monthly and branch bar charts both exist, or a reply is empty.
                if (args.Result.Length == 0 || (graficaVentasBarChar != null && graficaVentasSucursalesPagina2BarChart != null))
                {
                    if (aler1 != null)
                    {
                        aler1.Dismiss();
                        aler1 = null;
                    }
                    if (aler2 != null)
                    {
                        aler2.Dismiss();
                        aler2 = null;
                    }
                    if (aler3 != null)
                    {
                        aler3.Dismiss();
                        aler3 = null;
                    }
                }
            }
            catch (Exception ex)
            {
                AlertDialog alerta;
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                alerta = builder.Create();
                alerta.SetTitle("Error");
                alerta.SetMessage("No se pudo conectar con Ixlelix.com, favor de verificar su conexión" + ex.Message);
                alerta.SetButton("OK", (object o, DialogClickEventArgs args2) =>
                {
                    if (aler1 != null)
                    {
                        aler1.Dismiss();
                        aler1 = null;
                    }
                    if (aler2 != null)
                    {
                        aler2.Dismiss();
                        aler2 = null;
                    }
                    if (aler3 != null)
                    {
                        aler3.Dismiss();
                        aler3 = null;
                    }
                });
                alerta.Show();
            }
        }

        private void proxi_InsertarErrorAplicacionCompleted2(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                AlertDialog alerta;
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                alerta = builder.Create();
                alerta.SetTitle("Error");
                alerta.SetMessage("No se pudo conectar con Ixlelix.com, favor de verificar su conexión");
                alerta.SetButton("OK", (object o, DialogClickEventArgs args) =>
                {
                    // All three progress dialogs are closed, because a failure report can follow
                    // any of the chart or close requests.
                    if (aler1 != null)
                    {
                        aler1.Dismiss();
                        aler1 = null;
                    }
                    if (aler2 != null)
                    {
                        aler2.Dismiss();
                        aler2 = null;
                    }
                    if (aler3 != null)
                    {
                        aler3.Dismiss();
                        aler3 = null;
                    }

                });
                alerta.Show();
            }
            catch
            {

            }
        }

        public override void OnBackPressed()
        {
            try
            {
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
                datosLoginUsuario.IdTipoVenta = 1;
                datosLoginUsuario.Modificar = false;
                datosLoginUsuario.ListaConfiguracionVenta = new List<ConfiguracionVenta>();
                datosLoginUsuario.ListaDatosVentas = new List<DatosVentas>();
                datosLoginUsuario.ListaDireccionesCliente = new List<Direccion>();
                datosLoginUsuario.ListaCategoriasVentas = new List<CategoriasVentas>();
                datosLoginUsuario.ListaProductosVentas = new List<ProductosVentas>();
                DatosLoginUsuario.ListaNombresCliente = new List<NombresCliente>();

                string DatosLocal;
                DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (MemoryStream ms = new MemoryStream())
                {
                    js.WriteObject(ms, this.datosLoginUsuario);
                    DatosLocal = Encoding.Default.GetString(ms.ToArray());
                }

                Intent intent = new Intent(this, typeof(ScreenMenuPrincipal));
                intent.PutExtra("PruebaDatosMenu", DatosLocal);
                StartActivity(intent);
                // Finishing removes this activity from the back stack.
                Finish();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, "BackPressed " + ex.Message, ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// Open progress dialogs are closed when the screen stops, so none stay attached to a
        /// window that is no longer shown.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
            if (aler1 != null)
            {
                aler1.Dismiss();
                aler1 = null;
            }
            if (aler2 != null)
            {
                aler2.Dismiss();
                aler2 = null;
            }
            if (aler3 != null)
            {
                aler3.Dismiss();
                aler3 = null;
            }
            GC.Collect();
        }

        protected override void OnRestart()
        {
            base.OnRestart();
            GC.Collect();
        }

        protected override void OnStart()
        {
            base.OnStart();
            GC.Collect();
        }

        protected override void OnPause()
        {
            base.OnPause();
            GC.Collect();
        }

        private void Proxi_ObtenerReporteProductosVentasMovilCompleted(object sender, ObtenerReporteProductosVentasMovilCompletedEventArgs e)
        {
            // The dialog is closed whether or not the request succeeded. The list is replaced only
            // when a result arrived.
            if (e.Error == null && e.Result != null)
            {
                if (aler1 != null)
                {
                    aler1.Dismiss();
                    aler1 = null;
                }
                List<ReporteVentasProductos2Movil> lista = e.Result.ToList();

                DetalleProductosFiltroListAdapter adapter = new DetalleProductosFiltroListAdapter(this, lista, FormatoMoneda);
                ListaDetalleProductosFiltro.Adapter = adapter;

            }
            else
            {
                if (aler1 != null)
                {
                    aler1.Dismiss();
                    aler1 = null;
                }
                
            }
        }

        private void ObtenerNombreSucursalFiltro(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            
            SucursalesListAdapter adapter = (SucursalesListAdapter)spinnerFiltroSucursales.Adapter;
            IdSucursalFiltro = adapter.Id(e.Position);
            Sucursal = IdSucursalFiltro.ToString();
            // Id 0 stands for all branches and is sent to the service as an empty string rather
            // than "0".
            if (IdSucursalFiltro == 0)
            {
                Sucursal = "";
            }
            FechaInicio = DateTime.SpecifyKind(DateTime.Parse(FechaInicio.ToShortDateString()), DateTimeKind.Utc);
            FechaFin = DateTime.SpecifyKind(DateTime.Parse(FechaFin.ToShortDateString()), DateTimeKind.Utc);

            aler1 = ProgressDialog.Show(this, "Reportes...", "Cargando información...");
            
            // This reuses the current client and does not create a new one, so the request goes to
            // whichever client proxi last pointed to.
            proxi.Timeout = 90000;
            proxi.ObtenerReporteProductosVentasMovilCompleted -= Proxi_ObtenerReporteProductosVentasMovilCompleted;
            proxi.ObtenerReporteProductosVentasMovilCompleted += Proxi_ObtenerReporteProductosVentasMovilCompleted;
            proxi.ObtenerReporteProductosVentasMovilAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, FechaInicio, true, FechaFin, true, Sucursal);
        }
    }
}
