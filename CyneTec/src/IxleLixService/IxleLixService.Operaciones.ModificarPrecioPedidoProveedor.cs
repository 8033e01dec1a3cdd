/*
 * Client-side SOAP calls that each forward one operation to the remote service. The synchronous
 * form packs its arguments into an object array in declared order, passes it to the base class
 * Invoke, and casts the returned slots back to the declared types. Each operation also has two
 * asynchronous entry points: the shorter passes a null user state to the longer, which builds its
 * completion callback once, caches it in a per-operation field and starts InvokeAsync. When the
 * call finishes, the private On...Completed handler unwraps InvokeCompletedEventArgs and raises
 * the matching Completed event, but only if something is subscribed. Integer, decimal and date
 * arguments come paired with a Specified flag that is never written as its own element but decides
 * whether its partner is sent.
 */
namespace CyneTec.IxleLixService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class IxleLixService : SoapHttpClientProtocol {
        
        /// <summary>
        /// The action string, the request and response namespaces, and the literal wrapped style
        /// are all taken from this attribute, so they must match what the service expects. Each
        /// parameter without XmlIgnore becomes a child element named after the parameter, in
        /// declared order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarPrecioPedidoProveedor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ModificarPrecioPedidoProveedor([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdPedido, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPedidoSpecified, int IdPedidoProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPedidoProductoSpecified, decimal Monto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or a transport
            // error. Its returned array is discarded because the operation has no result. Worked
            // case: IdPedido 57 with IdPedidoSpecified false sends no IdPedido element at all, so
            // the flag, not the value, decides what the server sees.
            this.Invoke("ModificarPrecioPedidoProveedor", new object[] {
                        ClaveServicio,
                        IdPedido,
                        IdPedidoSpecified,
                        IdPedidoProducto,
                        IdPedidoProductoSpecified,
                        Monto,
                        MontoSpecified,
                        IdUsuario,
                        IdUsuarioSpecified});
        }
        
        /// <summary>
        /// Supplies a null userState, so a completion raised for this call carries no state that
        /// would tell it apart from another pending call.
        /// </summary>
        public void ModificarPrecioPedidoProveedorAsync(string ClaveServicio, int IdPedido, bool IdPedidoSpecified, int IdPedidoProducto, bool IdPedidoProductoSpecified, decimal Monto, bool MontoSpecified, int IdUsuario, bool IdUsuarioSpecified) {
            this.ModificarPrecioPedidoProveedorAsync(ClaveServicio, IdPedido, IdPedidoSpecified, IdPedidoProducto, IdPedidoProductoSpecified, Monto, MontoSpecified, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome, including any error, arrives only through the
        /// ModificarPrecioPedidoProveedorCompleted event. userState travels unchanged to the event
        /// arguments and identifies this pending call, for example for cancellation.
        /// </summary>
        public void ModificarPrecioPedidoProveedorAsync(string ClaveServicio, int IdPedido, bool IdPedidoSpecified, int IdPedidoProducto, bool IdPedidoProductoSpecified, decimal Monto, bool MontoSpecified, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // The callback delegate is built on the first asynchronous call and then reused by
            // every later one, so after that first call the field stays non-null.
            if ((this.ModificarPrecioPedidoProveedorOperationCompleted == null)) {
                this.ModificarPrecioPedidoProveedorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarPrecioPedidoProveedorOperationCompleted);
            }
            // The operation name passed here, not this method's own signature, selects the
            // serialization metadata. That metadata comes from the synchronous method with the
            // attributes, so this array must keep that method's parameter order slot for slot,
            // flags included.
            this.InvokeAsync("ModificarPrecioPedidoProveedor", new object[] {
                        ClaveServicio,
                        IdPedido,
                        IdPedidoSpecified,
                        IdPedidoProducto,
                        IdPedidoProductoSpecified,
                        Monto,
                        MontoSpecified,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ModificarPrecioPedidoProveedorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached through the callback handed to InvokeAsync, which posts it to the
        /// synchronization context captured when the call started.
        /// </summary>
        private void OnModificarPrecioPedidoProveedorOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, and that includes any error from the
            // call.
            if ((this.ModificarPrecioPedidoProveedorCompleted != null)) {
                // The cast holds because the base class reports asynchronous completions through
                // InvokeCompletedEventArgs.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The operation has no result, so only error, cancellation and user state are
                // passed on, using the plain AsyncCompletedEventArgs. A handler should check Error
                // before assuming the change took effect.
                this.ModificarPrecioPedidoProveedorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response array may arrive as a nil element. Its items are read in the data contract
        /// namespace named here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerMateriaPrimaNumSerie", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Combos[] ObtenerMateriaPrimaNumSerie([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdMateriaPrima, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMateriaPrimaSpecified) {
            // With IdMateriaPrimaSpecified false, the id is left out of the request whatever its
            // value.
            object[] results = this.Invoke("ObtenerMateriaPrimaNumSerie", new object[] {
                        ClaveServicio,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified});
            // results[0] holds the deserialized return value. It is null when the service answers
            // with a nil array, so callers must tell null apart from an empty array.
            return ((Combos[])(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below, with a null userState.
        /// </summary>
        public void ObtenerMateriaPrimaNumSerieAsync(string ClaveServicio, int IdMateriaPrima, bool IdMateriaPrimaSpecified) {
            this.ObtenerMateriaPrimaNumSerieAsync(ClaveServicio, IdMateriaPrima, IdMateriaPrimaSpecified, null);
        }
        
        /// <summary>
        /// Returns immediately; the array arrives later through
        /// ObtenerMateriaPrimaNumSerieCompleted.
        /// </summary>
        public void ObtenerMateriaPrimaNumSerieAsync(string ClaveServicio, int IdMateriaPrima, bool IdMateriaPrimaSpecified, object userState) {
            if ((this.ObtenerMateriaPrimaNumSerieOperationCompleted == null)) {
                this.ObtenerMateriaPrimaNumSerieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerMateriaPrimaNumSerieOperationCompleted);
            }
            // Must keep the same slot order as the synchronous call, because serialization is
            // looked up by the operation name.
            this.InvokeAsync("ObtenerMateriaPrimaNumSerie", new object[] {
                        ClaveServicio,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified}, this.ObtenerMateriaPrimaNumSerieOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the response or an error is in.
        /// </summary>
        private void OnObtenerMateriaPrimaNumSerieOperationCompleted(object arg) {
            if ((this.ObtenerMateriaPrimaNumSerieCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to the typed event arguments, along with error,
                // cancellation and the caller's userState. If Error is set, no usable result came
                // back.
                this.ObtenerMateriaPrimaNumSerieCompleted(this, new ObtenerMateriaPrimaNumSerieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Facturas has IsNullable on the array, so null is sent as a nil element and an empty
        /// array as an element with no children. Its items go out in the serialization arrays
        /// namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/GenerarPdfdeFacturasPagos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GenerarPdfdeFacturasPagos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] Facturas) {
            // Facturas has no Specified partner, so it is always part of the request, unlike
            // IdUsuario, which is left out when IdUsuarioSpecified is false.
            object[] results = this.Invoke("GenerarPdfdeFacturasPagos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Facturas});
            // The returned string may be null when the response element is nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GenerarPdfdeFacturasPagosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int[] Facturas) {
            this.GenerarPdfdeFacturasPagosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Facturas, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the string result is delivered through
        /// GenerarPdfdeFacturasPagosCompleted.
        /// </summary>
        public void GenerarPdfdeFacturasPagosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int[] Facturas, object userState) {
            if ((this.GenerarPdfdeFacturasPagosOperationCompleted == null)) {
                this.GenerarPdfdeFacturasPagosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerarPdfdeFacturasPagosOperationCompleted);
            }
            // Slot order mirrors the synchronous call, since the operation name selects the
            // metadata used to build the message.
            this.InvokeAsync("GenerarPdfdeFacturasPagos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Facturas}, this.GenerarPdfdeFacturasPagosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the cached callback once the asynchronous call ends.
        /// </summary>
        private void OnGenerarPdfdeFacturasPagosOperationCompleted(object arg) {
            if ((this.GenerarPdfdeFacturasPagosCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive the raw results, whose first slot is the
                // string the synchronous form would have returned.
                this.GenerarPdfdeFacturasPagosCompleted(this, new GenerarPdfdeFacturasPagosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The answer comes back as two out parameters rather than a return value: the boolean and
        /// its own Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarMonederoUsaMesaRegalos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarMonederoUsaMesaRegalos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdMonedero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMonederoSpecified, out bool ValidarMonederoUsaMesaRegalosResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarMonederoUsaMesaRegalosResultSpecified) {
            // With no return value, the results array holds only the out values, in the order the
            // out parameters are declared.
            object[] results = this.Invoke("ValidarMonederoUsaMesaRegalos", new object[] {
                        ClaveServicio,
                        IdMonedero,
                        IdMonederoSpecified});
            // First out value: the boolean answer as deserialized from the response.
            ValidarMonederoUsaMesaRegalosResult = ((bool)(results[0]));
            // Second out value: whether the response actually carried the answer. If it is false,
            // the boolean above keeps its default of false, which is not a negative answer from
            // the service.
            ValidarMonederoUsaMesaRegalosResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null userState variant of the call below.
        /// </summary>
        public void ValidarMonederoUsaMesaRegalosAsync(string ClaveServicio, int IdMonedero, bool IdMonederoSpecified) {
            this.ValidarMonederoUsaMesaRegalosAsync(ClaveServicio, IdMonedero, IdMonederoSpecified, null);
        }
        
        /// <summary>
        /// The asynchronous form has no out parameters. Both values arrive inside the event
        /// arguments' results, in the same two slots as in the synchronous call.
        /// </summary>
        public void ValidarMonederoUsaMesaRegalosAsync(string ClaveServicio, int IdMonedero, bool IdMonederoSpecified, object userState) {
            if ((this.ValidarMonederoUsaMesaRegalosOperationCompleted == null)) {
                this.ValidarMonederoUsaMesaRegalosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarMonederoUsaMesaRegalosOperationCompleted);
            }
            // The three request slots match the synchronous call; the out parameters add nothing
            // to the request.
            this.InvokeAsync("ValidarMonederoUsaMesaRegalos", new object[] {
                        ClaveServicio,
                        IdMonedero,
                        IdMonederoSpecified}, this.ValidarMonederoUsaMesaRegalosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event only when a handler is attached.
        /// </summary>
        private void OnValidarMonederoUsaMesaRegalosOperationCompleted(object arg) {
            if ((this.ValidarMonederoUsaMesaRegalosCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Passes the results array holding the boolean answer and its flag to the typed
                // event arguments.
                this.ValidarMonederoUsaMesaRegalosCompleted(this, new ValidarMonederoUsaMesaRegalosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response is a nullable array whose items are read in the data contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteVentasFacturadasPagos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteVentasFacturadasPagos[] ObtenerReporteVentasFacturadasPagos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sucursal) {
            // FechaInicio and FechaFin are sent only when their flags are true, so a range can be
            // left open on either side by clearing one flag. Sucursal has no flag and goes out as
            // a nil element when null.
            object[] results = this.Invoke("ObtenerReporteVentasFacturadasPagos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Sucursal});
            // May return null for a nil response array; an empty report and a missing one are
            // different values here.
            return ((ReporteVentasFacturadasPagos[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerReporteVentasFacturadasPagosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Sucursal) {
            this.ObtenerReporteVentasFacturadasPagosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, Sucursal, null);
        }
        
        /// <summary>
        /// Non-blocking form; the report array arrives through
        /// ObtenerReporteVentasFacturadasPagosCompleted.
        /// </summary>
        public void ObtenerReporteVentasFacturadasPagosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Sucursal, object userState) {
            if ((this.ObtenerReporteVentasFacturadasPagosOperationCompleted == null)) {
                this.ObtenerReporteVentasFacturadasPagosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteVentasFacturadasPagosOperationCompleted);
            }
            // The eight request slots must stay in the synchronous method's order, each flag right
            // after its value.
            this.InvokeAsync("ObtenerReporteVentasFacturadasPagos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Sucursal}, this.ObtenerReporteVentasFacturadasPagosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Entry point for the cached completion callback.
        /// </summary>
        private void OnObtenerReporteVentasFacturadasPagosOperationCompleted(object arg) {
            if ((this.ObtenerReporteVentasFacturadasPagosCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the raw results, error, cancellation and userState in the typed event
                // arguments for subscribers.
                this.ObtenerReporteVentasFacturadasPagosCompleted(this, new ObtenerReporteVentasFacturadasPagosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nullable array response, with items in the data contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerFacturasPorOrdenEntrega", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Pagos[] ObtenerFacturasPorOrdenEntrega([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdOrdenEntrega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdOrdenEntregaSpecified) {
            // Clearing IdOrdenEntregaSpecified removes the id from the request entirely.
            object[] results = this.Invoke("ObtenerFacturasPorOrdenEntrega", new object[] {
                        ClaveServicio,
                        IdOrdenEntrega,
                        IdOrdenEntregaSpecified});
            // results[0] may be null when the service sends a nil array.
            return ((Pagos[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ObtenerFacturasPorOrdenEntregaAsync(string ClaveServicio, int IdOrdenEntrega, bool IdOrdenEntregaSpecified) {
            this.ObtenerFacturasPorOrdenEntregaAsync(ClaveServicio, IdOrdenEntrega, IdOrdenEntregaSpecified, null);
        }
        
        /// <summary>
        /// Returns at once; results arrive through ObtenerFacturasPorOrdenEntregaCompleted.
        /// </summary>
        public void ObtenerFacturasPorOrdenEntregaAsync(string ClaveServicio, int IdOrdenEntrega, bool IdOrdenEntregaSpecified, object userState) {
            if ((this.ObtenerFacturasPorOrdenEntregaOperationCompleted == null)) {
                this.ObtenerFacturasPorOrdenEntregaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerFacturasPorOrdenEntregaOperationCompleted);
            }
            // Same three slots, in the same order, as the synchronous request.
            this.InvokeAsync("ObtenerFacturasPorOrdenEntrega", new object[] {
                        ClaveServicio,
                        IdOrdenEntrega,
                        IdOrdenEntregaSpecified}, this.ObtenerFacturasPorOrdenEntregaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call completes or fails.
        /// </summary>
        private void OnObtenerFacturasPorOrdenEntregaOperationCompleted(object arg) {
            if ((this.ObtenerFacturasPorOrdenEntregaCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Subscribers get the raw results through the typed event arguments, together with
                // any error.
                this.ObtenerFacturasPorOrdenEntregaCompleted(this, new ObtenerFacturasPorOrdenEntregaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Of the eighteen parameters after ClaveServicio, FormaPago and NumCuenta have no
        /// Specified partner, so they are always sent, as nil when null. Every numeric, decimal and
        /// date value is sent only when its flag is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarFacturaParcialPorFactura", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsertarFacturaParcialPorFactura([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFacturaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, decimal Monto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoSpecified, int NumFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NumFacturaSpecified, int IdFolio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFolioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FormaPago, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NumCuenta, int IdUso, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsoSpecified, int IdReporteEntrega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReporteEntregaSpecified, System.DateTime FechaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaPagoSpecified) {
            // Worked case: NumFactura 120 with NumFacturaSpecified true and IdFolio 3 with
            // IdFolioSpecified false sends the invoice number but no folio element. The order of
            // these nineteen slots must match the parameter list exactly, because each value is
            // matched to an element by position.
            object[] results = this.Invoke("InsertarFacturaParcialPorFactura", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdFacturaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Monto,
                        MontoSpecified,
                        NumFactura,
                        NumFacturaSpecified,
                        IdFolio,
                        IdFolioSpecified,
                        FormaPago,
                        NumCuenta,
                        IdUso,
                        IdUsoSpecified,
                        IdReporteEntrega,
                        IdReporteEntregaSpecified,
                        FechaPago,
                        FechaPagoSpecified});
            // The string result may be null when the response element is nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; all nineteen arguments are forwarded unchanged.
        /// </summary>
        public void InsertarFacturaParcialPorFacturaAsync(string ClaveServicio, int IdFactura, bool IdFacturaSpecified, int IdUsuario, bool IdUsuarioSpecified, decimal Monto, bool MontoSpecified, int NumFactura, bool NumFacturaSpecified, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdUso, bool IdUsoSpecified, int IdReporteEntrega, bool IdReporteEntregaSpecified, System.DateTime FechaPago, bool FechaPagoSpecified) {
            this.InsertarFacturaParcialPorFacturaAsync(ClaveServicio, IdFactura, IdFacturaSpecified, IdUsuario, IdUsuarioSpecified, Monto, MontoSpecified, NumFactura, NumFacturaSpecified, IdFolio, IdFolioSpecified, FormaPago, NumCuenta, IdUso, IdUsoSpecified, IdReporteEntrega, IdReporteEntregaSpecified, FechaPago, FechaPagoSpecified, null);
        }
        
        /// <summary>
        /// Starts the call and returns; the string result comes through
        /// InsertarFacturaParcialPorFacturaCompleted.
        /// </summary>
        public void InsertarFacturaParcialPorFacturaAsync(string ClaveServicio, int IdFactura, bool IdFacturaSpecified, int IdUsuario, bool IdUsuarioSpecified, decimal Monto, bool MontoSpecified, int NumFactura, bool NumFacturaSpecified, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdUso, bool IdUsoSpecified, int IdReporteEntrega, bool IdReporteEntregaSpecified, System.DateTime FechaPago, bool FechaPagoSpecified, object userState) {
            if ((this.InsertarFacturaParcialPorFacturaOperationCompleted == null)) {
                this.InsertarFacturaParcialPorFacturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarFacturaParcialPorFacturaOperationCompleted);
            }
            // This array must list the same nineteen values in the same order as the synchronous
            // call, or values would be serialized into the wrong elements.
            this.InvokeAsync("InsertarFacturaParcialPorFactura", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdFacturaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Monto,
                        MontoSpecified,
                        NumFactura,
                        NumFacturaSpecified,
                        IdFolio,
                        IdFolioSpecified,
                        FormaPago,
                        NumCuenta,
                        IdUso,
                        IdUsoSpecified,
                        IdReporteEntrega,
                        IdReporteEntregaSpecified,
                        FechaPago,
                        FechaPagoSpecified}, this.InsertarFacturaParcialPorFacturaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the cached callback once the asynchronous call ends.
        /// </summary>
        private void OnInsertarFacturaParcialPorFacturaOperationCompleted(object arg) {
            if ((this.InsertarFacturaParcialPorFacturaCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The raw results, whose first slot is the returned string, are wrapped in the
                // typed event arguments.
                this.InsertarFacturaParcialPorFacturaCompleted(this, new InsertarFacturaParcialPorFacturaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Element names come from parameter names, so IdUsaurio is part of the message as written.
        /// Renaming the parameter would change the element sent to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/CambiarCorreoUsuario", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CambiarCorreoUsuario([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsaurio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsaurioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Correo) {
            // Blocks until the call ends and throws on a fault. Correo goes out as nil when null,
            // while IdUsaurio is sent only if its flag is true.
            this.Invoke("CambiarCorreoUsuario", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        Correo});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CambiarCorreoUsuarioAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, string Correo) {
            this.CambiarCorreoUsuarioAsync(ClaveServicio, IdUsaurio, IdUsaurioSpecified, Correo, null);
        }
        
        /// <summary>
        /// Non-blocking form of the e-mail change; completion is reported through
        /// CambiarCorreoUsuarioCompleted.
        /// </summary>
        public void CambiarCorreoUsuarioAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, string Correo, object userState) {
            if ((this.CambiarCorreoUsuarioOperationCompleted == null)) {
                this.CambiarCorreoUsuarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCambiarCorreoUsuarioOperationCompleted);
            }
            // The four slots mirror the synchronous request.
            this.InvokeAsync("CambiarCorreoUsuario", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        Correo}, this.CambiarCorreoUsuarioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes.
        /// </summary>
        private void OnCambiarCorreoUsuarioOperationCompleted(object arg) {
            if ((this.CambiarCorreoUsuarioCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // No result to carry, so only error, cancellation and userState reach the handler.
                this.CambiarCorreoUsuarioCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the call above, it uses IdUsaurio as the element name, so the spelling must stay as
        /// is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ActivarUsuario", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ActivarUsuario([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsaurio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsaurioSpecified) {
            // With IdUsaurioSpecified false, the request names no user at all; only ClaveServicio
            // is sent.
            this.Invoke("ActivarUsuario", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ActivarUsuarioAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified) {
            this.ActivarUsuarioAsync(ClaveServicio, IdUsaurio, IdUsaurioSpecified, null);
        }
        
        /// <summary>
        /// Returns immediately; the outcome comes only through ActivarUsuarioCompleted.
        /// </summary>
        public void ActivarUsuarioAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, object userState) {
            if ((this.ActivarUsuarioOperationCompleted == null)) {
                this.ActivarUsuarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivarUsuarioOperationCompleted);
            }
            // The three slots follow the synchronous method's order.
            this.InvokeAsync("ActivarUsuario", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified}, this.ActivarUsuarioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through the cached callback at completion.
        /// </summary>
        private void OnActivarUsuarioOperationCompleted(object arg) {
            if ((this.ActivarUsuarioCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // A void operation, so subscribers learn only whether it failed or was cancelled.
                this.ActivarUsuarioCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response is a nullable array with items in the data contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerUsuariosPorEmpresa", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public UsuariosEmpresa[] ObtenerUsuariosPorEmpresa([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified) {
            // IdEmpresa is sent only when IdEmpresaSpecified is true.
            object[] results = this.Invoke("ObtenerUsuariosPorEmpresa", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified});
            // Null when the service returns a nil array; callers should check before iterating.
            return ((UsuariosEmpresa[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void ObtenerUsuariosPorEmpresaAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified) {
            this.ObtenerUsuariosPorEmpresaAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, null);
        }
        
        /// <summary>
        /// Starts the query without blocking; users arrive through
        /// ObtenerUsuariosPorEmpresaCompleted.
        /// </summary>
        public void ObtenerUsuariosPorEmpresaAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, object userState) {
            if ((this.ObtenerUsuariosPorEmpresaOperationCompleted == null)) {
                this.ObtenerUsuariosPorEmpresaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerUsuariosPorEmpresaOperationCompleted);
            }
            // The three slots match the synchronous request order.
            this.InvokeAsync("ObtenerUsuariosPorEmpresa", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified}, this.ObtenerUsuariosPorEmpresaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the asynchronous users query.
        /// </summary>
        private void OnObtenerUsuariosPorEmpresaOperationCompleted(object arg) {
            if ((this.ObtenerUsuariosPorEmpresaCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The raw results array is passed to the typed event arguments, with the error,
                // cancellation and userState of this call.
                this.ObtenerUsuariosPorEmpresaCompleted(this, new ObtenerUsuariosPorEmpresaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
