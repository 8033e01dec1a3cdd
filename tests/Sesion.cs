using System;
using AndroidHost;
using IxleLixServer;
using Xunit;

namespace CyneTec.Tests
{
    // The program from its start on the console host, against a fresh backend stand-in.
    public class Sesion : IDisposable
    {
        public readonly Servidor Servidor = new Servidor(0);
        public readonly Host Host = new Host();

        public Sesion()
        {
            Environment.SetEnvironmentVariable("IXLELIX_URL", Servidor.Url);
            Environment.SetEnvironmentVariable("IXLELIX_REPORTES_URL", Servidor.Almacen.DireccionPaginas + "VisorReportes2.aspx");
            Host.Start(typeof(MainActivity).Assembly);
        }

        public void Entrar(string usuario, string password)
        {
            Assert.IsType<ScreenLogin>(Host.Activity);
            Host.Type("tfUsuarioLogin", usuario);
            Host.Type("tfPasswordLogin", password);
            Host.Tap("btEntrarLogin");
        }

        // Logs in as the user with every section and opens one of them from the main menu.
        public void AbrirSeccion(string boton)
        {
            Entrar("admin@cynetec.test", "admin123");
            Assert.IsType<ScreenMenuPrincipal>(Host.Activity);
            Host.Tap(boton);
        }

        // No service call was refused for overlapping another on the same proxy and userState.
        public void Dispose()
        {
            Servidor.Dispose();
            Assert.DoesNotContain(Servidor.Almacen.Errores, e => e.Contains("Unique state object") || e.Contains("Item has already been added"));
        }
    }
}
