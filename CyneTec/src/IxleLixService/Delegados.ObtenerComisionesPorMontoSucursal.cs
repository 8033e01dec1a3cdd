namespace CyneTec.IxleLixService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerComisionesPorMontoSucursalCompletedEventHandler(object sender, ObtenerComisionesPorMontoSucursalCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerConceptosCompletedEventHandler(object sender, ObtenerConceptosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerConceptosDeduccionesCompletedEventHandler(object sender, ObtenerConceptosDeduccionesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerConceptosHorasExtrasCompletedEventHandler(object sender, ObtenerConceptosHorasExtrasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerConceptosIncapacidadesCompletedEventHandler(object sender, ObtenerConceptosIncapacidadesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerConceptosPagosProveedorCompletedEventHandler(object sender, ObtenerConceptosPagosProveedorCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerConceptosPercepcionesCompletedEventHandler(object sender, ObtenerConceptosPercepcionesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerConfigVehicularCompletedEventHandler(object sender, ObtenerConfigVehicularCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerConfiguracionGastosCompletedEventHandler(object sender, ObtenerConfiguracionGastosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerConfiguracionMaestraCompletedEventHandler(object sender, ObtenerConfiguracionMaestraCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerConfiguracionProductosCompletedEventHandler(object sender, ObtenerConfiguracionProductosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerConfiguracionProveedoresCompletedEventHandler(object sender, ObtenerConfiguracionProveedoresCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerConfiguracionUsuariosBodegaCompletedEventHandler(object sender, ObtenerConfiguracionUsuariosBodegaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerConfiguracionUsuariosClienteCompletedEventHandler(object sender, ObtenerConfiguracionUsuariosClienteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerConfiguracionVentaCompletedEventHandler(object sender, ObtenerConfiguracionVentaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerConveniosPorClienteCompletedEventHandler(object sender, ObtenerConveniosPorClienteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCorreosEnviadosCompletedEventHandler(object sender, ObtenerCorreosEnviadosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCostoProduccionMateriaPrimaCompletedEventHandler(object sender, ObtenerCostoProduccionMateriaPrimaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCostoProduccionProductoCompletedEventHandler(object sender, ObtenerCostoProduccionProductoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCotizacionesCompletedEventHandler(object sender, ObtenerCotizacionesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCotizacionesPorClienteCompletedEventHandler(object sender, ObtenerCotizacionesPorClienteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCotizacionesTodasCompletedEventHandler(object sender, ObtenerCotizacionesTodasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCreditosNegadosCompletedEventHandler(object sender, ObtenerCreditosNegadosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCreditosPorAprobarCompletedEventHandler(object sender, ObtenerCreditosPorAprobarCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCuentasBancosCombosCompletedEventHandler(object sender, ObtenerCuentasBancosCombosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCuentasBancosCompletedEventHandler(object sender, ObtenerCuentasBancosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerCulturaEmpresaCompletedEventHandler(object sender, ObtenerCulturaEmpresaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosActivosCompletedEventHandler(object sender, ObtenerDatosActivosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosCitasCompletedEventHandler(object sender, ObtenerDatosCitasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosClientesCompletedEventHandler(object sender, ObtenerDatosClientesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosCorreosEnviadosCompletedEventHandler(object sender, ObtenerDatosCorreosEnviadosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosCotizacionesCompletedEventHandler(object sender, ObtenerDatosCotizacionesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosCotizacionesTicketsCompletedEventHandler(object sender, ObtenerDatosCotizacionesTicketsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosDepositosTicketsCompletedEventHandler(object sender, ObtenerDatosDepositosTicketsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosDevolucionCompletedEventHandler(object sender, ObtenerDatosDevolucionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosDevolucionTicketsCompletedEventHandler(object sender, ObtenerDatosDevolucionTicketsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosDireccionesClientesCompletedEventHandler(object sender, ObtenerDatosDireccionesClientesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosDireccionesProveedorCompletedEventHandler(object sender, ObtenerDatosDireccionesProveedorCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosEmpresasUsuariosCompletedEventHandler(object sender, ObtenerDatosEmpresasUsuariosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosEtiquetaBodegaCompletedEventHandler(object sender, ObtenerDatosEtiquetaBodegaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosEtiquetaBodegaPorProductoCompletedEventHandler(object sender, ObtenerDatosEtiquetaBodegaPorProductoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosEtiquetaConfirmacionCompletedEventHandler(object sender, ObtenerDatosEtiquetaConfirmacionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosEtiquetaConfirmacionRusticosCompletedEventHandler(object sender, ObtenerDatosEtiquetaConfirmacionRusticosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosEtiquetaProduccionCompletedEventHandler(object sender, ObtenerDatosEtiquetaProduccionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosEtiquetaRecepcionRusticosCompletedEventHandler(object sender, ObtenerDatosEtiquetaRecepcionRusticosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosEtiquetaTiendasComplementoCompletedEventHandler(object sender, ObtenerDatosEtiquetaTiendasComplementoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosEtiquetaTiendasCompletedEventHandler(object sender, ObtenerDatosEtiquetaTiendasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosEtiquetaTiendasConDescuentoCompletedEventHandler(object sender, ObtenerDatosEtiquetaTiendasConDescuentoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosEtiquetaTiendasRaltazoBaatchCompletedEventHandler(object sender, ObtenerDatosEtiquetaTiendasRaltazoBaatchCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosEtiquetaTiendasRaltazoCompletedEventHandler(object sender, ObtenerDatosEtiquetaTiendasRaltazoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosEtiquetaTiendasPedientesCompletedEventHandler(object sender, ObtenerDatosEtiquetaTiendasPedientesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosEtiquetaTraspasoCompletedEventHandler(object sender, ObtenerDatosEtiquetaTraspasoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosFacturasCompletedEventHandler(object sender, ObtenerDatosFacturasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosFacturasMPCompletedEventHandler(object sender, ObtenerDatosFacturasMPCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosFacturasSistemasCompletedEventHandler(object sender, ObtenerDatosFacturasSistemasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosFacturasTicketsCFDICompletedEventHandler(object sender, ObtenerDatosFacturasTicketsCFDICompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosFacturasTicketsCompletedEventHandler(object sender, ObtenerDatosFacturasTicketsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosFechasImportantesClientesCompletedEventHandler(object sender, ObtenerDatosFechasImportantesClientesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosFolioVentasCompletedEventHandler(object sender, ObtenerDatosFolioVentasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosFraccionArancelariaCompletedEventHandler(object sender, ObtenerDatosFraccionArancelariaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosGastoCompletedEventHandler(object sender, ObtenerDatosGastoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosImagenPorRutaCompletedEventHandler(object sender, ObtenerDatosImagenPorRutaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosLeadsCompletedEventHandler(object sender, ObtenerDatosLeadsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosLlamadasCompletedEventHandler(object sender, ObtenerDatosLlamadasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosMonederosCompletedEventHandler(object sender, ObtenerDatosMonederosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosMonederosMesaRegalosCompletedEventHandler(object sender, ObtenerDatosMonederosMesaRegalosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosPaquetesCompletedEventHandler(object sender, ObtenerDatosPaquetesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosPedidosCompletedEventHandler(object sender, ObtenerDatosPedidosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosPedidosMateriaPrimaCompletedEventHandler(object sender, ObtenerDatosPedidosMateriaPrimaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosProductosCompletedEventHandler(object sender, ObtenerDatosProductosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosProductosFueraDLineaCompletedEventHandler(object sender, ObtenerDatosProductosFueraDLineaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosProductosTelasCompletedEventHandler(object sender, ObtenerDatosProductosTelasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosPromocionesCompletedEventHandler(object sender, ObtenerDatosPromocionesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosProveedoresCompletedEventHandler(object sender, ObtenerDatosProveedoresCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosRecibosTicketsCompletedEventHandler(object sender, ObtenerDatosRecibosTicketsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosRetirosTicketsCompletedEventHandler(object sender, ObtenerDatosRetirosTicketsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosServicioCompletedEventHandler(object sender, ObtenerDatosServicioCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosTicketProduccionCompletedEventHandler(object sender, ObtenerDatosTicketProduccionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosTurnosTicketsCompletedEventHandler(object sender, ObtenerDatosTurnosTicketsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosUsuariosCompletedEventHandler(object sender, ObtenerDatosUsuariosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosUsuariosNominaCompletedEventHandler(object sender, ObtenerDatosUsuariosNominaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosVentas2CompletedEventHandler(object sender, ObtenerDatosVentas2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosVentasCompletedEventHandler(object sender, ObtenerDatosVentasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosVentasConfirmadosCompletedEventHandler(object sender, ObtenerDatosVentasConfirmadosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosVentasFacturadasCompletedEventHandler(object sender, ObtenerDatosVentasFacturadasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosVentasPorConfirmarCompletedEventHandler(object sender, ObtenerDatosVentasPorConfirmarCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosVentasStatusProduccionCompletedEventHandler(object sender, ObtenerDatosVentasStatusProduccionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDatosVentasTicketsCompletedEventHandler(object sender, ObtenerDatosVentasTicketsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDestajosMateriaPrimaCompletedEventHandler(object sender, ObtenerDestajosMateriaPrimaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDestajosProductosCompletedEventHandler(object sender, ObtenerDestajosProductosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDevolucionesProveedorCompletedEventHandler(object sender, ObtenerDevolucionesProveedorCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDireccionFacturacionSistemaCompletedEventHandler(object sender, ObtenerDireccionFacturacionSistemaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDireccionesClientesCompletedEventHandler(object sender, ObtenerDireccionesClientesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDireccionesClientesFacturacionCompletedEventHandler(object sender, ObtenerDireccionesClientesFacturacionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDireccionesClientesFacturacionPorVentaCompletedEventHandler(object sender, ObtenerDireccionesClientesFacturacionPorVentaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDireccionesClientesFacturacionPublicoCompletedEventHandler(object sender, ObtenerDireccionesClientesFacturacionPublicoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDireccionesLeadsCompletedEventHandler(object sender, ObtenerDireccionesLeadsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDireccionesProveedorCompletedEventHandler(object sender, ObtenerDireccionesProveedorCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerDocumentosCreditoCompletedEventHandler(object sender, ObtenerDocumentosCreditoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerEmpleadosFabricaCompletedEventHandler(object sender, ObtenerEmpleadosFabricaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerEmpleadosFabricaTodosCompletedEventHandler(object sender, ObtenerEmpleadosFabricaTodosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerEmpresaUsuarioCompletedEventHandler(object sender, ObtenerEmpresaUsuarioCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerEmpresasCompletedEventHandler(object sender, ObtenerEmpresasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerEmpresasUsuarioCompletedEventHandler(object sender, ObtenerEmpresasUsuarioCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerEncuestasCompletedEventHandler(object sender, ObtenerEncuestasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerEntregarLiquidadoCompletedEventHandler(object sender, ObtenerEntregarLiquidadoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerEstadosSATCompletedEventHandler(object sender, ObtenerEstadosSATCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerEstructuraSolraRiaCompletedEventHandler(object sender, ObtenerEstructuraSolraRiaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerEstructuraPaginaCompletedEventHandler(object sender, ObtenerEstructuraPaginaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerEtiquetasMaterialesProductosTodosCompletedEventHandler(object sender, ObtenerEtiquetasMaterialesProductosTodosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerExistenciaPorSucursalCompletedEventHandler(object sender, ObtenerExistenciaPorSucursalCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerExistenciaPorSucursalVentasCompletedEventHandler(object sender, ObtenerExistenciaPorSucursalVentasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerExistenciaPorSucursalVentasPersonalizadaCompletedEventHandler(object sender, ObtenerExistenciaPorSucursalVentasPersonalizadaCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerExistenciaPorSucursalVentasPersonalizadaPotUsuarioCompletedEventHandler(object sender, ObtenerExistenciaPorSucursalVentasPersonalizadaPotUsuarioCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFacturasEmpresasCompletedEventHandler(object sender, ObtenerFacturasEmpresasCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFacturasEmpresasPendientesCompletedEventHandler(object sender, ObtenerFacturasEmpresasPendientesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFacturasSyteTraCompletedEventHandler(object sender, ObtenerFacturasSyteTraCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFacturasPlanPagosCompletedEventHandler(object sender, ObtenerFacturasPlanPagosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFacturasPlananeadasParaPagoCompletedEventHandler(object sender, ObtenerFacturasPlananeadasParaPagoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerFacturasPorClienteCompletedEventHandler(object sender, ObtenerFacturasPorClienteCompletedEventArgs e);
}
