// Stands in for the backend service's operations: one method per operation the app calls, with the
// same signature as the proxy's blocking method. Servidor calls it with the request's values.
using System;
using System.Linq;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    public partial class Operaciones
    {
        readonly Almacen almacen;

        public Operaciones(Almacen almacen)
        {
            this.almacen = almacen;
        }

        public LoginUsuario[] ValidarUsuarioLogin(string ClaveServicio, string Correo, string Password)
        {
            return almacen.Usuarios.Where(u => u.Correo == Correo && u.Password == Password).Select(u => u.Login).ToArray();
        }

        public Menus[] ObtenerMenusUsuario(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.Usuarios.Where(u => u.Login.IdUsuario == IdUsuario).SelectMany(u => u.Menus).ToArray();
        }

        // The error is kept and shown on the console, one line per report.
        public void InsertarErrorAplicacion(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Error)
        {
            almacen.Errores.Add(Error);
            Console.WriteLine("InsertarErrorAplicacion (usuario " + IdUsuario + "): " + (Error ?? "").Replace("\r", "").Replace("\n", " | "));
        }
    }
}
