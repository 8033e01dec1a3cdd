/*
 * Adds to the IxleLixService class, a SoapHttpClientProtocol subclass and so a client for SOAP web
 * services called over HTTP, a long list of public events whose names end in Completed. Each event
 * has its own delegate type, named as the event plus EventHandler, and that type fixes the
 * signature a listener must have. The events are field-like, so each proxy instance holds one
 * delegate per event, null until the first handler is added. Listeners attach with += and detach
 * with -=, and a handler hears only raises that happen after it was added. No other shared state
 * or required order of calls is set up by these declarations.
 */
namespace CyneTec.IxleLixService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// ObtenerReporteInvPorSucursalDetalleCompleted and the event below differ only by Detalle,
        /// yet their delegate types are distinct. A handler built as
        /// ObtenerReporteInvPorSucursalCompletedEventHandler cannot be attached here even when both
        /// delegates take the same parameters, so a listener that wants both must subscribe twice.
        /// </summary>
        public event ObtenerReporteInvPorSucursalDetalleCompletedEventHandler ObtenerReporteInvPorSucursalDetalleCompleted;
        
        /// <summary>
        /// Because this is a field-like event, code outside IxleLixService can only add or remove
        /// handlers; it cannot invoke the event, assign it or read its handler list. Inside the
        /// class the backing delegate is null until the first +=, so any raise there has to test
        /// for null first.
        /// </summary>
        public event ObtenerReporteInvPorSucursalCompletedEventHandler ObtenerReporteInvPorSucursalCompleted;
        
        public event ObtenerReporteProductosVentasSeguimientoCompletedEventHandler ObtenerReporteProductosVentasSeguimientoCompleted;
        
        public event ValidarExtrasProveedorCompletedEventHandler ValidarExtrasProveedorCompleted;
        
        public event ValidarBeneficiarioGastosCompletedEventHandler ValidarBeneficiarioGastosCompleted;
        
        /// <summary>
        /// Handlers run one after another on the thread that raises the event, in the order they
        /// were added. If handler A was added before handler B, one raise runs A and then B, and B
        /// does not start until A has returned.
        /// </summary>
        public event PagarGastosParcialesCompletedEventHandler PagarGastosParcialesCompleted;
        
        public event InsertarFacturaPorProductosCompletedEventHandler InsertarFacturaPorProductosCompleted;
        
        public event InsertarFacturaParcialCompletedEventHandler InsertarFacturaParcialCompleted;
        
        /// <summary>
        /// If a handler throws, the handlers after it in the list are not run and the exception
        /// goes back to the code that raised the event. With three handlers where the second
        /// throws, the third is skipped for that raise.
        /// </summary>
        public event InsertarFacturaCartaPorteCompletedEventHandler InsertarFacturaCartaPorteCompleted;
        
        public event ObtenerDatosVentasFacturadasCompletedEventHandler ObtenerDatosVentasFacturadasCompleted;
        
        public event ObtenerFacturasPorVentaCompletedEventHandler ObtenerFacturasPorVentaCompleted;
        
        /// <summary>
        /// Adding the same handler twice puts it in the list twice, so one raise calls it twice. A
        /// single -= removes only the last occurrence, which leaves one call per raise until a
        /// second -= removes the other.
        /// </summary>
        public event ObtenerReporetSaldosProveedoresCompletedEventHandler ObtenerReporetSaldosProveedoresCompleted;
        
        public event ValidarRamasEnProductosCompletedEventHandler ValidarRamasEnProductosCompleted;
        
        public event ValidarFacturasPorPartesCompletedEventHandler ValidarFacturasPorPartesCompleted;
        
        public event ObtenerRamasCompletedEventHandler ObtenerRamasCompleted;
        
        public event ObtenerRamasConImagenesCompletedEventHandler ObtenerRamasConImagenesCompleted;
        
        /// <summary>
        /// Removing a handler that was never added, or adding null, changes nothing and throws
        /// nothing. After the last handler is removed the backing delegate is null again, just as
        /// before any subscription.
        /// </summary>
        public event InsertarRamaCompletedEventHandler InsertarRamaCompleted;
        
        public event ValidarMostrarPrecioEtiquetaCompletedEventHandler ValidarMostrarPrecioEtiquetaCompleted;
        
        public event ValidarMostrarPrecioEtiquetaBodegaCompletedEventHandler ValidarMostrarPrecioEtiquetaBodegaCompleted;
        
        public event ObtenerDireccionesLeadsCompletedEventHandler ObtenerDireccionesLeadsCompleted;
        
        /// <summary>
        /// A lambda attached here cannot be detached by writing the same lambda again after -=,
        /// because two separately written lambdas are different methods and their delegates never
        /// compare equal. Keep the delegate in a variable when it has to be removed later.
        /// </summary>
        public event InsertarDireccionLeadCompletedEventHandler InsertarDireccionLeadCompleted;
        
        public event ValidarProspectosUsaDireccionesCompletedEventHandler ValidarProspectosUsaDireccionesCompleted;
        
        public event ObtenerSucursalesGastosCompletedEventHandler ObtenerSucursalesGastosCompleted;
        
        /// <summary>
        /// The proxy keeps a strong reference to the target object of every instance-method
        /// handler. A form or other object subscribed here therefore stays reachable for as long as
        /// this IxleLixService instance does, unless it unsubscribes.
        /// </summary>
        public event ValidarDividirGastoSucursalCompletedEventHandler ValidarDividirGastoSucursalCompleted;
        
        public event ValidarCrearNuevosProductosCompletedEventHandler ValidarCrearNuevosProductosCompleted;
        
        public event ObtenerMaterialesProductosTodosCompletedEventHandler ObtenerMaterialesProductosTodosCompleted;
        
        /// <summary>
        /// Subscriptions belong to one IxleLixService instance. A handler added on proxy A is not
        /// called for anything raised on proxy B, so code that creates a fresh proxy has to
        /// subscribe again on it.
        /// </summary>
        public event ObtenerExistenciaPorSucursalVentasPersonalizadaPotUsuarioCompletedEventHandler ObtenerExistenciaPorSucursalVentasPersonalizadaPotUsuarioCompleted;
        
        public event ObtenerExistenciaPorSucursalVentasPersonalizadaCompletedEventHandler ObtenerExistenciaPorSucursalVentasPersonalizadaCompleted;
        
        public event ObtenerExistenciaPorSucursalVentasCompletedEventHandler ObtenerExistenciaPorSucursalVentasCompleted;
        
        public event ObtenerMensajerosEmpresaTodosCompletedEventHandler ObtenerMensajerosEmpresaTodosCompleted;
        
        /// <summary>
        /// In C# the add and remove operations of a field-like event are thread-safe, so two
        /// threads can subscribe here at the same time without either handler being lost. This says
        /// nothing about which thread later runs the handlers.
        /// </summary>
        public event InsertarPlanPagosCompletedEventHandler InsertarPlanPagosCompleted;
        
        public event ObtenerFacturasPlananeadasParaPagoCompletedEventHandler ObtenerFacturasPlananeadasParaPagoCompleted;
        
        public event ValidarPlanearPagosCompletedEventHandler ValidarPlanearPagosCompleted;
        
        public event ObtenerFacturasPlanPagosCompletedEventHandler ObtenerFacturasPlanPagosCompleted;
        
        /// <summary>
        /// Delegate invocation lists are immutable, and += builds a new list rather than changing
        /// the old one. A raise that has already read the list keeps using it, so a handler added
        /// or removed during that raise counts only from the next raise.
        /// </summary>
        public event ObtenerGraficaPagosSemanaCompletedEventHandler ObtenerGraficaPagosSemanaCompleted;
        
        public event ObtenerGraficaVentasSemanaCompletedEventHandler ObtenerGraficaVentasSemanaCompleted;
        
        public event ObtenerGraficaInventariosCompletedEventHandler ObtenerGraficaInventariosCompleted;
        
        public event ObtenerReporteTableroIndicadoresProveedoresCompletedEventHandler ObtenerReporteTableroIndicadoresProveedoresCompleted;
        
        /// <summary>
        /// Two handlers compare equal, and so cancel each other through -=, only when they name the
        /// same method on the same target object. The same method subscribed from two different
        /// objects counts as two handlers, and both run.
        /// </summary>
        public event ObtenerReporteTableroIndicadoresInventariosCompletedEventHandler ObtenerReporteTableroIndicadoresInventariosCompleted;
        
        public event ValidarTableroProveedoresCompletedEventHandler ValidarTableroProveedoresCompleted;
        
        public event InsertarPermisosUsuarioCompletedEventHandler InsertarPermisosUsuarioCompleted;
        
        public event ValidarUsuarioModificarClienteCompletedEventHandler ValidarUsuarioModificarClienteCompleted;
        
        public event ObtenerProductosEnOrdenDevolucionCompletedEventHandler ObtenerProductosEnOrdenDevolucionCompleted;
        
        public event InsertarDevolucionesProveedorCompletedEventHandler InsertarDevolucionesProveedorCompleted;
        
        /// <summary>
        /// InsertarDevolcionesProveedorPartesCompleted is a separate event from
        /// InsertarDevolucionesProveedorCompleted just above, with its own delegate type. A
        /// listener attached to one is not told when the other is raised.
        /// </summary>
        public event InsertarDevolcionesProveedorPartesCompletedEventHandler InsertarDevolcionesProveedorPartesCompleted;
        
        public event ObtenerProductosOrdenesDetalleProveedorDevolucionCompletedEventHandler ObtenerProductosOrdenesDetalleProveedorDevolucionCompleted;
        
        public event ObtenerProductosOrdenesRedProveedoresDevolucionesCompletedEventHandler ObtenerProductosOrdenesRedProveedoresDevolucionesCompleted;
        
        /// <summary>
        /// A static method can be attached here as well. Its delegate has no target object, so it
        /// keeps no instance alive, and a -= with the same method removes it.
        /// </summary>
        public event ObtenerProximoDiaEntregaMatrizCompletedEventHandler ObtenerProximoDiaEntregaMatrizCompleted;
        
        public event ObtenerIngresosUsuariosCompletedEventHandler ObtenerIngresosUsuariosCompleted;
        
        public event ObtenerProductosPaquetesDetalleCompletedEventHandler ObtenerProductosPaquetesDetalleCompleted;
        
        public event ObtenerProductosOrdenesRedPaquetesCompletedEventHandler ObtenerProductosOrdenesRedPaquetesCompleted;
        
        /// <summary>
        /// The delegate type fixes the handler signature when the code is built. A method whose
        /// parameters do not fit ValidarTablaAcomuladoVentasReducidoCompletedEventHandler is
        /// rejected at that point rather than failing at run time.
        /// </summary>
        public event ValidarTablaAcomuladoVentasReducidoCompletedEventHandler ValidarTablaAcomuladoVentasReducidoCompleted;
        
        public event ObtenerSaldosCreditosFranquiciaCompletedEventHandler ObtenerSaldosCreditosFranquiciaCompleted;
        
        public event ValidarUsaLetrasVenciadasFranquiciaCompletedEventHandler ValidarUsaLetrasVenciadasFranquiciaCompleted;
        
        public event ObtenerDatosEtiquetaBodegaPorProductoCompletedEventHandler ObtenerDatosEtiquetaBodegaPorProductoCompleted;
        
        public event ObtenerSaldoVencidoFranquiciaCompletedEventHandler ObtenerSaldoVencidoFranquiciaCompleted;
        
        /// <summary>
        /// The event keyword blocks assignment from outside the class, so outside code cannot clear
        /// every handler of BorrarGastoCompleted with = null. Each subscriber has to remove its own
        /// handler with -=.
        /// </summary>
        public event BorrarGastoCompletedEventHandler BorrarGastoCompleted;
        
        public event ObtenerDevolucionesProveedorCompletedEventHandler ObtenerDevolucionesProveedorCompleted;
        
        public event InsertarImpresionEtiquetaPreciosCompletedEventHandler InsertarImpresionEtiquetaPreciosCompleted;
        
        public event ObtenerProductosCambioPrecioImprimirCompletedEventHandler ObtenerProductosCambioPrecioImprimirCompleted;
        
        public event InsertarRecepcionProductoConFacturaPorPedidoCompletedEventHandler InsertarRecepcionProductoConFacturaPorPedidoCompleted;
        
        public event ModificarSaldoPendienteFacturaProvedorCompletedEventHandler ModificarSaldoPendienteFacturaProvedorCompleted;
        
        public event ValidarUsaRecepcionPorPedidosCompletedEventHandler ValidarUsaRecepcionPorPedidosCompleted;
        
        public event InsertarPedidosPorProductoComprasCompletedEventHandler InsertarPedidosPorProductoComprasCompleted;
        
        /// <summary>
        /// InsertarPedidosPorProductoComprasFinalizarCompleted and
        /// InsertarPedidosPorProductoComprasCompleted above are independent events. Subscribing to
        /// the first gives no notice when the second is raised, and the reverse is also true.
        /// </summary>
        public event InsertarPedidosPorProductoComprasFinalizarCompletedEventHandler InsertarPedidosPorProductoComprasFinalizarCompleted;
        
        public event ObtenerProductosComprasCompletedEventHandler ObtenerProductosComprasCompleted;
        
        public event InsertarSucursalPorProductoCompletedEventHandler InsertarSucursalPorProductoCompleted;
        
        public event ObtenerSucursalesPorProductosCompletedEventHandler ObtenerSucursalesPorProductosCompleted;
        
        /// <summary>
        /// A class derived from IxleLixService can add handlers here but, like any outside code,
        /// cannot raise ValidarUsaProductoPorSucuralCompleted. A field-like event can be invoked
        /// only inside the class that declares it.
        /// </summary>
        public event ValidarUsaProductoPorSucuralCompletedEventHandler ValidarUsaProductoPorSucuralCompleted;
        
        public event ValidarUsaProductoDescontinuadoCompletedEventHandler ValidarUsaProductoDescontinuadoCompleted;
        
        public event ValidarReimprimirReportesEnReportesCompletedEventHandler ValidarReimprimirReportesEnReportesCompleted;
        
        /// <summary>
        /// Handlers run synchronously. Slow work in a GenerarPdfdeFacturasCompleted handler holds
        /// up the code that raised the event, and every later handler, until that handler returns.
        /// </summary>
        public event GenerarPdfdeFacturasCompletedEventHandler GenerarPdfdeFacturasCompleted;
        
        public event ObtenerLetrasPorClienteEstadoCuentaCompletedEventHandler ObtenerLetrasPorClienteEstadoCuentaCompleted;
        
        public event ObtenerDatosProductosTelasCompletedEventHandler ObtenerDatosProductosTelasCompleted;
        
        public event ObtenerProductosTelasCompletedEventHandler ObtenerProductosTelasCompleted;
        
        public event InsertarProductoTelaCompletedEventHandler InsertarProductoTelaCompleted;
        
        public event InsertarEntregaPedidoParcialFirmaCompletedEventHandler InsertarEntregaPedidoParcialFirmaCompleted;
        
        /// <summary>
        /// InsertarEntregaPedidoFirmaCompleted and InsertarEntregaPedidoParcialFirmaCompleted above
        /// each have their own handler list. A listener that must react to both full and partial
        /// cases has to attach to each one.
        /// </summary>
        public event InsertarEntregaPedidoFirmaCompletedEventHandler InsertarEntregaPedidoFirmaCompleted;
        
        public event DesactivarFormaPagoCompletedEventHandler DesactivarFormaPagoCompleted;
        
        public event ObtenerFormasPagoSATCompletedEventHandler ObtenerFormasPagoSATCompleted;
        
        /// <summary>
        /// One method can be attached to several of these events if its parameter list fits each
        /// delegate type, since a method group converts to any compatible delegate. A delegate
        /// variable typed as one handler type cannot be passed to another event, though.
        /// </summary>
        public event InsertarGastosComisionesPorMontoCompletedEventHandler InsertarGastosComisionesPorMontoCompleted;
        
        public event ObtenerEmpleadosFabricaCompletedEventHandler ObtenerEmpleadosFabricaCompleted;
        
        public event ObtenerGraficaVentasPorSemanasPorUtilidadCompletedEventHandler ObtenerGraficaVentasPorSemanasPorUtilidadCompleted;
        
        public event ObtenerGraficaVentasPorSemanasPorUnidadesCompletedEventHandler ObtenerGraficaVentasPorSemanasPorUnidadesCompleted;
        
        public event ObtenerGraficaVentasPorSemanasDetalleCompletedEventHandler ObtenerGraficaVentasPorSemanasDetalleCompleted;
        
        /// <summary>
        /// ObtenerGraficaVentasPorSemanasCompleted and the three variants above it, by Utilidad,
        /// Unidades and Detalle, are four independent events. A listener interested in all four
        /// needs four subscriptions.
        /// </summary>
        public event ObtenerGraficaVentasPorSemanasCompletedEventHandler ObtenerGraficaVentasPorSemanasCompleted;
        
        public event InsertarIntercambiosPartesCompletedEventHandler InsertarIntercambiosPartesCompleted;
        
        public event ObtenerReporteComisionesPorMontoCompletedEventHandler ObtenerReporteComisionesPorMontoCompleted;
        
        public event InsertarComisionesPorMontoTodasCompletedEventHandler InsertarComisionesPorMontoTodasCompleted;
        
        public event InsertarComisionesPorMontoSucursalCompletedEventHandler InsertarComisionesPorMontoSucursalCompleted;
        
        /// <summary>
        /// ObtenerComisionesPorMontoSucursalCompleted and
        /// InsertarComisionesPorMontoSucursalCompleted above have separate lists. A handler added
        /// to the Insertar event is never run when the Obtener event is raised.
        /// </summary>
        public event ObtenerComisionesPorMontoSucursalCompletedEventHandler ObtenerComisionesPorMontoSucursalCompleted;
        
        public event ValidarComisionesPorMontoCompletedEventHandler ValidarComisionesPorMontoCompleted;
        
        public event InsertarDescuentoFacturaProveedorCompletedEventHandler InsertarDescuentoFacturaProveedorCompleted;
        
        public event ValidarUsaIntercambioEnvioATiendasCompletedEventHandler ValidarUsaIntercambioEnvioATiendasCompleted;
        
        public event InsertarIntercambiosEnviarATiendaCompletedEventHandler InsertarIntercambiosEnviarATiendaCompleted;
        
        public event InsertarIntercambiosEnviarATiendaPorProductoCompletedEventHandler InsertarIntercambiosEnviarATiendaPorProductoCompleted;
        
        public event InsertarPedidosProveedorPartesCompletedEventHandler InsertarPedidosProveedorPartesCompleted;
        
        public event InsertarReferenciaClienteCompletedEventHandler InsertarReferenciaClienteCompleted;
        
        public event ObtenerReferenciasClienteCompletedEventHandler ObtenerReferenciasClienteCompleted;
        
        public event ObtenerClientesCreditoCompletedEventHandler ObtenerClientesCreditoCompleted;
        
        /// <summary>
        /// Subscribing to InsertarClienteCreditoCompleted does not subscribe to
        /// ObtenerClientesCreditoCompleted above. Each event starts with a null delegate and is
        /// filled only by its own += calls.
        /// </summary>
        public event InsertarClienteCreditoCompletedEventHandler InsertarClienteCreditoCompleted;
        
        public event ObtenerReporteSalidasAlmacenCompletedEventHandler ObtenerReporteSalidasAlmacenCompleted;
        
        public event ObtenerTipoEtiquetaProductoCompletedEventHandler ObtenerTipoEtiquetaProductoCompleted;
        
        public event ValidarVentaFacturaProductosCompletedEventHandler ValidarVentaFacturaProductosCompleted;
        
        public event ValidarUsaDetallistaCompletedEventHandler ValidarUsaDetallistaCompleted;
        
        public event ValidarUsaPedimentoCompletedEventHandler ValidarUsaPedimentoCompleted;
        
        public event ObtenerProductosEnOrdenEntregaCompletedEventHandler ObtenerProductosEnOrdenEntregaCompleted;
        
        public event ValidarUsaCancelarEntregasCompletedEventHandler ValidarUsaCancelarEntregasCompleted;
        
        public event InsertarEntregaPedidoParcialCompletedEventHandler InsertarEntregaPedidoParcialCompleted;
        
        /// <summary>
        /// If a CancelarOrdenEntregaCompleted handler throws, the exception reaches the raiser, not
        /// the other events. Handlers of InsertarEntregaPedidoParcialCompleted or any other event
        /// here are unaffected.
        /// </summary>
        public event CancelarOrdenEntregaCompletedEventHandler CancelarOrdenEntregaCompleted;
        
        public event ValidarUsaRecepcionBodegaCompletedEventHandler ValidarUsaRecepcionBodegaCompleted;
        
        public event InsertarAportacionCompletedEventHandler InsertarAportacionCompleted;
        
        public event ObtenerConfiguracionProductosCompletedEventHandler ObtenerConfiguracionProductosCompleted;
        
        public event ObtenerTipoActivosCompletedEventHandler ObtenerTipoActivosCompleted;
        
        public event ObtenePerioricidadCompletedEventHandler ObtenePerioricidadCompleted;
        
        public event ObteneMesesPerioricidadCompletedEventHandler ObteneMesesPerioricidadCompleted;
        
        public event ObtenerTipoAportacionesCompletedEventHandler ObtenerTipoAportacionesCompleted;
        
        public event InsertarTipoActivoCompletedEventHandler InsertarTipoActivoCompleted;
        
        public event InsertarActivoCompletedEventHandler InsertarActivoCompleted;
        
        public event ObtenerDatosActivosCompletedEventHandler ObtenerDatosActivosCompleted;
        
        public event ObtenerActivosCompletedEventHandler ObtenerActivosCompleted;
        
        public event ObtenerConfiguracionGastosCompletedEventHandler ObtenerConfiguracionGastosCompleted;
        
        public event ObtenerProductosIntercambiosCompletedEventHandler ObtenerProductosIntercambiosCompleted;
        
        public event ObtenerConfiguracionProveedoresCompletedEventHandler ObtenerConfiguracionProveedoresCompleted;
        
        /// <summary>
        /// A handler that removes itself with -= while it runs is still called that once, but not
        /// on later raises. A handler that adds another handler during a raise does not make the
        /// new one run in that same raise.
        /// </summary>
        public event ModificarUsuarioUsaAyudaCompletedEventHandler ModificarUsuarioUsaAyudaCompleted;
        
        public event ValidarUsuarioConAyudaCompletedEventHandler ValidarUsuarioConAyudaCompleted;
        
        public event ObtenerNombresClientesLeadsPorNombreCompletedEventHandler ObtenerNombresClientesLeadsPorNombreCompleted;
        
        public event InsertarAbonoMonederoMesaRegalosCompletedEventHandler InsertarAbonoMonederoMesaRegalosCompleted;
        
        public event ObtenerMonederosMesaRegalosActivosCompletedEventHandler ObtenerMonederosMesaRegalosActivosCompleted;
        
        public event ObtenerReportePedidoMateriaPrimaCompletedEventHandler ObtenerReportePedidoMateriaPrimaCompleted;
        
        public event EnviarCorreosNotificacionMesaRegalosCompletedEventHandler EnviarCorreosNotificacionMesaRegalosCompleted;
        
        public event ValidarUsaMesaRegalosCompletedEventHandler ValidarUsaMesaRegalosCompleted;
        
        public event ObtenerDatosMonederosMesaRegalosCompletedEventHandler ObtenerDatosMonederosMesaRegalosCompleted;
        
        public event ObtenerInvitadosMesaRegalosCompletedEventHandler ObtenerInvitadosMesaRegalosCompleted;
        
        public event InsertarInvitadosMesaRegalosCompletedEventHandler InsertarInvitadosMesaRegalosCompleted;
        
        /// <summary>
        /// When several objects subscribe to InsertarMonederoMesaRegalosCompleted, they are called
        /// in subscription order. If one object unsubscribes, the rest keep their relative order.
        /// </summary>
        public event InsertarMonederoMesaRegalosCompletedEventHandler InsertarMonederoMesaRegalosCompleted;
        
        public event ValidarUsaPedidosSurtirCompletedEventHandler ValidarUsaPedidosSurtirCompleted;
        
        public event InsertarPedidosMateriaPrimaAlmacenSurtirCompletedEventHandler InsertarPedidosMateriaPrimaAlmacenSurtirCompleted;
        
        public event ObtenerMateriaPrimaSurtirAlmacenCompletedEventHandler ObtenerMateriaPrimaSurtirAlmacenCompleted;
        
        public event ObtenerMovimientosMonederosCompletedEventHandler ObtenerMovimientosMonederosCompleted;
        
        public event ObtenerMonederosPorClienteCompletedEventHandler ObtenerMonederosPorClienteCompleted;
        
        public event ObtenerDatosEtiquetaRecepcionRusticosCompletedEventHandler ObtenerDatosEtiquetaRecepcionRusticosCompleted;
        
        public event EnviarCorreosNotificacionLineaCreditoCompletedEventHandler EnviarCorreosNotificacionLineaCreditoCompleted;
        
        public event ObtenerLineaCreditoClientesCompletedEventHandler ObtenerLineaCreditoClientesCompleted;
        
        public event ModificarLimiteCreditoClienteCompletedEventHandler ModificarLimiteCreditoClienteCompleted;
        
        public event ObtenerLimiteCreditoClienteCompletedEventHandler ObtenerLimiteCreditoClienteCompleted;
        
        public event ObtenerSaldoCreditoClienteCompletedEventHandler ObtenerSaldoCreditoClienteCompleted;
        
        public event ValidarUsaLineaCreditoCompletedEventHandler ValidarUsaLineaCreditoCompleted;
        
        /// <summary>
        /// Adding a handler to InsertarMonederoVentaCompleted after a raise has finished does not
        /// replay that raise. Only later raises reach the new handler.
        /// </summary>
        public event InsertarMonederoVentaCompletedEventHandler InsertarMonederoVentaCompleted;
        
        public event ObtenerDatosMonederosCompletedEventHandler ObtenerDatosMonederosCompleted;
        
        public event ObtenerPuntosPorVentaCompletedEventHandler ObtenerPuntosPorVentaCompleted;
        
        public event ObtenerTipoMonederoEmpresaCompletedEventHandler ObtenerTipoMonederoEmpresaCompleted;
        
        public event InsertarConfiguracionMonederoCompletedEventHandler InsertarConfiguracionMonederoCompleted;
        
        public event ObtenerTipoMonederosCompletedEventHandler ObtenerTipoMonederosCompleted;
        
        public event InsertarPagosClientesPorVentaCompletedEventHandler InsertarPagosClientesPorVentaCompleted;
        
        public event ValidarUsuarioRestringidoProductosCompletedEventHandler ValidarUsuarioRestringidoProductosCompleted;
        
        public event ObtenerBancosNominaCompletedEventHandler ObtenerBancosNominaCompleted;
        
        public event ObtenerFormaPagoNominaCompletedEventHandler ObtenerFormaPagoNominaCompleted;
        
        /// <summary>
        /// A handler attached to TimbrarNominaEmpleadosCompleted from a short-lived object keeps
        /// that object alive through the proxy's reference. Removing the handler when the object is
        /// done releases it.
        /// </summary>
        public event TimbrarNominaEmpleadosCompletedEventHandler TimbrarNominaEmpleadosCompleted;
        
        public event ObtenerTipoPagoNominaCompletedEventHandler ObtenerTipoPagoNominaCompleted;
        
        public event BorrarEmpleadosNominaDetalleCompletedEventHandler BorrarEmpleadosNominaDetalleCompleted;
        
        public event ObtenerNominaEmpleadoDetalleCompletedEventHandler ObtenerNominaEmpleadoDetalleCompleted;
        
        public event ObtenerNominasEmpresaDetalleCompletedEventHandler ObtenerNominasEmpresaDetalleCompleted;
        
        public event ObtenerNominasEmpresaCompletedEventHandler ObtenerNominasEmpresaCompleted;
        
        public event InsertarNominaEmpleadoDetalleCompletedEventHandler InsertarNominaEmpleadoDetalleCompleted;
        
        public event InsertarNominaEmpleadosCompletedEventHandler InsertarNominaEmpleadosCompleted;
        
        public event ObtenerConceptosHorasExtrasCompletedEventHandler ObtenerConceptosHorasExtrasCompleted;
        
        public event ObtenerConceptosIncapacidadesCompletedEventHandler ObtenerConceptosIncapacidadesCompleted;
        
        public event ModificarFolioFacturaMPCompletedEventHandler ModificarFolioFacturaMPCompleted;
        
        public event ObtenerEstructuraSolraRiaCompletedEventHandler ObtenerEstructuraSolraRiaCompleted;
        
        public event ObtenerEstructuraPaginaCompletedEventHandler ObtenerEstructuraPaginaCompleted;
        
        public event ObtenerFormasPagoCreditoPorClienteCompletedEventHandler ObtenerFormasPagoCreditoPorClienteCompleted;
        
        public event ObtenerCuentasBancosCombosCompletedEventHandler ObtenerCuentasBancosCombosCompleted;
        
        public event ObtenerReporteVentasUtilidadesPagosCompletedEventHandler ObtenerReporteVentasUtilidadesPagosCompleted;
        
        public event FinalizarVentaFranquiciaCompletedEventHandler FinalizarVentaFranquiciaCompleted;
        
        public event ConvertirVentaCreditoCompletedEventHandler ConvertirVentaCreditoCompleted;
        
        public event ObtenerProductosOrdenesDetalleListasPorClaveLectorCompletedEventHandler ObtenerProductosOrdenesDetalleListasPorClaveLectorCompleted;
        
        public event ObtenerProductosOrdenesDetallePorClaveLectoraCompletedEventHandler ObtenerProductosOrdenesDetallePorClaveLectoraCompleted;
        
        public event ObtenerLetrasPorClienteSeparadoCompletedEventHandler ObtenerLetrasPorClienteSeparadoCompleted;
        
        public event InsertarPagosCastigoSeparadoCompletedEventHandler InsertarPagosCastigoSeparadoCompleted;
        
        public event InsertarPagosClientesPorVentaSeparadoCompletedEventHandler InsertarPagosClientesPorVentaSeparadoCompleted;
        
        public event MarcarOrdenTrabajoUrgentePorOrdenCompletedEventHandler MarcarOrdenTrabajoUrgentePorOrdenCompleted;
        
        public event MarcarOrdenTrabajoNoUrgentePorOrdenCompletedEventHandler MarcarOrdenTrabajoNoUrgentePorOrdenCompleted;
        
        public event MarcarOrdenTrabajoUrgenteCompletedEventHandler MarcarOrdenTrabajoUrgenteCompleted;
        
        /// <summary>
        /// The four Marcar events, urgent or not urgent and with or without PorOrden, are separate
        /// members with separate delegate types. A handler for one of them is not called when
        /// another is raised.
        /// </summary>
        public event MarcarOrdenTrabajoNoUrgenteCompletedEventHandler MarcarOrdenTrabajoNoUrgenteCompleted;
        
        public event CancelarOrdenTrabajoCompletedEventHandler CancelarOrdenTrabajoCompleted;
        
        public event ObtenerReporteKardexMPCompletedEventHandler ObtenerReporteKardexMPCompleted;
        
        public event ValidarImprimirChequesCompletedEventHandler ValidarImprimirChequesCompleted;
        
        public event ValidarFacturaMateriaPrimaOtraFechaCompletedEventHandler ValidarFacturaMateriaPrimaOtraFechaCompleted;
        
        public event InsertarPagosEntregasCompletedEventHandler InsertarPagosEntregasCompleted;
        
        public event EliminarExistenciasMateriaPrimaCompletedEventHandler EliminarExistenciasMateriaPrimaCompleted;
        
        /// <summary>
        /// InsertarExistenciasMateriaPrimaCompleted and EliminarExistenciasMateriaPrimaCompleted
        /// above never share handlers. Code that tracks both insertion and deletion must attach to
        /// each one.
        /// </summary>
        public event InsertarExistenciasMateriaPrimaCompletedEventHandler InsertarExistenciasMateriaPrimaCompleted;
        
        public event ObtenerFormasPagoSATPagosCompletedEventHandler ObtenerFormasPagoSATPagosCompleted;
        
        public event DesactivarOperadorProduccionCompletedEventHandler DesactivarOperadorProduccionCompleted;
        
        public event InsertarOperadorProduccionCompletedEventHandler InsertarOperadorProduccionCompleted;
        
        public event ObtenerOperadoresProduccionCompletedEventHandler ObtenerOperadoresProduccionCompleted;
        
        public event InsertarGastosPagoProveedorMPCompletedEventHandler InsertarGastosPagoProveedorMPCompleted;
        
        public event DesactivarFacturaMPProveedorCompletedEventHandler DesactivarFacturaMPProveedorCompleted;
        
        public event InsertarDescuentoFacturaMPProveedorCompletedEventHandler InsertarDescuentoFacturaMPProveedorCompleted;
        
        public event ObtenerReporteEncuestasNPSIndicacdoresMesCompletedEventHandler ObtenerReporteEncuestasNPSIndicacdoresMesCompleted;
        
        public event ObtenerReporteEncuestasNPSGRaficasCompletedEventHandler ObtenerReporteEncuestasNPSGRaficasCompleted;
        
        public event ValidarUsaEncuestaNPSCompletedEventHandler ValidarUsaEncuestaNPSCompleted;
        
        public event ObtenerReporteEncuestasCompletedEventHandler ObtenerReporteEncuestasCompleted;
        
        public event ObtenerUbicacionesBodegasPorConteoCompletedEventHandler ObtenerUbicacionesBodegasPorConteoCompleted;
        
        public event ObtenerProductosOrdenesDetalleInventarioPorClaveCompletedEventHandler ObtenerProductosOrdenesDetalleInventarioPorClaveCompleted;
        
        public event ObtenerProductosOrdenesRedPorConteoCompletedEventHandler ObtenerProductosOrdenesRedPorConteoCompleted;
        
        public event ObtenerProductosOrdenesDetalleInventarioCompletedEventHandler ObtenerProductosOrdenesDetalleInventarioCompleted;
        
        public event ObtenerReportesInventariosActivosCompletedEventHandler ObtenerReportesInventariosActivosCompleted;
        
        public event ObtenerReportesInventariosDetalleCompletedEventHandler ObtenerReportesInventariosDetalleCompleted;
        
        public event ObtenerReportesInventariosDetallePorUsuarioCompletedEventHandler ObtenerReportesInventariosDetallePorUsuarioCompleted;
        
        public event ObtenerReportesInventariosPorConteoCompletedEventHandler ObtenerReportesInventariosPorConteoCompleted;
        
        public event TerminarInventarioCompletedEventHandler TerminarInventarioCompleted;
        
        public event BorrarInventarioDetalleCompletedEventHandler BorrarInventarioDetalleCompleted;
        
        /// <summary>
        /// Each inventory event in this group, including TerminarConteoinventarioCompleted and
        /// TerminarInventarioCompleted above, keeps its own list. Adding a handler to one of them
        /// leaves the others at null.
        /// </summary>
        public event TerminarConteoinventarioCompletedEventHandler TerminarConteoinventarioCompleted;
        
        public event InsertarNuevaCapturaInventarioProductoListaCompletedEventHandler InsertarNuevaCapturaInventarioProductoListaCompleted;
        
        public event ObtenerReportesInventariosCompletedEventHandler ObtenerReportesInventariosCompleted;
        
        public event InsertarNuevaCapturaInventarioCompletedEventHandler InsertarNuevaCapturaInventarioCompleted;
        
        public event InsertarNuevaCapturaInventarioProductoCompletedEventHandler InsertarNuevaCapturaInventarioProductoCompleted;
        
        public event ObtenerDatosFacturasMPCompletedEventHandler ObtenerDatosFacturasMPCompleted;
        
        public event InsertarGastosDestajosCompletedEventHandler InsertarGastosDestajosCompleted;
        
        public event ObtenerEmpleadosFabricaTodosCompletedEventHandler ObtenerEmpleadosFabricaTodosCompleted;
        
        public event ObtenerModulosProduccionTodosCompletedEventHandler ObtenerModulosProduccionTodosCompleted;
        
        public event ObtenerReporteDestajosCompletedEventHandler ObtenerReporteDestajosCompleted;
        
        public event InsertarDestajoProductoCompletedEventHandler InsertarDestajoProductoCompleted;
        
        public event InsertarDestajosProdutosCompletedEventHandler InsertarDestajosProdutosCompleted;
        
        public event ObtenerDestajosProductosCompletedEventHandler ObtenerDestajosProductosCompleted;
        
        public event InsertarFacturaEntregasCompletedEventHandler InsertarFacturaEntregasCompleted;
        
        public event ObtenerOtrosProveedoresMPCompletedEventHandler ObtenerOtrosProveedoresMPCompleted;
        
        public event DesactivarPedidoMateriaPrimaCompletedEventHandler DesactivarPedidoMateriaPrimaCompleted;
        
        public event InsertarDireccionEmpresaSistemasCompletedEventHandler InsertarDireccionEmpresaSistemasCompleted;
        
        public event ObtenerDireccionFacturacionSistemaCompletedEventHandler ObtenerDireccionFacturacionSistemaCompleted;
        
        public event ModificarConfiguracionMaestraCompletedEventHandler ModificarConfiguracionMaestraCompleted;
        
        public event ObtenerConfiguracionMaestraCompletedEventHandler ObtenerConfiguracionMaestraCompleted;
        
        public event ObtenerDatosFacturasSistemasCompletedEventHandler ObtenerDatosFacturasSistemasCompleted;
        
        public event ModificarFacturaSistemaCompletedEventHandler ModificarFacturaSistemaCompleted;
        
        public event CrearFacturaSistemaCompletedEventHandler CrearFacturaSistemaCompleted;
        
        public event PosponerFacturaSistemaCompletedEventHandler PosponerFacturaSistemaCompleted;
        
        /// <summary>
        /// Removing the same handler twice from InsertarCancelacionFacturaSistemasCompleted when it
        /// was added once removes it on the first -=; the second -= finds nothing and changes
        /// nothing.
        /// </summary>
        public event InsertarCancelacionFacturaSistemasCompletedEventHandler InsertarCancelacionFacturaSistemasCompleted;
        
        public event InsertarPromocionCompletedEventHandler InsertarPromocionCompleted;
        
        public event ObtenerDatosPromocionesCompletedEventHandler ObtenerDatosPromocionesCompleted;
        
        public event DesactivarPromocionCompletedEventHandler DesactivarPromocionCompleted;
        
        public event ObtenerPromocionesCompletedEventHandler ObtenerPromocionesCompleted;
        
        public event ObtenerFoliosFiscalesCompletedEventHandler ObtenerFoliosFiscalesCompleted;
        
        public event DesAsignarPedidoProductoCompletedEventHandler DesAsignarPedidoProductoCompleted;
        
        public event ObtenerDatosEtiquetaTiendasPedientesCompletedEventHandler ObtenerDatosEtiquetaTiendasPedientesCompleted;
        
        public event ValidarNombreClienteRepetidoCompletedEventHandler ValidarNombreClienteRepetidoCompleted;
        
        public event ValidarModeloRepetidoCompletedEventHandler ValidarModeloRepetidoCompleted;
        
        public event ValidarNombreProductoRepetidoCompletedEventHandler ValidarNombreProductoRepetidoCompleted;
        
        /// <summary>
        /// The four Validar...Repetido events above and here are distinct. A single method can
        /// serve all four only if its parameters fit each delegate type, and it still needs four +=
        /// calls.
        /// </summary>
        public event ValidarCategoriaRepetidoCompletedEventHandler ValidarCategoriaRepetidoCompleted;
        
        public event DesactivarDireccionCompletedEventHandler DesactivarDireccionCompleted;
        
        public event DesactivarCuentaCompletedEventHandler DesactivarCuentaCompleted;
        
        public event ObtenerConceptosPagosProveedorCompletedEventHandler ObtenerConceptosPagosProveedorCompleted;
        
        public event ObtenerDatosVentasStatusProduccionCompletedEventHandler ObtenerDatosVentasStatusProduccionCompleted;
        
        public event ObtenerGraficaVentasPorSemanasUtilidadDetalleCompletedEventHandler ObtenerGraficaVentasPorSemanasUtilidadDetalleCompleted;
        
        public event ObtenerPedidosMueblesEnBodegaPorProductosCompletedEventHandler ObtenerPedidosMueblesEnBodegaPorProductosCompleted;
        
        public event ObtenerPrecioProductoPorUsuarioCompletedEventHandler ObtenerPrecioProductoPorUsuarioCompleted;
        
        public event ObtenerImagenesPorProductoVentasCompletedEventHandler ObtenerImagenesPorProductoVentasCompleted;
        
        public event ValidarUsaDescripcionPaqueteCompletedEventHandler ValidarUsaDescripcionPaqueteCompleted;
        
        public event ObtenerMaterialesProductosTodosComprasCompletedEventHandler ObtenerMaterialesProductosTodosComprasCompleted;
        
        public event ObtenerMaterialesProductosComprasCompletedEventHandler ObtenerMaterialesProductosComprasCompleted;
        
        public event ValidarGastosCualquierFechaCompletedEventHandler ValidarGastosCualquierFechaCompleted;
        
        /// <summary>
        /// The 262 events declared here each add one delegate field to every IxleLixService
        /// instance. In a 64-bit process that is 262 × 8 = 2096 bytes of references per proxy, all
        /// null until handlers are attached.
        /// </summary>
        public event InsertarNIPMonederoCorreoClienteCompletedEventHandler InsertarNIPMonederoCorreoClienteCompleted;
    }
}
