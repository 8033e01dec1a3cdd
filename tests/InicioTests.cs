using System;
using System.Linq;
using Android.Views;
using AndroidHost;
using IxleLixServer;
using Xunit;

// The app keeps static state and reads IXLELIX_URL from the process, so its tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyneTec.Tests
{
    // The program's start on the console host, against the backend stand-in.
    public class InicioTests : IDisposable
    {
        readonly Servidor servidor = new Servidor(0);
        readonly Host host = new Host();

        public InicioTests()
        {
            Environment.SetEnvironmentVariable("IXLELIX_URL", servidor.Url);
            host.Start(typeof(MainActivity).Assembly);
        }

        public void Dispose() => servidor.Dispose();

        void Entrar(string usuario, string password)
        {
            Assert.IsType<ScreenLogin>(host.Activity);
            host.Type("tfUsuarioLogin", usuario);
            host.Type("tfPasswordLogin", password);
            host.Tap("btEntrarLogin");
        }

        [Fact]
        public void ElLoginAbreElMenuConLasSeccionesDelUsuario()
        {
            Entrar("vendedor@cynetec.test", "vendedor123");
            Assert.IsType<ScreenMenuPrincipal>(host.Activity);
            string[] secciones = { "btTablero", "btVentas", "btClientes", "btGastos", "btReportes", "btBodega", "btProspectos", "btCredito", "btEntregas", "btInventarios" };
            string[] delVendedor = { "btVentas", "btClientes", "btProspectos" };
            foreach (string id in secciones)
                Assert.Equal(delVendedor.Contains(id) ? ViewStates.Visible : ViewStates.Gone, host.Find(id).Visibility);
        }

        [Fact]
        public void UnaContrasenaErroneaSeRechaza()
        {
            Entrar("vendedor@cynetec.test", "otra");
            Assert.IsType<ScreenLogin>(host.Activity);
            Assert.Contains("El usuario o la contraseña no son correctos.", host.Show());
        }
    }
}
