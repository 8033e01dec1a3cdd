/*
 * Plain data holders for sales. One wraps a list of service-side ProductosVentas records. The
 * other describes a single cart item with its id, texts, image view, quantity, price and optional
 * detail.
 */
using Android.Widget;
using System;
using System.Collections.Generic;
using CyneTec.IxleLixService;

namespace CyneTec
{
    public class DatosProductosListaVenta
    {
        public List<CyneTec.IxleLixService.ProductosVentas> ListaProductosVentas { get; set; }

        public DatosProductosListaVenta()
        {
            // The list starts empty rather than null, so callers can add items right away.
            ListaProductosVentas = new List<CyneTec.IxleLixService.ProductosVentas>();
        }
    }
    public class ObjetoProductoCarrito
    {
        public Int32 IdProducto { get; set; }
        public String Nombre { get; set; }
        public String DesCripcion { get; set; }
        public ImageView ImagenProducto { get; set; }
        public Int32 Cantidad { get; set; }
        public Decimal Precio { get; set; }
        public ProductoDetalle ProductoDetalleFDL { get; set; }//Solo FDL

        public ObjetoProductoCarrito()
        {
            IdProducto = 0;
            Precio = 0;
            Nombre = "";
            DesCripcion = "";
            ImagenProducto = null;
            ProductoDetalleFDL = null;
        }
    }
}
