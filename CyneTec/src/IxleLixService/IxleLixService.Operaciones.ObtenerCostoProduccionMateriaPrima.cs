/*
 * Exposes client-side SOAP calls, as part of a proxy class built on SoapHttpClientProtocol, for
 * operations that read and write production costs, process steps, piece-rate entries and product
 * links of a raw material, plus one call that registers a carrier's transport details. Each
 * operation comes as a blocking method that sends its arguments through Invoke and, where needed,
 * casts the reply. It also has a pair of Async overloads that start the same request through
 * InvokeAsync and hand a shared, lazily created callback to the runtime. That callback later turns
 * the runtime's InvokeCompletedEventArgs into the operation's completed event. The name string,
 * the argument array and the method signature must stay in step for each call to serialize
 * correctly.
 */
namespace CyneTec.IxleLixService {
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document-literal, wrapped style: the request body is one element named after the
        /// operation in the given request namespace, holding one child per serialized parameter.
        /// The reply is unwrapped from the response namespace, and the first string is sent as the
        /// SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerCostoProduccionMateriaPrima", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ObtenerCostoProduccionMateriaPrima([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdMateriaPrima, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMateriaPrimaSpecified, out decimal ObtenerCostoProduccionMateriaPrimaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerCostoProduccionMateriaPrimaResultSpecified) {
            // Invoke finds this method's metadata by the name passed here and pairs the array with
            // its parameters by position, so the array order must match the signature exactly. A
            // Specified flag is not written as an element of its own; under the XmlSerializer
            // convention a false flag leaves its value out, so IdMateriaPrima 0 with false sends
            // no id at all.
            object[] results = this.Invoke("ObtenerCostoProduccionMateriaPrima", new object[] {
                        ClaveServicio,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified});
            // The out values come back in declaration order in results, so index 0 is the decimal
            // cost and index 1 its flag; swapping them would make the casts throw
            // InvalidCastException.
            ObtenerCostoProduccionMateriaPrimaResult = ((decimal)(results[0]));
            // False means the reply carried no cost element, so the decimal above is just its
            // default 0 and should not be read as a real zero cost.
            ObtenerCostoProduccionMateriaPrimaResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completed event cannot tell
        /// this call apart from other calls that also passed null.
        /// </summary>
        public void ObtenerCostoProduccionMateriaPrimaAsync(string ClaveServicio, int IdMateriaPrima, bool IdMateriaPrimaSpecified) {
            this.ObtenerCostoProduccionMateriaPrimaAsync(ClaveServicio, IdMateriaPrima, IdMateriaPrimaSpecified, null);
        }
        
        /// <summary>
        /// Starts the request without blocking. The reply, an error or a cancellation is reported
        /// only through the completed event, raised via the callback passed to InvokeAsync.
        /// </summary>
        public void ObtenerCostoProduccionMateriaPrimaAsync(string ClaveServicio, int IdMateriaPrima, bool IdMateriaPrimaSpecified, object userState) {
            // The callback delegate is built on first use and kept in a field, so later calls on
            // this instance reuse the same delegate instead of allocating a new one each time.
            if ((this.ObtenerCostoProduccionMateriaPrimaOperationCompleted == null)) {
                this.ObtenerCostoProduccionMateriaPrimaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerCostoProduccionMateriaPrimaOperationCompleted);
            }
            // The argument array follows the same positional rule as the blocking call. userState
            // travels with the request and is returned unchanged in the event arguments.
            this.InvokeAsync("ObtenerCostoProduccionMateriaPrima", new object[] {
                        ClaveServicio,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified}, this.ObtenerCostoProduccionMateriaPrimaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous request finishes. If no handler is attached, the outcome,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OnObtenerCostoProduccionMateriaPrimaOperationCompleted(object arg) {
            if ((this.ObtenerCostoProduccionMateriaPrimaCompleted != null)) {
                // The runtime always hands this callback an InvokeCompletedEventArgs, which the
                // cast relies on to reach Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is wrapped in an operation-specific event-args type, which
                // gives handlers typed access to the cost and its flag and also carries the error,
                // cancel state and userState.
                this.ObtenerCostoProduccionMateriaPrimaCompleted(this, new ObtenerCostoProduccionMateriaPrimaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document-literal, wrapped binding as the cost query. The service sends back no
        /// result data for this operation, so only success or an exception tells the caller the
        /// outcome.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarProcesoProduccionMateriaPrima", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarProcesoProduccionMateriaPrima([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdMateriaPrima, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMateriaPrimaSpecified, int IdModulo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdModuloSpecified, int IdModuloSiguiente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdModuloSiguienteSpecified, int Tiempo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TiempoSpecified, decimal Costo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CostoSpecified) {
            // Each of the four numeric fields carries its own Specified flag, so a caller can
            // send, for example, a Tiempo of 30 with true while leaving Costo out by passing
            // false. The array keeps each value right before its flag, matching the signature
            // order.
            this.Invoke("InsertarProcesoProduccionMateriaPrima", new object[] {
                        ClaveServicio,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified,
                        IdModulo,
                        IdModuloSpecified,
                        IdModuloSiguiente,
                        IdModuloSiguienteSpecified,
                        Tiempo,
                        TiempoSpecified,
                        Costo,
                        CostoSpecified});
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState and the same eleven arguments in the
        /// same order.
        /// </summary>
        public void InsertarProcesoProduccionMateriaPrimaAsync(string ClaveServicio, int IdMateriaPrima, bool IdMateriaPrimaSpecified, int IdModulo, bool IdModuloSpecified, int IdModuloSiguiente, bool IdModuloSiguienteSpecified, int Tiempo, bool TiempoSpecified, decimal Costo, bool CostoSpecified) {
            this.InsertarProcesoProduccionMateriaPrimaAsync(ClaveServicio, IdMateriaPrima, IdMateriaPrimaSpecified, IdModulo, IdModuloSpecified, IdModuloSiguiente, IdModuloSiguienteSpecified, Tiempo, TiempoSpecified, Costo, CostoSpecified, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other asynchronous starters, with a delegate field
        /// dedicated to this operation so completions of different operations never share a
        /// handler.
        /// </summary>
        public void InsertarProcesoProduccionMateriaPrimaAsync(string ClaveServicio, int IdMateriaPrima, bool IdMateriaPrimaSpecified, int IdModulo, bool IdModuloSpecified, int IdModuloSiguiente, bool IdModuloSiguienteSpecified, int Tiempo, bool TiempoSpecified, decimal Costo, bool CostoSpecified, object userState) {
            if ((this.InsertarProcesoProduccionMateriaPrimaOperationCompleted == null)) {
                this.InsertarProcesoProduccionMateriaPrimaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarProcesoProduccionMateriaPrimaOperationCompleted);
            }
            // The order must match the blocking method's parameters, because the serializer maps
            // values by position against that method's metadata.
            this.InvokeAsync("InsertarProcesoProduccionMateriaPrima", new object[] {
                        ClaveServicio,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified,
                        IdModulo,
                        IdModuloSpecified,
                        IdModuloSiguiente,
                        IdModuloSiguienteSpecified,
                        Tiempo,
                        TiempoSpecified,
                        Costo,
                        CostoSpecified}, this.InsertarProcesoProduccionMateriaPrimaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because the operation returns nothing, the plain AsyncCompletedEventArgs is enough;
        /// Results from the runtime is ignored.
        /// </summary>
        private void OnInsertarProcesoProduccionMateriaPrimaOperationCompleted(object arg) {
            if ((this.InsertarProcesoProduccionMateriaPrimaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Error and Cancelled themselves, since a failed request
                // reaches them through these arguments and no exception is thrown here.
                this.InsertarProcesoProduccionMateriaPrimaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three id-and-flag pairs as the process insert but no time or cost, so the
        /// service identifies the step by material, module and next module alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/DesactivarProcesoProduccionMateriaPrima", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DesactivarProcesoProduccionMateriaPrima([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdMateriaPrima, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMateriaPrimaSpecified, int IdModulo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdModuloSpecified, int IdModuloSiguiente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdModuloSiguienteSpecified) {
            // A false flag for IdModuloSiguiente omits that element from the request, which
            // differs from sending 0, so callers must set the flag to true whenever the value
            // matters.
            this.Invoke("DesactivarProcesoProduccionMateriaPrima", new object[] {
                        ClaveServicio,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified,
                        IdModulo,
                        IdModuloSpecified,
                        IdModuloSiguiente,
                        IdModuloSiguienteSpecified});
        }
        
        /// <summary>
        /// Forwards with a null userState; a caller that starts several of these at once needs the
        /// other overload to tell their completions apart.
        /// </summary>
        public void DesactivarProcesoProduccionMateriaPrimaAsync(string ClaveServicio, int IdMateriaPrima, bool IdMateriaPrimaSpecified, int IdModulo, bool IdModuloSpecified, int IdModuloSiguiente, bool IdModuloSiguienteSpecified) {
            this.DesactivarProcesoProduccionMateriaPrimaAsync(ClaveServicio, IdMateriaPrima, IdMateriaPrimaSpecified, IdModulo, IdModuloSpecified, IdModuloSiguiente, IdModuloSiguienteSpecified, null);
        }
        
        /// <summary>
        /// Starts the request in the background and reports through
        /// DesactivarProcesoProduccionMateriaPrimaCompleted, using the same single cached callback
        /// for every call on this instance.
        /// </summary>
        public void DesactivarProcesoProduccionMateriaPrimaAsync(string ClaveServicio, int IdMateriaPrima, bool IdMateriaPrimaSpecified, int IdModulo, bool IdModuloSpecified, int IdModuloSiguiente, bool IdModuloSiguienteSpecified, object userState) {
            if ((this.DesactivarProcesoProduccionMateriaPrimaOperationCompleted == null)) {
                this.DesactivarProcesoProduccionMateriaPrimaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDesactivarProcesoProduccionMateriaPrimaOperationCompleted);
            }
            this.InvokeAsync("DesactivarProcesoProduccionMateriaPrima", new object[] {
                        ClaveServicio,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified,
                        IdModulo,
                        IdModuloSpecified,
                        IdModuloSiguiente,
                        IdModuloSiguienteSpecified}, this.DesactivarProcesoProduccionMateriaPrimaOperationCompleted, userState);
        }
        
        /// <summary>
        /// No data comes back for this operation, so only the error, cancel state and userState are
        /// passed on to the handler.
        /// </summary>
        private void OnDesactivarProcesoProduccionMateriaPrimaOperationCompleted(object arg) {
            if ((this.DesactivarProcesoProduccionMateriaPrimaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DesactivarProcesoProduccionMateriaPrimaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attributes set how the reply array is read: IsNullable means a nil element
        /// comes back as null rather than an empty array, and each item is expected in the
        /// data-contract namespace given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerMateriaPrimaProductoMateriaPrima", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductosMateriaPima[] ObtenerMateriaPrimaProductoMateriaPrima([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdMateriaPrima, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMateriaPrimaSpecified) {
            // The reply holds a single value, so results has one entry; the three arguments follow
            // the positional rule described for the cost query.
            object[] results = this.Invoke("ObtenerMateriaPrimaProductoMateriaPrima", new object[] {
                        ClaveServicio,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified});
            // The cast expects the deserialized array type; a nil reply gives null here, so
            // callers should check before iterating.
            return ((ProductosMateriaPima[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void ObtenerMateriaPrimaProductoMateriaPrimaAsync(string ClaveServicio, int IdMateriaPrima, bool IdMateriaPrimaSpecified) {
            this.ObtenerMateriaPrimaProductoMateriaPrimaAsync(ClaveServicio, IdMateriaPrima, IdMateriaPrimaSpecified, null);
        }
        
        /// <summary>
        /// Starts the request without blocking. The typed product array reaches handlers through
        /// the Results carried by the completed event arguments.
        /// </summary>
        public void ObtenerMateriaPrimaProductoMateriaPrimaAsync(string ClaveServicio, int IdMateriaPrima, bool IdMateriaPrimaSpecified, object userState) {
            if ((this.ObtenerMateriaPrimaProductoMateriaPrimaOperationCompleted == null)) {
                this.ObtenerMateriaPrimaProductoMateriaPrimaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerMateriaPrimaProductoMateriaPrimaOperationCompleted);
            }
            this.InvokeAsync("ObtenerMateriaPrimaProductoMateriaPrima", new object[] {
                        ClaveServicio,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified}, this.ObtenerMateriaPrimaProductoMateriaPrimaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers receive a dedicated event-args type, since this operation returns data, unlike
        /// the insert and deactivate calls.
        /// </summary>
        private void OnObtenerMateriaPrimaProductoMateriaPrimaOperationCompleted(object arg) {
            if ((this.ObtenerMateriaPrimaProductoMateriaPrimaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through whole; the typed event args are what read the array
                // out of it.
                this.ObtenerMateriaPrimaProductoMateriaPrimaCompleted(this, new ObtenerMateriaPrimaProductoMateriaPrimaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array parameter uses the same nullable, namespaced item rules as the returned
        /// arrays, so a null ListaDestajos is sent as a nil element and each entry is written in
        /// the data-contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarDestajosMateriaPrima", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarDestajosMateriaPrima([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] DestajosProductos[] ListaDestajos) {
            // The list is passed by reference in the argument array and serialized when the
            // request is sent, so changing it on another thread during the call can alter what is
            // sent.
            this.Invoke("InsertarDestajosMateriaPrima", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        ListaDestajos});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InsertarDestajosMateriaPrimaAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, DestajosProductos[] ListaDestajos) {
            this.InsertarDestajosMateriaPrimaAsync(ClaveServicio, IdProducto, IdProductoSpecified, ListaDestajos, null);
        }
        
        /// <summary>
        /// Starts the bulk piece-rate insert in the background; the array is read when the runtime
        /// serializes the request, not when this method returns.
        /// </summary>
        public void InsertarDestajosMateriaPrimaAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, DestajosProductos[] ListaDestajos, object userState) {
            if ((this.InsertarDestajosMateriaPrimaOperationCompleted == null)) {
                this.InsertarDestajosMateriaPrimaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarDestajosMateriaPrimaOperationCompleted);
            }
            this.InvokeAsync("InsertarDestajosMateriaPrima", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        ListaDestajos}, this.InsertarDestajosMateriaPrimaOperationCompleted, userState);
        }
        
        /// <summary>
        /// No return data: only completion, error or cancellation is reported to the handler.
        /// </summary>
        private void OnInsertarDestajosMateriaPrimaOperationCompleted(object arg) {
            if ((this.InsertarDestajosMateriaPrimaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarDestajosMateriaPrimaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-entry form of the piece-rate insert, keyed by raw material and module with one
        /// cost, unlike the bulk form, which is keyed by product and takes an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarDestajoMateriaPrima", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarDestajoMateriaPrima([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdMateriaPrima, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMateriaPrimaSpecified, int IdModulo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdModuloSpecified, decimal Costo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CostoSpecified) {
            // Costo and its flag sit last in the array, matching the signature; with
            // CostoSpecified false the cost element is left out even if Costo holds a value such
            // as 12.50.
            this.Invoke("InsertarDestajoMateriaPrima", new object[] {
                        ClaveServicio,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified,
                        IdModulo,
                        IdModuloSpecified,
                        Costo,
                        CostoSpecified});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InsertarDestajoMateriaPrimaAsync(string ClaveServicio, int IdMateriaPrima, bool IdMateriaPrimaSpecified, int IdModulo, bool IdModuloSpecified, decimal Costo, bool CostoSpecified) {
            this.InsertarDestajoMateriaPrimaAsync(ClaveServicio, IdMateriaPrima, IdMateriaPrimaSpecified, IdModulo, IdModuloSpecified, Costo, CostoSpecified, null);
        }
        
        /// <summary>
        /// Same deferred pattern: the cached callback routes the outcome to
        /// InsertarDestajoMateriaPrimaCompleted.
        /// </summary>
        public void InsertarDestajoMateriaPrimaAsync(string ClaveServicio, int IdMateriaPrima, bool IdMateriaPrimaSpecified, int IdModulo, bool IdModuloSpecified, decimal Costo, bool CostoSpecified, object userState) {
            if ((this.InsertarDestajoMateriaPrimaOperationCompleted == null)) {
                this.InsertarDestajoMateriaPrimaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarDestajoMateriaPrimaOperationCompleted);
            }
            this.InvokeAsync("InsertarDestajoMateriaPrima", new object[] {
                        ClaveServicio,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified,
                        IdModulo,
                        IdModuloSpecified,
                        Costo,
                        CostoSpecified}, this.InsertarDestajoMateriaPrimaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event only when a handler is attached; the results array is not
        /// used because the operation returns nothing.
        /// </summary>
        private void OnInsertarDestajoMateriaPrimaOperationCompleted(object arg) {
            if ((this.InsertarDestajoMateriaPrimaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarDestajoMateriaPrimaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the same item type the bulk insert accepts, so a list read here can be changed
        /// and sent back through InsertarDestajosMateriaPrima.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDestajosMateriaPrima", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DestajosProductos[] ObtenerDestajosMateriaPrima([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified) {
            // Keyed by IdProducto with its own flag, like the bulk insert, and not by raw
            // material.
            object[] results = this.Invoke("ObtenerDestajosMateriaPrima", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified});
            // Null when the service answers with a nil array element; an empty array when it
            // answers with an element that has no items.
            return ((DestajosProductos[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerDestajosMateriaPrimaAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified) {
            this.ObtenerDestajosMateriaPrimaAsync(ClaveServicio, IdProducto, IdProductoSpecified, null);
        }
        
        /// <summary>
        /// Starts the request in the background; the array becomes available through the typed
        /// event arguments once the callback runs.
        /// </summary>
        public void ObtenerDestajosMateriaPrimaAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, object userState) {
            if ((this.ObtenerDestajosMateriaPrimaOperationCompleted == null)) {
                this.ObtenerDestajosMateriaPrimaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDestajosMateriaPrimaOperationCompleted);
            }
            this.InvokeAsync("ObtenerDestajosMateriaPrima", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified}, this.ObtenerDestajosMateriaPrimaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results holds the single returned array, and the typed event args read it from there.
        /// </summary>
        private void OnObtenerDestajosMateriaPrimaOperationCompleted(object arg) {
            if ((this.ObtenerDestajosMateriaPrimaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDestajosMateriaPrimaCompleted(this, new ObtenerDestajosMateriaPrimaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Pairs a user id and a raw-material id with an array of product links and a decimal
        /// score. Every numeric field has its own Specified flag that decides whether it is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarMateriaPrimaMateriaPrima", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarMateriaPrimaMateriaPrima([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdMateriaPrima, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMateriaPrimaSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] ProductosMateriaPima[] Productos, decimal Puntuacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PuntuacionSpecified) {
            // The array sits between IdMateriaPrimaSpecified and Puntuacion exactly as in the
            // signature; it has no flag because a null array is sent as a nil element instead.
            this.Invoke("InsertarMateriaPrimaMateriaPrima", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified,
                        Productos,
                        Puntuacion,
                        PuntuacionSpecified});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InsertarMateriaPrimaMateriaPrimaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdMateriaPrima, bool IdMateriaPrimaSpecified, ProductosMateriaPima[] Productos, decimal Puntuacion, bool PuntuacionSpecified) {
            this.InsertarMateriaPrimaMateriaPrimaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdMateriaPrima, IdMateriaPrimaSpecified, Productos, Puntuacion, PuntuacionSpecified, null);
        }
        
        /// <summary>
        /// Starts the request in the background; completion is reported through
        /// InsertarMateriaPrimaMateriaPrimaCompleted using the cached callback.
        /// </summary>
        public void InsertarMateriaPrimaMateriaPrimaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdMateriaPrima, bool IdMateriaPrimaSpecified, ProductosMateriaPima[] Productos, decimal Puntuacion, bool PuntuacionSpecified, object userState) {
            if ((this.InsertarMateriaPrimaMateriaPrimaOperationCompleted == null)) {
                this.InsertarMateriaPrimaMateriaPrimaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarMateriaPrimaMateriaPrimaOperationCompleted);
            }
            this.InvokeAsync("InsertarMateriaPrimaMateriaPrima", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified,
                        Productos,
                        Puntuacion,
                        PuntuacionSpecified}, this.InsertarMateriaPrimaMateriaPrimaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only error, cancel state and userState are passed on, since the service returns no data
        /// for this insert.
        /// </summary>
        private void OnInsertarMateriaPrimaMateriaPrimaOperationCompleted(object arg) {
            if ((this.InsertarMateriaPrimaMateriaPrimaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarMateriaPrimaMateriaPrimaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a carrier's identity, insurance, permit, vehicle, trailer, licence and address
        /// fields in one request. Each string is marked nullable, so a null string is sent as a nil
        /// element, while each numeric or boolean field is sent or left out according to its
        /// Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarMensajeroCartaPorte", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarMensajeroCartaPorte([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified, int IdMensajero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMensajeroSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified, bool EsRecurso, [System.Xml.Serialization.XmlIgnoreAttribute()] bool EsRecursoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoPoliza, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Asegurado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoPermisoSCT, int IdTipoPermisoSCT, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoPermisoSCTSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ModeloTransporte, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AnoModeloTransporte, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Placa, int IdConfigVehicular, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdConfigVehicularSpecified, int IdTipoTransporte, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoTransporteSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PlacaRemolque, int IdTipoRemolque, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoRemolqueSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Licencia, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RFCOperador, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Calle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Exterior, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Interior, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CP, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Colonia, int IdColonia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdColoniaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ciudad, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Municipio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Estado) {
            // With 37 entries the array is the easiest place to break the call: the strings carry
            // no flags, and a value moved out of place is either rejected when its type does not
            // match or, for two strings of the same type such as Calle and Colonia, silently sent
            // in the wrong element.
            this.Invoke("InsertarMensajeroCartaPorte", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        IdMensajero,
                        IdMensajeroSpecified,
                        Nombre,
                        IdSucursal,
                        IdSucursalSpecified,
                        EsRecurso,
                        EsRecursoSpecified,
                        NoPoliza,
                        Asegurado,
                        NoPermisoSCT,
                        IdTipoPermisoSCT,
                        IdTipoPermisoSCTSpecified,
                        ModeloTransporte,
                        AnoModeloTransporte,
                        Placa,
                        IdConfigVehicular,
                        IdConfigVehicularSpecified,
                        IdTipoTransporte,
                        IdTipoTransporteSpecified,
                        PlacaRemolque,
                        IdTipoRemolque,
                        IdTipoRemolqueSpecified,
                        Licencia,
                        RFCOperador,
                        Calle,
                        Exterior,
                        Interior,
                        CP,
                        Colonia,
                        IdColonia,
                        IdColoniaSpecified,
                        Ciudad,
                        Municipio,
                        Estado});
        }

        /// <summary>
        /// Takes the same 37 values as the blocking call, in the same order, and starts the request
        /// without blocking.
        /// </summary>
        public void InsertarMensajeroCartaPorteAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, int IdMensajero, bool IdMensajeroSpecified, string Nombre, int IdSucursal, bool IdSucursalSpecified, bool EsRecurso, bool EsRecursoSpecified, string NoPoliza, string Asegurado, string NoPermisoSCT, int IdTipoPermisoSCT, bool IdTipoPermisoSCTSpecified, string ModeloTransporte, string AnoModeloTransporte, string Placa, int IdConfigVehicular, bool IdConfigVehicularSpecified, int IdTipoTransporte, bool IdTipoTransporteSpecified, string PlacaRemolque, int IdTipoRemolque, bool IdTipoRemolqueSpecified, string Licencia, string RFCOperador, string Calle, string Exterior, string Interior, string CP, string Colonia, int IdColonia, bool IdColoniaSpecified, string Ciudad, string Municipio, string Estado) {
            // Appends a null userState as the final argument, so completions of concurrent calls
            // cannot be told apart by their state.
            this.InsertarMensajeroCartaPorteAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, IdMensajero, IdMensajeroSpecified, Nombre, IdSucursal, IdSucursalSpecified, EsRecurso, EsRecursoSpecified, NoPoliza, Asegurado, NoPermisoSCT, IdTipoPermisoSCT, IdTipoPermisoSCTSpecified, ModeloTransporte, AnoModeloTransporte, Placa, IdConfigVehicular, IdConfigVehicularSpecified, IdTipoTransporte, IdTipoTransporteSpecified, PlacaRemolque, IdTipoRemolque, IdTipoRemolqueSpecified, Licencia, RFCOperador, Calle, Exterior, Interior, CP, Colonia, IdColonia, IdColoniaSpecified, Ciudad, Municipio, Estado, null);
        }
    }
}
