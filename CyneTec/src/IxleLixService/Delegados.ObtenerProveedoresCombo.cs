namespace CyneTec.IxleLixService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProveedoresComboCompletedEventHandler(object sender, ObtenerProveedoresComboCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProveedoresCompletedEventHandler(object sender, ObtenerProveedoresCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProveedoresMateriaPrimaComboCompletedEventHandler(object sender, ObtenerProveedoresMateriaPrimaComboCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProveedoresMaterialesCompletedEventHandler(object sender, ObtenerProveedoresMaterialesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProveedoresSaldosCompletedEventHandler(object sender, ObtenerProveedoresSaldosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProveedoresSaldosVencidosCompletedEventHandler(object sender, ObtenerProveedoresSaldosVencidosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProximoDiaEntregaMatrizCompletedEventHandler(object sender, ObtenerProximoDiaEntregaMatrizCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPuntosDiariosCompletedEventHandler(object sender, ObtenerPuntosDiariosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPuntosPorVentaCompletedEventHandler(object sender, ObtenerPuntosPorVentaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPuntosProveedorPorOrdenCompletedEventHandler(object sender, ObtenerPuntosProveedorPorOrdenCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerRamasCompletedEventHandler(object sender, ObtenerRamasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerRamasConImagenesCompletedEventHandler(object sender, ObtenerRamasConImagenesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerRecepcionIntercambiosCompletedEventHandler(object sender, ObtenerRecepcionIntercambiosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerRecepcionMateriaPrimaCompletedEventHandler(object sender, ObtenerRecepcionMateriaPrimaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerRecepcionProductosCompletedEventHandler(object sender, ObtenerRecepcionProductosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReciboVentaCompletedEventHandler(object sender, ObtenerReciboVentaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReferenciasClienteCompletedEventHandler(object sender, ObtenerReferenciasClienteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerRegimenFiscalSATCompletedEventHandler(object sender, ObtenerRegimenFiscalSATCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerRelacionesFacturasSATNCCompletedEventHandler(object sender, ObtenerRelacionesFacturasSATNCCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerRepartidoresCompletedEventHandler(object sender, ObtenerRepartidoresCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporetSaldosProveedoresCompletedEventHandler(object sender, ObtenerReporetSaldosProveedoresCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteCRMActividadesCompletedEventHandler(object sender, ObtenerReporteCRMActividadesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteCRMCumpleanoCompletedEventHandler(object sender, ObtenerReporteCRMCumpleanoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteCRMOportunidadesCompletedEventHandler(object sender, ObtenerReporteCRMOportunidadesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteCierreDiarioCompletedEventHandler(object sender, ObtenerReporteCierreDiarioCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteCierreDiarioFormasCompletedEventHandler(object sender, ObtenerReporteCierreDiarioFormasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteCierreDiarioMovimientosCompletedEventHandler(object sender, ObtenerReporteCierreDiarioMovimientosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteCobrosCompletedEventHandler(object sender, ObtenerReporteCobrosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteComisionesAgentesCompletedEventHandler(object sender, ObtenerReporteComisionesAgentesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteComisionesCompletedEventHandler(object sender, ObtenerReporteComisionesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteComisionesPorMontoCompletedEventHandler(object sender, ObtenerReporteComisionesPorMontoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteContableCompletedEventHandler(object sender, ObtenerReporteContableCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteCotizacionesCompletedEventHandler(object sender, ObtenerReporteCotizacionesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteDestajosCompletedEventHandler(object sender, ObtenerReporteDestajosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteDetalleProductosNumSeriesCompletedEventHandler(object sender, ObtenerReporteDetalleProductosNumSeriesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteDetalleProductosNumSeriesDisponiblesCompletedEventHandler(object sender, ObtenerReporteDetalleProductosNumSeriesDisponiblesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteEncuestasCompletedEventHandler(object sender, ObtenerReporteEncuestasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteEncuestasNPSGRaficasCompletedEventHandler(object sender, ObtenerReporteEncuestasNPSGRaficasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteEncuestasNPSIndicacdoresMesCompletedEventHandler(object sender, ObtenerReporteEncuestasNPSIndicacdoresMesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteGastosCompletedEventHandler(object sender, ObtenerReporteGastosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteHistoricoProductosCompletedEventHandler(object sender, ObtenerReporteHistoricoProductosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteInvPorSucursalCompletedEventHandler(object sender, ObtenerReporteInvPorSucursalCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteInvPorSucursalDetalleCompletedEventHandler(object sender, ObtenerReporteInvPorSucursalDetalleCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteInventariosCompletedEventHandler(object sender, ObtenerReporteInventariosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteKardexMPCompletedEventHandler(object sender, ObtenerReporteKardexMPCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteListaPreciosCompletedEventHandler(object sender, ObtenerReporteListaPreciosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteListaPreciosDetalleCompletedEventHandler(object sender, ObtenerReporteListaPreciosDetalleCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteMovimientoMueblesCompletedEventHandler(object sender, ObtenerReporteMovimientoMueblesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteMueblesPorPedirCompletedEventHandler(object sender, ObtenerReporteMueblesPorPedirCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteOrdenesTrabajoCompletedEventHandler(object sender, ObtenerReporteOrdenesTrabajoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteOrdenesTrabajoCostosCompletedEventHandler(object sender, ObtenerReporteOrdenesTrabajoCostosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteOrdenesTrabajoDuracionCompletedEventHandler(object sender, ObtenerReporteOrdenesTrabajoDuracionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReportePedidoMateriaPrimaCompletedEventHandler(object sender, ObtenerReportePedidoMateriaPrimaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReportePedidosPorEntregarCompletedEventHandler(object sender, ObtenerReportePedidosPorEntregarCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReportePedidosPorEntregarResumidoCompletedEventHandler(object sender, ObtenerReportePedidosPorEntregarResumidoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReportePedidosProveedorCompletedEventHandler(object sender, ObtenerReportePedidosProveedorCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteProductosVentasCompletedEventHandler(object sender, ObtenerReporteProductosVentasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteProductosVentasMovilCompletedEventHandler(object sender, ObtenerReporteProductosVentasMovilCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteProductosVentasSeguimientoCompletedEventHandler(object sender, ObtenerReporteProductosVentasSeguimientoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteReporteHistoricoProductosDetalleCompletedEventHandler(object sender, ObtenerReporteReporteHistoricoProductosDetalleCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteResurtidoProductoCompletedEventHandler(object sender, ObtenerReporteResurtidoProductoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteSaldosCompletedEventHandler(object sender, ObtenerReporteSaldosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteSalidasAlmacenCompletedEventHandler(object sender, ObtenerReporteSalidasAlmacenCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteTableroIndicadoresInventariosCompletedEventHandler(object sender, ObtenerReporteTableroIndicadoresInventariosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteTableroIndicadoresProveedoresCompletedEventHandler(object sender, ObtenerReporteTableroIndicadoresProveedoresCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteUltimaVentaProductoCompletedEventHandler(object sender, ObtenerReporteUltimaVentaProductoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteVentaDiariaCompletedEventHandler(object sender, ObtenerReporteVentaDiariaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteVentasCanceladasCompletedEventHandler(object sender, ObtenerReporteVentasCanceladasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteVentasCompletedEventHandler(object sender, ObtenerReporteVentasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteVentasCreditoCompletedEventHandler(object sender, ObtenerReporteVentasCreditoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteVentasDiariasCompletedEventHandler(object sender, ObtenerReporteVentasDiariasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteVentasDiariasProveedorCompletedEventHandler(object sender, ObtenerReporteVentasDiariasProveedorCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteVentasDireccionesCompletedEventHandler(object sender, ObtenerReporteVentasDireccionesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteVentasEstadoCuentaCompletedEventHandler(object sender, ObtenerReporteVentasEstadoCuentaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteVentasFacturadasCanceladasCompletedEventHandler(object sender, ObtenerReporteVentasFacturadasCanceladasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteVentasFacturadasCompletedEventHandler(object sender, ObtenerReporteVentasFacturadasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteVentasFacturadasPagosCompletedEventHandler(object sender, ObtenerReporteVentasFacturadasPagosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteVentasNoFacturadasCompletedEventHandler(object sender, ObtenerReporteVentasNoFacturadasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteVentasPorDiaCompletedEventHandler(object sender, ObtenerReporteVentasPorDiaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteVentasProductosCompletedEventHandler(object sender, ObtenerReporteVentasProductosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteVentasResumidoCompletedEventHandler(object sender, ObtenerReporteVentasResumidoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteVentasServiciosCompletedEventHandler(object sender, ObtenerReporteVentasServiciosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteVentasUtilidadesPagosCompletedEventHandler(object sender, ObtenerReporteVentasUtilidadesPagosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReporteVentasVSIngresosCompletedEventHandler(object sender, ObtenerReporteVentasVSIngresosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReportesInventariosActivosCompletedEventHandler(object sender, ObtenerReportesInventariosActivosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReportesInventariosCompletedEventHandler(object sender, ObtenerReportesInventariosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReportesInventariosDetalleCompletedEventHandler(object sender, ObtenerReportesInventariosDetalleCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReportesInventariosDetallePorUsuarioCompletedEventHandler(object sender, ObtenerReportesInventariosDetallePorUsuarioCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReportesInventariosPorConteoCompletedEventHandler(object sender, ObtenerReportesInventariosPorConteoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerReportesRolesCompletedEventHandler(object sender, ObtenerReportesRolesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerResonsablesLeadsCompletedEventHandler(object sender, ObtenerResonsablesLeadsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerRisgoLaboralCompletedEventHandler(object sender, ObtenerRisgoLaboralCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerRolUsuarioCompletedEventHandler(object sender, ObtenerRolUsuarioCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerRolesCompletedEventHandler(object sender, ObtenerRolesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerRutasEmpresaCompletedEventHandler(object sender, ObtenerRutasEmpresaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSaldoClienteCompletedEventHandler(object sender, ObtenerSaldoClienteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSaldoCreditoClienteCompletedEventHandler(object sender, ObtenerSaldoCreditoClienteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSaldoCreditoClienteConInteresesCompletedEventHandler(object sender, ObtenerSaldoCreditoClienteConInteresesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSaldoDiarioCompletedEventHandler(object sender, ObtenerSaldoDiarioCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSaldoProveedorCompletedEventHandler(object sender, ObtenerSaldoProveedorCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSaldoVencidoFranquiciaCompletedEventHandler(object sender, ObtenerSaldoVencidoFranquiciaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSaldosCreditosCompletedEventHandler(object sender, ObtenerSaldosCreditosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSaldosCreditosFranquiciaCompletedEventHandler(object sender, ObtenerSaldosCreditosFranquiciaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSeriesPorSucursalCompletedEventHandler(object sender, ObtenerSeriesPorSucursalCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerServiciosCompletedEventHandler(object sender, ObtenerServiciosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSiguienteFolioOrdenCompletedEventHandler(object sender, ObtenerSiguienteFolioOrdenCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSiguienteReciboCompletedEventHandler(object sender, ObtenerSiguienteReciboCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerStatusServiciosCompletedEventHandler(object sender, ObtenerStatusServiciosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSubCategoriasProductosCompletedEventHandler(object sender, ObtenerSubCategoriasProductosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSubFamiliasCompletedEventHandler(object sender, ObtenerSubFamiliasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSucursalesCompartenBodegaCompletedEventHandler(object sender, ObtenerSucursalesCompartenBodegaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSucursalesCompletedEventHandler(object sender, ObtenerSucursalesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSucursalesDisponiblesCompletedEventHandler(object sender, ObtenerSucursalesDisponiblesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSucursalesEmpresa2CompletedEventHandler(object sender, ObtenerSucursalesEmpresa2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSucursalesEmpresaCompletedEventHandler(object sender, ObtenerSucursalesEmpresaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSucursalesGastosCompletedEventHandler(object sender, ObtenerSucursalesGastosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSucursalesIntercambiosCompletedEventHandler(object sender, ObtenerSucursalesIntercambiosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSucursalesPorProductosCompletedEventHandler(object sender, ObtenerSucursalesPorProductosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerSucursalesReportesCompletedEventHandler(object sender, ObtenerSucursalesReportesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTecnicosEmpresaCompletedEventHandler(object sender, ObtenerTecnicosEmpresaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTiemposEntregaEmpresaCompletedEventHandler(object sender, ObtenerTiemposEntregaEmpresaCompletedEventArgs e);
}
