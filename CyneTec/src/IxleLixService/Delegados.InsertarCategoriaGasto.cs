namespace CyneTec.IxleLixService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarCategoriaGastoCompletedEventHandler(object sender, InsertarCategoriaGastoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarCategoriaVentaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarChequeraCompletedEventHandler(object sender, InsertarChequeraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarCitaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarClienteCompletedEventHandler(object sender, InsertarClienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarClienteCreditoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarClienteCreditoConFirmaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarComisionesPorMontoSucursalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarComisionesPorMontoTodasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarCompraPorAsignarCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarConceptoCompletedEventHandler(object sender, InsertarConceptoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarConfiguracionMonederoCompletedEventHandler(object sender, InsertarConfiguracionMonederoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarConfirmacionEntregaCompletedEventHandler(object sender, InsertarConfirmacionEntregaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarConfirmacionEntregaParcialCompletedEventHandler(object sender, InsertarConfirmacionEntregaParcialCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarConfirmacionEntregaParcialVariosPedidosCompletedEventHandler(object sender, InsertarConfirmacionEntregaParcialVariosPedidosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarConvenioClienteCompletedEventHandler(object sender, InsertarConvenioClienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarCorreoCompletedEventHandler(object sender, InsertarCorreoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarCotizacionCompletedEventHandler(object sender, InsertarCotizacionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarCuentaCompletedEventHandler(object sender, InsertarCuentaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarDatosFacturaIxleLixCompletedEventHandler(object sender, InsertarDatosFacturaIxleLixCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarDepositoCajaCompletedEventHandler(object sender, InsertarDepositoCajaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarDepositoCuentaCompletedEventHandler(object sender, InsertarDepositoCuentaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarDescuentoFacturaMPProveedorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarDescuentoFacturaProveedorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarDestajoMateriaPrimaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarDestajoProductoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarDestajosMateriaPrimaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarDestajosProdutosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarDevolcionesProveedorPartesCompletedEventHandler(object sender, InsertarDevolcionesProveedorPartesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarDevolucionesProveedorCompletedEventHandler(object sender, InsertarDevolucionesProveedorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarDireccionClienteCompletedEventHandler(object sender, InsertarDireccionClienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarDireccionClienteFacturacionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarDireccionClienteLeadCompletedEventHandler(object sender, InsertarDireccionClienteLeadCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarDireccionEmpresaSistemasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarDireccionLeadCompletedEventHandler(object sender, InsertarDireccionLeadCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarDireccionProveedorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarDocumentoAdjuntoCreditoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarEmpresaCompletedEventHandler(object sender, InsertarEmpresaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarEntradaProductosCompletedEventHandler(object sender, InsertarEntradaProductosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarEntregaPedidoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarEntregaPedidoFirmaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarEntregaPedidoParcialCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarEntregaPedidoParcialFirmaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarErrorAplicacionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarExistenciasMateriaPrimaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarFacturaCompletedEventHandler(object sender, InsertarFacturaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarFacturaAcomuladoCompletedEventHandler(object sender, InsertarFacturaAcomuladoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarFacturaCartaPorteCompletedEventHandler(object sender, InsertarFacturaCartaPorteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarFacturaComplementoAnticiposCompletedEventHandler(object sender, InsertarFacturaComplementoAnticiposCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarFacturaEntregasCompletedEventHandler(object sender, InsertarFacturaEntregasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarFacturaIxleLixCompletedEventHandler(object sender, InsertarFacturaIxleLixCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarFacturaNuevoProductoCompletedEventHandler(object sender, InsertarFacturaNuevoProductoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarFacturaParcialCompletedEventHandler(object sender, InsertarFacturaParcialCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarFacturaParcialPorFacturaCompletedEventHandler(object sender, InsertarFacturaParcialPorFacturaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarFacturaParcialPorFacturasCompletedEventHandler(object sender, InsertarFacturaParcialPorFacturasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarFacturaPorDineroCompletedEventHandler(object sender, InsertarFacturaPorDineroCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarFacturaPorProductosCompletedEventHandler(object sender, InsertarFacturaPorProductosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarFamiliaProductoCompletedEventHandler(object sender, InsertarFamiliaProductoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarFaseCompletedEventHandler(object sender, InsertarFaseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarFechaImportanteClienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarFolioEmpresaCompletedEventHandler(object sender, InsertarFolioEmpresaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarFormaPagoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarGastosCompletedEventHandler(object sender, InsertarGastosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarGastosComisionesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarGastosComisionesPorMontoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarGastosDestajosCompletedEventHandler(object sender, InsertarGastosDestajosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarGastosPagoProveedorCompletedEventHandler(object sender, InsertarGastosPagoProveedorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarGastosPagoProveedorMPCompletedEventHandler(object sender, InsertarGastosPagoProveedorMPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarGastosPagoProveedorMateriaPrimaCompletedEventHandler(object sender, InsertarGastosPagoProveedorMateriaPrimaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarImagenLogoEmpresaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarImagenLogoSucursalCompletedEventHandler(object sender, InsertarImagenLogoSucursalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarImagenProductosCompletedEventHandler(object sender, InsertarImagenProductosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarImpresionEtiquetaPreciosCompletedEventHandler(object sender, InsertarImpresionEtiquetaPreciosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarIngresoUsuarioCompletedEventHandler(object sender, InsertarIngresoUsuarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarIntercambioProductosSucursalesCompletedEventHandler(object sender, InsertarIntercambioProductosSucursalesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarIntercambiosCompletedEventHandler(object sender, InsertarIntercambiosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarIntercambiosEnviarACEDISCompletedEventHandler(object sender, InsertarIntercambiosEnviarACEDISCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarIntercambiosEnviarACEDISPorProductoCompletedEventHandler(object sender, InsertarIntercambiosEnviarACEDISPorProductoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarIntercambiosEnviarATiendaCompletedEventHandler(object sender, InsertarIntercambiosEnviarATiendaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarIntercambiosEnviarATiendaPorProductoCompletedEventHandler(object sender, InsertarIntercambiosEnviarATiendaPorProductoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarIntercambiosPartesCompletedEventHandler(object sender, InsertarIntercambiosPartesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarIntercambiosPartesResurtidosCompletedEventHandler(object sender, InsertarIntercambiosPartesResurtidosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarIntercambiosResurtidosCompletedEventHandler(object sender, InsertarIntercambiosResurtidosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarInvitadosMesaRegalosCompletedEventHandler(object sender, InsertarInvitadosMesaRegalosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarLeadCompletedEventHandler(object sender, InsertarLeadCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarListaPreciosCompletedEventHandler(object sender, InsertarListaPreciosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarLlamadaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarMarcaCompletedEventHandler(object sender, InsertarMarcaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarMateriaPrimaCompletedEventHandler(object sender, InsertarMateriaPrimaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarMateriaPrimaMateriaPrimaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarMateriaPrimaProductoCompletedEventHandler(object sender, InsertarMateriaPrimaProductoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarMaterialCompletedEventHandler(object sender, InsertarMaterialCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarMaximosMinimosPorSucursalCompletedEventHandler(object sender, InsertarMaximosMinimosPorSucursalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarMaximosMinimosSucursalCompletedEventHandler(object sender, InsertarMaximosMinimosSucursalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarMensajeroCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarMensajeroCartaPorteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarModeloCompletedEventHandler(object sender, InsertarModeloCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarModuloProduccionCompletedEventHandler(object sender, InsertarModuloProduccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarMonederoMesaRegalosCompletedEventHandler(object sender, InsertarMonederoMesaRegalosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarMonederoVentaCompletedEventHandler(object sender, InsertarMonederoVentaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarMuebleOtraBodegaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarNIPMonederoCorreoClienteCompletedEventHandler(object sender, InsertarNIPMonederoCorreoClienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarNominaEmpleadoDetalleCompletedEventHandler(object sender, InsertarNominaEmpleadoDetalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarNominaEmpleadosCompletedEventHandler(object sender, InsertarNominaEmpleadosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarNotaCompletedEventHandler(object sender, InsertarNotaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarNotaCreditoCompletedEventHandler(object sender, InsertarNotaCreditoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarNotaCreditoPorVentaCompletedEventHandler(object sender, InsertarNotaCreditoPorVentaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarNotaCreditoProductoCompletedEventHandler(object sender, InsertarNotaCreditoProductoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarNotaCreditoProductoPorFacturaCompletedEventHandler(object sender, InsertarNotaCreditoProductoPorFacturaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarNoticiaCompletedEventHandler(object sender, InsertarNoticiaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarNuevaCapturaInventarioCompletedEventHandler(object sender, InsertarNuevaCapturaInventarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarNuevaCapturaInventarioProductoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarNuevaCapturaInventarioProductoListaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarOperadorProduccionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarOrdenServicioCompletedEventHandler(object sender, InsertarOrdenServicioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarOrigenCompletedEventHandler(object sender, InsertarOrigenCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPagoFacturaIxleLixCompletedEventHandler(object sender, InsertarPagoFacturaIxleLixCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPagosCompletedEventHandler(object sender, InsertarPagosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPagosCastigoSeparadoCompletedEventHandler(object sender, InsertarPagosCastigoSeparadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPagosClientesCompletedEventHandler(object sender, InsertarPagosClientesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPagosClientesPorVentaCompletedEventHandler(object sender, InsertarPagosClientesPorVentaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPagosClientesPorVentaSeparadoCompletedEventHandler(object sender, InsertarPagosClientesPorVentaSeparadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPagosEntregasCompletedEventHandler(object sender, InsertarPagosEntregasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPagosLetraCompletedEventHandler(object sender, InsertarPagosLetraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPagosOrdenServicioCompletedEventHandler(object sender, InsertarPagosOrdenServicioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPaqueteCompletedEventHandler(object sender, InsertarPaqueteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPedidosCompletedEventHandler(object sender, InsertarPedidosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPedidosMateriaPrimaAlmacenCompletedEventHandler(object sender, InsertarPedidosMateriaPrimaAlmacenCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPedidosMateriaPrimaAlmacenSurtirCompletedEventHandler(object sender, InsertarPedidosMateriaPrimaAlmacenSurtirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPedidosMateriaPrimaProveedorCompletedEventHandler(object sender, InsertarPedidosMateriaPrimaProveedorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPedidosNuevoProductoCompletedEventHandler(object sender, InsertarPedidosNuevoProductoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPedidosPorProductoCompletedEventHandler(object sender, InsertarPedidosPorProductoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPedidosPorProductoComprasCompletedEventHandler(object sender, InsertarPedidosPorProductoComprasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPedidosPorProductoComprasFinalizarCompletedEventHandler(object sender, InsertarPedidosPorProductoComprasFinalizarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPedidosPorProductoMateriaCompletedEventHandler(object sender, InsertarPedidosPorProductoMateriaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPedidosPorProductoMateriaRequeridosCompletedEventHandler(object sender, InsertarPedidosPorProductoMateriaRequeridosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPedidosProveedorCompletedEventHandler(object sender, InsertarPedidosProveedorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPedidosProveedorPartesCompletedEventHandler(object sender, InsertarPedidosProveedorPartesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPedidosProveedorRecepcionAutomaticaCompletedEventHandler(object sender, InsertarPedidosProveedorRecepcionAutomaticaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPermisosUsuarioCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPlanPagosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPrecioListaPreciosCompletedEventHandler(object sender, InsertarPrecioListaPreciosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPrecioPorListaCompletedEventHandler(object sender, InsertarPrecioPorListaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPrecioPorSucursalCompletedEventHandler(object sender, InsertarPrecioPorSucursalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPrecioSucursalCompletedEventHandler(object sender, InsertarPrecioSucursalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPrimerAccesoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarProcesoProduccionCategoriaCompletedEventHandler(object sender, InsertarProcesoProduccionCategoriaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarProcesoProduccionMateriaPrimaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarProductoCompletedEventHandler(object sender, InsertarProductoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarProductoARevisionCompletedEventHandler(object sender, InsertarProductoARevisionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarProductoTelaCompletedEventHandler(object sender, InsertarProductoTelaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarPromocionCompletedEventHandler(object sender, InsertarPromocionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarProveedorCompletedEventHandler(object sender, InsertarProveedorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarProveedorMateriaPrimaCompletedEventHandler(object sender, InsertarProveedorMateriaPrimaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarProveedorProductoCompletedEventHandler(object sender, InsertarProveedorProductoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarRamaCompletedEventHandler(object sender, InsertarRamaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarRecepcionIntercambioProductoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarRecepcionIntercambioProductoDevolucionClienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarRecepcionMateriaPrimaCompletedEventHandler(object sender, InsertarRecepcionMateriaPrimaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarRecepcionProductoCompletedEventHandler(object sender, InsertarRecepcionProductoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarRecepcionProductoConFacturaCompletedEventHandler(object sender, InsertarRecepcionProductoConFacturaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarRecepcionProductoConFacturaPorPedidoCompletedEventHandler(object sender, InsertarRecepcionProductoConFacturaPorPedidoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarReferenciaClienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarRetiroCajaCompletedEventHandler(object sender, InsertarRetiroCajaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarRevisionPagosPrecapturadosCompletedEventHandler(object sender, InsertarRevisionPagosPrecapturadosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarRutaCompletedEventHandler(object sender, InsertarRutaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarServicioCompletedEventHandler(object sender, InsertarServicioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarSubCategoriaProductosCompletedEventHandler(object sender, InsertarSubCategoriaProductosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarSubFamiliaProductoCompletedEventHandler(object sender, InsertarSubFamiliaProductoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarSucursalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarSucursalCompartenBodegaCompletedEventHandler(object sender, InsertarSucursalCompartenBodegaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarSucursalPorProductoCompletedEventHandler(object sender, InsertarSucursalPorProductoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarTecnicoCompletedEventHandler(object sender, InsertarTecnicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarTipoActivoCompletedEventHandler(object sender, InsertarTipoActivoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarTipoCambioCompletedEventHandler(object sender, InsertarTipoCambioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarTipoCambioTodosCompletedEventHandler(object sender, InsertarTipoCambioTodosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarTipoProductoSATCompletedEventHandler(object sender, InsertarTipoProductoSATCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarUbicacionBodegaCompletedEventHandler(object sender, InsertarUbicacionBodegaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarUsuarioCompletedEventHandler(object sender, InsertarUsuarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarUsuarioClaveMaestraCompletedEventHandler(object sender, InsertarUsuarioClaveMaestraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarUsuarioComplementoNominaCompletedEventHandler(object sender, InsertarUsuarioComplementoNominaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarVentasLeadCompletedEventHandler(object sender, InsertarVentasLeadCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarVentasLeadConFirmaCompletedEventHandler(object sender, InsertarVentasLeadConFirmaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarVentasRasuradoraCompletedEventHandler(object sender, InsertarVentasRasuradoraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void MarcarImagenComoPredeterminadaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void MarcarOrdenTrabajoNoUrgenteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void MarcarOrdenTrabajoNoUrgentePorOrdenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void MarcarOrdenTrabajoUrgenteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void MarcarOrdenTrabajoUrgentePorOrdenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarCategoriaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarCategoriaVentaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarComentarioCompletedEventHandler(object sender, ModificarComentarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarConfiguracionMaestraCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarCostoProductoFacturaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarDescripcionVentaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarDescuentoVentaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarEmpresaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarFacturaSistemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarFamiliaProductoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarFolioFacturaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarFolioFacturaMPCompletedEventHandler(object sender, ModificarFolioFacturaMPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarFormaPagoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarFormaPagoReciboCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarGastosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarLimiteCreditoClienteCompletedEventHandler(object sender, ModificarLimiteCreditoClienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarMateriaPrimaCompletedEventHandler(object sender, ModificarMateriaPrimaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarMaterialCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarMensajeroCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarMontoReciboCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarOrdenTrabajoCompletedEventHandler(object sender, ModificarOrdenTrabajoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarPrecioPedidoProveedorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarPrecioPedidoProveedorMPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarRutaCompletedEventHandler(object sender, ModificarRutaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarSaldoPendienteFacturaProvedorCompletedEventHandler(object sender, ModificarSaldoPendienteFacturaProvedorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarSubCategoriaProductosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarSubFamiliaProductoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarSucursalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarTecnicoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarUsuarioUsaAyudaCompletedEventHandler(object sender, ModificarUsuarioUsaAyudaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarVendedorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ModificarVendedorCotizacionCompletedEventHandler(object sender, ModificarVendedorCotizacionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void NegarCreditoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void NombreRespaldosDiariosCompletedEventHandler(object sender, NombreRespaldosDiariosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObteneMesesPerioricidadCompletedEventHandler(object sender, ObteneMesesPerioricidadCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenePerioricidadCompletedEventHandler(object sender, ObtenePerioricidadCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerActividadesPendientesCRMCompletedEventHandler(object sender, ObtenerActividadesPendientesCRMCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerActivosCompletedEventHandler(object sender, ObtenerActivosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerAduanaSATCompletedEventHandler(object sender, ObtenerAduanaSATCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerAnoVentasCompletedEventHandler(object sender, ObtenerAnoVentasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerAyudaCompletedEventHandler(object sender, ObtenerAyudaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerBancosCompletedEventHandler(object sender, ObtenerBancosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerBancosNominaCompletedEventHandler(object sender, ObtenerBancosNominaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerBarCodeCompletedEventHandler(object sender, ObtenerBarCodeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCBBFacturaCompletedEventHandler(object sender, ObtenerCBBFacturaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCBBFacturaStringCompletedEventHandler(object sender, ObtenerCBBFacturaStringCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCategoriaGastosCompletedEventHandler(object sender, ObtenerCategoriaGastosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCategoriaProductoCompletedEventHandler(object sender, ObtenerCategoriaProductoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCategoriasCompletedEventHandler(object sender, ObtenerCategoriasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCategoriasCatalogoCompletedEventHandler(object sender, ObtenerCategoriasCatalogoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCategoriasConImagenCompletedEventHandler(object sender, ObtenerCategoriasConImagenCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCategoriasPorEmpresaCompletedEventHandler(object sender, ObtenerCategoriasPorEmpresaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCategoriasVentasCompletedEventHandler(object sender, ObtenerCategoriasVentasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCategoriasVentasPorEmpresaCompletedEventHandler(object sender, ObtenerCategoriasVentasPorEmpresaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerChequerasCuentasCompletedEventHandler(object sender, ObtenerChequerasCuentasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCitasCompletedEventHandler(object sender, ObtenerCitasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCiudadEstadoMunicipioCompletedEventHandler(object sender, ObtenerCiudadEstadoMunicipioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerClaveMaestraCompletedEventHandler(object sender, ObtenerClaveMaestraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerClienteVentaCompletedEventHandler(object sender, ObtenerClienteVentaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerClienteVentaPorEntregaCompletedEventHandler(object sender, ObtenerClienteVentaPorEntregaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerClientesCompletedEventHandler(object sender, ObtenerClientesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerClientesAvalesBusquedasCompletedEventHandler(object sender, ObtenerClientesAvalesBusquedasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerClientesCreditoCompletedEventHandler(object sender, ObtenerClientesCreditoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerColoniasCompletedEventHandler(object sender, ObtenerColoniasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFacturasMalBossaCompletedEventHandler(object sender, ObtenerFacturasMalBossaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMovimientosCuentasBancosCompletedEventHandler(object sender, ObtenerMovimientosCuentasBancosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerMovimientosMonederosCompletedEventHandler(object sender, ObtenerMovimientosMonederosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerNoClienteAutomaticoCompletedEventHandler(object sender, ObtenerNoClienteAutomaticoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerNombreUsuarioCompletedEventHandler(object sender, ObtenerNombreUsuarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerNombreUsuarioClienteCompletedEventHandler(object sender, ObtenerNombreUsuarioClienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerNombresClientesCompletedEventHandler(object sender, ObtenerNombresClientesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerNombresClientesLeadsCompletedEventHandler(object sender, ObtenerNombresClientesLeadsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerNombresClientesLeadsCorreosCompletedEventHandler(object sender, ObtenerNombresClientesLeadsCorreosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerNombresClientesLeadsPorIDCompletedEventHandler(object sender, ObtenerNombresClientesLeadsPorIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerNombresClientesLeadsPorNombreCompletedEventHandler(object sender, ObtenerNombresClientesLeadsPorNombreCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerNombresClientesMonederosCompletedEventHandler(object sender, ObtenerNombresClientesMonederosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerNombresUsuariosCompletedEventHandler(object sender, ObtenerNombresUsuariosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerNominaEmpleadoDetalleCompletedEventHandler(object sender, ObtenerNominaEmpleadoDetalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerNominasEmpresaCompletedEventHandler(object sender, ObtenerNominasEmpresaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerNominasEmpresaDetalleCompletedEventHandler(object sender, ObtenerNominasEmpresaDetalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerNotasCompletedEventHandler(object sender, ObtenerNotasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerNoticiasSistemaCompletedEventHandler(object sender, ObtenerNoticiasSistemaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerOperadoresProduccionCompletedEventHandler(object sender, ObtenerOperadoresProduccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerOrdenesEntregaPorClienteCompletedEventHandler(object sender, ObtenerOrdenesEntregaPorClienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerOrdenesTrabajoCompletedEventHandler(object sender, ObtenerOrdenesTrabajoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerOrdenesTrabajoAlmacenCompletedEventHandler(object sender, ObtenerOrdenesTrabajoAlmacenCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerOrdenesTrabajoClienteCompletedEventHandler(object sender, ObtenerOrdenesTrabajoClienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerOrdenesTrabajoClienteDetalleCompletedEventHandler(object sender, ObtenerOrdenesTrabajoClienteDetalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerOrdenesTrabajoProduccionCompletedEventHandler(object sender, ObtenerOrdenesTrabajoProduccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerOrdenesTrabajoProduccionAdminCompletedEventHandler(object sender, ObtenerOrdenesTrabajoProduccionAdminCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerOrdenesTrabajoProduccionPlanProduccionCompletedEventHandler(object sender, ObtenerOrdenesTrabajoProduccionPlanProduccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerOrigenLeadsCompletedEventHandler(object sender, ObtenerOrigenLeadsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerOtrosProveedoresCompletedEventHandler(object sender, ObtenerOtrosProveedoresCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerOtrosProveedoresMPCompletedEventHandler(object sender, ObtenerOtrosProveedoresMPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPagosAProveedorCompletedEventHandler(object sender, ObtenerPagosAProveedorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPagosPorClienteCompletedEventHandler(object sender, ObtenerPagosPorClienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPagosPorVentaCompletedEventHandler(object sender, ObtenerPagosPorVentaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPagosPrecapturadosCompletedEventHandler(object sender, ObtenerPagosPrecapturadosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPaisesSATCompletedEventHandler(object sender, ObtenerPaisesSATCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPaquetesCompletedEventHandler(object sender, ObtenerPaquetesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPedidosConfirmadosCompletedEventHandler(object sender, ObtenerPedidosConfirmadosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPedidosConfirmadosPackingListCompletedEventHandler(object sender, ObtenerPedidosConfirmadosPackingListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPedidosMateriaPrimaCompletedEventHandler(object sender, ObtenerPedidosMateriaPrimaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPedidosMueblesEnBodegaCompletedEventHandler(object sender, ObtenerPedidosMueblesEnBodegaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPedidosMueblesEnBodegaPorProductosCompletedEventHandler(object sender, ObtenerPedidosMueblesEnBodegaPorProductosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPedidosMueblesEnOtrasBodegaCompletedEventHandler(object sender, ObtenerPedidosMueblesEnOtrasBodegaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPedidosParaAsignarCompletedEventHandler(object sender, ObtenerPedidosParaAsignarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPedidosPorConfirmarCompletedEventHandler(object sender, ObtenerPedidosPorConfirmarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPedidosProveedorCompletedEventHandler(object sender, ObtenerPedidosProveedorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPedidosProveedorPendientesCompletedEventHandler(object sender, ObtenerPedidosProveedorPendientesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPeriodicidadCompletedEventHandler(object sender, ObtenerPeriodicidadCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPorcentajeCotizarClienteCompletedEventHandler(object sender, ObtenerPorcentajeCotizarClienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPorcentajeCotizarLeadCompletedEventHandler(object sender, ObtenerPorcentajeCotizarLeadCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPrecioPorListaPreciosCompletedEventHandler(object sender, ObtenerPrecioPorListaPreciosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPrecioPorListaPreciosFueraDLineaCompletedEventHandler(object sender, ObtenerPrecioPorListaPreciosFueraDLineaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPrecioPorSucursalCompletedEventHandler(object sender, ObtenerPrecioPorSucursalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPrecioProductoPorUsuarioCompletedEventHandler(object sender, ObtenerPrecioProductoPorUsuarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPreciosPorListaCompletedEventHandler(object sender, ObtenerPreciosPorListaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProcesoProduccionCompletedEventHandler(object sender, ObtenerProcesoProduccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProcesoProduccionPorCategoriaCompletedEventHandler(object sender, ObtenerProcesoProduccionPorCategoriaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProcesoProduccionPorMateriaPrimaCompletedEventHandler(object sender, ObtenerProcesoProduccionPorMateriaPrimaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProcesoProduccionPorOrdenTrabajoCompletedEventHandler(object sender, ObtenerProcesoProduccionPorOrdenTrabajoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosCompletedEventHandler(object sender, ObtenerProductosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosARevisionCompletedEventHandler(object sender, ObtenerProductosARevisionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosAsignadosCompletedEventHandler(object sender, ObtenerProductosAsignadosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosAsignadosPersonalizadaCompletedEventHandler(object sender, ObtenerProductosAsignadosPersonalizadaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosAsignadosVentasCompletedEventHandler(object sender, ObtenerProductosAsignadosVentasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosCambioPrecioImprimirCompletedEventHandler(object sender, ObtenerProductosCambioPrecioImprimirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosComprasCompletedEventHandler(object sender, ObtenerProductosComprasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosDesactivadosCompletedEventHandler(object sender, ObtenerProductosDesactivadosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosDescontinuadosCompletedEventHandler(object sender, ObtenerProductosDescontinuadosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosEnOrdenDevolucionCompletedEventHandler(object sender, ObtenerProductosEnOrdenDevolucionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosEnOrdenEntregaCompletedEventHandler(object sender, ObtenerProductosEnOrdenEntregaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosEnOrdenIntercambioCompletedEventHandler(object sender, ObtenerProductosEnOrdenIntercambioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosExistentesCompletedEventHandler(object sender, ObtenerProductosExistentesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosIntercambiosCompletedEventHandler(object sender, ObtenerProductosIntercambiosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosIntercambiosDevolucionesClientesCompletedEventHandler(object sender, ObtenerProductosIntercambiosDevolucionesClientesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosInventariosCompletedEventHandler(object sender, ObtenerProductosInventariosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosInventariosAsignadosCompletedEventHandler(object sender, ObtenerProductosInventariosAsignadosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosInventariosSucursalesCompletedEventHandler(object sender, ObtenerProductosInventariosSucursalesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosInventariosSucursalesAsignadosCompletedEventHandler(object sender, ObtenerProductosInventariosSucursalesAsignadosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosInventariosSucursalesTodosCompletedEventHandler(object sender, ObtenerProductosInventariosSucursalesTodosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosInventariosTodosCompletedEventHandler(object sender, ObtenerProductosInventariosTodosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosMaximosCompletedEventHandler(object sender, ObtenerProductosMaximosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosMinimosCompletedEventHandler(object sender, ObtenerProductosMinimosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesCompletedEventHandler(object sender, ObtenerProductosOrdenesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesDetalleCompletedEventHandler(object sender, ObtenerProductosOrdenesDetalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesDetalleIntercambioCompletedEventHandler(object sender, ObtenerProductosOrdenesDetalleIntercambioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesDetalleInventarioCompletedEventHandler(object sender, ObtenerProductosOrdenesDetalleInventarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesDetalleInventarioPorClaveCompletedEventHandler(object sender, ObtenerProductosOrdenesDetalleInventarioPorClaveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesDetalleListasCompletedEventHandler(object sender, ObtenerProductosOrdenesDetalleListasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesDetalleListasPorClaveCompletedEventHandler(object sender, ObtenerProductosOrdenesDetalleListasPorClaveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesDetalleListasPorClaveLectorCompletedEventHandler(object sender, ObtenerProductosOrdenesDetalleListasPorClaveLectorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesDetallePorClaveCompletedEventHandler(object sender, ObtenerProductosOrdenesDetallePorClaveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesDetallePorClaveLectoraCompletedEventHandler(object sender, ObtenerProductosOrdenesDetallePorClaveLectoraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesDetalleProveedorCompletedEventHandler(object sender, ObtenerProductosOrdenesDetalleProveedorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesDetalleProveedorDevolucionCompletedEventHandler(object sender, ObtenerProductosOrdenesDetalleProveedorDevolucionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesRedCompletedEventHandler(object sender, ObtenerProductosOrdenesRedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesRedConImagenesCompletedEventHandler(object sender, ObtenerProductosOrdenesRedConImagenesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesRedIntercambiosCompletedEventHandler(object sender, ObtenerProductosOrdenesRedIntercambiosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesRedMRCompletedEventHandler(object sender, ObtenerProductosOrdenesRedMRCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesRedMonedaCompletedEventHandler(object sender, ObtenerProductosOrdenesRedMonedaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesRedPaquetesCompletedEventHandler(object sender, ObtenerProductosOrdenesRedPaquetesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesRedPorConteoCompletedEventHandler(object sender, ObtenerProductosOrdenesRedPorConteoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesRedProveedoresCompletedEventHandler(object sender, ObtenerProductosOrdenesRedProveedoresCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesRedProveedoresDevolucionesCompletedEventHandler(object sender, ObtenerProductosOrdenesRedProveedoresDevolucionesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosOrdenesRedTelasParaLigarCompletedEventHandler(object sender, ObtenerProductosOrdenesRedTelasParaLigarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosPaquetesCompletedEventHandler(object sender, ObtenerProductosPaquetesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosPaquetesDetalleCompletedEventHandler(object sender, ObtenerProductosPaquetesDetalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosPedidosCompletedEventHandler(object sender, ObtenerProductosPedidosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosPedidosPersonalizadaCompletedEventHandler(object sender, ObtenerProductosPedidosPersonalizadaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosPedidosVentaCompletedEventHandler(object sender, ObtenerProductosPedidosVentaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosPorProveedorCompletedEventHandler(object sender, ObtenerProductosPorProveedorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosPublicadosSolraRiaCompletedEventHandler(object sender, ObtenerProductosPublicadosSolraRiaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosTelasCompletedEventHandler(object sender, ObtenerProductosTelasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosVendidosVentasCompletedEventHandler(object sender, ObtenerProductosVendidosVentasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosVendidossPersonalizadaCompletedEventHandler(object sender, ObtenerProductosVendidossPersonalizadaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosVentasCompletedEventHandler(object sender, ObtenerProductosVentasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosVentasEnBodegaCompletedEventHandler(object sender, ObtenerProductosVentasEnBodegaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosVentasEnBodegaEnVentaCompletedEventHandler(object sender, ObtenerProductosVentasEnBodegaEnVentaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerProductosVentasEnBodegaOrdenesEntregaCompletedEventHandler(object sender, ObtenerProductosVentasEnBodegaOrdenesEntregaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPromocionVendedorCompletedEventHandler(object sender, ObtenerPromocionVendedorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerPromocionesCompletedEventHandler(object sender, ObtenerPromocionesCompletedEventArgs e);
}
