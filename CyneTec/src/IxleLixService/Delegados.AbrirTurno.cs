/*
 * Declares the callback signatures that report how remote operations finished, in the event-based
 * asynchronous style: each delegate takes a sender and an event-arguments object. Most pass the
 * base AsyncCompletedEventArgs, which carries only Error, Cancelled and UserState, so the handler
 * gets no operation result from it. The rest pass an arguments type named after the operation.
 * Nothing here holds state or runs logic. The order in which subscribed handlers run, and the
 * thread they run on, depend on whatever code raises the events, so a handler should check e.Error
 * and e.Cancelled before acting on the outcome.
 */
namespace CyneTec.IxleLixService {
    /// <summary>
    /// The attribute only tags the delegate for tools such as analyzers and coverage reports, which
    /// commonly skip tagged code; it has no effect on how a handler is invoked or which handlers
    /// run.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void AbrirTurnoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Completion carries no payload, so a handler can only infer success from e.Error being null
    /// and e.Cancelled being false; any updated product state has to come from somewhere other than
    /// this callback.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ActivarProductoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// e.UserState holds whatever state object was attached when the call started, if any. This
    /// lets a single handler tell apart several overlapping activations, because nothing else in
    /// the base arguments identifies which call finished.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ActivarUsuarioCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void AsignarDireccionFacturacionVentaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The arguments type here is specific to this operation, unlike the plain AutorizarCredito and
    /// AutorizarCreditoConFechaInicio handlers below. A method written for one of those cannot be
    /// subscribed here without changing its second parameter's type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void AutorizarCreditoAutomaticoCompletedEventHandler(object sender, AutorizarCreditoAutomaticoCompletedEventArgs e);

    /// <summary>
    /// Delegates with identical signatures are still distinct types in C#. A variable of this type
    /// cannot be assigned from an AbrirTurnoCompletedEventHandler even though both take (object,
    /// AsyncCompletedEventArgs); the same method can still subscribe to both through method-group
    /// conversion.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void AutorizarCreditoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void AutorizarCreditoConFechaInicioCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void BorrarEmpleadosNominaDetalleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// When the deletion fails, the exception arrives in e.Error and this signature gives the
    /// handler no other channel for it, so a handler that ignores e.Error treats a failed deletion
    /// as a completed one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void BorrarGastoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void BorrarInventarioDetalleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void BorrarProveedorMateriaPrimaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void BorrarUsuarioClaveMaestraCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void CambiarCorreoUsuarioCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Paired with CambiarProductoVentaTelaLigar just below. Each variant has its own arguments
    /// type, so a handler written for one cannot be attached to the other's event without a
    /// wrapper.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void CambiarProductoVentaCompletedEventHandler(object sender, CambiarProductoVentaCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void CambiarProductoVentaTelaLigarCompletedEventHandler(object sender, CambiarProductoVentaTelaLigarCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void CancelarOrdenEntregaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void CancelarOrdenTrabajoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// e.Cancelled describes the asynchronous call itself being cancelled, not the order being
    /// cancelled. A true value here means the cancellation request did not complete normally.
    /// CancelarOrdenEntrega, CancelarOrdenTrabajo, CancelarRecibo and CancelarVentaEntregada use
    /// the base arguments, while this one and CancelarProductoVenta use their own types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void CancelarPedidoCompletedEventHandler(object sender, CancelarPedidoCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void CancelarProductoVentaCompletedEventHandler(object sender, CancelarProductoVentaCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void CancelarReciboCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void CancelarVentaEntregadaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void CerrarOrdenServicioCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Opening a shift (AbrirTurno, the first delegate) reports with the base arguments, while
    /// closing one uses a dedicated type. The two ends of a shift therefore need handlers with
    /// different parameter types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void CerrarTurnoCompletedEventHandler(object sender, CerrarTurnoCompletedEventArgs e);

    /// <summary>
    /// Checking an invoice cancellation and recording one (InsertarCancelacionFactura and its
    /// Sistemas variant, further down) all use dedicated arguments types. Code that chains these
    /// steps deals with three different argument classes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ComprobarCancelacionFacturaCompletedEventHandler(object sender, ComprobarCancelacionFacturaCompletedEventArgs e);

    /// <summary>
    /// This is the only Consultar operation in the list, and it passes a dedicated arguments type
    /// rather than the base one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ConsultarPeriodicidadSATCompletedEventHandler(object sender, ConsultarPeriodicidadSATCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ConvertirVentaCreditoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void CrearFacturaSistemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Creating a wallet reports with the base arguments, so apart from whatever the caller put in
    /// UserState, the handler receives no identifier for the new wallet through e. EliminarMonedero
    /// further down has the same shape.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void CrearMonederoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesAsignarPedidoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesAsignarPedidoProductoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// This starts a run of Desactivar delegates that reaches DesactivarUsuario. Every one of them
    /// passes the base arguments, so each deactivation reports only failure, cancellation or
    /// neither.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarCategoriaVentasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarClienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarCuentaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarDireccionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarFacturaMPProveedorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarFacturaProveedorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarFormaPagoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarImagenCreditoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarLeadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarListaPreciosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarMateriaPrimaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarMaterialCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarMensajeroCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarModuloProduccionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarNoticiaSistemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarOperadorProduccionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarPedidoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarPedidoMateriaPrimaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarProcesoProduccionCategoriaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarProcesoProduccionMateriaPrimaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarProductoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarPromocionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarProveedorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarProveedorMaterialesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarRutaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarSucursalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarTecnicoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Mirrors ActivarUsuario near the top. Both take the base arguments, so one method with
    /// signature (object, AsyncCompletedEventArgs) can subscribe to either event. It then has to
    /// use sender or UserState to know which one fired.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesactivarUsuarioCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Undoes what AsignarDireccionFacturacionVenta sets up, and both use the base arguments. A
    /// handler shared between the two cannot tell from e alone whether an address was attached or
    /// detached.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void DesligarDireccionFacturacionVentaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void EliminarArchivoExcelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void EliminarExistenciasMateriaPrimaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void EliminarImagenProductosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Like CrearMonedero, deleting a wallet passes only the base arguments, so a handler
    /// refreshing a wallet list has nothing in e to say which wallet went away unless UserState was
    /// set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void EliminarMonederoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void EliminarProductosExistenciasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void EnviarCorreoFactura22CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Seven notification-mail delegates run from here through EnviarCorreosNotificacionProveedor,
    /// and all of them use the base arguments. A single (object, AsyncCompletedEventArgs) method
    /// can therefore serve the whole family.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void EnviarCorreosNotificacionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void EnviarCorreosNotificacionCotizacionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void EnviarCorreosNotificacionLineaCreditoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void EnviarCorreosNotificacionMesaRegalosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void EnviarCorreosNotificacionPorConfirmarCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void EnviarCorreosNotificacionProveedor2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void EnviarCorreosNotificacionProveedorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void FinalizarVentaFranquiciaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Both PDF generators, for invoices and for invoice payments, pass dedicated arguments types.
    /// Their handlers are not interchangeable with each other or with base-argument handlers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void GenerarPdfdeFacturasCompletedEventHandler(object sender, GenerarPdfdeFacturasCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void GenerarPdfdeFacturasPagosCompletedEventHandler(object sender, GenerarPdfdeFacturasPagosCompletedEventArgs e);

    /// <summary>
    /// The Insertar operations split evenly. Seven pass dedicated arguments types: this one,
    /// InsertarActividadCalendario, InsertarActivo, InsertarAportacion, InsertarCancelacionFactura,
    /// InsertarCancelacionFacturaSistemas and InsertarCategoria. The other seven pass the base
    /// type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarAbonoMonederoMesaRegalosCompletedEventHandler(object sender, InsertarAbonoMonederoMesaRegalosCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarAceptacionContratoSolrariaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarActividadCalendarioCompletedEventHandler(object sender, InsertarActividadCalendarioCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarActivoCompletedEventHandler(object sender, InsertarActivoCompletedEventArgs e);

    /// <summary>
    /// The three InsertarAlmacenOrden variants, plain, Extra and Modulo, share the base arguments.
    /// One handler method can serve all three events, relying on sender or UserState to distinguish
    /// them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarAlmacenOrdenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarAlmacenOrdenExtraCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarAlmacenOrdenModuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarAportacionCompletedEventHandler(object sender, InsertarAportacionCompletedEventArgs e);

    /// <summary>
    /// InsertarArchivoEmpresa and InsertarArchivoSistema both use the base arguments, so neither
    /// handler receives anything about the stored file through e.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarArchivoEmpresaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarArchivoSistemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarCancelacionFacturaCompletedEventHandler(object sender, InsertarCancelacionFacturaCompletedEventArgs e);

    /// <summary>
    /// The Sistemas variant has a dedicated type separate from InsertarCancelacionFactura's.
    /// Despite the matching names and purpose, a handler for one cannot be attached to the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarCancelacionFacturaSistemasCompletedEventHandler(object sender, InsertarCancelacionFacturaSistemasCompletedEventArgs e);

    /// <summary>
    /// InsertarCategoria passes a dedicated type, while InsertarCategoriaEmpresa, the last delegate
    /// here, passes the base type. Check which signature an event expects before attaching a
    /// handler.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarCategoriaCompletedEventHandler(object sender, InsertarCategoriaCompletedEventArgs e);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void InsertarCategoriaEmpresaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
