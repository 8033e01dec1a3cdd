// Stands in for the backend's payment, credit-plan and invoicing operations: payments on a sale, on
// a credit sale or on a customer's account, each with its receipt (which also enters the day's
// cash); a customer's balance and payments; the credit plans; and the CFDI invoices of a sale
// (whole, by payments, by advance, by products) with the sale's billing address and the SAT
// catalogues.
using System;
using System.Collections.Generic;
using System.Linq;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    public partial class Operaciones
    {
        // A sale's Total is what is still owed on it (the sale screen shows it as the balance),
        // Anticipo what has been paid.
        public void ObtenerSaldoCliente(string ClaveServicio, int IdCliente, bool IdClienteSpecified, out decimal ObtenerSaldoClienteResult, out bool ObtenerSaldoClienteResultSpecified)
        {
            ObtenerSaldoClienteResult = VentasCliente(IdCliente).Sum(d => d.Total);
            ObtenerSaldoClienteResultSpecified = true;
        }

        // The customer's payments, newest first; those given back are left out.
        public Pagos[] ObtenerPagosPorCliente(string ClaveServicio, int IdCliente, bool IdClienteSpecified)
        {
            List<int> ventas = VentasCliente(IdCliente).Select(d => d.IdVenta).ToList();
            return almacen.Pagos.Where(p => ventas.Contains(p.IdVenta) && p.Estatus != "DEVUELTO").OrderByDescending(p => p.IdRecibo).ToArray();
        }

        public string ObtenerSiguienteRecibo(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return SiguienteRecibo().ToString();
        }

        public Pagos[] ObtenerPagosPorVenta(string ClaveServicio, int IdVenta, bool IdVentaSpecified)
        {
            return almacen.Pagos.Where(p => p.IdVenta == IdVenta).ToArray();
        }

        // The receipt of the sale's first payment (its down payment); 0 when it has none.
        public void ObtenerReciboVenta(string ClaveServicio, int IdVenta, bool IdVentaSpecified, out int ObtenerReciboVentaResult, out bool ObtenerReciboVentaResultSpecified)
        {
            ObtenerReciboVentaResult = almacen.Pagos.Where(p => p.IdVenta == IdVenta).Select(p => p.IdRecibo).DefaultIfEmpty().Min();
            ObtenerReciboVentaResultSpecified = true;
        }

        // Precio holds the bank's commission (Comision); the rest goes off the sale's balance.
        public void InsertarPagos(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, decimal Precio, bool PrecioSpecified, int FormaPago, bool FormaPagoSpecified, int NoRecibo, bool NoReciboSpecified, string Concepto, string Voucher, decimal Comision, bool ComisionSpecified, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, string FolioRecibo, out int InsertarPagosResult, out bool InsertarPagosResultSpecified)
        {
            InsertarPagosResult = SiguienteRecibo();
            Pagar(VentaPagos(IdVenta), Precio - Comision, FormaPago, Concepto, IdUsuario, InsertarPagosResult, IdMonedero);
            InsertarPagosResultSpecified = true;
        }

        // A payment on a credit sale also lowers what is owed on the credit.
        public void InsertarPagosClientesPorVenta(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdCliente, bool IdClienteSpecified, decimal Precio, bool PrecioSpecified, int FormaPago, bool FormaPagoSpecified, string Voucher, decimal Comision, bool ComisionSpecified, string Concepto, int IdVenta, bool IdVentaSpecified, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, string FolioRecibo, out int InsertarPagosClientesPorVentaResult, out bool InsertarPagosClientesPorVentaResultSpecified)
        {
            DatosVentas venta = VentaPagos(IdVenta);
            InsertarPagosClientesPorVentaResult = SiguienteRecibo();
            Pagar(venta, Precio - Comision, FormaPago, Concepto, IdUsuario, InsertarPagosClientesPorVentaResult, IdMonedero);
            venta.SaldoCredito = Math.Max(0, venta.SaldoCredito - (Precio - Comision));
            InsertarPagosClientesPorVentaResultSpecified = true;
        }

        // A payment on the customer's account pays the sales with a balance, oldest first, under
        // one receipt.
        public void InsertarPagosClientes(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdCliente, bool IdClienteSpecified, decimal Precio, bool PrecioSpecified, int FormaPago, bool FormaPagoSpecified, string Voucher, decimal Comision, bool ComisionSpecified, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, string FolioRecibo, out int InsertarPagosClientesResult, out bool InsertarPagosClientesResultSpecified)
        {
            decimal resto = Precio - Comision;
            if (resto <= 0 || resto > VentasCliente(IdCliente).Sum(d => d.Total))
                throw new ArgumentException("El pago debe ser mayor que cero y no mayor que el saldo del cliente " + IdCliente + ".");
            InsertarPagosClientesResult = SiguienteRecibo();
            foreach (DatosVentas venta in VentasCliente(IdCliente).Where(d => d.Total > 0).OrderBy(d => d.IdVenta).ToList())
            {
                decimal monto = Math.Min(resto, venta.Total);
                if (monto == 0)
                    break;
                Pagar(venta, monto, FormaPago, "ABONO A CUENTA DEL PEDIDO No. ", IdUsuario, InsertarPagosClientesResult, IdMonedero);
                resto -= monto;
            }
            InsertarPagosClientesResultSpecified = true;
        }

        // The wallet of that number, if it is the customer's.
        public Monederos[] ObtenerDatosMonederos(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string NumMonedero, int IdCliente, bool IdClienteSpecified)
        {
            return almacen.Monederos.Where(m => m.Numero == (NumMonedero ?? "").Trim() && m.IdCliente == IdCliente).Select(m => m.Datos).ToArray();
        }

        public FormasPagoCredito[] ObtenerFormasPagoCredito(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.FormasPagoCredito.ToArray();
        }

        public TipoPagoCredito[] ObtenerTipoPagoCredito(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.TiposPagoCredito.ToArray();
        }

        // A billing address is one with an RFC.
        public Direccion[] ObtenerDireccionesClientesFacturacion(string ClaveServicio, int IdCliente, bool IdClienteSpecified)
        {
            return DireccionesFacturacion(IdCliente).ToArray();
        }

        public void InsertarDireccionClienteFacturacion(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdDireccion, bool IdDireccionSpecified)
        {
            DatosVentas venta = VentaPagos(IdVenta);
            venta.DireccionFactura = IdDireccion;
            venta.Facturar = true;
        }

        public void ObtenerTipoFactura(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, out int ObtenerTipoFacturaResult, out bool ObtenerTipoFacturaResultSpecified)
        {
            ObtenerTipoFacturaResult = almacen.TipoFactura.FirstOrDefault();
            ObtenerTipoFacturaResultSpecified = true;
        }

        public void ValidarUsaDetallista(string ClaveServicio, int IdVenta, bool IdVentaSpecified, out bool ValidarUsaDetallistaResult, out bool ValidarUsaDetallistaResultSpecified)
        {
            ValidarUsaDetallistaResult = almacen.ClientesDetallista.Contains(VentaPagos(IdVenta).IdCliente);
            ValidarUsaDetallistaResultSpecified = true;
        }

        public Modelos[] ObtenerUsosFacturasSAT(string ClaveServicio)
        {
            return almacen.UsosFacturaSAT.ToArray();
        }

        public Modelos[] ObtenerTipoProductoSAT(string ClaveServicio)
        {
            return almacen.TiposProductoSAT.ToArray();
        }

        public Modelos[] ObtenerUnidadMedidaProductoSAT(string ClaveServicio)
        {
            return almacen.UnidadesMedidaSAT.ToArray();
        }

        public Modelos[] ObtenerFoliosFiscales(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.FoliosFiscales.ToArray();
        }

        public FormasPagoSAT[] ObtenerFormasPagoSATPagos(string ClaveServicio)
        {
            return almacen.FormasPagoSAT.ToArray();
        }

        public Pagos[] ObtenerFacturasPorVenta(string ClaveServicio, int IdVenta, bool IdVentaSpecified)
        {
            return almacen.Facturas.Where(f => f.IdVenta == IdVenta).Select(f => f.Datos).ToArray();
        }

        // A sale handed over in deliveries is invoiced by the products delivered. The app sends
        // the sale's id in IdUsuario.
        public void ValidarFacturasEnEntregas(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, out bool ValidarFacturasEnEntregasResult, out bool ValidarFacturasEnEntregasResultSpecified)
        {
            ValidarFacturasEnEntregasResult = almacen.Entregas.Any(e => e.IdVenta == IdUsuario);
            ValidarFacturasEnEntregasResultSpecified = true;
        }

        public void ValidarVentaFacturaProductos(string ClaveServicio, int IdVenta, bool IdVentaSpecified, out bool ValidarVentaFacturaProductosResult, out bool ValidarVentaFacturaProductosResultSpecified)
        {
            ValidarVentaFacturaProductosResult = almacen.Facturas.Any(f => f.IdVenta == IdVenta && f.Tipo == "Productos");
            ValidarVentaFacturaProductosResultSpecified = true;
        }

        public void ValidarFacturasParcialidades(string ClaveServicio, int IdVenta, bool IdVentaSpecified, out bool ValidarFacturasParcialidadesResult, out bool ValidarFacturasParcialidadesResultSpecified)
        {
            ValidarFacturasParcialidadesResult = almacen.Facturas.Any(f => f.IdVenta == IdVenta && f.Tipo == "Pagos");
            ValidarFacturasParcialidadesResultSpecified = true;
        }

        // Each invoice operation answers with the new invoice's number, or with a text holding
        // "Error" that the app shows.
        public string InsertarFactura(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, string OrdenCompra, DateTime FechaCompra, bool FechaCompraSpecified, string OrdenEntrega, DateTime FechaOrdenEntrega, bool FechaOrdenEntregaSpecified, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdUso, bool IdUsoSpecified, string Periodicidad, string Mes, string Ano)
        {
            DatosVentas venta = VentaPagos(IdVenta);
            return Facturar(venta, venta.DireccionFactura, "Venta", TotalVentaPagos(venta), IdFolio, null);
        }

        public string InsertarFacturaParcial(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, decimal Monto, bool MontoSpecified, int NumFactura, bool NumFacturaSpecified, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdUso, bool IdUsoSpecified, DateTime FechaPago, bool FechaPagoSpecified, string Periodicidad, string Mes, string Ano)
        {
            DatosVentas venta = VentaPagos(IdVenta);
            return Facturar(venta, venta.DireccionFactura, "Pagos", Monto, IdFolio, null);
        }

        // Precio is what the customer has paid; the invoice covers the part of it not invoiced yet.
        public string InsertarFacturaPorDinero(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdDireccion, bool IdDireccionSpecified, decimal Precio, bool PrecioSpecified, string Clave, string Concepto, string Descripcion, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdUso, bool IdUsoSpecified, int IdTipoProductoSAT, bool IdTipoProductoSATSpecified, int IdUnidadMedidaSAT, bool IdUnidadMedidaSATSpecified, string Periodicidad, string Mes, string Ano)
        {
            DatosVentas venta = VentaPagos(IdVenta);
            return Facturar(venta, IdDireccion, "Anticipo", Precio - venta.MontoFacturadoParcial, IdFolio, null);
        }

        // VentasProductos and Facturar: each line of the sale and how many of its units to invoice.
        public string InsertarFacturaPorProductos(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, int[] VentasProductos, int[] Facturar, decimal Precio, bool PrecioSpecified, string OrdenCompra, DateTime FechaCompra, bool FechaCompraSpecified, string OrdenEntrega, DateTime FechaOrdenEntrega, bool FechaOrdenEntregaSpecified, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdUso, bool IdUsoSpecified, string Periodicidad, string Mes, string Ano)
        {
            DatosVentas venta = VentaPagos(IdVenta);
            ProductosVentasFacturas[] lineas = ObtenerDatosVentasFacturadas(ClaveServicio, IdVenta, true);
            var productos = VentasProductos.Select((id, i) => new ProductoFacturado { IdVentaProducto = id, Cantidad = Facturar[i] }).ToList();
            if (productos.Count == 0 || productos.Any(p => p.Cantidad <= 0 || !lineas.Any(l => l.IdVentaProducto == p.IdVentaProducto && p.Cantidad <= l.PendientesFacturar)))
                return "Error: las cantidades a facturar deben ser mayores que cero y no mayores que las pendientes de facturar.";
            return this.Facturar(venta, venta.DireccionFactura, "Productos", Precio, IdFolio, productos);
        }

        // Each line of the sale with the units already invoiced and those still to invoice;
        // IdVentaProducto is its place in the sale's list, from 1.
        public ProductosVentasFacturas[] ObtenerDatosVentasFacturadas(string ClaveServicio, int IdVenta, bool IdVentaSpecified)
        {
            return VentaPagos(IdVenta).ListaProductos.Select((p, i) =>
            {
                int facturada = almacen.Facturas.Where(f => f.IdVenta == IdVenta).SelectMany(f => f.Productos).Where(l => l.IdVentaProducto == i + 1).Sum(l => l.Cantidad);
                return EspecificadoPagos(new ProductosVentasFacturas
                {
                    IdVentaProducto = i + 1, IdProducto = p.IdProducto, Modelo = p.Modelo, Cantidad = p.Cantidad, Precio = p.Precio,
                    CantidadFacturada = facturada, PendientesFacturar = p.Cantidad - facturada
                });
            }).ToArray();
        }

        // The invoice needs a billing address of the sale's customer, a fiscal folio series and an
        // amount above zero and not above what was paid and not invoiced yet (the sale's total for
        // a whole invoice); a by-products invoice is checked by its products' pending quantities
        // instead (InsertarFacturaPorProductos), as the app adds up their amount its own way.
        string Facturar(DatosVentas venta, int idDireccion, string tipo, decimal monto, int idFolio, List<ProductoFacturado> productos)
        {
            if (!DireccionesFacturacion(venta.IdCliente).Any(d => d.IdDireccion == idDireccion))
                return "Error: la venta " + venta.IdVenta + " no tiene una dirección de facturación del cliente.";
            Modelos serie = almacen.FoliosFiscales.FirstOrDefault(f => f.IdModelo == idFolio);
            if (serie == null)
                return "Error: seleccione el folio fiscal.";
            decimal pendiente = (tipo == "Pagos" || tipo == "Anticipo" ? venta.Anticipo : TotalVentaPagos(venta)) - venta.MontoFacturadoParcial;
            if (tipo != "Productos" && (monto <= 0 || monto > pendiente))
                return "Error: el monto a facturar debe ser mayor que cero y no mayor que " + pendiente.ToString("N2") + ".";
            int numero = almacen.Facturas.Select(f => f.Datos.IdRecibo).DefaultIfEmpty().Max() + 1;
            almacen.Facturas.Add(new Factura
            {
                IdVenta = venta.IdVenta, IdDireccion = idDireccion, Tipo = tipo, Productos = productos ?? new List<ProductoFacturado>(),
                Datos = EspecificadoPagos(new Pagos { IdRecibo = numero, IdVenta = venta.IdVenta, Folio = serie.Modelo + "-" + numero, Fecha = DateTime.Now, Monto = monto, Estatus = "INGRESO" })
            });
            venta.MontoFacturadoParcial += monto;
            venta.DireccionFactura = idDireccion;
            return numero.ToString();
        }

        // As the sale screen adds it up: with TAX the sale carries no IVA.
        static decimal TotalVentaPagos(DatosVentas venta)
        {
            return venta.TAX > 0 ? venta.Subtotal - venta.Descuento + venta.TAX : venta.Subtotal + venta.Iva - venta.Descuento;
        }

        IEnumerable<Direccion> DireccionesFacturacion(int idCliente)
        {
            return almacen.Direcciones.Where(d => d.IdCliente == idCliente && idCliente != 0 && !string.IsNullOrEmpty(d.Direccion.RFC)).Select(d => d.Direccion);
        }

        // The payment goes off the sale's balance (and off the wallet it is paid from) and enters
        // the day's cash under its receipt.
        void Pagar(DatosVentas venta, decimal monto, int formaPago, string concepto, int idUsuario, int recibo, int idMonedero)
        {
            if (monto <= 0 || monto > venta.Total)
                throw new ArgumentException("El pago debe ser mayor que cero y no mayor que el saldo de la venta " + venta.IdVenta + ".");
            Monederos monedero = almacen.Monederos.FirstOrDefault(m => m.Datos.IdMonedero == idMonedero && idMonedero != 0)?.Datos;
            if (monedero != null)
                monedero.Saldo -= monto;
            venta.Total -= monto;
            venta.Anticipo += monto;
            string forma = almacen.FormasPagoV.FirstOrDefault(f => f.IdFormaPago == formaPago)?.Nombre;
            string usuario = almacen.Usuarios.FirstOrDefault(u => u.Login.IdUsuario == idUsuario)?.Login.Nombre;
            almacen.Pagos.Add(EspecificadoPagos(new Pagos
            {
                IdRecibo = recibo, Recibo = recibo.ToString(), IdVenta = venta.IdVenta, Folio = venta.IdVenta.ToString(),
                Fecha = DateTime.Now, FormaPago = forma, Monto = monto, Estatus = "PAGADO", Recibido = usuario
            }));
            almacen.Movimientos.Add(new ReporteContable
            {
                Tipo = "Pago", Concepto = concepto + venta.IdVenta, Folio = venta.IdVenta.ToString(), Recibo = recibo.ToString(),
                Fecha = DateTime.Now, FechaSpecified = true, Entrada = monto, EntradaSpecified = true, SalidaSpecified = true,
                FormaPago = forma, Responsable = usuario
            });
        }

        // Receipts are numbered after the last one of any payment or cash entry.
        int SiguienteRecibo()
        {
            return almacen.Pagos.Select(p => p.IdRecibo)
                .Concat(almacen.Movimientos.Select(m => int.TryParse(m.Recibo, out int r) ? r : 0)).DefaultIfEmpty().Max() + 1;
        }

        IEnumerable<DatosVentas> VentasCliente(int idCliente)
        {
            return almacen.Ventas.Select(v => v.Datos).Where(d => d.IdCliente == idCliente && idCliente != 0);
        }

        DatosVentas VentaPagos(int idVenta)
        {
            return almacen.Ventas.Select(v => v.Datos).FirstOrDefault(d => d.IdVenta == idVenta)
                ?? throw new ArgumentException("No existe la venta " + idVenta + ".");
        }

        // Sets every XSpecified flag (fields, or properties in some proxy classes) so the app reads X.
        static T EspecificadoPagos<T>(T objeto)
        {
            foreach (var campo in typeof(T).GetFields().Where(c => c.FieldType == typeof(bool) && c.Name.EndsWith("Specified")))
                campo.SetValue(objeto, true);
            foreach (var propiedad in typeof(T).GetProperties().Where(c => c.PropertyType == typeof(bool) && c.Name.EndsWith("Specified")))
                propiedad.SetValue(objeto, true);
            return objeto;
        }
    }
}
