/*
 * SOAP client methods for reading and changing a company's master configuration on a remote
 * service, built on SoapHttpClientProtocol. ObtenerConfiguracionMaestra blocks on Invoke and
 * returns a ConfiguracionEmpresaMaster array, while the Async methods start a call through
 * InvokeAsync and return at once. Each async pair works the same way: the short overload passes a
 * null userState to the long one, which lazily creates and caches a SendOrPostCallback in a field,
 * then hands the positional argument array and that callback to InvokeAsync. When the call
 * finishes, the matching On...OperationCompleted method turns the InvokeCompletedEventArgs into
 * the public Completed event. Value types travel with a paired ...Specified flag that decides
 * whether the value is written at all.
 */
namespace CyneTec.IxleLixService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void ModificarConfiguracionMaestraAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, bool EntregasLiquidadas, bool EntregasLiquidadasSpecified, bool ProveedoresFacturas, bool ProveedoresFacturasSpecified, bool EntregasInmediatas, bool EntregasInmediatasSpecified, bool ModificarPrecioFacuraProvedor, bool ModificarPrecioFacuraProvedorSpecified, bool EtiquetaBodega, bool EtiquetaBodegaSpecified, bool EtiquetaConfirmacion, bool EtiquetaConfirmacionSpecified, bool CompartirSucursalesBodega, bool CompartirSucursalesBodegaSpecified, bool ImprimirEtiquetaTraspaso, bool ImprimirEtiquetaTraspasoSpecified, bool VerTodosTraspasosAdministrador, bool VerTodosTraspasosAdministradorSpecified, bool LocalizacionBodega, bool LocalizacionBodegaSpecified, bool AsignacionesAlRecibir, bool AsignacionesAlRecibirSpecified, bool ImprimirServiciosEntregas, bool ImprimirServiciosEntregasSpecified, int IdUbicacionEntradas, bool IdUbicacionEntradasSpecified, bool CrearNuevosProductosRecepcion, bool CrearNuevosProductosRecepcionSpecified, bool MostrarPrecioEtiqueta, bool MostrarPrecioEtiquetaSpecified, bool PackingList, bool PackingListSpecified, bool PedirNumSerie, bool PedirNumSerieSpecified, bool UsaPedimento, bool UsaPedimentoSpecified, bool CambiarPrecioMueblesPorPedir, bool CambiarPrecioMueblesPorPedirSpecified, bool NoPoderEntregarConSaldo, bool NoPoderEntregarConSaldoSpecified, bool ListasPrecios, bool ListasPreciosSpecified, bool NoClienteAutomatico, bool NoClienteAutomaticoSpecified, bool DireccionesLeads, bool DireccionesLeadsSpecified, bool FoliosClientesXSucursal, bool FoliosClientesXSucursalSpecified, bool BorrarClientesAdministradores, bool BorrarClientesAdministradoresSpecified, bool ActividadesPendientesPorUsuarios, bool ActividadesPendientesPorUsuariosSpecified, bool FoliosXSucursal, bool FoliosXSucursalSpecified, bool CrearMaterialesVendedor, bool CrearMaterialesVendedorSpecified, bool ModificarDescripcion, bool ModificarDescripcionSpecified, bool PermitirCajejos, bool PermitirCajejosSpecified, bool ImprimirTickets, bool ImprimirTicketsSpecified, bool ImprimirTicketsRecibos, bool ImprimirTicketsRecibosSpecified, bool ValeDevolucion, bool ValeDevolucionSpecified, bool DarCambio, bool DarCambioSpecified, bool LectoraCodigo, bool LectoraCodigoSpecified, bool ImprimirDetallePaquete, bool ImprimirDetallePaqueteSpecified, bool VentasSinApartado, bool VentasSinApartadoSpecified, bool ModificarPreciosAdministrador, bool ModificarPreciosAdministradorSpecified, bool CancelacionesAdministradores, bool CancelacionesAdministradoresSpecified, bool SumarComisionBanco, bool SumarComisionBancoSpecified, bool DesHabilitarDescuento, bool DesHabilitarDescuentoSpecified, bool ReImpresionesVentas, bool ReImpresionesVentasSpecified, bool EntregasParcialesVentas, bool EntregasParcialesVentasSpecified, bool VerVentasPorUsuario, bool VerVentasPorUsuarioSpecified, bool AlertaModificarDescripcion, bool AlertaModificarDescripcionSpecified, int DiasDuracionCotizacion, bool DiasDuracionCotizacionSpecified, bool ImprimirFechaEntrega, bool ImprimirFechaEntregaSpecified, bool CopiarCotizacion, bool CopiarCotizacionSpecified, bool ImprimirVentasConFotos, bool ImprimirVentasConFotosSpecified, bool ImprimirCotizacionesConFotos, bool ImprimirCotizacionesConFotosSpecified, bool VenderSoloProductosConExistencias, bool VenderSoloProductosConExistenciasSpecified, bool MarcarVentasComoEntregada, bool MarcarVentasComoEntregadaSpecified, bool RespetarVendedorCotizacion, bool RespetarVendedorCotizacionSpecified, bool UsaDescripcionPaquete, bool UsaDescripcionPaqueteSpecified, bool PermitirVentaPiso, bool PermitirVentaPisoSpecified, bool EtiquetasTienda, bool EtiquetasTiendaSpecified, bool ImagenesEnProductos, bool ImagenesEnProductosSpecified, bool TomeUno, bool TomeUnoSpecified, bool TableroProveedores, bool TableroProveedoresSpecified, bool PlanearPagos, bool PlanearPagosSpecified, bool RamasEnProductos, bool RamasEnProductosSpecified, bool IvaPorProductos, bool IvaPorProductosSpecified, bool UsaActivos, bool UsaActivosSpecified, bool UsaProductoDescontinuado, bool UsaProductoDescontinuadoSpecified, bool UsaProductosPorSucursal, bool UsaProductosPorSucursalSpecified, bool EtiquetasCambioPrecios, bool EtiquetasCambioPreciosSpecified, bool AutorizarCreditoAutomatico1, bool AutorizarCreditoAutomatico1Specified, bool CreditoHastaEntrega, bool CreditoHastaEntregaSpecified, bool CreditoEnFacturas, bool CreditoEnFacturasSpecified, bool PrimeraVentaLimiteCredito, bool PrimeraVentaLimiteCreditoSpecified, bool PedidoProveedorMasIva, bool PedidoProveedorMasIvaSpecified, bool RecepcionPedidosEnCompra, bool RecepcionPedidosEnCompraSpecified, bool ExtrasProveedor, bool ExtrasProveedorSpecified, bool BeneficiarioGastos, bool BeneficiarioGastosSpecified, bool UsaRecepcionPorPedidos, bool UsaRecepcionPorPedidosSpecified, bool ImprimirPedidosConFotos, bool ImprimirPedidosConFotosSpecified, int LimiteSucursales, bool LimiteSucursalesSpecified, int LimiteUsuarios, bool LimiteUsuariosSpecified, bool UsaBancos, bool UsaBancosSpecified, bool FacturarAnticipos, bool FacturarAnticiposSpecified, bool ReimprimirReporteEnReportes, bool ReimprimirReporteEnReportesSpecified, bool CierreDiarioResumido, bool CierreDiarioResumidoSpecified, bool Produccion, bool ProduccionSpecified, bool TicketProduccion, bool TicketProduccionSpecified, bool Etiquetas, bool EtiquetasSpecified, bool PuntosProduccion, bool PuntosProduccionSpecified, bool PlanDiarioProduccion, bool PlanDiarioProduccionSpecified, bool AplicarMailEnvidadoPor, bool AplicarMailEnvidadoPorSpecified, bool UsaMoneda, bool UsaMonedaSpecified, bool GenerarRespaldosDiarios, bool GenerarRespaldosDiariosSpecified, string FormatoImpresiones, bool ImprimirComentarioVentas, bool ImprimirComentarioVentasSpecified, bool PedidoMateriaPrimaSurtir, bool PedidoMateriaPrimaSurtirSpecified) {
            // Passes null as userState, so the completion event reports a null UserState and
            // handlers cannot tell apart two overlapping calls made through this overload; use the
            // longer overload with a distinct state object when several updates may be in flight
            // at once. Every argument is forwarded unchanged and in the same order, so this list
            // must change together with the longer overload's parameter list.
            this.ModificarConfiguracionMaestraAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, EntregasLiquidadas, EntregasLiquidadasSpecified, ProveedoresFacturas, ProveedoresFacturasSpecified, EntregasInmediatas, EntregasInmediatasSpecified, ModificarPrecioFacuraProvedor, ModificarPrecioFacuraProvedorSpecified, EtiquetaBodega, EtiquetaBodegaSpecified, EtiquetaConfirmacion, EtiquetaConfirmacionSpecified, CompartirSucursalesBodega, CompartirSucursalesBodegaSpecified, ImprimirEtiquetaTraspaso, ImprimirEtiquetaTraspasoSpecified, VerTodosTraspasosAdministrador, VerTodosTraspasosAdministradorSpecified, LocalizacionBodega, LocalizacionBodegaSpecified, AsignacionesAlRecibir, AsignacionesAlRecibirSpecified, ImprimirServiciosEntregas, ImprimirServiciosEntregasSpecified, IdUbicacionEntradas, IdUbicacionEntradasSpecified, CrearNuevosProductosRecepcion, CrearNuevosProductosRecepcionSpecified, MostrarPrecioEtiqueta, MostrarPrecioEtiquetaSpecified, PackingList, PackingListSpecified, PedirNumSerie, PedirNumSerieSpecified, UsaPedimento, UsaPedimentoSpecified, CambiarPrecioMueblesPorPedir, CambiarPrecioMueblesPorPedirSpecified, NoPoderEntregarConSaldo, NoPoderEntregarConSaldoSpecified, ListasPrecios, ListasPreciosSpecified, NoClienteAutomatico, NoClienteAutomaticoSpecified, DireccionesLeads, DireccionesLeadsSpecified, FoliosClientesXSucursal, FoliosClientesXSucursalSpecified, BorrarClientesAdministradores, BorrarClientesAdministradoresSpecified, ActividadesPendientesPorUsuarios, ActividadesPendientesPorUsuariosSpecified, FoliosXSucursal, FoliosXSucursalSpecified, CrearMaterialesVendedor, CrearMaterialesVendedorSpecified, ModificarDescripcion, ModificarDescripcionSpecified, PermitirCajejos, PermitirCajejosSpecified, ImprimirTickets, ImprimirTicketsSpecified, ImprimirTicketsRecibos, ImprimirTicketsRecibosSpecified, ValeDevolucion, ValeDevolucionSpecified, DarCambio, DarCambioSpecified, LectoraCodigo, LectoraCodigoSpecified, ImprimirDetallePaquete, ImprimirDetallePaqueteSpecified, VentasSinApartado, VentasSinApartadoSpecified, ModificarPreciosAdministrador, ModificarPreciosAdministradorSpecified, CancelacionesAdministradores, CancelacionesAdministradoresSpecified, SumarComisionBanco, SumarComisionBancoSpecified, DesHabilitarDescuento, DesHabilitarDescuentoSpecified, ReImpresionesVentas, ReImpresionesVentasSpecified, EntregasParcialesVentas, EntregasParcialesVentasSpecified, VerVentasPorUsuario, VerVentasPorUsuarioSpecified, AlertaModificarDescripcion, AlertaModificarDescripcionSpecified, DiasDuracionCotizacion, DiasDuracionCotizacionSpecified, ImprimirFechaEntrega, ImprimirFechaEntregaSpecified, CopiarCotizacion, CopiarCotizacionSpecified, ImprimirVentasConFotos, ImprimirVentasConFotosSpecified, ImprimirCotizacionesConFotos, ImprimirCotizacionesConFotosSpecified, VenderSoloProductosConExistencias, VenderSoloProductosConExistenciasSpecified, MarcarVentasComoEntregada, MarcarVentasComoEntregadaSpecified, RespetarVendedorCotizacion, RespetarVendedorCotizacionSpecified, UsaDescripcionPaquete, UsaDescripcionPaqueteSpecified, PermitirVentaPiso, PermitirVentaPisoSpecified, EtiquetasTienda, EtiquetasTiendaSpecified, ImagenesEnProductos, ImagenesEnProductosSpecified, TomeUno, TomeUnoSpecified, TableroProveedores, TableroProveedoresSpecified, PlanearPagos, PlanearPagosSpecified, RamasEnProductos, RamasEnProductosSpecified, IvaPorProductos, IvaPorProductosSpecified, UsaActivos, UsaActivosSpecified, UsaProductoDescontinuado, UsaProductoDescontinuadoSpecified, UsaProductosPorSucursal, UsaProductosPorSucursalSpecified, EtiquetasCambioPrecios, EtiquetasCambioPreciosSpecified, AutorizarCreditoAutomatico1, AutorizarCreditoAutomatico1Specified, CreditoHastaEntrega, CreditoHastaEntregaSpecified, CreditoEnFacturas, CreditoEnFacturasSpecified, PrimeraVentaLimiteCredito, PrimeraVentaLimiteCreditoSpecified, PedidoProveedorMasIva, PedidoProveedorMasIvaSpecified, RecepcionPedidosEnCompra, RecepcionPedidosEnCompraSpecified, ExtrasProveedor, ExtrasProveedorSpecified, BeneficiarioGastos, BeneficiarioGastosSpecified, UsaRecepcionPorPedidos, UsaRecepcionPorPedidosSpecified, ImprimirPedidosConFotos, ImprimirPedidosConFotosSpecified, LimiteSucursales, LimiteSucursalesSpecified, LimiteUsuarios, LimiteUsuariosSpecified, UsaBancos, UsaBancosSpecified, FacturarAnticipos, FacturarAnticiposSpecified, ReimprimirReporteEnReportes, ReimprimirReporteEnReportesSpecified, CierreDiarioResumido, CierreDiarioResumidoSpecified, Produccion, ProduccionSpecified, TicketProduccion, TicketProduccionSpecified, Etiquetas, EtiquetasSpecified, PuntosProduccion, PuntosProduccionSpecified, PlanDiarioProduccion, PlanDiarioProduccionSpecified, AplicarMailEnvidadoPor, AplicarMailEnvidadoPorSpecified, UsaMoneda, UsaMonedaSpecified, GenerarRespaldosDiarios, GenerarRespaldosDiariosSpecified, FormatoImpresiones, ImprimirComentarioVentas, ImprimirComentarioVentasSpecified, PedidoMateriaPrimaSurtir, PedidoMateriaPrimaSurtirSpecified, null);
        }
        
        /// <remarks/>
        public void ModificarConfiguracionMaestraAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, bool EntregasLiquidadas, bool EntregasLiquidadasSpecified, bool ProveedoresFacturas, bool ProveedoresFacturasSpecified, bool EntregasInmediatas, bool EntregasInmediatasSpecified, bool ModificarPrecioFacuraProvedor, bool ModificarPrecioFacuraProvedorSpecified, bool EtiquetaBodega, bool EtiquetaBodegaSpecified, bool EtiquetaConfirmacion, bool EtiquetaConfirmacionSpecified, bool CompartirSucursalesBodega, bool CompartirSucursalesBodegaSpecified, bool ImprimirEtiquetaTraspaso, bool ImprimirEtiquetaTraspasoSpecified, bool VerTodosTraspasosAdministrador, bool VerTodosTraspasosAdministradorSpecified, bool LocalizacionBodega, bool LocalizacionBodegaSpecified, bool AsignacionesAlRecibir, bool AsignacionesAlRecibirSpecified, bool ImprimirServiciosEntregas, bool ImprimirServiciosEntregasSpecified, int IdUbicacionEntradas, bool IdUbicacionEntradasSpecified, bool CrearNuevosProductosRecepcion, bool CrearNuevosProductosRecepcionSpecified, bool MostrarPrecioEtiqueta, bool MostrarPrecioEtiquetaSpecified, bool PackingList, bool PackingListSpecified, bool PedirNumSerie, bool PedirNumSerieSpecified, bool UsaPedimento, bool UsaPedimentoSpecified, bool CambiarPrecioMueblesPorPedir, bool CambiarPrecioMueblesPorPedirSpecified, bool NoPoderEntregarConSaldo, bool NoPoderEntregarConSaldoSpecified, bool ListasPrecios, bool ListasPreciosSpecified, bool NoClienteAutomatico, bool NoClienteAutomaticoSpecified, bool DireccionesLeads, bool DireccionesLeadsSpecified, bool FoliosClientesXSucursal, bool FoliosClientesXSucursalSpecified, bool BorrarClientesAdministradores, bool BorrarClientesAdministradoresSpecified, bool ActividadesPendientesPorUsuarios, bool ActividadesPendientesPorUsuariosSpecified, bool FoliosXSucursal, bool FoliosXSucursalSpecified, bool CrearMaterialesVendedor, bool CrearMaterialesVendedorSpecified, bool ModificarDescripcion, bool ModificarDescripcionSpecified, bool PermitirCajejos, bool PermitirCajejosSpecified, bool ImprimirTickets, bool ImprimirTicketsSpecified, bool ImprimirTicketsRecibos, bool ImprimirTicketsRecibosSpecified, bool ValeDevolucion, bool ValeDevolucionSpecified, bool DarCambio, bool DarCambioSpecified, bool LectoraCodigo, bool LectoraCodigoSpecified, bool ImprimirDetallePaquete, bool ImprimirDetallePaqueteSpecified, bool VentasSinApartado, bool VentasSinApartadoSpecified, bool ModificarPreciosAdministrador, bool ModificarPreciosAdministradorSpecified, bool CancelacionesAdministradores, bool CancelacionesAdministradoresSpecified, bool SumarComisionBanco, bool SumarComisionBancoSpecified, bool DesHabilitarDescuento, bool DesHabilitarDescuentoSpecified, bool ReImpresionesVentas, bool ReImpresionesVentasSpecified, bool EntregasParcialesVentas, bool EntregasParcialesVentasSpecified, bool VerVentasPorUsuario, bool VerVentasPorUsuarioSpecified, bool AlertaModificarDescripcion, bool AlertaModificarDescripcionSpecified, int DiasDuracionCotizacion, bool DiasDuracionCotizacionSpecified, bool ImprimirFechaEntrega, bool ImprimirFechaEntregaSpecified, bool CopiarCotizacion, bool CopiarCotizacionSpecified, bool ImprimirVentasConFotos, bool ImprimirVentasConFotosSpecified, bool ImprimirCotizacionesConFotos, bool ImprimirCotizacionesConFotosSpecified, bool VenderSoloProductosConExistencias, bool VenderSoloProductosConExistenciasSpecified, bool MarcarVentasComoEntregada, bool MarcarVentasComoEntregadaSpecified, bool RespetarVendedorCotizacion, bool RespetarVendedorCotizacionSpecified, bool UsaDescripcionPaquete, bool UsaDescripcionPaqueteSpecified, bool PermitirVentaPiso, bool PermitirVentaPisoSpecified, bool EtiquetasTienda, bool EtiquetasTiendaSpecified, bool ImagenesEnProductos, bool ImagenesEnProductosSpecified, bool TomeUno, bool TomeUnoSpecified, bool TableroProveedores, bool TableroProveedoresSpecified, bool PlanearPagos, bool PlanearPagosSpecified, bool RamasEnProductos, bool RamasEnProductosSpecified, bool IvaPorProductos, bool IvaPorProductosSpecified, bool UsaActivos, bool UsaActivosSpecified, bool UsaProductoDescontinuado, bool UsaProductoDescontinuadoSpecified, bool UsaProductosPorSucursal, bool UsaProductosPorSucursalSpecified, bool EtiquetasCambioPrecios, bool EtiquetasCambioPreciosSpecified, bool AutorizarCreditoAutomatico1, bool AutorizarCreditoAutomatico1Specified, bool CreditoHastaEntrega, bool CreditoHastaEntregaSpecified, bool CreditoEnFacturas, bool CreditoEnFacturasSpecified, bool PrimeraVentaLimiteCredito, bool PrimeraVentaLimiteCreditoSpecified, bool PedidoProveedorMasIva, bool PedidoProveedorMasIvaSpecified, bool RecepcionPedidosEnCompra, bool RecepcionPedidosEnCompraSpecified, bool ExtrasProveedor, bool ExtrasProveedorSpecified, bool BeneficiarioGastos, bool BeneficiarioGastosSpecified, bool UsaRecepcionPorPedidos, bool UsaRecepcionPorPedidosSpecified, bool ImprimirPedidosConFotos, bool ImprimirPedidosConFotosSpecified, int LimiteSucursales, bool LimiteSucursalesSpecified, int LimiteUsuarios, bool LimiteUsuariosSpecified, bool UsaBancos, bool UsaBancosSpecified, bool FacturarAnticipos, bool FacturarAnticiposSpecified, bool ReimprimirReporteEnReportes, bool ReimprimirReporteEnReportesSpecified, bool CierreDiarioResumido, bool CierreDiarioResumidoSpecified, bool Produccion, bool ProduccionSpecified, bool TicketProduccion, bool TicketProduccionSpecified, bool Etiquetas, bool EtiquetasSpecified, bool PuntosProduccion, bool PuntosProduccionSpecified, bool PlanDiarioProduccion, bool PlanDiarioProduccionSpecified, bool AplicarMailEnvidadoPor, bool AplicarMailEnvidadoPorSpecified, bool UsaMoneda, bool UsaMonedaSpecified, bool GenerarRespaldosDiarios, bool GenerarRespaldosDiariosSpecified, string FormatoImpresiones, bool ImprimirComentarioVentas, bool ImprimirComentarioVentasSpecified, bool PedidoMateriaPrimaSurtir, bool PedidoMateriaPrimaSurtirSpecified, object userState) {
            // The callback delegate is built only on the first async call and then kept in this
            // field, so each later call hands InvokeAsync the same delegate instead of allocating
            // a new one.
            if ((this.ModificarConfiguracionMaestraOperationCompleted == null)) {
                // Wraps OnModificarConfiguracionMaestraOperationCompleted; InvokeAsync posts this
                // callback when the request ends, and it is the only route by which the outcome
                // reaches the ModificarConfiguracionMaestraCompleted event.
                this.ModificarConfiguracionMaestraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarConfiguracionMaestraOperationCompleted);
            }
            // InvokeAsync finds the SOAP metadata by the method name string and matches this array
            // to that method's parameters by position, so the order here must be exactly that of
            // the parameter list; moving or adding one setting without moving it in both places
            // shifts every later value onto the wrong element. Each value is followed by its
            // ...Specified flag, the same pairing ObtenerConfiguracionMaestra uses for IdEmpresa,
            // where the flag decides whether the value element is written. FormatoImpresiones is a
            // string and has no flag here. The call returns at once; the result arrives later
            // through the callback.
            this.InvokeAsync("ModificarConfiguracionMaestra", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        EntregasLiquidadas,
                        EntregasLiquidadasSpecified,
                        ProveedoresFacturas,
                        ProveedoresFacturasSpecified,
                        EntregasInmediatas,
                        EntregasInmediatasSpecified,
                        ModificarPrecioFacuraProvedor,
                        ModificarPrecioFacuraProvedorSpecified,
                        EtiquetaBodega,
                        EtiquetaBodegaSpecified,
                        EtiquetaConfirmacion,
                        EtiquetaConfirmacionSpecified,
                        CompartirSucursalesBodega,
                        CompartirSucursalesBodegaSpecified,
                        ImprimirEtiquetaTraspaso,
                        ImprimirEtiquetaTraspasoSpecified,
                        VerTodosTraspasosAdministrador,
                        VerTodosTraspasosAdministradorSpecified,
                        LocalizacionBodega,
                        LocalizacionBodegaSpecified,
                        AsignacionesAlRecibir,
                        AsignacionesAlRecibirSpecified,
                        ImprimirServiciosEntregas,
                        ImprimirServiciosEntregasSpecified,
                        IdUbicacionEntradas,
                        IdUbicacionEntradasSpecified,
                        CrearNuevosProductosRecepcion,
                        CrearNuevosProductosRecepcionSpecified,
                        MostrarPrecioEtiqueta,
                        MostrarPrecioEtiquetaSpecified,
                        PackingList,
                        PackingListSpecified,
                        PedirNumSerie,
                        PedirNumSerieSpecified,
                        UsaPedimento,
                        UsaPedimentoSpecified,
                        CambiarPrecioMueblesPorPedir,
                        CambiarPrecioMueblesPorPedirSpecified,
                        NoPoderEntregarConSaldo,
                        NoPoderEntregarConSaldoSpecified,
                        ListasPrecios,
                        ListasPreciosSpecified,
                        NoClienteAutomatico,
                        NoClienteAutomaticoSpecified,
                        DireccionesLeads,
                        DireccionesLeadsSpecified,
                        FoliosClientesXSucursal,
                        FoliosClientesXSucursalSpecified,
                        BorrarClientesAdministradores,
                        BorrarClientesAdministradoresSpecified,
                        ActividadesPendientesPorUsuarios,
                        ActividadesPendientesPorUsuariosSpecified,
                        FoliosXSucursal,
                        FoliosXSucursalSpecified,
                        CrearMaterialesVendedor,
                        CrearMaterialesVendedorSpecified,
                        ModificarDescripcion,
                        ModificarDescripcionSpecified,
                        PermitirCajejos,
                        PermitirCajejosSpecified,
                        ImprimirTickets,
                        ImprimirTicketsSpecified,
                        ImprimirTicketsRecibos,
                        ImprimirTicketsRecibosSpecified,
                        ValeDevolucion,
                        ValeDevolucionSpecified,
                        DarCambio,
                        DarCambioSpecified,
                        LectoraCodigo,
                        LectoraCodigoSpecified,
                        ImprimirDetallePaquete,
                        ImprimirDetallePaqueteSpecified,
                        VentasSinApartado,
                        VentasSinApartadoSpecified,
                        ModificarPreciosAdministrador,
                        ModificarPreciosAdministradorSpecified,
                        CancelacionesAdministradores,
                        CancelacionesAdministradoresSpecified,
                        SumarComisionBanco,
                        SumarComisionBancoSpecified,
                        DesHabilitarDescuento,
                        DesHabilitarDescuentoSpecified,
                        ReImpresionesVentas,
                        ReImpresionesVentasSpecified,
                        EntregasParcialesVentas,
                        EntregasParcialesVentasSpecified,
                        VerVentasPorUsuario,
                        VerVentasPorUsuarioSpecified,
                        AlertaModificarDescripcion,
                        AlertaModificarDescripcionSpecified,
                        DiasDuracionCotizacion,
                        DiasDuracionCotizacionSpecified,
                        ImprimirFechaEntrega,
                        ImprimirFechaEntregaSpecified,
                        CopiarCotizacion,
                        CopiarCotizacionSpecified,
                        ImprimirVentasConFotos,
                        ImprimirVentasConFotosSpecified,
                        ImprimirCotizacionesConFotos,
                        ImprimirCotizacionesConFotosSpecified,
                        VenderSoloProductosConExistencias,
                        VenderSoloProductosConExistenciasSpecified,
                        MarcarVentasComoEntregada,
                        MarcarVentasComoEntregadaSpecified,
                        RespetarVendedorCotizacion,
                        RespetarVendedorCotizacionSpecified,
                        UsaDescripcionPaquete,
                        UsaDescripcionPaqueteSpecified,
                        PermitirVentaPiso,
                        PermitirVentaPisoSpecified,
                        EtiquetasTienda,
                        EtiquetasTiendaSpecified,
                        ImagenesEnProductos,
                        ImagenesEnProductosSpecified,
                        TomeUno,
                        TomeUnoSpecified,
                        TableroProveedores,
                        TableroProveedoresSpecified,
                        PlanearPagos,
                        PlanearPagosSpecified,
                        RamasEnProductos,
                        RamasEnProductosSpecified,
                        IvaPorProductos,
                        IvaPorProductosSpecified,
                        UsaActivos,
                        UsaActivosSpecified,
                        UsaProductoDescontinuado,
                        UsaProductoDescontinuadoSpecified,
                        UsaProductosPorSucursal,
                        UsaProductosPorSucursalSpecified,
                        EtiquetasCambioPrecios,
                        EtiquetasCambioPreciosSpecified,
                        AutorizarCreditoAutomatico1,
                        AutorizarCreditoAutomatico1Specified,
                        CreditoHastaEntrega,
                        CreditoHastaEntregaSpecified,
                        CreditoEnFacturas,
                        CreditoEnFacturasSpecified,
                        PrimeraVentaLimiteCredito,
                        PrimeraVentaLimiteCreditoSpecified,
                        PedidoProveedorMasIva,
                        PedidoProveedorMasIvaSpecified,
                        RecepcionPedidosEnCompra,
                        RecepcionPedidosEnCompraSpecified,
                        ExtrasProveedor,
                        ExtrasProveedorSpecified,
                        BeneficiarioGastos,
                        BeneficiarioGastosSpecified,
                        UsaRecepcionPorPedidos,
                        UsaRecepcionPorPedidosSpecified,
                        ImprimirPedidosConFotos,
                        ImprimirPedidosConFotosSpecified,
                        LimiteSucursales,
                        LimiteSucursalesSpecified,
                        LimiteUsuarios,
                        LimiteUsuariosSpecified,
                        UsaBancos,
                        UsaBancosSpecified,
                        FacturarAnticipos,
                        FacturarAnticiposSpecified,
                        ReimprimirReporteEnReportes,
                        ReimprimirReporteEnReportesSpecified,
                        CierreDiarioResumido,
                        CierreDiarioResumidoSpecified,
                        Produccion,
                        ProduccionSpecified,
                        TicketProduccion,
                        TicketProduccionSpecified,
                        Etiquetas,
                        EtiquetasSpecified,
                        PuntosProduccion,
                        PuntosProduccionSpecified,
                        PlanDiarioProduccion,
                        PlanDiarioProduccionSpecified,
                        AplicarMailEnvidadoPor,
                        AplicarMailEnvidadoPorSpecified,
                        UsaMoneda,
                        UsaMonedaSpecified,
                        GenerarRespaldosDiarios,
                        GenerarRespaldosDiariosSpecified,
                        FormatoImpresiones,
                        ImprimirComentarioVentas,
                        ImprimirComentarioVentasSpecified,
                        PedidoMateriaPrimaSurtir,
                        PedidoMateriaPrimaSurtirSpecified}, this.ModificarConfiguracionMaestraOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the update request ends, whether it succeeded, failed or was cancelled, and
        /// turns the raw completion data into the public event; the update returns no value, so
        /// only status and state are passed on.
        /// </summary>
        private void OnModificarConfiguracionMaestraOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped without notice, including any Error, since
            // the async path never throws the failure back to the caller that started the call.
            if ((this.ModificarConfiguracionMaestraCompleted != null)) {
                // The cast holds because this method is only registered as the callback for
                // InvokeAsync above, which delivers an InvokeCompletedEventArgs carrying results,
                // error, cancellation flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough because the update yields no results
                // array to expose; Error, Cancelled and the caller's UserState are forwarded as
                // received, so handlers should check Error and Cancelled before assuming the
                // configuration was changed.
                this.ModificarConfiguracionMaestraCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerConfiguracionMaestra", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ConfiguracionEmpresaMaster[] ObtenerConfiguracionMaestra([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified) {
            // Blocks the calling thread until the response arrives; Invoke finds the SOAP metadata
            // from the attributes on the method whose name matches this string, so the string must
            // stay equal to this method's name. When IdEmpresaSpecified is false the IdEmpresa
            // element is not written, so IdEmpresa = 5 with the flag false sends no company id at
            // all. A null ClaveServicio is sent as a nil element because of IsNullable = true
            // rather than being left out. A SOAP fault from the server surfaces as an exception
            // thrown from this call.
            object[] results = this.Invoke("ObtenerConfiguracionMaestra", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified});
            // The operation has no ref or out parameters, so the results array holds only the
            // return value at index 0. Because the return array is marked IsNullable = true, a nil
            // response comes back as null rather than an empty array, so callers should check for
            // null before iterating.
            return ((ConfiguracionEmpresaMaster[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerConfiguracionMaestraAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified) {
            // Forwards to the userState overload with null, so the completion event reports a null
            // UserState; callers that start several reads at once and need to match each reply to
            // its request should pass their own state object instead.
            this.ObtenerConfiguracionMaestraAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerConfiguracionMaestraAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, object userState) {
            // As with the update call, the delegate is created on the first asynchronous read and
            // reused for each later one, so the field holds it for the lifetime of this client
            // object.
            if ((this.ObtenerConfiguracionMaestraOperationCompleted == null)) {
                // Wraps OnObtenerConfiguracionMaestraOperationCompleted, the only path by which
                // the returned configuration array reaches ObtenerConfiguracionMaestraCompleted
                // subscribers.
                this.ObtenerConfiguracionMaestraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerConfiguracionMaestraOperationCompleted);
            }
            // The three values go in the same order as the synchronous method's parameters, since
            // InvokeAsync uses the metadata of the method named here and matches the array by
            // position; the IdEmpresaSpecified flag works as in the blocking call. The method
            // returns at once and the response is delivered later through the cached callback.
            this.InvokeAsync("ObtenerConfiguracionMaestra", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified}, this.ObtenerConfiguracionMaestraOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished read and raises the public event, handing over the raw results
        /// array so the event arguments can expose the returned ConfiguracionEmpresaMaster data.
        /// </summary>
        private void OnObtenerConfiguracionMaestraOperationCompleted(object arg) {
            // If nothing subscribed, the response and any error are discarded; an asynchronous
            // read is only useful when a handler is attached before the call is started.
            if ((this.ObtenerConfiguracionMaestraCompleted != null)) {
                // The cast is valid because this callback is only registered through InvokeAsync
                // in the overload above, which passes an InvokeCompletedEventArgs to it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the update event, the read passes invokeArgs.Results into
                // ObtenerConfiguracionMaestraCompletedEventArgs, together with Error, Cancelled
                // and the caller's UserState, so a handler can reach the returned array from the
                // event arguments; when Error is set or Cancelled is true, the results should not
                // be relied on.
                this.ObtenerConfiguracionMaestraCompleted(this, new ObtenerConfiguracionMaestraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
