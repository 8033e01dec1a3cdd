#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public event ObtenerProductosEnOrdenIntercambioCompletedEventHandler ObtenerProductosEnOrdenIntercambioCompleted;
        
        public event BorrarProveedorMateriaPrimaCompletedEventHandler BorrarProveedorMateriaPrimaCompleted;
        
        public event ObtenerReporteDetalleProductosNumSeriesDisponiblesCompletedEventHandler ObtenerReporteDetalleProductosNumSeriesDisponiblesCompleted;
        
        public event ValidarImagenesEnProductosPorPedidoCompletedEventHandler ValidarImagenesEnProductosPorPedidoCompleted;
        
        public event ObtenerProductosOrdenesRedTelasParaLigarCompletedEventHandler ObtenerProductosOrdenesRedTelasParaLigarCompleted;
        
        public event ValidarUsuarioLoginCompletedEventHandler ValidarUsuarioLoginCompleted;
        
        public event ObtenerFormasPagoTipoVentaCancelacionCompletedEventHandler ObtenerFormasPagoTipoVentaCancelacionCompleted;
        
        public event InsertarFacturaPorDineroCompletedEventHandler InsertarFacturaPorDineroCompleted;
        
        public event ValidarFacturasParcialidadesCompletedEventHandler ValidarFacturasParcialidadesCompleted;
        
        public event ObtenerFormatoInventariosCompletedEventHandler ObtenerFormatoInventariosCompleted;
        
        public event ModificarFolioFacturaCompletedEventHandler ModificarFolioFacturaCompleted;
        
        public event ObtenerReporteDetalleProductosNumSeriesCompletedEventHandler ObtenerReporteDetalleProductosNumSeriesCompleted;
        
        public event ObtenerReportePedidosProveedorCompletedEventHandler ObtenerReportePedidosProveedorCompleted;
        
        public event ObtenerReporteCRMCumpleanoCompletedEventHandler ObtenerReporteCRMCumpleanoCompleted;
        
        public event ObtenerReporteCRMActividadesCompletedEventHandler ObtenerReporteCRMActividadesCompleted;
        
        public event ObtenerReporteCRMOportunidadesCompletedEventHandler ObtenerReporteCRMOportunidadesCompleted;
        
        public event ObtenerReporteUltimaVentaProductoCompletedEventHandler ObtenerReporteUltimaVentaProductoCompleted;
        
        public event PonerVentaEntregadaCompletedEventHandler PonerVentaEntregadaCompleted;
        
        public event CancelarVentaEntregadaCompletedEventHandler CancelarVentaEntregadaCompleted;
        
        public event ObtenerIdCartaPorteReporteEntregaCompletedEventHandler ObtenerIdCartaPorteReporteEntregaCompleted;
        
        public event ObtenerIdCartaPorteReporteIntercambioCompletedEventHandler ObtenerIdCartaPorteReporteIntercambioCompleted;
        
        public event ObtenerReporteReporteHistoricoProductosDetalleCompletedEventHandler ObtenerReporteReporteHistoricoProductosDetalleCompleted;
        
        public event ObtenerReporteHistoricoProductosCompletedEventHandler ObtenerReporteHistoricoProductosCompleted;
        
        public event ObtenerClientesAvalesBusquedasCompletedEventHandler ObtenerClientesAvalesBusquedasCompleted;
        
        public event ObtenerDocumentosCreditoCompletedEventHandler ObtenerDocumentosCreditoCompleted;
        
        public event InsertarDocumentoAdjuntoCreditoCompletedEventHandler InsertarDocumentoAdjuntoCreditoCompleted;
        
        public event ObtenerTipoDocuemntoCreditoCompletedEventHandler ObtenerTipoDocuemntoCreditoCompleted;
        
        public event ValidarCierreDiarioResumidoCompletedEventHandler ValidarCierreDiarioResumidoCompleted;
        
        public event InsertarConvenioClienteCompletedEventHandler InsertarConvenioClienteCompleted;
        
        public event ObtenerSaldoCreditoClienteConInteresesCompletedEventHandler ObtenerSaldoCreditoClienteConInteresesCompleted;
        
        public event ObtenerConveniosPorClienteCompletedEventHandler ObtenerConveniosPorClienteCompleted;
        
        public event ObtenerDatosDevolucionCompletedEventHandler ObtenerDatosDevolucionCompleted;
        
        public event ObtenerConfiguracionUsuariosClienteCompletedEventHandler ObtenerConfiguracionUsuariosClienteCompleted;
        
        public event ObtenerConfiguracionUsuariosBodegaCompletedEventHandler ObtenerConfiguracionUsuariosBodegaCompleted;
        
        public event ObtenerProductosDescontinuadosCompletedEventHandler ObtenerProductosDescontinuadosCompleted;
        
        public event InsertarVentasRasuradoraCompletedEventHandler InsertarVentasRasuradoraCompleted;
        
        public event ObtenerVentasRasuradoraCompletedEventHandler ObtenerVentasRasuradoraCompleted;
        
        public event ValidarUsaRasuradoraCompletedEventHandler ValidarUsaRasuradoraCompleted;
        
        public event InsertarIntercambiosEnviarACEDISCompletedEventHandler InsertarIntercambiosEnviarACEDISCompleted;
        
        public event InsertarIntercambiosEnviarACEDISPorProductoCompletedEventHandler InsertarIntercambiosEnviarACEDISPorProductoCompleted;
        
        public event ValidarCorreoLeedRepetidoCompletedEventHandler ValidarCorreoLeedRepetidoCompleted;
        
        public event DesactivarImagenCreditoCompletedEventHandler DesactivarImagenCreditoCompleted;
        
        public event ObtenerReporteVentasEstadoCuentaCompletedEventHandler ObtenerReporteVentasEstadoCuentaCompleted;
        
        public event ObtenerReporteVentasDireccionesCompletedEventHandler ObtenerReporteVentasDireccionesCompleted;
        
        public event ModificarPrecioPedidoProveedorMPCompletedEventHandler ModificarPrecioPedidoProveedorMPCompleted;
        
        public event InsertarCompraPorAsignarCompletedEventHandler InsertarCompraPorAsignarCompleted;
        
        public event ObtenerPedidosParaAsignarCompletedEventHandler ObtenerPedidosParaAsignarCompleted;
        
        public event ValidarClienteUsaComercioExteriorCompletedEventHandler ValidarClienteUsaComercioExteriorCompleted;
        
        public event ObtenerModificarPrecioCompraFacturaMPCompletedEventHandler ObtenerModificarPrecioCompraFacturaMPCompleted;
        
        public event ObtenerEstadosSATCompletedEventHandler ObtenerEstadosSATCompleted;
        
        public event ObtenerPaisesSATCompletedEventHandler ObtenerPaisesSATCompleted;
        
        public event ObtenerDatosFraccionArancelariaCompletedEventHandler ObtenerDatosFraccionArancelariaCompleted;
        
        public event SustituirMateriaPrimaConCompletedEventHandler SustituirMateriaPrimaConCompleted;
        
        public event ObtenerMateriaPrimaLigadaCompletedEventHandler ObtenerMateriaPrimaLigadaCompleted;
        
        public event ActivarProductoCompletedEventHandler ActivarProductoCompleted;
        
        public event ObtenerProductosDesactivadosCompletedEventHandler ObtenerProductosDesactivadosCompleted;
        
        public event ObtenerTipoProductoSATSeparadoCompletedEventHandler ObtenerTipoProductoSATSeparadoCompleted;
        
        public event ObtenerTipoPermisoSCTCompletedEventHandler ObtenerTipoPermisoSCTCompleted;
        
        public event ObtenerConfigVehicularCompletedEventHandler ObtenerConfigVehicularCompleted;
        
        public event ObtenerTipoTransporteCompletedEventHandler ObtenerTipoTransporteCompleted;
        
        public event ObtenerTipoRemolqueCompletedEventHandler ObtenerTipoRemolqueCompleted;
        
        public event ObtenerUsaCartaPorteCompletedEventHandler ObtenerUsaCartaPorteCompleted;
        
        public event InsertarTipoProductoSATCompletedEventHandler InsertarTipoProductoSATCompleted;
        
        public event ObtenerCotizacionesTodasCompletedEventHandler ObtenerCotizacionesTodasCompleted;
        
        public event ObtenerVentasTodosCompletedEventHandler ObtenerVentasTodosCompleted;
        
        public event ObtenerFacturasEmpresasPendientesCompletedEventHandler ObtenerFacturasEmpresasPendientesCompleted;
        
        public event ObtenerIngresosUsuariosPorEmpresaCompletedEventHandler ObtenerIngresosUsuariosPorEmpresaCompleted;
        
        public event InsertarIngresoUsuarioCompletedEventHandler InsertarIngresoUsuarioCompleted;
        
        public event ObtenerProductosVendidosVentasCompletedEventHandler ObtenerProductosVendidosVentasCompleted;
        
        public event ObtenerProductosVendidossPersonalizadaCompletedEventHandler ObtenerProductosVendidossPersonalizadaCompleted;
        
        public event ComprobarCancelacionFacturaCompletedEventHandler ComprobarCancelacionFacturaCompleted;
        
        public event InsertarClienteCreditoConFirmaCompletedEventHandler InsertarClienteCreditoConFirmaCompleted;
        
        public event InsertarVentasLeadConFirmaCompletedEventHandler InsertarVentasLeadConFirmaCompleted;
        
        public event ObtenerFacturasPorClienteParcialesPemdiemtesCompletedEventHandler ObtenerFacturasPorClienteParcialesPemdiemtesCompleted;
        
        public event InsertarFacturaParcialPorFacturasCompletedEventHandler InsertarFacturaParcialPorFacturasCompleted;
        
        public event ObtenerProductosOrdenesRedMonedaCompletedEventHandler ObtenerProductosOrdenesRedMonedaCompleted;
        
        public event ObtenerDatosEtiquetaTiendasRaltazoCompletedEventHandler ObtenerDatosEtiquetaTiendasRaltazoCompleted;
        
        public event ObtenerDatosEtiquetaTiendasRaltazoBaatchCompletedEventHandler ObtenerDatosEtiquetaTiendasRaltazoBaatchCompleted;
        
        public event ValidarFacturasComplementoAnticiposCompletedEventHandler ValidarFacturasComplementoAnticiposCompleted;
        
        public event InsertarFacturaComplementoAnticiposCompletedEventHandler InsertarFacturaComplementoAnticiposCompleted;
        
        public event ModificarPrecioPedidoProveedorCompletedEventHandler ModificarPrecioPedidoProveedorCompleted;
        
        public event ObtenerMateriaPrimaNumSerieCompletedEventHandler ObtenerMateriaPrimaNumSerieCompleted;
        
        public event GenerarPdfdeFacturasPagosCompletedEventHandler GenerarPdfdeFacturasPagosCompleted;
        
        public event ValidarMonederoUsaMesaRegalosCompletedEventHandler ValidarMonederoUsaMesaRegalosCompleted;
        
        public event ObtenerReporteVentasFacturadasPagosCompletedEventHandler ObtenerReporteVentasFacturadasPagosCompleted;
        
        public event ObtenerFacturasPorOrdenEntregaCompletedEventHandler ObtenerFacturasPorOrdenEntregaCompleted;
        
        public event InsertarFacturaParcialPorFacturaCompletedEventHandler InsertarFacturaParcialPorFacturaCompleted;
        
        public event CambiarCorreoUsuarioCompletedEventHandler CambiarCorreoUsuarioCompleted;
        
        public event ActivarUsuarioCompletedEventHandler ActivarUsuarioCompleted;
        
        public event ObtenerUsuariosPorEmpresaCompletedEventHandler ObtenerUsuariosPorEmpresaCompleted;
        
        public event CrearMonederoCompletedEventHandler CrearMonederoCompleted;
        
        public event EliminarMonederoCompletedEventHandler EliminarMonederoCompleted;
        
        public event ObtenerMonederosPorEmpresaCompletedEventHandler ObtenerMonederosPorEmpresaCompleted;
        
        public event ObtenerNombresClientesMonederosCompletedEventHandler ObtenerNombresClientesMonederosCompleted;
        
        public event ModificarDescripcionVentaCompletedEventHandler ModificarDescripcionVentaCompleted;
        
        public event ObtenerDatosVentas2CompletedEventHandler ObtenerDatosVentas2Completed;
        
        public event ModificarDescuentoVentaCompletedEventHandler ModificarDescuentoVentaCompleted;
        
        public event AsignarDireccionFacturacionVentaCompletedEventHandler AsignarDireccionFacturacionVentaCompleted;
        
        public event DesligarDireccionFacturacionVentaCompletedEventHandler DesligarDireccionFacturacionVentaCompleted;
        
        public event ObtenerVentasPorEmpresaCompletedEventHandler ObtenerVentasPorEmpresaCompleted;
        
        public event ObtenerCostoProduccionMateriaPrimaCompletedEventHandler ObtenerCostoProduccionMateriaPrimaCompleted;
        
        public event InsertarProcesoProduccionMateriaPrimaCompletedEventHandler InsertarProcesoProduccionMateriaPrimaCompleted;
        
        public event DesactivarProcesoProduccionMateriaPrimaCompletedEventHandler DesactivarProcesoProduccionMateriaPrimaCompleted;
        
        public event ObtenerMateriaPrimaProductoMateriaPrimaCompletedEventHandler ObtenerMateriaPrimaProductoMateriaPrimaCompleted;
        
        public event InsertarDestajosMateriaPrimaCompletedEventHandler InsertarDestajosMateriaPrimaCompleted;
        
        public event InsertarDestajoMateriaPrimaCompletedEventHandler InsertarDestajoMateriaPrimaCompleted;
        
        public event ObtenerDestajosMateriaPrimaCompletedEventHandler ObtenerDestajosMateriaPrimaCompleted;
        
        public event InsertarMateriaPrimaMateriaPrimaCompletedEventHandler InsertarMateriaPrimaMateriaPrimaCompleted;
        
        public event InsertarMensajeroCartaPorteCompletedEventHandler InsertarMensajeroCartaPorteCompleted;
        
        public event ObtenerProcesoProduccionPorMateriaPrimaCompletedEventHandler ObtenerProcesoProduccionPorMateriaPrimaCompleted;
        
        public event ObtenerReporteVentasDiariasProveedorCompletedEventHandler ObtenerReporteVentasDiariasProveedorCompleted;
        
        public event ObtenerReporteVentasVSIngresosCompletedEventHandler ObtenerReporteVentasVSIngresosCompleted;
        
        public event ObtenerReporteVentasDiariasCompletedEventHandler ObtenerReporteVentasDiariasCompleted;
        
        public event ObtenerTipoCambioVentaCompletedEventHandler ObtenerTipoCambioVentaCompleted;
        
        public event ObtenerTiemposEntregaEmpresaCompletedEventHandler ObtenerTiemposEntregaEmpresaCompleted;
        
        public event InsertarArchivoSistemaCompletedEventHandler InsertarArchivoSistemaCompleted;
        
        public event ObtenerMaximoLetraPorVencerCompletedEventHandler ObtenerMaximoLetraPorVencerCompleted;
        
        public event ObtenerReporteVentasPorDiaCompletedEventHandler ObtenerReporteVentasPorDiaCompleted;
        
        public event ObtenerReporteVentaDiariaCompletedEventHandler ObtenerReporteVentaDiariaCompleted;
        
        public event ObtenerProductosOrdenesRedMRCompletedEventHandler ObtenerProductosOrdenesRedMRCompleted;
        
        public event ObtenerRelacionesFacturasSATNCCompletedEventHandler ObtenerRelacionesFacturasSATNCCompleted;
        
        public event ObtenerReporteProductosVentasMovilCompletedEventHandler ObtenerReporteProductosVentasMovilCompleted;
        
        public event ObtenerDatosEtiquetaTiendasComplementoCompletedEventHandler ObtenerDatosEtiquetaTiendasComplementoCompleted;
        
        public event ObtenerDatosEtiquetaTiendasConDescuentoCompletedEventHandler ObtenerDatosEtiquetaTiendasConDescuentoCompleted;
        
        public event ObtenerDatosEtiquetaTiendasCompletedEventHandler ObtenerDatosEtiquetaTiendasCompleted;
        
        public event ObtenerTipoProductoSATCompletedEventHandler ObtenerTipoProductoSATCompleted;
        
        public event ObtenerUnidadMedidaProductoSATCompletedEventHandler ObtenerUnidadMedidaProductoSATCompleted;
        
        public event ObtenerUsosFacturasSATCompletedEventHandler ObtenerUsosFacturasSATCompleted;
        
        public event ObtenerAduanaSATCompletedEventHandler ObtenerAduanaSATCompleted;
        
        public event ObtenerRegimenFiscalSATCompletedEventHandler ObtenerRegimenFiscalSATCompleted;
        
        public event ValidarPuedeCambiarFechaCreditoCompletedEventHandler ValidarPuedeCambiarFechaCreditoCompleted;
        
        public event AutorizarCreditoConFechaInicioCompletedEventHandler AutorizarCreditoConFechaInicioCompleted;
        
        public event ObtenerLetrasPagosEnTiempoCompletedEventHandler ObtenerLetrasPagosEnTiempoCompleted;
        
        public event ValidarFolioReciboRepetidoCompletedEventHandler ValidarFolioReciboRepetidoCompleted;
        
        public event ValidarFolioVentaRepetidoCompletedEventHandler ValidarFolioVentaRepetidoCompleted;
        
        public event ObtenerFormasPagoGastosCompletedEventHandler ObtenerFormasPagoGastosCompleted;
        
        public event ObtenerEtiquetasMaterialesProductosTodosCompletedEventHandler ObtenerEtiquetasMaterialesProductosTodosCompleted;
        
        public event ObtenerFechaServidorCompletedEventHandler ObtenerFechaServidorCompleted;
        
        public event InsertarIntercambiosPartesResurtidosCompletedEventHandler InsertarIntercambiosPartesResurtidosCompleted;
        
        public event InsertarIntercambiosResurtidosCompletedEventHandler InsertarIntercambiosResurtidosCompleted;
        
        public event ObtenerReporteResurtidoProductoCompletedEventHandler ObtenerReporteResurtidoProductoCompleted;
        
        public event InsertarMaximosMinimosPorSucursalCompletedEventHandler InsertarMaximosMinimosPorSucursalCompleted;
        
        public event InsertarMaximosMinimosSucursalCompletedEventHandler InsertarMaximosMinimosSucursalCompleted;
        
        public event ObtenerMaximosMinimosPorSucursalCompletedEventHandler ObtenerMaximosMinimosPorSucursalCompleted;
        
        public event ValidarUsaMonedasCompletedEventHandler ValidarUsaMonedasCompleted;
        
        public event DesactivarListaPreciosCompletedEventHandler DesactivarListaPreciosCompleted;
        
        public event ObtenerListasPreciosEmpresaCompletedEventHandler ObtenerListasPreciosEmpresaCompleted;
        
        public event InsertarListaPreciosCompletedEventHandler InsertarListaPreciosCompleted;
        
        public event ValidarUsaListasPreciosCompletedEventHandler ValidarUsaListasPreciosCompleted;
        
        public event ObtenerTiposCambioEmpresaCompletedEventHandler ObtenerTiposCambioEmpresaCompleted;
        
        public event InsertarTipoCambioTodosCompletedEventHandler InsertarTipoCambioTodosCompleted;
        
        public event InsertarTipoCambioCompletedEventHandler InsertarTipoCambioCompleted;
        
        public event ObtenerMonedasCompletedEventHandler ObtenerMonedasCompleted;
        
        public event ObtenerProductosIntercambiosDevolucionesClientesCompletedEventHandler ObtenerProductosIntercambiosDevolucionesClientesCompleted;
        
        public event ValidarUsaDevolucionesClientesCompletedEventHandler ValidarUsaDevolucionesClientesCompleted;
        
        public event NombreRespaldosDiariosCompletedEventHandler NombreRespaldosDiariosCompleted;
        
        public event ValidarUsaGenerarRespaldosDiariosCompletedEventHandler ValidarUsaGenerarRespaldosDiariosCompleted;
        
        public event ValidarClaveMateriaPrimaCompletedEventHandler ValidarClaveMateriaPrimaCompleted;
        
        public event InsertarAceptacionContratoSolrariaCompletedEventHandler InsertarAceptacionContratoSolrariaCompleted;
        
        public event ValidarEmpresaPedirAceptacionSolrariaCompletedEventHandler ValidarEmpresaPedirAceptacionSolrariaCompleted;
        
        public event ObtenerProductosPublicadosSolraRiaCompletedEventHandler ObtenerProductosPublicadosSolraRiaCompleted;
        
        public event MarcarImagenComoPredeterminadaCompletedEventHandler MarcarImagenComoPredeterminadaCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerTipoPagoCredito", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public TipoPagoCredito[] ObtenerTipoPagoCredito([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerTipoPagoCredito", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((TipoPagoCredito[])(results[0]));
        }
        
        public void ObtenerTipoPagoCreditoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerTipoPagoCreditoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerTipoPagoCreditoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerTipoPagoCreditoOperationCompleted == null)) {
                this.ObtenerTipoPagoCreditoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerTipoPagoCreditoOperationCompleted);
            }
            this.InvokeAsync("ObtenerTipoPagoCredito", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerTipoPagoCreditoOperationCompleted, userState);
        }
        
        private void OnObtenerTipoPagoCreditoOperationCompleted(object arg) {
            if ((this.ObtenerTipoPagoCreditoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerTipoPagoCreditoCompleted(this, new ObtenerTipoPagoCreditoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerRepartidores", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Modelos[] ObtenerRepartidores([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerRepartidores", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((Modelos[])(results[0]));
        }
        
        public void ObtenerRepartidoresAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerRepartidoresAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerRepartidoresAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerRepartidoresOperationCompleted == null)) {
                this.ObtenerRepartidoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerRepartidoresOperationCompleted);
            }
            this.InvokeAsync("ObtenerRepartidores", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerRepartidoresOperationCompleted, userState);
        }
        
        private void OnObtenerRepartidoresOperationCompleted(object arg) {
            if ((this.ObtenerRepartidoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerRepartidoresCompleted(this, new ObtenerRepartidoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerConceptos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Modelos[] ObtenerConceptos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCategoria, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCategoriaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerConceptos", new object[] {
                        ClaveServicio,
                        IdCategoria,
                        IdCategoriaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((Modelos[])(results[0]));
        }
        
        public void ObtenerConceptosAsync(string ClaveServicio, int IdCategoria, bool IdCategoriaSpecified, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerConceptosAsync(ClaveServicio, IdCategoria, IdCategoriaSpecified, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerConceptosAsync(string ClaveServicio, int IdCategoria, bool IdCategoriaSpecified, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerConceptosOperationCompleted == null)) {
                this.ObtenerConceptosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerConceptosOperationCompleted);
            }
            this.InvokeAsync("ObtenerConceptos", new object[] {
                        ClaveServicio,
                        IdCategoria,
                        IdCategoriaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerConceptosOperationCompleted, userState);
        }
        
        private void OnObtenerConceptosOperationCompleted(object arg) {
            if ((this.ObtenerConceptosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerConceptosCompleted(this, new ObtenerConceptosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerCategoriaGastos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Modelos[] ObtenerCategoriaGastos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerCategoriaGastos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((Modelos[])(results[0]));
        }
        
        public void ObtenerCategoriaGastosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerCategoriaGastosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerCategoriaGastosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerCategoriaGastosOperationCompleted == null)) {
                this.ObtenerCategoriaGastosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerCategoriaGastosOperationCompleted);
            }
            this.InvokeAsync("ObtenerCategoriaGastos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerCategoriaGastosOperationCompleted, userState);
        }
        
        private void OnObtenerCategoriaGastosOperationCompleted(object arg) {
            if ((this.ObtenerCategoriaGastosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerCategoriaGastosCompleted(this, new ObtenerCategoriaGastosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosImagenPorRuta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosImagen[] ObtenerDatosImagenPorRuta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ruta) {
            object[] results = this.Invoke("ObtenerDatosImagenPorRuta", new object[] {
                        ClaveServicio,
                        Ruta});
            return ((DatosImagen[])(results[0]));
        }
        
        public void ObtenerDatosImagenPorRutaAsync(string ClaveServicio, string Ruta) {
            this.ObtenerDatosImagenPorRutaAsync(ClaveServicio, Ruta, null);
        }
    }
}

#pragma warning restore 1591
