// Stands in for the backend's sales operations: the sale screen's settings and lists (sale types,
// promotions, customer and lead names, sellers, products on sale), a product's price and stock,
// saving, searching and reading sales and quotes.
using System;
using System.Collections.Generic;
using System.Linq;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    public partial class Operaciones
    {
        // The stand-in serves one company: IdUsuario selects nothing more in these lists.
        public ConfiguracionVenta[] ObtenerConfiguracionVenta(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.ConfiguracionVenta.ToArray();
        }

        public string ObtenerFormatoMoneda(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.FormatoMoneda.FirstOrDefault();
        }

        public CategoriasVentas[] ObtenerCategoriasVentas(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.CategoriasVentas.ToArray();
        }

        // IdPromocion 0: every promotion in force today.
        public Promociones[] ObtenerDatosPromociones(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdPromocion, bool IdPromocionSpecified)
        {
            return almacen.Promociones.Where(p => IdPromocion == 0 ? p.FechaInicio <= DateTime.Now && DateTime.Now < p.FechaFin.AddDays(1) : p.IdPromocion == IdPromocion).ToArray();
        }

        // Customers (TipoCliente 1) and active leads (TipoCliente 2), each under its own id (the
        // seed numbers leads apart from customers).
        public NombresCliente[] ObtenerNombresClientesLeads(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.Clientes.Select(c => NombreEnVentas(c.IdCliente, c.NombreCompleto, 1))
                .Concat(almacen.Leads.Where(l => !almacen.LeadsInactivos.Contains(l.IdLead)).Select(l => NombreEnVentas(l.IdLead, l.NombreCompleto, 2))).ToArray();
        }

        // Those whose name holds Nombre.
        public NombresCliente[] ObtenerNombresClientesLeadsPorNombre(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre)
        {
            return ObtenerNombresClientesLeads(ClaveServicio, IdUsuario, true).Where(n => n.Nombre.IndexOf((Nombre ?? "").Trim(), StringComparison.CurrentCultureIgnoreCase) >= 0).ToArray();
        }

        static NombresCliente NombreEnVentas(int id, string nombre, int tipo)
        {
            return new NombresCliente { IdCliente = id, IdClienteSpecified = true, Nombre = nombre, TipoCliente = tipo, TipoClienteSpecified = true };
        }

        public void ObtenerPorcentajeCotizarCliente(string ClaveServicio, int IdCliente, bool IdClienteSpecified, out decimal ObtenerPorcentajeCotizarClienteResult, out bool ObtenerPorcentajeCotizarClienteResultSpecified)
        {
            ObtenerPorcentajeCotizarClienteResult = PorcentajeCotizarDe(almacen.Clientes.FirstOrDefault(c => c.IdCliente == IdCliente)?.IdTipoCliente);
            ObtenerPorcentajeCotizarClienteResultSpecified = true;
        }

        public void ObtenerPorcentajeCotizarLead(string ClaveServicio, int IdLead, bool IdLeadSpecified, out decimal ObtenerPorcentajeCotizarLeadResult, out bool ObtenerPorcentajeCotizarLeadResultSpecified)
        {
            ObtenerPorcentajeCotizarLeadResult = PorcentajeCotizarDe(almacen.Leads.FirstOrDefault(l => l.IdLead == IdLead)?.IdTipoCliente);
            ObtenerPorcentajeCotizarLeadResultSpecified = true;
        }

        // 0: the customer type has no markup of its own.
        decimal PorcentajeCotizarDe(int? idTipoCliente)
        {
            return almacen.PorcentajesCotizar.FirstOrDefault(p => p.IdTipoCliente == idTipoCliente)?.Porcentaje ?? 0;
        }

        public Modelos[] ObtenerVendedores(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.Usuarios.Select(u => new Modelos { IdModelo = u.Login.IdUsuario, IdModeloSpecified = true, Modelo = u.Login.Nombre }).ToArray();
        }

        // The names of the products that hold Filtro.
        public ProductoOrdenes2[] ObtenerProductosOrdenesRed(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro)
        {
            return NombresProductosVentas(almacen.Productos, Filtro);
        }

        // The fabrics (sold by the metre) that can be linked to a product.
        public ProductoOrdenes2[] ObtenerProductosOrdenesRedTelasParaLigar(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro)
        {
            return NombresProductosVentas(almacen.Productos.Where(p => ProductoVentaDe(p.IdProducto).EsTela), Filtro);
        }

        static ProductoOrdenes2[] NombresProductosVentas(IEnumerable<Producto> productos, string filtro)
        {
            return productos.Where(p => p.Nombre.IndexOf(filtro ?? "", StringComparison.OrdinalIgnoreCase) >= 0)
                .Select(p => new ProductoOrdenes2 { IdProducto = p.IdProducto, IdProductoSpecified = true, Nombre = p.Nombre }).ToArray();
        }

        ProductoVenta ProductoVentaDe(int idProducto)
        {
            return almacen.ProductosVenta.FirstOrDefault(v => v.IdProducto == idProducto) ?? new ProductoVenta { IdProducto = idProducto };
        }

        // The product to sell, then each piece of a package with its quantity per package. The
        // product's automatic discount (a percentage) goes as the factor on its price.
        public ProductoOrdenes[] ObtenerProductosOrdenesDetalle(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified, int Cantidad, bool CantidadSpecified, int IdCliente, bool IdClienteSpecified)
        {
            Producto producto = almacen.Productos.FirstOrDefault(p => p.IdProducto == IdProducto);
            if (producto == null)
                return new ProductoOrdenes[0];
            return new[] { ProductoOrden(producto, Cantidad) }.Concat(ProductoVentaDe(IdProducto).Piezas
                .Select(pieza => ProductoOrden(almacen.Productos.First(p => p.IdProducto == pieza.IdProducto), pieza.Cantidad))).ToArray();
        }

        // The customer's (or else the lead's) type buys at the price list of the same id, where
        // that list has the product; else at the product's own price.
        public ProductoOrdenes[] ObtenerProductosOrdenesDetalleListas(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified, int Cantidad, bool CantidadSpecified, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified)
        {
            int? tipo = IdCliente != 0 ? almacen.Clientes.FirstOrDefault(c => c.IdCliente == IdCliente)?.IdTipoCliente : almacen.Leads.FirstOrDefault(l => l.IdLead == IdLead)?.IdTipoCliente;
            ProductoOrdenes[] productos = ObtenerProductosOrdenesDetalle(ClaveServicio, IdUsuario, true, IdProducto, true, Cantidad, true, IdCliente, true);
            foreach (ProductoOrdenes producto in productos)
            {
                PreciosFueraDLineaDetalle precio = almacen.PreciosFueraDLinea.Where(l => l.IdListaPrecios == tipo).SelectMany(l => l.Detalle).FirstOrDefault(d => d.IdProducto == producto.IdProducto);
                if (precio != null)
                {
                    producto.Precio = precio.Precio;
                    producto.PrecioMinimo = precio.PrecioMinimo;
                }
            }
            return productos;
        }

        ProductoOrdenes ProductoOrden(Producto p, int cantidad)
        {
            ProductoVenta venta = ProductoVentaDe(p.IdProducto);
            return EspecificadoVentas(new ProductoOrdenes
            {
                IdProducto = p.IdProducto, Clave = p.Clave, Nombre = p.Nombre, Descripcion = p.Descripcion ?? "",
                IdCategoria = p.IdCategoria, Categoria = p.Categoria, IdModelo = p.IdModelo, Modelo = p.Modelo, IdProveedor = p.Proveedor,
                Precio = p.Precio, PrecioMinimo = p.PrecioMinimo, DescuentoAutomatico = 1 - p.DescuentoAutomatico / 100,
                Cantidad = cantidad, Existensia = p.Existensia, Piso = p.Piso, DiasEntrega = p.DiasEntrega, IvaProducto = p.IvaProducto,
                MetrosTela = p.MetrosTela, EsTela = venta.EsTela, PedirTelaLigada = venta.PedirTelaLigada
            });
        }

        // The product whose code (or barcode) was scanned, as the product by its id.
        public ProductoOrdenes[] ObtenerProductosOrdenesDetallePorClave(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Clave, int Cantidad, bool CantidadSpecified, int IdCliente, bool IdClienteSpecified)
        {
            Producto producto = ProductoPorClave(Clave);
            return producto == null ? new ProductoOrdenes[0] : ObtenerProductosOrdenesDetalle(ClaveServicio, IdUsuario, true, producto.IdProducto, true, Cantidad, true, IdCliente, true);
        }

        // The product of that code (Clave, any case) or SKU.
        Producto ProductoPorClave(string clave) =>
            almacen.Productos.FirstOrDefault(p => string.Equals(p.Clave, clave, StringComparison.OrdinalIgnoreCase) || (p.SKU != null && p.SKU == clave));

        public ProductoOrdenes[] ObtenerProductosOrdenesDetalleListasPorClave(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Clave, int Cantidad, bool CantidadSpecified, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified)
        {
            Producto producto = ProductoPorClave(Clave);
            return producto == null ? new ProductoOrdenes[0] : ObtenerProductosOrdenesDetalleListas(ClaveServicio, IdUsuario, true, producto.IdProducto, true, Cantidad, true, IdCliente, true, IdLead, true);
        }

        // One row for each branch, in the order of the branches.
        public ExistenciaSucursales[] ObtenerExistenciaPorSucursal(string ClaveServicio, int IdProducto, bool IdProductoSpecified)
        {
            return almacen.Sucursales.Select(s => almacen.Existencias.FirstOrDefault(e => e.IdProducto == IdProducto && e.IdSucursal == s.IdSucursal) ?? new ExistenciaProducto())
                .Select(e => new ExistenciaSucursales { Existencia = e.Existencia, ExistenciaSpecified = true, Piso = e.Piso, PisoSpecified = true }).ToArray();
        }

        public byte[] ObtenerImagenProducto(string ClaveServicio, int IdProducto, bool IdProductoSpecified)
        {
            return almacen.ImagenesProductos.FirstOrDefault(i => i.IdProducto == IdProducto)?.Png;
        }

        public MaterialesTodos[] ObtenerMaterialesProductosTodos(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int TipoMueble, bool TipoMuebleSpecified, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtro, bool IdMaterialOtroSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativo, bool IdMaterialDecorativoSpecified)
        {
            return ObtenerMaterialesProductosTodosCompras(ClaveServicio, IdUsuario, true, TipoMueble, true, IdMaterialBase, true, IdMaterialCubierta, true, IdMaterialOtro, true, IdMaterialPatas, true, IdMaterialDecorativo, true);
        }

        // The materials of one kind (1 base, 2 cover, 3 other, 4 legs, 5 decorative) for the
        // furniture category TipoMueble.
        public Material[] ObtenerMaterialesProductos(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int TipoMaterial, bool TipoMaterialSpecified, int TipoMueble, bool TipoMuebleSpecified)
        {
            return almacen.Materiales.Where(m => m.Tipo == TipoMaterial && m.IdCategoria == TipoMueble).Select(m => m.Material).ToArray();
        }

        public void ObtenerTipoCambioVenta(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, out decimal ObtenerTipoCambioVentaResult, out bool ObtenerTipoCambioVentaResultSpecified)
        {
            ObtenerTipoCambioVentaResult = almacen.TipoCambio.FirstOrDefault();
            ObtenerTipoCambioVentaResultSpecified = true;
        }

        // The sale setting Descripcion: the seller writes the description of a package line.
        public void ValidarUsaDescripcionPaquete(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, out bool ValidarUsaDescripcionPaqueteResult, out bool ValidarUsaDescripcionPaqueteResultSpecified)
        {
            ValidarUsaDescripcionPaqueteResult = almacen.ConfiguracionVenta.Any(c => c.Descripcion);
            ValidarUsaDescripcionPaqueteResultSpecified = true;
        }

        public void ObtenerRolUsuario(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, out int ObtenerRolUsuarioResult, out bool ObtenerRolUsuarioResultSpecified)
        {
            ObtenerRolUsuarioResult = almacen.Usuarios.FirstOrDefault(u => u.Login.IdUsuario == IdUsuario)?.Login.IdRol ?? 0;
            ObtenerRolUsuarioResultSpecified = true;
        }

        // A price is changed under an administrator's (role 1) user and password: their user id, else 0.
        public void ValidarUsuarioRolPrecio(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Correo, string Password, out decimal ValidarUsuarioRolPrecioResult, out bool ValidarUsuarioRolPrecioResultSpecified)
        {
            ValidarUsuarioRolPrecioResult = almacen.Usuarios.FirstOrDefault(u => u.Correo == Correo && u.Password == Password && u.Login.IdRol == 1)?.Login.IdUsuario ?? 0;
            ValidarUsuarioRolPrecioResultSpecified = true;
        }

        // IdVenta 0 records a new sale ("Por Confirmar"), and sells the quote it comes from; any
        // other id changes that sale. A sale's Total is its balance (as the sale screen reads it and
        // the app sends it): its figures' total less Anticipo, what has been paid. The new sale's
        // down payment (Anticipo less the bank's Comision) is paid as InsertarPagos pays, under the
        // next receipt. A credit plan (IdFormaPagoCredito) goes to the credits to authorise.
        public void InsertarVentasLead(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified, string Nombre, bool ParaEntregar, bool ParaEntregarSpecified, DateTime FechaEntrega, bool FechaEntregaSpecified, int Direccion, bool DireccionSpecified, int IdUsuario, bool IdUsuarioSpecified, bool Facturar, bool FacturarSpecified, int DireccionFacturacion, bool DireccionFacturacionSpecified, decimal subtotal, bool subtotalSpecified, decimal iva, bool ivaSpecified, decimal Total, bool TotalSpecified, decimal Anticipo, bool AnticipoSpecified, ProductosVentas[] Productos, string Comentarios, int IdFormaPago, bool IdFormaPagoSpecified, int NoFactura, bool NoFacturaSpecified, decimal Descuento, bool DescuentoSpecified, bool Piso, bool PisoSpecified, int IdCategoriaVenta, bool IdCategoriaVentaSpecified, int IdFormaPagoCredito, bool IdFormaPagoCreditoSpecified, int IdTipoPago, bool IdTipoPagoSpecified, decimal PagoParcial, bool PagoParcialSpecified, int IdCotizacion, bool IdCotizacionSpecified, int IdCajero, bool IdCajeroSpecified, string Voucher, decimal TAX, bool TAXSpecified, decimal Comision, bool ComisionSpecified, decimal Retencion, bool RetencionSpecified, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, int IdPromocion, bool IdPromocionSpecified, int IdOrigenVenta, bool IdOrigenVentaSpecified, string FolioVenta, string FolioRecibo, int IdMonederoMR, bool IdMonederoMRSpecified, decimal TipoCambio, bool TipoCambioSpecified, int IdMoneda, bool IdMonedaSpecified, bool DescuentoPorcentaje, bool DescuentoPorcentajeSpecified, out int InsertarVentasLeadResult, out bool InsertarVentasLeadResultSpecified)
        {
            Venta venta = almacen.Ventas.FirstOrDefault(v => v.Datos.IdVenta == IdVenta);
            if (venta == null)
            {
                if (IdVenta != 0)
                    throw new ArgumentException("No existe la venta " + IdVenta + ".");
                venta = new Venta { Datos = new DatosVentas { IdVenta = almacen.Ventas.Select(v => v.Datos.IdVenta).DefaultIfEmpty().Max() + 1, FechaCompra = DateTime.Now, IdUsuario = IdUsuario, Vendedor = NombreUsuarioVentas(IdUsuario), Status = 1, NombreStatus = "Por Confirmar" } };
                almacen.Ventas.Add(venta);
                DatosCotizaciones cotizacion = almacen.Cotizaciones.FirstOrDefault(c => c.IdCotizacion == IdCotizacion);
                if (cotizacion != null)
                    cotizacion.NombreStatus = "Vendido";
            }
            DatosVentas d = venta.Datos;
            venta.IdLead = IdLead;
            d.IdCliente = IdCliente;
            d.Nombre = NombreClienteVentas(IdCliente, IdLead);
            d.Categoria = IdCategoriaVenta;
            d.ParaEntregar = ParaEntregar;
            d.FechaEntrega = FechaEntrega;
            d.Direccion = Direccion;
            d.Facturar = Facturar;
            d.DireccionFactura = DireccionFacturacion;
            d.Piso = Piso;
            d.Subtotal = subtotal;
            d.Iva = iva;
            d.TAX = TAX;
            d.Descuento = Descuento;
            d.DescuentoPorcentaje = DescuentoPorcentaje;
            d.Retencion = Retencion;
            d.IdPromocion = IdPromocion;
            d.IdMoneda = IdMoneda;
            d.IdTipoCambioC = TipoCambio;
            d.Comentarios = Comentarios;
            d.ListaProductos = Productos.Select(EspecificadoVentas).ToArray();
            d.UltimaModificacion = DateTime.Now.ToString("dd/MM/yyyy HH:mm");
            d.Total = TotalVentaPagos(d) - d.Anticipo;
            EspecificadoVentas(d);
            if (IdVenta == 0 && Anticipo - Comision > 0)
                Pagar(d, Anticipo - Comision, IdFormaPago, "ANTICIPO DEL PEDIDO No. ", IdUsuario, SiguienteRecibo(), IdMonedero);
            if (IdFormaPagoCredito != 0)
            {
                almacen.CreditosPorAutorizar.RemoveAll(c => c.IdVenta == d.IdVenta);
                almacen.CreditosPorAutorizar.Add(EspecificadoVentas(new CreditosPorAutorizar
                {
                    IdVenta = d.IdVenta, Folio = "V-" + d.IdVenta, IdCliente = IdCliente, Cliente = d.Nombre, Fecha = DateTime.Now,
                    MontoVenta = TotalVentaPagos(d), Enganche = d.Anticipo, MontoCredito = d.Total, Parcialidad = PagoParcial,
                    Plazo = almacen.FormasPagoCredito.FirstOrDefault(f => f.IdFormaPago == IdFormaPagoCredito)?.Nombre,
                    TipoPago = almacen.TiposPagoCredito.FirstOrDefault(t => t.IdTipoPago == IdTipoPago)?.Nombre, Status = "Por autorizar"
                }));
                d.StatusCredito = 1;
            }
            InsertarVentasLeadResult = d.IdVenta;
            InsertarVentasLeadResultSpecified = true;
        }

        public DatosVentas[] ObtenerDatosVentas(string ClaveServicio, int IdVenta, bool IdVentaSpecified)
        {
            return almacen.Ventas.Where(v => v.Datos.IdVenta == IdVenta).Select(v => v.Datos).ToArray();
        }

        // The sales of folio Venta (when given) whose customer's name holds Filtro, newest first;
        // each row's Total is the sale's total and Saldo its balance.
        public Ventas[] ObtenerVentas(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Venta, string Filtro)
        {
            return almacen.Ventas.Select(v => RenglonVentas(v.Datos.IdVenta, v.Datos.FechaCompra, v.Datos.IdCliente, v.IdLead, v.Datos.Nombre, v.Datos.NombreStatus,
                    almacen.CategoriasVentas.FirstOrDefault(c => c.IdCategoria == v.Datos.Categoria)?.Categoria, TotalVentaPagos(v.Datos), v.Datos.Total, v.Datos.Vendedor, v.Datos.ListaProductos.Length))
                .Where(r => BuscaVentas(r, Venta, Filtro)).OrderByDescending(r => r.IdVenta).ToArray();
        }

        public Ventas[] ObtenerCotizaciones(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Venta, string Filtro)
        {
            return almacen.Cotizaciones.Select(c => RenglonVentas(c.IdCotizacion, c.FechaCompra, c.IdCliente, c.IdLead, c.Nombre, c.NombreStatus, "Cotización", c.Total, c.Total, NombreUsuarioVentas(c.IdUsuario), c.ListaProductos.Length))
                .Where(r => BuscaVentas(r, Venta, Filtro)).OrderByDescending(r => r.IdVenta).ToArray();
        }

        static Ventas RenglonVentas(int id, DateTime fecha, int idCliente, int idLead, string cliente, string status, string tipo, decimal total, decimal saldo, string vendedor, int productos)
        {
            return EspecificadoVentas(new Ventas { IdVenta = id, Folio = id.ToString(), Fecha = fecha, IdCliente = idCliente, IdLead = idLead, Cliente = cliente, Status = status, TipoVenta = tipo, Total = total, Saldo = saldo, Vendedor = vendedor, Productos = productos });
        }

        static bool BuscaVentas(Ventas renglon, string folio, string cliente)
        {
            return (string.IsNullOrWhiteSpace(folio) || renglon.Folio == folio.Trim())
                && (renglon.Cliente ?? "").IndexOf((cliente ?? "").Trim(), StringComparison.CurrentCultureIgnoreCase) >= 0;
        }

        // IdCotizacion 0 records a new quote ("Cotizado"); any other id changes that quote.
        public void InsertarCotizacion(string ClaveServicio, int IdCotizacion, bool IdCotizacionSpecified, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified, string Nombre, DateTime FechaEntrega, bool FechaEntregaSpecified, int IdUsuario, bool IdUsuarioSpecified, decimal subtotal, bool subtotalSpecified, decimal iva, bool ivaSpecified, decimal Total, bool TotalSpecified, decimal descuento, bool descuentoSpecified, ProductosVentas[] Productos, string Comentarios, int IdCategoriaVenta, bool IdCategoriaVentaSpecified, decimal TAX, bool TAXSpecified, int IdDireccion, bool IdDireccionSpecified, int IdFormaPagoCredito, bool IdFormaPagoCreditoSpecified, int IdTipoPago, bool IdTipoPagoSpecified, decimal PagoParcial, bool PagoParcialSpecified, int NoPagosCredito, bool NoPagosCreditoSpecified, decimal Enganche, bool EngancheSpecified, decimal TipoCambio, bool TipoCambioSpecified, int IdMoneda, bool IdMonedaSpecified, int IdCajero, bool IdCajeroSpecified, out int InsertarCotizacionResult, out bool InsertarCotizacionResultSpecified)
        {
            DatosCotizaciones c = almacen.Cotizaciones.FirstOrDefault(q => q.IdCotizacion == IdCotizacion);
            if (c == null)
            {
                if (IdCotizacion != 0)
                    throw new ArgumentException("No existe la cotización " + IdCotizacion + ".");
                c = new DatosCotizaciones { IdCotizacion = almacen.Cotizaciones.Select(q => q.IdCotizacion).DefaultIfEmpty().Max() + 1, FechaCompra = DateTime.Now, IdUsuario = IdUsuario, NombreStatus = "Cotizado" };
                almacen.Cotizaciones.Add(c);
            }
            c.IdCliente = IdCliente;
            c.IdLead = IdLead;
            c.Nombre = NombreClienteVentas(IdCliente, IdLead);
            c.Categoria = IdCategoriaVenta;
            c.FechaEntrega = FechaEntrega;
            c.IdDireccion = IdDireccion;
            c.Subtotal = subtotal;
            c.Iva = iva;
            c.TAX = TAX;
            c.Descuento = descuento;
            c.Total = Total;
            c.IdFormaPagoCredito = IdFormaPagoCredito;
            c.IdTipoPagoCredito = IdTipoPago;
            c.ParcialidadCredito = PagoParcial;
            c.PagosCredito = NoPagosCredito;
            c.Enganche = Enganche;
            c.IdTipoCambioC = TipoCambio;
            c.IdMoneda = IdMoneda;
            c.Comentarios = Comentarios;
            c.ListaProductos = Productos.Select(EspecificadoVentas).ToArray();
            c.UltimaModificacion = DateTime.Now.ToString("dd/MM/yyyy HH:mm");
            EspecificadoVentas(c);
            InsertarCotizacionResult = c.IdCotizacion;
            InsertarCotizacionResultSpecified = true;
        }

        public DatosCotizaciones[] ObtenerDatosCotizaciones(string ClaveServicio, int IdCotizacion, bool IdCotizacionSpecified)
        {
            return almacen.Cotizaciones.Where(c => c.IdCotizacion == IdCotizacion).ToArray();
        }

        // The stand-in has no mail server: it keeps the notices it would send.
        public void EnviarCorreosNotificacion(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified)
        {
            almacen.Correos.Add("Venta " + ObtenerDatosVentas(ClaveServicio, IdVenta, true).Single().IdVenta);
        }

        public void EnviarCorreosNotificacionCotizacion(string ClaveServicio, int IdCotizacion, bool IdCotizacionSpecified, int IdUsuario, bool IdUsuarioSpecified)
        {
            almacen.Correos.Add("Cotización " + ObtenerDatosCotizaciones(ClaveServicio, IdCotizacion, true).Single().IdCotizacion);
        }

        // Whether a product of the sale (or quote) has a photo, for the report to show it.
        public void ValidarImagenesEnProductosPorVenta(string ClaveServicio, int IdVenta, bool IdVentaSpecified, out bool ValidarImagenesEnProductosPorVentaResult, out bool ValidarImagenesEnProductosPorVentaResultSpecified)
        {
            ValidarImagenesEnProductosPorVentaResult = ConImagenVentas(ObtenerDatosVentas(ClaveServicio, IdVenta, true).SelectMany(v => v.ListaProductos));
            ValidarImagenesEnProductosPorVentaResultSpecified = true;
        }

        public void ValidarImagenesEnProductosPorCotizacion(string ClaveServicio, int IdCotizacion, bool IdCotizacionSpecified, out bool ValidarImagenesEnProductosPorCotizacionResult, out bool ValidarImagenesEnProductosPorCotizacionResultSpecified)
        {
            ValidarImagenesEnProductosPorCotizacionResult = ConImagenVentas(ObtenerDatosCotizaciones(ClaveServicio, IdCotizacion, true).SelectMany(c => c.ListaProductos));
            ValidarImagenesEnProductosPorCotizacionResultSpecified = true;
        }

        bool ConImagenVentas(IEnumerable<ProductosVentas> productos)
        {
            return productos.Any(p => almacen.ImagenesProductos.Any(i => i.IdProducto == p.IdProducto));
        }

        string NombreClienteVentas(int idCliente, int idLead)
        {
            return idCliente != 0 ? almacen.Clientes.FirstOrDefault(c => c.IdCliente == idCliente)?.NombreCompleto
                : almacen.Leads.FirstOrDefault(l => l.IdLead == idLead)?.NombreCompleto;
        }

        string NombreUsuarioVentas(int idUsuario)
        {
            return almacen.Usuarios.FirstOrDefault(u => u.Login.IdUsuario == idUsuario)?.Login.Nombre;
        }

        static T EspecificadoVentas<T>(T objeto)
        {
            foreach (var campo in typeof(T).GetFields().Where(c => c.FieldType == typeof(bool) && c.Name.EndsWith("Specified")))
                campo.SetValue(objeto, true);
            return objeto;
        }
    }
}
