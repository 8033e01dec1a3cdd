namespace CyneTec.IxleLixService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFacturasPorClienteParcialesPemdiemtesCompletedEventHandler(object sender, ObtenerFacturasPorClienteParcialesPemdiemtesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFacturasPorOrdenEntregaCompletedEventHandler(object sender, ObtenerFacturasPorOrdenEntregaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFacturasPorVentaCompletedEventHandler(object sender, ObtenerFacturasPorVentaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFacturasProveedorCompletedEventHandler(object sender, ObtenerFacturasProveedorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFacturasProveedorConSaldoCompletedEventHandler(object sender, ObtenerFacturasProveedorConSaldoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFamiliasCompletedEventHandler(object sender, ObtenerFamiliasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFasesLeadsCompletedEventHandler(object sender, ObtenerFasesLeadsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFechaServidorCompletedEventHandler(object sender, ObtenerFechaServidorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFechasCalendarioCompletedEventHandler(object sender, ObtenerFechasCalendarioCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFechasCalendarioMensajerosCompletedEventHandler(object sender, ObtenerFechasCalendarioMensajerosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFechasCalendarioTecnicosCompletedEventHandler(object sender, ObtenerFechasCalendarioTecnicosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFechasImportantesClientesCompletedEventHandler(object sender, ObtenerFechasImportantesClientesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFiltrosReporeCompletedEventHandler(object sender, ObtenerFiltrosReporeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFoliosFiscalesCompletedEventHandler(object sender, ObtenerFoliosFiscalesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFoliosPorEmpresaCompletedEventHandler(object sender, ObtenerFoliosPorEmpresaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFormaPagoNominaCompletedEventHandler(object sender, ObtenerFormaPagoNominaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFormasPagoCompletedEventHandler(object sender, ObtenerFormasPagoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFormasPagoCreditoCompletedEventHandler(object sender, ObtenerFormasPagoCreditoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFormasPagoCreditoPorClienteCompletedEventHandler(object sender, ObtenerFormasPagoCreditoPorClienteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFormasPagoGastosCompletedEventHandler(object sender, ObtenerFormasPagoGastosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFormasPagoPorEmpresaCompletedEventHandler(object sender, ObtenerFormasPagoPorEmpresaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFormasPagoSATCompletedEventHandler(object sender, ObtenerFormasPagoSATCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFormasPagoSATPagosCompletedEventHandler(object sender, ObtenerFormasPagoSATPagosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFormasPagoTipoVentaCancelacionCompletedEventHandler(object sender, ObtenerFormasPagoTipoVentaCancelacionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFormasPagoTipoVentaCompletedEventHandler(object sender, ObtenerFormasPagoTipoVentaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFormatoInventariosCompletedEventHandler(object sender, ObtenerFormatoInventariosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFormatoMonedaCompletedEventHandler(object sender, ObtenerFormatoMonedaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerGastosCompletedEventHandler(object sender, ObtenerGastosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerGastosPorPagarCompletedEventHandler(object sender, ObtenerGastosPorPagarCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerGraficaInventariosCompletedEventHandler(object sender, ObtenerGraficaInventariosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerGraficaPagosSemanaCompletedEventHandler(object sender, ObtenerGraficaPagosSemanaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerGraficaVentasPorSemanasCompletedEventHandler(object sender, ObtenerGraficaVentasPorSemanasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerGraficaVentasPorSemanasDetalleCompletedEventHandler(object sender, ObtenerGraficaVentasPorSemanasDetalleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerGraficaVentasPorSemanasPorUnidadesCompletedEventHandler(object sender, ObtenerGraficaVentasPorSemanasPorUnidadesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerGraficaVentasPorSemanasPorUtilidadCompletedEventHandler(object sender, ObtenerGraficaVentasPorSemanasPorUtilidadCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerGraficaVentasPorSemanasUtilidadDetalleCompletedEventHandler(object sender, ObtenerGraficaVentasPorSemanasUtilidadDetalleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerGraficaVentasSemanaCompletedEventHandler(object sender, ObtenerGraficaVentasSemanaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerIdCartaPorteReporteEntregaCompletedEventHandler(object sender, ObtenerIdCartaPorteReporteEntregaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerIdCartaPorteReporteIntercambioCompletedEventHandler(object sender, ObtenerIdCartaPorteReporteIntercambioCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerIdClientePorLeadCompletedEventHandler(object sender, ObtenerIdClientePorLeadCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerIdFacturaPorVentaCompletedEventHandler(object sender, ObtenerIdFacturaPorVentaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerIdOrdenEntregaCompletedEventHandler(object sender, ObtenerIdOrdenEntregaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerImagenProductoCompletedEventHandler(object sender, ObtenerImagenProductoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerImagenesPorCategoriaCatalogoCompletedEventHandler(object sender, ObtenerImagenesPorCategoriaCatalogoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerImagenesPorCategoriaCompletedEventHandler(object sender, ObtenerImagenesPorCategoriaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerImagenesPorProductoCompletedEventHandler(object sender, ObtenerImagenesPorProductoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerImagenesPorProductoVentasCompletedEventHandler(object sender, ObtenerImagenesPorProductoVentasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerImpresionesProduccionCompletedEventHandler(object sender, ObtenerImpresionesProduccionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerIngresosUsuariosCompletedEventHandler(object sender, ObtenerIngresosUsuariosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerIngresosUsuariosPorEmpresaCompletedEventHandler(object sender, ObtenerIngresosUsuariosPorEmpresaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerInvitadosMesaRegalosCompletedEventHandler(object sender, ObtenerInvitadosMesaRegalosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerIvaEmpresaCompletedEventHandler(object sender, ObtenerIvaEmpresaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLeadsCompletedEventHandler(object sender, ObtenerLeadsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLeadsPorEtapasCompletedEventHandler(object sender, ObtenerLeadsPorEtapasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLetrasPagosEnTiempoCompletedEventHandler(object sender, ObtenerLetrasPagosEnTiempoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLetrasPorClienteCompletedEventHandler(object sender, ObtenerLetrasPorClienteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLetrasPorClienteEstadoCuentaCompletedEventHandler(object sender, ObtenerLetrasPorClienteEstadoCuentaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLetrasPorClienteSeparadoCompletedEventHandler(object sender, ObtenerLetrasPorClienteSeparadoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLetrasPorVencerCompletedEventHandler(object sender, ObtenerLetrasPorVencerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLetrasVencidasCompletedEventHandler(object sender, ObtenerLetrasVencidasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLimiteCreditoClienteCompletedEventHandler(object sender, ObtenerLimiteCreditoClienteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLineaCreditoClientesCompletedEventHandler(object sender, ObtenerLineaCreditoClientesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerListasPreciosEmpresaCompletedEventHandler(object sender, ObtenerListasPreciosEmpresaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLlamadasCompletedEventHandler(object sender, ObtenerLlamadasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLogoEmpresaCompletedEventHandler(object sender, ObtenerLogoEmpresaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLogoEmpresaPorCotizacionesCompletedEventHandler(object sender, ObtenerLogoEmpresaPorCotizacionesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLogoEmpresaPorDepositoCompletedEventHandler(object sender, ObtenerLogoEmpresaPorDepositoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLogoEmpresaPorFacturaCompletedEventHandler(object sender, ObtenerLogoEmpresaPorFacturaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLogoEmpresaPorOrdenProduccionCompletedEventHandler(object sender, ObtenerLogoEmpresaPorOrdenProduccionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLogoEmpresaPorReciboCompletedEventHandler(object sender, ObtenerLogoEmpresaPorReciboCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLogoEmpresaPorRetiroCompletedEventHandler(object sender, ObtenerLogoEmpresaPorRetiroCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLogoEmpresaPorTurnoCompletedEventHandler(object sender, ObtenerLogoEmpresaPorTurnoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLogoEmpresaPorUsuarioCompletedEventHandler(object sender, ObtenerLogoEmpresaPorUsuarioCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLogoEmpresaPorVentaCompletedEventHandler(object sender, ObtenerLogoEmpresaPorVentaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerLogoSucursalCompletedEventHandler(object sender, ObtenerLogoSucursalCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMarcasCompletedEventHandler(object sender, ObtenerMarcasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMateriaPrimaCompletedEventHandler(object sender, ObtenerMateriaPrimaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMateriaPrimaLigadaCompletedEventHandler(object sender, ObtenerMateriaPrimaLigadaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMateriaPrimaNumSerieCompletedEventHandler(object sender, ObtenerMateriaPrimaNumSerieCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMateriaPrimaParaProductosCompletedEventHandler(object sender, ObtenerMateriaPrimaParaProductosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMateriaPrimaParaProductosComprasCompletedEventHandler(object sender, ObtenerMateriaPrimaParaProductosComprasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMateriaPrimaParaProductosPorProductoCompletedEventHandler(object sender, ObtenerMateriaPrimaParaProductosPorProductoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMateriaPrimaProductoAlmacenCompletedEventHandler(object sender, ObtenerMateriaPrimaProductoAlmacenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMateriaPrimaProductoAlmacenExtraCompletedEventHandler(object sender, ObtenerMateriaPrimaProductoAlmacenExtraCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMateriaPrimaProductoAlmacenModuloCompletedEventHandler(object sender, ObtenerMateriaPrimaProductoAlmacenModuloCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMateriaPrimaProductoCompletedEventHandler(object sender, ObtenerMateriaPrimaProductoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMateriaPrimaProductoMateriaPrimaCompletedEventHandler(object sender, ObtenerMateriaPrimaProductoMateriaPrimaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMateriaPrimaSurtirAlmacenCompletedEventHandler(object sender, ObtenerMateriaPrimaSurtirAlmacenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMaterialesFueraDLineaCompletedEventHandler(object sender, ObtenerMaterialesFueraDLineaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMaterialesMinimosCompletedEventHandler(object sender, ObtenerMaterialesMinimosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMaterialesPedidosCompletedEventHandler(object sender, ObtenerMaterialesPedidosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMaterialesPorEmpresaCompletedEventHandler(object sender, ObtenerMaterialesPorEmpresaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMaterialesProductosCompletedEventHandler(object sender, ObtenerMaterialesProductosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMaterialesProductosComprasCompletedEventHandler(object sender, ObtenerMaterialesProductosComprasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMaterialesProductosTodosCompletedEventHandler(object sender, ObtenerMaterialesProductosTodosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMaterialesProductosTodosComprasCompletedEventHandler(object sender, ObtenerMaterialesProductosTodosComprasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMaterialesRequeridosCompletedEventHandler(object sender, ObtenerMaterialesRequeridosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMaximoLetraPorVencerCompletedEventHandler(object sender, ObtenerMaximoLetraPorVencerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMaximoRetrasoLetraCompletedEventHandler(object sender, ObtenerMaximoRetrasoLetraCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMaximosMinimosPorSucursalCompletedEventHandler(object sender, ObtenerMaximosMinimosPorSucursalCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMensajeCategoriaSucursalCompletedEventHandler(object sender, ObtenerMensajeCategoriaSucursalCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMensajerosCompletedEventHandler(object sender, ObtenerMensajerosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMensajerosEmpresaCompletedEventHandler(object sender, ObtenerMensajerosEmpresaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMensajerosEmpresaTodosCompletedEventHandler(object sender, ObtenerMensajerosEmpresaTodosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMenusAyudaCompletedEventHandler(object sender, ObtenerMenusAyudaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMenusUsuarioCompletedEventHandler(object sender, ObtenerMenusUsuarioCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerModelosCompletedEventHandler(object sender, ObtenerModelosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerModificarPrecioCompraFacturaCompletedEventHandler(object sender, ObtenerModificarPrecioCompraFacturaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerModificarPrecioCompraFacturaMPCompletedEventHandler(object sender, ObtenerModificarPrecioCompraFacturaMPCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerModulosProduccionCombosCompletedEventHandler(object sender, ObtenerModulosProduccionCombosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerModulosProduccionCompletedEventHandler(object sender, ObtenerModulosProduccionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerModulosProduccionSiguienteCompletedEventHandler(object sender, ObtenerModulosProduccionSiguienteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerModulosProduccionTodosCompletedEventHandler(object sender, ObtenerModulosProduccionTodosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMonedasCompletedEventHandler(object sender, ObtenerMonedasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMonederosMesaRegalosActivosCompletedEventHandler(object sender, ObtenerMonederosMesaRegalosActivosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMonederosPorClienteCompletedEventHandler(object sender, ObtenerMonederosPorClienteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMonederosPorEmpresaCompletedEventHandler(object sender, ObtenerMonederosPorEmpresaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMontoAbonadoACreditoCompletedEventHandler(object sender, ObtenerMontoAbonadoACreditoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMotivosCancelacionCompletedEventHandler(object sender, ObtenerMotivosCancelacionCompletedEventArgs e);
}
