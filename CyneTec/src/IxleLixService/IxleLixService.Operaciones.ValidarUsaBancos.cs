/*
 * Calls remote SOAP operations through the inherited SoapHttpClientProtocol machinery, with one
 * group of methods per operation. Each synchronous method packs its arguments into an object array
 * in signature order, passes it to Invoke, and unpacks the returned array by position, either into
 * an out value paired with a Specified flag or into a typed return value. Each ...Async method
 * lazily creates and caches a SendOrPostCallback field, then starts the same operation through
 * InvokeAsync. When the call finishes, the matching On...Completed method wraps the generic
 * InvokeCompletedEventArgs in an operation-specific event-args object and raises that operation's
 * Completed event. The cached callbacks and the Completed events are the state these methods
 * share, and an async result is discarded when no handler is attached.
 */
namespace CyneTec.IxleLixService {
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The attribute gives the SOAP action and the request and response namespaces. Literal use
        /// with Wrapped style places the parameters inside an element named after the operation, so
        /// renaming the method or the parameters changes the XML that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarUsaBancos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarUsaBancos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarUsaBancosResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarUsaBancosResultSpecified) {
            // Invoke finds this method's serialization metadata by the name "ValidarUsaBancos", so
            // the string must match the method name. The array order must match the serialized
            // parameters. IdUsuarioSpecified is marked XmlIgnore, so it is not sent as an element
            // of its own; under the XmlSerializer Specified convention, it controls whether
            // IdUsuario is written at all. A SOAP fault surfaces here as an exception, and the out
            // values are then never assigned.
            object[] results = this.Invoke("ValidarUsaBancos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // The response array holds the out values in declaration order: index 0 is the boolean
            // answer and index 1 is its Specified flag.
            ValidarUsaBancosResult = ((bool)(results[0]));
            // A false Specified flag means the response carried no element for the result, so
            // results[0] is only the type's default. Callers should check this flag before
            // treating false as a real answer from the service.
            ValidarUsaBancosResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell concurrent calls of this overload apart
        /// by state.
        /// </summary>
        public void ValidarUsaBancosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarUsaBancosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// The userState travels with the call and comes back in the event args, which lets one
        /// handler match a completion to its request.
        /// </summary>
        public void ValidarUsaBancosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // The callback delegate is created on first use and then reused for every later call
            // on this instance, so no new delegate is allocated per request.
            if ((this.ValidarUsaBancosOperationCompleted == null)) {
                this.ValidarUsaBancosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarUsaBancosOperationCompleted);
            }
            // Sends the same argument array as the synchronous method. The cached callback then
            // runs through the asynchronous operation that InvokeAsync creates, normally on the
            // caller's synchronization context.
            this.InvokeAsync("ValidarUsaBancos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarUsaBancosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous ValidarUsaBancos call, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OnValidarUsaBancosOperationCompleted(object arg) {
            // With no subscribers, the completion is dropped, including any error, so a failed
            // call goes unnoticed.
            if ((this.ValidarUsaBancosCompleted != null)) {
                // The base class always posts an InvokeCompletedEventArgs here, so the cast relies
                // on that contract rather than on a type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. Reading
                // the typed result from the event args when Error is set or Cancelled is true is
                // expected to fail, so handlers check those first.
                this.ValidarUsaBancosCompleted(this, new ValidarUsaBancosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an email and a password alongside the user id. The result comes back as a decimal
        /// with its own Specified flag rather than as a boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarUsuarioRolPrecio", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarUsuarioRolPrecio([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Correo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password, out decimal ValidarUsuarioRolPrecioResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarUsuarioRolPrecioResultSpecified) {
            // Five values go out in signature order. Correo and Password are marked IsNullable, so
            // a null string is written as a nil element instead of being left out.
            object[] results = this.Invoke("ValidarUsuarioRolPrecio", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Correo,
                        Password});
            // Index 0 is unboxed as decimal. The cast throws if the boxed value is of any other
            // numeric type, so the response schema and this type must stay in step.
            ValidarUsuarioRolPrecioResult = ((decimal)(results[0]));
            // If this flag is false, the decimal holds 0, which cannot be told apart from a real
            // zero without the flag.
            ValidarUsuarioRolPrecioResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Same as the overload below, with a null userState.
        /// </summary>
        public void ValidarUsuarioRolPrecioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Correo, string Password) {
            this.ValidarUsuarioRolPrecioAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Correo, Password, null);
        }
        
        /// <summary>
        /// Takes the same five inputs as the synchronous call, plus a caller token that comes back
        /// in the completion event.
        /// </summary>
        public void ValidarUsuarioRolPrecioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Correo, string Password, object userState) {
            // The callback is created lazily, once per proxy instance.
            if ((this.ValidarUsuarioRolPrecioOperationCompleted == null)) {
                this.ValidarUsuarioRolPrecioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarUsuarioRolPrecioOperationCompleted);
            }
            // The argument order here must match the synchronous version exactly, because both use
            // the same serialization metadata for "ValidarUsuarioRolPrecio".
            this.InvokeAsync("ValidarUsuarioRolPrecio", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Correo,
                        Password}, this.ValidarUsuarioRolPrecioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into a ValidarUsuarioRolPrecioCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnValidarUsuarioRolPrecioOperationCompleted(object arg) {
            // Without a handler, the decimal result and any fault are both discarded.
            if ((this.ValidarUsuarioRolPrecioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so one handler shared by several proxies can
                // tell them apart.
                this.ValidarUsuarioRolPrecioCompleted(this, new ValidarUsuarioRolPrecioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as ValidarUsaBancos: three inputs, and a boolean result paired with a
        /// Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarTomeUnoProducto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarTomeUnoProducto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarTomeUnoProductoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarTomeUnoProductoResultSpecified) {
            // The operation name string doubles as the key into the client's method metadata, so
            // it must stay equal to this method's name.
            object[] results = this.Invoke("ValidarTomeUnoProducto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Boxed boolean at index 0 of the response.
            ValidarTomeUnoProductoResult = ((bool)(results[0]));
            // The presence flag for the result, at index 1. When it is false, the value above is
            // the default false.
            ValidarTomeUnoProductoResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Convenience overload: userState is null.
        /// </summary>
        public void ValidarTomeUnoProductoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarTomeUnoProductoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Caches the completion delegate before the first request, then starts the call without
        /// blocking.
        /// </summary>
        public void ValidarTomeUnoProductoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // The check avoids allocating a new delegate on every call. The field keeps the same
            // delegate for the life of the proxy.
            if ((this.ValidarTomeUnoProductoOperationCompleted == null)) {
                this.ValidarTomeUnoProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarTomeUnoProductoOperationCompleted);
            }
            // Starts the request. The result arrives later through
            // OnValidarTomeUnoProductoOperationCompleted.
            this.InvokeAsync("ValidarTomeUnoProducto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarTomeUnoProductoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidarTomeUnoProductoCompleted with the typed event args, but only when the
        /// event has handlers.
        /// </summary>
        private void OnValidarTomeUnoProductoOperationCompleted(object arg) {
            if ((this.ValidarTomeUnoProductoCompleted != null)) {
                // InvokeCompletedEventArgs carries the raw response array, which the typed event
                // args read by index.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarTomeUnoProductoCompleted(this, new ValidarTomeUnoProductoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a key and receives binary data. The return attribute marks the result as
        /// base64Binary, so the bytes travel as base64 text that the serializer decodes back into a
        /// byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerBarCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] ObtenerBarCode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Clave) {
            // Four values in signature order. Clave is a nullable string and is sent as a nil
            // element when it is null.
            object[] results = this.Invoke("ObtenerBarCode", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Clave});
            // The return value is the only entry in the response array. Because the return element
            // is nullable, a nil response yields null, so callers must handle a null array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerBarCodeAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Clave) {
            this.ObtenerBarCodeAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Clave, null);
        }
        
        /// <summary>
        /// Asynchronous form of ObtenerBarCode. The decoded bytes reach handlers through
        /// ObtenerBarCodeCompletedEventArgs.
        /// </summary>
        public void ObtenerBarCodeAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Clave, object userState) {
            // The first async call on this instance creates the delegate, and later calls reuse
            // it.
            if ((this.ObtenerBarCodeOperationCompleted == null)) {
                this.ObtenerBarCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerBarCodeOperationCompleted);
            }
            // The argument array is the same one the synchronous call builds, so both forms
            // serialize identical requests.
            this.InvokeAsync("ObtenerBarCode", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Clave}, this.ObtenerBarCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ObtenerBarCode. Only a bare object is available here, so it is
        /// cast before the typed args are built.
        /// </summary>
        private void OnObtenerBarCodeOperationCompleted(object arg) {
            // If nobody subscribed, the returned bytes are simply discarded.
            if ((this.ObtenerBarCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results through, and the typed args expose the byte array from
                // index 0.
                this.ObtenerBarCodeCompleted(this, new ObtenerBarCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split across two literals that the compiler joins into one
        /// constant. Productos is serialized as an array whose items use the data-contract
        /// namespace, and a null array is written as nil. Total, Anticipo and Descuento each carry
        /// their own Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarPedidosProveedorRecepcionAutomat" +
            "ica", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarPedidosProveedorRecepcionAutomatica([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified, decimal Total, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TotalSpecified, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] ProductosVentas[] Productos, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Comentario, decimal Anticipo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnticipoSpecified, decimal Descuento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DescuentoSpecified, out int InsertarPedidosProveedorRecepcionAutomaticaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarPedidosProveedorRecepcionAutomaticaResultSpecified) {
            // Thirteen values go out, each Specified flag directly after the value it governs.
            // Reordering the list or the parameters would pair flags with the wrong values. Flags
            // for values the service should not receive are set to false.
            object[] results = this.Invoke("InsertarPedidosProveedorRecepcionAutomatica", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProveedor,
                        IdProveedorSpecified,
                        Total,
                        TotalSpecified,
                        Productos,
                        Comentario,
                        Anticipo,
                        AnticipoSpecified,
                        Descuento,
                        DescuentoSpecified});
            // The created record's identifier comes back as an int at index 0.
            InsertarPedidosProveedorRecepcionAutomaticaResult = ((int)(results[0]));
            // If this is false, the int is 0 and does not identify anything the service returned.
            InsertarPedidosProveedorRecepcionAutomaticaResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards all thirteen inputs plus a null userState.
        /// </summary>
        public void InsertarPedidosProveedorRecepcionAutomaticaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProveedor, bool IdProveedorSpecified, decimal Total, bool TotalSpecified, ProductosVentas[] Productos, string Comentario, decimal Anticipo, bool AnticipoSpecified, decimal Descuento, bool DescuentoSpecified) {
            this.InsertarPedidosProveedorRecepcionAutomaticaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdProveedor, IdProveedorSpecified, Total, TotalSpecified, Productos, Comentario, Anticipo, AnticipoSpecified, Descuento, DescuentoSpecified, null);
        }
        
        /// <summary>
        /// Asynchronous form of the order insert. The resulting int reaches handlers through
        /// InsertarPedidosProveedorRecepcionAutomaticaCompletedEventArgs.
        /// </summary>
        public void InsertarPedidosProveedorRecepcionAutomaticaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProveedor, bool IdProveedorSpecified, decimal Total, bool TotalSpecified, ProductosVentas[] Productos, string Comentario, decimal Anticipo, bool AnticipoSpecified, decimal Descuento, bool DescuentoSpecified, object userState) {
            // The delegate is created lazily and reused afterwards.
            if ((this.InsertarPedidosProveedorRecepcionAutomaticaOperationCompleted == null)) {
                this.InsertarPedidosProveedorRecepcionAutomaticaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarPedidosProveedorRecepcionAutomaticaOperationCompleted);
            }
            // The argument order mirrors the synchronous call one for one. The Productos array is
            // handed over as a reference and serialized when the request is written.
            this.InvokeAsync("InsertarPedidosProveedorRecepcionAutomatica", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProveedor,
                        IdProveedorSpecified,
                        Total,
                        TotalSpecified,
                        Productos,
                        Comentario,
                        Anticipo,
                        AnticipoSpecified,
                        Descuento,
                        DescuentoSpecified}, this.InsertarPedidosProveedorRecepcionAutomaticaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the insert result to subscribers. It must not be skipped, because it is the
        /// only way an async caller learns the returned id or the error.
        /// </summary>
        private void OnInsertarPedidosProveedorRecepcionAutomaticaOperationCompleted(object arg) {
            // If no handler is attached, the id and any error are lost.
            if ((this.InsertarPedidosProveedorRecepcionAutomaticaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw response so handlers read the int result in typed form.
                this.InsertarPedidosProveedorRecepcionAutomaticaCompleted(this, new InsertarPedidosProveedorRecepcionAutomaticaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of DatosEtiquetaBodega whose items are serialized in the data-contract
        /// namespace. A nil response gives null rather than an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosEtiquetaTraspaso", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DatosEtiquetaBodega[] ObtenerDatosEtiquetaTraspaso([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified, int Cantidad, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CantidadSpecified) {
            // Sends the user, product and quantity, each paired with its Specified flag. Setting a
            // flag to false leaves its value out of the request entirely.
            object[] results = this.Invoke("ObtenerDatosEtiquetaTraspaso", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProducto,
                        IdProductoSpecified,
                        Cantidad,
                        CantidadSpecified});
            // The whole result is the single element at index 0, cast to the typed array.
            return ((DatosEtiquetaBodega[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void ObtenerDatosEtiquetaTraspasoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified, int Cantidad, bool CantidadSpecified) {
            this.ObtenerDatosEtiquetaTraspasoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdProducto, IdProductoSpecified, Cantidad, CantidadSpecified, null);
        }
        
        /// <summary>
        /// Starts the request without blocking. The array result reaches handlers through
        /// ObtenerDatosEtiquetaTraspasoCompletedEventArgs.
        /// </summary>
        public void ObtenerDatosEtiquetaTraspasoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified, int Cantidad, bool CantidadSpecified, object userState) {
            // Builds the callback only once per instance.
            if ((this.ObtenerDatosEtiquetaTraspasoOperationCompleted == null)) {
                this.ObtenerDatosEtiquetaTraspasoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosEtiquetaTraspasoOperationCompleted);
            }
            // Seven values, in the same order as the synchronous method.
            this.InvokeAsync("ObtenerDatosEtiquetaTraspaso", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProducto,
                        IdProductoSpecified,
                        Cantidad,
                        CantidadSpecified}, this.ObtenerDatosEtiquetaTraspasoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion for this operation into its typed event args.
        /// </summary>
        private void OnObtenerDatosEtiquetaTraspasoOperationCompleted(object arg) {
            // A completion with no subscriber is discarded.
            if ((this.ObtenerDatosEtiquetaTraspasoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along so handlers can skip reading an array that
                // was never received.
                this.ObtenerDatosEtiquetaTraspasoCompleted(this, new ObtenerDatosEtiquetaTraspasoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Boolean check with the same shape as the other Validar operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarVentasSinApartado", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarVentasSinApartado([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarVentasSinApartadoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarVentasSinApartadoResultSpecified) {
            // The operation name must equal the method name, because Invoke uses it to find the
            // serialization data.
            object[] results = this.Invoke("ValidarVentasSinApartado", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Boolean answer at index 0.
            ValidarVentasSinApartadoResult = ((bool)(results[0]));
            // Presence flag at index 1. A false value means the answer above is only the default.
            ValidarVentasSinApartadoResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ValidarVentasSinApartadoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarVentasSinApartadoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Asynchronous variant that takes a caller token.
        /// </summary>
        public void ValidarVentasSinApartadoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // The delegate is lazily created and cached in its field.
            if ((this.ValidarVentasSinApartadoOperationCompleted == null)) {
                this.ValidarVentasSinApartadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarVentasSinApartadoOperationCompleted);
            }
            // Sends the three inputs and returns immediately.
            this.InvokeAsync("ValidarVentasSinApartado", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarVentasSinApartadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidarVentasSinApartadoCompleted when it has handlers.
        /// </summary>
        private void OnValidarVentasSinApartadoOperationCompleted(object arg) {
            if ((this.ValidarVentasSinApartadoCompleted != null)) {
                // The cast depends on the base class passing InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarVentasSinApartadoCompleted(this, new ValidarVentasSinApartadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Boolean check with a paired Specified flag in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarRecepcionPedidosEnCompra", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarRecepcionPedidosEnCompra([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarRecepcionPedidosEnCompraResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarRecepcionPedidosEnCompraResultSpecified) {
            // Three inputs in signature order.
            object[] results = this.Invoke("ValidarRecepcionPedidosEnCompra", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Result value at index 0.
            ValidarRecepcionPedidosEnCompraResult = ((bool)(results[0]));
            // Check this flag before trusting the boolean above.
            ValidarRecepcionPedidosEnCompraResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ValidarRecepcionPedidosEnCompraAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarRecepcionPedidosEnCompraAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Asynchronous form, delivered through ValidarRecepcionPedidosEnCompraCompleted.
        /// </summary>
        public void ValidarRecepcionPedidosEnCompraAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // The callback is built on the first call only.
            if ((this.ValidarRecepcionPedidosEnCompraOperationCompleted == null)) {
                this.ValidarRecepcionPedidosEnCompraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarRecepcionPedidosEnCompraOperationCompleted);
            }
            // Same argument array as the synchronous call.
            this.InvokeAsync("ValidarRecepcionPedidosEnCompra", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarRecepcionPedidosEnCompraOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for this operation.
        /// </summary>
        private void OnValidarRecepcionPedidosEnCompraOperationCompleted(object arg) {
            // Nothing is raised, and the result is lost, when no handler is attached.
            if ((this.ValidarRecepcionPedidosEnCompraCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw response and state to the typed event args.
                this.ValidarRecepcionPedidosEnCompraCompleted(this, new ValidarRecepcionPedidosEnCompraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Boolean check with a paired Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarEtiquetasTraspaso", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarEtiquetasTraspaso([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarEtiquetasTraspasoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarEtiquetasTraspasoResultSpecified) {
            // Three inputs, matched by position to the serialized parameters.
            object[] results = this.Invoke("ValidarEtiquetasTraspaso", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // The boolean result.
            ValidarEtiquetasTraspasoResult = ((bool)(results[0]));
            // Its presence flag. When it is false, treat the answer as missing rather than as
            // false.
            ValidarEtiquetasTraspasoResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ValidarEtiquetasTraspasoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarEtiquetasTraspasoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking variant with a caller token.
        /// </summary>
        public void ValidarEtiquetasTraspasoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // The delegate is cached after its first creation.
            if ((this.ValidarEtiquetasTraspasoOperationCompleted == null)) {
                this.ValidarEtiquetasTraspasoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarEtiquetasTraspasoOperationCompleted);
            }
            // Starts the request, and the completion comes back through the cached callback.
            this.InvokeAsync("ValidarEtiquetasTraspaso", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarEtiquetasTraspasoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidarEtiquetasTraspasoCompleted for subscribers.
        /// </summary>
        private void OnValidarEtiquetasTraspasoOperationCompleted(object arg) {
            if ((this.ValidarEtiquetasTraspasoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState through unchanged.
                this.ValidarEtiquetasTraspasoCompleted(this, new ValidarEtiquetasTraspasoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Boolean check with the same request and response layout as the other Validar operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarNivelesCategorias", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarNivelesCategorias([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarNivelesCategoriasResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarNivelesCategoriasResultSpecified) {
            // Three inputs in signature order.
            object[] results = this.Invoke("ValidarNivelesCategorias", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Boolean at index 0.
            ValidarNivelesCategoriasResult = ((bool)(results[0]));
            // Specified flag at index 1.
            ValidarNivelesCategoriasResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ValidarNivelesCategoriasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarNivelesCategoriasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Asynchronous form, delivered through ValidarNivelesCategoriasCompleted.
        /// </summary>
        public void ValidarNivelesCategoriasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // The callback is built once per instance.
            if ((this.ValidarNivelesCategoriasOperationCompleted == null)) {
                this.ValidarNivelesCategoriasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarNivelesCategoriasOperationCompleted);
            }
            // Starts the request and returns without waiting.
            this.InvokeAsync("ValidarNivelesCategorias", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarNivelesCategoriasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ValidarNivelesCategorias.
        /// </summary>
        private void OnValidarNivelesCategoriasOperationCompleted(object arg) {
            // Without subscribers, the result and any error are dropped.
            if ((this.ValidarNivelesCategoriasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args for this operation, built from the raw completion.
                this.ValidarNivelesCategoriasCompleted(this, new ValidarNivelesCategoriasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, this one takes a category id rather than a user id. It
        /// returns FamiliasProductos items in the data-contract namespace, and the result may be
        /// null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerSubCategoriasProductos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public FamiliasProductos[] ObtenerSubCategoriasProductos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCategoria, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCategoriaSpecified) {
            // Sends the category id only when IdCategoriaSpecified is true. Otherwise the element
            // is left out of the request.
            object[] results = this.Invoke("ObtenerSubCategoriasProductos", new object[] {
                        ClaveServicio,
                        IdCategoria,
                        IdCategoriaSpecified});
            // The typed array is the only response entry.
            return ((FamiliasProductos[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerSubCategoriasProductosAsync(string ClaveServicio, int IdCategoria, bool IdCategoriaSpecified) {
            this.ObtenerSubCategoriasProductosAsync(ClaveServicio, IdCategoria, IdCategoriaSpecified, null);
        }
        
        /// <summary>
        /// Asynchronous form, whose completion is routed through
        /// OnObtenerSubCategoriasProductosOperationCompleted.
        /// </summary>
        public void ObtenerSubCategoriasProductosAsync(string ClaveServicio, int IdCategoria, bool IdCategoriaSpecified, object userState) {
            // The delegate is created lazily and kept for reuse.
            if ((this.ObtenerSubCategoriasProductosOperationCompleted == null)) {
                this.ObtenerSubCategoriasProductosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerSubCategoriasProductosOperationCompleted);
            }
            // Sends the same three values as the synchronous call. The result reaches handlers
            // through the cached callback.
            this.InvokeAsync("ObtenerSubCategoriasProductos", new object[] {
                        ClaveServicio,
                        IdCategoria,
                        IdCategoriaSpecified}, this.ObtenerSubCategoriasProductosOperationCompleted, userState);
        }
    }
}
