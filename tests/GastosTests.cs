using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;
using IxleLixServer;
using Xunit;

namespace CyneTec.Tests
{
    // Expenses (ScreenGastos, ScreenGastosPorPagar, ScreenModificarGasto) and deliveries
    // (ScreenEntregas, ScreenConfirmarEntrega) from the main menu, against datos.Gastos.xml.
    public class GastosTests : IDisposable
    {
        readonly Sesion sesion = new Sesion();

        AndroidHost.Host Host => sesion.Host;

        Almacen Almacen => sesion.Servidor.Almacen;

        public void Dispose() => sesion.Dispose();

        string Texto(string id) => ((TextView)Host.Find(id)).Text;

        int Filas(string id) => ((ListView)Host.Find(id)).Adapter?.Count ?? 0;

        void Mensaje(string texto) => Assert.Contains("message \"" + texto + "\"", Host.Show());

        DatosGastos Gasto(int id) => Almacen.Gastos.Single(g => g.IdGasto == id);

        [Fact]
        public void UnGastoNuevoConCategoriaYConceptoNuevosQuedaPorPagar()
        {
            sesion.AbrirSeccion("btGastos");
            Host.Tap("btNuevoGasto");
            Host.Tap("btnAgregarConcepto");
            Host.Tap("btagregarcategoria");
            Host.Type("tfNuevaCategoria", "publicidad");
            Host.Tap("btguardarcategoria");
            Host.Type("tfConceptoNuevoGasto", "volantes");
            Host.Tap("btguardarcategoria");
            Host.Pick("tfSucursalGastox", 2);
            Host.Type("tfMontoGasto", "800");
            Host.Type("tfDescripcionGastos", "volantes de temporada");
            Host.Tap("btnguardarnuevogasto");

            Assert.IsType<ScreenGastosPorPagar>(Host.Activity);
            Assert.Contains("\"VOLANTES\"", Host.Show());
            DatosGastos gasto = Almacen.Gastos.Last();
            Assert.Equal(4, gasto.IdCategoria);
            Assert.Equal("PUBLICIDAD", Almacen.CategoriasGasto.Last().Modelo);
            Assert.Equal(("VOLANTES", 800m, "Sur", false), (gasto.Concepto, gasto.Monto, gasto.Sucursal, gasto.Pagado));
        }

        [Fact]
        public void UnGastoPorPagarSeModificaYSePagaEnDosAbonos()
        {
            sesion.AbrirSeccion("btGastos");
            Host.Tap("btGastosPendientes");
            Host.Pick("screenGastosPorPagarListaBusquedaGastos", 0);
            Assert.Equal("SERVICIO DE FRENOS CAMIONETA", Texto("tfDescripcionGastos"));
            Host.Type("tfMontoGasto", "4200");
            Host.Tap("btnguardarnuevogasto");
            Assert.Equal(4200m, Gasto(4).Monto);

            Host.Pick("screenGastosPorPagarListaBusquedaGastos", 0);
            Host.Tap("btnPagar");
            Assert.Equal("$1,500.00", Texto("tfPagado"));
            Host.Tap("btguardarsnuevogasto");
            Mensaje("Ingresa un monto valido...");
            Host.Button("OK");
            Host.Type("tfMontoAPagarPago", "1000");
            Host.Tap("btguardarsnuevogasto");
            Assert.Equal((2500m, false), (Gasto(4).Abonado, Gasto(4).Pagado));

            // More than what is owed is cut to the balance.
            Host.Tap("btnPagar");
            Host.Type("tfMontoAPagarPago", "5000");
            Assert.Equal("$1,700.00", Texto("tfMontoAPagarPago"));
            Host.Tap("btguardarsnuevogasto");
            Assert.True(Gasto(4).Pagado);
            Assert.Equal(ViewStates.Gone, Host.Find("btnguardarnuevogasto").Visibility);
            Assert.True(((CheckBox)Host.Find("swPagada")).Checked);
        }

        // A pending expense is paid with its pay button; its paid tick is not offered, so saving
        // changes it in place and never adds it again.
        [Fact]
        public void UnGastoPorPagarNoOfreceMarcarsePagadoYAlGuardarseNoSeDuplica()
        {
            sesion.AbrirSeccion("btGastos");
            Host.Tap("btGastosPendientes");
            Host.Pick("screenGastosPorPagarListaBusquedaGastos", 0);
            Assert.False(Host.Find("swPagada").Enabled);
            Host.Type("tfMontoGasto", "4200");
            Host.Tap("btnguardarnuevogasto");
            Assert.Equal(4, Almacen.Gastos.Count);
            Assert.Equal((4200m, false), (Gasto(4).Monto, Gasto(4).Pagado));
        }

        // On a phone set to Spain's locale a comma is the decimal separator, in the amount of the
        // expense and in a payment.
        [Fact]
        public void EnEspanolDeEspanaUnMontoYUnAbonoConComaDecimalSeGuardanTalCual()
        {
            sesion.AbrirSeccion("btGastos");
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("es-ES");
            Host.Tap("btGastosPendientes");
            Host.Pick("screenGastosPorPagarListaBusquedaGastos", 0);
            Host.Type("tfMontoGasto", "4200,5");
            Host.Tap("btnguardarnuevogasto");
            Assert.Equal(4200.5m, Gasto(4).Monto);

            Host.Pick("screenGastosPorPagarListaBusquedaGastos", 0);
            Host.Tap("btnPagar");
            Host.Type("tfMontoAPagarPago", "1000,5");
            Host.Tap("btguardarsnuevogasto");
            Assert.Equal(2500.5m, Gasto(4).Abonado);
        }

        [Fact]
        public void UnMontoSinNumeroSeAvisaYUnAbonoMayorAlSaldoSeCorta()
        {
            sesion.AbrirSeccion("btGastos");
            Host.Tap("btGastosPendientes");
            Host.Pick("screenGastosPorPagarListaBusquedaGastos", 0);
            Host.Type("tfMontoGasto", ".");
            Host.Tap("btnguardarnuevogasto");
            Mensaje("Ingrese un monto mayor a 0");
            Host.Button("OK");

            Host.Tap("btnPagar");
            Host.Type("tfMontoAPagarPago", ".");
            Host.Tap("btguardarsnuevogasto");
            Mensaje("Ingresa un monto valido...");
            Host.Button("OK");
            // 4000 with 1500 paid: 3000 is below the amount but is cut to the 2500 still owed.
            Host.Type("tfMontoAPagarPago", "3000");
            Assert.Equal("$2,500.00", Texto("tfMontoAPagarPago"));
            Host.Tap("btguardarsnuevogasto");
            Assert.Equal((4000m, true), (Gasto(4).Abonado, Gasto(4).Pagado));
        }

        [Fact]
        public void LaBusquedaDeGastosMuestraSoloLosPagadosYSuTotal()
        {
            sesion.AbrirSeccion("btGastos");
            Host.Tap("btBuscarGastos");
            Mensaje("Debe ingresar el nombre del gasto.");
            Host.Button("OK");

            // Every seeded expense has an "A"; only the two paid ones are expenses made.
            Host.Type("tfBuscarGasto", "a");
            Host.Tap("btBuscarGastos");
            Assert.Equal(2, Filas("ListaBusquedaGastos"));
            Assert.Equal("$2,050.00", Texto("tfTotal"));

            Host.Type("tfBuscarGasto", "renta");
            Host.Tap("btBuscarGastos");
            Assert.Equal(ViewStates.Visible, Host.Find("lbNoHayGastos").Visibility);
            Assert.Equal("$0.00", Texto("tfTotal"));
        }

        [Fact]
        public void SinPermisoDeModificarUnGastoPorPagarSoloSeConsulta()
        {
            Almacen.ConfiguracionGastos.Single(c => c.IdUsuario == 1).Configuracion.ModificarGastos = false;
            sesion.AbrirSeccion("btGastos");
            Host.Tap("btGastosPendientes");
            Host.Pick("screenGastosPorPagarListaBusquedaGastos", 1);
            Assert.Equal("RECIBO DE LUZ NOVIEMBRE", Texto("tfDescripcionGastos"));
            Assert.Equal(ViewStates.Gone, Host.Find("btnguardarnuevogasto").Visibility);
            Assert.Equal(ViewStates.Gone, Host.Find("btnPagar").Visibility);
            Assert.False(Host.Find("tfMontoGasto").Enabled);
        }

        [Fact]
        public void UnPedidoConfirmadoSeEntregaAQuienLoRecibe()
        {
            sesion.AbrirSeccion("btEntregas");
            Assert.Equal(3, Filas("listaBusquedaVentas"));
            Host.Type("tfNoOrden", "302");
            Host.Tap("btBuscarCliente");
            Host.Pick("listaBusquedaVentas", 0);
            Assert.IsType<ScreenConfirmarEntrega>(Host.Activity);
            Assert.Equal(2, Filas("listaProductos"));

            Host.Tap("btConfirmar");
            Mensaje("Ingrese el nombre de quien recibe.");
            Host.Button("OK");
            Host.Type("tfNombre", "Rosa Perez");
            Host.Type("tfParentesco", "Esposa");
            Host.Tap("btConfirmar");
            Mensaje("La entrega quedó confirmada.");
            Host.Button("OK");

            Assert.IsType<ScreenEntregas>(Host.Activity);
            EntregaPedido entrega = Almacen.Entregas.Single();
            Assert.Equal((302, "Rosa Perez", "Esposa", 1), (entrega.IdVenta, entrega.Nombre, entrega.Parentesco, entrega.IdUsuarioEntrego));
            Assert.DoesNotContain("V-302", Host.Show());
        }

        [Fact]
        public void UnPedidoConSaldoPideElPagoAntesDeEntregarseYPagadoSeEntrega()
        {
            sesion.AbrirSeccion("btEntregas");
            Host.Pick("listaBusquedaVentas", 2);
            Assert.Contains("saldo pendiente de:$3,500.00,", Host.Show());
            Host.Button("Cancelar");
            Assert.IsType<ScreenEntregas>(Host.Activity);
            Assert.Empty(Almacen.Entregas);

            // Paid on its sale, the order is no longer held back.
            Host.Pick("listaBusquedaVentas", 2);
            Host.Button("Pagar");
            Host.Tap("btnPagoVenta");
            Host.Type("tfMontoPago", "3500");
            Host.Tap("btGuardarPago");
            Assert.Equal(0m, Almacen.Ventas.Single(v => v.Datos.IdVenta == 1).Datos.Total);
            Host.Button("Imprimir con Pdf");
            Host.Tap("btRegresar");
            Host.Back();
            Assert.Null(Host.Dialog);
            Host.Tap("BotonMenu");
            Host.Tap("btEntregas");
            Host.Pick("listaBusquedaVentas", 2);
            Assert.IsType<ScreenConfirmarEntrega>(Host.Activity);
        }

        // A user without warehouse settings still gets the orders to deliver.
        [Fact]
        public void SinConfiguracionDeBodegaLasEntregasSeMuestran()
        {
            Almacen.PermisosBodega.Clear();
            sesion.AbrirSeccion("btEntregas");
            Assert.IsType<ScreenEntregas>(Host.Activity);
            Assert.Contains("V-301", Host.Show());
        }
    }
}
