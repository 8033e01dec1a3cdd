// Stands in for the backend's payment, credit-plan and invoicing tables: the payments received on
// sales (one row per sale paid; rows of one receipt share IdRecibo; Estatus "DEVUELTO" when given
// back), the credit plans and their payment frequencies, the invoices (CFDI) issued for sales with
// the products each one invoices, the customers whose invoices carry the retail complement, the
// company's invoice type and the SAT catalogues (invoice uses, product types, units, the fiscal
// folio series, payment forms), and the customers' wallets (monederos) that pay with their
// balance; seeded from datos.Pagos.xml.
using System.Collections.Generic;
using System.Xml.Serialization;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    public partial class Almacen
    {
        public List<Pagos> Pagos = new List<Pagos>();
        public List<FormasPagoCredito> FormasPagoCredito = new List<FormasPagoCredito>();
        public List<TipoPagoCredito> TiposPagoCredito = new List<TipoPagoCredito>();
        public List<Factura> Facturas = new List<Factura>();
        public List<int> ClientesDetallista = new List<int>();
        // One entry: the company's invoice type.
        public List<int> TipoFactura = new List<int>();
        public List<Modelos> UsosFacturaSAT = new List<Modelos>();
        public List<Modelos> TiposProductoSAT = new List<Modelos>();
        public List<Modelos> UnidadesMedidaSAT = new List<Modelos>();
        public List<Modelos> FoliosFiscales = new List<Modelos>();
        public List<FormasPagoSAT> FormasPagoSAT = new List<FormasPagoSAT>();
        public List<Monedero> Monederos = new List<Monedero>();
    }

    // The wallet card Numero of customer IdCliente: in Datos its id, owner, NIP and balance.
    [XmlType(Namespace = Almacen.Ns)]
    public class Monedero
    {
        [XmlAttribute]
        public string Numero;

        [XmlAttribute]
        public int IdCliente;

        public Monederos Datos;
    }

    // An invoice of sale IdVenta, to its billing address IdDireccion: in Datos its number
    // (IdRecibo), folio, date, amount and Estatus ("INGRESO"; "EGRESO" for a credit note that
    // cancels one); Tipo: Venta, Pagos, Anticipo or Productos; for Productos, the sale's lines it
    // invoices.
    [XmlType(Namespace = Almacen.Ns)]
    public class Factura
    {
        [XmlAttribute]
        public int IdVenta;

        [XmlAttribute]
        public int IdDireccion;

        [XmlAttribute]
        public string Tipo;

        public Pagos Datos;

        public List<ProductoFacturado> Productos = new List<ProductoFacturado>();
    }

    // Cantidad units of the sale's line IdVentaProducto (its place in the sale's list, from 1).
    [XmlType(Namespace = Almacen.Ns)]
    public class ProductoFacturado
    {
        [XmlAttribute]
        public int IdVentaProducto;

        [XmlAttribute]
        public int Cantidad;
    }
}
