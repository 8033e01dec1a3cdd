// Stands in for the backend's expense and delivery operations: a user's expense settings, the
// paid expenses and those still to pay found by text, one expense, a new or changed expense, a
// payment on one in full or in part, new categories and concepts; the confirmed orders still to
// deliver found by folio or customer, one order's products, and the delivery of an order.
using System;
using System.Collections.Generic;
using System.Linq;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    public partial class Operaciones
    {
        public ConfiguracionGastos[] ObtenerConfiguracionGastos(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.ConfiguracionGastos.Where(c => c.IdUsuario == IdUsuario).Select(c => c.Configuracion).ToArray();
        }

        public void ValidarBeneficiarioGastos(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, out bool ValidarBeneficiarioGastosResult, out bool ValidarBeneficiarioGastosResultSpecified)
        {
            ValidarBeneficiarioGastosResult = almacen.ConfiguracionGastos.Any(c => c.IdUsuario == IdUsuario && c.Beneficiario);
            ValidarBeneficiarioGastosResultSpecified = true;
        }

        // The paid expenses whose concept, description or payee holds the text, newest first.
        public DatosGastos[] ObtenerGastos(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro)
        {
            return BuscarGastos(true, Filtro);
        }

        public DatosGastos[] ObtenerGastosPorPagar(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro)
        {
            return BuscarGastos(false, Filtro);
        }

        DatosGastos[] BuscarGastos(bool pagados, string filtro)
        {
            filtro = (filtro ?? "").Trim();
            return almacen.Gastos.Where(g => g.Pagado == pagados && new[] { g.Concepto, g.Descripcion, g.Beneficiario }
                .Any(t => (t ?? "").IndexOf(filtro, StringComparison.OrdinalIgnoreCase) >= 0))
                .OrderByDescending(g => g.Fecha).ToArray();
        }

        public DatosGastos[] ObtenerDatosGasto(string ClaveServicio, int IdGasto, bool IdGastoSpecified)
        {
            return almacen.Gastos.Where(g => g.IdGasto == IdGasto).ToArray();
        }

        public Modelos[] ObtenerCategoriaGastos(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.CategoriasGasto.ToArray();
        }

        public Modelos[] ObtenerConceptos(string ClaveServicio, int IdCategoria, bool IdCategoriaSpecified, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.ConceptosGasto.Where(c => c.IdCategoria == IdCategoria).Select(c => c.Concepto).ToArray();
        }

        public FormasPagoV[] ObtenerFormasPago(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.FormasPagoV.ToArray();
        }

        public void InsertarCategoriaGasto(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, string CuentaContable, out int InsertarCategoriaGastoResult, out bool InsertarCategoriaGastoResultSpecified)
        {
            var categoria = new Modelos { IdModelo = almacen.CategoriasGasto.Select(c => c.IdModelo).DefaultIfEmpty().Max() + 1, IdModeloSpecified = true, Modelo = Nombre };
            almacen.CategoriasGasto.Add(categoria);
            InsertarCategoriaGastoResult = categoria.IdModelo;
            InsertarCategoriaGastoResultSpecified = true;
        }

        public void InsertarConcepto(string ClaveServicio, int IdCategoria, bool IdCategoriaSpecified, string Nombre, int IdUsuario, bool IdUsuarioSpecified, string CuentaContable, out int InsertarConceptoResult, out bool InsertarConceptoResultSpecified)
        {
            if (!almacen.CategoriasGasto.Any(c => c.IdModelo == IdCategoria))
                throw new ArgumentException("No existe la categoría " + IdCategoria + ".");
            var concepto = new Modelos { IdModelo = almacen.ConceptosGasto.Select(c => c.Concepto.IdModelo).DefaultIfEmpty().Max() + 1, IdModeloSpecified = true, Modelo = Nombre };
            almacen.ConceptosGasto.Add(new ConceptoGasto { IdCategoria = IdCategoria, Concepto = concepto });
            InsertarConceptoResult = concepto.IdModelo;
            InsertarConceptoResultSpecified = true;
        }

        // A paid expense counts as paid in full.
        public void InsertarGastos(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdConcepto, bool IdConceptoSpecified, decimal Monto, bool MontoSpecified, string Descripcion, int FormaPago, bool FormaPagoSpecified, bool Fiscal, bool FiscalSpecified, string Documento, DateTime Fecha, bool FechaSpecified, bool Pagado, bool PagadoSpecified, int IdSucursal, bool IdSucursalSpecified, int Cheque, bool ChequeSpecified, string Beneficiario, decimal Iva, bool IvaSpecified, decimal IEPS, bool IEPSSpecified, decimal Retencion, bool RetencionSpecified, decimal ISR, bool ISRSpecified, int IdProveedor, bool IdProveedorSpecified, out int InsertarGastosResult, out bool InsertarGastosResultSpecified)
        {
            var gasto = new DatosGastos
            {
                IdGasto = almacen.Gastos.Select(g => g.IdGasto).DefaultIfEmpty().Max() + 1,
                Creado = DateTime.Now, Pagado = Pagado, Abonado = Pagado ? Monto : 0, IdSucursal = IdSucursal,
                Sucursal = almacen.Sucursales.FirstOrDefault(s => s.IdSucursal == IdSucursal)?.Sucursal,
                IdGastoSpecified = true, CreadoSpecified = true, PagadoSpecified = true, AbonadoSpecified = true, IdSucursalSpecified = true
            };
            CambiarGasto(gasto, IdConcepto, Monto, Descripcion, FormaPago, Fiscal, Documento, Fecha, Beneficiario);
            almacen.Gastos.Add(gasto);
            InsertarGastosResult = gasto.IdGasto;
            InsertarGastosResultSpecified = true;
        }

        public void ModificarGastos(string ClaveServicio, int IdGasto, bool IdGastoSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdConcepto, bool IdConceptoSpecified, decimal Monto, bool MontoSpecified, string Descripcion, int FormaPago, bool FormaPagoSpecified, bool Fiscal, bool FiscalSpecified, string Documento, DateTime Fecha, bool FechaSpecified, string Beneficiario, decimal Iva, bool IvaSpecified, decimal IEPS, bool IEPSSpecified, decimal Retencion, bool RetencionSpecified, decimal ISR, bool ISRSpecified)
        {
            CambiarGasto(GastoPorPagar(IdGasto), IdConcepto, Monto, Descripcion, FormaPago, Fiscal, Documento, Fecha, Beneficiario);
        }

        void CambiarGasto(DatosGastos gasto, int idConcepto, decimal monto, string descripcion, int formaPago, bool fiscal, string documento, DateTime fecha, string beneficiario)
        {
            ConceptoGasto concepto = almacen.ConceptosGasto.FirstOrDefault(c => c.Concepto.IdModelo == idConcepto)
                ?? throw new ArgumentException("No existe el concepto " + idConcepto + ".");
            gasto.IdConcepto = idConcepto;
            gasto.Concepto = concepto.Concepto.Modelo;
            gasto.IdCategoria = concepto.IdCategoria;
            gasto.Monto = monto;
            gasto.Descripcion = descripcion;
            gasto.IdFormaPago = formaPago;
            gasto.FormaPago = almacen.FormasPagoV.FirstOrDefault(f => f.IdFormaPago == formaPago)?.Nombre;
            gasto.Fiscal = fiscal;
            gasto.Documento = documento;
            gasto.Fecha = fecha;
            gasto.Beneficiario = beneficiario;
            gasto.IdConceptoSpecified = gasto.IdCategoriaSpecified = gasto.MontoSpecified = gasto.IdFormaPagoSpecified = gasto.FiscalSpecified = gasto.FechaSpecified = true;
        }

        // The payment adds to what was paid; the expense is paid once that reaches its amount.
        public void PagarGastosParciales(string ClaveServicio, int IdGasto, bool IdGastoSpecified, decimal Monto, bool MontoSpecified)
        {
            DatosGastos gasto = GastoPorPagar(IdGasto);
            if (Monto <= 0 || gasto.Abonado + Monto > gasto.Monto)
                throw new ArgumentException("El pago debe ser mayor a 0 y no mayor al saldo del gasto.");
            gasto.Abonado += Monto;
            gasto.Pagado = gasto.Abonado == gasto.Monto;
        }

        DatosGastos GastoPorPagar(int idGasto)
        {
            return almacen.Gastos.FirstOrDefault(g => g.IdGasto == idGasto && !g.Pagado)
                ?? throw new ArgumentException("No existe el gasto por pagar " + idGasto + ".");
        }

        public PermisosUsuarioBodega[] ObtenerConfiguracionUsuariosBodega(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.PermisosBodega.Where(p => p.IdUsuario == IdUsuario).Select(p => p.Permisos).ToArray();
        }

        // The orders not delivered yet whose folio or customer holds the text, with the days left
        // to their delivery date and the balance of their sale (Id).
        public ReporteConfirmados[] ObtenerPedidosConfirmados(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro)
        {
            Filtro = (Filtro ?? "").Trim();
            var pedidos = PedidosPorEntregar().Where(p => (p.Folio + " " + p.Cliente).IndexOf(Filtro, StringComparison.OrdinalIgnoreCase) >= 0).OrderBy(p => p.Fecha).ToArray();
            foreach (ReporteConfirmados pedido in pedidos)
            {
                pedido.Dias = (pedido.Fecha.Date - DateTime.Today).Days;
                pedido.DiasSpecified = true;
                pedido.Saldo = VentaPagos(pedido.Id).Total;
                pedido.SaldoSpecified = true;
            }
            return pedidos;
        }

        public VentasConfirmar[] ObtenerDatosVentasConfirmados(string ClaveServicio, int IdVenta, bool IdVentaSpecified)
        {
            return PedidosPorEntregar().Where(p => p.IdVenta == IdVenta).Select(p => new VentasConfirmar()).ToArray();
        }

        // The app asks with the order's IdVenta.
        public ProductosEnOrdenEntrega[] ObtenerProductosEnOrdenEntrega(string ClaveServicio, int IdProducto, bool IdProductoSpecified)
        {
            return almacen.ProductosPedidos.Where(p => p.IdVenta == IdProducto).Select(p => p.Producto).ToArray();
        }

        public void InsertarEntregaPedido(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, string Nombre, string Parentesco, string Observaciones, DateTime Fecha, bool FechaSpecified, int IdUsuarioEntrego, bool IdUsuarioEntregoSpecified)
        {
            if (!PedidosPorEntregar().Any(p => p.IdVenta == IdVenta))
                throw new ArgumentException("El pedido " + IdVenta + " no está por entregar.");
            almacen.Entregas.Add(new EntregaPedido { IdVenta = IdVenta, Nombre = Nombre, Parentesco = Parentesco, Observaciones = Observaciones, Fecha = Fecha, IdUsuarioEntrego = IdUsuarioEntrego });
        }

        IEnumerable<ReporteConfirmados> PedidosPorEntregar()
        {
            return almacen.PedidosConfirmados.Where(p => !almacen.Entregas.Any(e => e.IdVenta == p.IdVenta));
        }
    }
}
