using System.Collections.Generic;
using Android.App;
using CyneTec.IxleLixService;

namespace CyneTec
{
    /// <summary>
    /// Branch spinner (ScreenTablero, ScreenModificarGasto, ScreenListaInventariosActivos).
    /// </summary>
    class SucursalesListAdapter : TextoListAdapter<Sucursales>
    {
        public SucursalesListAdapter(Activity context, List<Sucursales> lProducts) : base(context, lProducts, true) { }

        public List<Sucursales> ListaSucursales { get { return listProducts; } }

        public int Id(int position) { return listProducts[position].IdSucursal; }

        public int PosiscionDeId(int Id) { return Posicion(x => x.IdSucursal == Id); }

        protected override string Texto(Sucursales item) { return item.Sucursal; }
    }

    /// <summary>
    /// Year spinner of the sales charts.
    /// </summary>
    class AnualListAdapter : TextoListAdapter<int>
    {
        public AnualListAdapter(Activity context, List<int> lProducts) : base(context, lProducts, true) { }

        protected override string Texto(int item) { return item.ToString(); }
    }

    // The report lists of ScreenTablero: one line per row with the columns whose totals the
    // screen shows under the list.
    class VentasPorSucursalListAdapter : TextoListAdapter<ReporteVentasVSIngresos>
    {
        public VentasPorSucursalListAdapter(Activity context, List<ReporteVentasVSIngresos> lProducts, string formato) : base(context, lProducts, false, formato) { }

        protected override string Texto(ReporteVentasVSIngresos item)
        {
            return item.Sucursal + "  Total: " + Moneda(item.VentasTotales) + "  Venta: " + Moneda(item.Ventas) + "  Cancelado: " + Moneda(item.Cancelaciones) + "  Devolución: " + Moneda(item.Devoluciones);
        }
    }

    class IngresoDiarioListAdapter : TextoListAdapter<ReporteVentasVSIngresos>
    {
        public IngresoDiarioListAdapter(Activity context, List<ReporteVentasVSIngresos> lProducts, string formato) : base(context, lProducts, false, formato) { }

        protected override string Texto(ReporteVentasVSIngresos item)
        {
            return item.Sucursal + "  Total: " + Moneda(item.IngresosTotales) + "  Ingresos: " + Moneda(item.Ingresos) + "  Egresos: " + Moneda(item.Egresos);
        }
    }

    class DetalleVentasDelDiaListAdapter : TextoListAdapter<DetalleVentasDia>
    {
        public DetalleVentasDelDiaListAdapter(Activity context, List<DetalleVentasDia> lProducts, string formato) : base(context, lProducts, false, formato) { }

        protected override string Texto(DetalleVentasDia item)
        {
            return item.Cliente + "  " + item.Sucursal + "  " + item.Estatus + "  Total: " + Moneda(item.VentaTotal) + "  Saldo: " + Moneda(item.Saldo);
        }
    }

    class DetalleVentasDelDiaPorFormaPagoListAdapter : TextoListAdapter<DetalleMovimientosDelDiaPorFormaPago>
    {
        public DetalleVentasDelDiaPorFormaPagoListAdapter(Activity context, List<DetalleMovimientosDelDiaPorFormaPago> lProducts, string formato) : base(context, lProducts, false, formato) { }

        protected override string Texto(DetalleMovimientosDelDiaPorFormaPago item)
        {
            return item.FormaPago + "  Entrada: " + Moneda(item.Entrada) + "  Salida: " + Moneda(item.Salida) + "  Saldo: " + Moneda(item.Saldo);
        }
    }

    class DetalleMovimientosDelDiaListAdapter : TextoListAdapter<DetalleMovimientosDelDia>
    {
        public DetalleMovimientosDelDiaListAdapter(Activity context, List<DetalleMovimientosDelDia> lProducts, string formato) : base(context, lProducts, false, formato) { }

        protected override string Texto(DetalleMovimientosDelDia item)
        {
            return item.Concepto + "  " + item.FormaPago + "  " + item.Usuario + "  Entrada: " + Moneda(item.Entrada) + "  Salida: " + Moneda(item.Salida);
        }
    }

    class DetalleProductosFiltroListAdapter : TextoListAdapter<ReporteVentasProductos2Movil>
    {
        public DetalleProductosFiltroListAdapter(Activity context, List<ReporteVentasProductos2Movil> lProducts, string formato) : base(context, lProducts, false, formato) { }

        protected override string Texto(ReporteVentasProductos2Movil item)
        {
            return item.Clave + "  " + item.Producto + "  Vendidos: " + item.Vendidos + "  Precio: " + Moneda(item.Precio);
        }
    }
}
