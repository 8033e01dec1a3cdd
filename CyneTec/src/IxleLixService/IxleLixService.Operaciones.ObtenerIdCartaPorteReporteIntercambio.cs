/*
 * Calls operations of a remote SOAP service through a partial SoapHttpClientProtocol proxy. The
 * blocking methods pass their arguments to Invoke and unpack the object array it returns. The
 * Async methods start the same operation with InvokeAsync and report back through a private
 * completion callback that raises a per-operation Completed event. Overloads without userState
 * forward to the overload that takes one, passing null. Value-type arguments each come with a
 * ...Specified flag that decides whether the element is written to the request, and out results
 * come with a flag that says whether the response carried them.
 */
namespace CyneTec.IxleLixService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void ObtenerIdCartaPorteReporteEntregaAsync(string ClaveServicio, int IdOrdenEntrega, bool IdOrdenEntregaSpecified, object userState) {
            // The callback field is built only on the first async call and then reused, so every
            // later call of this operation on this proxy instance shares one delegate.
            if ((this.ObtenerIdCartaPorteReporteEntregaOperationCompleted == null)) {
                // The delegate is bound to this instance's private handler, which is what lets the
                // completion step raise this proxy's own event rather than another instance's.
                this.ObtenerIdCartaPorteReporteEntregaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerIdCartaPorteReporteEntregaOperationCompleted);
            }
            // The array must follow the parameter order of the operation's SOAP method, because
            // Invoke-style calls look up that method by the name string and map the values by
            // position. Reordering or dropping an entry shifts every later value into the wrong
            // element. userState comes back unchanged in the completion event args, so a caller
            // can use it to tell overlapping calls apart.
            this.InvokeAsync("ObtenerIdCartaPorteReporteEntrega", new object[] {
                        ClaveServicio,
                        IdOrdenEntrega,
                        IdOrdenEntregaSpecified}, this.ObtenerIdCartaPorteReporteEntregaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, whether the call succeeded, failed or was cancelled. It
        /// turns the untyped argument into the typed event args that subscribers expect.
        /// </summary>
        private void OnObtenerIdCartaPorteReporteEntregaOperationCompleted(object arg) {
            // When nothing is subscribed, the outcome is dropped here, including any Error, so a
            // caller that never hooks the event never learns that the call failed.
            if ((this.ObtenerIdCartaPorteReporteEntregaCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, which carries the
                // Results array together with Error, Cancelled and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four pieces are passed on in the same order, so the typed args can expose
                // the raw Results while keeping the error and cancellation state that subscribers
                // should check first.
                this.ObtenerIdCartaPorteReporteEntregaCompleted(this, new ObtenerIdCartaPorteReporteEntregaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerIdCartaPorteReporteIntercambio", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ObtenerIdCartaPorteReporteIntercambio([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdReporteIntercambio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReporteIntercambioSpecified, out int ObtenerIdCartaPorteReporteIntercambioResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerIdCartaPorteReporteIntercambioResultSpecified) {
            // Invoke sends the request and blocks until a reply arrives. A SOAP fault or transport
            // error comes out as an exception from this call, so neither out parameter is assigned
            // in that case. With IdReporteIntercambio = 42 and IdReporteIntercambioSpecified =
            // false, the request carries no IdReporteIntercambio element, so the 42 never reaches
            // the service.
            object[] results = this.Invoke("ObtenerIdCartaPorteReporteIntercambio", new object[] {
                        ClaveServicio,
                        IdReporteIntercambio,
                        IdReporteIntercambioSpecified});
            // results[0] holds the unboxed int. If the response has no result element, this is the
            // default 0, and only the flag read next tells that case apart from a real 0.
            ObtenerIdCartaPorteReporteIntercambioResult = ((int)(results[0]));
            // results[1] is the flag for whether the result element was present. Callers should
            // check it before trusting the value assigned just above.
            ObtenerIdCartaPorteReporteIntercambioResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void ObtenerIdCartaPorteReporteIntercambioAsync(string ClaveServicio, int IdReporteIntercambio, bool IdReporteIntercambioSpecified) {
            // Forwards with a null userState, so the completion event gets no caller token and
            // overlapping calls made through this overload cannot be told apart by userState.
            this.ObtenerIdCartaPorteReporteIntercambioAsync(ClaveServicio, IdReporteIntercambio, IdReporteIntercambioSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerIdCartaPorteReporteIntercambioAsync(string ClaveServicio, int IdReporteIntercambio, bool IdReporteIntercambioSpecified, object userState) {
            // The same lazy, build-once pattern as the other async methods: the callback field is
            // filled only while it is still null.
            if ((this.ObtenerIdCartaPorteReporteIntercambioOperationCompleted == null)) {
                this.ObtenerIdCartaPorteReporteIntercambioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerIdCartaPorteReporteIntercambioOperationCompleted);
            }
            // The argument order here must match the blocking method's signature, because
            // InvokeAsync uses the SOAP metadata declared on that method for the operation of the
            // same name.
            this.InvokeAsync("ObtenerIdCartaPorteReporteIntercambio", new object[] {
                        ClaveServicio,
                        IdReporteIntercambio,
                        IdReporteIntercambioSpecified}, this.ObtenerIdCartaPorteReporteIntercambioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the Intercambio operation. Its out values arrive as the Results
        /// array, not as out parameters, because an async call cannot assign out arguments.
        /// </summary>
        private void OnObtenerIdCartaPorteReporteIntercambioOperationCompleted(object arg) {
            if ((this.ObtenerIdCartaPorteReporteIntercambioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args wrap the raw Results, so the int result and its presence
                // flag sit at index 0 and 1, as in the blocking method.
                this.ObtenerIdCartaPorteReporteIntercambioCompleted(this, new ObtenerIdCartaPorteReporteIntercambioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteReporteHistoricoProductosD" +
            "etalle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteHistoricoProductosExistensias[] ObtenerReporteReporteHistoricoProductosDetalle([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoMueble, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Producto, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified) {
            // Nine values are sent, in order. Every int has its Specified flag right after it,
            // while each string is sent as it is: a null string is written as a nil element,
            // because the parameters are marked IsNullable. This operation adds an IdSucursal pair
            // on top of the arguments of ObtenerReporteHistoricoProductos.
            object[] results = this.Invoke("ObtenerReporteReporteHistoricoProductosDetalle", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        IdSucursal,
                        IdSucursalSpecified});
            // The return array is marked nullable, so a nil response element gives null rather
            // than an empty array, and callers have to handle both.
            return ((ReporteHistoricoProductosExistensias[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerReporteReporteHistoricoProductosDetalleAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, int IdSucursal, bool IdSucursalSpecified) {
            // Forwards with a null userState, keeping every argument in the same order as the
            // blocking call.
            this.ObtenerReporteReporteHistoricoProductosDetalleAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedor, TipoMueble, Modelo, Producto, IdSucursal, IdSucursalSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerReporteReporteHistoricoProductosDetalleAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, int IdSucursal, bool IdSucursalSpecified, object userState) {
            // The callback delegate is created once per proxy instance and reused for later calls
            // of this operation.
            if ((this.ObtenerReporteReporteHistoricoProductosDetalleOperationCompleted == null)) {
                this.ObtenerReporteReporteHistoricoProductosDetalleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteReporteHistoricoProductosDetalleOperationCompleted);
            }
            // userState is carried through to the completion event. The positional array has to
            // stay in step with the blocking method's parameter list.
            this.InvokeAsync("ObtenerReporteReporteHistoricoProductosDetalle", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        IdSucursal,
                        IdSucursalSpecified}, this.ObtenerReporteReporteHistoricoProductosDetalleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event only when a handler is attached. Otherwise the result,
        /// or any error, is discarded.
        /// </summary>
        private void OnObtenerReporteReporteHistoricoProductosDetalleOperationCompleted(object arg) {
            if ((this.ObtenerReporteReporteHistoricoProductosDetalleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result array is reachable only through the typed event args. Subscribers
                // should check Error and Cancelled before reading it.
                this.ObtenerReporteReporteHistoricoProductosDetalleCompleted(this, new ObtenerReporteReporteHistoricoProductosDetalleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteHistoricoProductos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteHistoricoProductos[] ObtenerReporteHistoricoProductos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoMueble, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Producto) {
            // Sends seven values: the key string, the IdUsuario value and its flag, then four
            // nullable filter strings. If IdUsuarioSpecified is false, the IdUsuario element is
            // left out of the request whatever its value.
            object[] results = this.Invoke("ObtenerReporteHistoricoProductos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto});
            // A nil array in the response comes back as null here, not as an empty array.
            return ((ReporteHistoricoProductos[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerReporteHistoricoProductosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto) {
            // Convenience overload that passes a null userState to the full async form.
            this.ObtenerReporteHistoricoProductosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedor, TipoMueble, Modelo, Producto, null);
        }
        
        /// <remarks/>
        public void ObtenerReporteHistoricoProductosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, object userState) {
            if ((this.ObtenerReporteHistoricoProductosOperationCompleted == null)) {
                this.ObtenerReporteHistoricoProductosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteHistoricoProductosOperationCompleted);
            }
            // Starts the call without blocking. The outcome arrives later through the shared
            // callback field built just above.
            this.InvokeAsync("ObtenerReporteHistoricoProductos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto}, this.ObtenerReporteHistoricoProductosOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no subscriber is attached, the finished call's results and any error are silently
        /// dropped.
        /// </summary>
        private void OnObtenerReporteHistoricoProductosOperationCompleted(object arg) {
            if ((this.ObtenerReporteHistoricoProductosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReporteHistoricoProductosCompleted(this, new ObtenerReporteHistoricoProductosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerClientesAvalesBusquedas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ClientesAvales[] ObtenerClientesAvalesBusquedas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Busqueda, bool Cliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ClienteSpecified, bool Aval, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AvalSpecified, bool Todos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TodosSpecified) {
            object[] results = this.Invoke("ObtenerClientesAvalesBusquedas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Busqueda,
                        Cliente,
                        ClienteSpecified,
                        Aval,
                        AvalSpecified,
                        Todos,
                        TodosSpecified});
            // The response array is nullable, so expect null as well as zero-length results.
            return ((ClientesAvales[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerClientesAvalesBusquedasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Busqueda, bool Cliente, bool ClienteSpecified, bool Aval, bool AvalSpecified, bool Todos, bool TodosSpecified) {
            // Passes a null userState. All ten arguments are forwarded unchanged and in order.
            this.ObtenerClientesAvalesBusquedasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Busqueda, Cliente, ClienteSpecified, Aval, AvalSpecified, Todos, TodosSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerClientesAvalesBusquedasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Busqueda, bool Cliente, bool ClienteSpecified, bool Aval, bool AvalSpecified, bool Todos, bool TodosSpecified, object userState) {
            if ((this.ObtenerClientesAvalesBusquedasOperationCompleted == null)) {
                this.ObtenerClientesAvalesBusquedasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerClientesAvalesBusquedasOperationCompleted);
            }
            // The order of the values must match the blocking method, including the place of each
            // flag right after its bool.
            this.InvokeAsync("ObtenerClientesAvalesBusquedas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Busqueda,
                        Cliente,
                        ClienteSpecified,
                        Aval,
                        AvalSpecified,
                        Todos,
                        TodosSpecified}, this.ObtenerClientesAvalesBusquedasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion data in the operation's typed event args, but only when a
        /// handler is subscribed.
        /// </summary>
        private void OnObtenerClientesAvalesBusquedasOperationCompleted(object arg) {
            if ((this.ObtenerClientesAvalesBusquedasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerClientesAvalesBusquedasCompleted(this, new ObtenerClientesAvalesBusquedasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDocumentosCredito", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DocumentoAdjuntoCredito[] ObtenerDocumentosCredito([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified) {
            // Sends the key string and the IdCliente pair. With IdClienteSpecified = false, the
            // request lacks the IdCliente element, so a non-zero IdCliente is ignored.
            object[] results = this.Invoke("ObtenerDocumentosCredito", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified});
            // A nil response element gives a null array, not an empty one.
            return ((DocumentoAdjuntoCredito[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerDocumentosCreditoAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified) {
            // Forwards with a null userState to the overload that owns the callback setup.
            this.ObtenerDocumentosCreditoAsync(ClaveServicio, IdCliente, IdClienteSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerDocumentosCreditoAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, object userState) {
            if ((this.ObtenerDocumentosCreditoOperationCompleted == null)) {
                this.ObtenerDocumentosCreditoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDocumentosCreditoOperationCompleted);
            }
            // The values are mapped by position onto the blocking method's parameters, so their
            // order must stay ClaveServicio, IdCliente, IdClienteSpecified.
            this.InvokeAsync("ObtenerDocumentosCredito", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified}, this.ObtenerDocumentosCreditoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the document list. It follows the same subscribe-or-drop rule as
        /// the other handlers.
        /// </summary>
        private void OnObtenerDocumentosCreditoOperationCompleted(object arg) {
            if ((this.ObtenerDocumentosCreditoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDocumentosCreditoCompleted(this, new ObtenerDocumentosCreditoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarDocumentoAdjuntoCredito", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarDocumentoAdjuntoCredito([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, int IdTipoDocumentoCredito, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoDocumentoCreditoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ruta, int IdDocumentoAdjuntoCredito, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdDocumentoAdjuntoCreditoSpecified) {
            // The returned array is not read, because this operation has no return value or out
            // parameters. A fault still surfaces as an exception thrown by Invoke. Ruta is sent as
            // a nil element when null, and each of the three ints goes out only when its flag is
            // true.
            this.Invoke("InsertarDocumentoAdjuntoCredito", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified,
                        IdTipoDocumentoCredito,
                        IdTipoDocumentoCreditoSpecified,
                        Ruta,
                        IdDocumentoAdjuntoCredito,
                        IdDocumentoAdjuntoCreditoSpecified});
        }
        
        /// <remarks/>
        public void InsertarDocumentoAdjuntoCreditoAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int IdTipoDocumentoCredito, bool IdTipoDocumentoCreditoSpecified, string Ruta, int IdDocumentoAdjuntoCredito, bool IdDocumentoAdjuntoCreditoSpecified) {
            // Forwards all eight arguments and a null userState.
            this.InsertarDocumentoAdjuntoCreditoAsync(ClaveServicio, IdCliente, IdClienteSpecified, IdTipoDocumentoCredito, IdTipoDocumentoCreditoSpecified, Ruta, IdDocumentoAdjuntoCredito, IdDocumentoAdjuntoCreditoSpecified, null);
        }
        
        /// <remarks/>
        public void InsertarDocumentoAdjuntoCreditoAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int IdTipoDocumentoCredito, bool IdTipoDocumentoCreditoSpecified, string Ruta, int IdDocumentoAdjuntoCredito, bool IdDocumentoAdjuntoCreditoSpecified, object userState) {
            if ((this.InsertarDocumentoAdjuntoCreditoOperationCompleted == null)) {
                this.InsertarDocumentoAdjuntoCreditoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarDocumentoAdjuntoCreditoOperationCompleted);
            }
            // The array has eight values in the blocking method's order. Each int is immediately
            // followed by its flag, with Ruta between the second and third pairs.
            this.InvokeAsync("InsertarDocumentoAdjuntoCredito", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified,
                        IdTipoDocumentoCredito,
                        IdTipoDocumentoCreditoSpecified,
                        Ruta,
                        IdDocumentoAdjuntoCredito,
                        IdDocumentoAdjuntoCreditoSpecified}, this.InsertarDocumentoAdjuntoCreditoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because this operation returns nothing, the handler has no typed args class to build and
        /// uses the general one instead.
        /// </summary>
        private void OnInsertarDocumentoAdjuntoCreditoOperationCompleted(object arg) {
            if ((this.InsertarDocumentoAdjuntoCreditoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses a plain AsyncCompletedEventArgs without Results, since nothing comes back.
                // Subscribers learn of a failure only by checking Error.
                this.InsertarDocumentoAdjuntoCreditoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerTipoDocuemntoCredito", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Combos[] ObtenerTipoDocuemntoCredito([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Sends the key string with the IdUsuario pair. The reply is read as an array of
            // Combos from the first result slot.
            object[] results = this.Invoke("ObtenerTipoDocuemntoCredito", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // A nil array in the response becomes null here.
            return ((Combos[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerTipoDocuemntoCreditoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            // Convenience overload that supplies a null userState.
            this.ObtenerTipoDocuemntoCreditoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerTipoDocuemntoCreditoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerTipoDocuemntoCreditoOperationCompleted == null)) {
                this.ObtenerTipoDocuemntoCreditoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerTipoDocuemntoCreditoOperationCompleted);
            }
            // Starts the call asynchronously. The values have to stay aligned with the blocking
            // method's signature.
            this.InvokeAsync("ObtenerTipoDocuemntoCredito", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerTipoDocuemntoCreditoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event, carrying the raw Results, when a handler is present.
        /// </summary>
        private void OnObtenerTipoDocuemntoCreditoOperationCompleted(object arg) {
            if ((this.ObtenerTipoDocuemntoCreditoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerTipoDocuemntoCreditoCompleted(this, new ObtenerTipoDocuemntoCreditoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarCierreDiarioResumido", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarCierreDiarioResumido([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarCierreDiarioResumidoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarCierreDiarioResumidoResultSpecified) {
            // Blocks until the service replies, and throws on a fault without assigning the out
            // parameters. The IdUsuario element is omitted when IdUsuarioSpecified is false.
            object[] results = this.Invoke("ValidarCierreDiarioResumido", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // The bool result is unboxed from results[0]. An absent element leaves it false, which
            // looks the same as a real false unless the flag below is checked.
            ValidarCierreDiarioResumidoResult = ((bool)(results[0]));
            // results[1] says whether the response held the result element. A false result paired
            // with a false flag means no answer was given, not a negative one.
            ValidarCierreDiarioResumidoResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void ValidarCierreDiarioResumidoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            // Forwards with a null userState.
            this.ValidarCierreDiarioResumidoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <remarks/>
        public void ValidarCierreDiarioResumidoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ValidarCierreDiarioResumidoOperationCompleted == null)) {
                this.ValidarCierreDiarioResumidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarCierreDiarioResumidoOperationCompleted);
            }
            // The async call reuses the lazily built callback field. userState comes back in the
            // event args.
            this.InvokeAsync("ValidarCierreDiarioResumido", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarCierreDiarioResumidoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw Results, where index 0 is the bool result and index 1 its presence flag,
        /// to the typed event args, but only when something is subscribed.
        /// </summary>
        private void OnValidarCierreDiarioResumidoOperationCompleted(object arg) {
            if ((this.ValidarCierreDiarioResumidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarCierreDiarioResumidoCompleted(this, new ValidarCierreDiarioResumidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarConvenioCliente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarConvenioCliente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, decimal Monto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoSpecified, int IdFormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFormaPagoSpecified, int IdTipoPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoPagoSpecified, int IdPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPagoSpecified, decimal PagoParcial, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PagoParcialSpecified, decimal SaldoInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SaldoInicioSpecified, decimal Intereses, [System.Xml.Serialization.XmlIgnoreAttribute()] bool InteresesSpecified, decimal Descuento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DescuentoSpecified, decimal TotalAPagar, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TotalAPagarSpecified, out int InsertarConvenioClienteResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarConvenioClienteResultSpecified) {
            // Twenty-three values go out: the key string followed by eleven value-and-flag pairs,
            // in the exact order of the parameter list. For example, Monto = 1500.50m with
            // MontoSpecified = true writes the Monto element, while the same amount with
            // MontoSpecified = false leaves it out. Swapping two adjacent entries would send a
            // flag as an amount or the reverse.
            object[] results = this.Invoke("InsertarConvenioCliente", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        Monto,
                        MontoSpecified,
                        IdFormaPago,
                        IdFormaPagoSpecified,
                        IdTipoPago,
                        IdTipoPagoSpecified,
                        IdPago,
                        IdPagoSpecified,
                        PagoParcial,
                        PagoParcialSpecified,
                        SaldoInicio,
                        SaldoInicioSpecified,
                        Intereses,
                        InteresesSpecified,
                        Descuento,
                        DescuentoSpecified,
                        TotalAPagar,
                        TotalAPagarSpecified});
            // The int result is unboxed from results[0]. When the response lacks it, the value is
            // 0, and the presence flag is the only way to tell.
            InsertarConvenioClienteResult = ((int)(results[0]));
            // Callers should check this flag before using the returned int.
            InsertarConvenioClienteResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void InsertarConvenioClienteAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdCliente, bool IdClienteSpecified, decimal Monto, bool MontoSpecified, int IdFormaPago, bool IdFormaPagoSpecified, int IdTipoPago, bool IdTipoPagoSpecified, int IdPago, bool IdPagoSpecified, decimal PagoParcial, bool PagoParcialSpecified, decimal SaldoInicio, bool SaldoInicioSpecified, decimal Intereses, bool InteresesSpecified, decimal Descuento, bool DescuentoSpecified, decimal TotalAPagar, bool TotalAPagarSpecified) {
            // Forwards every value-and-flag pair unchanged, and passes null as userState, to the
            // overload of this operation that takes a userState.
            this.InsertarConvenioClienteAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdCliente, IdClienteSpecified, Monto, MontoSpecified, IdFormaPago, IdFormaPagoSpecified, IdTipoPago, IdTipoPagoSpecified, IdPago, IdPagoSpecified, PagoParcial, PagoParcialSpecified, SaldoInicio, SaldoInicioSpecified, Intereses, InteresesSpecified, Descuento, DescuentoSpecified, TotalAPagar, TotalAPagarSpecified, null);
        }
    }
}
