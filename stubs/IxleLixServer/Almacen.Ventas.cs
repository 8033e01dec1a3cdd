// Stands in for the backend's sales tables: the company's sale settings, currency format and
// exchange rate, the sale types, the promotions, what the sale screens need of a product beyond
// the product table (fabric sold by the metre, a linked fabric to ask for, the pieces of a
// package), the stock of each product in each branch (Existencia in its warehouse, Piso on its
// floor), the quote markup of each customer type, the sales and the quotes;
// seeded from datos.Ventas.xml (which also adds products to the product table).
using System.Collections.Generic;
using System.Xml.Serialization;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    public partial class Almacen
    {
        public List<ConfiguracionVenta> ConfiguracionVenta = new List<ConfiguracionVenta>();
        // One entry: the company's currency format, "{0:...}".
        public List<string> FormatoMoneda = new List<string>();
        // One entry: the pesos a unit of the company's foreign currency is worth in a sale.
        public List<decimal> TipoCambio = new List<decimal>();
        public List<CategoriasVentas> CategoriasVentas = new List<CategoriasVentas>();
        public List<Promociones> Promociones = new List<Promociones>();
        public List<ProductoVenta> ProductosVenta = new List<ProductoVenta>();
        public List<ExistenciaProducto> Existencias = new List<ExistenciaProducto>();
        public List<PorcentajeCotizar> PorcentajesCotizar = new List<PorcentajeCotizar>();
        public List<Venta> Ventas = new List<Venta>();
        public List<DatosCotizaciones> Cotizaciones = new List<DatosCotizaciones>();

        // The notices EnviarCorreosNotificacion* would mail.
        [XmlIgnore]
        public List<string> Correos = new List<string>();
    }

    [XmlType(Namespace = Almacen.Ns)]
    public class ProductoVenta
    {
        [XmlAttribute]
        public int IdProducto;

        [XmlAttribute]
        public bool EsTela;

        [XmlAttribute]
        public bool PedirTelaLigada;

        // A package: its pieces (IdProducto, Cantidad per package).
        public List<PiezaPaquete> Piezas = new List<PiezaPaquete>();
    }

    [XmlType(Namespace = Almacen.Ns)]
    public class PiezaPaquete
    {
        [XmlAttribute]
        public int IdProducto;

        [XmlAttribute]
        public int Cantidad;
    }

    [XmlType(Namespace = Almacen.Ns)]
    public class ExistenciaProducto
    {
        [XmlAttribute]
        public int IdProducto;

        [XmlAttribute]
        public int IdSucursal;

        [XmlAttribute]
        public int Existencia;

        [XmlAttribute]
        public int Piso;
    }

    // The markup over cost a quote of the materials quoter applies for a customer type.
    [XmlType(Namespace = Almacen.Ns)]
    public class PorcentajeCotizar
    {
        [XmlAttribute]
        public int IdTipoCliente;

        [XmlAttribute]
        public decimal Porcentaje;
    }

    // A sale, to a customer or to a lead (IdLead, and IdCliente 0 in Datos). Its Datos.Total is
    // what is still owed (the balance the sale screen shows), Anticipo what has been paid, and
    // Subtotal + Iva - Descuento (with TAX: Subtotal - Descuento + TAX) the sale's total.
    [XmlType(Namespace = Almacen.Ns)]
    public class Venta
    {
        [XmlAttribute]
        public int IdLead;

        public DatosVentas Datos;
    }
}
