using System;
using System.IO;
using System.Linq;
using System.Text;
using Android.Widget;
using CyneTec.IxleLixService;
using IxleLixServer;
using Xunit;

namespace CyneTec.Tests
{
    // The dashboard (ScreenTablero) and the credit desk (ScreenBusquedaCredito) from the main menu,
    // against the sales, cash and credit seeded in datos.Tablero.xml.
    public class TableroTests : IDisposable
    {
        readonly Sesion sesion = new Sesion();

        AndroidHost.Host Host => sesion.Host;

        Almacen Almacen => sesion.Servidor.Almacen;

        public TableroTests()
        {
            // The seeded instalments fall due counted from 2026-12-13: they keep those days to today.
            TimeSpan desde = DateTime.Today - new DateTime(2026, 12, 13);
            foreach (Letras letra in Almacen.Letras)
                letra.Fecha += desde;
        }

        public void Dispose() => sesion.Dispose();

        string Texto(string id) => ((TextView)Host.Find(id)).Text;

        string Grafica(string id) => ((Microcharts.Droid.ChartView)Host.Find(id)).Chart?.ToString();

        int Filas(string id) => ((ListView)Host.Find(id)).Adapter.Count;

        // The text of the PDF report the viewer downloaded.
        string Pdf() => File.ReadAllText(Texto("lbReporte"), Encoding.GetEncoding(1252));

        [Fact]
        public void ElTableroMuestraLasVentasDelAnoSusGraficasYElCierreDiarioPorSucursal()
        {
            sesion.AbrirSeccion("btTablero");
            Assert.Null(Host.Dialog);
            Assert.EndsWith("148,100.00", Texto("txtVentasAcumuladasPagina1"));
            Assert.Equal("8", Texto("txtNumeroVentasAcumuladasPagina1"));
            Assert.Equal("Laura Méndez", Texto("txtMejorVendedorPagina1"));
            Assert.Matches("^BarChart: Matriz .54,600.00, Norte .51,900.00, Sur .41,600.00$", Grafica("chartViewVentaAnual"));
            Host.Pick("spiAno", 1);
            Assert.EndsWith("60,400.00", Texto("txtVentasAcumuladasPagina1"));
            Assert.Matches("^BarChart: Matriz .32,300.00, Norte .28,100.00$", Grafica("chartViewVentaAnual"));
            Host.Pick("spiTipoGrafica", 1);
            Assert.StartsWith("DonutChart: Matriz", Grafica("chartViewVentaAnual"));

            Host.Pick("tabHost", 2);
            Host.Tap("tfFechaPagina3");
            Host.Date(new DateTime(2026, 12, 4));
            Host.Button("OK");
            Assert.EndsWith("21,900.00", Texto("txtTotalVentasPagina3"));
            Assert.EndsWith("11,150.00", Texto("txtSaldoDiarioPagina3"));
            Assert.Matches("txtVentasAnoAnterior TextView \".*13,800.00\" visible", Host.Show());
            // The products tab loads its own report before the branch of the close changes.
            Host.Pick("tabHost", 3);
            Host.Pick("tabHost", 2);
            Host.Pick("spiTipoSucursal", 2);
            Assert.EndsWith("15,100.00", Texto("txtTotalVentasPagina3"));
            Assert.Equal(1, Filas("ListaDetalleVentasDelDia"));
        }

        [Fact]
        public void LosReportesEntreDosFechasFiltranPorFechasYSucursal()
        {
            sesion.AbrirSeccion("btReportes");
            Host.Pick("tabHost", 3);
            Host.Tap("tfFechaInicioFiltro");
            Host.Date(new DateTime(2026, 12, 1));
            Host.Button("OK");
            Host.Tap("tfFechaFinFiltro");
            Host.Date(new DateTime(2026, 12, 4));
            Host.Button("OK");
            Assert.Equal(3, Filas("listaProductosFiltros"));
            Assert.Contains("[0] \"MES-102  Mesa de centro Cristal  Vendidos: 2  Precio: $3,400.00\"", Host.Show());
            Host.Pick("comboSucursales", 2);
            Assert.Equal(2, Filas("listaProductosFiltros"));

            Host.Pick("tabHost", 4);
            Host.Tap("tfFechaInicioEjecutivo");
            Host.Date(new DateTime(2026, 7, 1));
            Host.Button("OK");
            Assert.EndsWith("93,800", Texto("txtTotalVenta"));
            Assert.EndsWith("5,000", Texto("txtVentasCanceladas"));
            Assert.EndsWith("2,900", Texto("txtVentasDevoluciones"));
            Assert.EndsWith("85,900", Texto("txtTotalVentaLista"));
            Assert.EndsWith("18,650", Texto("txtIngresosTotales"));
            Host.Pick("comboSucursalesEjecutivo", 1);
            Assert.Equal(1, Filas("ListaReporteVentasVSIngresos"));
            Assert.EndsWith("32,300", Texto("txtTotalVenta"));
        }

        [Fact]
        public void UnAbonoAUnaLetraVencidaEntraEnCajaYLlevaAlRecibo()
        {
            sesion.AbrirSeccion("btCredito");
            Host.Pick("tabHost1", 1);
            Host.Pick("DiasVencidosVencidas", 1);
            Host.Tap("btBusquedaVencidas");
            Assert.Equal(1, Filas("ListaResultadosBusquedaVencidas"));
            Host.Tap("ListaResultadosBusquedaVencidas", 0, "BtPagar");
            Assert.Equal("$2,450.00", Texto("tbTotalPago"));
            Host.Type("tbMontoAPagar", "500");
            Host.Tap("btGuardarPago");

            Letras letra = Almacen.Letras.Single(l => l.Folio == "V-1102-10");
            Assert.Equal(0m, letra.Intereses);
            Assert.Equal(1950m, letra.Saldo);
            ReporteContable pago = Almacen.Movimientos.Last();
            Assert.Equal("ABONO DE LA LETRA V-1102-10", pago.Concepto);
            Assert.Equal(500m, pago.Entrada);
            Assert.Equal("Efectivo", pago.FormaPago);
            // Receipts are numbered in one sequence, after the sales' payments (204).
            Assert.Equal("205", pago.Recibo);
            Host.Button("Imprimir con Pdf");
            Assert.IsType<ScreenVisorReportes>(Host.Activity);
            Assert.Contains("(RECIBO DE PAGO 205) Tj", Pdf());
        }

        [Fact]
        public void UnPagoEnCeroSeRechazaYUnoMayorQueLaLetraSeAjustaYLaLiquida()
        {
            sesion.AbrirSeccion("btCredito");
            Host.Tap("ListaBusquedaVentas", 0, "BtPagar");
            Host.Type("tbMontoAPagar", "0");
            Host.Tap("btGuardarPago");
            Assert.Contains("message \"Para guardar el pago capture una cantidad valida.\"", Host.Show());
            Host.Button("OK");
            Host.Type("tbMontoAPagar", "5000");
            Assert.Equal("1,680.00", Texto("tbMontoAPagar"));
            Host.Tap("btGuardarPago");

            Assert.Equal("Pagada", Almacen.Letras.Single(l => l.Folio == "V-1125-9").Status);
            Assert.Equal("PAGO DE LA LETRA V-1125-9", Almacen.Movimientos.Last().Concepto);
        }

        [Fact]
        public void LasLetrasPorVencerSeBuscanPorClienteYPlazoYAbrenAlCliente()
        {
            sesion.AbrirSeccion("btCredito");
            Assert.Equal(3, Filas("ListaBusquedaVentas"));
            Host.Type("tfBuscarPorVencer", "hernandez");
            Host.Tap("btBuscarPorVencer");
            Assert.Equal(1, Filas("ListaBusquedaVentas"));
            Assert.Contains("[0] \"V-1125-9\"", Host.Show());
            Host.Pick("ListaBusquedaVentas", 0);
            Assert.IsType<ScreenModifcarCliente>(Host.Activity);
        }

        [Fact]
        public void NegarUnCreditoLoQuitaDeLaListaYAutorizarOtroLlevaASuReporte()
        {
            sesion.AbrirSeccion("btCredito");
            Host.Pick("tabHost1", 2);
            Host.Pick("ListaResultadosBusquedaAutorizacion", 1);
            Host.Type("tbObservaciones", "Sin historial crediticio");
            Host.Tap("btCreditoDenegado");
            Assert.Equal(1, Filas("ListaResultadosBusquedaAutorizacion"));
            Assert.Equal("Negado", Almacen.CreditosPorAutorizar.Single(c => c.IdVenta == 1218).Status);

            Host.Pick("ListaResultadosBusquedaAutorizacion", 0);
            Host.Tap("btCreditoAprovado");
            Assert.Equal("Autorizado", Almacen.CreditosPorAutorizar.Single(c => c.IdVenta == 1216).Status);
            Assert.IsType<ScreenVisorReportes>(Host.Activity);
            Assert.Contains("(CRÉDITO V-1216 \\(Autorizado\\)) Tj", Pdf());
        }

        [Fact]
        public void DosCreditosNegadosUnoTrasOtroSalenDeLaLista()
        {
            Almacen.CreditosPorAutorizar.Add(new CreditosPorAutorizar { IdVenta = 1220, IdVentaSpecified = true, Folio = "V-1220", IdCliente = 3, IdClienteSpecified = true, Cliente = "JOSE PEREZ DIAZ", Plazo = "6 meses", TipoPago = "Mensual", Status = "Por autorizar" });
            sesion.AbrirSeccion("btCredito");
            Host.Pick("tabHost1", 2);
            Host.Pick("ListaResultadosBusquedaAutorizacion", 2);
            Host.Type("tbObservaciones", "Sin historial crediticio");
            Host.Tap("btCreditoDenegado");
            Assert.Equal(2, Filas("ListaResultadosBusquedaAutorizacion"));
            Host.Pick("ListaResultadosBusquedaAutorizacion", 1);
            Host.Type("tbObservaciones", "Sin historial crediticio");
            Host.Tap("btCreditoDenegado");
            Assert.Equal(1, Filas("ListaResultadosBusquedaAutorizacion"));
            Assert.Contains("[0] \"V-1216\"", Host.Show());
        }

        [Fact]
        public void DosCreditosAutorizadosAbrenCadaUnoUnSoloReporte()
        {
            sesion.AbrirSeccion("btCredito");
            Host.Pick("tabHost1", 2);
            Host.Pick("ListaResultadosBusquedaAutorizacion", 0);
            Host.Tap("btCreditoAprovado");
            Host.Back();
            Assert.IsType<ScreenBusquedaCredito>(Host.Activity);
            Host.Pick("ListaResultadosBusquedaAutorizacion", 1);
            Host.Tap("btCreditoAprovado");
            Assert.Contains("(CRÉDITO V-1218 \\(Autorizado\\)) Tj", Pdf());
            Host.Back();
            Assert.IsType<ScreenBusquedaCredito>(Host.Activity);
        }

        [Fact]
        public void SinCreditosPorAutorizarLaBusquedaNoDejaLaPantallaBloqueada()
        {
            Almacen.CreditosPorAutorizar.Clear();
            sesion.AbrirSeccion("btCredito");
            Host.Pick("tabHost1", 2);
            Host.Type("tfBusquedaAutoriacion", "luis");
            Host.Tap("btBusquedaAutorizacion");
            Assert.Null(Host.Dialog);
        }

        [Fact]
        public void SiLasListasDeSucursalesYAnosFallanElAvisoCierraLaCargaDelTablero()
        {
            Almacen.Sucursales = null;
            Almacen.ProductosVendidos = null;
            sesion.AbrirSeccion("btTablero");
            Host.Button("OK");
            Host.Button("OK");
            Assert.Null(Host.Dialog);
        }

        [Fact]
        public void SinVentasElTableroNoQuedaCargando()
        {
            Almacen.ProductosVendidos.Clear();
            sesion.AbrirSeccion("btTablero");
            Assert.Null(Host.Dialog);
        }

        [Fact]
        public void AtrasDesdeElTableroNoLoDejaEnLaPila()
        {
            sesion.AbrirSeccion("btTablero");
            Host.Back();
            Assert.IsType<ScreenMenuPrincipal>(Host.Activity);
            Host.Back();
            Assert.IsType<ScreenMenuPrincipal>(Host.Activity);
        }

        [Fact]
        public void ElBotonMenuNoDejaElTableroEnLaPila()
        {
            sesion.AbrirSeccion("btTablero");
            Host.Tap("btnMenu");
            Assert.IsType<ScreenMenuPrincipal>(Host.Activity);
            Host.Back();
            Assert.IsType<ScreenMenuPrincipal>(Host.Activity);
        }
    }
}
