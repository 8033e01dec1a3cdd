// Stands in for the backend's branch, product, material and physical-inventory tables: the
// inventories (open and closed) with the lines each user counted in each count, the warehouse
// locations of a branch and the users whose warehouse counts by location; seeded from
// datos.Inventarios.xml.
using System.Collections.Generic;
using System.Xml.Serialization;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    public partial class Almacen
    {
        public List<Sucursales> Sucursales = new List<Sucursales>();
        public List<Producto> Productos = new List<Producto>();
        public List<MaterialMueble> Materiales = new List<MaterialMueble>();
        public List<Inventario> Inventarios = new List<Inventario>();
        public List<LineaInventario> LineasInventario = new List<LineaInventario>();
        public List<UbicacionBodega> UbicacionesBodega = new List<UbicacionBodega>();
        public List<int> UsuariosConUbicaciones = new List<int>();
    }

    // A material of one kind (1 base, 2 cover, 3 other, 4 legs, 5 decorative) for one furniture category.
    [XmlType(Namespace = Almacen.Ns)]
    public class MaterialMueble
    {
        [XmlAttribute]
        public int Tipo;

        [XmlAttribute]
        public int IdCategoria;

        public Material Material;
    }

    // A physical inventory of a branch's warehouse (IdUbicacion 1) or floor (2).
    [XmlType(Namespace = Almacen.Ns)]
    public class Inventario
    {
        [XmlAttribute]
        public string Nombre;

        [XmlAttribute]
        public int IdSucursal;

        [XmlAttribute]
        public int IdUbicacion;

        public ReporteInventarios Reporte;
    }

    // One line a user counted in one count of an inventory.
    [XmlType(Namespace = Almacen.Ns)]
    public class LineaInventario
    {
        [XmlAttribute]
        public int IdReporteInventarioDetalle;

        [XmlAttribute]
        public int IdReporteInventario;

        [XmlAttribute]
        public int Conteo;

        [XmlAttribute]
        public int IdUsuario;

        public ProductosInventarioFisico Producto;
    }

    [XmlType(Namespace = Almacen.Ns)]
    public class UbicacionBodega
    {
        [XmlAttribute]
        public int IdSucursal;

        [XmlAttribute]
        public int Id;

        [XmlAttribute]
        public string Nombre;
    }
}
