using System;
using System.Linq;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;
using IxleLixServer;
using Xunit;

namespace CyneTec.Tests
{
    // Customers from the main menu: search, create and change (with the duplicate checks), their
    // addresses, billing address and credit application, against the backend stand-in.
    public class ClientesTests : IDisposable
    {
        readonly Sesion sesion = new Sesion();

        public void Dispose() => sesion.Dispose();

        AndroidHost.Host Host => sesion.Host;
        Almacen Almacen => sesion.Servidor.Almacen;

        string Texto(string id) => ((TextView)Host.Find(id)).Text;

        // Searches the customers from the Clientes section and opens the first one found.
        void AbrirCliente(string busqueda)
        {
            Host.Type("tf_Cliente", busqueda);
            Host.Tap("btBuscarCliente");
            Host.Pick("lv_Clientes", 0);
            Assert.IsType<ScreenModifcarCliente>(Host.Activity);
        }

        [Fact]
        public void SeCreaUnClienteNumeradoYSeModifica()
        {
            sesion.AbrirSeccion("btClientes");
            Host.Type("tf_Cliente", "garcia");
            Host.Tap("btBuscarCliente");
            Assert.Contains("[0] \"MARIA FERNANDA GARCIA LOPEZ\" \"Telefono: 5552223344\"", Host.Show());

            Host.Tap("btAgregarCliente");
            Assert.IsType<ScreenModifcarCliente>(Host.Activity);
            Assert.Null(Host.Dialog);
            Assert.Equal("1004", Texto("tfNoCliente"));
            Assert.False(Host.Find("tfNoCliente").Enabled);
            Host.Type("tfNombre", "ana");
            Host.Type("tfApPaterno", "ruiz");
            Host.Type("tfApMaterno", "soto");
            Host.Type("tfCorreo", "ana.ruiz@correo.test");
            Host.Pick("spinnerRuta", 2);
            Host.Pick("spinnerTipoCliente", 2);
            Host.Tap("btCrearCuenta");
            Assert.IsType<ScreenClientes>(Host.Activity);
            Cliente nuevo = Almacen.Clientes.Single(c => c.IdCliente == 4);
            Assert.Equal(new[] { "1004", "ANA RUIZ SOTO", "RUTA PONIENTE" }, new[] { nuevo.NoCliente, nuevo.NombreCompleto, nuevo.Ruta });
            Assert.Equal(2, nuevo.IdTipoCliente);

            AbrirCliente("1004");
            Assert.Equal("ANA", Texto("tfNombre"));
            Assert.Contains("[2] \"RUTA PONIENTE\" selected", Host.Show());
            Host.Type("tfCelular", "5598765432");
            Host.Tap("btCrearCuenta");
            Assert.IsType<ScreenClientes>(Host.Activity);
            Assert.Equal(4, Almacen.Clientes.Count);
            Assert.Equal("5598765432", nuevo.Celular);
        }

        // The route picked is saved by its id, even when a route listed earlier contains it (10).
        [Fact]
        public void LaRutaElegidaSeGuardaAunqueOtraLaContenga()
        {
            Almacen.Rutas.Insert(0, new Ruta { IdRuta = 10, IdRutaSpecified = true, Nombre = "RUTA NORTE" });
            sesion.AbrirSeccion("btClientes");
            Host.Tap("btAgregarCliente");
            Host.Type("tfNombre", "ana");
            Assert.Contains("[2] \"RUTA CENTRO\"", Host.Show());
            Host.Pick("spinnerRuta", 2);
            Host.Tap("btCrearCuenta");
            Assert.IsType<ScreenClientes>(Host.Activity);
            Assert.Equal("RUTA CENTRO", Almacen.Clientes.Last().Ruta);
        }

        [Fact]
        public void UnCorreoRepetidoSeConfirma()
        {
            sesion.AbrirSeccion("btClientes");
            Host.Tap("btAgregarCliente");
            Host.Type("tfNombre", "maria");
            Host.Type("tfCorreo", "Maria.Garcia@correo.test");
            Host.Tap("btCrearCuenta");
            Assert.Contains("El correo que ingreso ya existe", Host.Show());
            Host.Button("Cancelar");
            Assert.Equal(3, Almacen.Clientes.Count);
            Host.Tap("btCrearCuenta");
            Host.Button("OK");
            Assert.IsType<ScreenClientes>(Host.Activity);
            Assert.Equal(4, Almacen.Clientes.Count);
        }

        // The seller numbers customers by hand.
        [Fact]
        public void UnNumeroDeClienteRepetidoSeRechaza()
        {
            sesion.Entrar("vendedor@cynetec.test", "vendedor123");
            Host.Tap("btClientes");
            Host.Tap("btAgregarCliente");
            Assert.True(Host.Find("tfNoCliente").Enabled);
            Host.Type("tfNombre", "pedro");
            Host.Type("tfNoCliente", "1002");
            Host.Tap("btCrearCuenta");
            Assert.Contains("El número de cliente que indico ya existe favor de verificarlo", Host.Show());
            Assert.Equal(3, Almacen.Clientes.Count);
        }

        [Fact]
        public void SinPermisosNoSeCreaNiSeModificaUnCliente()
        {
            PermisosUsuarioClientes permisos = Almacen.ConfiguracionClientes.Single(c => c.IdUsuario == 1).Permisos;
            permisos.CrearCliente = permisos.ModificarClientes = false;
            sesion.AbrirSeccion("btClientes");
            Host.Tap("btAgregarCliente");
            Assert.Contains("Usted no tiene permisos para crear clientes", Host.Show());
            Host.Button("OK");
            AbrirCliente("1003");
            Assert.Equal("JOSE", Texto("tfNombre"));
            Assert.False(Host.Find("tfNombre").Enabled);
            Assert.Equal(ViewStates.Gone, Host.Find("btCrearCuenta").Visibility);
        }

        [Fact]
        public void SeModificaUnaDireccionYSeAgregaOtraPorCodigoPostal()
        {
            sesion.AbrirSeccion("btClientes");
            AbrirCliente("garcia");
            Host.Tap("btDireccionesCliente");
            Host.Pick("listViewDireccionesClientesScreenDireccionesCliente", 0);
            Assert.Equal("AV ALVARO OBREGON", Texto("TfCalle"));
            Host.Pick("SpinnerModulo", 4);
            Host.Type("TfRFC", "gals800101ab1");
            Host.Tap("ButtonVender");
            Direccion modificada = Almacen.Direcciones.Single(d => d.Direccion.IdDireccion == 1).Direccion;
            Assert.Equal(616, modificada.IdRegimenFiscal);
            Assert.Equal("GALS800101AB1", modificada.RFC);

            Host.Tap("btNuevaDireccionDireccionesCliente");
            Host.Type("TfCp", "44100");
            Assert.Contains("[0] \"GUADALAJARA CENTRO\" selected", Host.Show());
            Assert.Equal("JALISCO", Texto("TextFieldEstado"));
            Assert.False(Host.Find("TextFieldCiudad").Enabled);
            Host.Type("TfCalle", "av juarez");
            Host.Tap("ButtonVender");
            Assert.IsType<ScreenDireccionesCliente>(Host.Activity);
            Assert.Contains("[1] \"AV JUAREZ \"", Host.Show());
            DireccionCliente nueva = Almacen.Direcciones.Last();
            Assert.Equal(1, nueva.IdCliente);
            Assert.Equal(new[] { "44100", "GUADALAJARA CENTRO", "GUADALAJARA", "JALISCO" },
                new[] { nueva.Direccion.CP, nueva.Direccion.Colonia, nueva.Direccion.Ciudad, nueva.Direccion.Estado });
        }

        // A colonia the catalogue lacks ("Otra") or a postal code it lacks is typed by hand; the
        // street is required.
        [Fact]
        public void ColoniaFueraDelCatalogo()
        {
            sesion.AbrirSeccion("btClientes");
            AbrirCliente("hernandez");
            Host.Tap("btDireccionesCliente");
            Host.Tap("btNuevaDireccionDireccionesCliente");
            Host.Tap("ButtonVender");
            Assert.Contains("Para crear una nueva dirección debe de ingresar la calle", Host.Show());
            Host.Button("OK");

            Host.Type("TfCp", "99999");
            Assert.True(Host.Find("TextFieldCiudad").Enabled);
            Assert.Equal(ViewStates.Visible, Host.Find("TfColonia").Visibility);
            Host.Type("TfCp", "44100");
            Host.Pick("SpinnerColoniaDireccion", 1);
            Host.Type("TfColonia", "las americas");
            Host.Type("TfCalle", "calle libertad");
            Host.Tap("ButtonVender");
            Direccion nueva = Almacen.Direcciones.Single(d => d.IdCliente == 2).Direccion;
            Assert.Equal(new[] { "LAS AMERICAS", "GUADALAJARA", "JALISCO" }, new[] { nueva.Colonia, nueva.Ciudad, nueva.Estado });
            Assert.Equal(0, nueva.IdAsentamiento);
        }

        // The billing address is opened from a sale of the customer.
        [Fact]
        public void SeModificaLaDireccionDeFacturacionDesdeLaVenta()
        {
            sesion.AbrirSeccion("btVentas");
            Assert.Contains("[2] \"JOSE PEREZ DIAZ\"", Host.Show());
            Host.Pick("ListViewClientes", 2);
            Host.Tap("RadioButtonFacturar");
            Host.Tap("BotonNuevoDirecionfactura");
            Host.Button("Modificar");
            Assert.IsType<ScreenNuevaModDirFactura>(Host.Activity);
            Assert.Contains("[1] \"601 General de Ley Personas Morales\" selected", Host.Show());
            Host.Pick("SpinnerRegimenFiscalDireccionFactura", 5);
            Host.Tap("button6");
            Assert.IsType<ScreenVenta>(Host.Activity);
            Assert.Equal(626, Almacen.Direcciones.Single(d => d.Direccion.IdDireccion == 2).Direccion.IdRegimenFiscal);

            // The sale's customer opens to be modified without an error.
            Host.Tap("BotonNuevoCliente");
            Host.Button("Modificar");
            Assert.Equal("JOSE", Texto("etNombre"));
            Assert.Null(Host.Dialog);
        }

        [Fact]
        public void UnProspectoGuardaSuDireccionDesdeLaVenta()
        {
            sesion.AbrirSeccion("btVentas");
            Assert.Contains("[3] \"ANA LOPEZ MARTINEZ\"", Host.Show());
            Host.Pick("ListViewClientes", 3);
            Host.Tap("RadioButtonParaEntregar");
            Host.Tap("BotonNuevaDirección");
            Host.Type("TfCp", "06700");
            Host.Type("TfCalle", "durango");
            Host.Tap("ButtonVender");
            Assert.IsType<ScreenVenta>(Host.Activity);
            Assert.Contains("[0] \"DURANGO \" selected", Host.Show());
            DireccionCliente nueva = Almacen.Direcciones.Last();
            Assert.Equal(new[] { 0, 101 }, new[] { nueva.IdCliente, nueva.IdLead });
            Assert.Equal("ROMA NORTE", nueva.Direccion.Colonia);

            // The sale's lead opens to be modified with its origin, without an error.
            Host.Tap("BotonNuevoCliente");
            Host.Button("Modificar");
            Assert.Contains("[1] \"Recomendación\" selected", Host.Show());
            Assert.Null(Host.Dialog);
        }

        // The responsible person the seller picks for a lead is the one saved.
        [Fact]
        public void ElResponsableElegidoDeUnProspectoSeGuarda()
        {
            sesion.Entrar("vendedor@cynetec.test", "vendedor123");
            Host.Tap("btVentas");
            Host.Pick("ListViewClientes", 3);
            Host.Tap("BotonNuevoCliente");
            Host.Button("Modificar");
            Assert.Contains("[1] \"Almacenista Norte\"", Host.Show());
            Host.Pick("spinnerResponsable", 1);
            Host.Tap("btnGuardarcliente");
            Assert.IsType<ScreenVenta>(Host.Activity);
            int almacenista = Almacen.Usuarios.Single(u => u.Login.Nombre == "Almacenista Norte").Login.IdUsuario;
            Assert.Equal(almacenista, Almacen.Leads.Single(l => l.IdLead == 101).IdResonsable);
        }

        [Fact]
        public void SeGuardaLaSolicitudDeCredito()
        {
            sesion.AbrirSeccion("btClientes");
            AbrirCliente("garcia");
            Host.Tap("btSolicitudCredito");
            Assert.Equal("35000", Texto("tfIngresosMensuales"));
            Host.Type("tfIngresosMensuales", "40000");
            Host.Type("tfNoDependientes", "dos");
            Host.Tap("btGuardar");
            Assert.Contains("Ingrese números válidos", Host.Show());
            Host.Button("OK");
            Host.Type("tfNoDependientes", "3");
            Host.Tap("btGuardar");
            Assert.Contains("La solicitud de crédito se guardó.", Host.Show());
            Host.Button("OK");
            Assert.IsType<ScreenModifcarCliente>(Host.Activity);
            ClientesCredito solicitud = Almacen.SolicitudesCredito.Single(s => s.IdCliente == 1).Solicitud;
            Assert.Equal(new object[] { 40000m, 3, "ROBERTO GARCIA SANCHEZ", "12/02/2025 10:30" },
                new object[] { solicitud.IngresosMensuales, solicitud.NoDependientes, solicitud.NombreAval, solicitud.Creado });
        }

        // A search that fails can be tried again once the backend answers.
        [Fact]
        public void UnaBusquedaFallidaDeClientesSePuedeRepetir()
        {
            sesion.AbrirSeccion("btClientes");
            var clientes = Almacen.Clientes;
            Almacen.Clientes = null;
            Host.Type("tf_Cliente", "garcia");
            Host.Tap("btBuscarCliente");
            Host.Button("OK");
            Almacen.Clientes = clientes;
            Host.Tap("btBuscarCliente");
            Assert.Contains("[0] \"MARIA FERNANDA GARCIA LOPEZ\"", Host.Show());
        }
    }
}
