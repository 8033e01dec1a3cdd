namespace CyneTec
{
    public static class Helper
    {
        public static class SetDataGlobal
        {
            /// <summary>
            /// User roles as ObtenerRolUsuario returns them. The server's ids are not in the code:
            /// these are plain consecutive numbers, Admin 1 and Ventas 2 as in the backend
            /// stand-in's seed data.
            /// </summary>
            public enum RolUsuarios
            {
                Admin = 1,
                Ventas,
                Cobranza,
                VentasBusqueda,
                VentaPOS,
                Inventario,
                Mensajeria,
                Vales
            }
        }
    }
}
