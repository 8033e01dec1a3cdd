/*
 * Calls remote SOAP operations that return product lists for sales and orders, or that delete
 * stock entries and change a sale's seller and a receipt's amount or payment form. Each blocking
 * method packs its arguments into an object array in signature order, waits on Invoke and casts
 * the first result slot to its declared array type. Each non-blocking method caches one
 * SendOrPostCallback per operation in a class field on first use and starts the request through
 * InvokeAsync. On completion the matching On…Completed handler turns the base class's
 * InvokeCompletedEventArgs into a typed event argument and raises that operation's Completed
 * event. Every int or decimal argument travels with a Specified flag that decides whether it is
 * written into the request at all.
 */
namespace CyneTec.IxleLixService {
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs once the ObtenerProductosAsignadosVentas request finishes. arg is the
        /// InvokeCompletedEventArgs built by the base class, and its Results, Error, Cancelled flag
        /// and UserState are copied into the typed event argument.
        /// </summary>
        private void OnObtenerProductosAsignadosVentasOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped without notice, including any error,
            // because failures arrive here as data rather than as a thrown exception.
            if ((this.ObtenerProductosAsignadosVentasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProductosAsignadosVentasCompleted(this, new ObtenerProductosAsignadosVentasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the method to the SOAP action in the first argument. Wrapped style puts the
        /// parameters inside one element named after the operation in the request namespace, and
        /// Literal use sends plain schema-typed XML with no SOAP encoding attributes. The return
        /// attributes allow a nil reply array and read its items in the data contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosPedidosVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductosPedidos[] ObtenerProductosPedidosVenta(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdProducto, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified) {
            // The serializer pairs IdProductoSpecified with IdProducto. When the flag is false the
            // IdProducto element is left out, and XmlIgnore keeps the flag itself off the wire.
            // IdProducto 7 with the flag false sends only ClaveServicio, while 0 with the flag
            // true sends an IdProducto element holding 0. A null ClaveServicio is still sent, as a
            // nil element, because of IsNullable=true.
            object[] results = this.Invoke("ObtenerProductosPedidosVenta", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified});
            // results holds the return value first, so slot 0 is the deserialized array. A nil
            // reply gives null here, which callers must tell apart from an empty array.
            return ((ProductosPedidos[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and with a null user state, so this call cannot
        /// later be singled out by a state object for CancelAsync.
        /// </summary>
        public void ObtenerProductosPedidosVentaAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified) {
            this.ObtenerProductosPedidosVentaAsync(ClaveServicio, IdProducto, IdProductoSpecified, null);
        }
        
        public void ObtenerProductosPedidosVentaAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, object userState) {
            // The delegate is made once and kept in the field, so later calls on this instance
            // reuse it instead of allocating a new one.
            if ((this.ObtenerProductosPedidosVentaOperationCompleted == null)) {
                this.ObtenerProductosPedidosVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosPedidosVentaOperationCompleted);
            }
            // InvokeAsync returns at once. On completion it posts the cached callback through the
            // synchronization context captured here, so in a UI application the handler runs on
            // the thread that made this call. A non-null userState must differ from that of any
            // call still pending on this instance, or the base class throws, and the same object
            // can be passed to CancelAsync.
            this.InvokeAsync("ObtenerProductosPedidosVenta", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified}, this.ObtenerProductosPedidosVentaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the completion of ObtenerProductosPedidosVenta. Results carries the reply array
        /// in slot 0, while Error holds any transport or SOAP fault, so handlers check Error and
        /// Cancelled before reading the result.
        /// </summary>
        private void OnObtenerProductosPedidosVentaOperationCompleted(object arg) {
            if ((this.ObtenerProductosPedidosVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event argument is built only when someone listens, so an unobserved
                // call costs no allocation here.
                this.ObtenerProductosPedidosVentaCompleted(this, new ObtenerProductosPedidosVentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters and ProductosPedidos reply as ObtenerProductosPedidosVenta, but bound to
        /// a different SOAP action, so the server alone decides how the two lists differ. The nil
        /// and namespace rules for the reply array are the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosPedidos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductosPedidos[] ObtenerProductosPedidos(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdProducto, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified) {
            // Packed in signature order, with IdProductoSpecified directly after IdProducto.
            // Reordering the entries would send values under the wrong elements or fail during
            // serialization.
            object[] results = this.Invoke("ObtenerProductosPedidos", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified});
            // Returns null on a nil reply and throws InvalidCastException only if slot 0 holds
            // something other than a ProductosPedidos array.
            return ((ProductosPedidos[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void ObtenerProductosPedidosAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified) {
            this.ObtenerProductosPedidosAsync(ClaveServicio, IdProducto, IdProductoSpecified, null);
        }
        
        public void ObtenerProductosPedidosAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, object userState) {
            // Lazily fills the per-operation callback field. Without it InvokeAsync would receive
            // a null callback and the Completed event would never be raised.
            if ((this.ObtenerProductosPedidosOperationCompleted == null)) {
                this.ObtenerProductosPedidosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosPedidosOperationCompleted);
            }
            // The argument array must mirror the synchronous method's order, because InvokeAsync
            // serializes against that method's metadata looked up by this name.
            this.InvokeAsync("ObtenerProductosPedidos", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified}, this.ObtenerProductosPedidosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObtenerProductosPedidosCompleted with the reply, the error, the cancelled flag
        /// and the caller's state from the finished call.
        /// </summary>
        private void OnObtenerProductosPedidosOperationCompleted(object arg) {
            if ((this.ObtenerProductosPedidosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProductosPedidosCompleted(this, new ObtenerProductosPedidosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Accepts a full set of filter values. Every int has its own Specified flag, so a caller
        /// can send any subset of them. Descripcion and Chaise have no flag and go out as nil
        /// elements when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosPedidosPersonalizada", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductosPedidos[] ObtenerProductosPedidosPersonalizada(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdProducto, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, 
                    int IdMaterialBase, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialBaseSpecified, 
                    int IdMaterialCubierta, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialCubiertaSpecified, 
                    int IdMaterialOtro, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialOtroSpecified, 
                    int IdMaterialPatas, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialPatasSpecified, 
                    int IdMaterialDecorativos, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialDecorativosSpecified, 
                    int Alto, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool AltoSpecified, 
                    int Ancho, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnchoSpecified, 
                    int Largo, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool LargoSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Chaise) {
            // Twenty-one entries in signature order, each int directly followed by its flag. Alto
            // 120 with AltoSpecified true and every other flag false sends only ClaveServicio,
            // Descripcion, Alto and Chaise. A new argument has to be added at the same position in
            // the signature, in this array and in the asynchronous overload.
            object[] results = this.Invoke("ObtenerProductosPedidosPersonalizada", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        Descripcion,
                        IdMaterialBase,
                        IdMaterialBaseSpecified,
                        IdMaterialCubierta,
                        IdMaterialCubiertaSpecified,
                        IdMaterialOtro,
                        IdMaterialOtroSpecified,
                        IdMaterialPatas,
                        IdMaterialPatasSpecified,
                        IdMaterialDecorativos,
                        IdMaterialDecorativosSpecified,
                        Alto,
                        AltoSpecified,
                        Ancho,
                        AnchoSpecified,
                        Largo,
                        LargoSpecified,
                        Chaise});
            // A nil reply comes back as null, not as an empty array.
            return ((ProductosPedidos[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all twenty-one values unchanged and appends a null userState.
        /// </summary>
        public void ObtenerProductosPedidosPersonalizadaAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, string Descripcion, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtro, bool IdMaterialOtroSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativos, bool IdMaterialDecorativosSpecified, int Alto, bool AltoSpecified, int Ancho, bool AnchoSpecified, int Largo, bool LargoSpecified, string Chaise) {
            this.ObtenerProductosPedidosPersonalizadaAsync(ClaveServicio, IdProducto, IdProductoSpecified, Descripcion, IdMaterialBase, IdMaterialBaseSpecified, IdMaterialCubierta, IdMaterialCubiertaSpecified, IdMaterialOtro, IdMaterialOtroSpecified, IdMaterialPatas, IdMaterialPatasSpecified, IdMaterialDecorativos, IdMaterialDecorativosSpecified, Alto, AltoSpecified, Ancho, AnchoSpecified, Largo, LargoSpecified, Chaise, null);
        }
        
        public void ObtenerProductosPedidosPersonalizadaAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, string Descripcion, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtro, bool IdMaterialOtroSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativos, bool IdMaterialDecorativosSpecified, int Alto, bool AltoSpecified, int Ancho, bool AnchoSpecified, int Largo, bool LargoSpecified, string Chaise, object userState) {
            // The cached delegate is shared by every asynchronous call of this operation on the
            // same instance.
            if ((this.ObtenerProductosPedidosPersonalizadaOperationCompleted == null)) {
                this.ObtenerProductosPedidosPersonalizadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosPedidosPersonalizadaOperationCompleted);
            }
            // Same twenty-one entries in the same order as the synchronous call, followed by the
            // cached callback and the caller's state.
            this.InvokeAsync("ObtenerProductosPedidosPersonalizada", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        Descripcion,
                        IdMaterialBase,
                        IdMaterialBaseSpecified,
                        IdMaterialCubierta,
                        IdMaterialCubiertaSpecified,
                        IdMaterialOtro,
                        IdMaterialOtroSpecified,
                        IdMaterialPatas,
                        IdMaterialPatasSpecified,
                        IdMaterialDecorativos,
                        IdMaterialDecorativosSpecified,
                        Alto,
                        AltoSpecified,
                        Ancho,
                        AnchoSpecified,
                        Largo,
                        LargoSpecified,
                        Chaise}, this.ObtenerProductosPedidosPersonalizadaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the finished call's results, error, cancelled flag and state into the typed
        /// argument for ObtenerProductosPedidosPersonalizadaCompleted.
        /// </summary>
        private void OnObtenerProductosPedidosPersonalizadaOperationCompleted(object arg) {
            if ((this.ObtenerProductosPedidosPersonalizadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProductosPedidosPersonalizadaCompleted(this, new ObtenerProductosPedidosPersonalizadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same filter parameters as ObtenerProductosPedidosPersonalizada but calls a
        /// separate SOAP action and reads a ProductosAsignados array instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosAsignadosPersonalizada", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductosAsignados[] ObtenerProductosAsignadosPersonalizada(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdProducto, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, 
                    int IdMaterialBase, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialBaseSpecified, 
                    int IdMaterialCubierta, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialCubiertaSpecified, 
                    int IdMaterialOtro, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialOtroSpecified, 
                    int IdMaterialPatas, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialPatasSpecified, 
                    int IdMaterialDecorativos, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialDecorativosSpecified, 
                    int Alto, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool AltoSpecified, 
                    int Ancho, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnchoSpecified, 
                    int Largo, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool LargoSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Chaise) {
            // The array order mirrors the signature, each Specified flag following its value, so
            // an unset flag drops only that one element from the request.
            object[] results = this.Invoke("ObtenerProductosAsignadosPersonalizada", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        Descripcion,
                        IdMaterialBase,
                        IdMaterialBaseSpecified,
                        IdMaterialCubierta,
                        IdMaterialCubiertaSpecified,
                        IdMaterialOtro,
                        IdMaterialOtroSpecified,
                        IdMaterialPatas,
                        IdMaterialPatasSpecified,
                        IdMaterialDecorativos,
                        IdMaterialDecorativosSpecified,
                        Alto,
                        AltoSpecified,
                        Ancho,
                        AnchoSpecified,
                        Largo,
                        LargoSpecified,
                        Chaise});
            // slot 0 is cast to ProductosAsignados[]. A nil reply yields null.
            return ((ProductosAsignados[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void ObtenerProductosAsignadosPersonalizadaAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, string Descripcion, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtro, bool IdMaterialOtroSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativos, bool IdMaterialDecorativosSpecified, int Alto, bool AltoSpecified, int Ancho, bool AnchoSpecified, int Largo, bool LargoSpecified, string Chaise) {
            this.ObtenerProductosAsignadosPersonalizadaAsync(ClaveServicio, IdProducto, IdProductoSpecified, Descripcion, IdMaterialBase, IdMaterialBaseSpecified, IdMaterialCubierta, IdMaterialCubiertaSpecified, IdMaterialOtro, IdMaterialOtroSpecified, IdMaterialPatas, IdMaterialPatasSpecified, IdMaterialDecorativos, IdMaterialDecorativosSpecified, Alto, AltoSpecified, Ancho, AnchoSpecified, Largo, LargoSpecified, Chaise, null);
        }
        
        public void ObtenerProductosAsignadosPersonalizadaAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, string Descripcion, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtro, bool IdMaterialOtroSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativos, bool IdMaterialDecorativosSpecified, int Alto, bool AltoSpecified, int Ancho, bool AnchoSpecified, int Largo, bool LargoSpecified, string Chaise, object userState) {
            if ((this.ObtenerProductosAsignadosPersonalizadaOperationCompleted == null)) {
                // Created on first use only and then reused by every later call.
                this.ObtenerProductosAsignadosPersonalizadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosAsignadosPersonalizadaOperationCompleted);
            }
            // Uses the same argument order as the blocking call, then hands over the cached
            // callback and the caller's state.
            this.InvokeAsync("ObtenerProductosAsignadosPersonalizada", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        Descripcion,
                        IdMaterialBase,
                        IdMaterialBaseSpecified,
                        IdMaterialCubierta,
                        IdMaterialCubiertaSpecified,
                        IdMaterialOtro,
                        IdMaterialOtroSpecified,
                        IdMaterialPatas,
                        IdMaterialPatasSpecified,
                        IdMaterialDecorativos,
                        IdMaterialDecorativosSpecified,
                        Alto,
                        AltoSpecified,
                        Ancho,
                        AnchoSpecified,
                        Largo,
                        LargoSpecified,
                        Chaise}, this.ObtenerProductosAsignadosPersonalizadaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed event argument only when
        /// ObtenerProductosAsignadosPersonalizadaCompleted has subscribers. Otherwise the result
        /// and any error are discarded.
        /// </summary>
        private void OnObtenerProductosAsignadosPersonalizadaOperationCompleted(object arg) {
            if ((this.ObtenerProductosAsignadosPersonalizadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProductosAsignadosPersonalizadaCompleted(this, new ObtenerProductosAsignadosPersonalizadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as ObtenerProductosPedidos, with ClaveServicio and an optional
        /// IdProducto, but returns a ProductosAsignados array from its own SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosAsignados", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductosAsignados[] ObtenerProductosAsignados(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdProducto, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified) {
            // Leaving IdProductoSpecified false omits IdProducto, so the server receives only
            // ClaveServicio.
            object[] results = this.Invoke("ObtenerProductosAsignados", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified});
            // Null on a nil reply, otherwise the deserialized array.
            return ((ProductosAsignados[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no user state attached.
        /// </summary>
        public void ObtenerProductosAsignadosAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified) {
            this.ObtenerProductosAsignadosAsync(ClaveServicio, IdProducto, IdProductoSpecified, null);
        }
        
        public void ObtenerProductosAsignadosAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, object userState) {
            // Initialises the shared completion delegate once per instance.
            if ((this.ObtenerProductosAsignadosOperationCompleted == null)) {
                this.ObtenerProductosAsignadosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosAsignadosOperationCompleted);
            }
            // Uses the same three entries as the blocking call, in the same order.
            this.InvokeAsync("ObtenerProductosAsignados", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified}, this.ObtenerProductosAsignadosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObtenerProductosAsignadosCompleted with the outcome of the finished request.
        /// </summary>
        private void OnObtenerProductosAsignadosOperationCompleted(object arg) {
            if ((this.ObtenerProductosAsignadosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProductosAsignadosCompleted(this, new ObtenerProductosAsignadosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has no return value, so the reply carries nothing to read. Success is
        /// known only by Invoke returning without throwing a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/EliminarProductosExistencias", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EliminarProductosExistencias(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdUsuario, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, 
                    int IdProducto, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified, 
                    int IdSucursal, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified, 
                    int Bodega, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool BodegaSpecified, 
                    int Piso, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool PisoSpecified) {
            // Invoke's result array is ignored. The five ints each carry a flag, so IdSucursal
            // with IdSucursalSpecified false leaves that element out of the request rather than
            // sending 0.
            this.Invoke("EliminarProductosExistencias", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProducto,
                        IdProductoSpecified,
                        IdSucursal,
                        IdSucursalSpecified,
                        Bodega,
                        BodegaSpecified,
                        Piso,
                        PisoSpecified});
        }
        
        /// <summary>
        /// Forwards with a null userState, so the call cannot be cancelled by a state object.
        /// </summary>
        public void EliminarProductosExistenciasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified, int IdSucursal, bool IdSucursalSpecified, int Bodega, bool BodegaSpecified, int Piso, bool PisoSpecified) {
            this.EliminarProductosExistenciasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdProducto, IdProductoSpecified, IdSucursal, IdSucursalSpecified, Bodega, BodegaSpecified, Piso, PisoSpecified, null);
        }
        
        public void EliminarProductosExistenciasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified, int IdSucursal, bool IdSucursalSpecified, int Bodega, bool BodegaSpecified, int Piso, bool PisoSpecified, object userState) {
            // Initialises the shared completion delegate once per instance.
            if ((this.EliminarProductosExistenciasOperationCompleted == null)) {
                this.EliminarProductosExistenciasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEliminarProductosExistenciasOperationCompleted);
            }
            // Uses the same eleven entries in the same order as the blocking call, then the cached
            // callback and the caller's state.
            this.InvokeAsync("EliminarProductosExistencias", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProducto,
                        IdProductoSpecified,
                        IdSucursal,
                        IdSucursalSpecified,
                        Bodega,
                        BodegaSpecified,
                        Piso,
                        PisoSpecified}, this.EliminarProductosExistenciasOperationCompleted, userState);
        }
        
        private void OnEliminarProductosExistenciasOperationCompleted(object arg) {
            // Only error, cancellation and state come through for a void operation.
            if ((this.EliminarProductosExistenciasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the plain AsyncCompletedEventArgs, which has no Results. Handlers learn
                // of success only by Error being null and Cancelled being false.
                this.EliminarProductosExistenciasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In Wrapped Literal style each parameter name becomes the XML element name. Renaming
        /// IdUsaurio would therefore change the element the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarVendedor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ModificarVendedor(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdUsaurio, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsaurioSpecified, 
                    int IdVenta, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, 
                    int IdVendedor, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVendedorSpecified) {
            // Nothing is returned. A SOAP fault surfaces as an exception thrown from Invoke.
            this.Invoke("ModificarVendedor", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        IdVendedor,
                        IdVendedorSpecified});
        }
        
        /// <summary>
        /// Forwards the six values and flags with a null userState.
        /// </summary>
        public void ModificarVendedorAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdVenta, bool IdVentaSpecified, int IdVendedor, bool IdVendedorSpecified) {
            this.ModificarVendedorAsync(ClaveServicio, IdUsaurio, IdUsaurioSpecified, IdVenta, IdVentaSpecified, IdVendedor, IdVendedorSpecified, null);
        }
        
        public void ModificarVendedorAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdVenta, bool IdVentaSpecified, int IdVendedor, bool IdVendedorSpecified, object userState) {
            // The callback is built once and kept in the field for later calls.
            if ((this.ModificarVendedorOperationCompleted == null)) {
                this.ModificarVendedorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarVendedorOperationCompleted);
            }
            // The order mirrors the signature, so each flag sits right after its value.
            this.InvokeAsync("ModificarVendedor", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        IdVendedor,
                        IdVendedorSpecified}, this.ModificarVendedorOperationCompleted, userState);
        }
        
        private void OnModificarVendedorOperationCompleted(object arg) {
            // Void operation, so handlers get only Error, Cancelled and UserState.
            if ((this.ModificarVendedorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModificarVendedorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Monto is written as xs:decimal in invariant form, so 1234.50 goes out as 1234.50
        /// whatever the local culture. MontoSpecified false leaves the amount out of the request
        /// entirely.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarMontoRecibo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ModificarMontoRecibo(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdUsaurio, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsaurioSpecified, 
                    int IdRecibo, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReciboSpecified, 
                    decimal Monto, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoSpecified) {
            // Seven entries, each flag following its value. A fault from the server is thrown from
            // Invoke, since there is no return value to inspect.
            this.Invoke("ModificarMontoRecibo", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdRecibo,
                        IdReciboSpecified,
                        Monto,
                        MontoSpecified});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ModificarMontoReciboAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdRecibo, bool IdReciboSpecified, decimal Monto, bool MontoSpecified) {
            this.ModificarMontoReciboAsync(ClaveServicio, IdUsaurio, IdUsaurioSpecified, IdRecibo, IdReciboSpecified, Monto, MontoSpecified, null);
        }
        
        public void ModificarMontoReciboAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdRecibo, bool IdReciboSpecified, decimal Monto, bool MontoSpecified, object userState) {
            // Initialises the shared completion delegate once per instance.
            if ((this.ModificarMontoReciboOperationCompleted == null)) {
                this.ModificarMontoReciboOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarMontoReciboOperationCompleted);
            }
            // Passes the same seven entries as the blocking call, followed by the cached callback
            // and the state object.
            this.InvokeAsync("ModificarMontoRecibo", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdRecibo,
                        IdReciboSpecified,
                        Monto,
                        MontoSpecified}, this.ModificarMontoReciboOperationCompleted, userState);
        }
        
        private void OnModificarMontoReciboOperationCompleted(object arg) {
            // Raises ModificarMontoReciboCompleted only when subscribed. The argument has no
            // Results because the operation returns nothing.
            if ((this.ModificarMontoReciboCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModificarMontoReciboCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Changes the payment form of a receipt with the same request shape as
        /// ModificarMontoRecibo, but with an int IdFormaPago instead of a decimal amount.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarFormaPagoRecibo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ModificarFormaPagoRecibo(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdUsaurio, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsaurioSpecified, 
                    int IdRecibo, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReciboSpecified, 
                    int IdFormaPago, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFormaPagoSpecified) {
            // Each id travels with its own flag. IdFormaPago with IdFormaPagoSpecified false is
            // left out of the request.
            this.Invoke("ModificarFormaPagoRecibo", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdRecibo,
                        IdReciboSpecified,
                        IdFormaPago,
                        IdFormaPagoSpecified});
        }
        
        /// <summary>
        /// Forwards to the overload that takes userState, passing null so no state object is tied
        /// to the call.
        /// </summary>
        public void ModificarFormaPagoReciboAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdRecibo, bool IdReciboSpecified, int IdFormaPago, bool IdFormaPagoSpecified) {
            this.ModificarFormaPagoReciboAsync(ClaveServicio, IdUsaurio, IdUsaurioSpecified, IdRecibo, IdReciboSpecified, IdFormaPago, IdFormaPagoSpecified, null);
        }
    }
}
