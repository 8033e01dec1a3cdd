/*
 * Client-side SOAP calls for a set of report queries, plus the completion relay for an insert
 * operation, all built on SoapHttpClientProtocol. Each report operation has three entry points: a
 * blocking method that calls Invoke and casts the first result to a typed array, and two Async
 * overloads, where the shorter one passes a null userState to the longer. The longer overload
 * creates a SendOrPostCallback once and caches it in a field, then passes the same ordered
 * argument array to InvokeAsync together with that callback. When the call ends, the matching
 * On...Completed method wraps the raw results, error, cancel flag and user state in typed event
 * arguments and raises the operation's Completed event if anything has subscribed. Compiler
 * warning 1591, for public members without XML doc comments, is turned off for this file and
 * restored at its end.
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
        /// Relays the end of an asynchronous InsertarMuebleOtraBodega call. It builds a plain
        /// AsyncCompletedEventArgs, so subscribers see only the error, the cancellation flag and
        /// the user state. Any values in invokeArgs.Results are not passed on, so this operation
        /// gives its caller no result value.
        /// </summary>
        private void OnInsertarMuebleOtraBodegaOperationCompleted(object arg) {
            // When no handler is attached, the outcome, including any error, is dropped here
            // without being raised or thrown.
            if ((this.InsertarMuebleOtraBodegaCompleted != null)) {
                // The callback argument comes from the protocol's asynchronous machinery, which
                // supplies an InvokeCompletedEventArgs. The direct cast depends on that.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarMuebleOtraBodegaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction and the tempuri request and response namespaces must match the service
        /// contract exactly, or the server will not route the call. Literal use with Wrapped style
        /// sends every parameter as a child element of one request element named after the
        /// operation. The return attributes accept a nil response array, which arrives as null, and
        /// read each item from the data-contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteVentas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteVentas[] ObtenerReporteVentas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoMueble, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Producto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Empleado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Cliente, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EstatusVenta, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IdVenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Facturado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoVenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sucursal) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or a transport
            // error. The name string must equal this method's name, because Invoke uses it to find
            // the SOAP metadata declared above. The array must list all eighteen arguments in
            // declared order, Specified flags included, because they are matched by position.
            object[] results = this.Invoke("ObtenerReporteVentas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Empleado,
                        Cliente,
                        EstatusVenta,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        IdVenta,
                        Facturado,
                        TipoVenta,
                        Sucursal});
            // results[0] holds the deserialized return value, and the cast is direct. A nil
            // response therefore comes back as null, and callers must check for it before
            // iterating.
            return ((ReporteVentas[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload. It forwards a null userState, so the completion event carries no
        /// caller token to tell overlapping requests apart.
        /// </summary>
        public void ObtenerReporteVentasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Empleado, string Cliente, string EstatusVenta, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string IdVenta, string Facturado, string TipoVenta, string Sucursal) {
            this.ObtenerReporteVentasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedor, TipoMueble, Modelo, Producto, Empleado, Cliente, EstatusVenta, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, IdVenta, Facturado, TipoVenta, Sucursal, null);
        }
        
        /// <summary>
        /// Starts the request without blocking. The report array reaches the caller only through
        /// the ObtenerReporteVentasCompleted event, and a non-null userState comes back unchanged
        /// in the event arguments.
        /// </summary>
        public void ObtenerReporteVentasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Empleado, string Cliente, string EstatusVenta, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string IdVenta, string Facturado, string TipoVenta, string Sucursal, object userState) {
            // The delegate is created on the first call and cached in the field. Every later call
            // reuses that same callback instead of allocating a new one.
            if ((this.ObtenerReporteVentasOperationCompleted == null)) {
                this.ObtenerReporteVentasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteVentasOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so
            // OnObtenerReporteVentasOperationCompleted runs there, for example on a UI thread,
            // once the response or an error arrives. The array must keep the same order as the
            // synchronous call, because both paths bind arguments to the same declared parameters.
            this.InvokeAsync("ObtenerReporteVentas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Empleado,
                        Cliente,
                        EstatusVenta,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        IdVenta,
                        Facturado,
                        TipoVenta,
                        Sucursal}, this.ObtenerReporteVentasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion into ObtenerReporteVentasCompletedEventArgs and passes
        /// Results along with it, so subscribers can read the report array. If nothing has
        /// subscribed, both the array and any error are discarded.
        /// </summary>
        private void OnObtenerReporteVentasOperationCompleted(object arg) {
            if ((this.ObtenerReporteVentasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReporteVentasCompleted(this, new ObtenerReporteVentasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same binding as the detailed sales report, with a shorter filter set: user,
        /// sale status and date range. It returns the same ReporteVentas item type, so callers can
        /// show the result of either report with one type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteVentasResumido", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteVentas[] ObtenerReporteVentasResumido([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EstatusVenta, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified) {
            // Eight entries, in parameter order. Adding or reordering a parameter means changing
            // this array, the async array and the signature together.
            object[] results = this.Invoke("ObtenerReporteVentasResumido", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        EstatusVenta,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified});
            // A nil response becomes null here, not an empty array.
            return ((ReporteVentas[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload below.
        /// </summary>
        public void ObtenerReporteVentasResumidoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string EstatusVenta, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified) {
            this.ObtenerReporteVentasResumidoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, EstatusVenta, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form. The result is raised through ObtenerReporteVentasResumidoCompleted on
        /// the caller's synchronization context.
        /// </summary>
        public void ObtenerReporteVentasResumidoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string EstatusVenta, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, object userState) {
            // The completion delegate is built only once per proxy instance and then kept in the
            // field for every later call.
            if ((this.ObtenerReporteVentasResumidoOperationCompleted == null)) {
                this.ObtenerReporteVentasResumidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteVentasResumidoOperationCompleted);
            }
            // The action name and argument order must match the synchronous method exactly, since
            // InvokeAsync looks up the same metadata by this string.
            this.InvokeAsync("ObtenerReporteVentasResumido", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        EstatusVenta,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified}, this.ObtenerReporteVentasResumidoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results, Error, Cancelled and UserState in the typed event arguments for the
        /// summarized sales report. With no subscriber, nothing is raised.
        /// </summary>
        private void OnObtenerReporteVentasResumidoOperationCompleted(object arg) {
            if ((this.ObtenerReporteVentasResumidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReporteVentasResumidoCompleted(this, new ObtenerReporteVentasResumidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI is split across two string literals, which the compiler joins into a
        /// single constant. An edit to either half changes the SOAPAction that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReportePedidosPorEntregarResumi" +
            "do", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReportePedidos[] ObtenerReportePedidosPorEntregarResumido([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified) {
            // Seven positional entries, with each Specified flag right after the value it governs.
            object[] results = this.Invoke("ObtenerReportePedidosPorEntregarResumido", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified});
            // The first and only entry in results is the deserialized ReportePedidos array. It may
            // be null when the service returns nil.
            return ((ReportePedidos[])(results[0]));
        }
        
        /// <summary>
        /// Short overload. It supplies a null userState.
        /// </summary>
        public void ObtenerReportePedidosPorEntregarResumidoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified) {
            this.ObtenerReportePedidosPorEntregarResumidoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, null);
        }
        
        /// <summary>
        /// Asynchronous form. The outcome arrives through
        /// ObtenerReportePedidosPorEntregarResumidoCompleted.
        /// </summary>
        public void ObtenerReportePedidosPorEntregarResumidoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.ObtenerReportePedidosPorEntregarResumidoOperationCompleted == null)) {
                this.ObtenerReportePedidosPorEntregarResumidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReportePedidosPorEntregarResumidoOperationCompleted);
            }
            // The same ordered arguments as the blocking call. The name string must stay identical
            // to the synchronous method's name.
            this.InvokeAsync("ObtenerReportePedidosPorEntregarResumido", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified}, this.ObtenerReportePedidosPorEntregarResumidoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds ObtenerReportePedidosPorEntregarResumidoCompletedEventArgs from the raw
        /// completion data and raises the event only if a handler is attached.
        /// </summary>
        private void OnObtenerReportePedidosPorEntregarResumidoOperationCompleted(object arg) {
            if ((this.ObtenerReportePedidosPorEntregarResumidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReportePedidosPorEntregarResumidoCompleted(this, new ObtenerReportePedidosPorEntregarResumidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The expense report has the same filter shape as the pending-orders summary but returns
        /// ReporteContable items, read from the data-contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteGastos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteContable[] ObtenerReporteGastos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified) {
            // Invoke throws on a fault. Otherwise it returns an object array whose first element
            // is the response body's return value.
            object[] results = this.Invoke("ObtenerReporteGastos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified});
            // A direct cast to ReporteContable[]. A nil array arrives as null.
            return ((ReporteContable[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void ObtenerReporteGastosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified) {
            this.ObtenerReporteGastosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking version. Results are delivered through ObtenerReporteGastosCompleted.
        /// </summary>
        public void ObtenerReporteGastosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, object userState) {
            // The delegate is cached the first time so that repeated calls share one callback.
            if ((this.ObtenerReporteGastosOperationCompleted == null)) {
                this.ObtenerReporteGastosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteGastosOperationCompleted);
            }
            // The argument array mirrors the synchronous call, entry for entry.
            this.InvokeAsync("ObtenerReporteGastos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified}, this.ObtenerReporteGastosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on to ObtenerReporteGastosCompletedEventArgs so subscribers can read the
        /// expense rows. Without a subscriber, the outcome is dropped.
        /// </summary>
        private void OnObtenerReporteGastosOperationCompleted(object arg) {
            if ((this.ObtenerReporteGastosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReporteGastosCompleted(this, new ObtenerReporteGastosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The credit-sales report returns CreditosPorAutorizar items. Its status filter is named
        /// Estatus, not EstatusVenta as in the sales reports, and the element name sent follows the
        /// parameter name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteVentasCredito", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public CreditosPorAutorizar[] ObtenerReporteVentasCredito([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Empleado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Cliente, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Estatus, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IdVenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoVenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sucursal) {
            // Thirteen positional entries. Estatus sits before the dates, and IdVenta, TipoVenta
            // and Sucursal come after them.
            object[] results = this.Invoke("ObtenerReporteVentasCredito", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Empleado,
                        Cliente,
                        Estatus,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        IdVenta,
                        TipoVenta,
                        Sucursal});
            // Returns the deserialized CreditosPorAutorizar array, or null for a nil response.
            return ((CreditosPorAutorizar[])(results[0]));
        }
        
        /// <summary>
        /// Short overload with a null userState.
        /// </summary>
        public void ObtenerReporteVentasCreditoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Empleado, string Cliente, string Estatus, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string IdVenta, string TipoVenta, string Sucursal) {
            this.ObtenerReporteVentasCreditoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Empleado, Cliente, Estatus, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, IdVenta, TipoVenta, Sucursal, null);
        }
        
        /// <summary>
        /// Starts the credit-sales query without blocking. The completion is raised through
        /// ObtenerReporteVentasCreditoCompleted.
        /// </summary>
        public void ObtenerReporteVentasCreditoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Empleado, string Cliente, string Estatus, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string IdVenta, string TipoVenta, string Sucursal, object userState) {
            // One callback per proxy instance, created on first use.
            if ((this.ObtenerReporteVentasCreditoOperationCompleted == null)) {
                this.ObtenerReporteVentasCreditoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteVentasCreditoOperationCompleted);
            }
            // Same order as the blocking call, so that InvokeAsync binds each value to the right
            // declared parameter.
            this.InvokeAsync("ObtenerReporteVentasCredito", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Empleado,
                        Cliente,
                        Estatus,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        IdVenta,
                        TipoVenta,
                        Sucursal}, this.ObtenerReporteVentasCreditoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies Results and the status fields into ObtenerReporteVentasCreditoCompletedEventArgs
        /// and raises the event only if a handler exists.
        /// </summary>
        private void OnObtenerReporteVentasCreditoOperationCompleted(object arg) {
            if ((this.ObtenerReporteVentasCreditoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReporteVentasCreditoCompleted(this, new ObtenerReporteVentasCreditoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The cancelled-sales report takes the detailed sales filters without EstatusVenta and
        /// Facturado and returns ReporteVentasCanceladas items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteVentasCanceladas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteVentasCanceladas[] ObtenerReporteVentasCanceladas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoMueble, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Producto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Empleado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Cliente, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IdVenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoVenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sucursal) {
            // Sixteen entries in declared order. Cliente is followed directly by FechaInicio,
            // because this operation has no EstatusVenta slot.
            object[] results = this.Invoke("ObtenerReporteVentasCanceladas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Empleado,
                        Cliente,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        IdVenta,
                        TipoVenta,
                        Sucursal});
            // A direct cast of the first result. A nil response gives null.
            return ((ReporteVentasCanceladas[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void ObtenerReporteVentasCanceladasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Empleado, string Cliente, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string IdVenta, string TipoVenta, string Sucursal) {
            this.ObtenerReporteVentasCanceladasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedor, TipoMueble, Modelo, Producto, Empleado, Cliente, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, IdVenta, TipoVenta, Sucursal, null);
        }
        
        /// <summary>
        /// Non-blocking cancelled-sales query. The rows are delivered through
        /// ObtenerReporteVentasCanceladasCompleted.
        /// </summary>
        public void ObtenerReporteVentasCanceladasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Empleado, string Cliente, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string IdVenta, string TipoVenta, string Sucursal, object userState) {
            // The callback field is filled once and reused by every later asynchronous call.
            if ((this.ObtenerReporteVentasCanceladasOperationCompleted == null)) {
                this.ObtenerReporteVentasCanceladasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteVentasCanceladasOperationCompleted);
            }
            // The argument list must stay identical in order to the synchronous array above.
            this.InvokeAsync("ObtenerReporteVentasCanceladas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Empleado,
                        Cliente,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        IdVenta,
                        TipoVenta,
                        Sucursal}, this.ObtenerReporteVentasCanceladasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObtenerReporteVentasCanceladasCompleted with typed arguments that carry Results.
        /// With no handler attached, the completion is discarded.
        /// </summary>
        private void OnObtenerReporteVentasCanceladasOperationCompleted(object arg) {
            if ((this.ObtenerReporteVentasCanceladasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReporteVentasCanceladasCompleted(this, new ObtenerReporteVentasCanceladasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The services sales report has exactly the same parameter list as the cancelled-sales
        /// report but returns ReporteVentasServicios items under its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteVentasServicios", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteVentasServicios[] ObtenerReporteVentasServicios([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoMueble, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Producto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Empleado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Cliente, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IdVenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoVenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sucursal) {
            // Sixteen positional entries. The order matches the declared parameters and the
            // asynchronous array below.
            object[] results = this.Invoke("ObtenerReporteVentasServicios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Empleado,
                        Cliente,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        IdVenta,
                        TipoVenta,
                        Sucursal});
            // The first result is the ReporteVentasServicios array, or null when the service sends
            // nil.
            return ((ReporteVentasServicios[])(results[0]));
        }
        
        /// <summary>
        /// Short overload. It passes a null userState.
        /// </summary>
        public void ObtenerReporteVentasServiciosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Empleado, string Cliente, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string IdVenta, string TipoVenta, string Sucursal) {
            this.ObtenerReporteVentasServiciosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedor, TipoMueble, Modelo, Producto, Empleado, Cliente, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, IdVenta, TipoVenta, Sucursal, null);
        }
        
        /// <summary>
        /// Asynchronous services report. Completion arrives through
        /// ObtenerReporteVentasServiciosCompleted on the captured synchronization context.
        /// </summary>
        public void ObtenerReporteVentasServiciosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Empleado, string Cliente, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string IdVenta, string TipoVenta, string Sucursal, object userState) {
            // The callback is created on the first call and cached for reuse.
            if ((this.ObtenerReporteVentasServiciosOperationCompleted == null)) {
                this.ObtenerReporteVentasServiciosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteVentasServiciosOperationCompleted);
            }
            // The same action name and argument order as the blocking method, which InvokeAsync
            // needs to find the same SOAP metadata.
            this.InvokeAsync("ObtenerReporteVentasServicios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Empleado,
                        Cliente,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        IdVenta,
                        TipoVenta,
                        Sucursal}, this.ObtenerReporteVentasServiciosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion, including Results, in
        /// ObtenerReporteVentasServiciosCompletedEventArgs. Nothing is raised when no handler has
        /// subscribed.
        /// </summary>
        private void OnObtenerReporteVentasServiciosOperationCompleted(object arg) {
            if ((this.ObtenerReporteVentasServiciosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReporteVentasServiciosCompleted(this, new ObtenerReporteVentasServiciosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
