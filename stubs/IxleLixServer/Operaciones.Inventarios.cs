// Stands in for the backend's physical-inventory operations: the open inventories and a new one,
// a count compared with the system stock, the lines of a count by user or by product, the
// warehouse locations still to count, the products to count found by name or by code and the
// upload of a user's count; with the branch, product and material look-ups the capture screens use.
using System;
using System.Linq;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    public partial class Operaciones
    {
        public Sucursales[] ObtenerSucursales(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.Sucursales.ToArray();
        }

        // The inventories not closed yet, oldest first.
        public ReporteInventarios[] ObtenerReportesInventariosActivos(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.Inventarios.Where(i => i.Reporte.FechaFin == null).Select(i => i.Reporte).ToArray();
        }

        // A new inventory of the branch's warehouse (1) or floor (2), in its first count, in the user's charge.
        public void InsertarNuevaCapturaInventario(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdSucursal, bool IdSucursalSpecified, string Nombre, int IdUbicacion, bool IdUbicacionSpecified, out int InsertarNuevaCapturaInventarioResult, out bool InsertarNuevaCapturaInventarioResultSpecified)
        {
            Sucursales sucursal = almacen.Sucursales.FirstOrDefault(s => s.IdSucursal == IdSucursal)
                ?? throw new ArgumentException("No existe la sucursal " + IdSucursal + ".");
            var reporte = EspecificadoInventario(new ReporteInventarios
            {
                IdReporteInventario = almacen.Inventarios.Select(i => i.Reporte.IdReporteInventario).DefaultIfEmpty().Max() + 1,
                Folio = almacen.Inventarios.Select(i => i.Reporte.Folio).DefaultIfEmpty(1000).Max() + 1,
                FechaInicio = DateTime.Now.ToString("dd/MM/yyyy"),
                IdResponsable = IdUsuario,
                Responsable = NombreUsuarioInventario(IdUsuario),
                Sucursal = sucursal.Sucursal,
                NumConteos = 1,
                Estatus = "ACTIVO"
            });
            almacen.Inventarios.Add(new Inventario { Nombre = Nombre, IdSucursal = IdSucursal, IdUbicacion = IdUbicacion, Reporte = reporte });
            InsertarNuevaCapturaInventarioResult = reporte.IdReporteInventario;
            InsertarNuevaCapturaInventarioResultSpecified = true;
        }

        // Each product with system stock or counted in the inventory: what each count found and how
        // far the given count is from the stock. The system stock is the inventory branch's, in its
        // warehouse (Existencia) or on its floor (Piso).
        public ReporteInventariosPorConteo[] ObtenerReportesInventariosPorConteo(string ClaveServicio, int IdReporteInventario, bool IdReporteInventarioSpecified, int NumConteos, bool NumConteosSpecified)
        {
            Inventario inventario = InventarioDe(IdReporteInventario);
            var lineas = almacen.LineasInventario.Where(l => l.IdReporteInventario == IdReporteInventario).ToList();
            Func<Producto, int> sistema = p => almacen.Existencias.Where(e => e.IdProducto == p.IdProducto && e.IdSucursal == inventario.IdSucursal)
                .Sum(e => inventario.IdUbicacion == 2 ? e.Piso : e.Existencia);
            return almacen.Productos.Where(p => sistema(p) > 0 || lineas.Any(l => l.Producto.IdProducto == p.IdProducto)).Select(p =>
            {
                int[] conteos = Enumerable.Range(1, 3).Select(c => lineas.Where(l => l.Conteo == c && l.Producto.IdProducto == p.IdProducto).Sum(l => l.Producto.Cantidad)).ToArray();
                return EspecificadoInventario(new ReporteInventariosPorConteo
                {
                    IdProducto = p.IdProducto,
                    Clave = p.Clave,
                    Producto = p.Nombre,
                    Categoria = p.Categoria,
                    Sistema = sistema(p),
                    Conteo1 = conteos[0],
                    Conteo2 = conteos[1],
                    Conteo3 = conteos[2],
                    Diferencia = conteos[NumConteos - 1] - sistema(p)
                });
            }).ToArray();
        }

        public ReporteInventariosPorConteoDetalle[] ObtenerReportesInventariosDetallePorUsuario(string ClaveServicio, int IdReporteInventario, bool IdReporteInventarioSpecified, int NumConteos, bool NumConteosSpecified, int IdUsuario, bool IdUsuarioSpecified)
        {
            return LineasDelConteo(IdReporteInventario, NumConteos).Where(l => l.IdUsuario == IdUsuario).Select(DetalleInventario).ToArray();
        }

        public ReporteInventariosPorConteoDetalle[] ObtenerReportesInventariosDetalle(string ClaveServicio, int IdReporteInventario, bool IdReporteInventarioSpecified, int NumConteos, bool NumConteosSpecified, int IdProducto, bool IdProductoSpecified)
        {
            return LineasDelConteo(IdReporteInventario, NumConteos).Where(l => l.Producto.IdProducto == IdProducto).Select(DetalleInventario).ToArray();
        }

        public void ValidarLocalizacionBodega(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, out bool ValidarLocalizacionBodegaResult, out bool ValidarLocalizacionBodegaResultSpecified)
        {
            ValidarLocalizacionBodegaResult = almacen.UsuariosConUbicaciones.Contains(IdUsuario);
            ValidarLocalizacionBodegaResultSpecified = true;
        }

        // The locations of the inventory's branch that have no line in its current count yet (the
        // app sends a line's location by name).
        public Combos[] ObtenerUbicacionesBodegasPorConteo(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdReporteInventario, bool IdReporteInventarioSpecified)
        {
            Inventario inventario = InventarioDe(IdReporteInventario);
            var contadas = LineasDelConteo(IdReporteInventario, inventario.Reporte.NumConteos).Select(l => l.Producto.Localizacion).ToList();
            return almacen.UbicacionesBodega.Where(u => u.IdSucursal == inventario.IdSucursal && !contadas.Contains(u.Nombre))
                .Select(u => new Combos { Id = u.Id, IdSpecified = true, Nombre = u.Nombre }).ToArray();
        }

        // The products to count, for the search by name.
        public ProductoOrdenes2[] ObtenerProductosOrdenesRedPorConteo(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdReporteInventario, bool IdReporteInventarioSpecified, int NumConteos, bool NumConteosSpecified)
        {
            InventarioDe(IdReporteInventario);
            return almacen.Productos.Select(p => new ProductoOrdenes2 { IdProducto = p.IdProducto, IdProductoSpecified = true, Nombre = p.Nombre }).ToArray();
        }

        public ProductoOrdenes[] ObtenerProductosOrdenesDetalleInventario(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified)
        {
            return almacen.Productos.Where(p => p.IdProducto == IdProducto).Select(ProductoOrdenesInventario).ToArray();
        }

        // The product whose code (Clave) or SKU was scanned; none when the code is unknown.
        public ProductoOrdenes[] ObtenerProductosOrdenesDetalleInventarioPorClave(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Clave, int IdReporteInventario, bool IdReporteInventarioSpecified)
        {
            InventarioDe(IdReporteInventario);
            return almacen.Productos.Where(p => string.Equals(p.Clave, Clave, StringComparison.OrdinalIgnoreCase) || (p.SKU != null && p.SKU == Clave))
                .Select(ProductoOrdenesInventario).ToArray();
        }

        // The user's lines go into the inventory's current count.
        public void InsertarNuevaCapturaInventarioProductoLista(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdReporteInventario, bool IdReporteInventarioSpecified, ProductosInventarioFisico[] Productos)
        {
            Inventario inventario = InventarioDe(IdReporteInventario);
            int id = almacen.LineasInventario.Select(l => l.IdReporteInventarioDetalle).DefaultIfEmpty().Max();
            foreach (ProductosInventarioFisico producto in Productos ?? new ProductosInventarioFisico[0])
                almacen.LineasInventario.Add(new LineaInventario { IdReporteInventarioDetalle = ++id, IdReporteInventario = IdReporteInventario, Conteo = inventario.Reporte.NumConteos, IdUsuario = IdUsuario, Producto = producto });
        }

        // 0 for an unknown product.
        public void ObtenerCategoriaProducto(string ClaveServicio, int IdProduco, bool IdProducoSpecified, out int ObtenerCategoriaProductoResult, out bool ObtenerCategoriaProductoResultSpecified)
        {
            ObtenerCategoriaProductoResult = almacen.Productos.FirstOrDefault(p => p.IdProducto == IdProduco)?.IdCategoria ?? 0;
            ObtenerCategoriaProductoResultSpecified = true;
        }

        public Producto[] ObtenerDatosProductos(string ClaveServicio, int IdProducto, bool IdProductoSpecified)
        {
            return almacen.Productos.Where(p => p.IdProducto == IdProducto).ToArray();
        }

        // The materials of the furniture category (TipoMueble) by kind, in order: base, cover, other,
        // legs, decorative.
        public MaterialesTodos[] ObtenerMaterialesProductosTodosCompras(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int TipoMueble, bool TipoMuebleSpecified, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtro, bool IdMaterialOtroSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativo, bool IdMaterialDecorativoSpecified)
        {
            return Enumerable.Range(1, 5).Select(tipo => new MaterialesTodos
            {
                Materiales = almacen.Materiales.Where(m => m.Tipo == tipo && m.IdCategoria == TipoMueble).Select(m => m.Material).ToArray()
            }).ToArray();
        }

        Inventario InventarioDe(int IdReporteInventario)
        {
            return almacen.Inventarios.FirstOrDefault(i => i.Reporte.IdReporteInventario == IdReporteInventario)
                ?? throw new ArgumentException("No existe el inventario " + IdReporteInventario + ".");
        }

        System.Collections.Generic.IEnumerable<LineaInventario> LineasDelConteo(int IdReporteInventario, int conteo)
        {
            return almacen.LineasInventario.Where(l => l.IdReporteInventario == IdReporteInventario && l.Conteo == conteo);
        }

        ReporteInventariosPorConteoDetalle DetalleInventario(LineaInventario linea)
        {
            return EspecificadoInventario(new ReporteInventariosPorConteoDetalle
            {
                IdReporteInventarioDetalle = linea.IdReporteInventarioDetalle,
                Cantidad = linea.Producto.Cantidad,
                Clave = linea.Producto.Clave,
                Producto = almacen.Productos.FirstOrDefault(p => p.IdProducto == linea.Producto.IdProducto)?.Nombre ?? linea.Producto.Nombre,
                Descripcion = linea.Producto.Descripcion ?? "",
                Localizacion = linea.Producto.Localizacion,
                Marbete = linea.Producto.Marbete,
                Responsable = NombreUsuarioInventario(linea.IdUsuario)
            });
        }

        static ProductoOrdenes ProductoOrdenesInventario(Producto p)
        {
            return EspecificadoInventario(new ProductoOrdenes
            {
                IdProducto = p.IdProducto,
                Clave = p.Clave,
                Nombre = p.Nombre,
                Descripcion = p.Descripcion,
                IdCategoria = p.IdCategoria,
                Categoria = p.Categoria,
                Modelo = p.Modelo,
                Existensia = p.Existensia,
                Precio = p.Precio
            });
        }

        string NombreUsuarioInventario(int IdUsuario)
        {
            return almacen.Usuarios.FirstOrDefault(u => u.Login.IdUsuario == IdUsuario)?.Login.Nombre ?? "";
        }

        // Every value of a new object goes out: its XSpecified flags are set.
        static T EspecificadoInventario<T>(T objeto)
        {
            foreach (var campo in typeof(T).GetFields().Where(c => c.FieldType == typeof(bool) && c.Name.EndsWith("Specified")))
                campo.SetValue(objeto, true);
            return objeto;
        }
    }
}
