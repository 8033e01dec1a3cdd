/*
 * Wraps operations of a remote SOAP service as methods on a SoapHttpClientProtocol proxy, and
 * gives each one a blocking form and an event-based asynchronous form. The blocking form packs its
 * arguments into an object array in signature order and passes it to Invoke, which serializes the
 * request, waits for the reply and returns the reply values as an object array that the method
 * casts. The asynchronous form lazily caches a SendOrPostCallback in a per-operation field and
 * starts InvokeAsync with it. When the call ends, the matching private handler turns the
 * framework's InvokeCompletedEventArgs into that operation's public Completed event. Compiler
 * warning CS1591 about missing XML documentation is turned off for these public members and turned
 * back on after the namespace.
 */
#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the ObtenerFormasPagoCreditoPorCliente operation, run by the
        /// framework when that operation's InvokeAsync finishes; it has the same shape as every
        /// other On...OperationCompleted handler in this class.
        /// </summary>
        private void OnObtenerFormasPagoCreditoPorClienteOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped here; nothing is
            // rethrown to the code that started the call.
            if ((this.ObtenerFormasPagoCreditoPorClienteCompleted != null)) {
                // The framework passes an InvokeCompletedEventArgs boxed as object through
                // SendOrPostCallback, and this cast recovers its Results, Error, Cancelled and
                // UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied into the operation-specific args type, so subscribers
                // get the reply together with the state object supplied when the call was started.
                this.ObtenerFormasPagoCreditoPorClienteCompleted(this, new ObtenerFormasPagoCreditoPorClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerCuentasBancosCombos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Cuentas[] ObtenerCuentasBancosCombos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the C# method name and the array must follow the parameter order of the
            // signature. IdUsuarioSpecified is not written as an element; under XmlSerializer's
            // Specified convention it only decides whether IdUsuario is sent, so false leaves
            // IdUsuario out of the request. A SOAP fault or transport failure comes out of this
            // call as an exception.
            object[] results = this.Invoke("ObtenerCuentasBancosCombos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Element 0 of the reply holds the return value. Because the returned array is
            // declared nullable, a nil or missing reply element gives null rather than an empty
            // array, so callers should check before iterating.
            return ((Cuentas[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerCuentasBancosCombosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            // Convenience overload that forwards a null user state, so the Completed args for this
            // call carry a null UserState.
            this.ObtenerCuentasBancosCombosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerCuentasBancosCombosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // The callback delegate is built on the first asynchronous call for this operation and
            // reused by every later one on the same proxy instance.
            if ((this.ObtenerCuentasBancosCombosOperationCompleted == null)) {
                // Binding the delegate to the private handler is what links the end of InvokeAsync
                // to the public Completed event.
                this.ObtenerCuentasBancosCombosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerCuentasBancosCombosOperationCompleted);
            }
            // Returns at once while the request runs in the background. A failure is not thrown
            // here; it arrives only through the Error property of the Completed event. The
            // argument order must match the synchronous method, because InvokeAsync serializes
            // them with that method's metadata, found by the same name string.
            this.InvokeAsync("ObtenerCuentasBancosCombos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerCuentasBancosCombosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the completion data for ObtenerCuentasBancosCombos and raises its Completed
        /// event, with this proxy as the sender.
        /// </summary>
        private void OnObtenerCuentasBancosCombosOperationCompleted(object arg) {
            if ((this.ObtenerCuentasBancosCombosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over unchanged with Error and Cancelled; reading the typed
                // value out of it is left to the args type, so a subscriber should look at Error
                // first.
                this.ObtenerCuentasBancosCombosCompleted(this, new ObtenerCuentasBancosCombosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteVentasUtilidadesPagos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteVentasUtilidadesPagos[] ObtenerReporteVentasUtilidadesPagos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sucursal) {
            // Each value-type parameter has its own Specified flag. A FechaInicio or FechaFin
            // still holding the default DateTime is sent if its flag is true and left out if it is
            // false. The two strings have no flag and depend on null: ClaveServicio or Sucursal
            // set to null is written as a nil element.
            object[] results = this.Invoke("ObtenerReporteVentasUtilidadesPagos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Sucursal});
            // The reply has no out values, so only element 0 is read and cast to the report array,
            // which may be null for the same reason as the accounts array above.
            return ((ReporteVentasUtilidadesPagos[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerReporteVentasUtilidadesPagosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Sucursal) {
            // Forwards a null user state, so overlapping report requests cannot be told apart by
            // UserState in their Completed events.
            this.ObtenerReporteVentasUtilidadesPagosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, Sucursal, null);
        }
        
        /// <remarks/>
        public void ObtenerReporteVentasUtilidadesPagosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Sucursal, object userState) {
            // The same one-time lazy delegate setup as the other operations; each operation has
            // its own field, so no two operations share a completion handler.
            if ((this.ObtenerReporteVentasUtilidadesPagosOperationCompleted == null)) {
                this.ObtenerReporteVentasUtilidadesPagosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteVentasUtilidadesPagosOperationCompleted);
            }
            // Eight values in the order of the synchronous signature. FechaInicio and FechaFin are
            // both DateTime, so swapping them here would still compile and would send a reversed
            // date range.
            this.InvokeAsync("ObtenerReporteVentasUtilidadesPagos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Sucursal}, this.ObtenerReporteVentasUtilidadesPagosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes completion of the sales report request on to its Completed event, if anything is
        /// subscribed.
        /// </summary>
        private void OnObtenerReporteVentasUtilidadesPagosOperationCompleted(object arg) {
            if ((this.ObtenerReporteVentasUtilidadesPagosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded together with Results, so subscribers must
                // check Error before trusting the report data.
                this.ObtenerReporteVentasUtilidadesPagosCompleted(this, new ObtenerReporteVentasUtilidadesPagosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/FinalizarVentaFranquicia", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FinalizarVentaFranquicia([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // This operation returns nothing. The array Invoke returns is discarded, so success
            // shows only in the absence of an exception, and a SOAP fault from the service arrives
            // as a SoapException.
            this.Invoke("FinalizarVentaFranquicia", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
        }
        
        /// <remarks/>
        public void FinalizarVentaFranquiciaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            // Convenience overload that adds a null user state and starts the asynchronous call.
            this.FinalizarVentaFranquiciaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <remarks/>
        public void FinalizarVentaFranquiciaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Lazily creates and caches the completion delegate the first time this operation is
            // called asynchronously.
            if ((this.FinalizarVentaFranquiciaOperationCompleted == null)) {
                this.FinalizarVentaFranquiciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFinalizarVentaFranquiciaOperationCompleted);
            }
            // Three values in the synchronous signature's order. The call returns before the
            // service replies, so the caller learns the outcome only through
            // FinalizarVentaFranquiciaCompleted.
            this.InvokeAsync("FinalizarVentaFranquicia", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.FinalizarVentaFranquiciaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an operation with no result value; it raises the event only when
        /// there is a subscriber.
        /// </summary>
        private void OnFinalizarVentaFranquiciaOperationCompleted(object arg) {
            if ((this.FinalizarVentaFranquiciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because nothing is returned, the plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is dropped; subscribers see only error, cancellation and
                // their state object.
                this.FinalizarVentaFranquiciaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ConvertirVentaCredito", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConvertirVentaCredito([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdFormaPagoCredito, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFormaPagoCreditoSpecified, int IdTipoPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoPagoSpecified, decimal Total, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TotalSpecified, decimal PagoParcial, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PagoParcialSpecified) {
            // Thirteen values: the string key, then four int identifiers and two decimal amounts,
            // each followed by its Specified flag. A flag set to false suppresses its value even
            // when it is nonzero; for example, Total 1500.00 with TotalSpecified false sends no
            // Total element. The result of Invoke is discarded because the operation is void.
            this.Invoke("ConvertirVentaCredito", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        IdFormaPagoCredito,
                        IdFormaPagoCreditoSpecified,
                        IdTipoPago,
                        IdTipoPagoSpecified,
                        Total,
                        TotalSpecified,
                        PagoParcial,
                        PagoParcialSpecified});
        }
        
        /// <remarks/>
        public void ConvertirVentaCreditoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, int IdFormaPagoCredito, bool IdFormaPagoCreditoSpecified, int IdTipoPago, bool IdTipoPagoSpecified, decimal Total, bool TotalSpecified, decimal PagoParcial, bool PagoParcialSpecified) {
            // Forwards all thirteen values plus a null state. Adding a parameter means changing
            // this overload, the state-taking overload and the synchronous method together, in the
            // same position.
            this.ConvertirVentaCreditoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdVenta, IdVentaSpecified, IdFormaPagoCredito, IdFormaPagoCreditoSpecified, IdTipoPago, IdTipoPagoSpecified, Total, TotalSpecified, PagoParcial, PagoParcialSpecified, null);
        }
        
        /// <remarks/>
        public void ConvertirVentaCreditoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, int IdFormaPagoCredito, bool IdFormaPagoCreditoSpecified, int IdTipoPago, bool IdTipoPagoSpecified, decimal Total, bool TotalSpecified, decimal PagoParcial, bool PagoParcialSpecified, object userState) {
            // One-time creation of the cached completion delegate for this operation.
            if ((this.ConvertirVentaCreditoOperationCompleted == null)) {
                this.ConvertirVentaCreditoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertirVentaCreditoOperationCompleted);
            }
            // The same thirteen values in the same order as the ConvertirVentaCredito signature.
            // The four int identifiers sit next to each other, so one placed wrongly compiles
            // without complaint and reaches the service under the wrong name.
            this.InvokeAsync("ConvertirVentaCredito", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        IdFormaPagoCredito,
                        IdFormaPagoCreditoSpecified,
                        IdTipoPago,
                        IdTipoPagoSpecified,
                        Total,
                        TotalSpecified,
                        PagoParcial,
                        PagoParcialSpecified}, this.ConvertirVentaCreditoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ConvertirVentaCreditoCompleted when the asynchronous call ends, if there is a
        /// subscriber.
        /// </summary>
        private void OnConvertirVentaCreditoOperationCompleted(object arg) {
            if ((this.ConvertirVentaCreditoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses AsyncCompletedEventArgs, as for FinalizarVentaFranquicia, because this
                // operation returns no value.
                this.ConvertirVentaCreditoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosOrdenesDetalleListasPorClaveLector", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductoOrdenes[] ObtenerProductosOrdenesDetalleListasPorClaveLector([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] LectorCodigoBarras[] Partidas, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, int IdLead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLeadSpecified) {
            // Partidas is sent as a nullable array whose items are in the data contract namespace:
            // null is written as a nil element and an empty array as an empty wrapper, which the
            // service may handle differently. IdCliente and IdLead each come with their own
            // Specified flag.
            object[] results = this.Invoke("ObtenerProductosOrdenesDetalleListasPorClaveLector", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Partidas,
                        IdCliente,
                        IdClienteSpecified,
                        IdLead,
                        IdLeadSpecified});
            // Element 0 is cast to the product array; as with the other array results it may be
            // null.
            return ((ProductoOrdenes[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerProductosOrdenesDetalleListasPorClaveLectorAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, LectorCodigoBarras[] Partidas, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified) {
            // Convenience overload that forwards a null user state.
            this.ObtenerProductosOrdenesDetalleListasPorClaveLectorAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Partidas, IdCliente, IdClienteSpecified, IdLead, IdLeadSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerProductosOrdenesDetalleListasPorClaveLectorAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, LectorCodigoBarras[] Partidas, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified, object userState) {
            // Caches the completion delegate on first asynchronous use.
            if ((this.ObtenerProductosOrdenesDetalleListasPorClaveLectorOperationCompleted == null)) {
                this.ObtenerProductosOrdenesDetalleListasPorClaveLectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosOrdenesDetalleListasPorClaveLectorOperationCompleted);
            }
            // Eight values in signature order, the Partidas array in fourth place as in the
            // synchronous method.
            this.InvokeAsync("ObtenerProductosOrdenesDetalleListasPorClaveLector", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Partidas,
                        IdCliente,
                        IdClienteSpecified,
                        IdLead,
                        IdLeadSpecified}, this.ObtenerProductosOrdenesDetalleListasPorClaveLectorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes completion of the barcode product lookup on to its Completed event.
        /// </summary>
        private void OnObtenerProductosOrdenesDetalleListasPorClaveLectorOperationCompleted(object arg) {
            if ((this.ObtenerProductosOrdenesDetalleListasPorClaveLectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results to the operation's own args type, with any error,
                // cancellation flag and user state.
                this.ObtenerProductosOrdenesDetalleListasPorClaveLectorCompleted(this, new ObtenerProductosOrdenesDetalleListasPorClaveLectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosOrdenesDetallePorClaveLectora", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductoOrdenes[] ObtenerProductosOrdenesDetallePorClaveLectora([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] LectorCodigoBarras[] Partidas, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified) {
            // Six values. This is the same lookup as the operation above without the IdLead pair,
            // so its reply uses the same ProductoOrdenes array type.
            object[] results = this.Invoke("ObtenerProductosOrdenesDetallePorClaveLectora", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Partidas,
                        IdCliente,
                        IdClienteSpecified});
            // Reads the single return value from element 0; it may be null.
            return ((ProductoOrdenes[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerProductosOrdenesDetallePorClaveLectoraAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, LectorCodigoBarras[] Partidas, int IdCliente, bool IdClienteSpecified) {
            // Forwards a null user state to the full asynchronous overload.
            this.ObtenerProductosOrdenesDetallePorClaveLectoraAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Partidas, IdCliente, IdClienteSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerProductosOrdenesDetallePorClaveLectoraAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, LectorCodigoBarras[] Partidas, int IdCliente, bool IdClienteSpecified, object userState) {
            // Lazily creates the delegate that links InvokeAsync completion to the handler below.
            if ((this.ObtenerProductosOrdenesDetallePorClaveLectoraOperationCompleted == null)) {
                this.ObtenerProductosOrdenesDetallePorClaveLectoraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosOrdenesDetallePorClaveLectoraOperationCompleted);
            }
            // Argument order matches ObtenerProductosOrdenesDetallePorClaveLectora exactly, since
            // the same name lookup drives serialization.
            this.InvokeAsync("ObtenerProductosOrdenesDetallePorClaveLectora", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Partidas,
                        IdCliente,
                        IdClienteSpecified}, this.ObtenerProductosOrdenesDetallePorClaveLectoraOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObtenerProductosOrdenesDetallePorClaveLectoraCompleted with the reply wrapped in
        /// its typed args, when subscribed.
        /// </summary>
        private void OnObtenerProductosOrdenesDetallePorClaveLectoraOperationCompleted(object arg) {
            if ((this.ObtenerProductosOrdenesDetallePorClaveLectoraCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProductosOrdenesDetallePorClaveLectoraCompleted(this, new ObtenerProductosOrdenesDetallePorClaveLectoraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerLetrasPorClienteSeparado", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/")]
        public LetrasDetalleEstadoCuenta[] ObtenerLetrasPorClienteSeparado([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified)
        {
            // Unlike the other operations here, this one is keyed by IdVenta and sends no
            // IdUsuario; three values in signature order.
            object[] results = this.Invoke("ObtenerLetrasPorClienteSeparado", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified});
            // Element 0 is cast to the letter array, which may be null when the reply element is
            // nil.
            return ((LetrasDetalleEstadoCuenta[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerLetrasPorClienteSeparadoAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified) {
            // Convenience overload adding a null user state.
            this.ObtenerLetrasPorClienteSeparadoAsync(ClaveServicio, IdVenta, IdVentaSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerLetrasPorClienteSeparadoAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, object userState) {
            // One-time setup of the cached completion delegate.
            if ((this.ObtenerLetrasPorClienteSeparadoOperationCompleted == null)) {
                this.ObtenerLetrasPorClienteSeparadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerLetrasPorClienteSeparadoOperationCompleted);
            }
            // Same three values as the synchronous method, passed with the cached callback and the
            // caller's state.
            this.InvokeAsync("ObtenerLetrasPorClienteSeparado", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified}, this.ObtenerLetrasPorClienteSeparadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished call on to ObtenerLetrasPorClienteSeparadoCompleted if it has
        /// subscribers.
        /// </summary>
        private void OnObtenerLetrasPorClienteSeparadoOperationCompleted(object arg) {
            if ((this.ObtenerLetrasPorClienteSeparadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerLetrasPorClienteSeparadoCompleted(this, new ObtenerLetrasPorClienteSeparadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarPagosCastigoSeparado", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarPagosCastigoSeparado([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, decimal Precio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioSpecified, int FormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FormaPagoSpecified, int NoRecibo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NoReciboSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Concepto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Voucher, decimal Comision, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ComisionSpecified, int IdMonedero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMonederoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoCuenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FolioRecibo, out int InsertarPagosCastigoSeparadoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarPagosCastigoSeparadoResultSpecified) {
            // Twenty-one values go out. The two out parameters are not in the array, because they
            // come back from the reply. Concepto, Voucher, NoCuenta and FolioRecibo are strings
            // with no Specified flag, so each one is controlled by null alone.
            object[] results = this.Invoke("InsertarPagosCastigoSeparado", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        Precio,
                        PrecioSpecified,
                        FormaPago,
                        FormaPagoSpecified,
                        NoRecibo,
                        NoReciboSpecified,
                        Concepto,
                        Voucher,
                        Comision,
                        ComisionSpecified,
                        IdMonedero,
                        IdMonederoSpecified,
                        NoCuenta,
                        FolioRecibo});
            // Element 0 is the operation's int result. Both out parameters are assigned only after
            // Invoke returns, so when Invoke throws, the caller gets neither value.
            InsertarPagosCastigoSeparadoResult = ((int)(results[0]));
            // Element 1 is the result's own Specified flag taken from the reply. When it is false
            // the int above is just the default 0 and was not sent by the service, so check this
            // flag before using the number.
            InsertarPagosCastigoSeparadoResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void InsertarPagosCastigoSeparadoAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, decimal Precio, bool PrecioSpecified, int FormaPago, bool FormaPagoSpecified, int NoRecibo, bool NoReciboSpecified, string Concepto, string Voucher, decimal Comision, bool ComisionSpecified, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, string FolioRecibo) {
            // Forwards all twenty-one values plus a null user state. The out parameters have no
            // place in the asynchronous form; their values come back through the Completed event
            // instead.
            this.InsertarPagosCastigoSeparadoAsync(ClaveServicio, IdCliente, IdClienteSpecified, IdUsuario, IdUsuarioSpecified, IdVenta, IdVentaSpecified, Precio, PrecioSpecified, FormaPago, FormaPagoSpecified, NoRecibo, NoReciboSpecified, Concepto, Voucher, Comision, ComisionSpecified, IdMonedero, IdMonederoSpecified, NoCuenta, FolioRecibo, null);
        }
        
        /// <remarks/>
        public void InsertarPagosCastigoSeparadoAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, decimal Precio, bool PrecioSpecified, int FormaPago, bool FormaPagoSpecified, int NoRecibo, bool NoReciboSpecified, string Concepto, string Voucher, decimal Comision, bool ComisionSpecified, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, string FolioRecibo, object userState) {
            // Caches the completion delegate on the first asynchronous call for this operation.
            if ((this.InsertarPagosCastigoSeparadoOperationCompleted == null)) {
                this.InsertarPagosCastigoSeparadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarPagosCastigoSeparadoOperationCompleted);
            }
            // The same twenty-one values in the same order as the synchronous signature; the
            // several adjacent int and string pairs make a wrongly placed argument easy to miss.
            this.InvokeAsync("InsertarPagosCastigoSeparado", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        Precio,
                        PrecioSpecified,
                        FormaPago,
                        FormaPagoSpecified,
                        NoRecibo,
                        NoReciboSpecified,
                        Concepto,
                        Voucher,
                        Comision,
                        ComisionSpecified,
                        IdMonedero,
                        IdMonederoSpecified,
                        NoCuenta,
                        FolioRecibo}, this.InsertarPagosCastigoSeparadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertarPagosCastigoSeparadoCompleted when the payment insert finishes, if there
        /// is a subscriber.
        /// </summary>
        private void OnInsertarPagosCastigoSeparadoOperationCompleted(object arg) {
            if ((this.InsertarPagosCastigoSeparadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries both reply values, the int result and its Specified flag, which
                // the args type receives together with Error, Cancelled and UserState.
                this.InsertarPagosCastigoSeparadoCompleted(this, new InsertarPagosCastigoSeparadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
