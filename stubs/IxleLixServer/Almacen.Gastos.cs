// Stands in for the backend's expense and delivery tables: each user's expense settings, the
// expense categories and their concepts, the expenses (paid or still to pay, with what was paid
// so far), each user's warehouse permissions, the confirmed orders waiting for delivery (each
// with its number IdVenta and its stored sale Id) with their products, and the deliveries made;
// seeded from datos.Gastos.xml.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    public partial class Almacen
    {
        public List<ConfiguracionGastosUsuario> ConfiguracionGastos = new List<ConfiguracionGastosUsuario>();
        public List<Modelos> CategoriasGasto = new List<Modelos>();
        public List<ConceptoGasto> ConceptosGasto = new List<ConceptoGasto>();
        public List<DatosGastos> Gastos = new List<DatosGastos>();
        public List<PermisosBodegaUsuario> PermisosBodega = new List<PermisosBodegaUsuario>();
        public List<ReporteConfirmados> PedidosConfirmados = new List<ReporteConfirmados>();
        public List<ProductoPedido> ProductosPedidos = new List<ProductoPedido>();
        public List<EntregaPedido> Entregas = new List<EntregaPedido>();
    }

    // Beneficiario: the user's expenses name who was paid.
    [XmlType(Namespace = Almacen.Ns)]
    public class ConfiguracionGastosUsuario
    {
        [XmlAttribute]
        public int IdUsuario;

        [XmlAttribute]
        public bool Beneficiario;

        public ConfiguracionGastos Configuracion;
    }

    [XmlType(Namespace = Almacen.Ns)]
    public class ConceptoGasto
    {
        [XmlAttribute]
        public int IdCategoria;

        public Modelos Concepto;
    }

    [XmlType(Namespace = Almacen.Ns)]
    public class PermisosBodegaUsuario
    {
        [XmlAttribute]
        public int IdUsuario;

        public PermisosUsuarioBodega Permisos;
    }

    // A product of the confirmed order IdVenta.
    [XmlType(Namespace = Almacen.Ns)]
    public class ProductoPedido
    {
        [XmlAttribute]
        public int IdVenta;

        public ProductosEnOrdenEntrega Producto;
    }

    [XmlType(Namespace = Almacen.Ns)]
    public class EntregaPedido
    {
        public int IdVenta;
        public string Nombre;
        public string Parentesco;
        public string Observaciones;
        public DateTime Fecha;
        public int IdUsuarioEntrego;
    }
}
