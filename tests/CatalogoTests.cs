using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using Android.Bluetooth;
using Android.Views;
using Android.Widget;
using Xunit;

namespace CyneTec.Tests
{
    // The offline catalogue (menu Bodega), the ticket on the Bluetooth printer and the PDF reports,
    // from the program's start against the backend stand-in.
    public class CatalogoTests : IDisposable
    {
        readonly Sesion sesion = new Sesion();
        readonly string path = Environment.GetEnvironmentVariable("PATH");
        string carpeta;

        // ImprimirTicket asks for the printer (it remembers the last one in a static).
        public CatalogoTests()
        {
            DatosLoginUsuario.Address = null;
        }

        public void Dispose()
        {
            sesion.Dispose();
            if (carpeta != null)
            {
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(carpeta, true);
            }
        }

        string Texto(string id) => ((TextView)sesion.Host.Find(id)).Text;

        // Downloads the catalogue into the user's SQLite file and shows its first category, SALAS.
        // The product detail is online when "ping -c 1 google.com" succeeds: a ping that always
        // succeeds, or always fails, goes first in PATH.
        void Descargar(bool enLinea = false)
        {
            carpeta = Path.Combine(Path.GetTempPath(), "ping-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(carpeta);
            Process.Start("ln", "-s /bin/" + (enLinea ? "true " : "false ") + Path.Combine(carpeta, "ping")).WaitForExit();
            Environment.SetEnvironmentVariable("PATH", carpeta + ":" + path);
            DatosLoginUsuario.ListaProductosCarrito = null;
            sesion.AbrirSeccion("btBodega");
            sesion.Host.Tap("btDescargar");
            sesion.Host.Pick("listaCategorias", 0);
        }

        // Prints the ticket on screen on the paired printer; what it printed.
        string Imprimir()
        {
            Assert.IsType<ImprimirTicket>(sesion.Host.Activity);
            int antes = PairedDevices.Printer.Received.Length;
            sesion.Host.Pick("listDevices", 0);
            Assert.Equal("Ticket impreso.", Texto("lbEstado"));
            return Encoding.GetEncoding("ISO-8859-1").GetString(PairedDevices.Printer.Received.Skip(antes).ToArray());
        }

        // The report ScreenVisorReportes downloaded, as text.
        string Pdf()
        {
            Assert.IsType<ScreenVisorReportes>(sesion.Host.Activity);
            Assert.Contains("typ=application/pdf", sesion.Host.Show());
            string pdf = Encoding.GetEncoding(1252).GetString(File.ReadAllBytes(Texto("lbReporte")));
            Assert.StartsWith("%PDF-", pdf);
            return pdf;
        }

        [Fact]
        public void ElCatalogoDescargadoSeRecorreYLaVentaTomaElProductoDelCarrito()
        {
            Descargar();
            string pantalla = sesion.Host.Show();
            Assert.Contains("[1] \"COMEDORES\"", pantalla);
            Assert.Contains("[2] \"Sofa Cama Cannes\" \"Clave: SOF-202\" \"Modelo: Cannes\" \"p/u: $9,800.00\" \" E: 3 P:1\"", pantalla);
            Assert.DoesNotContain("Comedor Roble", pantalla);

            sesion.Host.Tap("btImagenes");
            Assert.IsType<ScreenCarrucelProductos>(sesion.Host.Activity);
            Assert.Equal(3, ((Gallery)sesion.Host.Find("galery")).Adapter.Count);
            sesion.Host.Tap("btCancelar");

            sesion.Host.Pick("listaProductos", 2);
            Assert.IsType<ScreenDetalleProductoCatalogo>(sesion.Host.Activity);
            Assert.Equal("Sofa cama tapizado en la tela que elija el cliente", Texto("tfDescripcion"));
            Assert.Equal("$9,800.00", Texto("PrecioCotizado"));
            // Piel sintética (320 a metre): 9,800 + 1.2 (the factor of its last price list) x 6 m x 320.
            sesion.Host.Pick("MatCubierta", 2);
            Assert.Equal("$12,104.00", Texto("PrecioCotizado"));

            sesion.Host.Tap("btAgregarProducto");
            Assert.IsType<ScreenCatalogoProductos>(sesion.Host.Activity);
            Assert.Equal(22, Assert.Single(DatosLoginUsuario.ListaProductosCarrito).ProductoDetalleFDL.MaterialCubierta);
            sesion.Host.Tap("btCancelar");
            sesion.Host.Tap("btVentas");
            Assert.IsType<ScreenVenta>(sesion.Host.Activity);
            Assert.Contains("[0] \"SOF-202 Sofa Cama Cannes\"", sesion.Host.Show());
            Assert.Empty(DatosLoginUsuario.ListaProductosCarrito);
        }

        // A photo that fails to download is left out of the gallery; the others still show.
        [Fact]
        public void UnaImagenQueNoSeDescargaSeOmiteEnLaGaleria()
        {
            Descargar();
            sesion.Servidor.Almacen.ImagenesProductos.First(i => sesion.Servidor.Almacen.Productos.Single(p => p.Nombre == "Sofa Cama Cannes").IdProducto == i.IdProducto).Png = null;
            sesion.Host.Tap("btImagenes");
            Assert.IsType<ScreenCarrucelProductos>(sesion.Host.Activity);
            Assert.Equal(2, ((Gallery)sesion.Host.Find("galery")).Adapter.Count);
        }

        // A size with decimals, which the field takes, does not fit the cart's whole number: the
        // detail says so and the product is not added.
        [Fact]
        public void UnaMedidaConDecimalesNoSeAgregaAlCarrito()
        {
            Descargar();
            sesion.Host.Pick("listaProductos", 2);
            sesion.Host.Type("tfAlto", "90.5");
            sesion.Host.Tap("btAgregarProducto");
            Assert.IsType<ScreenDetalleProductoCatalogo>(sesion.Host.Activity);
            Assert.Contains("title \"Error\"", sesion.Host.Show());
            Assert.Null(DatosLoginUsuario.ListaProductosCarrito);
        }

        [Fact]
        public void SinConexionElCatalogoGuardadoSigueDisponible()
        {
            Descargar();
            sesion.Servidor.Dispose();
            sesion.Host.Tap("btCancelar");
            sesion.Host.Tap("btBodega");
            Assert.Contains("Sofa Cama Cannes", sesion.Host.Show());

            sesion.Host.Tap("btDescargar");
            Assert.Contains("message \"No se pudo conectar con Ixlelix, favor de verificar su conexión.\"", sesion.Host.Show());
            sesion.Host.Button("OK");
            Assert.Contains("Sofa Cama Cannes", sesion.Host.Show());

            // Without a connection the detail quotes from the file and hides the online price detail.
            sesion.Host.Pick("listaProductos", 2);
            Assert.Equal("$9,800.00", Texto("PrecioCotizado"));
            Assert.Equal(ViewStates.Gone, sesion.Host.Find("LayoutDetallePrecioProducto").Visibility);
        }

        [Fact]
        public void EnLineaElDetalleMuestraLosPreciosPorListaYLasExistencias()
        {
            Descargar(true);
            sesion.Host.Pick("listaProductos", 0);
            sesion.Host.Tap("btDetallePrecioProducto");
            string pantalla = sesion.Host.Show();
            Assert.Contains("\"Contado  $18,500.00\"", pantalla);
            Assert.Contains("\"Crédito 12 meses  $22,200.00\"", pantalla);
            Assert.Equal("4", Texto("LbExistencias"));
            Assert.Equal("1", Texto("lbPiso"));
        }

        // When the backend does not answer, the price detail shows the error and does not stay
        // waiting.
        [Fact]
        public void SinRespuestaElDetalleEnLineaMuestraElError()
        {
            Descargar(true);
            sesion.Host.Pick("listaProductos", 0);
            sesion.Servidor.Dispose();
            sesion.Host.Tap("btDetallePrecioProducto");
            string pantalla = sesion.Host.Show();
            Assert.Contains("title \"Error\"", pantalla);
            Assert.DoesNotContain("Espere por favor...", pantalla);
        }

        [Fact]
        public void ElReciboDeUnPagoYLaVentaSeReimprimenEnLaImpresoraBluetooth()
        {
            sesion.AbrirSeccion("btVentas");
            sesion.Host.Tap("BotonCancelar");
            sesion.Host.Type("tfClienteBusquedaVenta", "garcia");
            sesion.Host.Tap("btBuscarVenta");
            sesion.Host.Pick("ListaBusquedaVentas", 0);
            sesion.Host.Tap("btPagosXVenta");
            sesion.Host.Pick("lvHistorialVentas", 0);
            sesion.Host.Button("Impresora Bluetooth");

            // With Bluetooth off each pick of the printer only says so, and leaving throws nothing.
            sesion.Host.Bluetooth(false);
            int antes = PairedDevices.Printer.Received.Length;
            for (int i = 0; i < 2; i++)
            {
                sesion.Host.Pick("listDevices", 0);
                Assert.Contains("message \"No se pudo conectar con la impresora, selecciona otra.\"", sesion.Host.Show());
                sesion.Host.Button("OK");
            }
            Assert.Equal(antes, PairedDevices.Printer.Received.Length);
            sesion.Host.Back();
            sesion.Host.Bluetooth(true);
            sesion.Host.Pick("lvHistorialVentas", 0);
            sesion.Host.Button("Impresora Bluetooth");
            string impreso = Imprimir();
            Assert.StartsWith("CyneTec Muebles\n\r\0Av. Juárez 120, Centro, Guadalajara, Jal.\n\r\0", impreso);
            Assert.Contains("\0Recibo: 201\n\r\0", impreso);
            Assert.Contains("\0Cliente: MARIA FERNANDA GARCIA LOPEZ\n\r\0", impreso);
            Assert.Contains("\0Monto: 5,000.00\n\r\0Saldo: 13,500.00\n\r\0", impreso);

            // The sale itself, with the printer asked for again.
            sesion.Host.Tap("btRegresar");
            sesion.Host.Tap("btCancelar");
            DatosLoginUsuario.Address = null;
            sesion.Host.Tap("btImprimirVenta");
            sesion.Host.Button("Impresora Bluetooth");
            impreso = Imprimir();
            Assert.Contains("\0Venta: 11\n\r\0", impreso);
            Assert.Contains("\01 SALA-001 SALA MILAN 3 PIEZAS 18,500.00\n\r\0", impreso);
        }

        // The customer of sale 11 has no billing address: one is made inside the invoice. After the
        // invoice's PDF, the sale's PDF shows the sale.
        [Fact]
        public void LaFacturaConDireccionNuevaSeMuestraComoPdfYDespuesLaVenta()
        {
            sesion.AbrirSeccion("btVentas");
            sesion.Host.Tap("BotonCancelar");
            sesion.Host.Type("tfClienteBusquedaVenta", "garcia");
            sesion.Host.Tap("btBuscarVenta");
            sesion.Host.Pick("ListaBusquedaVentas", 0);
            sesion.Host.Tap("BotonUltimoAñadirProducto");
            Action facturar = () =>
            {
                sesion.Host.Tap("btVentanaFacturar");
                sesion.Host.Pick("ComboMetodoPagoFoliosFac", 1);
                sesion.Host.Pick("ComboUsoFacturaFoliosFac", 1);
                sesion.Host.Tap("btGuardarFoliosFac");
            };
            facturar();
            sesion.Host.Tap("btActNewDireccion");
            sesion.Host.Type("ettfRazonSocial", "MARIA FERNANDA GARCIA LOPEZ");
            sesion.Host.Type("ettfRFC", "GALM800101AB1");
            sesion.Host.Type("ettfCP", "06700");
            sesion.Host.Type("ettfCalle", "DURANGO");
            sesion.Host.Tap("btGuardarDireccion");
            sesion.Host.Tap("btGuardarSeleccionDireccionFacturacion");
            sesion.Host.Button("OK");
            facturar();
            string pdf = Pdf();
            Assert.Contains("(FACTURA ", pdf);

            sesion.Host.Tap("btRegresar");
            sesion.Host.Tap("btCancelarHisFac");
            sesion.Host.Tap("btImprimirVenta");
            sesion.Host.Button("Imprimir con Pdf");
            Assert.Contains("(VENTA 11) Tj", Pdf());
        }

        [Fact]
        public void ElHistorialDePagosDelClienteSeMuestraComoPdf()
        {
            sesion.AbrirSeccion("btClientes");
            sesion.Host.Type("tf_Cliente", "perez");
            sesion.Host.Tap("btBuscarCliente");
            sesion.Host.Pick("lv_Clientes", 0);
            sesion.Host.Tap("btPagosCliente");
            sesion.Host.Tap("btHistorialPagos");
            Assert.Contains("(HISTORIAL DE PAGOS DE JOSE PEREZ DIAZ) Tj", Pdf());

            // The paid sale opens from the customer's payments with its sale types.
            sesion.Host.Tap("btRegresar");
            sesion.Host.Pick("ListaPagosPorCliente", 0);
            Assert.Contains("[0] \"Contado\" selected", sesion.Host.Show());
        }

        // A price list 20 downloaded ahead of list 2 is not taken for it: the cover still costs
        // list 2's factor, 1.2.
        [Fact]
        public void ElFactorEsElDeLaListaDePreciosDelProductoYNoElDeOtraConSusDigitos()
        {
            sesion.Servidor.Almacen.PreciosFueraDLinea.Insert(0, new IxleLixService.PreciosFueraDLinea { IdListaPrecios = 20, IdListaPreciosSpecified = true, Nombre = "Mayoreo", Factor = 1.5m, FactorSpecified = true, Detalle = new IxleLixService.PreciosFueraDLineaDetalle[0] });
            Descargar();
            sesion.Host.Pick("listaProductos", 2);
            sesion.Host.Pick("MatCubierta", 2);
            Assert.Equal("$12,104.00", Texto("PrecioCotizado"));
        }
    }
}
