// Stands in for the backend's dashboard reports (the branches, the years with sales, a year's totals
// and its charts by month, branch, product and supplier, the daily close, the products sold and
// the sales against income between two dates) and its credit desk (instalments coming due and
// overdue, paying one, credits awaiting approval, approving or denying one, payment methods).
using System;
using System.Collections.Generic;
using System.Linq;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    public partial class Operaciones
    {
        // Branch 0 is every branch.
        public Sucursales[] ObtenerSucursalesReportes(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return new[] { new Sucursales { IdSucursal = 0, IdSucursalSpecified = true, Sucursal = "Todas" } }.Concat(almacen.Sucursales).ToArray();
        }

        public int[] ObtenerAnoVentas(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.ProductosVendidos.Select(p => p.Fecha.Year).Distinct().OrderByDescending(a => a).ToArray();
        }

        public DatosVentasAcomuladoAno[] ObtenerVentasAcomuladoAno(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified)
        {
            var ventas = VentasTablero(p => p.Fecha.Year == Ano);
            if (ventas.Count == 0)
                return new DatosVentasAcomuladoAno[0];
            return new[] { new DatosVentasAcomuladoAno
            {
                TotalVentas = ventas.Sum(v => v.Total), TotalVentasSpecified = true,
                NumVentas = ventas.Count, NumVentasSpecified = true,
                PromedioVentas = Math.Round(ventas.Average(v => v.Total), 2), PromedioVentasSpecified = true,
                MejorVenta = ventas.Max(v => v.Total), MejorVentaSpecified = true,
                MejorVendedor = MejorVendedorTablero(ventas),
                VentasAnoAnterior = VentasTablero(p => p.Fecha.Year == Ano - 1).Sum(v => v.Total), VentasAnoAnteriorSpecified = true
            } };
        }

        // Mensaje is the month's number.
        public DatosGraficas[] ObtenerVentasMesGrafica(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified)
        {
            return GraficaTablero(p => p.Fecha.Year == Ano, p => p.Fecha.Month.ToString()).OrderBy(g => int.Parse(g.Mensaje)).ToArray();
        }

        // Mes 0 is the whole year.
        public DatosGraficas[] ObtenerVentasSucursalGrafica(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Mes, bool MesSpecified)
        {
            return GraficaTablero(p => p.Fecha.Year == Ano && (Mes == 0 || p.Fecha.Month == Mes), p => p.Sucursal).OrderBy(g => g.Mensaje).ToArray();
        }

        public DatosGraficas[] ObtenerVentasGrafica10Productos(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified)
        {
            return GraficaTablero(p => p.Fecha.Year == Ano, p => p.Producto).OrderByDescending(g => g.Monto).Take(10).ToArray();
        }

        public DatosGraficas[] ObtenerVentasGrafica5Proveedores(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified)
        {
            return GraficaTablero(p => p.Fecha.Year == Ano, p => p.Proveedor).OrderByDescending(g => g.Monto).Take(5).ToArray();
        }

        public DatosReporteCierreDiario[] ObtenerReporteCierreDiario(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, DateTime Fecha, bool FechaSpecified, int IdSucursal, bool IdSucursalSpecified)
        {
            DateTime dia = DiaTablero(Fecha);
            var ventas = VentasTablero(p => DiaTablero(p.Fecha) == dia && EnSucursalTablero(p.Sucursal, IdSucursal));
            var movimientos = almacen.Movimientos.Where(m => DiaTablero(m.Fecha) == dia && EnSucursalTablero(m.Sucursal, IdSucursal)).ToList();
            if (ventas.Count == 0 && movimientos.Count == 0)
                return new DatosReporteCierreDiario[0];
            return new[] { new DatosReporteCierreDiario
            {
                TotalVentas = ventas.Sum(v => v.Total), TotalVentasSpecified = true,
                NumVentas = ventas.Count, NumVentasSpecified = true,
                PromedioVentas = ventas.Count == 0 ? 0 : Math.Round(ventas.Average(v => v.Total), 2), PromedioVentasSpecified = true,
                MejorVenta = ventas.Select(v => v.Total).DefaultIfEmpty().Max(), MejorVentaSpecified = true,
                MejorVendedor = MejorVendedorTablero(ventas),
                VentasAnoAnterior = VentasTablero(p => DiaTablero(p.Fecha) == dia.AddYears(-1) && EnSucursalTablero(p.Sucursal, IdSucursal)).Sum(v => v.Total), VentasAnoAnteriorSpecified = true,
                VentasDelDia = ventas.Select(v =>
                {
                    decimal saldo = v.Total - almacen.Movimientos.Where(m => m.Folio == v.Folio && m.Tipo == "Pago").Sum(m => m.Entrada);
                    bool cancelada = almacen.Movimientos.Any(m => m.Folio == v.Folio && m.Tipo == "Cancelacion");
                    return new DetalleVentasDia
                    {
                        Cliente = v.Cliente, Sucursal = v.Sucursal,
                        Estatus = cancelada ? "Cancelada" : saldo > 0 ? "Con saldo" : "Liquidada",
                        VentaTotal = v.Total, VentaTotalSpecified = true, Saldo = saldo, SaldoSpecified = true
                    };
                }).ToArray(),
                MovimientosDelDia = movimientos.Select(m => new DetalleMovimientosDelDia
                {
                    Concepto = m.Concepto, FormaPago = m.FormaPago, Usuario = m.Responsable, Sucursal = m.Sucursal,
                    Entrada = m.Entrada, EntradaSpecified = true, Salida = m.Salida, SalidaSpecified = true
                }).ToArray(),
                MovimientosDelDiaPorFormaPago = movimientos.GroupBy(m => m.FormaPago).Select(g => new DetalleMovimientosDelDiaPorFormaPago
                {
                    FormaPago = g.Key,
                    Entrada = g.Sum(m => m.Entrada), EntradaSpecified = true,
                    Salida = g.Sum(m => m.Salida), SalidaSpecified = true,
                    Saldo = g.Sum(m => m.Entrada - m.Salida), SaldoSpecified = true
                }).ToArray()
            } };
        }

        // One row per product sold between the two days (both included), most pieces first;
        // Sucursal is the branch's id, or empty for every branch.
        public ReporteVentasProductos2Movil[] ObtenerReporteProductosVentasMovil(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, DateTime FechaInicio, bool FechaInicioSpecified, DateTime FechaFin, bool FechaFinSpecified, string Sucursal)
        {
            int.TryParse(Sucursal, out int id);
            return almacen.ProductosVendidos
                .Where(p => DiaTablero(p.Fecha) >= DiaTablero(FechaInicio) && DiaTablero(p.Fecha) <= DiaTablero(FechaFin) && EnSucursalTablero(p.Sucursal, id))
                .OrderByDescending(p => p.Vendidos)
                .Select(p => new ReporteVentasProductos2Movil
                {
                    Clave = p.Clave, Producto = p.Producto, Descripcion = p.Descripcion, Folio = p.Folio, Sucursal = p.Sucursal,
                    Fecha = p.Fecha, FechaSpecified = true, Vendidos = p.Vendidos, VendidosSpecified = true,
                    Precio = p.Ventas / p.Vendidos, PrecioSpecified = true
                }).ToArray();
        }

        // Per branch, from FechaInicio up to (not including) FechaFin: the sales, their
        // cancellations and returns, and the money in and out.
        public ReporteVentasVSIngresos[] ObtenerReporteVentasVSIngresos(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, DateTime FechaInicio, bool FechaInicioSpecified, DateTime FechaFin, bool FechaFinSpecified, string Sucursal)
        {
            int.TryParse(Sucursal, out int id);
            Func<DateTime, bool> enRango = f => DiaTablero(f) >= DiaTablero(FechaInicio) && DiaTablero(f) < DiaTablero(FechaFin);
            return almacen.Sucursales.Where(s => id == 0 || s.IdSucursal == id).Select(s =>
            {
                decimal ventas = almacen.ProductosVendidos.Where(p => p.Sucursal == s.Sucursal && enRango(p.Fecha)).Sum(p => p.Ventas);
                var movimientos = almacen.Movimientos.Where(m => m.Sucursal == s.Sucursal && enRango(m.Fecha)).ToList();
                decimal cancelaciones = movimientos.Where(m => m.Tipo == "Cancelacion").Sum(m => m.Salida);
                decimal devoluciones = movimientos.Where(m => m.Tipo == "Devolucion").Sum(m => m.Salida);
                decimal ingresos = movimientos.Sum(m => m.Entrada), egresos = movimientos.Sum(m => m.Salida);
                return new ReporteVentasVSIngresos
                {
                    Sucursal = s.Sucursal,
                    VentasTotales = ventas, VentasTotalesSpecified = true,
                    Cancelaciones = cancelaciones, CancelacionesSpecified = true,
                    Devoluciones = devoluciones, DevolucionesSpecified = true,
                    Ventas = ventas - cancelaciones - devoluciones, VentasSpecified = true,
                    Ingresos = ingresos, IngresosSpecified = true,
                    Egresos = egresos, EgresosSpecified = true,
                    IngresosTotales = ingresos - egresos, IngresosTotalesSpecified = true
                };
            }).ToArray();
        }

        // The most days an unpaid instalment is overdue.
        public void ObtenerMaximoRetrasoLetra(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, out int ObtenerMaximoRetrasoLetraResult, out bool ObtenerMaximoRetrasoLetraResultSpecified)
        {
            ObtenerMaximoRetrasoLetraResult = LetrasPendientesTablero().Select(l => -l.Dias).Where(d => d > 0).DefaultIfEmpty().Max();
            ObtenerMaximoRetrasoLetraResultSpecified = true;
        }

        // The most days until an unpaid instalment falls due.
        public void ObtenerMaximoLetraPorVencer(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, out int ObtenerMaximoLetraPorVencerResult, out bool ObtenerMaximoLetraPorVencerResultSpecified)
        {
            ObtenerMaximoLetraPorVencerResult = LetrasPendientesTablero().Select(l => l.Dias).Where(d => d >= 0).DefaultIfEmpty().Max();
            ObtenerMaximoLetraPorVencerResultSpecified = true;
        }

        // Unpaid instalments due from today on, within Dias days (0: any); Dias is the days left.
        public Letras[] ObtenerLetrasPorVencer(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Cliente, int Dias, bool DiasSpecified)
        {
            return LetrasPendientesTablero().Where(l => l.Dias >= 0 && (Dias <= 0 || l.Dias <= Dias) && ClienteTablero(l.Cliente, Cliente)).ToArray();
        }

        // Unpaid instalments overdue between Minimo and Maximo days (both 0: any); Dias is the days
        // overdue.
        public Letras[] ObtenerLetrasVencidas(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Cliente, int Minimo, bool MinimoSpecified, int Maximo, bool MaximoSpecified)
        {
            var vencidas = LetrasPendientesTablero().Where(l => l.Dias < 0 && ClienteTablero(l.Cliente, Cliente)).ToList();
            foreach (Letras letra in vencidas)
                letra.Dias = -letra.Dias;
            return vencidas.Where(l => Maximo == 0 || l.Dias >= Minimo && l.Dias <= Maximo).ToArray();
        }

        // A credit sale (EsCredito) takes every payment method but those for cash sales only.
        public FormasPagoV[] ObtenerFormasPagoTipoVenta(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, bool EsCredito, bool EsCreditoSpecified)
        {
            return almacen.FormasPagoV.Where(f => !EsCredito || !almacen.FormasPagoSoloContado.Contains(f.IdFormaPago)).ToArray();
        }

        // The amount goes to the instalment's interest first, then to its balance; the payment
        // enters the day's cash with the next receipt (of the one sequence), whose number is
        // returned.
        public void InsertarPagosLetra(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdLetra, bool IdLetraSpecified, decimal Precio, bool PrecioSpecified, int FormaPago, bool FormaPagoSpecified, string Concepto, decimal MontoAbonado, bool MontoAbonadoSpecified, bool Pagada, bool PagadaSpecified, string Voucher, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, string FolioRecibo, out int InsertarPagosLetraResult, out bool InsertarPagosLetraResultSpecified)
        {
            Letras letra = almacen.Letras.FirstOrDefault(l => l.IdLetra == IdLetra && l.Status != "Pagada")
                ?? throw new ArgumentException("No existe la letra pendiente " + IdLetra + ".");
            decimal intereses = Math.Min(Precio, letra.Intereses);
            letra.Intereses -= intereses;
            letra.Saldo -= Precio - intereses;
            if (letra.Saldo == 0 && letra.Intereses == 0)
                letra.Status = "Pagada";
            InsertarPagosLetraResult = SiguienteRecibo();
            InsertarPagosLetraResultSpecified = true;
            almacen.Movimientos.Add(new ReporteContable
            {
                Tipo = "Pago", Concepto = Concepto, Folio = letra.FolioVenta, Recibo = InsertarPagosLetraResult.ToString(),
                Fecha = DateTime.Now, FechaSpecified = true, Entrada = Precio, EntradaSpecified = true, SalidaSpecified = true,
                FormaPago = almacen.FormasPagoV.FirstOrDefault(f => f.IdFormaPago == FormaPago)?.Nombre,
                Sucursal = letra.Sucursal, Responsable = NombreUsuarioTablero(IdUsuario)
            });
        }

        public CreditosPorAutorizar[] ObtenerCreditosPorAprobar(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.CreditosPorAutorizar.Where(c => c.Status == "Por autorizar").ToArray();
        }

        // The stored sale takes the credit's status (2 authorised, 3 denied, as the sale screen
        // reads it); an authorised credit owes the sale's balance.
        public void AutorizarCredito(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, string Comentario, int Convenio, bool ConvenioSpecified)
        {
            CreditoPorAutorizarTablero(IdVenta).Status = "Autorizado";
            foreach (DatosVentas venta in almacen.Ventas.Select(v => v.Datos).Where(d => d.IdVenta == IdVenta))
            {
                venta.StatusCredito = 2;
                venta.SaldoCredito = venta.Total;
            }
        }

        public void NegarCredito(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, string Comentario, int Convenio, bool ConvenioSpecified)
        {
            CreditoPorAutorizarTablero(IdVenta).Status = "Negado";
            foreach (DatosVentas venta in almacen.Ventas.Select(v => v.Datos).Where(d => d.IdVenta == IdVenta))
                venta.StatusCredito = 3;
        }

        CreditosPorAutorizar CreditoPorAutorizarTablero(int idVenta) =>
            almacen.CreditosPorAutorizar.FirstOrDefault(c => c.IdVenta == idVenta && c.Status == "Por autorizar")
            ?? throw new ArgumentException("La venta " + idVenta + " no tiene un crédito por autorizar.");

        // The unpaid instalments by due date, with Dias set to the days left (negative: overdue).
        IEnumerable<Letras> LetrasPendientesTablero()
        {
            var pendientes = almacen.Letras.Where(l => l.Status != "Pagada").OrderBy(l => l.Fecha).ToList();
            foreach (Letras letra in pendientes)
            {
                letra.Dias = (DiaTablero(letra.Fecha) - DateTime.Today).Days;
                letra.DiasSpecified = true;
            }
            return pendientes;
        }

        static bool ClienteTablero(string cliente, string filtro) =>
            string.IsNullOrWhiteSpace(filtro) || (cliente ?? "").IndexOf(filtro.Trim(), StringComparison.OrdinalIgnoreCase) >= 0;

        string NombreUsuarioTablero(int idUsuario) => almacen.Usuarios.FirstOrDefault(u => u.Login.IdUsuario == idUsuario)?.Login.Nombre;

        // The sales whose products pass the filter: one per folio with its total.
        List<(string Folio, string Cliente, string Sucursal, string Vendedor, decimal Total)> VentasTablero(Func<ReporteVentasProductos2, bool> filtro) =>
            almacen.ProductosVendidos.Where(filtro).GroupBy(p => p.Folio)
                .Select(g => (g.Key, g.First().Cliente, g.First().Sucursal, g.First().Vendedor, g.Sum(p => p.Ventas))).ToList();

        static string MejorVendedorTablero(List<(string Folio, string Cliente, string Sucursal, string Vendedor, decimal Total)> ventas) =>
            ventas.GroupBy(v => v.Vendedor).OrderByDescending(g => g.Sum(v => v.Total)).Select(g => g.Key).FirstOrDefault() ?? "";

        IEnumerable<DatosGraficas> GraficaTablero(Func<ReporteVentasProductos2, bool> filtro, Func<ReporteVentasProductos2, string> grupo) =>
            almacen.ProductosVendidos.Where(filtro).GroupBy(grupo).Select(g => new DatosGraficas
            {
                Mensaje = g.Key, Monto = g.Sum(p => p.Ventas), MontoSpecified = true
            });

        bool EnSucursalTablero(string sucursal, int idSucursal) =>
            idSucursal == 0 || almacen.Sucursales.Any(s => s.IdSucursal == idSucursal && s.Sucursal == sucursal);

        // The calendar day of a date: the client sends a day as midnight UTC.
        static DateTime DiaTablero(DateTime fecha) => fecha.Kind == DateTimeKind.Local ? fecha.ToUniversalTime().Date : fecha.Date;
    }
}
