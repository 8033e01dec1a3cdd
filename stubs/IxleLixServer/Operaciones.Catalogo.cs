// Stands in for the backend service's catalogue and ticket operations: the offline catalogue the app
// downloads (the company's products, the catalogue's materials and price lists), a product's price in
// each list, the photos of a category's products, and the tickets of a receipt, a sale and a quote.
using System.Collections.Generic;
using System.Linq;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    public partial class Operaciones
    {
        // The company's products, with every text present (the app's file takes no null text).
        public ProductoFueraDLinea[] ObtenerDatosProductosFueraDLinea(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.Productos.Select(p => new ProductoFueraDLinea
            {
                IdProducto = p.IdProducto, Clave = p.Clave ?? "", Nombre = p.Nombre ?? "", Modelo = p.Modelo ?? "", Descripcion = p.Descripcion ?? "",
                IdCategoria = p.IdCategoria, Categoria = p.Categoria ?? "", Chaise = p.Chaise ?? "", Proveedor = p.Proveedor.ToString(),
                Alto = p.Alto, Ancho = p.Ancho, Largo = p.Largo, MetrosTela = p.MetrosTela, Precio = p.Precio, PrecioMinimo = p.PrecioMinimo,
                Costo = p.Costo, Existensia = p.Existensia, Piso = p.Piso, DiasEntrega = p.DiasEntrega, MaterialBase = p.MaterialBase,
                MaterialCubierta = p.MaterialCubierta, MaterialOtro = p.MaterialOtro, MaterialPatas = p.MaterialPatas, MateriaDecorativo = p.MateriaDecorativo,
                IdProductoSpecified = true, IdCategoriaSpecified = true, AltoSpecified = true, AnchoSpecified = true, LargoSpecified = true,
                MetrosTelaSpecified = true, PrecioSpecified = true, PrecioMinimoSpecified = true, CostoSpecified = true, ExistensiaSpecified = true,
                PisoSpecified = true, DiasEntregaSpecified = true, MaterialBaseSpecified = true, MaterialCubiertaSpecified = true,
                MaterialOtroSpecified = true, MaterialPatasSpecified = true, MateriaDecorativoSpecified = true
            }).ToArray();
        }

        public MaterialesFueraDLinea[] ObtenerMaterialesFueraDLinea(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.MaterialesFueraDLinea.ToArray();
        }

        public PreciosFueraDLinea[] ObtenerPrecioPorListaPreciosFueraDLinea(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.PreciosFueraDLinea.ToArray();
        }

        // The product's price in each price list that has it, with the list's name.
        public PreciosSucursal[] ObtenerPrecioPorListaPrecios(string ClaveServicio, int IdProducto, bool IdProductoSpecified)
        {
            return almacen.PreciosFueraDLinea.SelectMany(l => l.Detalle.Where(d => d.IdProducto == IdProducto).Select(d => new PreciosSucursal
            {
                IdListaPrecios = l.IdListaPrecios, IdListaPreciosSpecified = true, Sucursal = l.Nombre,
                Precio = d.Precio, PrecioSpecified = true, PrecioMinimo = d.PrecioMinimo, PrecioMinimoSpecified = true
            })).ToArray();
        }

        // The products of the category that have a photo; Ruta is where the stand-in serves it.
        public ImagenesCategorias[] ObtenerImagenesPorCategoriaCatalogo(string ClaveServicio, int Categoria, bool CategoriaSpecified)
        {
            return almacen.Productos.Where(p => p.IdCategoria == Categoria && almacen.ImagenesProductos.Any(i => i.IdProducto == p.IdProducto))
                .Select(p => new ImagenesCategorias
                {
                    Clave = p.Clave, IdProducto = p.IdProducto, IdProductoSpecified = true, Nombre = p.Nombre, Precio = p.Precio, PrecioSpecified = true,
                    Ruta = almacen.DireccionPaginas + "Imagenes/" + p.IdProducto + ".png"
                }).ToArray();
        }

        // A receipt is the payment that entered the cash (Movimientos) under its number, else the
        // sales' payments (Pagos) under it; its customer and the balance still owed come from the
        // sales it paid, or for an instalment from the credit's instalments (Letras) or its
        // products sold.
        public DatosRecibosTicket[] ObtenerDatosRecibosTickets(string ClaveServicio, int IdRecibo, bool IdReciboSpecified)
        {
            List<ReporteContable> filas = almacen.Movimientos.Where(m => m.Tipo == "Pago" && m.Recibo == IdRecibo.ToString()).ToList();
            if (filas.Count == 0)
                filas = almacen.Pagos.Where(p => p.IdRecibo == IdRecibo).Select(p => new ReporteContable { Recibo = p.Recibo, Folio = p.Folio, Fecha = p.Fecha,
                    FormaPago = p.FormaPago, Entrada = p.Monto, Responsable = p.Recibido, Concepto = "PAGO DEL PEDIDO No. " + p.Folio }).ToList();
            if (filas.Count == 0)
                return new DatosRecibosTicket[0];
            ReporteContable pago = filas[0];
            List<DatosVentas> ventas = almacen.Ventas.Select(v => v.Datos).Where(d => almacen.Pagos.Any(p => p.IdRecibo == IdRecibo && p.IdVenta == d.IdVenta)).ToList();
            List<Letras> letras = almacen.Letras.Where(l => l.FolioVenta == pago.Folio).ToList();
            EmpresaTicket empresa = almacen.Empresa.First();
            return new[] { new DatosRecibosTicket
            {
                Empresa = empresa.Nombre, DireccionEmpresa = empresa.Direccion, TelefonoEmpresa = empresa.Telefono, Sucursal = pago.Sucursal,
                Folio = pago.Recibo, Fecha = pago.Fecha, FechaSpecified = true, Concepto = pago.Concepto, DelPedido = pago.Folio, FormaPago = pago.FormaPago,
                Cliente = ventas.FirstOrDefault()?.Nombre ?? letras.FirstOrDefault()?.Cliente ?? almacen.ProductosVendidos.FirstOrDefault(p => p.Folio == pago.Folio)?.Cliente,
                Cantidad = filas.Sum(f => f.Entrada).ToString("N2"), Monto = filas.Sum(f => f.Entrada).ToString("N2"), Vendedor = pago.Responsable,
                Saldo = (ventas.Sum(d => d.Total) + letras.Sum(l => l.Saldo + l.Intereses)).ToString("N2")
            } };
        }

        // A sale's ticket: its total and what has been paid (the sale's Total is its balance).
        public DatosVentasTicket[] ObtenerDatosVentasTickets(string ClaveServicio, int IdVenta, bool IdVentaSpecified)
        {
            return almacen.Ventas.Select(v => v.Datos).Where(v => v.IdVenta == IdVenta)
                .Select(v => Ticket(v.IdVenta, v.FechaCompra, v.Nombre, v.ListaProductos, v.Subtotal, v.Descuento, v.Iva, TotalVentaPagos(v), v.Anticipo, v.Vendedor)).ToArray();
        }

        public DatosVentasTicket[] ObtenerDatosCotizacionesTickets(string ClaveServicio, int IdCotizacion, bool IdCotizacionSpecified)
        {
            return almacen.Cotizaciones.Where(c => c.IdCotizacion == IdCotizacion).Select(c => Ticket(c.IdCotizacion, c.FechaCompra, c.Nombre, c.ListaProductos,
                c.Subtotal, c.Descuento, c.Iva, c.Total, 0, almacen.Usuarios.FirstOrDefault(u => u.Login.IdUsuario == c.IdUsuario)?.Login.Nombre)).ToArray();
        }

        DatosVentasTicket Ticket(int folio, System.DateTime fecha, string cliente, IEnumerable<ProductosVentas> productos,
            decimal subtotal, decimal descuento, decimal iva, decimal total, decimal anticipo, string vendedor)
        {
            EmpresaTicket empresa = almacen.Empresa.First();
            return new DatosVentasTicket
            {
                Empresa = empresa.Nombre, DireccionEmpresa = empresa.Direccion, TelefonoEmpresa = empresa.Telefono, Folio = folio.ToString(),
                FechaCompra = fecha, FechaCompraSpecified = true, Cliente = cliente, Vendedor = vendedor,
                ListaProductos = productos.Select(p => new ProductosVentasTicket
                {
                    Cantidad = p.Cantidad, CantidadSpecified = true, Modelo = p.Modelo, Precio = p.Precio.ToString("N2"), Total = p.Total.ToString("N2")
                }).ToArray(),
                Subtotal = subtotal, SubtotalSpecified = true, Descuento = descuento, DescuentoSpecified = true, Iva = iva, IvaSpecified = true,
                Total = total, TotalSpecified = true, Anticipo = anticipo, AnticipoSpecified = true
            };
        }
    }
}
