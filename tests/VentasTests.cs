using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading;
using Android.Content;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;
using IxleLixServer;
using Xunit;

namespace CyneTec.Tests
{
    // Sales from the main menu: a new sale or quote with its products, searching and reopening
    // them, and scanning products into a sale, against the backend stand-in.
    public class VentasTests : IDisposable
    {
        readonly Sesion sesion = new Sesion();

        public void Dispose()
        {
            Host.Bluetooth(true);
            sesion.Dispose();
        }

        AndroidHost.Host Host => sesion.Host;
        Almacen Almacen => sesion.Servidor.Almacen;

        string Texto(string id) => ((TextView)Host.Find(id)).Text;

        // The text of the PDF report the viewer downloaded.
        string Pdf() => File.ReadAllText(Texto("lbReporte"), Encoding.GetEncoding(1252));

        // Types as a keyboard does, one character after another.
        void Teclear(string id, string texto)
        {
            for (int i = 1; i <= texto.Length; i++)
                Host.Type(id, texto.Substring(0, i));
        }

        // The customer or lead whose name starts so, in the sale on screen.
        void ElegirCliente(string nombre)
        {
            Teclear("AutoCompleteCampoNombreCliente", nombre);
            Host.Pick("ListViewClientes", 0);
        }

        // A new sale from the menu for the customer MARIA FERNANDA GARCIA LOPEZ (1).
        void NuevaVenta()
        {
            sesion.AbrirSeccion("btVentas");
            Assert.IsType<ScreenVenta>(Host.Activity);
            ElegirCliente("MARIA FERNANDA");
        }

        // The sales search, from a new sale's Cancel.
        void BuscarVentas()
        {
            sesion.AbrirSeccion("btVentas");
            Host.Tap("BotonCancelar");
            Assert.IsType<ScreenBuscarVentas>(Host.Activity);
        }

        // A promotion from 2026 to 2030 with one condition and one prize.
        static Promociones Promocion(int id, string categoria, string formaPago, bool porCada, int cantidad, decimal monto, PremiosPromociones premio) => new Promociones
        {
            IdPromocion = id, IdPromocionSpecified = true, Nombre = "Promo " + id, CategoriaVenta = "", FormaPago = formaPago, PorCada = porCada, PorCadaSpecified = porCada,
            FechaInicio = new DateTime(2026, 1, 1), FechaInicioSpecified = true, FechaFin = new DateTime(2030, 12, 31), FechaFinSpecified = true,
            Condiciones = new[] { new CondicionesPromociones { Cantidad = cantidad, CantidadSpecified = true, Monto = monto, MontoSpecified = true, IdCategoria = categoria, IdModelo = "", IdProveedor = "" } },
            Premios = new[] { premio },
        };

        // Adds a product found by name, in the quantity given.
        void AgregarProducto(string nombre, string cantidad)
        {
            Host.Tap("optionAgregarProductos");
            Assert.IsType<ScreenAgregarProductos>(Host.Activity);
            Host.Type("autocompletetfProducto", nombre);
            Host.Pick("listViewAgregarProducto", 0);
            Host.Type("tfCantidad", cantidad);
            Host.Tap("btGuardarProducto");
            Assert.IsType<ScreenVenta>(Host.Activity);
        }

        [Fact]
        public void UnaVentaDeUnProductoSeGuardaComoApartado()
        {
            NuevaVenta();
            Host.Tap("TextFieldFechaEntrega");
            Host.Date(new DateTime(2026, 12, 28));
            Host.Button("OK");
            Host.Tap("TextFieldHoraEntrega");
            Host.Time(new TimeSpan(17, 30, 0));
            Host.Button("OK");
            AgregarProducto("sala", "1");
            Assert.Equal(ViewStates.Gone, Host.Find("BotonUltimoAñadirProducto").Visibility);
            Assert.Equal("28/12/2026", Texto("TextFieldFechaEntrega"));
            Assert.Equal(new[] { "$15,948.28", "$2,551.72", "$18,500.00", "$18,500.00" }, new[] { Texto("tfSubTotal"), Texto("tfIva"), Texto("tfTotal"), Texto("tfSaldo") });

            // Without an advance of 20 % a cash sale is offered as a layaway.
            Host.Tap("btGuardarVenta");
            Assert.Contains("message \"Esta venta no cubre el monto necesario para manejarla como venta, desea manejarla como apartado?\"", Host.Show());
            Host.Button("Apartado");
            Host.Tap("btGuardarVenta");

            DatosVentas venta = Almacen.Ventas.Last().Datos;
            Assert.Equal(new[] { 1, 3 }, new[] { venta.IdCliente, venta.Categoria });
            Assert.Equal(18500m, venta.Total);
            Assert.Equal(new DateTime(2026, 12, 28, 17, 30, 0), venta.FechaEntrega);
            Assert.Equal("101 x1", string.Join(",", venta.ListaProductos.Select(p => p.IdProducto + " x" + p.Cantidad)));
            Assert.Equal(new[] { "Venta " + venta.IdVenta }, Almacen.Correos);
            Assert.Contains("title \"Ventas...\"", Host.Show());
            Host.Button("Imprimir con Pdf");
            Assert.Contains("(VENTA " + venta.IdVenta + ") Tj", Pdf());
        }

        [Fact]
        public void LaHoraDeEntregaSeConservaAlCambiarDespuesLaFecha()
        {
            NuevaVenta();
            AgregarProducto("sala", "1");
            Host.Tap("TextFieldHoraEntrega");
            Host.Time(new TimeSpan(17, 30, 0));
            Host.Button("OK");
            Host.Tap("TextFieldFechaEntrega");
            Host.Date(new DateTime(2026, 12, 28));
            Host.Button("OK");
            Host.Tap("btGuardarVenta");
            Host.Button("Apartado");
            Host.Tap("btGuardarVenta");
            Assert.Equal(new DateTime(2026, 12, 28, 17, 30, 0), Almacen.Ventas.Last().Datos.FechaEntrega);
        }

        // From the saved sale or quote, through its PDF (the report viewer tells if it has none) or its
        // ticket, back to the search to open a quote; the ticket's text.
        string AbrirCotizacion(string folio, string impresion = "Imprimir con Pdf")
        {
            Host.Button(impresion);
            string ticket = Host.Activity is ImprimirTicket ? Texto("lbTicket") : null;
            if (Host.Dialog != null)
                Host.Button("OK");
            Host.Tap("btRegresar");
            Host.Tap("BotonCancelar");
            Assert.IsType<ScreenBuscarVentas>(Host.Activity);
            Host.Pick("tabhost", 1);
            Host.Type("tfNoCotizacion", folio);
            Host.Tap("btBusquedaCotizaciones");
            Host.Pick("lista", 0);
            Assert.IsType<ScreenVenta>(Host.Activity);
            return ticket;
        }

        [Fact]
        public void SeBuscaUnaVentaPorFolioYClienteYSeAbre()
        {
            BuscarVentas();
            Host.Type("tfFolioVentaBusqueda", "1");
            Host.Type("tfClienteBusquedaVenta", "perez");
            Host.Tap("btBuscarVenta");
            Assert.Equal(ViewStates.Visible, Host.Find("lbBusquedaVentas").Visibility);

            Host.Type("tfClienteBusquedaVenta", "hernandez");
            Host.Tap("btBuscarVenta");
            Assert.Equal(1, ((ListView)Host.Find("ListaBusquedaVentas")).Adapter.Count);
            Assert.Contains("[0] \"1\" \"20/11/2026\" \"LUIS HERNANDEZ RUIZ\"", Host.Show());
            Host.Pick("ListaBusquedaVentas", 0);

            Assert.IsType<ScreenVenta>(Host.Activity);
            Assert.Equal(new[] { "LUIS HERNANDEZ RUIZ", "Por Confirmar", "$12,900.00" }, new[] { Texto("AutoCompleteCampoNombreCliente"), Texto("tvStatus"), Texto("tfTotal") });
            Assert.Contains("[0] \"COM-010 Comedor Roble 6 sillas\"", Host.Show());
            Assert.False(Host.Find("optionAgregarProductos").Enabled);
        }

        // A payment on an opened cash or credit (13) sale goes to its receipt; Cancelar returns to the sale, paid down.
        [Theory]
        [InlineData("garcia", "MARIA FERNANDA GARCIA LOPEZ", "$12,500.00")]
        [InlineData("hernandez", "LUIS HERNANDEZ RUIZ", "$4,600.00")]
        public void UnPagoDeUnaVentaAbiertaLlevaAlReciboYVuelveALaVenta(string busqueda, string cliente, string saldo)
        {
            BuscarVentas();
            Host.Type("tfClienteBusquedaVenta", busqueda);
            Host.Tap("btBuscarVenta");
            Host.Pick("ListaBusquedaVentas", 0);
            Host.Tap("btnPagoVenta");
            Host.Type("tfMontoPago", "1000");
            Host.Tap("btGuardarPago");
            Host.Button("Imprimir con Pdf");
            Assert.EndsWith("Reporte_Recibo_205_IxleLix.pdf", Texto("lbReporte"));
            Host.Back();
            Host.Tap("btCancelarPago");
            Assert.IsType<ScreenVenta>(Host.Activity);
            Assert.Equal(new[] { cliente, saldo }, new[] { Texto("AutoCompleteCampoNombreCliente"), Texto("tfSaldo") });
        }

        // A wallet without a PIN pays no more than its balance.
        [Fact]
        public void UnMonederoSinClaveNoPagaMasQueSuSaldo()
        {
            Almacen.Monederos.Single().Datos.NIP = "";
            BuscarVentas();
            Host.Type("tfClienteBusquedaVenta", "garcia");
            Host.Tap("btBuscarVenta");
            Host.Pick("ListaBusquedaVentas", 0);
            Host.Tap("btnPagoVenta");
            Host.Pick("spinnerFormaPago", 3);
            Host.Type("tfPagoMonederoMonedero", "MON-1001");
            Host.Type("tfMontoPago", "2500");
            Host.Tap("btGuardarPago");
            Assert.Contains("message \"El saldo en el monedero no cubre la cantidad que desea pagar.\"", Host.Show());
            Assert.IsType<ScreenPagos>(Host.Activity);
        }

        [Fact]
        public void UnaCotizacionSeGuardaSeModificaYSeVende()
        {
            BuscarVentas();
            Host.Pick("tabhost", 1);
            Host.Tap("btCrearNuevaVenta");
            ElegirCliente("JOSE");
            AgregarProducto("colchon", "1");
            Host.Tap("btGuardarVenta");
            DatosCotizaciones cotizacion = Almacen.Cotizaciones.Last();
            Assert.Equal(new[] { 2, 3, 2 }, new[] { cotizacion.IdCotizacion, cotizacion.IdCliente, cotizacion.Categoria });
            Assert.Equal(new[] { "Cotizado", "Cotización 2" }, new[] { cotizacion.NombreStatus, Almacen.Correos.Single() });

            // Its ticket, then reopened from the search, a product is added to it.
            string ticket = AbrirCotizacion("2", "Impresora Bluetooth");
            Assert.Contains("Cotizacion: 2\n", ticket);
            Assert.Contains("1 COL-203 Colchon Reposo Matrimonial 5,850.00\n", ticket);
            Assert.Contains("Total: 5,850.00\n", ticket);
            Assert.Equal("JOSE PEREZ DIAZ", Texto("AutoCompleteCampoNombreCliente"));
            AgregarProducto("buro", "2");
            Host.Tap("btGuardarVenta");
            Assert.Equal(2, Almacen.Cotizaciones.Count);
            Assert.Equal("203 x1,103 x2", string.Join(",", cotizacion.ListaProductos.Select(p => p.IdProducto + " x" + p.Cantidad)));
            Assert.Equal(10650m, cotizacion.Total);

            // Sold: the sale takes its products and the quote is marked sold.
            AbrirCotizacion("2");
            Host.Tap("btConvertirAventa");
            Host.Tap("btGuardarVenta");
            Host.Button("Apartado");
            Host.Tap("btGuardarVenta");
            DatosVentas venta = Almacen.Ventas.Last().Datos;
            Assert.Equal(new[] { 3, 3 }, new[] { venta.IdCliente, venta.Categoria });
            Assert.Equal(10650m, venta.Total);
            Assert.Equal("Vendido", cotizacion.NombreStatus);
        }

        [Fact]
        public void UnaCotizacionSinImporteSeAbreYSeModifica()
        {
            DatosCotizaciones cotizacion = Almacen.Cotizaciones.Single();
            cotizacion.Subtotal = cotizacion.Iva = cotizacion.Total = 0;
            BuscarVentas();
            Host.Pick("tabhost", 1);
            Host.Type("tfNoCotizacion", "1");
            Host.Tap("btBusquedaCotizaciones");
            Host.Pick("lista", 0);
            Assert.IsType<ScreenVenta>(Host.Activity);
            Assert.Null(Host.Dialog);
            Assert.Equal(1, ((ListView)Host.Find("listViewProductosVenta")).Adapter.Count);
            AgregarProducto("colchon", "1");
            Assert.Null(Host.Dialog);
            Assert.Equal(2, ((ListView)Host.Find("listViewProductosVenta")).Adapter.Count);
        }

        [Fact]
        public void SeEscaneanProductosConElLectorBluetoothYConLaCamara()
        {
            NuevaVenta();
            Host.Tap("btQRcode");
            Host.Pick("listDevices", 1);
            Host.Scan("SAL-001");
            Host.Scan("7501000000103");
            Host.Scan("NO-EXISTE");
            Host.Tap("btAceptarEscanner");
            Assert.Null(Host.Dialog);

            // With Bluetooth off the camera scans, in the quantity given.
            Host.Bluetooth(false);
            Host.Tap("btQRcode");
            Host.Type("tfConfirmarCantidad", "3");
            Host.Scan("COL-203");
            Host.Tap("btAceptarEscanner");

            string pantalla = Host.Show();
            Assert.Contains("[0] \"SAL-001 Sala Milan\" \"Sala de tela gris con chaise\" \"1\"", pantalla);
            Assert.Contains("[1] \"BUR-005 Buro Nogal\" \"Buro de nogal con cajon\" \"1\"", pantalla);
            Assert.Contains("[2] \"COL-203 Colchon Reposo Matrimonial\" \"Colchon matrimonial de resortes\" \"3\" \"P.U. $5,850.00\" \"$17,550.00\"", pantalla);
            Assert.Equal(3, ((ListView)Host.Find("listViewProductosVenta")).Adapter.Count);
            Assert.Equal("$36,950.00", Texto("tfTotal"));
        }

        // "3,4" passes the reader's quantity check but is no number: the code counts once.
        [Fact]
        public void UnaCantidadConComaEnElLectorBluetoothCuentaUno()
        {
            NuevaVenta();
            Host.Tap("btQRcode");
            Host.Pick("listDevices", 1);
            Host.Type("tfConfirmarCantidad", "3,4");
            Host.Scan("SAL-001");
            Host.Tap("btAceptarEscanner");
            Assert.Contains("[0] \"SAL-001 Sala Milan\" \"Sala de tela gris con chaise\" \"1\"", Host.Show());
        }

        // A product typed but not picked from the list is not saved: the screen asks for it.
        [Fact]
        public void UnProductoEscritoSinElegirloNoSeGuarda()
        {
            NuevaVenta();
            Host.Tap("optionAgregarProductos");
            Host.Type("autocompletetfProducto", "sala");
            Host.Type("tfCantidad", "1");
            Host.Tap("btGuardarProducto");
            Assert.Contains("message \"Ingrese el nombre del producto\"", Host.Show());
            Assert.IsType<ScreenAgregarProductos>(Host.Activity);
        }

        [Fact]
        public void UnaTelaSeVendePorMetrosYUnSofaLlevaSuTelaLigada()
        {
            NuevaVenta();
            Host.Tap("optionAgregarProductos");
            Host.Type("autocompletetfProducto", "tela");
            Host.Pick("listViewAgregarProducto", 0);
            Host.Type("tfMetrostela", "4.5");
            Host.Tap("btGuardarMetros");
            Assert.Equal("$1,575.00", Texto("tfTotal"));
            Host.Tap("btGuardarProducto");

            Host.Tap("optionAgregarProductos");
            Host.Type("autocompletetfProducto", "sofa");
            Host.Pick("listViewAgregarProducto", 0);
            Assert.Equal("6.00", Texto("tfTamanoTela"));
            Host.Type("tfComboTela", "T");
            Host.Pick("ListViewLigarTelas", 0);
            Host.Tap("btGuardarLigarTelas");
            Host.Type("tfCantidad", "1");
            Host.Tap("btGuardarProducto");

            string pantalla = Host.Show();
            Assert.Contains("[0] \"TEL-201 Tela Lino Gris\" \"4.50 mts.\" \"1\" \"P.U. $350.00\" \"$1,575.00\"", pantalla);
            Assert.Contains("[1] \"SOF-202 Sofa Cama Cannes\"", pantalla);
            Assert.Contains("[2] \"TEL-201 Tela Lino Gris\" \"6.00 mts.\" \"1\" \"P.U. $350.00\" \"$0.00\"", pantalla);
            Assert.Equal("$11,375.00", Texto("tfTotal"));
        }

        [Fact]
        public void UnVendedorDePisoCambiaUnPrecioConAutorizacionYSinPasarDelDescuentoMaximo()
        {
            sesion.Entrar("piso@cynetec.test", "piso123");
            Host.Tap("btVentas");
            ElegirCliente("MARIA FERNANDA");
            Host.Tap("optionAgregarProductos");
            Host.Type("autocompletetfProducto", "sala");
            Host.Pick("listViewAgregarProducto", 0);
            Host.Type("tfCantidad", "1");

            // The floor seller's role asks for an administrator's user and password.
            Host.Tap("btNuevoPrecio");
            Host.Type("tfUsuarioLogin", "vendedor@cynetec.test");
            Host.Type("tfPasswordLogin", "vendedor123");
            Host.Tap("btEntrarLogin");
            Assert.Throws<ArgumentException>(() => Host.Find("tfPrecio2"));
            Host.Type("tfUsuarioLogin", "admin@cynetec.test");
            Host.Type("tfPasswordLogin", "admin123");
            Host.Tap("btEntrarLogin");

            // 13.5 % off is more than the 10 % allowed.
            Host.Type("tfPrecio2", "16000");
            Host.Tap("btGuardar2");
            Assert.Contains("message \"El precio que ingreso no es válido por que tiene un descuento mayor al permitido, favor de verificarlo\"", Host.Show());
            Host.Button("OK");
            Host.Type("tfPrecio2", "17000");
            Host.Tap("btGuardar2");
            Host.Back();
            Host.Tap("btGuardarProducto");
            Assert.Contains("[0] \"SAL-001 Sala Milan\" \"Sala de tela gris con chaise\" \"1\" \"P.U. $17,000.00\" \"$17,000.00\"", Host.Show());
        }

        [Fact]
        public void SeVenLasExistenciasPorSucursalYLaImagenDelProducto()
        {
            NuevaVenta();
            Host.Tap("optionAgregarProductos");
            Host.Type("autocompletetfProducto", "sala");
            Host.Pick("listViewAgregarProducto", 0);
            Host.Tap("btVerExistencia");
            string existencias = Host.Show();
            Assert.Contains("[0] \"Existencia: 3  Piso: 1\"\n      [1] \"Existencia: 1  Piso: 0\"\n      [2] \"Existencia: 0  Piso: 0\"", existencias);
            Assert.Equal(new[] { "4", "1" }, new[] { Texto("tTotalc"), Texto("tTotal") });
            Host.Tap("ButtonNuevoPrecioXSucursal");

            Host.Tap("btImagenProducto");
            Assert.Equal("Imagen del producto", Texto("txtImagenTitulo"));
            Host.Tap("btImagenProductoCancelar");

            // A product without a photo shows none.
            Host.Type("autocompletetfProducto", "buro");
            Host.Pick("listViewAgregarProducto", 0);
            Host.Tap("btImagenProducto");
            Assert.Null(Host.Dialog);
        }

        [Fact]
        public void UnPaqueteLlevaSuDescripcionYUnaSalaSusMateriales()
        {
            // The search tells the sale that package descriptions are written by the seller.
            BuscarVentas();
            Host.Tap("btCrearNuevaVenta");
            ElegirCliente("MARIA FERNANDA");
            Host.Tap("optionAgregarProductos");
            Host.Type("autocompletetfProducto", "recamara");
            Host.Pick("listViewAgregarProducto", 0);
            Host.Type("tfCantidad", "1");
            Host.Tap("btDetalleProducto");
            Host.Type("tfDescripcionModNombre", "Recamara nogal con cabecera tapizada");
            Host.Tap("btGuardarModProductoNombre");
            Host.Tap("btGuardarProducto");

            Host.Tap("optionAgregarProductos");
            Host.Type("autocompletetfProducto", "sala");
            Host.Pick("listViewAgregarProducto", 0);
            Host.Type("tfCantidad", "1");
            Host.Tap("btDetalleProducto");
            Assert.IsType<ScreenDetalleProducto>(Host.Activity);
            Assert.Equal("220", Texto("tfAncho"));
            Host.Pick("cmbMatCubierta", 1);
            Host.Type("tfAncho", "240");
            Host.Tap("btGuardar");
            Assert.IsType<ScreenAgregarProductos>(Host.Activity);
            Host.Tap("btGuardarProducto");

            string pantalla = Host.Show();
            Assert.Contains("[0] \"REC-204 Recamara Nogal\" \"Recamara nogal con cabecera tapizada\" \"1\" \"P.U. $21,900.00\"", pantalla);
            Assert.Contains("[1] \"BUR-005 Buro Nogal\" \"Buro de nogal con cajon\" \"2\" \"P.U. $0.00\" \"$0.00\"", pantalla);
            Assert.Contains("[2] \"SAL-001 Sala Milan\" \"Sala de tela gris con chaise  Madera de pino  Piel cafe MEDIDAS: Alto: 90 Ancho: 240 Largo: 95\"", pantalla);
        }

        [Fact]
        public void UnaPromocionDescuentaDesdeElMontoMinimoYSeGuardaConLaVenta()
        {
            NuevaVenta();
            Host.Tap("btQRcode");
            Host.Pick("listDevices", 1);
            Host.Scan("SAL-001");
            Assert.Empty(Host.Toasts);
            Host.Scan("SAL-001");
            Assert.Contains("Buen Fin $1,500.00 de descuento", Host.Toasts);
            Host.Tap("btAceptarEscanner");
            Assert.Equal(new[] { "$1,500.00", "$35,500.00" }, new[] { Texto("tvDescuento"), Texto("tfTotal") });

            Host.Tap("btGuardarVenta");
            Host.Button("Apartado");
            Host.Tap("btGuardarVenta");
            DatosVentas venta = Almacen.Ventas.Last().Datos;
            Assert.Equal(new[] { 1500m, 35500m }, new[] { venta.Descuento, venta.Total });
            Assert.Equal(1, venta.IdPromocion);
        }

        // A percentage promotion takes off only its own lines, not those an earlier promotion that
        // failed had matched.
        [Fact]
        public void UnaPromocionPorcentualNoDescuentaLineasDeOtraQueNoSeCumplio()
        {
            Almacen.Promociones.Insert(0, Promocion(2, "1", "", false, 1, 1000000m, new PremiosPromociones { Monto = 1000m, MontoSpecified = true }));
            Almacen.Promociones.Insert(1, Promocion(3, "3", "", false, 1, 0m, new PremiosPromociones { Descuento = 0.10m, DescuentoSpecified = true }));
            NuevaVenta();
            AgregarProducto("sala", "1");
            AgregarProducto("buro", "1");
            Assert.Contains("Promo 3 10.00 % de descuento", Host.Toasts);
            Assert.Equal("$20,660.00", Texto("tfTotal"));
            Host.Tap("btGuardarVenta");
            Host.Button("Apartado");
            Host.Tap("btGuardarVenta");
            Assert.Equal(20660m, Almacen.Ventas.Last().Datos.Total);
        }

        // Added from "Agregar productos", the zero percentage does not wipe the promotion's discount.
        [Fact]
        public void LaPromocionSeGuardaTambienConProductosAgregados()
        {
            NuevaVenta();
            AgregarProducto("sala", "2");
            Assert.Contains("Buen Fin $1,500.00 de descuento", Host.Toasts);
            Host.Tap("btGuardarVenta");
            Host.Button("Apartado");
            Host.Tap("btGuardarVenta");
            DatosVentas venta = Almacen.Ventas.Last().Datos;
            Assert.Equal(new[] { 1500m, 35500m }, new[] { venta.Descuento, venta.Total });
        }

        [Fact]
        public void UnClienteNuevoSeCreaDesdeLaVentaYQuedaElegido()
        {
            sesion.AbrirSeccion("btVentas");
            Host.Tap("BotonNuevoCliente");
            Assert.IsType<ScreenNuevoModCliente>(Host.Activity);
            Host.Type("etNombre", "ROSA");
            Host.Type("etApPaterno", "MEDINA");
            Host.Type("etApMaterno", "SOLIS");
            Host.Type("etCorreo", "rosa.medina@correo.test");
            Host.Pick("spinnerRuta", 1);
            Host.Tap("btnGuardarcliente");

            Assert.IsType<ScreenVenta>(Host.Activity);
            Cliente cliente = Almacen.Clientes.Last();
            Assert.Equal(new[] { "ROSA MEDINA SOLIS", "1004" }, new[] { cliente.NombreCompleto, cliente.NoCliente });
            Assert.Equal("ROSA MEDINA SOLIS", Texto("AutoCompleteCampoNombreCliente"));
            Assert.True(Host.Find("optionAgregarProductos").Enabled);
        }

        [Fact]
        public void ElDescuentoNoPasaDelMaximoYConAnticipoLaVentaPasaAlCobro()
        {
            NuevaVenta();
            AgregarProducto("sala", "1");
            Host.Type("tfPorcentajeDescuento", "15");
            Assert.Equal(new[] { "10.00 %", "$1,850.00", "$16,650.00" }, new[] { Texto("tfPorcentajeDescuento"), Texto("tvDescuento"), Texto("tfTotal") });
            Host.Type("tfAnticipo", "5000");
            Assert.Equal("$11,650.00", Texto("tfSaldo"));

            Host.Tap("btGuardarVenta");
            Assert.IsType<ScreenPagos>(Host.Activity);

            // The down payment is the sale's first payment, under the next receipt; the search, the
            // sale and its payments show one total, paid and balance.
            Host.Tap("btGuardarPago");
            DatosVentas venta = Almacen.Ventas.Last().Datos;
            Assert.Equal(new[] { 11650m, 5000m }, new[] { venta.Total, venta.Anticipo });
            Host.Button("Imprimir con Pdf");
            Assert.Contains("(VENTA " + venta.IdVenta + ") Tj", Pdf());
            Host.Tap("btRegresar");
            Host.Back();
            Host.Back();
            Assert.Contains("\"" + venta.IdVenta + "\" \"" + venta.FechaCompra.ToString("dd/MM/yyyy") + "\" \"MARIA FERNANDA GARCIA LOPEZ\" \"Vendedor Administrador\" \"\" \"$16,650.00\"", Host.Show());
            Host.Pick("ListaBusquedaVentas", 0);
            Assert.Equal(new[] { "$16,650.00", "$5,000.00", "$11,650.00" }, new[] { Texto("tfTotal"), Texto("tfAnticipo"), Texto("tfSaldo") });
            Host.Tap("btPagosXVenta");
            Assert.Contains("[0] \"205  " + venta.FechaCompra.ToString("dd/MM/yyyy") + "  Efectivo  $5,000.00\"", Host.Show());
        }

        [Fact]
        public void UnaVentaACreditoLlegaALaAutorizacionConSuPlan()
        {
            NuevaVenta();
            Host.Pick("spinnerTipoVenta", 3);
            AgregarProducto("colchon", "1");
            Host.Tap("btGuardarVenta");
            Assert.IsType<ScreenPagoCreditos>(Host.Activity);
            Host.Pick("stformaPago", 2);
            Assert.Equal(new[] { "6", "$1,044.38" }, new[] { Texto("efNoPagos"), Texto("efparcialidad") });
            Host.Tap("btGuardarPago");
            Assert.IsType<ScreenVisorReportes>(Host.Activity);

            DatosVentas venta = Almacen.Ventas.Last().Datos;
            CreditosPorAutorizar credito = Almacen.CreditosPorAutorizar.Last();
            Assert.Equal((venta.IdVenta, "Por autorizar", "6 meses", "Mensual"), (credito.IdVenta, credito.Status, credito.Plazo, credito.TipoPago));
            Assert.Equal(new[] { 5850m, 0m, 5850m, 1044.38m }, new[] { credito.MontoVenta, credito.Enganche, credito.MontoCredito, credito.Parcialidad });
            Assert.Equal(1, venta.StatusCredito);

            // Back from its PDF the plan's screen is free.
            Host.Back();
            Assert.IsType<ScreenPagoCreditos>(Host.Activity);
            Assert.Null(Host.Dialog);
        }

        // Sale 12 lists the invoice of part of its advance in its invoice history, and the rest of
        // the advance is invoiced to its billing address (opened to be modified, with its tax regime).
        [Fact]
        public void UnaVentaMuestraSuFacturaYSeFacturaElRestoDeSuAnticipo()
        {
            Almacen.Facturas.Add(new Factura { IdVenta = 12, IdDireccion = 2, Tipo = "Anticipo", Datos = new Pagos { Folio = "A-7", Estatus = "INGRESO", Monto = 5000m, MontoSpecified = true } });
            Almacen.Ventas.Single(v => v.Datos.IdVenta == 12).Datos.MontoFacturadoParcial = 5000m;
            BuscarVentas();
            Host.Type("tfFolioVentaBusqueda", "12");
            Host.Tap("btBuscarVenta");
            Host.Pick("ListaBusquedaVentas", 0);
            Host.Tap("BotonUltimoAñadirProducto");
            Assert.Contains("[0] \"A-7  01/01/0001  INGRESO  $5,000.00\"", Host.Show());

            Host.Tap("btVentanaFacturarPorAnticipo");
            Host.Pick("ComboMetodoPagoFoliosFac", 1);
            Host.Pick("ComboUsoFacturaFoliosFac", 2);
            Host.Tap("btGuardarFoliosFac");
            Host.Pick("spCbDirreccionFacturacionAgrupadas", 1);
            Host.Tap("btNuevaModDireccionFacturacion");
            Host.Button("Modificar");
            Assert.Contains("[1] \"601 General de Ley Personas Morales\" selected", Host.Show());
            Host.Tap("btCancelarEditarDireccion");
            Host.Pick("spCbTipoProductoSATFacturaAgrupada", 1);
            Host.Pick("spCbUnidaDeMedidaFacturaAgrupada", 1);
            Host.Tap("btGuardarFacturaAgrupada");
            Assert.IsType<ScreenVisorReportes>(Host.Activity);
            Factura factura = Almacen.Facturas.Last();
            Assert.Equal(new object[] { 12, "Anticipo", 15000m }, new object[] { factura.IdVenta, factura.Tipo, factura.Datos.Monto });
        }

        // With an invoice of its advance, sale 12 still shows its invoice options when the
        // deliveries check fails on the server.
        [Fact]
        public void SiFallaLaConsultaDeEntregasLaVentaMuestraSusOpcionesDeFactura()
        {
            Almacen.Facturas.Add(new Factura { IdVenta = 12, IdDireccion = 2, Tipo = "Anticipo", Datos = new Pagos { Folio = "A-7", Estatus = "INGRESO", Monto = 5000m, MontoSpecified = true } });
            Almacen.Entregas = null;
            BuscarVentas();
            Host.Type("tfFolioVentaBusqueda", "12");
            Host.Tap("btBuscarVenta");
            Host.Pick("ListaBusquedaVentas", 0);
            Host.Tap("BotonUltimoAñadirProducto");
            Assert.Contains("[0] \"A-7  01/01/0001  INGRESO  $5,000.00\"", Host.Show());
        }

        // Sale 12 invoices one COL-004 by products, then adds COM-002 and invoices both in one request.
        [Fact]
        public void UnaVentaFacturaVariosProductosALaVez()
        {
            BuscarVentas();
            Host.Type("tfFolioVentaBusqueda", "12");
            Host.Tap("btBuscarVenta");
            Host.Pick("ListaBusquedaVentas", 0);
            Host.Tap("BotonUltimoAñadirProducto");
            Host.Tap("btVentanaFacturarPorProductos");
            Host.Pick("ComboMetodoPagoFoliosFac", 1);
            Host.Pick("ComboUsoFacturaFoliosFac", 1);
            Host.Tap("btGuardarFoliosFac");
            Host.Tap("lvFacturacionParcialProductos", 1, "cbxCheckSeleccionado");
            Host.Tap("btGuardarFacturacionParcialProductos");
            Host.Back();
            Host.Tap("lvFacturacionParcialProductos", 0, "cbxCheckSeleccionado");
            Host.Tap("btGuardarFacturacionParcialProductos");
            Assert.IsType<ScreenVisorReportes>(Host.Activity);
            Assert.Equal(new[] { 1, 2 }, Almacen.Facturas.Last().Productos.Select(p => p.IdVentaProducto));
        }

        // The product picture screen, opened as a screen opens it with the session and a picture,
        // shows the picture, and its Cancel opens the add-products screen with the session.
        [Fact]
        public void LaImagenDelProductoSeMuestraYCancelarVuelveAAgregarProductosConLaSesion()
        {
            NuevaVenta();
            Host.Tap("optionAgregarProductos");
            var agregar = Assert.IsType<ScreenAgregarProductos>(Host.Activity);
            var serializador = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            DatosLoginUsuario datos;
            using (var json = new MemoryStream(Encoding.Unicode.GetBytes(agregar.Intent.GetStringExtra("PruebaDatosMenu"))))
                datos = (DatosLoginUsuario)serializador.ReadObject(json);
            using (var imagen = new MemoryStream())
            {
                Android.Graphics.Bitmap.CreateBitmap(4, 4, Android.Graphics.Bitmap.Config.Argb8888).Compress(Android.Graphics.Bitmap.CompressFormat.Jpeg, 90, imagen);
                datos.ImagenProducto = Encoding.ASCII.GetBytes(Android.Util.Base64.EncodeToString(imagen.ToArray(), Android.Util.Base64Flags.Default));
            }
            var intent = new Intent(agregar, typeof(ScreenImagenProductos));
            using (var json = new MemoryStream())
            {
                serializador.WriteObject(json, datos);
                intent.PutExtra("PruebaDatosMenu", Encoding.Default.GetString(json.ToArray()));
            }
            agregar.StartActivity(intent);
            Host.WaitIdle();
            Assert.IsType<ScreenImagenProductos>(Host.Activity);
            Assert.NotNull(((ImageView)Host.Find("imageView1")).Drawable);
            Host.Tap("btCancelar");
            Assert.IsType<ScreenAgregarProductos>(Host.Activity);
            Assert.NotSame(agregar, Host.Activity);
            Assert.Contains("[0] \"Sala Milan\"", Host.Show());
            Assert.Empty(Almacen.Errores);
        }

        // On a phone with comma decimals, a discount of 12,5 typed in a product's new price takes
        // 12.50 off, not 125.
        [Fact]
        public void UnDescuentoConComaDecimalQuitaSuMontoYNoCienVecesMas()
        {
            NuevaVenta();
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("es-ES");
            Host.Tap("optionAgregarProductos");
            Host.Type("autocompletetfProducto", "sala");
            Host.Pick("listViewAgregarProducto", 0);
            Host.Type("tfCantidad", "1");
            Host.Tap("btNuevoPrecio");
            Host.Type("tfDescuento2", "12,5");
            Host.Tap("tfPorcentaje");
            Assert.Equal(new[] { "$12,50", "$18.487,50" }, new[] { Texto("tfDescuento2"), Texto("tfPrecio2") });
            Host.Tap("btGuardar2");
            Assert.Equal("$18.487,50", Texto("tfPrecio"));
        }

        // On a phone with comma decimals, sale 12 invoices 2500,5 of its payments for 2500.50, not
        // capped at its 20,000.00 paid.
        [Fact]
        public void UnaFacturaPorPagosConComaDecimalSaleDelMontoEscrito()
        {
            BuscarVentas();
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("es-ES");
            Host.Type("tfFolioVentaBusqueda", "12");
            Host.Tap("btBuscarVenta");
            Host.Pick("ListaBusquedaVentas", 0);
            Host.Tap("BotonUltimoAñadirProducto");
            Host.Tap("btVentanaFacturarPorPagos");
            Host.Pick("ComboMetodoPagoFoliosFac", 1);
            Host.Pick("ComboUsoFacturaFoliosFac", 1);
            Host.Tap("btGuardarFoliosFac");
            Host.Type("tfMontoAFacPago", "2500,5");
            Host.Tap("btGuardarFacPago");
            Factura factura = Almacen.Facturas.Last();
            Assert.Equal(new object[] { "Pagos", 2500.5m }, new object[] { factura.Tipo, factura.Datos.Monto });
        }

        // When the server fails the invoice of the rest of sale 12's advance, an alert says so and
        // its Guardar invoices it on a retry.
        [Fact]
        public void SiFallaLaFacturaDelAnticipoSeAvisaYSeReintenta()
        {
            Almacen.Ventas.Single(v => v.Datos.IdVenta == 12).Datos.MontoFacturadoParcial = 5000m;
            BuscarVentas();
            Host.Type("tfFolioVentaBusqueda", "12");
            Host.Tap("btBuscarVenta");
            Host.Pick("ListaBusquedaVentas", 0);
            Host.Tap("BotonUltimoAñadirProducto");
            Host.Tap("btVentanaFacturarPorAnticipo");
            Host.Pick("ComboMetodoPagoFoliosFac", 1);
            Host.Pick("ComboUsoFacturaFoliosFac", 2);
            Host.Tap("btGuardarFoliosFac");
            Host.Pick("spCbDirreccionFacturacionAgrupadas", 1);
            Host.Pick("spCbTipoProductoSATFacturaAgrupada", 1);
            Host.Pick("spCbUnidaDeMedidaFacturaAgrupada", 1);
            var facturas = Almacen.Facturas;
            Almacen.Facturas = null;
            Host.Tap("btGuardarFacturaAgrupada");
            Assert.Contains("message \"Error al generar su factura\"", Host.Show());
            Host.Button("OK");
            Almacen.Facturas = facturas;
            Host.Tap("btGuardarFacturaAgrupada");
            Assert.IsType<ScreenVisorReportes>(Host.Activity);
            Assert.Equal(15000m, Almacen.Facturas.Last().Datos.Monto);
        }

        // When the server fails the invoice of sale 12, an alert says so, no wait dialog stays, and
        // a second try invoices it.
        [Fact]
        public void SiFallaLaFacturaDeLaVentaSeAvisaYSeReintenta()
        {
            BuscarVentas();
            Host.Type("tfFolioVentaBusqueda", "12");
            Host.Tap("btBuscarVenta");
            Host.Pick("ListaBusquedaVentas", 0);
            Host.Tap("BotonUltimoAñadirProducto");
            Action facturar = () =>
            {
                Host.Tap("btVentanaFacturar");
                Host.Pick("ComboMetodoPagoFoliosFac", 1);
                Host.Pick("ComboUsoFacturaFoliosFac", 1);
                Host.Tap("btGuardarFoliosFac");
            };
            var facturas = Almacen.Facturas;
            Almacen.Facturas = null;
            facturar();
            Assert.Contains("message \"Error al generar su factura\"", Host.Show());
            Host.Button("OK");
            Assert.Contains("btCancelarHisFac", Host.Show());
            Almacen.Facturas = facturas;
            facturar();
            Assert.IsType<ScreenVisorReportes>(Host.Activity);
            Assert.Equal("Venta", Almacen.Facturas.Last().Tipo);
        }

        // A promotion given for each two pieces, with no minimum amount, takes its amount off once
        // for each pair.
        [Fact]
        public void UnaPromocionPorCadaDosPiezasSinMontoDescuentaUnaVezPorPar()
        {
            Almacen.Promociones.Insert(0, Promocion(2, "", "", true, 2, 0m, new PremiosPromociones { Monto = 200m, MontoSpecified = true }));
            NuevaVenta();
            AgregarProducto("buro", "4");
            Assert.Contains("Promo 2 $400.00 de descuento", Host.Toasts);
            Assert.Equal("$9,200.00", Texto("tfTotal"));
        }

        // A 10 % typed by hand counts against a promotion's minimum: 20,900 less 10 % stays under
        // 20,000.
        [Fact]
        public void ElPorcentajeEscritoCuentaContraElMontoMinimoDeUnaPromocion()
        {
            Almacen.Promociones.Insert(0, Promocion(2, "", "", false, 1, 20000m, new PremiosPromociones { Monto = 1000m, MontoSpecified = true }));
            NuevaVenta();
            AgregarProducto("sala", "1");
            Host.Type("tfPorcentajeDescuento", "10");
            Host.Tap("tfAnticipo");
            AgregarProducto("buro", "1");
            Assert.DoesNotContain("Promo 2 $1,000.00 de descuento", Host.Toasts);
            Assert.Equal("$18,810.00", Texto("tfTotal"));
        }

        // A promotion paid only in cash, once undone by taking a piece off, leaves every payment
        // method to the payment.
        [Fact]
        public void UnaPromocionDeSoloEfectivoDeshechaDejaTodasLasFormasDePago()
        {
            Almacen.Promociones.Insert(0, Promocion(2, "", ",1,", true, 2, 10000m, new PremiosPromociones { Monto = 500m, MontoSpecified = true }));
            NuevaVenta();
            AgregarProducto("sala", "2");
            Assert.Contains("Promo 2 $1,500.00 de descuento", Host.Toasts);
            Host.Pick("listViewProductosVenta", 0);
            Host.Type("tfCantidad", "1");
            Host.Tap("btGuardarProducto");
            Host.Type("tfAnticipo", "5000");
            Host.Tap("btGuardarVenta");
            Assert.IsType<ScreenPagos>(Host.Activity);
            Assert.Contains("[3] \"Monedero electrónico\"", Host.Show());
        }

        // Once a cash-only promotion on salas is undone, a card-only one on buros offers the card.
        [Fact]
        public void TrasDeshacerUnaPromocionDeEfectivoOtraDeTarjetaOfreceLaTarjeta()
        {
            Almacen.Promociones.Insert(0, Promocion(2, "1", ",1,", true, 2, 1000m, new PremiosPromociones { Monto = 500m, MontoSpecified = true }));
            Almacen.Promociones.Insert(1, Promocion(3, "3", ",2,", true, 2, 1000m, new PremiosPromociones { Monto = 500m, MontoSpecified = true }));
            NuevaVenta();
            AgregarProducto("sala", "2");
            Host.Pick("listViewProductosVenta", 0);
            Host.Type("tfCantidad", "1");
            Host.Tap("btGuardarProducto");
            Host.Type("tfAnticipo", "5000");
            AgregarProducto("buro", "2");
            Assert.Contains("Promo 3 $2,000.00 de descuento", Host.Toasts);
            Host.Tap("btGuardarVenta");
            Assert.Contains("[0] \"Tarjeta de crédito\" selected", Host.Show());
        }
    }
}
