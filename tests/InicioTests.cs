using System;
using System.Linq;
using Android.Views;
using Xunit;

// The app keeps static state and reads IXLELIX_URL from the process, so its tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyneTec.Tests
{
    // The program's start on the console host, against the backend stand-in.
    public class InicioTests : IDisposable
    {
        readonly Sesion sesion = new Sesion();

        public void Dispose() => sesion.Dispose();

        [Fact]
        public void ElLoginAbreElMenuConLasSeccionesDelUsuario()
        {
            sesion.Entrar("vendedor@cynetec.test", "vendedor123");
            Assert.IsType<ScreenMenuPrincipal>(sesion.Host.Activity);
            string[] secciones = { "btTablero", "btVentas", "btClientes", "btGastos", "btReportes", "btBodega", "btProspectos", "btCredito", "btEntregas", "btInventarios" };
            string[] delVendedor = { "btVentas", "btClientes", "btProspectos" };
            foreach (string id in secciones)
                Assert.Equal(delVendedor.Contains(id) ? ViewStates.Visible : ViewStates.Gone, sesion.Host.Find(id).Visibility);
        }

        [Fact]
        public void UnaContrasenaErroneaSeRechaza()
        {
            sesion.Entrar("vendedor@cynetec.test", "otra");
            Assert.IsType<ScreenLogin>(sesion.Host.Activity);
            Assert.Contains("El usuario o la contraseña no son correctos.", sesion.Host.Show());
        }
    }
}
