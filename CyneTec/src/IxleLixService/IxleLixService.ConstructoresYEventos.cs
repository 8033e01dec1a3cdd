namespace CyneTec.IxleLixService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public IxleLixService() {
            this.Url = System.Environment.GetEnvironmentVariable("IXLELIX_URL") ?? "http://www.backend-host.example/WSMovil/IxleLixService.svc";
        }
        public IxleLixService(string url) {
            this.Url = url;
        }
        
        public event ObtenerTipoPagoCreditoCompletedEventHandler ObtenerTipoPagoCreditoCompleted;
        
        public event ObtenerRepartidoresCompletedEventHandler ObtenerRepartidoresCompleted;
        
        public event ObtenerConceptosCompletedEventHandler ObtenerConceptosCompleted;
        
        public event ObtenerCategoriaGastosCompletedEventHandler ObtenerCategoriaGastosCompleted;
        
        public event ObtenerDatosImagenPorRutaCompletedEventHandler ObtenerDatosImagenPorRutaCompleted;
        
        public event InsertarProductoCompletedEventHandler InsertarProductoCompleted;
        
        public event InsertarPaqueteCompletedEventHandler InsertarPaqueteCompleted;
        
        public event InsertarProductoARevisionCompletedEventHandler InsertarProductoARevisionCompleted;
        
        public event InsertarEntradaProductosCompletedEventHandler InsertarEntradaProductosCompleted;
        
        public event InsertarIntercambioProductosSucursalesCompletedEventHandler InsertarIntercambioProductosSucursalesCompleted;
        
        public event InsertarPagosCompletedEventHandler InsertarPagosCompleted;
        
        public event InsertarPagosLetraCompletedEventHandler InsertarPagosLetraCompleted;
        
        public event CancelarPedidoCompletedEventHandler CancelarPedidoCompleted;
        
        public event InsertarGastosCompletedEventHandler InsertarGastosCompleted;
        
        public event InsertarGastosComisionesCompletedEventHandler InsertarGastosComisionesCompleted;
        
        public event ModificarGastosCompletedEventHandler ModificarGastosCompleted;
        
        public event PagarGastosCompletedEventHandler PagarGastosCompleted;
        
        public event CerrarOrdenServicioCompletedEventHandler CerrarOrdenServicioCompleted;
        
        public event InsertarCategoriaCompletedEventHandler InsertarCategoriaCompleted;
        
        public event ModificarCategoriaCompletedEventHandler ModificarCategoriaCompleted;
        
        public event InsertarCategoriaEmpresaCompletedEventHandler InsertarCategoriaEmpresaCompleted;
        
        public event InsertarRecepcionProductoCompletedEventHandler InsertarRecepcionProductoCompleted;
        
        public event InsertarMaterialCompletedEventHandler InsertarMaterialCompleted;
        
        public event ModificarMaterialCompletedEventHandler ModificarMaterialCompleted;
        
        public event InsertarModeloCompletedEventHandler InsertarModeloCompleted;
        
        public event InsertarCategoriaVentaCompletedEventHandler InsertarCategoriaVentaCompleted;
        
        public event ModificarCategoriaVentaCompletedEventHandler ModificarCategoriaVentaCompleted;
        
        public event ObtenerMensajeCategoriaSucursalCompletedEventHandler ObtenerMensajeCategoriaSucursalCompleted;
        
        public event InsertarConceptoCompletedEventHandler InsertarConceptoCompleted;
        
        public event InsertarCategoriaGastoCompletedEventHandler InsertarCategoriaGastoCompleted;
        
        public event InsertarPagosClientesCompletedEventHandler InsertarPagosClientesCompleted;
        
        public event ObtenerUsuariosCompletedEventHandler ObtenerUsuariosCompleted;
        
        public event InsertarSucursalCompletedEventHandler InsertarSucursalCompleted;
        
        public event ModificarSucursalCompletedEventHandler ModificarSucursalCompleted;
        
        public event ObtenerDatosUsuariosCompletedEventHandler ObtenerDatosUsuariosCompleted;
        
        public event ObtenerClientesCompletedEventHandler ObtenerClientesCompleted;
        
        public event ObtenerNombresClientesCompletedEventHandler ObtenerNombresClientesCompleted;
        
        public event ObtenerProveedoresCompletedEventHandler ObtenerProveedoresCompleted;
        
        public event ObtenerFechasCalendarioCompletedEventHandler ObtenerFechasCalendarioCompleted;
        
        public event ObtenerDatosProveedoresCompletedEventHandler ObtenerDatosProveedoresCompleted;
        
        public event ObtenerDatosClientesCompletedEventHandler ObtenerDatosClientesCompleted;
        
        public event ObtenerDireccionesClientesCompletedEventHandler ObtenerDireccionesClientesCompleted;
        
        public event ObtenerFechasImportantesClientesCompletedEventHandler ObtenerFechasImportantesClientesCompleted;
        
        public event ObtenerDatosDireccionesClientesCompletedEventHandler ObtenerDatosDireccionesClientesCompleted;
        
        public event ObtenerDatosGastoCompletedEventHandler ObtenerDatosGastoCompleted;
        
        public event ObtenerGastosCompletedEventHandler ObtenerGastosCompleted;
        
        public event InsertarErrorAplicacionCompletedEventHandler InsertarErrorAplicacionCompleted;
        
        public event ObtenerEmpresasCompletedEventHandler ObtenerEmpresasCompleted;
        
        public event ObtenerSucursalesEmpresaCompletedEventHandler ObtenerSucursalesEmpresaCompleted;
        
        public event ObtenerDireccionesProveedorCompletedEventHandler ObtenerDireccionesProveedorCompleted;
        
        public event ObtenerDatosDireccionesProveedorCompletedEventHandler ObtenerDatosDireccionesProveedorCompleted;
        
        public event ObtenerColoniasCompletedEventHandler ObtenerColoniasCompleted;
        
        public event ObtenerCiudadEstadoMunicipioCompletedEventHandler ObtenerCiudadEstadoMunicipioCompleted;
        
        public event ObtenerDatosFechasImportantesClientesCompletedEventHandler ObtenerDatosFechasImportantesClientesCompleted;
        
        public event ObtenerSucursalesCompletedEventHandler ObtenerSucursalesCompleted;
        
        public event ObtenerProductosVentasCompletedEventHandler ObtenerProductosVentasCompleted;
        
        public event ObtenerProductosVentasEnBodegaCompletedEventHandler ObtenerProductosVentasEnBodegaCompleted;
        
        public event ObtenerVentasCompletedEventHandler ObtenerVentasCompleted;
        
        public event ObtenerVentasPorClienteCompletedEventHandler ObtenerVentasPorClienteCompleted;
        
        public event ObtenerDatosVentasPorConfirmarCompletedEventHandler ObtenerDatosVentasPorConfirmarCompleted;
        
        public event InsertarConfirmacionEntregaCompletedEventHandler InsertarConfirmacionEntregaCompleted;
        
        public event InsertarConfirmacionEntregaParcialCompletedEventHandler InsertarConfirmacionEntregaParcialCompleted;
        
        public event InsertarEmpresaCompletedEventHandler InsertarEmpresaCompleted;
        
        public event ModificarEmpresaCompletedEventHandler ModificarEmpresaCompleted;
        
        public event InsertarEntregaPedidoCompletedEventHandler InsertarEntregaPedidoCompleted;
        
        public event ObtenerPagosPorClienteCompletedEventHandler ObtenerPagosPorClienteCompleted;
        
        public event ObtenerPagosAProveedorCompletedEventHandler ObtenerPagosAProveedorCompleted;
        
        public event InsertarUsuarioCompletedEventHandler InsertarUsuarioCompleted;
        
        public event InsertarClienteCompletedEventHandler InsertarClienteCompleted;
        
        public event ObtenerProductosOrdenesDetalleListasCompletedEventHandler ObtenerProductosOrdenesDetalleListasCompleted;
        
        public event InsertarProveedorCompletedEventHandler InsertarProveedorCompleted;
        
        public event InsertarDireccionClienteCompletedEventHandler InsertarDireccionClienteCompleted;
        
        public event InsertarDireccionProveedorCompletedEventHandler InsertarDireccionProveedorCompleted;
        
        public event InsertarFechaImportanteClienteCompletedEventHandler InsertarFechaImportanteClienteCompleted;
        
        public event InsertarActividadCalendarioCompletedEventHandler InsertarActividadCalendarioCompleted;
        
        public event InsertarPedidosProveedorCompletedEventHandler InsertarPedidosProveedorCompleted;
        
        public event InsertarPedidosCompletedEventHandler InsertarPedidosCompleted;
        
        public event ObtenerNombreUsuarioCompletedEventHandler ObtenerNombreUsuarioCompleted;
        
        public event ObtenerNombreUsuarioClienteCompletedEventHandler ObtenerNombreUsuarioClienteCompleted;
        
        public event ObtenerDatosVentasCompletedEventHandler ObtenerDatosVentasCompleted;
        
        public event ObtenerDatosPedidosCompletedEventHandler ObtenerDatosPedidosCompleted;
        
        public event EnviarCorreosNotificacionCompletedEventHandler EnviarCorreosNotificacionCompleted;
        
        public event EnviarCorreosNotificacionProveedorCompletedEventHandler EnviarCorreosNotificacionProveedorCompleted;
        
        public event ObtenerMateriaPrimaProductoCompletedEventHandler ObtenerMateriaPrimaProductoCompleted;
        
        public event InsertarAlmacenOrdenCompletedEventHandler InsertarAlmacenOrdenCompleted;
        
        public event ObtenerMateriaPrimaProductoAlmacenCompletedEventHandler ObtenerMateriaPrimaProductoAlmacenCompleted;
        
        public event ObtenerOrdenesTrabajoAlmacenCompletedEventHandler ObtenerOrdenesTrabajoAlmacenCompleted;
        
        public event ObtenerOrdenesTrabajoProduccionCompletedEventHandler ObtenerOrdenesTrabajoProduccionCompleted;
        
        public event ObtenerOrdenesTrabajoProduccionAdminCompletedEventHandler ObtenerOrdenesTrabajoProduccionAdminCompleted;
        
        public event ModificarOrdenTrabajoCompletedEventHandler ModificarOrdenTrabajoCompleted;
        
        public event ObtenerModulosProduccionSiguienteCompletedEventHandler ObtenerModulosProduccionSiguienteCompleted;
        
        public event ObtenerClienteVentaPorEntregaCompletedEventHandler ObtenerClienteVentaPorEntregaCompleted;
        
        public event ObtenerProveedoresComboCompletedEventHandler ObtenerProveedoresComboCompleted;
        
        public event ObtenerProductosARevisionCompletedEventHandler ObtenerProductosARevisionCompleted;
        
        public event ObtenerDatosVentasConfirmadosCompletedEventHandler ObtenerDatosVentasConfirmadosCompleted;
        
        public event ObtenerNombresClientesLeadsCorreosCompletedEventHandler ObtenerNombresClientesLeadsCorreosCompleted;
        
        public event InsertarFaseCompletedEventHandler InsertarFaseCompleted;
        
        public event InsertarOrigenCompletedEventHandler InsertarOrigenCompleted;
        
        public event ObtenerMenusAyudaCompletedEventHandler ObtenerMenusAyudaCompleted;
        
        public event ObtenerDatosCotizacionesCompletedEventHandler ObtenerDatosCotizacionesCompleted;
        
        public event ObtenerResonsablesLeadsCompletedEventHandler ObtenerResonsablesLeadsCompleted;
        
        public event ObtenerOrigenLeadsCompletedEventHandler ObtenerOrigenLeadsCompleted;
        
        public event ObtenerFasesLeadsCompletedEventHandler ObtenerFasesLeadsCompleted;
        
        public event InsertarLlamadaCompletedEventHandler InsertarLlamadaCompleted;
        
        public event InsertarCitaCompletedEventHandler InsertarCitaCompleted;
        
        public event InsertarCorreoCompletedEventHandler InsertarCorreoCompleted;
        
        public event ObtenerDatosCorreosEnviadosCompletedEventHandler ObtenerDatosCorreosEnviadosCompleted;
        
        public event ObtenerCorreosEnviadosCompletedEventHandler ObtenerCorreosEnviadosCompleted;
        
        public event ObtenerDatosCitasCompletedEventHandler ObtenerDatosCitasCompleted;
        
        public event ObtenerDatosLlamadasCompletedEventHandler ObtenerDatosLlamadasCompleted;
        
        public event ObtenerLlamadasCompletedEventHandler ObtenerLlamadasCompleted;
        
        public event ObtenerCitasCompletedEventHandler ObtenerCitasCompleted;
        
        public event ObtenerIdClientePorLeadCompletedEventHandler ObtenerIdClientePorLeadCompleted;
        
        public event ObtenerVendedoresCompletedEventHandler ObtenerVendedoresCompleted;
        
        public event InsertarVentasLeadCompletedEventHandler InsertarVentasLeadCompleted;
        
        public event InsertarImagenLogoEmpresaCompletedEventHandler InsertarImagenLogoEmpresaCompleted;
        
        public event ObtenerUsuariosDisponiblesCompletedEventHandler ObtenerUsuariosDisponiblesCompleted;
        
        public event ObtenerSucursalesDisponiblesCompletedEventHandler ObtenerSucursalesDisponiblesCompleted;
        
        public event AutorizarCreditoCompletedEventHandler AutorizarCreditoCompleted;
        
        public event NegarCreditoCompletedEventHandler NegarCreditoCompleted;
        
        public event DesactivarMensajeroCompletedEventHandler DesactivarMensajeroCompleted;
        
        public event ObtenerProductosOrdenesCompletedEventHandler ObtenerProductosOrdenesCompleted;
        
        public event ObtenerCategoriasVentasPorEmpresaCompletedEventHandler ObtenerCategoriasVentasPorEmpresaCompleted;
        
        public event InsertarFolioEmpresaCompletedEventHandler InsertarFolioEmpresaCompleted;
        
        public event InsertarArchivoEmpresaCompletedEventHandler InsertarArchivoEmpresaCompleted;
        
        public event ObtenerLogoEmpresaCompletedEventHandler ObtenerLogoEmpresaCompleted;
        
        public event ObtenerTipoMaterialCompletedEventHandler ObtenerTipoMaterialCompleted;
        
        public event ObtenerEncuestasCompletedEventHandler ObtenerEncuestasCompleted;
        
        public event ObtenerMensajerosCompletedEventHandler ObtenerMensajerosCompleted;
        
        public event ObtenerMensajerosEmpresaCompletedEventHandler ObtenerMensajerosEmpresaCompleted;
        
        public event ObtenerFechasCalendarioMensajerosCompletedEventHandler ObtenerFechasCalendarioMensajerosCompleted;
        
        public event ObtenerLeadsCompletedEventHandler ObtenerLeadsCompleted;
        
        public event ObtenerDatosLeadsCompletedEventHandler ObtenerDatosLeadsCompleted;
        
        public event DesactivarLeadCompletedEventHandler DesactivarLeadCompleted;
        
        public event InsertarLeadCompletedEventHandler InsertarLeadCompleted;
        
        public event InsertarMensajeroCompletedEventHandler InsertarMensajeroCompleted;
        
        public event ModificarMensajeroCompletedEventHandler ModificarMensajeroCompleted;
        
        public event ModificarTecnicoCompletedEventHandler ModificarTecnicoCompleted;
        
        public event DesactivarTecnicoCompletedEventHandler DesactivarTecnicoCompleted;
        
        public event ObtenerSiguienteFolioOrdenCompletedEventHandler ObtenerSiguienteFolioOrdenCompleted;
        
        public event ObtenerMaterialesPorEmpresaCompletedEventHandler ObtenerMaterialesPorEmpresaCompleted;
        
        public event ObtenerLetrasPorClienteCompletedEventHandler ObtenerLetrasPorClienteCompleted;
        
        public event ObtenerSeriesPorSucursalCompletedEventHandler ObtenerSeriesPorSucursalCompleted;
        
        public event ModificarFormaPagoCompletedEventHandler ModificarFormaPagoCompleted;
        
        public event InsertarFormaPagoCompletedEventHandler InsertarFormaPagoCompleted;
        
        public event ObtenerFormasPagoPorEmpresaCompletedEventHandler ObtenerFormasPagoPorEmpresaCompleted;
        
        public event ObtenerMenusUsuarioCompletedEventHandler ObtenerMenusUsuarioCompleted;
        
        public event ObtenerFiltrosReporeCompletedEventHandler ObtenerFiltrosReporeCompleted;
        
        public event ObtenerImagenesPorCategoriaCompletedEventHandler ObtenerImagenesPorCategoriaCompleted;
        
        public event ObtenerSaldoDiarioCompletedEventHandler ObtenerSaldoDiarioCompleted;
        
        public event InsertarMuebleOtraBodegaCompletedEventHandler InsertarMuebleOtraBodegaCompleted;
        
        public event ObtenerReporteVentasCompletedEventHandler ObtenerReporteVentasCompleted;
        
        public event ObtenerReporteVentasResumidoCompletedEventHandler ObtenerReporteVentasResumidoCompleted;
        
        public event ObtenerReportePedidosPorEntregarResumidoCompletedEventHandler ObtenerReportePedidosPorEntregarResumidoCompleted;
        
        public event ObtenerReporteGastosCompletedEventHandler ObtenerReporteGastosCompleted;
        
        public event ObtenerReporteVentasCreditoCompletedEventHandler ObtenerReporteVentasCreditoCompleted;
        
        public event ObtenerReporteVentasCanceladasCompletedEventHandler ObtenerReporteVentasCanceladasCompleted;
        
        public event ObtenerReporteVentasServiciosCompletedEventHandler ObtenerReporteVentasServiciosCompleted;
        
        public event ObtenerReporteSaldosCompletedEventHandler ObtenerReporteSaldosCompleted;
        
        public event ObtenerPedidosMueblesEnOtrasBodegaCompletedEventHandler ObtenerPedidosMueblesEnOtrasBodegaCompleted;
        
        public event InsertarDireccionClienteLeadCompletedEventHandler InsertarDireccionClienteLeadCompleted;
        
        public event ObtenerPedidosPorConfirmarCompletedEventHandler ObtenerPedidosPorConfirmarCompleted;
        
        public event ObtenerNombresClientesLeadsCompletedEventHandler ObtenerNombresClientesLeadsCompleted;
        
        public event EnviarCorreosNotificacionCotizacionCompletedEventHandler EnviarCorreosNotificacionCotizacionCompleted;
        
        public event ObtenerCotizacionesCompletedEventHandler ObtenerCotizacionesCompleted;
        
        public event ObtenerCotizacionesPorClienteCompletedEventHandler ObtenerCotizacionesPorClienteCompleted;
        
        public event InsertarCotizacionCompletedEventHandler InsertarCotizacionCompleted;
        
        public event ObtenerCreditosPorAprobarCompletedEventHandler ObtenerCreditosPorAprobarCompleted;
        
        public event ObtenerLetrasPorVencerCompletedEventHandler ObtenerLetrasPorVencerCompleted;
        
        public event ObtenerLetrasVencidasCompletedEventHandler ObtenerLetrasVencidasCompleted;
        
        public event ObtenerPedidosConfirmadosCompletedEventHandler ObtenerPedidosConfirmadosCompleted;
        
        public event InsertarRecepcionProductoConFacturaCompletedEventHandler InsertarRecepcionProductoConFacturaCompleted;
        
        public event ObtenerRecepcionProductosCompletedEventHandler ObtenerRecepcionProductosCompleted;
        
        public event ObtenerReportePedidosPorEntregarCompletedEventHandler ObtenerReportePedidosPorEntregarCompleted;
        
        public event ObtenerReporteMueblesPorPedirCompletedEventHandler ObtenerReporteMueblesPorPedirCompleted;
        
        public event ObtenerReporteComisionesCompletedEventHandler ObtenerReporteComisionesCompleted;
        
        public event ObtenerReporteContableCompletedEventHandler ObtenerReporteContableCompleted;
        
        public event ObtenerReporteCobrosCompletedEventHandler ObtenerReporteCobrosCompleted;
        
        public event ObtenerSaldoClienteCompletedEventHandler ObtenerSaldoClienteCompleted;
        
        public event ObtenerSiguienteReciboCompletedEventHandler ObtenerSiguienteReciboCompleted;
        
        public event ObtenerMaximoRetrasoLetraCompletedEventHandler ObtenerMaximoRetrasoLetraCompleted;
        
        public event ObtenerSaldoProveedorCompletedEventHandler ObtenerSaldoProveedorCompleted;
        
        public event ObtenerProveedoresSaldosVencidosCompletedEventHandler ObtenerProveedoresSaldosVencidosCompleted;
        
        public event ObtenerRolUsuarioCompletedEventHandler ObtenerRolUsuarioCompleted;
        
        public event ObtenerClienteVentaCompletedEventHandler ObtenerClienteVentaCompleted;
        
        public event ObtenerCategoriaProductoCompletedEventHandler ObtenerCategoriaProductoCompleted;
        
        public event ObtenerPedidosMueblesEnBodegaCompletedEventHandler ObtenerPedidosMueblesEnBodegaCompleted;
        
        public event PosponerEntregaPedidoCompletedEventHandler PosponerEntregaPedidoCompleted;
        
        public event ValidarClaveProductoCompletedEventHandler ValidarClaveProductoCompleted;
        
        public event ValidarCorreoRepetidoCompletedEventHandler ValidarCorreoRepetidoCompleted;
        
        public event ValidarNoReciboCompletedEventHandler ValidarNoReciboCompleted;
        
        public event ValidarNoFacturaCompletedEventHandler ValidarNoFacturaCompleted;
        
        public event ValidarUsuarioRolCompletedEventHandler ValidarUsuarioRolCompleted;
        
        public event ValidarClienteCompletedEventHandler ValidarClienteCompleted;
        
        public event ObtenerProductosCompletedEventHandler ObtenerProductosCompleted;
        
        public event ObtenerProductosExistentesCompletedEventHandler ObtenerProductosExistentesCompleted;
        
        public event DesactivarClienteCompletedEventHandler DesactivarClienteCompleted;
        
        public event DesactivarCategoriaVentasCompletedEventHandler DesactivarCategoriaVentasCompleted;
        
        public event DesactivarProductoCompletedEventHandler DesactivarProductoCompleted;
        
        public event ObtenerProductosPaquetesCompletedEventHandler ObtenerProductosPaquetesCompleted;
        
        public event DesactivarProveedorCompletedEventHandler DesactivarProveedorCompleted;
        
        public event DesactivarSucursalCompletedEventHandler DesactivarSucursalCompleted;
        
        public event ObtenerCategoriasPorEmpresaCompletedEventHandler ObtenerCategoriasPorEmpresaCompleted;
        
        public event ObtenerFoliosPorEmpresaCompletedEventHandler ObtenerFoliosPorEmpresaCompleted;
        
        public event DesactivarMaterialCompletedEventHandler DesactivarMaterialCompleted;
        
        public event ObtenerEmpresaUsuarioCompletedEventHandler ObtenerEmpresaUsuarioCompleted;
        
        public event ObtenerProductosPorProveedorCompletedEventHandler ObtenerProductosPorProveedorCompleted;
        
        public event ObtenerDatosProductosCompletedEventHandler ObtenerDatosProductosCompleted;
        
        public event ObtenerMaterialesProductosCompletedEventHandler ObtenerMaterialesProductosCompleted;
        
        public event ObtenerPedidosProveedorCompletedEventHandler ObtenerPedidosProveedorCompleted;
        
        public event ObtenerCategoriasCompletedEventHandler ObtenerCategoriasCompleted;
        
        public event ObtenerCategoriasConImagenCompletedEventHandler ObtenerCategoriasConImagenCompleted;
        
        public event ObtenerCategoriasVentasCompletedEventHandler ObtenerCategoriasVentasCompleted;
        
        public event ObtenerModelosCompletedEventHandler ObtenerModelosCompleted;
        
        public event ObtenerExistenciaPorSucursalCompletedEventHandler ObtenerExistenciaPorSucursalCompleted;
        
        public event ObtenerRolesCompletedEventHandler ObtenerRolesCompleted;
        
        public event ObtenerFormasPagoCompletedEventHandler ObtenerFormasPagoCompleted;
        
        public event ObtenerFormasPagoTipoVentaCompletedEventHandler ObtenerFormasPagoTipoVentaCompleted;
        
        public event ObtenerFormasPagoCreditoCompletedEventHandler ObtenerFormasPagoCreditoCompleted;
        
        public event ObtenerMateriaPrimaParaProductosComprasCompletedEventHandler ObtenerMateriaPrimaParaProductosComprasCompleted;
        
        public event InsertarAlmacenOrdenExtraCompletedEventHandler InsertarAlmacenOrdenExtraCompleted;
        
        public event ObtenerMateriaPrimaProductoAlmacenExtraCompletedEventHandler ObtenerMateriaPrimaProductoAlmacenExtraCompleted;
        
        public event ObtenerMateriaPrimaProductoAlmacenModuloCompletedEventHandler ObtenerMateriaPrimaProductoAlmacenModuloCompleted;
        
        public event InsertarPedidosMateriaPrimaAlmacenCompletedEventHandler InsertarPedidosMateriaPrimaAlmacenCompleted;
        
        public event ObtenerMateriaPrimaParaProductosPorProductoCompletedEventHandler ObtenerMateriaPrimaParaProductosPorProductoCompleted;
        
        public event InsertarRecepcionMateriaPrimaCompletedEventHandler InsertarRecepcionMateriaPrimaCompleted;
        
        public event InsertarAlmacenOrdenModuloCompletedEventHandler InsertarAlmacenOrdenModuloCompleted;
        
        public event ObtenerRecepcionMateriaPrimaCompletedEventHandler ObtenerRecepcionMateriaPrimaCompleted;
        
        public event InsertarPedidosPorProductoMateriaCompletedEventHandler InsertarPedidosPorProductoMateriaCompleted;
        
        public event EnviarCorreosNotificacionProveedor2CompletedEventHandler EnviarCorreosNotificacionProveedor2Completed;
        
        public event ObtenerDatosPedidosMateriaPrimaCompletedEventHandler ObtenerDatosPedidosMateriaPrimaCompleted;
        
        public event InsertarPedidosMateriaPrimaProveedorCompletedEventHandler InsertarPedidosMateriaPrimaProveedorCompleted;
        
        public event ObtenerProveedoresMateriaPrimaComboCompletedEventHandler ObtenerProveedoresMateriaPrimaComboCompleted;
        
        public event ObtenerMaterialesMinimosCompletedEventHandler ObtenerMaterialesMinimosCompleted;
        
        public event ObtenerMaterialesPedidosCompletedEventHandler ObtenerMaterialesPedidosCompleted;
        
        public event ObtenerPedidosMateriaPrimaCompletedEventHandler ObtenerPedidosMateriaPrimaCompleted;
        
        public event ObtenerCostoProduccionProductoCompletedEventHandler ObtenerCostoProduccionProductoCompleted;
        
        public event ObtenerAyudaCompletedEventHandler ObtenerAyudaCompleted;
        
        public event InsertarFacturaIxleLixCompletedEventHandler InsertarFacturaIxleLixCompleted;
        
        public event InsertarDatosFacturaIxleLixCompletedEventHandler InsertarDatosFacturaIxleLixCompleted;
        
        public event InsertarPagoFacturaIxleLixCompletedEventHandler InsertarPagoFacturaIxleLixCompleted;
        
        public event ObtenerFacturasEmpresasCompletedEventHandler ObtenerFacturasEmpresasCompleted;
        
        public event ValidarFacturaVencidaCompletedEventHandler ValidarFacturaVencidaCompleted;
        
        public event InsertarPedidosNuevoProductoCompletedEventHandler InsertarPedidosNuevoProductoCompleted;
        
        public event InsertarFacturaNuevoProductoCompletedEventHandler InsertarFacturaNuevoProductoCompleted;
        
        public event DesactivarFacturaProveedorCompletedEventHandler DesactivarFacturaProveedorCompleted;
        
        public event DesactivarPedidoCompletedEventHandler DesactivarPedidoCompleted;
        
        public event InsertarProveedorProductoCompletedEventHandler InsertarProveedorProductoCompleted;
        
        public event ObtenerOtrosProveedoresCompletedEventHandler ObtenerOtrosProveedoresCompleted;
        
        public event ObtenerDatosFacturasCompletedEventHandler ObtenerDatosFacturasCompleted;
        
        public event ObtenerTipoFacturaCompletedEventHandler ObtenerTipoFacturaCompleted;
        
        public event ObtenerUsaFacturasProveedoresCompletedEventHandler ObtenerUsaFacturasProveedoresCompleted;
        
        public event ModificarComentarioCompletedEventHandler ModificarComentarioCompleted;
        
        public event ObtenerCulturaEmpresaCompletedEventHandler ObtenerCulturaEmpresaCompleted;
        
        public event DesactivarUsuarioCompletedEventHandler DesactivarUsuarioCompleted;
        
        public event ObtenerProcesoProduccionPorOrdenTrabajoCompletedEventHandler ObtenerProcesoProduccionPorOrdenTrabajoCompleted;
        
        public event ObtenerModulosProduccionCombosCompletedEventHandler ObtenerModulosProduccionCombosCompleted;
        
        public event ObtenerIdOrdenEntregaCompletedEventHandler ObtenerIdOrdenEntregaCompleted;
        
        public event InsertarMateriaPrimaProductoCompletedEventHandler InsertarMateriaPrimaProductoCompleted;
        
        public event ObtenerMateriaPrimaParaProductosCompletedEventHandler ObtenerMateriaPrimaParaProductosCompleted;
        
        public event InsertarProcesoProduccionCategoriaCompletedEventHandler InsertarProcesoProduccionCategoriaCompleted;
        
        public event DesactivarProcesoProduccionCategoriaCompletedEventHandler DesactivarProcesoProduccionCategoriaCompleted;
        
        public event ObtenerProcesoProduccionPorCategoriaCompletedEventHandler ObtenerProcesoProduccionPorCategoriaCompleted;
        
        public event ObtenerProcesoProduccionCompletedEventHandler ObtenerProcesoProduccionCompleted;
        
        public event InsertarModuloProduccionCompletedEventHandler InsertarModuloProduccionCompleted;
        
        public event ObtenerModulosProduccionCompletedEventHandler ObtenerModulosProduccionCompleted;
        
        public event DesactivarModuloProduccionCompletedEventHandler DesactivarModuloProduccionCompleted;
        
        public event DesactivarProveedorMaterialesCompletedEventHandler DesactivarProveedorMaterialesCompleted;
        
        public event InsertarProveedorMateriaPrimaCompletedEventHandler InsertarProveedorMateriaPrimaCompleted;
        
        public event ObtenerProveedoresMaterialesCompletedEventHandler ObtenerProveedoresMaterialesCompleted;
        
        public event ObtenerMateriaPrimaCompletedEventHandler ObtenerMateriaPrimaCompleted;
        
        public event ModificarMateriaPrimaCompletedEventHandler ModificarMateriaPrimaCompleted;
        
        public event ObtenerMarcasCompletedEventHandler ObtenerMarcasCompleted;
        
        public event InsertarMateriaPrimaCompletedEventHandler InsertarMateriaPrimaCompleted;
        
        public event InsertarMarcaCompletedEventHandler InsertarMarcaCompleted;
        
        public event DesactivarMateriaPrimaCompletedEventHandler DesactivarMateriaPrimaCompleted;
        
        public event ObtenerTieneProduccionCompletedEventHandler ObtenerTieneProduccionCompleted;
        
        public event ObtenerUsosFacturasSATPorVentaCompletedEventHandler ObtenerUsosFacturasSATPorVentaCompleted;
        
        public event CambiarProductoVentaCompletedEventHandler CambiarProductoVentaCompleted;
        
        public event CambiarProductoVentaTelaLigarCompletedEventHandler CambiarProductoVentaTelaLigarCompleted;
        
        public event InsertarServicioCompletedEventHandler InsertarServicioCompleted;
        
        public event ObtenerFacturasProveedorConSaldoCompletedEventHandler ObtenerFacturasProveedorConSaldoCompleted;
        
        public event ObtenerDatosServicioCompletedEventHandler ObtenerDatosServicioCompleted;
        
        public event ObtenerServiciosCompletedEventHandler ObtenerServiciosCompleted;
        
        public event InsertarImagenLogoSucursalCompletedEventHandler InsertarImagenLogoSucursalCompleted;
        
        public event ObtenerLogoSucursalCompletedEventHandler ObtenerLogoSucursalCompleted;
        
        public event ObtenerPagosPorVentaCompletedEventHandler ObtenerPagosPorVentaCompleted;
        
        public event ObtenerFacturasProveedorCompletedEventHandler ObtenerFacturasProveedorCompleted;
        
        public event EliminarArchivoExcelCompletedEventHandler EliminarArchivoExcelCompleted;
        
        public event ObtenerProductosInventariosSucursalesCompletedEventHandler ObtenerProductosInventariosSucursalesCompleted;
        
        public event ObtenerFacturasPorClienteCompletedEventHandler ObtenerFacturasPorClienteCompleted;
        
        public event ObtenerReporteInventariosCompletedEventHandler ObtenerReporteInventariosCompleted;
        
        public event InsertarFacturaCompletedEventHandler InsertarFacturaCompleted;
        
        public event ValidarNoClienteCompletedEventHandler ValidarNoClienteCompleted;
    }
}
