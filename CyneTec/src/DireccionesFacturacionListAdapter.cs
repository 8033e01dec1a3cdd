using System.Collections.Generic;
using Android.App;
using CyneTec.IxleLixService;

namespace CyneTec
{
    /// <summary>
    /// Spinner adapters of the invoicing dialogs of ScreenVenta.
    /// </summary>
    class DireccionesFacturacionListAdapter : TextoListAdapter<Direccion>
    {
        public DireccionesFacturacionListAdapter(Activity context, List<Direccion> lProducts) : base(context, lProducts, true) { }

        public Direccion FolioFiscal(int position) { return listProducts[position]; }

        public int PosiscionDeId(int Id) { return Posicion(x => x.IdDireccion == Id); }

        protected override string Texto(Direccion item) { return item.RazonSocial + " " + item.RFC; }
    }

    class FoliosFiscalesListAdapter : TextoListAdapter<Modelos>
    {
        public FoliosFiscalesListAdapter(Activity context, List<Modelos> lProducts) : base(context, lProducts, true) { }

        public Modelos FolioFiscal(int position) { return listProducts[position]; }

        protected override string Texto(Modelos item) { return item.Modelo; }
    }

    class FormasPagoSatListAdapter : TextoListAdapter<FormasPagoSAT>
    {
        public FormasPagoSatListAdapter(Activity context, List<FormasPagoSAT> lProducts) : base(context, lProducts, true) { }

        public FormasPagoSAT FormaPago(int position) { return listProducts[position]; }

        public int PosiscionDeId(int Id) { return Posicion(x => x.IdFormaPago == Id); }

        protected override string Texto(FormasPagoSAT item) { return item.Clave + " " + item.Nombre; }
    }

    class TipoProductoSATFacAgrupadasListAdapter : TextoListAdapter<Modelos>
    {
        public TipoProductoSATFacAgrupadasListAdapter(Activity context, List<Modelos> lProducts) : base(context, lProducts, true) { }

        public Modelos TipoProducto(int position) { return listProducts[position]; }

        protected override string Texto(Modelos item) { return item.Modelo; }
    }

    class UnidaDeMedidaFacAgrupadasListAdapter : TextoListAdapter<Modelos>
    {
        public UnidaDeMedidaFacAgrupadasListAdapter(Activity context, List<Modelos> lProducts) : base(context, lProducts, true) { }

        public Modelos UnidaDeMedidaProducto(int position) { return listProducts[position]; }

        protected override string Texto(Modelos item) { return item.Modelo; }
    }

    class UsosFacturasSATListAdapter : TextoListAdapter<Modelos>
    {
        public UsosFacturasSATListAdapter(Activity context, List<Modelos> lProducts) : base(context, lProducts, true) { }

        public Modelos UsoFactura(int position) { return listProducts[position]; }

        protected override string Texto(Modelos item) { return item.Modelo; }
    }
}
