using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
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
        readonly CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
        string carpeta;

        // The sale screens read their amounts in the company's culture; ImprimirTicket asks for the
        // printer (it remembers the last one in a static).
        public CatalogoTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-MX");
            DatosLoginUsuario.Address = null;
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = cultura;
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

        // Pays 500 of an instalment 31 to 60 days overdue at the credit desk; the new receipt's number.
        string PagarLetra()
        {
            sesion.AbrirSeccion("btCredito");
            sesion.Host.Pick("tabHost1", 1);
            sesion.Host.Pick("DiasVencidosVencidas", 1);
            sesion.Host.Tap("btBusquedaVencidas");
            sesion.Host.Tap("ListaResultadosBusquedaVencidas", 0, "BtPagar");
            sesion.Host.Type("tbMontoAPagar", "500");
            sesion.Host.Tap("btGuardarPago");
            return sesion.Servidor.Almacen.Movimientos.Last().Recibo;
        }

        // Prints the ticket on screen on the paired printer; what it printed.
        string Imprimir()
        {
            Assert.IsType<ImprimirTicket>(sesion.Host.Activity);
            int antes = PairedDevices.Printer.Received.Length;
            sesion.Host.Pick("listDevices", 0);
            // The link comes up on the printing service's own thread.
            for (int i = 0; i < 100 && Texto("lbEstado") != "Ticket impreso."; i++)
            {
                Thread.Sleep(50);
                sesion.Host.WaitIdle();
            }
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

        [Fact]
        public void ElReciboDeUnPagoDeLaVentaSeReimprimeEnLaImpresoraBluetooth()
        {
            sesion.AbrirSeccion("btVentas");
            sesion.Host.Tap("BotonCancelar");
            sesion.Host.Type("tfClienteBusquedaVenta", "garcia");
            sesion.Host.Tap("btBuscarVenta");
            sesion.Host.Pick("ListaBusquedaVentas", 0);
            sesion.Host.Tap("btPagosXVenta");
            sesion.Host.Pick("lvHistorialVentas", 0);
            sesion.Host.Button("Impresora Bluetooth");
            string impreso = Imprimir();
            Assert.StartsWith("CyneTec Muebles\n\r\0Av. Juárez 120, Centro, Guadalajara, Jal.\n\r\0", impreso);
            Assert.Contains("\0Recibo: 201\n\r\0", impreso);
            Assert.Contains("\0Cliente: MARIA FERNANDA GARCIA LOPEZ\n\r\0", impreso);
            Assert.Contains("\0Monto: 5,000.00\n\r\0Saldo: 13,500.00\n\r\0", impreso);
        }

        [Fact]
        public void LaCotizacionGuardadaSeImprimeConSusProductos()
        {
            sesion.AbrirSeccion("btVentas");
            sesion.Host.Tap("BotonCancelar");
            sesion.Host.Pick("tabhost", 1);
            sesion.Host.Tap("btCrearNuevaVenta");
            foreach (string nombre in new[] { "J", "JO", "JOS" })
                sesion.Host.Type("AutoCompleteCampoNombreCliente", nombre);
            sesion.Host.Pick("ListViewClientes", 0);
            sesion.Host.Tap("optionAgregarProductos");
            sesion.Host.Type("autocompletetfProducto", "colchon");
            sesion.Host.Pick("listViewAgregarProducto", 0);
            sesion.Host.Type("tfCantidad", "2");
            sesion.Host.Tap("btGuardarProducto");
            sesion.Host.Tap("btGuardarVenta");
            sesion.Host.Button("Impresora Bluetooth");
            string impreso = Imprimir();
            Assert.Contains("\0Cotizacion: " + sesion.Servidor.Almacen.Cotizaciones.Last().IdCotizacion + "\n\r\0", impreso);
            Assert.Contains("\0Cliente: JOSE PEREZ DIAZ\n\r\0", impreso);
            Assert.Contains("\02 COL-203 Colchon Reposo Matrimonial 11,700.00\n\r\0", impreso);
            Assert.Contains("\0Total: 11,700.00\n\r\0", impreso);
            Assert.Contains("[0] \"2\" \"COL-203 Colchon Reposo Matrimonial\" \"11,700.00\"", sesion.Host.Show());
        }

        [Fact]
        public void ElReciboDeUnPagoSeMuestraComoPdf()
        {
            string recibo = PagarLetra();
            sesion.Host.Button("Imprimir con Pdf");
            string pdf = Pdf();
            Assert.Contains("(RECIBO DE PAGO " + recibo + ") Tj", pdf);
            Assert.Contains("(Cliente: JOSE PEREZ DIAZ) Tj", pdf);
            Assert.Contains("(Monto: 500.00) Tj", pdf);
        }

        [Fact]
        public void LaVentaGuardadaSeMuestraComoPdf()
        {
            sesion.AbrirSeccion("btVentas");
            sesion.Host.Type("AutoCompleteCampoNombreCliente", "M");
            sesion.Host.Pick("ListViewClientes", 0);
            sesion.Host.Tap("optionAgregarProductos");
            sesion.Host.Type("autocompletetfProducto", "sala");
            sesion.Host.Pick("listViewAgregarProducto", 0);
            sesion.Host.Type("tfCantidad", "1");
            sesion.Host.Tap("btGuardarProducto");
            sesion.Host.Tap("btGuardarVenta");
            sesion.Host.Button("Apartado");
            sesion.Host.Tap("btGuardarVenta");
            sesion.Host.Button("Imprimir con Pdf");
            string pdf = Pdf();
            Assert.Contains("(VENTA " + sesion.Servidor.Almacen.Ventas.Last().Datos.IdVenta + ") Tj", pdf);
            Assert.Contains("(Cliente: MARIA FERNANDA GARCIA LOPEZ) Tj", pdf);
            Assert.Contains("(1  SAL-001 Sala Milan  18,500.00  18,500.00) Tj", pdf);
            Assert.Contains("(Total: 18,500.00) Tj", pdf);
        }

        [Fact]
        public void ElCreditoAutorizadoSeMuestraComoPdf()
        {
            sesion.AbrirSeccion("btCredito");
            sesion.Host.Pick("tabHost1", 2);
            sesion.Host.Pick("ListaResultadosBusquedaAutorizacion", 0);
            sesion.Host.Tap("btCreditoAprovado");
            string pdf = Pdf();
            Assert.Contains("(CRÉDITO V-1216 \\(Autorizado\\)) Tj", pdf);
            Assert.Contains("(Parcialidades de 3,000.00 \\(Mensual\\), plazo 6 meses) Tj", pdf);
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
            string pdf = Pdf();
            Assert.Contains("(Cliente: JOSE PEREZ DIAZ) Tj", pdf);
            Assert.Contains("(03/12/2026  Recibo 203  Venta 12  Transferencia  20,000.00) Tj", pdf);
            Assert.Contains("(Total pagado: 20,000.00) Tj", pdf);

            // The paid sale opens from the customer's payments with its sale types.
            sesion.Host.Tap("btRegresar");
            sesion.Host.Pick("ListaPagosPorCliente", 0);
            Assert.Contains("[0] \"Contado\" selected", sesion.Host.Show());
        }
    }
}
