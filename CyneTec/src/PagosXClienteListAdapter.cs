using System.Collections.Generic;
using Android.App;
using CyneTec.IxleLixService;

namespace CyneTec
{
    /// <summary>
    /// A client's payments (ScreenPagosCliente); Id gives the row's IdVenta.
    /// </summary>
    class PagosXClienteListAdapter : TextoListAdapter<Pagos>
    {
        public PagosXClienteListAdapter(Activity context, List<Pagos> lProducts, string formato) : base(context, lProducts, false, formato) { }

        public int Id(int position) { return listProducts[position].IdVenta; }

        protected override string Texto(Pagos item) { return item.Folio + "  " + item.Fecha.ToShortDateString() + "  " + item.FormaPago + "  " + Moneda(item.Monto); }
    }

    /// <summary>
    /// Pending CRM activities (ScreenPendientesCRM, ScreenPendientesCRMClientes).
    /// </summary>
    class PendientesCRMListAdapter : TextoListAdapter<ActividadesCRM>
    {
        public PendientesCRMListAdapter(Activity context, List<ActividadesCRM> lProducts) : base(context, lProducts, false) { }

        protected override string Texto(ActividadesCRM item) { return item.TipoActividad + "  " + item.Telefono + "  " + item.Celular; }
    }

    /// <summary>
    /// Stock per branch of a product; the rows carry only Existencia and Piso.
    /// </summary>
    class ExistenciasPorSucursalListAdapter : TextoListAdapter<ExistenciaSucursales>
    {
        public ExistenciasPorSucursalListAdapter(Activity context, List<ExistenciaSucursales> lProducts) : base(context, lProducts, false) { }

        public List<ExistenciaSucursales> ListaExistencias { get { return listProducts; } }

        protected override string Texto(ExistenciaSucursales item) { return "Existencia: " + item.Existencia + "  Piso: " + item.Piso; }
    }

    /// <summary>
    /// A product's price per branch (ScreenDetalleProductoCatalogo).
    /// </summary>
    class PreciosProductoListAdapter : TextoListAdapter<PreciosSucursal>
    {
        public PreciosProductoListAdapter(Activity context, List<PreciosSucursal> lProducts, string formato) : base(context, lProducts, false, formato) { }

        protected override string Texto(PreciosSucursal item) { return item.Sucursal + "  " + Moneda(item.Precio); }
    }
}
