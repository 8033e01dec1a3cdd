using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using CyneTec.IxleLixService;
using IxleLixServer;
using Xunit;

namespace CyneTec.Tests
{
    // The app's own proxy against the backend stand-in.
    public class ServicioTests
    {
        [Fact]
        public void LoginDevuelveElUsuarioDelAlmacen()
        {
            using (var servidor = new Servidor(0))
            {
                var proxy = new IxleLixService.IxleLixService { Url = servidor.Url };
                LoginUsuario usuario = proxy.ValidarUsuarioLogin("clave", "vendedor@cynetec.test", "vendedor123").Single();
                Assert.Equal(2, usuario.IdUsuario);
                Assert.Equal("Vendedor", usuario.Nombre);
                Assert.Empty(proxy.ValidarUsuarioLogin("clave", "vendedor@cynetec.test", "otra"));
            }
        }

        [Fact]
        public void MenusAsincronosLleganPorSuEvento()
        {
            using (var servidor = new Servidor(0))
            {
                var proxy = new IxleLixService.IxleLixService { Url = servidor.Url };
                var listo = new ManualResetEventSlim();
                Menus[] menus = null;
                proxy.ObtenerMenusUsuarioCompleted += (s, e) => { menus = e.Result; listo.Set(); };
                proxy.ObtenerMenusUsuarioAsync("clave", 2, true);
                Assert.True(listo.Wait(10000));
                Assert.Equal(new[] { "Ventas", "Clientes", "Prospectos" }, menus.Select(m => m.Texto));
            }
        }

        [Fact]
        public void ErrorAplicacionQuedaEnElAlmacen()
        {
            using (var servidor = new Servidor(0))
            {
                var proxy = new IxleLixService.IxleLixService { Url = servidor.Url };
                proxy.InsertarErrorAplicacion("clave", 1, true, "Error android: prueba");
                Assert.Equal(new[] { "Error android: prueba" }, servidor.Almacen.Errores);
            }
        }

        [Fact]
        public void OperacionSinManejadorEsSoapException()
        {
            using (var servidor = new Servidor(0))
            {
                var proxy = new IxleLixService.IxleLixService { Url = servidor.Url };
                bool primerAcceso, especificado;
                var e = Assert.Throws<SoapException>(() => proxy.ValidarPrimerAcceso("clave", 1, true, out primerAcceso, out especificado));
                Assert.Contains("ValidarPrimerAcceso", e.Message);
            }
        }
    }
}
