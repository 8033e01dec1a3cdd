// Stands in for the backend's sales, cash and credit tables that the dashboard and the credit desk
// read: each product sold in each sale (one row per product of a sale; its Sucursal is the name of
// one of Sucursales), the cash movements (payments in, refunds and expenses out), the credit
// instalments, the credits awaiting approval (with their plans) and the payment methods, with
// those not taken on credit sales; seeded from datos.Tablero.xml.
using System.Collections.Generic;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    public partial class Almacen
    {
        public List<ReporteVentasProductos2> ProductosVendidos = new List<ReporteVentasProductos2>();
        // Tipo: "Pago" (a payment on a sale or an instalment), "Cancelacion", "Devolucion", "Gasto".
        public List<ReporteContable> Movimientos = new List<ReporteContable>();
        public List<Letras> Letras = new List<Letras>();
        public List<CreditosPorAutorizar> CreditosPorAutorizar = new List<CreditosPorAutorizar>();
        public List<FormasPagoV> FormasPagoV = new List<FormasPagoV>();
        public List<int> FormasPagoSoloContado = new List<int>();
    }
}
