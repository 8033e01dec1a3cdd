#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Like every event below, this is a field-like event. The compiler backs it with a private
        /// delegate field of the same handler type plus add and remove accessors. Outside
        /// IxleLixService it can only appear on the left of += or -=. Code inside the class can
        /// read, invoke or overwrite the field directly.
        /// </summary>
        public event ObtenerFormatoMonedaCompletedEventHandler ObtenerFormatoMonedaCompleted;
        
        /// <summary>
        /// The delegate type of each event must be at least as accessible as the public event
        /// itself, so every CompletedEventHandler type used in this class has to stay public;
        /// narrowing one of them to internal makes the matching declaration here fail to compile.
        /// </summary>
        public event ObtenerPromocionVendedorCompletedEventHandler ObtenerPromocionVendedorCompleted;
        
        public event ObtenerReporteMovimientoMueblesCompletedEventHandler ObtenerReporteMovimientoMueblesCompleted;
        
        public event ObtenerPedidosProveedorPendientesCompletedEventHandler ObtenerPedidosProveedorPendientesCompleted;
        
        /// <summary>
        /// With no subscribers the backing field is null, so any code in the class that raises one
        /// of these events has to test for null first; copying the field into a local before the
        /// test keeps a concurrent -= of the last handler from nulling it between the test and the
        /// call.
        /// </summary>
        public event InsertarPrecioPorListaCompletedEventHandler InsertarPrecioPorListaCompleted;
        
        public event ObtenerPrecioPorListaPreciosCompletedEventHandler ObtenerPrecioPorListaPreciosCompleted;
        
        public event InsertarPrecioListaPreciosCompletedEventHandler InsertarPrecioListaPreciosCompleted;
        
        public event InsertarPrecioPorSucursalCompletedEventHandler InsertarPrecioPorSucursalCompleted;
        
        /// <summary>
        /// Subscribing the same handler twice stores it twice in the invocation list and runs it
        /// twice per raise, while -= removes only the last matching entry; for example, two += of H
        /// followed by one -= of H leaves a list of length one, so H still runs once.
        /// </summary>
        public event ObtenerConfiguracionVentaCompletedEventHandler ObtenerConfiguracionVentaCompleted;
        
        public event ObtenerPrecioPorSucursalCompletedEventHandler ObtenerPrecioPorSucursalCompleted;
        
        public event InsertarPrecioSucursalCompletedEventHandler InsertarPrecioSucursalCompleted;
        
        public event ObtenerProductosOrdenesDetalleCompletedEventHandler ObtenerProductosOrdenesDetalleCompleted;
        
        public event ObtenerProductosOrdenesRedCompletedEventHandler ObtenerProductosOrdenesRedCompleted;
        
        public event ObtenerProductosOrdenesRedConImagenesCompletedEventHandler ObtenerProductosOrdenesRedConImagenesCompleted;
        
        public event ObtenerProveedoresSaldosCompletedEventHandler ObtenerProveedoresSaldosCompleted;
        
        public event ObtenerGastosPorPagarCompletedEventHandler ObtenerGastosPorPagarCompleted;
        
        public event ObtenerCreditosNegadosCompletedEventHandler ObtenerCreditosNegadosCompleted;
        
        /// <summary>
        /// Removing a handler that is not subscribed leaves the event unchanged and throws nothing,
        /// and removing the only remaining handler sets the backing field back to null, so the null
        /// check on raise is needed again after subscribers leave.
        /// </summary>
        public event InsertarPedidosPorProductoCompletedEventHandler InsertarPedidosPorProductoCompleted;
        
        public event ObtenerSaldosCreditosCompletedEventHandler ObtenerSaldosCreditosCompleted;
        
        public event ObtenerProductosMaximosCompletedEventHandler ObtenerProductosMaximosCompleted;
        
        public event ObtenerProductosMinimosCompletedEventHandler ObtenerProductosMinimosCompleted;
        
        public event ObtenerProductosInventariosCompletedEventHandler ObtenerProductosInventariosCompleted;
        
        public event ObtenerLeadsPorEtapasCompletedEventHandler ObtenerLeadsPorEtapasCompleted;
        
        /// <summary>
        /// Handlers run one after another, in the order they were added, on whichever thread raises
        /// the event; nothing in the event itself moves them to another thread, so a handler that
        /// touches thread-bound objects must handle that itself.
        /// </summary>
        public event ObtenerOrdenesTrabajoCompletedEventHandler ObtenerOrdenesTrabajoCompleted;
        
        public event ObtenerActividadesPendientesCRMCompletedEventHandler ObtenerActividadesPendientesCRMCompleted;
        
        public event ObtenerDatosPaquetesCompletedEventHandler ObtenerDatosPaquetesCompleted;
        
        public event ObtenerPaquetesCompletedEventHandler ObtenerPaquetesCompleted;
        
        public event InsertarTecnicoCompletedEventHandler InsertarTecnicoCompleted;
        
        public event InsertarPagosOrdenServicioCompletedEventHandler InsertarPagosOrdenServicioCompleted;
        
        public event ObtenerFechasCalendarioTecnicosCompletedEventHandler ObtenerFechasCalendarioTecnicosCompleted;
        
        /// <summary>
        /// If a handler throws, the handlers after it in the list are not called for that raise and
        /// the exception propagates back to the code that raised the event.
        /// </summary>
        public event ValidarTecnicoOcupadoCompletedEventHandler ValidarTecnicoOcupadoCompleted;
        
        public event ObtenerEntregarLiquidadoCompletedEventHandler ObtenerEntregarLiquidadoCompleted;
        
        public event ObtenerPreciosPorListaCompletedEventHandler ObtenerPreciosPorListaCompleted;
        
        public event ObtenerTipoClientePorListaPreciosCompletedEventHandler ObtenerTipoClientePorListaPreciosCompleted;
        
        public event InsertarOrdenServicioCompletedEventHandler InsertarOrdenServicioCompleted;
        
        public event ObtenerTipoServiciosCompletedEventHandler ObtenerTipoServiciosCompleted;
        
        public event ObtenerTecnicosEmpresaCompletedEventHandler ObtenerTecnicosEmpresaCompleted;
        
        public event ObtenerStatusServiciosCompletedEventHandler ObtenerStatusServiciosCompleted;
        
        public event ObtenerVentasClienteComboCompletedEventHandler ObtenerVentasClienteComboCompleted;
        
        public event ObtenerVentasDetalleComboCompletedEventHandler ObtenerVentasDetalleComboCompleted;
        
        public event ObtenerOrdenesTrabajoClienteCompletedEventHandler ObtenerOrdenesTrabajoClienteCompleted;
        
        public event ObtenerOrdenesTrabajoClienteDetalleCompletedEventHandler ObtenerOrdenesTrabajoClienteDetalleCompleted;
        
        public event ObtenerVentasSucursalGraficaCompletedEventHandler ObtenerVentasSucursalGraficaCompleted;
        
        public event ValidarMensajeroOcupadoCompletedEventHandler ValidarMensajeroOcupadoCompleted;
        
        /// <summary>
        /// Delegate equality compares target and method, so a handler added as a lambda or
        /// anonymous method can only be detached by passing the same delegate instance that was
        /// added; writing the lambda again in the -= statement makes a different delegate and
        /// leaves the original subscribed.
        /// </summary>
        public event ObtenerReciboVentaCompletedEventHandler ObtenerReciboVentaCompleted;
        
        public event ObtenerVentasVendedoresGraficaCompletedEventHandler ObtenerVentasVendedoresGraficaCompleted;
        
        public event ObtenerVentasSucursalSemanaGraficaCompletedEventHandler ObtenerVentasSucursalSemanaGraficaCompleted;
        
        public event ObtenerVentasAnoGraficaCompletedEventHandler ObtenerVentasAnoGraficaCompleted;
        
        public event ObtenerVentasMesGraficaCompletedEventHandler ObtenerVentasMesGraficaCompleted;
        
        public event ObtenerVentasProductosGraficaCompletedEventHandler ObtenerVentasProductosGraficaCompleted;
        
        public event ObtenerVentasSemanaGraficaCompletedEventHandler ObtenerVentasSemanaGraficaCompleted;
        
        /// <summary>
        /// The client object holds a strong reference to the target of every subscribed
        /// instance-method handler, so a subscriber stays reachable for as long as this client is
        /// reachable unless it unsubscribes.
        /// </summary>
        public event ValidarPrimerAccesoCompletedEventHandler ValidarPrimerAccesoCompleted;
        
        public event InsertarPrimerAccesoCompletedEventHandler InsertarPrimerAccesoCompleted;
        
        public event ValidarFacturasEnEntregasCompletedEventHandler ValidarFacturasEnEntregasCompleted;
        
        public event ValidarRepresentanteDeVentasCompletedEventHandler ValidarRepresentanteDeVentasCompleted;
        
        public event InsertarConfirmacionEntregaParcialVariosPedidosCompletedEventHandler InsertarConfirmacionEntregaParcialVariosPedidosCompleted;
        
        public event ObtenerProductosVentasEnBodegaOrdenesEntregaCompletedEventHandler ObtenerProductosVentasEnBodegaOrdenesEntregaCompleted;
        
        public event ObtenerOrdenesEntregaPorClienteCompletedEventHandler ObtenerOrdenesEntregaPorClienteCompleted;
        
        public event CancelarProductoVentaCompletedEventHandler CancelarProductoVentaCompleted;
        
        public event ObtenerProductosVentasEnBodegaEnVentaCompletedEventHandler ObtenerProductosVentasEnBodegaEnVentaCompleted;
        
        public event InsertarUbicacionBodegaCompletedEventHandler InsertarUbicacionBodegaCompleted;
        
        public event ObtenerUbicacionesBodegasPorSucursalCompletedEventHandler ObtenerUbicacionesBodegasPorSucursalCompleted;
        
        public event ObtenerUbicacionesBodegasCompletedEventHandler ObtenerUbicacionesBodegasCompleted;
        
        public event ValidarLocalizacionBodegaCompletedEventHandler ValidarLocalizacionBodegaCompleted;
        
        /// <summary>
        /// Combining and removing delegates builds a new immutable invocation list each time, so a
        /// raise already under way keeps calling the list it started with even if handlers are
        /// added or removed during it; such changes apply from the next raise.
        /// </summary>
        public event AutorizarCreditoAutomaticoCompletedEventHandler AutorizarCreditoAutomaticoCompleted;
        
        public event ValidarLocacionBodegaOcupadaCompletedEventHandler ValidarLocacionBodegaOcupadaCompleted;
        
        public event ObtenerOrdenesTrabajoProduccionPlanProduccionCompletedEventHandler ObtenerOrdenesTrabajoProduccionPlanProduccionCompleted;
        
        public event ObtenerPuntosDiariosCompletedEventHandler ObtenerPuntosDiariosCompleted;
        
        public event ObtenerPuntosProveedorPorOrdenCompletedEventHandler ObtenerPuntosProveedorPorOrdenCompleted;
        
        public event ValidarPuntosProduccionCompletedEventHandler ValidarPuntosProduccionCompleted;
        
        public event ValidarPlanProduccionDiarioCompletedEventHandler ValidarPlanProduccionDiarioCompleted;
        
        /// <summary>
        /// The compiler-generated add and remove accessors replace the backing field atomically, so
        /// concurrent += and -= on one event from different threads do not overwrite each other's
        /// changes; this does not stop handlers from being called concurrently if the event is
        /// raised from several threads.
        /// </summary>
        public event DesAsignarPedidoCompletedEventHandler DesAsignarPedidoCompleted;
        
        public event ValidarChequeCuentaCompletedEventHandler ValidarChequeCuentaCompleted;
        
        public event InsertarGastosPagoProveedorMateriaPrimaCompletedEventHandler InsertarGastosPagoProveedorMateriaPrimaCompleted;
        
        public event InsertarDepositoCuentaCompletedEventHandler InsertarDepositoCuentaCompleted;
        
        public event ObtenerMovimientosCuentasBancosCompletedEventHandler ObtenerMovimientosCuentasBancosCompleted;
        
        public event InsertarChequeraCompletedEventHandler InsertarChequeraCompleted;
        
        public event InsertarCuentaCompletedEventHandler InsertarCuentaCompleted;
        
        public event ObtenerBancosCompletedEventHandler ObtenerBancosCompleted;
        
        public event ObtenerChequerasCuentasCompletedEventHandler ObtenerChequerasCuentasCompleted;
        
        public event ObtenerCuentasBancosCompletedEventHandler ObtenerCuentasBancosCompleted;
        
        public event ValidarUsaBancosCompletedEventHandler ValidarUsaBancosCompleted;
        
        public event ValidarUsuarioRolPrecioCompletedEventHandler ValidarUsuarioRolPrecioCompleted;
        
        public event ValidarTomeUnoProductoCompletedEventHandler ValidarTomeUnoProductoCompleted;
        
        /// <summary>
        /// Each event has its own backing field, so a handler attached here is called only when
        /// this event is raised; a subscription on one Completed event is never shared with or
        /// copied to another.
        /// </summary>
        public event ObtenerBarCodeCompletedEventHandler ObtenerBarCodeCompleted;
        
        public event InsertarPedidosProveedorRecepcionAutomaticaCompletedEventHandler InsertarPedidosProveedorRecepcionAutomaticaCompleted;
        
        public event ObtenerDatosEtiquetaTraspasoCompletedEventHandler ObtenerDatosEtiquetaTraspasoCompleted;
        
        public event ValidarVentasSinApartadoCompletedEventHandler ValidarVentasSinApartadoCompleted;
        
        public event ValidarRecepcionPedidosEnCompraCompletedEventHandler ValidarRecepcionPedidosEnCompraCompleted;
        
        public event ValidarEtiquetasTraspasoCompletedEventHandler ValidarEtiquetasTraspasoCompleted;
        
        public event ValidarNivelesCategoriasCompletedEventHandler ValidarNivelesCategoriasCompleted;
        
        public event ObtenerSubCategoriasProductosCompletedEventHandler ObtenerSubCategoriasProductosCompleted;
        
        public event ObtenerSubFamiliasCompletedEventHandler ObtenerSubFamiliasCompleted;
        
        public event ObtenerFamiliasCompletedEventHandler ObtenerFamiliasCompleted;
        
        public event InsertarSubCategoriaProductosCompletedEventHandler InsertarSubCategoriaProductosCompleted;
        
        public event ModificarSubCategoriaProductosCompletedEventHandler ModificarSubCategoriaProductosCompleted;
        
        public event InsertarFamiliaProductoCompletedEventHandler InsertarFamiliaProductoCompleted;
        
        public event ModificarFamiliaProductoCompletedEventHandler ModificarFamiliaProductoCompleted;
        
        public event InsertarSubFamiliaProductoCompletedEventHandler InsertarSubFamiliaProductoCompleted;
        
        public event ModificarSubFamiliaProductoCompletedEventHandler ModificarSubFamiliaProductoCompleted;
        
        public event ObtenerImagenesPorProductoCompletedEventHandler ObtenerImagenesPorProductoCompleted;
        
        public event ObtenerReporteProductosVentasCompletedEventHandler ObtenerReporteProductosVentasCompleted;
        
        public event ObtenerReporteComisionesAgentesCompletedEventHandler ObtenerReporteComisionesAgentesCompleted;
        
        public event InsertarSucursalCompartenBodegaCompletedEventHandler InsertarSucursalCompartenBodegaCompleted;
        
        public event ObtenerSucursalesCompartenBodegaCompletedEventHandler ObtenerSucursalesCompartenBodegaCompleted;
        
        public event ValidarSucursalesCompartenBodegaCompletedEventHandler ValidarSucursalesCompartenBodegaCompleted;
        
        public event ObtenerDatosFolioVentasCompletedEventHandler ObtenerDatosFolioVentasCompleted;
        
        public event ObtenerDatosEmpresasUsuariosCompletedEventHandler ObtenerDatosEmpresasUsuariosCompleted;
        
        public event ObtenerEmpresasUsuarioCompletedEventHandler ObtenerEmpresasUsuarioCompleted;
        
        /// <summary>
        /// Each of these events carries its own delegate field per client instance; on a 64-bit
        /// process the 269 reference fields take 269 × 8 = 2152 bytes per IxleLixService object,
        /// all null until something subscribes.
        /// </summary>
        public event ValidarUsuarioCompletedEventHandler ValidarUsuarioCompleted;
        
        public event ValidarImagenesEnProductosPorCotizacionCompletedEventHandler ValidarImagenesEnProductosPorCotizacionCompleted;
        
        public event ModificarRutaCompletedEventHandler ModificarRutaCompleted;
        
        public event ObtenerRutasEmpresaCompletedEventHandler ObtenerRutasEmpresaCompleted;
        
        public event DesactivarRutaCompletedEventHandler DesactivarRutaCompleted;
        
        public event InsertarRutaCompletedEventHandler InsertarRutaCompleted;
        
        public event ObtenerImagenProductoCompletedEventHandler ObtenerImagenProductoCompleted;
        
        public event InsertarImagenProductosCompletedEventHandler InsertarImagenProductosCompleted;
        
        public event ValidarEtiquetaTiendaCompletedEventHandler ValidarEtiquetaTiendaCompleted;
        
        public event ValidarImagenesEnProductosCompletedEventHandler ValidarImagenesEnProductosCompleted;
        
        public event ValidarImagenesEnProductosPorVentaCompletedEventHandler ValidarImagenesEnProductosPorVentaCompleted;
        
        public event InsertarRevisionPagosPrecapturadosCompletedEventHandler InsertarRevisionPagosPrecapturadosCompleted;
        
        public event ObtenerPagosPrecapturadosCompletedEventHandler ObtenerPagosPrecapturadosCompleted;
        
        public event ValidarAgentesDeVentasCompletedEventHandler ValidarAgentesDeVentasCompleted;
        
        public event ValidarComisionPorCategoriaCompletedEventHandler ValidarComisionPorCategoriaCompleted;
        
        public event ObtenerDatosEtiquetaConfirmacionCompletedEventHandler ObtenerDatosEtiquetaConfirmacionCompleted;
        
        public event ValidarCorreoClienteRepetidoCompletedEventHandler ValidarCorreoClienteRepetidoCompleted;
        
        public event ValidarEtiquetasConfirmacionCompletedEventHandler ValidarEtiquetasConfirmacionCompleted;
        
        public event InsertarRecepcionIntercambioProductoCompletedEventHandler InsertarRecepcionIntercambioProductoCompleted;
        
        public event InsertarRecepcionIntercambioProductoDevolucionClienteCompletedEventHandler InsertarRecepcionIntercambioProductoDevolucionClienteCompleted;
        
        public event InsertarIntercambiosCompletedEventHandler InsertarIntercambiosCompleted;
        
        public event ObtenerRecepcionIntercambiosCompletedEventHandler ObtenerRecepcionIntercambiosCompleted;
        
        public event ObtenerProductosOrdenesDetalleIntercambioCompletedEventHandler ObtenerProductosOrdenesDetalleIntercambioCompleted;
        
        public event ObtenerSucursalesIntercambiosCompletedEventHandler ObtenerSucursalesIntercambiosCompleted;
        
        public event ObtenerProductosOrdenesRedIntercambiosCompletedEventHandler ObtenerProductosOrdenesRedIntercambiosCompleted;
        
        public event InsertarGastosPagoProveedorCompletedEventHandler InsertarGastosPagoProveedorCompleted;
        
        public event ObtenerDatosTurnosTicketsCompletedEventHandler ObtenerDatosTurnosTicketsCompleted;
        
        public event ObtenerLogoEmpresaPorTurnoCompletedEventHandler ObtenerLogoEmpresaPorTurnoCompleted;
        
        public event ObtenerProductosOrdenesDetalleListasPorClaveCompletedEventHandler ObtenerProductosOrdenesDetalleListasPorClaveCompleted;
        
        public event ObtenerProductosOrdenesDetallePorClaveCompletedEventHandler ObtenerProductosOrdenesDetallePorClaveCompleted;
        
        /// <summary>
        /// Event names must be unique among the members declared in IxleLixService, so declaring a
        /// name such as EnviarCorreoFactura22Completed a second time anywhere in the class is a
        /// compile error, while a name matching an inherited member hides it with a warning.
        /// </summary>
        public event EnviarCorreoFactura22CompletedEventHandler EnviarCorreoFactura22Completed;
        
        public event ObtenerProductosOrdenesDetalleProveedorCompletedEventHandler ObtenerProductosOrdenesDetalleProveedorCompleted;
        
        public event ObtenerProductosOrdenesRedProveedoresCompletedEventHandler ObtenerProductosOrdenesRedProveedoresCompleted;
        
        public event ValidarSKUProductoCompletedEventHandler ValidarSKUProductoCompleted;
        
        public event ObtenerLogoEmpresaPorUsuarioCompletedEventHandler ObtenerLogoEmpresaPorUsuarioCompleted;
        
        public event ObtenerDatosEtiquetaBodegaCompletedEventHandler ObtenerDatosEtiquetaBodegaCompleted;
        
        public event ValidarLimiteDineroCajeroCompletedEventHandler ValidarLimiteDineroCajeroCompleted;
        
        public event ValidarEtiquetasBodegaCompletedEventHandler ValidarEtiquetasBodegaCompleted;
        
        public event InsertarDireccionClienteFacturacionCompletedEventHandler InsertarDireccionClienteFacturacionCompleted;
        
        public event ObtenerDireccionesClientesFacturacionCompletedEventHandler ObtenerDireccionesClientesFacturacionCompleted;
        
        public event ObtenerDatosEtiquetaProduccionCompletedEventHandler ObtenerDatosEtiquetaProduccionCompleted;
        
        public event ObtenerDatosTicketProduccionCompletedEventHandler ObtenerDatosTicketProduccionCompleted;
        
        /// <summary>
        /// Subscribing inside a loop or on every use of the client adds a fresh entry each time;
        /// after three += of the same handler with no -=, one raise runs it three times, so each +=
        /// needs a matching -= to keep the list at its intended length.
        /// </summary>
        public event ObtenerImpresionesProduccionCompletedEventHandler ObtenerImpresionesProduccionCompleted;
        
        public event ObtenerLogoEmpresaPorOrdenProduccionCompletedEventHandler ObtenerLogoEmpresaPorOrdenProduccionCompleted;
        
        public event ObtenerDatosFacturasTicketsCompletedEventHandler ObtenerDatosFacturasTicketsCompleted;
        
        public event ObtenerReporteVentasProductosCompletedEventHandler ObtenerReporteVentasProductosCompleted;
        
        public event ObtenerReportesRolesCompletedEventHandler ObtenerReportesRolesCompleted;
        
        public event ObtenerModificarPrecioCompraFacturaCompletedEventHandler ObtenerModificarPrecioCompraFacturaCompleted;
        
        public event ObtenerDatosDevolucionTicketsCompletedEventHandler ObtenerDatosDevolucionTicketsCompleted;
        
        public event ObtenerDatosDepositosTicketsCompletedEventHandler ObtenerDatosDepositosTicketsCompleted;
        
        public event ObtenerDatosRetirosTicketsCompletedEventHandler ObtenerDatosRetirosTicketsCompleted;
        
        public event ObtenerLogoEmpresaPorRetiroCompletedEventHandler ObtenerLogoEmpresaPorRetiroCompleted;
        
        public event ObtenerLogoEmpresaPorFacturaCompletedEventHandler ObtenerLogoEmpresaPorFacturaCompleted;
        
        public event ObtenerLogoEmpresaPorDepositoCompletedEventHandler ObtenerLogoEmpresaPorDepositoCompleted;
        
        public event ObtenerNombresUsuariosCompletedEventHandler ObtenerNombresUsuariosCompleted;
        
        public event ObtenerLogoEmpresaPorReciboCompletedEventHandler ObtenerLogoEmpresaPorReciboCompleted;
        
        public event ObtenerDatosRecibosTicketsCompletedEventHandler ObtenerDatosRecibosTicketsCompleted;
        
        public event ObtenerLogoEmpresaPorVentaCompletedEventHandler ObtenerLogoEmpresaPorVentaCompleted;
        
        public event ObtenerDatosVentasTicketsCompletedEventHandler ObtenerDatosVentasTicketsCompleted;
        
        public event ObtenerLogoEmpresaPorCotizacionesCompletedEventHandler ObtenerLogoEmpresaPorCotizacionesCompleted;
        
        public event ObtenerDatosCotizacionesTicketsCompletedEventHandler ObtenerDatosCotizacionesTicketsCompleted;
        
        public event InsertarRetiroCajaCompletedEventHandler InsertarRetiroCajaCompleted;
        
        public event InsertarDepositoCajaCompletedEventHandler InsertarDepositoCajaCompleted;
        
        /// <summary>
        /// Inside the class, assigning an event such as AbrirTurnoCompleted with = replaces every
        /// subscriber at once and assigning null clears them all; outside the class only += and -=
        /// compile, so one caller cannot wipe out another caller's handlers.
        /// </summary>
        public event AbrirTurnoCompletedEventHandler AbrirTurnoCompleted;
        
        /// <summary>
        /// Events are instance members, so each IxleLixService object keeps separate subscriber
        /// lists, and handlers attached to one client instance never run when another instance
        /// raises the same-named event.
        /// </summary>
        public event CerrarTurnoCompletedEventHandler CerrarTurnoCompleted;
        
        public event ObtenerSucursalesEmpresa2CompletedEventHandler ObtenerSucursalesEmpresa2Completed;
        
        public event ObtenerNoClienteAutomaticoCompletedEventHandler ObtenerNoClienteAutomaticoCompleted;
        
        public event InsertarPedidosPorProductoMateriaRequeridosCompletedEventHandler InsertarPedidosPorProductoMateriaRequeridosCompleted;
        
        public event ObtenerReporteOrdenesTrabajoDuracionCompletedEventHandler ObtenerReporteOrdenesTrabajoDuracionCompleted;
        
        public event ObtenerReporteOrdenesTrabajoCompletedEventHandler ObtenerReporteOrdenesTrabajoCompleted;
        
        public event ObtenerReporteOrdenesTrabajoCostosCompletedEventHandler ObtenerReporteOrdenesTrabajoCostosCompleted;
        
        public event ObtenerMaterialesRequeridosCompletedEventHandler ObtenerMaterialesRequeridosCompleted;
        
        public event ObtenerConceptosDeduccionesCompletedEventHandler ObtenerConceptosDeduccionesCompleted;
        
        public event ObtenerConceptosPercepcionesCompletedEventHandler ObtenerConceptosPercepcionesCompleted;
        
        public event ObtenerDatosUsuariosNominaCompletedEventHandler ObtenerDatosUsuariosNominaCompleted;
        
        public event InsertarUsuarioComplementoNominaCompletedEventHandler InsertarUsuarioComplementoNominaCompleted;
        
        public event ObtenerRisgoLaboralCompletedEventHandler ObtenerRisgoLaboralCompleted;
        
        public event ObtenerPeriodicidadCompletedEventHandler ObtenerPeriodicidadCompleted;
        
        public event ObtenerTipoJornadaCompletedEventHandler ObtenerTipoJornadaCompleted;
        
        public event ObtenerTipoRegimenLaboralCompletedEventHandler ObtenerTipoRegimenLaboralCompleted;
        
        public event ObtenerTipoContratoCompletedEventHandler ObtenerTipoContratoCompleted;
        
        public event ObtenerDatosEtiquetaConfirmacionRusticosCompletedEventHandler ObtenerDatosEtiquetaConfirmacionRusticosCompleted;
        
        public event ModificarVendedorCotizacionCompletedEventHandler ModificarVendedorCotizacionCompleted;
        
        public event EnviarCorreosNotificacionPorConfirmarCompletedEventHandler EnviarCorreosNotificacionPorConfirmarCompleted;
        
        public event ValidarUsaIvaProductoCompletedEventHandler ValidarUsaIvaProductoCompleted;
        
        public event ObtenerProductosAsignadosVentasCompletedEventHandler ObtenerProductosAsignadosVentasCompleted;
        
        public event ObtenerProductosPedidosVentaCompletedEventHandler ObtenerProductosPedidosVentaCompleted;
        
        public event ObtenerProductosPedidosCompletedEventHandler ObtenerProductosPedidosCompleted;
        
        public event ObtenerProductosPedidosPersonalizadaCompletedEventHandler ObtenerProductosPedidosPersonalizadaCompleted;
        
        public event ObtenerProductosAsignadosPersonalizadaCompletedEventHandler ObtenerProductosAsignadosPersonalizadaCompleted;
        
        public event ObtenerProductosAsignadosCompletedEventHandler ObtenerProductosAsignadosCompleted;
        
        public event EliminarProductosExistenciasCompletedEventHandler EliminarProductosExistenciasCompleted;
        
        public event ModificarVendedorCompletedEventHandler ModificarVendedorCompleted;
        
        public event ModificarMontoReciboCompletedEventHandler ModificarMontoReciboCompleted;
        
        public event ModificarFormaPagoReciboCompletedEventHandler ModificarFormaPagoReciboCompleted;
        
        public event CancelarReciboCompletedEventHandler CancelarReciboCompleted;
        
        /// <summary>
        /// Inside the class an event can also be raised through its backing field's Invoke method;
        /// from C# 6 on, ObtenerClaveMaestraCompleted?.Invoke(...) reads the field once and skips
        /// the call when it is null, which covers both the empty case and a concurrent removal.
        /// </summary>
        public event ObtenerClaveMaestraCompletedEventHandler ObtenerClaveMaestraCompleted;
        
        public event ValidarUsuarioClaveMaestraCompletedEventHandler ValidarUsuarioClaveMaestraCompleted;
        
        public event BorrarUsuarioClaveMaestraCompletedEventHandler BorrarUsuarioClaveMaestraCompleted;
        
        public event InsertarUsuarioClaveMaestraCompletedEventHandler InsertarUsuarioClaveMaestraCompleted;
        
        public event ValidarUsuarioAdministradorCuentaCompletedEventHandler ValidarUsuarioAdministradorCuentaCompleted;
        
        public event DesactivarNoticiaSistemaCompletedEventHandler DesactivarNoticiaSistemaCompleted;
        
        public event InsertarNoticiaCompletedEventHandler InsertarNoticiaCompleted;
        
        public event ObtenerNoticiasSistemaCompletedEventHandler ObtenerNoticiasSistemaCompleted;
        
        public event ValidarVeMueblesCompletedEventHandler ValidarVeMueblesCompleted;
        
        public event ValidarPedirNumSerieCompletedEventHandler ValidarPedirNumSerieCompleted;
        
        public event EliminarImagenProductosCompletedEventHandler EliminarImagenProductosCompleted;
        
        public event InsertarNotaCreditoProductoPorFacturaCompletedEventHandler InsertarNotaCreditoProductoPorFacturaCompleted;
        
        public event ModificarCostoProductoFacturaCompletedEventHandler ModificarCostoProductoFacturaCompleted;
        
        public event ObtenerIdFacturaPorVentaCompletedEventHandler ObtenerIdFacturaPorVentaCompleted;
        
        public event InsertarNotaCreditoPorVentaCompletedEventHandler InsertarNotaCreditoPorVentaCompleted;
        
        public event InsertarCancelacionFacturaCompletedEventHandler InsertarCancelacionFacturaCompleted;
        
        public event ObtenerMotivosCancelacionCompletedEventHandler ObtenerMotivosCancelacionCompleted;
        
        public event InsertarNotaCreditoCompletedEventHandler InsertarNotaCreditoCompleted;
        
        public event InsertarNotaCreditoProductoCompletedEventHandler InsertarNotaCreditoProductoCompleted;
        
        public event ObtenerCategoriasCatalogoCompletedEventHandler ObtenerCategoriasCatalogoCompleted;
        
        public event ObtenerProductosInventariosSucursalesTodosCompletedEventHandler ObtenerProductosInventariosSucursalesTodosCompleted;
        
        public event ObtenerProductosInventariosTodosCompletedEventHandler ObtenerProductosInventariosTodosCompleted;
        
        public event ObtenerProductosInventariosSucursalesAsignadosCompletedEventHandler ObtenerProductosInventariosSucursalesAsignadosCompleted;
        
        public event ObtenerProductosInventariosAsignadosCompletedEventHandler ObtenerProductosInventariosAsignadosCompleted;
        
        public event ObtenerImagenesPorCategoriaCatalogoCompletedEventHandler ObtenerImagenesPorCategoriaCatalogoCompleted;
        
        /// <summary>
        /// An event gives no useful return channel to the raiser: if a delegate type returned a
        /// value, a multicast invoke would yield only the last handler's result and discard the
        /// rest.
        /// </summary>
        public event ObtenerCBBFacturaStringCompletedEventHandler ObtenerCBBFacturaStringCompleted;
        
        public event ObtenerCBBFacturaCompletedEventHandler ObtenerCBBFacturaCompleted;
        
        public event ValidarFacturaCFDICompletedEventHandler ValidarFacturaCFDICompleted;
        
        public event ObtenerPrecioPorListaPreciosFueraDLineaCompletedEventHandler ObtenerPrecioPorListaPreciosFueraDLineaCompleted;
        
        public event ObtenerDatosProductosFueraDLineaCompletedEventHandler ObtenerDatosProductosFueraDLineaCompleted;
        
        public event ObtenerMaterialesFueraDLineaCompletedEventHandler ObtenerMaterialesFueraDLineaCompleted;
        
        public event ObtenerDatosFacturasTicketsCFDICompletedEventHandler ObtenerDatosFacturasTicketsCFDICompleted;
        
        public event ConsultarPeriodicidadSATCompletedEventHandler ConsultarPeriodicidadSATCompleted;
        
        /// <summary>
        /// To keep calling later handlers after one throws, the raiser has to call
        /// GetInvocationList and invoke each entry in its own try block, because a plain invoke
        /// stops at the first exception.
        /// </summary>
        public event ObtenerFacturasMalBossaCompletedEventHandler ObtenerFacturasMalBossaCompleted;
        
        public event InsertarFacturaAcomuladoCompletedEventHandler InsertarFacturaAcomuladoCompleted;
        
        public event ObtenerIvaEmpresaCompletedEventHandler ObtenerIvaEmpresaCompleted;
        
        public event ObtenerDireccionesClientesFacturacionPublicoCompletedEventHandler ObtenerDireccionesClientesFacturacionPublicoCompleted;
        
        public event ObtenerDireccionesClientesFacturacionPorVentaCompletedEventHandler ObtenerDireccionesClientesFacturacionPorVentaCompleted;
        
        public event ObtenerNombresClientesLeadsPorIDCompletedEventHandler ObtenerNombresClientesLeadsPorIDCompleted;
        
        public event ObtenerPorcentajeCotizarClienteCompletedEventHandler ObtenerPorcentajeCotizarClienteCompleted;
        
        public event ObtenerPorcentajeCotizarLeadCompletedEventHandler ObtenerPorcentajeCotizarLeadCompleted;
        
        public event ObtenerPedidosConfirmadosPackingListCompletedEventHandler ObtenerPedidosConfirmadosPackingListCompleted;
        
        public event ValidarUsaPackingListCompletedEventHandler ValidarUsaPackingListCompleted;
        
        public event ObtenerReporteVentasNoFacturadasCompletedEventHandler ObtenerReporteVentasNoFacturadasCompleted;
        
        public event ObtenerReporteVentasFacturadasCompletedEventHandler ObtenerReporteVentasFacturadasCompleted;
        
        public event ObtenerReporteVentasFacturadasCanceladasCompletedEventHandler ObtenerReporteVentasFacturadasCanceladasCompleted;
        
        public event ObtenerNotasCompletedEventHandler ObtenerNotasCompleted;
        
        public event InsertarNotaCompletedEventHandler InsertarNotaCompleted;
        
        public event ValidarEsAdministradorCompletedEventHandler ValidarEsAdministradorCompleted;
        
        public event ObtenerSucursalesReportesCompletedEventHandler ObtenerSucursalesReportesCompleted;
        
        public event ObtenerReporteCierreDiarioFormasCompletedEventHandler ObtenerReporteCierreDiarioFormasCompleted;
        
        public event ObtenerReporteCierreDiarioMovimientosCompletedEventHandler ObtenerReporteCierreDiarioMovimientosCompleted;
        
        public event ObtenerAnoVentasCompletedEventHandler ObtenerAnoVentasCompleted;
        
        public event ObtenerVentasAcomuladoAnoCompletedEventHandler ObtenerVentasAcomuladoAnoCompleted;
        
        public event ObtenerReporteCierreDiarioCompletedEventHandler ObtenerReporteCierreDiarioCompleted;
        
        /// <summary>
        /// Removing or renaming any event here breaks compilation of every += or -= that names it,
        /// because the event name is the only way subscribers reach its handler list.
        /// </summary>
        public event ObtenerVentasGrafica5ProveedoresCompletedEventHandler ObtenerVentasGrafica5ProveedoresCompleted;
        
        public event ObtenerVentasGrafica10ProductosCompletedEventHandler ObtenerVentasGrafica10ProductosCompleted;
        
        public event ValidarPuedeAutorizarCreditoCompletedEventHandler ValidarPuedeAutorizarCreditoCompleted;
        
        public event ObtenerMontoAbonadoACreditoCompletedEventHandler ObtenerMontoAbonadoACreditoCompleted;
        
        public event ValidarEmpresaTieneCreditoCompletedEventHandler ValidarEmpresaTieneCreditoCompleted;
        
        public event ValidarBorrarClientesCompletedEventHandler ValidarBorrarClientesCompleted;
        
        public event ObtenerReporteCotizacionesCompletedEventHandler ObtenerReporteCotizacionesCompleted;
        
        public event ObtenerReporteListaPreciosDetalleCompletedEventHandler ObtenerReporteListaPreciosDetalleCompleted;
        
        /// <summary>
        /// This is the last event in the class, and the warning 1591 restore after the namespace
        /// switches the missing-XML-comment warning back on for anything later in this file.
        /// </summary>
        public event ObtenerReporteListaPreciosCompletedEventHandler ObtenerReporteListaPreciosCompleted;
    }
}

#pragma warning restore 1591
