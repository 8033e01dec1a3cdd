/*
 * Wraps remote SOAP operations of one web service as client methods on a partial proxy class built
 * on SoapHttpClientProtocol. The operations record customer payments against a sale or a delivery
 * report, mark a work order urgent or not urgent, cancel it, fetch a raw-material kardex of
 * product movements, and run two yes/no validations. Most operations have a blocking method and
 * two Async overloads. The blocking method passes its arguments in declaration order to Invoke and
 * casts the returned object array. The Async pair calls InvokeAsync with a lazily built
 * SendOrPostCallback that later raises the matching Completed event. Every int, decimal, DateTime
 * or bool value travels with a bool ...Specified companion that decides whether its element is
 * written, and each such result comes back with a matching flag.
 */
namespace CyneTec.IxleLixService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute fixes the SOAPAction and the wrapped, literal message shape. Arguments
        /// become child elements of one request element in the given namespace, and out values are
        /// read from one response element. XmlIgnore keeps each ...Specified parameter off the
        /// wire; the serializer uses it instead as the presence flag of the parameter before it. So
        /// IdUsuario with IdUsuarioSpecified false is left out of the request entirely, not sent as
        /// zero. Strings marked IsNullable are written as nil elements when null rather than
        /// omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarPagosClientesPorVentaSeparado", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarPagosClientesPorVentaSeparado([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, decimal Precio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioSpecified, int FormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FormaPagoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Voucher, decimal Comision, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ComisionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Concepto, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdMonedero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMonederoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoCuenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FolioRecibo, out int InsertarPagosClientesPorVentaSeparadoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarPagosClientesPorVentaSeparadoResultSpecified) {
            // Invoke finds the operation by this name on the proxy type and maps the array to its
            // parameters by position, so the order must match the signature exactly. Swapping
            // IdUsuario and IdCliente, both int, would compile and silently send each value under
            // the other's element. The call blocks until the response arrives and throws on a SOAP
            // fault or transport error; in that case the method exits before either out value is
            // assigned.
            object[] results = this.Invoke("InsertarPagosClientesPorVentaSeparado", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        Precio,
                        PrecioSpecified,
                        FormaPago,
                        FormaPagoSpecified,
                        Voucher,
                        Comision,
                        ComisionSpecified,
                        Concepto,
                        IdVenta,
                        IdVentaSpecified,
                        IdMonedero,
                        IdMonederoSpecified,
                        NoCuenta,
                        FolioRecibo});
            // results holds the out values in signature order: index 0 is the returned int and
            // index 1 is its presence flag. The cast unboxes, so the element must be a boxed int.
            InsertarPagosClientesPorVentaSeparadoResult = ((int)(results[0]));
            // A false flag means the response carried no result element, so callers should check
            // it before using the int above as an id.
            InsertarPagosClientesPorVentaSeparadoResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the call with a null userState, so the completion event cannot tell this call
        /// apart from another pending call of the same operation, and CancelAsync cannot target it
        /// alone.
        /// </summary>
        public void InsertarPagosClientesPorVentaSeparadoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdCliente, bool IdClienteSpecified, decimal Precio, bool PrecioSpecified, int FormaPago, bool FormaPagoSpecified, string Voucher, decimal Comision, bool ComisionSpecified, string Concepto, int IdVenta, bool IdVentaSpecified, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, string FolioRecibo) {
            this.InsertarPagosClientesPorVentaSeparadoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdCliente, IdClienteSpecified, Precio, PrecioSpecified, FormaPago, FormaPagoSpecified, Voucher, Comision, ComisionSpecified, Concepto, IdVenta, IdVentaSpecified, IdMonedero, IdMonederoSpecified, NoCuenta, FolioRecibo, null);
        }
        
        /// <summary>
        /// Sends the same request without blocking and returns at once; the outcome arrives only
        /// through InsertarPagosClientesPorVentaSeparadoCompleted. userState is handed back in the
        /// event arguments and is the key CancelAsync uses for this call.
        /// </summary>
        public void InsertarPagosClientesPorVentaSeparadoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdCliente, bool IdClienteSpecified, decimal Precio, bool PrecioSpecified, int FormaPago, bool FormaPagoSpecified, string Voucher, decimal Comision, bool ComisionSpecified, string Concepto, int IdVenta, bool IdVentaSpecified, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, string FolioRecibo, object userState) {
            // The callback is built on the first async call and kept in the field, so later calls
            // reuse one delegate. It is the only link from the base class back to
            // OnInsertarPagosClientesPorVentaSeparadoOperationCompleted.
            if ((this.InsertarPagosClientesPorVentaSeparadoOperationCompleted == null)) {
                this.InsertarPagosClientesPorVentaSeparadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarPagosClientesPorVentaSeparadoOperationCompleted);
            }
            // The argument order matches the blocking method, since InvokeAsync maps it to the
            // same parameter list by position. The base class posts the callback through the
            // synchronization context captured when the call began, so a call started on a UI
            // thread completes on that thread.
            this.InvokeAsync("InsertarPagosClientesPorVentaSeparado", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        Precio,
                        PrecioSpecified,
                        FormaPago,
                        FormaPagoSpecified,
                        Voucher,
                        Comision,
                        ComisionSpecified,
                        Concepto,
                        IdVenta,
                        IdVentaSpecified,
                        IdMonedero,
                        IdMonederoSpecified,
                        NoCuenta,
                        FolioRecibo}, this.InsertarPagosClientesPorVentaSeparadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once when the async call ends, whether it succeeded, failed or was cancelled. If no
        /// handler is attached, the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnInsertarPagosClientesPorVentaSeparadoOperationCompleted(object arg) {
            if ((this.InsertarPagosClientesPorVentaSeparadoCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs here, so this cast is what
                // gives access to Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the int and its Specified flag in the same order as the blocking
                // call. It is wrapped with Error, Cancelled and UserState in the operation's own
                // event-args type before the handler sees it.
                this.InsertarPagosClientesPorVentaSeparadoCompleted(this, new InsertarPagosClientesPorVentaSeparadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped-literal shape, for an operation with no response values. Only
        /// ClaveServicio, the user and the order id are sent, and each int goes with its presence
        /// flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/MarcarOrdenTrabajoUrgentePorOrden", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarcarOrdenTrabajoUrgentePorOrden([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsaurio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsaurioSpecified, int IdOrden, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdOrdenSpecified) {
            // The returned array is ignored because this operation has no out values. The call
            // still blocks and throws on a fault, which is the caller's only sign of failure.
            this.Invoke("MarcarOrdenTrabajoUrgentePorOrden", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdOrden,
                        IdOrdenSpecified});
        }
        
        /// <summary>
        /// Null-userState overload: the completion event carries no caller tag.
        /// </summary>
        public void MarcarOrdenTrabajoUrgentePorOrdenAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdOrden, bool IdOrdenSpecified) {
            this.MarcarOrdenTrabajoUrgentePorOrdenAsync(ClaveServicio, IdUsaurio, IdUsaurioSpecified, IdOrden, IdOrdenSpecified, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback pattern; completion is reported through
        /// MarcarOrdenTrabajoUrgentePorOrdenCompleted.
        /// </summary>
        public void MarcarOrdenTrabajoUrgentePorOrdenAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdOrden, bool IdOrdenSpecified, object userState) {
            if ((this.MarcarOrdenTrabajoUrgentePorOrdenOperationCompleted == null)) {
                this.MarcarOrdenTrabajoUrgentePorOrdenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarcarOrdenTrabajoUrgentePorOrdenOperationCompleted);
            }
            this.InvokeAsync("MarcarOrdenTrabajoUrgentePorOrden", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdOrden,
                        IdOrdenSpecified}, this.MarcarOrdenTrabajoUrgentePorOrdenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards nothing from Results, since the operation returns nothing.
        /// </summary>
        private void OnMarcarOrdenTrabajoUrgentePorOrdenOperationCompleted(object arg) {
            if ((this.MarcarOrdenTrabajoUrgentePorOrdenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs carries only Error, Cancelled and UserState, so
                // handlers must read Error to learn whether the order was marked.
                this.MarcarOrdenTrabajoUrgentePorOrdenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same five arguments in the same order as MarcarOrdenTrabajoUrgentePorOrden;
        /// only the operation name and SOAPAction differ. Calling the wrong one of the pair still
        /// compiles and sends a well-formed request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/MarcarOrdenTrabajoNoUrgentePorOrden", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarcarOrdenTrabajoNoUrgentePorOrden([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsaurio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsaurioSpecified, int IdOrden, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdOrdenSpecified) {
            // The result array is discarded; a fault surfaces as an exception from Invoke.
            this.Invoke("MarcarOrdenTrabajoNoUrgentePorOrden", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdOrden,
                        IdOrdenSpecified});
        }
        
        /// <summary>
        /// Null-userState overload of the async form.
        /// </summary>
        public void MarcarOrdenTrabajoNoUrgentePorOrdenAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdOrden, bool IdOrdenSpecified) {
            this.MarcarOrdenTrabajoNoUrgentePorOrdenAsync(ClaveServicio, IdUsaurio, IdUsaurioSpecified, IdOrden, IdOrdenSpecified, null);
        }
        
        /// <summary>
        /// The callback field is separate from the urgent variant's, so each operation raises only
        /// its own Completed event.
        /// </summary>
        public void MarcarOrdenTrabajoNoUrgentePorOrdenAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdOrden, bool IdOrdenSpecified, object userState) {
            if ((this.MarcarOrdenTrabajoNoUrgentePorOrdenOperationCompleted == null)) {
                this.MarcarOrdenTrabajoNoUrgentePorOrdenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarcarOrdenTrabajoNoUrgentePorOrdenOperationCompleted);
            }
            this.InvokeAsync("MarcarOrdenTrabajoNoUrgentePorOrden", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdOrden,
                        IdOrdenSpecified}, this.MarcarOrdenTrabajoNoUrgentePorOrdenOperationCompleted, userState);
        }
        
        private void OnMarcarOrdenTrabajoNoUrgentePorOrdenOperationCompleted(object arg) {
            if ((this.MarcarOrdenTrabajoNoUrgentePorOrdenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState only, as for the other operations with no result.
                this.MarcarOrdenTrabajoNoUrgentePorOrdenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same five values as the ...PorOrden variants. The difference between the two
        /// lies only in which server operation is named.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/MarcarOrdenTrabajoUrgente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarcarOrdenTrabajoUrgente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsaurio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsaurioSpecified, int IdOrden, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdOrdenSpecified) {
            // The arguments are positional as above; IdUsaurio and IdOrden are both int, so their
            // order must not change.
            this.Invoke("MarcarOrdenTrabajoUrgente", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdOrden,
                        IdOrdenSpecified});
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void MarcarOrdenTrabajoUrgenteAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdOrden, bool IdOrdenSpecified) {
            this.MarcarOrdenTrabajoUrgenteAsync(ClaveServicio, IdUsaurio, IdUsaurioSpecified, IdOrden, IdOrdenSpecified, null);
        }
        
        /// <summary>
        /// Completion goes to MarcarOrdenTrabajoUrgenteCompleted through the lazily created
        /// callback.
        /// </summary>
        public void MarcarOrdenTrabajoUrgenteAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdOrden, bool IdOrdenSpecified, object userState) {
            if ((this.MarcarOrdenTrabajoUrgenteOperationCompleted == null)) {
                this.MarcarOrdenTrabajoUrgenteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarcarOrdenTrabajoUrgenteOperationCompleted);
            }
            this.InvokeAsync("MarcarOrdenTrabajoUrgente", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdOrden,
                        IdOrdenSpecified}, this.MarcarOrdenTrabajoUrgenteOperationCompleted, userState);
        }
        
        private void OnMarcarOrdenTrabajoUrgenteOperationCompleted(object arg) {
            if ((this.MarcarOrdenTrabajoUrgenteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are forwarded; check Error for failure.
                this.MarcarOrdenTrabajoUrgenteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The non-urgent counterpart of MarcarOrdenTrabajoUrgente, with an identical argument
        /// list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/MarcarOrdenTrabajoNoUrgente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarcarOrdenTrabajoNoUrgente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsaurio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsaurioSpecified, int IdOrden, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdOrdenSpecified) {
            // Blocks and throws on a fault; nothing is returned.
            this.Invoke("MarcarOrdenTrabajoNoUrgente", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdOrden,
                        IdOrdenSpecified});
        }
        
        public void MarcarOrdenTrabajoNoUrgenteAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdOrden, bool IdOrdenSpecified) {
            this.MarcarOrdenTrabajoNoUrgenteAsync(ClaveServicio, IdUsaurio, IdUsaurioSpecified, IdOrden, IdOrdenSpecified, null);
        }
        
        /// <summary>
        /// Same async pattern, raising MarcarOrdenTrabajoNoUrgenteCompleted.
        /// </summary>
        public void MarcarOrdenTrabajoNoUrgenteAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdOrden, bool IdOrdenSpecified, object userState) {
            if ((this.MarcarOrdenTrabajoNoUrgenteOperationCompleted == null)) {
                this.MarcarOrdenTrabajoNoUrgenteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarcarOrdenTrabajoNoUrgenteOperationCompleted);
            }
            this.InvokeAsync("MarcarOrdenTrabajoNoUrgente", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdOrden,
                        IdOrdenSpecified}, this.MarcarOrdenTrabajoNoUrgenteOperationCompleted, userState);
        }
        
        private void OnMarcarOrdenTrabajoNoUrgenteOperationCompleted(object arg) {
            if ((this.MarcarOrdenTrabajoNoUrgenteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarcarOrdenTrabajoNoUrgenteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the user and the order id, each with its presence flag. A fault is the only signal
        /// that the cancellation was refused or failed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/CancelarOrdenTrabajo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelarOrdenTrabajo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsaurio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsaurioSpecified, int IdOrden, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdOrdenSpecified) {
            // The positional mapping is the same as for the marking calls.
            this.Invoke("CancelarOrdenTrabajo", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdOrden,
                        IdOrdenSpecified});
        }
        
        public void CancelarOrdenTrabajoAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdOrden, bool IdOrdenSpecified) {
            this.CancelarOrdenTrabajoAsync(ClaveServicio, IdUsaurio, IdUsaurioSpecified, IdOrden, IdOrdenSpecified, null);
        }
        
        /// <summary>
        /// Completion goes to CancelarOrdenTrabajoCompleted. userState lets the handler match the
        /// event to the order it cancelled.
        /// </summary>
        public void CancelarOrdenTrabajoAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdOrden, bool IdOrdenSpecified, object userState) {
            if ((this.CancelarOrdenTrabajoOperationCompleted == null)) {
                this.CancelarOrdenTrabajoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelarOrdenTrabajoOperationCompleted);
            }
            this.InvokeAsync("CancelarOrdenTrabajo", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdOrden,
                        IdOrdenSpecified}, this.CancelarOrdenTrabajoOperationCompleted, userState);
        }
        
        private void OnCancelarOrdenTrabajoOperationCompleted(object arg) {
            if ((this.CancelarOrdenTrabajoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs without Results, because the operation has no output.
                this.CancelarOrdenTrabajoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The result is an array wrapper element. XmlArray IsNullable lets a nil wrapper come back
        /// as null instead of an empty array. Each item element must be in the data-contract
        /// namespace shown to be read as MovimientosProductoMP. FechaInicio and FechaFin each have
        /// a presence flag, so either bound can be left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteKardexMP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public MovimientosProductoMP[] ObtenerReporteKardexMP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Producto, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified) {
            // FechaInicio and FechaFin are both DateTime, so swapping them here would compile and
            // send a reversed range.
            object[] results = this.Invoke("ObtenerReporteKardexMP", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Producto,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified});
            // Index 0 is the only result value. Callers should handle null as well as an empty
            // array.
            return ((MovimientosProductoMP[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the report request.
        /// </summary>
        public void ObtenerReporteKardexMPAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Producto, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified) {
            this.ObtenerReporteKardexMPAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Producto, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, null);
        }
        
        public void ObtenerReporteKardexMPAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Producto, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, object userState) {
            // Builds the callback once; later report requests reuse it.
            if ((this.ObtenerReporteKardexMPOperationCompleted == null)) {
                this.ObtenerReporteKardexMPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteKardexMPOperationCompleted);
            }
            this.InvokeAsync("ObtenerReporteKardexMP", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Producto,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified}, this.ObtenerReporteKardexMPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the report call ends. Without a subscribed handler, the returned rows are
        /// lost.
        /// </summary>
        private void OnObtenerReporteKardexMPOperationCompleted(object arg) {
            if ((this.ObtenerReporteKardexMPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, holding the array at index 0, is wrapped in
                // ObtenerReporteKardexMPCompletedEventArgs together with the error and
                // cancellation state.
                this.ObtenerReporteKardexMPCompleted(this, new ObtenerReporteKardexMPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only ClaveServicio and the user. The answer returns as a bool plus the flag saying
        /// whether the bool element was present.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarImprimirCheques", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarImprimirCheques([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarImprimirChequesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarImprimirChequesResultSpecified) {
            // Only three arguments go out, in signature order.
            object[] results = this.Invoke("ValidarImprimirCheques", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // The answer's presence flag arrives as results[1]. Without it, a false here cannot be
            // told apart from an absent element.
            ValidarImprimirChequesResult = ((bool)(results[0]));
            ValidarImprimirChequesResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void ValidarImprimirChequesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarImprimirChequesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Completion goes to ValidarImprimirChequesCompleted.
        /// </summary>
        public void ValidarImprimirChequesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ValidarImprimirChequesOperationCompleted == null)) {
                this.ValidarImprimirChequesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarImprimirChequesOperationCompleted);
            }
            this.InvokeAsync("ValidarImprimirCheques", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarImprimirChequesOperationCompleted, userState);
        }
        
        private void OnValidarImprimirChequesOperationCompleted(object arg) {
            if ((this.ValidarImprimirChequesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the bool and its flag in the same order as the blocking call.
                this.ValidarImprimirChequesCompleted(this, new ValidarImprimirChequesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only IdMateria has a presence flag. FolioFactura and Filtro are strings that are always
        /// sent, as nil elements when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarFacturaMateriaPrimaOtraFecha", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarFacturaMateriaPrimaOtraFecha([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdMateria, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMateriaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FolioFactura, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro, out bool ValidarFacturaMateriaPrimaOtraFechaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarFacturaMateriaPrimaOtraFechaResultSpecified) {
            // Positional: FolioFactura and Filtro are both strings, so swapping them compiles and
            // sends each value under the other's element.
            object[] results = this.Invoke("ValidarFacturaMateriaPrimaOtraFecha", new object[] {
                        ClaveServicio,
                        IdMateria,
                        IdMateriaSpecified,
                        FolioFactura,
                        Filtro});
            // Same pair as the other validation: the answer at index 0, its presence flag at index
            // 1.
            ValidarFacturaMateriaPrimaOtraFechaResult = ((bool)(results[0]));
            ValidarFacturaMateriaPrimaOtraFechaResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void ValidarFacturaMateriaPrimaOtraFechaAsync(string ClaveServicio, int IdMateria, bool IdMateriaSpecified, string FolioFactura, string Filtro) {
            this.ValidarFacturaMateriaPrimaOtraFechaAsync(ClaveServicio, IdMateria, IdMateriaSpecified, FolioFactura, Filtro, null);
        }
        
        /// <summary>
        /// Completion goes to ValidarFacturaMateriaPrimaOtraFechaCompleted through a callback built
        /// once.
        /// </summary>
        public void ValidarFacturaMateriaPrimaOtraFechaAsync(string ClaveServicio, int IdMateria, bool IdMateriaSpecified, string FolioFactura, string Filtro, object userState) {
            if ((this.ValidarFacturaMateriaPrimaOtraFechaOperationCompleted == null)) {
                this.ValidarFacturaMateriaPrimaOtraFechaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarFacturaMateriaPrimaOtraFechaOperationCompleted);
            }
            this.InvokeAsync("ValidarFacturaMateriaPrimaOtraFecha", new object[] {
                        ClaveServicio,
                        IdMateria,
                        IdMateriaSpecified,
                        FolioFactura,
                        Filtro}, this.ValidarFacturaMateriaPrimaOtraFechaOperationCompleted, userState);
        }
        
        private void OnValidarFacturaMateriaPrimaOtraFechaOperationCompleted(object arg) {
            if ((this.ValidarFacturaMateriaPrimaOtraFechaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded with the bool answer and its flag.
                this.ValidarFacturaMateriaPrimaOtraFechaCompleted(this, new ValidarFacturaMateriaPrimaOtraFechaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Compared with InsertarPagosClientesPorVentaSeparado, IdCliente comes before IdUsuario
        /// and Concepto comes before Voucher. NoRecibo is an int with its own flag, while
        /// FolioRecibo is still a string. Code adapted from one payment call to the other must
        /// reorder its arguments, because both orders compile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarPagosEntregas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarPagosEntregas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdReporteEntrega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReporteEntregaSpecified, decimal Precio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioSpecified, int FormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FormaPagoSpecified, int NoRecibo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NoReciboSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Concepto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Voucher, decimal Comision, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ComisionSpecified, int IdMonedero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMonederoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoCuenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FolioRecibo, out int InsertarPagosEntregasResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarPagosEntregasResultSpecified) {
            // Twenty-one values go out strictly by position. Every int or decimal is followed by
            // its Specified flag, and the four strings have no flag.
            object[] results = this.Invoke("InsertarPagosEntregas", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdReporteEntrega,
                        IdReporteEntregaSpecified,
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
            // As in the other payment call, index 0 is the int result and index 1 says whether the
            // response actually contained it.
            InsertarPagosEntregasResult = ((int)(results[0]));
            InsertarPagosEntregasResultSpecified = ((bool)(results[1]));
        }
    }
}
