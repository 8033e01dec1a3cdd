using System;
using System.Collections.Generic;
using Android.App;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;

namespace CyneTec
{
    /// <summary>
    /// Products of the partial invoice by products (VentanaFacturarParcialProductos). Each row has
    /// a check box; a tap hands every row, with IdProductoSeleccionado 1 for the ticked ones and 0
    /// for the others, to ScreenVenta.ItemSelecionado, which sets Facturar and the totals.
    /// </summary>
    class VentasFacturadasListAdapter : BaseAdapter<ProductosVentasFacturas>
    {
        ScreenVenta context;
        public List<ProductosVentasFacturas> listProducts;
        string Formato;

        public VentasFacturadasListAdapter(ScreenVenta context, List<ProductosVentasFacturas> lProducts, string formato) : base()
        {
            this.context = context;
            listProducts = lProducts;
            Formato = formato;
        }

        public override int Count
        {
            get { return listProducts.Count; }
        }

        public override ProductosVentasFacturas this[int position]
        {
            get { return listProducts[position]; }
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var p = listProducts[position];
            View view = convertView;
            if (convertView == null || !(convertView is LinearLayout))
                view = context.LayoutInflater.Inflate(Resource.Layout.itemProductoConteoScanner, parent, false);

            string formato = Formato.Substring(3, Formato.Length - 4);
            (view.FindViewById(Resource.Id.txtClave) as TextView).SetText(p.Modelo, TextView.BufferType.Normal);
            (view.FindViewById(Resource.Id.txtCantidad) as TextView).SetText(p.Cantidad.ToString(), TextView.BufferType.Normal);
            (view.FindViewById(Resource.Id.txtPrecio) as TextView).SetText(p.Precio.ToString(formato), TextView.BufferType.Normal);
            (view.FindViewById(Resource.Id.txtDescripcion) as TextView).SetText("Pendientes: " + p.PendientesFacturar, TextView.BufferType.Normal);
            (view.FindViewById(Resource.Id.txtTotal) as TextView).SetText(p.Total.ToString(formato), TextView.BufferType.Normal);

            CheckBox chbx = (CheckBox)view.FindViewById(Resource.Id.cbxCheckSeleccionado);
            chbx.Tag = position;
            chbx.Checked = p.Facturar == 1;
            chbx.Click -= CheckItemClick;
            chbx.Click += CheckItemClick;
            return view;
        }

        void CheckItemClick(object sender, EventArgs e)
        {
            CheckBox chkd = (CheckBox)sender;
            listProducts[Convert.ToInt32(chkd.Tag.ToString())].Facturar = chkd.Checked ? 1 : 0;

            List<ObjetoSeleccionados> seleccionados = new List<ObjetoSeleccionados>();
            for (int i = 0; i < listProducts.Count; i++)
                seleccionados.Add(new ObjetoSeleccionados { Posicion = i, IdProductoSeleccionado = listProducts[i].Facturar });
            context.ItemSelecionado(seleccionados);
        }

        public override long GetItemId(int position)
        {
            return position;
        }
    }

    /// <summary>
    /// Invoices of a sale (VentanaHistorialFacturas); Id gives the row's IdRecibo.
    /// </summary>
    class FacturasPorVentaListAdapter : TextoListAdapter<Pagos>
    {
        public FacturasPorVentaListAdapter(Activity context, List<Pagos> lProducts, string formato) : base(context, lProducts, false, formato) { }

        public int Id(int position) { return listProducts[position].IdRecibo; }

        protected override string Texto(Pagos item) { return item.Folio + "  " + item.Fecha.ToShortDateString() + "  " + item.Estatus + "  " + Moneda(item.Monto); }
    }

    /// <summary>
    /// Payments of a sale (dialog Pagos, lvHistorialVentas).
    /// </summary>
    class ListaPagosXVentaAdapter : TextoListAdapter<Pagos>
    {
        public ListaPagosXVentaAdapter(Activity context, List<Pagos> lProducts) : base(context, lProducts, false) { }

        public List<Pagos> listaPagos { get { return listProducts; } }

        protected override string Texto(Pagos item) { return item.Recibo + "  " + item.Fecha.ToShortDateString() + "  " + item.FormaPago + "  " + item.Monto.ToString("$#,##0.00"); }
    }
}
