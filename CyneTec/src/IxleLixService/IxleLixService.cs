#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IIxleLixService", Namespace="http://tempuri.org/")]
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ObtenerTipoPagoCreditoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerRepartidoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerConceptosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCategoriaGastosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosImagenPorRutaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPaqueteOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarProductoARevisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarEntradaProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarIntercambioProductosSucursalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPagosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPagosLetraOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelarPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarGastosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarGastosComisionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarGastosOperationCompleted;
        
        private System.Threading.SendOrPostCallback PagarGastosOperationCompleted;
        
        private System.Threading.SendOrPostCallback CerrarOrdenServicioOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarCategoriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarCategoriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarCategoriaEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarRecepcionProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarMaterialOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarMaterialOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarModeloOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarCategoriaVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarCategoriaVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMensajeCategoriaSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarConceptoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarCategoriaGastoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPagosClientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerUsuariosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosUsuariosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerClientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerNombresClientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProveedoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFechasCalendarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosProveedoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosClientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDireccionesClientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFechasImportantesClientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosDireccionesClientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosGastoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerGastosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarErrorAplicacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerEmpresasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSucursalesEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDireccionesProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosDireccionesProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerColoniasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCiudadEstadoMunicipioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosFechasImportantesClientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSucursalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosVentasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosVentasEnBodegaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerVentasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerVentasPorClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosVentasPorConfirmarOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarConfirmacionEntregaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarConfirmacionEntregaParcialOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarEntregaPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPagosPorClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPagosAProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesDetalleListasOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarDireccionClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarDireccionProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarFechaImportanteClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarActividadCalendarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPedidosProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPedidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerNombreUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerNombreUsuarioClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosVentasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosPedidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviarCorreosNotificacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviarCorreosNotificacionProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMateriaPrimaProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarAlmacezalraRenperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMateriaPrimaProductoAlmacenOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerOrdenesTrabajoAlmacenOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerOrdenesTrabajoProduccionOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerOrdenesTrabajoProduccionAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarOrdenTrabajoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerModulosProduccionSiguienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerClienteVentaPorEntregaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProveedoresComboOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosARevisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosVentasConfirmadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerNombresClientesLeadsCorreosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarFaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarOrigenOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMenusAyudaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosCotizacionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerResonsablesLeadsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerOrigenLeadsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFasesLeadsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarLlamadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarCitaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarCorreoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosCorreosEnviadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCorreosEnviadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosCitasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosLlamadasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLlamadasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCitasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerIdClientePorLeadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerVendedoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarVentasLeadOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarImagenLogoEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerUsuariosDisponiblesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSucursalesDisponiblesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutorizarCreditoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NegarCreditoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarMensajeroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCategoriasVentasPorEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarFolioEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarArchivoEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLogoEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerTipoMaterialOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerEncuestasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMensajerosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMensajerosEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFechasCalendarioMensajerosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLeadsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosLeadsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarLeadOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarLeadOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarMensajeroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarMensajeroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarTecnicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarTecnicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSiguienteFolioOrdenOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMaterialesPorEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLetrasPorClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSeriesPorSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarFormaPagoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarFormaPagoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFormasPagoPorEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMenusUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFiltrosReporeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerImagenesPorCategoriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSaldoDiarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarMuebleOtraBodegaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteVentasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteVentasResumidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReportePedidosPorEntregarResumidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteGastosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteVentasCreditoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteVentasCanceladasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteVentasServiciosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteSaldosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPedidosMueblesEnOtrasBodegaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarDireccionClienteLeadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPedidosPorConfirmarOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerNombresClientesLeadsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviarCorreosNotificacionCotizacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCotizacionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCotizacionesPorClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarCotizacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCreditosPorAprobarOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLetrasPorVencerOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLetrasVencidasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPedidosConfirmadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarRecepcionProductoConFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerRecepcionProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReportePedidosPorEntregarOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteMueblesPorPedirOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteComisionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteContableOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteCobrosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSaldoClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSiguienteReciboOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMaximoRetrasoLetraOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSaldoProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProveedoresSaldosVencidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerRolUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerClienteVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCategoriaProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPedidosMueblesEnBodegaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PosponerEntregaPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarClaveProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarCorreoRepetidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarNoReciboOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarNoFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsuarioRolOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosExistentesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarCategoriaVentasOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosPaquetesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCategoriasPorEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFoliosPorEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarMaterialOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerEmpresaUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosPorProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMaterialesProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPedidosProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCategoriasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCategoriasConImagenOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCategoriasVentasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerModelosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerExistenciaPorSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFormasPagoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFormasPagoTipoVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFormasPagoCreditoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMateriaPrimaParaProductosComprasOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarAlmacenOrdenExtraOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMateriaPrimaProductoAlmacenExtraOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMateriaPrimaProductoAlmacenModuloOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPedidosMateriaPrimaAlmacenOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMateriaPrimaParaProductosPorProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarRecepcionMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarAlmacenOrdenModuloOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerRecepcionMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPedidosPorProductoMateriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviarCorreosNotificacionProveedor2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosPedidosMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPedidosMateriaPrimaProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProveedoresMateriaPrimaComboOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMaterialesMinimosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMaterialesPedidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPedidosMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCostoProduccionProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerAyudaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarFacturaIxleLixOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarDatosFacturaIxleLixOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPagoFacturaIxleLixOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFacturasEmpresasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarFacturaVencidaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPedidosNuevoProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarFacturaNuevoProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarFacturaProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarProveedorProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerOtrosProveedoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosFacturasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerTipoFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerUsaFacturasProveedoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarComentarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCulturaEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProcesoProduccionPorOrdenTrabajoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerModulosProduccionCombosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerIdOrdenEntregaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarMateriaPrimaProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMateriaPrimaParaProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarProcesoProduccionCategoriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarProcesoProduccionCategoriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProcesoProduccionPorCategoriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProcesoProduccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarModuloProduccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerModulosProduccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarModuloProduccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarProveedorMaterialesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarProveedorMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProveedoresMaterialesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMarcasOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarMarcaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerTieneProduccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerUsosFacturasSATPorVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CambiarProductoVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CambiarProductoVentaTelaLigarOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarServicioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFacturasProveedorConSaldoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosServicioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerServiciosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarImagenLogoSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLogoSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPagosPorVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFacturasProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback EliminarArchivoExcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosInventariosSucursalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFacturasPorClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteInventariosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarNoClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFormatoMonedaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPromocionVendedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteMovimientoMueblesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPedidosProveedorPendientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPrecioPorListaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPrecioPorListaPreciosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPrecioListaPreciosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPrecioPorSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerConfiguracionVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPrecioPorSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPrecioSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesRedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesRedConImagenesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProveedoresSaldosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerGastosPorPagarOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCreditosNegadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPedidosPorProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSaldosCreditosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosMaximosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosMinimosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosInventariosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLeadsPorEtapasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerOrdenesTrabajoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerActividadesPendientesCRMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosPaquetesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPaquetesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarTecnicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPagosOrdenServicioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFechasCalendarioTecnicosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarTecnicoOcupadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerEntregarLiquidadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPreciosPorListaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerTipoClientePorListaPreciosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarOrdenServicioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerTipoServiciosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerTecnicosEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerStatusServiciosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerVentasClienteComboOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerVentasDetalleComboOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerOrdenesTrabajoClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerOrdenesTrabajoClienteDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerVentasSucursalGraficaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarMensajeroOcupadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReciboVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerVentasVendedoresGraficaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerVentasSucursalSemanaGraficaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerVentasAnoGraficaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerVentasMesGraficaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerVentasProductosGraficaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerVentasSemanaGraficaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarPrimerAccesoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPrimerAccesoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarFacturasEnEntregasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarRepresentanteDeVentasOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarConfirmacionEntregaParcialVariosPedidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosVentasEnBodegaOrdenesEntregaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerOrdenesEntregaPorClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelarProductoVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosVentasEnBodegaEnVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarUbicacionBodegaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerUbicacionesBodegasPorSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerUbicacionesBodegasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarLocalizacionBodegaOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutorizarCreditoAutomaticoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarLocacionBodegaOcupadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerOrdenesTrabajoProduccionPlanProduccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPuntosDiariosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPuntosProveedorPorOrdenOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarPuntosProduccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarPlanProduccionDiarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesAsignarPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarChequeCuentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarGastosPagoProveedorMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarDepositoCuentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMovimientosCuentasBancosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarChequeraOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarCuentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerBancosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerChequerasCuentasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCuentasBancosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsaBancosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsuarioRolPrecioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarTomeUnoProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerBarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPedidosProveedorRecepcionAutomaticaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosEtiquetaTraspasoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarVentasSinApartadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarRecepcionPedidosEnCompraOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarEtiquetasTraspasoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarNivelesCategoriasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSubCategoriasProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSubFamiliasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFamiliasOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarSubCategoriaProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarSubCategoriaProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarFamiliaProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarFamiliaProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarSubFamiliaProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarSubFamiliaProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerImagenesPorProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteProductosVentasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteComisionesAgentesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarSucursalCompartenBodegaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSucursalesCompartenBodegaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarSucursalesCompartenBodegaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosFolioVentasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosEmpresasUsuariosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerEmpresasUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarImagenesEnProductosPorCotizacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarRutaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerRutasEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarRutaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarRutaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerImagenProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarImagenProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarEtiquetaTiendaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarImagenesEnProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarImagenesEnProductosPorVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarRevisionPagosPrecapturadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPagosPrecapturadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarAgentesDeVentasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarComisionPorCategoriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosEtiquetaConfirmacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarCorreoClienteRepetidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarEtiquetasConfirmacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarRecepcionIntercambioProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarRecepcionIntercambioProductoDevolucionClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarIntercambiosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerRecepcionIntercambiosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesDetalleIntercambioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSucursalesIntercambiosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesRedIntercambiosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarGastosPagoProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosTurnosTicketsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLogoEmpresaPorTurnoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesDetalleListasPorClaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesDetallePorClaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviarCorreoFactura22OperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesDetalleProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesRedProveedoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarSKUProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLogoEmpresaPorUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosEtiquetaBodegaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarLimiteDineroCajeroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarEtiquetasBodegaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarDireccionClienteFacturacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDireccionesClientesFacturacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosEtiquetaProduccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosTicketProduccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerImpresionesProduccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLogoEmpresaPorOrdenProduccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosFacturasTicketsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteVentasProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReportesRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerModificarPrecioCompraFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosDevolucionTicketsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosDepositosTicketsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosRetirosTicketsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLogoEmpresaPorRetiroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLogoEmpresaPorFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLogoEmpresaPorDepositoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerNombresUsuariosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLogoEmpresaPorReciboOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosRecibosTicketsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLogoEmpresaPorVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosVentasTicketsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLogoEmpresaPorCotizacionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosCotizacionesTicketsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarRetiroCajaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarDepositoCajaOperationCompleted;
        
        private System.Threading.SendOrPostCallback AbrirTurnoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CerrarTurnoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSucursalesEmpresa2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerNoClienteAutomaticoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPedidosPorProductoMateriaRequeridosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteOrdenesTrabajoDuracionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteOrdenesTrabajoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteOrdenesTrabajoCostosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMaterialesRequeridosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerConceptosDeduccionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerConceptosPercepcionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosUsuariosNominaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarUsuarioComplementoNominaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerRisgoLaboralOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPeriodicidadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerTipoJornadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerTipoRegimenLaboralOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerTipoContratoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosEtiquetaConfirmacionRusticosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarVendedorCotizacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviarCorreosNotificacionPorConfirmarOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsaIvaProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosAsignadosVentasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosPedidosVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosPedidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosPedidosPersonalizadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosAsignadosPersonalizadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosAsignadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback EliminarProductosExistenciasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarVendedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarMontoReciboOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarFormaPagoReciboOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelarReciboOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerClaveMaestraOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsuarioClaveMaestraOperationCompleted;
        
        private System.Threading.SendOrPostCallback BorrarUsuarioClaveMaestraOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarUsuarioClaveMaestraOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsuarioAdministradorCuentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarNoticiaSistemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarNoticiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerNoticiasSistemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarVeMueblesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarPedirNumSerieOperationCompleted;
        
        private System.Threading.SendOrPostCallback EliminarImagenProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarNotaCreditoProductoPorFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarCostoProductoFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerIdFacturaPorVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarNotaCreditoPorVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarCancelacionFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMotivosCancelacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarNotaCreditoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarNotaCreditoProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCategoriasCatalogoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosInventariosSucursalesTodosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosInventariosTodosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosInventariosSucursalesAsignadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosInventariosAsignadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerImagenesPorCategoriaCatalogoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCBBFacturaStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCBBFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarFacturaCFDIOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPrecioPorListaPreciosFueraDLineaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosProductosFueraDLineaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMaterialesFueraDLineaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosFacturasTicketsCFDIOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultarPeriodicidadSATOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFacturasSyteTraOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarFacturaAcomuladoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerIvaEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDireccionesClientesFacturacionPublicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDireccionesClientesFacturacionPorVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerNombresClientesLeadsPorIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPorcentajeCotizarClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPorcentajeCotizarLeadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPedidosConfirmadosPackingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsaPackingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteVentasNoFacturadasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteVentasFacturadasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteVentasFacturadasCanceladasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerNotasOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarNotaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarEsAdministradorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSucursalesReportesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteCierreDiarioFormasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteCierreDiarioMovimientosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerAnoVentasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerVentasAcomuladoAnoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteCierreDiarioOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerVentasGrafica5ProveedoresOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerVentasGrafica10ProductosOperationCompleted;

        private System.Threading.SendOrPostCallback ValidarPuedeAutorizarCreditoOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerMontoAbonadoACreditoOperationCompleted;

        private System.Threading.SendOrPostCallback ValidarEmpresaTieneCreditoOperationCompleted;

        private System.Threading.SendOrPostCallback ValidarBorrarClientesOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerReporteCotizacionesOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerReporteListaPreciosDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteListaPreciosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteInvPorSucursalDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteInvPorSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteProductosVentasSeguimientoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarExtrasProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarBeneficiarioGastosOperationCompleted;
        
        private System.Threading.SendOrPostCallback PagarGastosParcialesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarFacturaPorProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarFacturaParcialOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarFacturaCartaPorteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosVentasFacturadasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFacturasPorVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporetSaldosProveedoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarRamasEnProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarFacturasPorPartesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerRamasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerRamasConImagenesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarRamaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarMostrarPrecioEtiquetaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarMostrarPrecioEtiquetaBodegaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDireccionesLeadsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarDireccionLeadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarProspectosUsaDireccionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSucursalesGastosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarDividirGastoSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarCrearNuevosProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMaterialesProductosTodosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerExistenciaPorSucursalVentasPersonalizadaPotUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerExistenciaPorSucursalVentasPersonalizadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerExistenciaPorSucursalVentasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMensajerosEmpresaTodosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPlanPagosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFacturasPlananeadasParaPagoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarPlanearPagosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFacturasPlanPagosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerGraficaPagosSemanaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerGraficaVentasSemanaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerGraficaInventariosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteTableroIndicadoresProveedoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteTableroIndicadoresInventariosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarTableroProveedoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPermisosUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsuarioModificarClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosEnOrdenDevolucionOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarDevolucionesProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarDevolcionesProveedorPartesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesDetalleProveedorDevolucionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesRedProveedoresDevolucionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProximoDiaEntregaMatrizOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerIngresosUsuariosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosPaquetesDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesRedPaquetesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarTablaAcomuladoVentasReducidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSaldosCreditosFranquiciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsaLetrasVenciadasFranquiciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosEtiquetaBodegaPorProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSaldoVencidoFranquiciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback BorrarGastoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDevolucionesProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarImpresionEtiquetaPreciosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosCambioPrecioImprimirOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarRecepcionProductoConFacturaPorPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarSaldoPendienteFacturaProvedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsaRecepcionPorPedidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPedidosPorProductoComprasOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPedidosPorProductoComprasFinalizarOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosComprasOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarSucursalPorProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSucursalesPorProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsaProductoPorSucuralOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsaProductoDescontinuadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarReimprimirReportesEnReportesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerarPdfdeFacturasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLetrasPorClienteEstadoCuentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosProductosTelasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosTelasOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarProductoTelaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarEntregaPedidoParcialFirmaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarEntregaPedidoFirmaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarFormaPagoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFormasPagoSATOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarGastosComisionesPorMontoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerEmpleadosFabricaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerGraficaVentasPorSemanasPorUtilidadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerGraficaVentasPorSemanasPorUnidadesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerGraficaVentasPorSemanasDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerGraficaVentasPorSemanasOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarIntercambiosPartesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteComisionesPorMontoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarComisionesPorMontoTodasOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarComisionesPorMontoSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerComisionesPorMontoSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarComisionesPorMontoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarDescuentoFacturaProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsaIntercambioEnvioATiendasOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarIntercambiosEnviarATiendaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarIntercambiosEnviarATiendaPorProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPedidosProveedorPartesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarReferenciaClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReferenciasClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerClientesCreditoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarClienteCreditoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteSalidasAlmacenOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerTipoEtiquetaProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarVentaFacturaProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsaDetallistaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsaPedimentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosEnOrdenEntregaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsaCancelarEntregasOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarEntregaPedidoParcialOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelarOrdenEntregaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsaRecepcionBodegaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarAportacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerConfiguracionProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerTipoActivosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenePerioricidadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObteneMesesPerioricidadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerTipoAportacionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarTipoActivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarActivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosActivosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerActivosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerConfiguracionGastosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosIntercambiosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerConfiguracionProveedoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarUsuarioUsaAyudaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsuarioConAyudaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerNombresClientesLeadsPorNombreOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarAbonoMonederoMesaRegalosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMonederosMesaRegalosActivosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReportePedidoMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviarCorreosNotificacionMesaRegalosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsaMesaRegalosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosMonederosMesaRegalosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerInvitadosMesaRegalosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarInvitadosMesaRegalosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarMonederoMesaRegalosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsaPedidosSurtirOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPedidosMateriaPrimaAlmacenSurtirOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMateriaPrimaSurtirAlmacenOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMovimientosMonederosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMonederosPorClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosEtiquetaRecepcionRusticosOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviarCorreosNotificacionLineaCreditoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLineaCreditoClientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarLimiteCreditoClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLimiteCreditoClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerSaldoCreditoClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsaLineaCreditoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarMonederoVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosMonederosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPuntosPorVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerTipoMonederoEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarConfiguracionMonederoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerTipoMonederosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPagosClientesPorVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsuarioRestringidoProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerBancosNominaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFormaPagoNominaOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimbrarNominaEmpleadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerTipoPagoNominaOperationCompleted;
        
        private System.Threading.SendOrPostCallback BorrarEmpleadosNominaDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerNominaEmpleadoDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerNominasEmpresaDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerNominasEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarNominaEmpleadoDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarNominaEmpleadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerConceptosHorasExtrasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerConceptosIncapacidadesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarFolioFacturaMPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerEstructuraSolraRiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerEstructuraPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFormasPagoCreditoPorClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCuentasBancosCombosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteVentasUtilidadesPagosOperationCompleted;
        
        private System.Threading.SendOrPostCallback FinalizarVentaFranquiciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConvertirVentaCreditoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesDetalleListasPorClaveLectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesDetallePorClaveLectoraOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLetrasPorClienteSeparadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPagosCastigoSeparadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPagosClientesPorVentaSeparadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarcarOrdenTrabajoUrgentePorOrdenOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarcarOrdenTrabajoNoUrgentePorOrdenOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarcarOrdenTrabajoUrgenteOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarcarOrdenTrabajoNoUrgenteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelarOrdenTrabajoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteKardexMPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarImprimirChequesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarFacturaMateriaPrimaOtraFechaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarPagosEntregasOperationCompleted;
        
        private System.Threading.SendOrPostCallback EliminarExistenciasMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarExistenciasMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFormasPagoSATPagosOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarOperadorProduccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarOperadorProduccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerOperadoresProduccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarGastosPagoProveedorMPOperationCompleted;

        private System.Threading.SendOrPostCallback DesactivarFacturaMPProveedorOperationCompleted;

        private System.Threading.SendOrPostCallback InsertarDescuentoFacturaMPProveedorOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerReporteEncuestasNPSIndicacdoresMesOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerReporteEncuestasNPSGRaficasOperationCompleted;

        private System.Threading.SendOrPostCallback ValidarUsaEncuestaNPSOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerReporteEncuestasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerUbicacionesBodegasPorConteoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesDetalleInventarioPorClaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesRedPorConteoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesDetalleInventarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReportesInventariosActivosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReportesInventariosDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReportesInventariosDetallePorUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReportesInventariosPorConteoOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminarInventarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback BorrarInventarioDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminarConteoinventarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarNuevaCapturaInventarioProductoListaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReportesInventariosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarNuevaCapturaInventarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarNuevaCapturaInventarioProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosFacturasMPOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarGastosDestajosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerEmpleadosFabricaTodosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerModulosProduccionTodosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteDestajosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarDestajoProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarDestajosProdutosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDestajosProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarFacturaEntregasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerOtrosProveedoresMPOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarPedidoMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarDireccionEmpresaSistemasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDireccionFacturacionSistemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarConfiguracionMaestraOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerConfiguracionMaestraOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosFacturasSistemasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarFacturaSistemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CrearFacturaSistemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PosponerFacturaSistemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarCancelacionFacturaSistemasOperationCompleted;

        private System.Threading.SendOrPostCallback InsertarPromocionOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerDatosPromocionesOperationCompleted;

        private System.Threading.SendOrPostCallback DesactivarPromocionOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerPromocionesOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerFoliosFiscalesOperationCompleted;

        private System.Threading.SendOrPostCallback DesAsignarPedidoProductoOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerDatosEtiquetaTiendasPedientesOperationCompleted;

        private System.Threading.SendOrPostCallback ValidarNombreClienteRepetidoOperationCompleted;

        private System.Threading.SendOrPostCallback ValidarModeloRepetidoOperationCompleted;

        private System.Threading.SendOrPostCallback ValidarNombreProductoRepetidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarCategoriaRepetidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarDireccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarCuentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerConceptosPagosProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosVentasStatusProduccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerGraficaVentasPorSemanasUtilidadDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPedidosMueblesEnBodegaPorProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerPrecioProductoPorUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerImagenesPorProductoVentasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsaDescripcionPaqueteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMaterialesProductosTodosComprasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMaterialesProductosComprasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarGastosCualquierFechaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarNIPMonederoCorreoClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosEnOrdenIntercambioOperationCompleted;
        
        private System.Threading.SendOrPostCallback BorrarProveedorMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteDetalleProductosNumSeriesDisponiblesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarImagenesEnProductosPorPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesRedTelasParaLigarOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsuarioLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFormasPagoTipoVentaCancelacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarFacturaPorDineroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarFacturasParcialidadesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFormatoInventariosOperationCompleted;

        private System.Threading.SendOrPostCallback ModificarFolioFacturaOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerReporteDetalleProductosNumSeriesOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerReportePedidosProveedorOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerReporteCRMCumpleanoOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerReporteCRMActividadesOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerReporteCRMOportunidadesOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerReporteUltimaVentaProductoOperationCompleted;

        private System.Threading.SendOrPostCallback PonerVentaEntregadaOperationCompleted;

        private System.Threading.SendOrPostCallback CancelarVentaEntregadaOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerIdCartaPorteReporteEntregaOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerIdCartaPorteReporteIntercambioOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerReporteReporteHistoricoProductosDetalleOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerReporteHistoricoProductosOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerClientesAvalesBusquedasOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerDocumentosCreditoOperationCompleted;

        private System.Threading.SendOrPostCallback InsertarDocumentoAdjuntoCreditoOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerTipoDocuemntoCreditoOperationCompleted;

        private System.Threading.SendOrPostCallback ValidarCierreDiarioResumidoOperationCompleted;

        private System.Threading.SendOrPostCallback InsertarConvenioClienteOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerSaldoCreditoClienteConInteresesOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerConveniosPorClienteOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerDatosDevolucionOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerConfiguracionUsuariosClienteOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerConfiguracionUsuariosBodegaOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerProductosDescontinuadosOperationCompleted;

        private System.Threading.SendOrPostCallback InsertarVentasRasuradoraOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerVentasRasuradoraOperationCompleted;

        private System.Threading.SendOrPostCallback ValidarUsaRasuradoraOperationCompleted;

        private System.Threading.SendOrPostCallback InsertarIntercambiosEnviarACEDISOperationCompleted;

        private System.Threading.SendOrPostCallback InsertarIntercambiosEnviarACEDISPorProductoOperationCompleted;

        private System.Threading.SendOrPostCallback ValidarCorreoLeedRepetidoOperationCompleted;

        private System.Threading.SendOrPostCallback DesactivarImagenCreditoOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerReporteVentasEstadoCuentaOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerReporteVentasDireccionesOperationCompleted;

        private System.Threading.SendOrPostCallback ModificarPrecioPedidoProveedorMPOperationCompleted;

        private System.Threading.SendOrPostCallback InsertarCompraPorAsignarOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerPedidosParaAsignarOperationCompleted;

        private System.Threading.SendOrPostCallback ValidarClienteUsaComercioExteriorOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerModificarPrecioCompraFacturaMPOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerEstadosSATOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerPaisesSATOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerDatosFraccionArancelariaOperationCompleted;

        private System.Threading.SendOrPostCallback SustituirMateriaPrimaConOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerMateriaPrimaLigadaOperationCompleted;

        private System.Threading.SendOrPostCallback ActivarProductoOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerProductosDesactivadosOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerTipoProductoSATSeparadoOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerTipoPermisoSCTOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerConfigVehicularOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerTipoTransporteOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerTipoRemolqueOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerUsaCartaPorteOperationCompleted;

        private System.Threading.SendOrPostCallback InsertarTipoProductoSATOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerCotizacionesTodasOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerVentasTodosOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerFacturasEmpresasPendientesOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerIngresosUsuariosPorEmpresaOperationCompleted;

        private System.Threading.SendOrPostCallback InsertarIngresoUsuarioOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerProductosVendidosVentasOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerProductosVendidossPersonalizadaOperationCompleted;

        private System.Threading.SendOrPostCallback ComprobarCancelacionFacturaOperationCompleted;

        private System.Threading.SendOrPostCallback InsertarClienteCreditoConFirmaOperationCompleted;

        private System.Threading.SendOrPostCallback InsertarVentasLeadConFirmaOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerFacturasPorClienteParcialesPemdiemtesOperationCompleted;

        private System.Threading.SendOrPostCallback InsertarFacturaParcialPorFacturasOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesRedMonedaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosEtiquetaTiendasRaltazoOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerDatosEtiquetaTiendasRaltazoBaatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarFacturasComplementoAnticiposOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarFacturaComplementoAnticiposOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarPrecioPedidoProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMateriaPrimaNumSerieOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerarPdfdeFacturasPagosOperationCompleted;

        private System.Threading.SendOrPostCallback ValidarMonederoUsaMesaRegalosOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerReporteVentasFacturadasPagosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFacturasPorOrdenEntregaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarFacturaParcialPorFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CambiarCorreoUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivarUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerUsuariosPorEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CrearMonederoOperationCompleted;
        
        private System.Threading.SendOrPostCallback EliminarMonederoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMonederosPorEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerNombresClientesMonederosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarDescripcionVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosVentas2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ModificarDescuentoVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback AsignarDireccionFacturacionVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesligarDireccionFacturacionVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerVentasPorEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerCostoProduccionMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarProcesoProduccionMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarProcesoProduccionMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMateriaPrimaProductoMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarDestajosMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarDestajoMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDestajosMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarMateriaPrimaMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarMensajeroCartaPorteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProcesoProduccionPorMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteVentasDiariasProveedorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteVentasVSIngresosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteVentasDiariasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerTipoCambioVentaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerTiemposEntregaEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarArchivoSistemaOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerMaximoLetraPorVencerOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteVentasPorDiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerReporteVentaDiariaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosOrdenesRedMROperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerRelacionesFacturasSATNCOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerReporteProductosVentasMovilOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosEtiquetaTiendasComplementoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosEtiquetaTiendasConDescuentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerDatosEtiquetaTiendasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerTipoProductoSATOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerUnidadMedidaProductoSATOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerUsosFacturasSATOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerAduanaSATOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerRegimenFiscalSATOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarPuedeCambiarFechaCreditoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutorizarCreditoConFechaInicioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerLetrasPagosEnTiempoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarFolioReciboRepetidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarFolioVentaRepetidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFormasPagoGastosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerEtiquetasMaterialesProductosTodosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerFechaServidorOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarIntercambiosPartesResurtidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarIntercambiosResurtidosOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerReporteResurtidoProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarMaximosMinimosPorSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarMaximosMinimosSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMaximosMinimosPorSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsaMonedasOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarListaPreciosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerListasPreciosEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarListaPreciosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsaListasPreciosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerTiposCambioEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarTipoCambioTodosOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarTipoCambioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerMonedasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenerProductosIntercambiosDevolucionesClientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidarUsaDevolucionesClientesOperationCompleted;

        private System.Threading.SendOrPostCallback NombreRespaldosDiariosOperationCompleted;

        private System.Threading.SendOrPostCallback ValidarUsaGenerarRespaldosDiariosOperationCompleted;

        private System.Threading.SendOrPostCallback ValidarClaveMateriaPrimaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertarAceptacionContratoSolrariaOperationCompleted;

        private System.Threading.SendOrPostCallback ValidarEmpresaPedirAceptacionSolrariaOperationCompleted;

        private System.Threading.SendOrPostCallback ObtenerProductosPublicadosSolraRiaOperationCompleted;

        private System.Threading.SendOrPostCallback MarcarImagenComoPredeterminadaOperationCompleted;
    }
}

#pragma warning restore 1591
