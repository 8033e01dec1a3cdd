using System;
using System.Linq;
using Android.Bluetooth;
using Android.Widget;
using IxleLixServer;
using CyneTec.IxleLixService;
using Xunit;

namespace CyneTec.Tests
{
    // Physical inventories from the main menu: open inventories, a new one, a count and its
    // products, capture by hand, camera or Bluetooth scanner, upload.
    public class InventariosTests : IDisposable
    {
        readonly Sesion s = new Sesion();

        public void Dispose()
        {
            s.Host.Bluetooth(true);
            s.Dispose();
        }

        // The row of a list or spinner whose item passes the test.
        int Fila<T>(string id, Func<T, bool> es)
        {
            var adapter = (BaseAdapter<T>)((AdapterView)s.Host.Find(id)).Adapter;
            return Enumerable.Range(0, adapter.Count).First(i => es(adapter[i]));
        }

        void AbrirInventario(int folio)
        {
            s.Host.Pick("ListViewInventariosActivos", Fila<ReporteInventarios>("ListViewInventariosActivos", r => r.Folio == folio));
            Assert.IsType<ScreenInventarioPorConteo>(s.Host.Activity);
        }

        // By hand: the quantity first, then the product found by the first letter of its name.
        void CapturarAMano(string cantidad, string producto)
        {
            s.Host.Type("tfCantidadCapturaManualInventario", cantidad);
            s.Host.Type("autoCompletetfProductoCapturaManualInventario", producto.Substring(0, 1));
            s.Host.Pick("ListViewAgregarProducto", Fila<ProductoOrdenes2>("ListViewAgregarProducto", p => p.Nombre == producto));
        }

        LineaInventario[] Lineas(int idReporte) => s.Servidor.Almacen.LineasInventario.Where(l => l.IdReporteInventario == idReporte).ToArray();

        [Fact]
        public void UnInventarioNuevoDeUnaSucursalSeAbreEnSuPrimerConteo()
        {
            s.AbrirSeccion("btInventarios");
            string lista = s.Host.Show();
            Assert.Contains("\"1002\" \"Matriz\" \"Administrador\" \"01/12/2026\" \"2do Conteo\"", lista);
            Assert.DoesNotContain("\"1001\"", lista);

            s.Host.Tap("btNuevoInventario");
            s.Host.Pick("spinnerSucursales", Fila<Sucursales>("spinnerSucursales", x => x.Sucursal == "Norte"));
            s.Host.Type("tfNombreInventario", "Conteo ciclico norte");
            s.Host.Tap("CheckPiso");
            s.Host.Tap("btGuardarNuevoInventario");

            Assert.IsType<ScreenInventarioPorConteo>(s.Host.Activity);
            string conteo = s.Host.Show();
            Assert.Contains("TextFolioCompara TextView \"1004\"", conteo);
            Assert.Contains("TextSucursalCompara TextView \"Norte\"", conteo);
            Assert.Contains("EncargadoCompara TextView \"1ER CONTEO\"", conteo);
            Inventario nuevo = s.Servidor.Almacen.Inventarios.Single(i => i.Reporte.Folio == 1004);
            Assert.Equal(("Conteo ciclico norte", 2, 2), (nuevo.Nombre, nuevo.IdSucursal, nuevo.IdUbicacion));
        }

        [Fact]
        public void UnConteoAManoSeSubeAlConteoActualYSeComparaConElSistema()
        {
            s.AbrirSeccion("btInventarios");
            AbrirInventario(1002);
            s.Host.Tap("btAgregarCaptura");
            s.Host.Tap("btAgregarProductoCaptura");
            s.Host.Tap("btGuardarCaptuaManualInventario");
            Assert.Contains("message \"Ingrese una cantidad para el producto.\"", s.Host.Show());
            s.Host.Button("OK");
            CapturarAMano("2", "Comedor Roble 6 sillas");
            s.Host.Tap("btGuardarCaptuaManualInventario");
            Assert.Contains("[0] \"COM-010 Comedor Roble 6 sillas\" \"Comedor de roble para 6 personas\" \"2\"", s.Host.Show());
            s.Host.Tap("btGuardarCaptura");

            Assert.IsType<ScreenInventarioPorConteo>(s.Host.Activity);
            Assert.Contains("\"COM-010\" \"Comedor Roble 6 sillas\" \"1\" \"2\" \"1\"", s.Host.Show());
            LineaInventario linea = Lineas(2).Last();
            Assert.Equal((2, 1, "COM-010", 2), (linea.Conteo, linea.IdUsuario, linea.Producto.Clave, linea.Producto.Cantidad));
        }

        // A second count of the same product, right after the first, is taken as its related row:
        // changing only the tag of the first keeps both counts.
        [Fact]
        public void AlCambiarElMarbeteDeUnaCapturaSusRelacionadosConservanSuCantidad()
        {
            s.AbrirSeccion("btInventarios");
            AbrirInventario(1002);
            s.Host.Tap("btAgregarCaptura");
            s.Host.Tap("btAgregarProductoCaptura");
            CapturarAMano("2", "Sala Milan");
            s.Host.Tap("btGuardarCaptuaManualInventario");
            s.Host.Tap("btAgregarProductoCaptura");
            CapturarAMano("3", "Sala Milan");
            s.Host.Tap("btGuardarCaptuaManualInventario");
            s.Host.Pick("ListaProductoCaptura", 0);
            s.Host.Type("tfMarbeteCapturaManualInventario", "M-0020");
            s.Host.Tap("btGuardarCaptuaManualInventario");
            Assert.Contains("[1] \"SAL-001 Sala Milan\" \"Sala de tela gris con chaise\" \"3\"", s.Host.Show());
        }

        // The tag typed for a capture, or changed later on it, goes up with the product.
        [Fact]
        public void ElMarbeteDeUnaCapturaSeSubeConSuProducto()
        {
            s.AbrirSeccion("btInventarios");
            AbrirInventario(1002);
            s.Host.Tap("btAgregarCaptura");
            s.Host.Tap("btAgregarProductoCaptura");
            CapturarAMano("1", "Sala Milan");
            s.Host.Type("tfMarbeteCapturaManualInventario", "M-0010");
            s.Host.Tap("btGuardarCaptuaManualInventario");
            s.Host.Tap("btAgregarProductoCaptura");
            CapturarAMano("1", "Buro Nogal");
            s.Host.Type("tfMarbeteCapturaManualInventario", "M-0011");
            s.Host.Tap("btGuardarCaptuaManualInventario");
            s.Host.Pick("ListaProductoCaptura", 0);
            s.Host.Type("tfMarbeteCapturaManualInventario", "M-0020");
            s.Host.Tap("btGuardarCaptuaManualInventario");
            s.Host.Tap("btGuardarCaptura");
            Assert.Equal(new[] { "M-0011", "M-0020" }, Lineas(2).Select(l => l.Producto.Marbete).Reverse().Take(2));
        }

        // The count on screen is the inventory's (the second here), for all users, for this user
        // and for one product.
        [Fact]
        public void ElSegundoConteoMuestraSusCantidadesPorProductoYPorUsuario()
        {
            s.AbrirSeccion("btInventarios");
            AbrirInventario(1002);
            // The system stock is the branch's on its floor (Matriz, Piso).
            Assert.Contains("\"SAL-001\" \"Sala Milan\" \"1\" \"4\" \"3\"", s.Host.Show());
            Assert.Contains("\"TEL-201\" \"Tela Lino Gris\" \"30\" \"0\" \"-30\"", s.Host.Show());

            s.Host.Tap("checkCapturadosPorUsuario");
            Assert.Contains("[0] \"Sala Milan SAL-001\" \"Sala de tela gris con chaise\" \"CONTADO POR: Administrador\" \"4\"\n", s.Host.Show());

            s.Host.Tap("checkCapturadosPorUsuario");
            s.Host.Pick("ListViewCompararInventario", Fila<ReporteInventariosPorConteo>("ListViewCompararInventario", r => r.Clave == "SAL-001"));
            Assert.IsType<ScreenInformacionInventarioProductos>(s.Host.Activity);
            string detalle = s.Host.Show();
            Assert.Contains("\"Cantidad: 4\"", detalle);
            Assert.DoesNotContain("\"Cantidad: 3\"", detalle);
        }

        [Fact]
        public void LosCodigosDeLaCamaraYDelLectorBluetoothSeSumanPorProducto()
        {
            s.AbrirSeccion("btInventarios");
            AbrirInventario(1002);
            s.Host.Tap("btAgregarCaptura");

            s.Host.Bluetooth(false);
            s.Host.Tap("btEscannerCaptura");
            s.Host.Type("tfCantidadEscanner", "3");
            s.Host.Scan("COM-010");
            s.Host.Tap("btnCancelarEscanner");

            s.Host.Bluetooth(true);
            s.Host.Tap("btEscannerCaptura");
            s.Host.Pick("ListaDispositivos", BluetoothAdapter.DefaultAdapter.BondedDevices.ToList().IndexOf(PairedDevices.Scanner));
            s.Host.Type("tfCantidadEscanner", "2");
            s.Host.Scan("7501000000102");
            s.Host.Scan("NO-EXISTE");
            Assert.Equal(new[] { "Codigo No Encontrado!!!" }, s.Host.Toasts);
            s.Host.Tap("btnCancelarEscanner");
            Assert.Contains("[0] \"Comedor Roble 6 sillas\" \"Comedor de roble para 6 personas\" \"5\"", s.Host.Show());

            s.Host.Tap("btGuardarCaptura");
            Assert.Equal(5, Lineas(2).Single(l => l.Producto.Clave == "COM-010").Producto.Cantidad);
        }

        // "3,4" passes the quantity field's check but is no number: the code counts once.
        [Fact]
        public void UnaCantidadConComaEnElLectorBluetoothCuentaUno()
        {
            s.AbrirSeccion("btInventarios");
            AbrirInventario(1002);
            s.Host.Tap("btAgregarCaptura");
            s.Host.Tap("btEscannerCaptura");
            s.Host.Pick("ListaDispositivos", BluetoothAdapter.DefaultAdapter.BondedDevices.ToList().IndexOf(PairedDevices.Scanner));
            s.Host.Type("tfCantidadEscanner", "3,4");
            s.Host.Scan("7501000000102");
            s.Host.Tap("btnCancelarEscanner");
            Assert.Contains("[0] \"Comedor Roble 6 sillas\" \"Comedor de roble para 6 personas\" \"1\"", s.Host.Show());
        }

        // A warehouse counted by location: each capture goes to a location not counted yet in this count.
        [Fact]
        public void ConUbicacionesCadaCapturaVaAUnaUbicacionSinContar()
        {
            s.Entrar("almacen@cynetec.test", "almacen123");
            s.Host.Tap("btInventarios");
            AbrirInventario(1003);
            s.Host.Tap("btCancelar");
            AbrirInventario(1003);

            s.Host.Tap("btAgregarCaptura");
            Assert.Contains("spUbicaciones Spinner visible enabled\n      [0] \"A-02 Rack 2\" selected\n    btGuardarUbucacion", s.Host.Show());
            s.Host.Tap("btGuardarUbucacion");
            s.Host.Tap("btAgregarProductoCaptura");
            CapturarAMano("5", "Buro Nogal");
            Assert.Equal("A-02 Rack 2", ((EditText)s.Host.Find("tfUbicacionCapturaManualInventario")).Text);
            s.Host.Tap("btGuardarCaptuaManualInventario");
            s.Host.Tap("btGuardarCaptura");
            Assert.Equal("A-02 Rack 2", Lineas(3).Last().Producto.Localizacion);

            s.Host.Tap("btAgregarCaptura");
            Assert.Contains("message \"No existen ubicaciones por capturar, Favor de verificarlo.\"", s.Host.Show());
        }

        [Fact]
        public void ElDetalleDeUnProductoCapturadoSubeSusMaterialesYMedidas()
        {
            s.AbrirSeccion("btInventarios");
            AbrirInventario(1002);
            s.Host.Tap("btAgregarCaptura");
            s.Host.Tap("btAgregarProductoCaptura");
            CapturarAMano("1", "Sala Milan");
            s.Host.Tap("btDetalleProducto2CapturaManualInventario");

            Assert.IsType<ScreenDetalleProductoCapturaInventario>(s.Host.Activity);
            s.Host.Pick("spinMaterialCubierta", Fila<Material>("spinMaterialCubierta", m => m.Nombre == "Piel cafe"));
            s.Host.Tap("switchIzquierdaDerecha");
            s.Host.Type("txtAltoProducto", "95");
            s.Host.Tap("botonGuardarDetalleProducto");
            s.Host.Tap("btGuardarCaptuaManualInventario");
            s.Host.Tap("btGuardarCaptura");

            ProductosInventarioFisico sala = Lineas(2).Last().Producto;
            Assert.Equal(("SAL-001", 1, 95, 1, 12, "IZQUIERDO, DERECHO"), (sala.Clave, sala.Cantidad, sala.Alto, sala.IdMaterialBase, sala.IdMaterialCubierta, sala.Chaise));
        }

        // "95,5" passes the dimension field's check but is no number: the captured product keeps
        // the height it had (none).
        [Fact]
        public void UnaMedidaConComaEnElDetalleDeLaCapturaNoSeGuarda()
        {
            s.AbrirSeccion("btInventarios");
            AbrirInventario(1002);
            s.Host.Tap("btAgregarCaptura");
            s.Host.Tap("btAgregarProductoCaptura");
            CapturarAMano("1", "Sala Milan");
            s.Host.Tap("btDetalleProducto2CapturaManualInventario");
            s.Host.Type("txtAltoProducto", "95,5");
            s.Host.Tap("botonGuardarDetalleProducto");
            Assert.IsType<ScreenAgregarProductosInventario>(s.Host.Activity);
            s.Host.Tap("btGuardarCaptuaManualInventario");
            s.Host.Tap("btGuardarCaptura");
            ProductosInventarioFisico sala = Lineas(2).Last().Producto;
            Assert.Equal(("SAL-001", 0), (sala.Clave, sala.Alto));
        }

        // A product name typed but not picked from the list is no capture: saving says so and
        // stays on the screen.
        [Fact]
        public void UnProductoEscritoSinElegirloNoSeGuardaComoCapturado()
        {
            s.AbrirSeccion("btInventarios");
            AbrirInventario(1002);
            s.Host.Tap("btAgregarCaptura");
            s.Host.Tap("btAgregarProductoCaptura");
            s.Host.Type("tfCantidadCapturaManualInventario", "2");
            s.Host.Type("autoCompletetfProductoCapturaManualInventario", "Sala Milan");
            s.Host.Tap("btGuardarCaptuaManualInventario");
            Assert.IsType<ScreenAgregarProductosInventario>(s.Host.Activity);
            Assert.Contains("message \"Ingrese el nombre del producto\"", s.Host.Show());
        }

        // The quantity typed after the product was picked is the one captured.
        [Fact]
        public void LaCantidadEscritaDespuesDeElegirElProductoEsLaCapturada()
        {
            s.AbrirSeccion("btInventarios");
            AbrirInventario(1002);
            s.Host.Tap("btAgregarCaptura");
            s.Host.Tap("btAgregarProductoCaptura");
            s.Host.Type("autoCompletetfProductoCapturaManualInventario", "C");
            s.Host.Pick("ListViewAgregarProducto", Fila<ProductoOrdenes2>("ListViewAgregarProducto", p => p.Nombre == "Comedor Roble 6 sillas"));
            s.Host.Type("tfCantidadCapturaManualInventario", "2");
            s.Host.Tap("btGuardarCaptuaManualInventario");
            Assert.Contains("[0] \"COM-010 Comedor Roble 6 sillas\" \"Comedor de roble para 6 personas\" \"2\"", s.Host.Show());
        }

        // The same when the detail screen is opened before saving.
        [Fact]
        public void LaCantidadEscritaAntesDeAbrirElDetalleEsLaCapturada()
        {
            s.AbrirSeccion("btInventarios");
            AbrirInventario(1002);
            s.Host.Tap("btAgregarCaptura");
            s.Host.Tap("btAgregarProductoCaptura");
            s.Host.Type("autoCompletetfProductoCapturaManualInventario", "C");
            s.Host.Pick("ListViewAgregarProducto", Fila<ProductoOrdenes2>("ListViewAgregarProducto", p => p.Nombre == "Comedor Roble 6 sillas"));
            s.Host.Type("tfCantidadCapturaManualInventario", "2");
            s.Host.Tap("btDetalleProducto2CapturaManualInventario");
            s.Host.Tap("botonGuardarDetalleProducto");
            s.Host.Tap("btGuardarCaptuaManualInventario");
            Assert.Contains("[0] \"COM-010 Comedor Roble 6 sillas\" \"Comedor de roble para 6 personas\" \"2\"", s.Host.Show());
        }

        // A product gone from the catalogue since the list was loaded: the loading dialog closes.
        [Fact]
        public void UnProductoQueYaNoExisteNoDejaLaCapturaCargando()
        {
            s.AbrirSeccion("btInventarios");
            AbrirInventario(1002);
            s.Host.Tap("btAgregarCaptura");
            s.Host.Tap("btAgregarProductoCaptura");
            s.Servidor.Almacen.Productos.RemoveAll(p => p.Nombre == "Sala Milan");
            CapturarAMano("1", "Sala Milan");
            Assert.DoesNotContain("dialog", s.Host.Show());
        }
    }
}
