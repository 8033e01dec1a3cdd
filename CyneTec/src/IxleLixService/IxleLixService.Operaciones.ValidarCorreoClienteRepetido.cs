#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// operation, with one child per sent parameter in declaration order. The action string is
        /// what the server dispatches on, so it must match the server contract exactly. The Async
        /// overloads below have no attributes of their own and reuse this method's metadata by
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarCorreoClienteRepetido", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarCorreoClienteRepetido([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Correo, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, out bool ValidarCorreoClienteRepetidoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarCorreoClienteRepetidoResultSpecified) {
            // Invoke finds this method by the name passed, serializes the array in parameter order
            // and blocks until the reply arrives. The Specified flags are never written as
            // elements (XmlIgnore), but they decide whether the integer before them is sent. For
            // example, IdUsuario 5 with IdUsuarioSpecified false sends no IdUsuario element. SOAP
            // faults come out of Invoke as exceptions and reach the caller.
            object[] results = this.Invoke("ValidarCorreoClienteRepetido", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Correo,
                        IdCliente,
                        IdClienteSpecified});
            // Out values come back in declaration order, so index 0 is the boolean result and
            // index 1 its Specified flag. Trust the result only when
            // ValidarCorreoClienteRepetidoResultSpecified is true.
            ValidarCorreoClienteRepetidoResult = ((bool)(results[0]));
            ValidarCorreoClienteRepetidoResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion event's UserState is null and calls started
        /// this way cannot be told apart by their state.
        /// </summary>
        public void ValidarCorreoClienteRepetidoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Correo, int IdCliente, bool IdClienteSpecified) {
            this.ValidarCorreoClienteRepetidoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Correo, IdCliente, IdClienteSpecified, null);
        }
        
        public void ValidarCorreoClienteRepetidoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Correo, int IdCliente, bool IdClienteSpecified, object userState) {
            // The delegate is built once per client instance and reused by every later call. It
            // always points at the private handler below, which is what raises the typed event.
            if ((this.ValidarCorreoClienteRepetidoOperationCompleted == null)) {
                this.ValidarCorreoClienteRepetidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarCorreoClienteRepetidoOperationCompleted);
            }
            // Returns at once. Serialization uses the blocking method's metadata, found by the
            // operation name, so this argument order must stay the same as that method's.
            // userState comes back unchanged in the event arguments.
            this.InvokeAsync("ValidarCorreoClienteRepetido", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Correo,
                        IdCliente,
                        IdClienteSpecified}, this.ValidarCorreoClienteRepetidoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes, posted through the async-operation context captured
        /// when the call started, so in a UI application it runs on the thread that started the
        /// call.
        /// </summary>
        private void OnValidarCorreoClienteRepetidoOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.ValidarCorreoClienteRepetidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands over the raw Results array so the typed arguments can expose the boolean
                // and its flag. A fault or transport failure arrives in Error instead of being
                // thrown.
                this.ValidarCorreoClienteRepetidoCompleted(this, new ValidarCorreoClienteRepetidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding rules as the email check; only the service key and user id are sent, and a
        /// bool with its Specified flag comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarEtiquetasConfirmacion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarEtiquetasConfirmacion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarEtiquetasConfirmacionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarEtiquetasConfirmacionResultSpecified) {
            // Three inputs are passed; IdUsuarioSpecified decides whether IdUsuario is serialized
            // at all.
            object[] results = this.Invoke("ValidarEtiquetasConfirmacion", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Index 0 holds the result and index 1 says whether the reply contained it. Read the
            // result only when the flag is true.
            ValidarEtiquetasConfirmacionResult = ((bool)(results[0]));
            ValidarEtiquetasConfirmacionResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null userState; see the flag rules on the blocking method, which apply here too.
        /// </summary>
        public void ValidarEtiquetasConfirmacionAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarEtiquetasConfirmacionAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ValidarEtiquetasConfirmacionAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Lazily binds the shared callback field for this operation. Later calls reuse the
            // same delegate.
            if ((this.ValidarEtiquetasConfirmacionOperationCompleted == null)) {
                this.ValidarEtiquetasConfirmacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarEtiquetasConfirmacionOperationCompleted);
            }
            // The argument order must match ValidarEtiquetasConfirmacion, whose metadata drives
            // serialization.
            this.InvokeAsync("ValidarEtiquetasConfirmacion", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarEtiquetasConfirmacionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the starting context once the reply or an error is in.
        /// </summary>
        private void OnValidarEtiquetasConfirmacionOperationCompleted(object arg) {
            if ((this.ValidarEtiquetasConfirmacionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState into the operation's own argument
                // type.
                this.ValidarEtiquetasConfirmacionCompleted(this, new ValidarEtiquetasConfirmacionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void with no out parameters: the proxy reads no data from the reply, so success means
        /// only that Invoke returned without throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarRecepcionIntercambioProducto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarRecepcionIntercambioProducto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified, int IdReporteIntercambio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReporteIntercambioSpecified, int IdReporteIntercambioDetalle, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReporteIntercambioDetalleSpecified, int Cantidad, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CantidadSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string localizacion) {
            // The returned array is ignored. Four Specified flags each gate the integer just
            // before them; for example, CantidadSpecified false leaves Cantidad out, so the server
            // gets no element rather than 0. ClaveServicio and localizacion are nullable elements,
            // so null is sent as a nil element instead of being omitted.
            this.Invoke("InsertarRecepcionIntercambioProducto", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        IdReporteIntercambio,
                        IdReporteIntercambioSpecified,
                        IdReporteIntercambioDetalle,
                        IdReporteIntercambioDetalleSpecified,
                        Cantidad,
                        CantidadSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        localizacion});
        }
        
        /// <summary>
        /// Null-state overload that forwards all twelve values unchanged.
        /// </summary>
        public void InsertarRecepcionIntercambioProductoAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, int IdReporteIntercambio, bool IdReporteIntercambioSpecified, int IdReporteIntercambioDetalle, bool IdReporteIntercambioDetalleSpecified, int Cantidad, bool CantidadSpecified, int IdUsuario, bool IdUsuarioSpecified, string localizacion) {
            this.InsertarRecepcionIntercambioProductoAsync(ClaveServicio, IdProducto, IdProductoSpecified, IdReporteIntercambio, IdReporteIntercambioSpecified, IdReporteIntercambioDetalle, IdReporteIntercambioDetalleSpecified, Cantidad, CantidadSpecified, IdUsuario, IdUsuarioSpecified, localizacion, null);
        }
        
        public void InsertarRecepcionIntercambioProductoAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, int IdReporteIntercambio, bool IdReporteIntercambioSpecified, int IdReporteIntercambioDetalle, bool IdReporteIntercambioDetalleSpecified, int Cantidad, bool CantidadSpecified, int IdUsuario, bool IdUsuarioSpecified, string localizacion, object userState) {
            // Creates the completion delegate on first use; later calls reuse it.
            if ((this.InsertarRecepcionIntercambioProductoOperationCompleted == null)) {
                this.InsertarRecepcionIntercambioProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarRecepcionIntercambioProductoOperationCompleted);
            }
            // Keep this list in the same order as the blocking method's parameters.
            this.InvokeAsync("InsertarRecepcionIntercambioProducto", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        IdReporteIntercambio,
                        IdReporteIntercambioSpecified,
                        IdReporteIntercambioDetalle,
                        IdReporteIntercambioDetalleSpecified,
                        Cantidad,
                        CantidadSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        localizacion}, this.InsertarRecepcionIntercambioProductoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion; with no subscriber the outcome is discarded.
        /// </summary>
        private void OnInsertarRecepcionIntercambioProductoOperationCompleted(object arg) {
            if ((this.InsertarRecepcionIntercambioProductoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There are no results to carry, so plain AsyncCompletedEventArgs is used:
                // subscribers see only Error, Cancelled and UserState.
                this.InsertarRecepcionIntercambioProductoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two literals join into one action name. The parameter list matches
        /// InsertarRecepcionIntercambioProducto, so the two differ only in the server operation
        /// they name; calling the wrong one sends identical data to a different routine.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarRecepcionIntercambioProductoDevolu" +
            "cionCliente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarRecepcionIntercambioProductoDevolucionCliente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified, int IdReporteIntercambio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReporteIntercambioSpecified, int IdReporteIntercambioDetalle, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReporteIntercambioDetalleSpecified, int Cantidad, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CantidadSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string localizacion) {
            // Same shape as the previous insert: each integer is sent only when its Specified flag
            // is true, null strings go out as nil, and nothing is read back.
            this.Invoke("InsertarRecepcionIntercambioProductoDevolucionCliente", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        IdReporteIntercambio,
                        IdReporteIntercambioSpecified,
                        IdReporteIntercambioDetalle,
                        IdReporteIntercambioDetalleSpecified,
                        Cantidad,
                        CantidadSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        localizacion});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InsertarRecepcionIntercambioProductoDevolucionClienteAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, int IdReporteIntercambio, bool IdReporteIntercambioSpecified, int IdReporteIntercambioDetalle, bool IdReporteIntercambioDetalleSpecified, int Cantidad, bool CantidadSpecified, int IdUsuario, bool IdUsuarioSpecified, string localizacion) {
            this.InsertarRecepcionIntercambioProductoDevolucionClienteAsync(ClaveServicio, IdProducto, IdProductoSpecified, IdReporteIntercambio, IdReporteIntercambioSpecified, IdReporteIntercambioDetalle, IdReporteIntercambioDetalleSpecified, Cantidad, CantidadSpecified, IdUsuario, IdUsuarioSpecified, localizacion, null);
        }
        
        public void InsertarRecepcionIntercambioProductoDevolucionClienteAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, int IdReporteIntercambio, bool IdReporteIntercambioSpecified, int IdReporteIntercambioDetalle, bool IdReporteIntercambioDetalleSpecified, int Cantidad, bool CantidadSpecified, int IdUsuario, bool IdUsuarioSpecified, string localizacion, object userState) {
            // Binds the shared callback once per client instance.
            if ((this.InsertarRecepcionIntercambioProductoDevolucionClienteOperationCompleted == null)) {
                this.InsertarRecepcionIntercambioProductoDevolucionClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarRecepcionIntercambioProductoDevolucionClienteOperationCompleted);
            }
            // The array order must match the blocking method, since serialization follows that
            // method's parameters.
            this.InvokeAsync("InsertarRecepcionIntercambioProductoDevolucionCliente", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        IdReporteIntercambio,
                        IdReporteIntercambioSpecified,
                        IdReporteIntercambioDetalle,
                        IdReporteIntercambioDetalleSpecified,
                        Cantidad,
                        CantidadSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        localizacion}, this.InsertarRecepcionIntercambioProductoDevolucionClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked after completion; it does nothing unless a handler is attached.
        /// </summary>
        private void OnInsertarRecepcionIntercambioProductoDevolucionClienteOperationCompleted(object arg) {
            if ((this.InsertarRecepcionIntercambioProductoDevolucionClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so the event carries only Error, Cancelled and UserState.
                this.InsertarRecepcionIntercambioProductoDevolucionClienteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Productos is a nullable array: null is sent as a nil element and an empty array as an
        /// empty element. Its items are qualified with the data-contract namespace, which must
        /// match the server schema. The integer result comes back through an out parameter paired
        /// with a Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarIntercambios", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarIntercambios([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdSucursalDestino, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalDestinoSpecified, int IdMensajero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMensajeroSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] ProductosVentas[] Productos, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Comentario, int IdUbicacionDestino, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUbicacionDestinoSpecified, out int InsertarIntercambiosResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarIntercambiosResultSpecified) {
            // Eleven inputs. Productos and Comentario have no Specified flags because they are
            // reference types, and null is expressed through nil instead. The four integer ids are
            // each gated by their flag.
            object[] results = this.Invoke("InsertarIntercambios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdSucursalDestino,
                        IdSucursalDestinoSpecified,
                        IdMensajero,
                        IdMensajeroSpecified,
                        Productos,
                        Comentario,
                        IdUbicacionDestino,
                        IdUbicacionDestinoSpecified});
            // Index 0 is the integer result and index 1 whether the reply carried it. Treat the
            // integer as valid only when InsertarIntercambiosResultSpecified is true.
            InsertarIntercambiosResult = ((int)(results[0]));
            InsertarIntercambiosResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void InsertarIntercambiosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdSucursalDestino, bool IdSucursalDestinoSpecified, int IdMensajero, bool IdMensajeroSpecified, ProductosVentas[] Productos, string Comentario, int IdUbicacionDestino, bool IdUbicacionDestinoSpecified) {
            this.InsertarIntercambiosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdSucursalDestino, IdSucursalDestinoSpecified, IdMensajero, IdMensajeroSpecified, Productos, Comentario, IdUbicacionDestino, IdUbicacionDestinoSpecified, null);
        }
        
        public void InsertarIntercambiosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdSucursalDestino, bool IdSucursalDestinoSpecified, int IdMensajero, bool IdMensajeroSpecified, ProductosVentas[] Productos, string Comentario, int IdUbicacionDestino, bool IdUbicacionDestinoSpecified, object userState) {
            // Lazily creates the completion delegate; one instance serves every later call.
            if ((this.InsertarIntercambiosOperationCompleted == null)) {
                this.InsertarIntercambiosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarIntercambiosOperationCompleted);
            }
            // The product array is passed by reference and serialized when the request is sent, so
            // keep its contents unchanged until the call completes.
            this.InvokeAsync("InsertarIntercambios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdSucursalDestino,
                        IdSucursalDestinoSpecified,
                        IdMensajero,
                        IdMensajeroSpecified,
                        Productos,
                        Comentario,
                        IdUbicacionDestino,
                        IdUbicacionDestinoSpecified}, this.InsertarIntercambiosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into the typed event on the starting context.
        /// </summary>
        private void OnInsertarIntercambiosOperationCompleted(object arg) {
            if ((this.InsertarIntercambiosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results along so the typed arguments can expose the returned integer and
                // its flag.
                this.InsertarIntercambiosCompleted(this, new InsertarIntercambiosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the array directly instead of through out parameters; a nil reply element yields
        /// null, so check for null before iterating.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerRecepcionIntercambios", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteMueblesIntercambios[] ObtenerRecepcionIntercambios([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
            // Filtro is a nullable string, so null is sent as a nil element rather than an empty
            // one.
            object[] results = this.Invoke("ObtenerRecepcionIntercambios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro});
            // With no out parameters, index 0 is the method's return value.
            return ((ReporteMueblesIntercambios[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerRecepcionIntercambiosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro) {
            this.ObtenerRecepcionIntercambiosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, null);
        }
        
        public void ObtenerRecepcionIntercambiosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, object userState) {
            // The shared callback field is set only once per client instance.
            if ((this.ObtenerRecepcionIntercambiosOperationCompleted == null)) {
                this.ObtenerRecepcionIntercambiosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerRecepcionIntercambiosOperationCompleted);
            }
            // Same four values, in the same order as the blocking method.
            this.InvokeAsync("ObtenerRecepcionIntercambios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro}, this.ObtenerRecepcionIntercambiosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires the typed event only if someone subscribed.
        /// </summary>
        private void OnObtenerRecepcionIntercambiosOperationCompleted(object arg) {
            if ((this.ObtenerRecepcionIntercambiosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result travels inside Results, and callers should check Error before
                // using it.
                this.ObtenerRecepcionIntercambiosCompleted(this, new ObtenerRecepcionIntercambiosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The empty second literal adds nothing; the action name is the operation name alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosOrdenesDetalleIntercambio" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductoOrdenes[] ObtenerProductosOrdenesDetalleIntercambio([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified) {
            // The product id is sent only when IdProductoSpecified is true; otherwise the element
            // is left out entirely.
            object[] results = this.Invoke("ObtenerProductosOrdenesDetalleIntercambio", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProducto,
                        IdProductoSpecified});
            // Index 0 is the returned array, which may be null when the reply element is nil.
            return ((ProductoOrdenes[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void ObtenerProductosOrdenesDetalleIntercambioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified) {
            this.ObtenerProductosOrdenesDetalleIntercambioAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdProducto, IdProductoSpecified, null);
        }
        
        public void ObtenerProductosOrdenesDetalleIntercambioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified, object userState) {
            // Creates the completion delegate on first use.
            if ((this.ObtenerProductosOrdenesDetalleIntercambioOperationCompleted == null)) {
                this.ObtenerProductosOrdenesDetalleIntercambioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosOrdenesDetalleIntercambioOperationCompleted);
            }
            // Keep this order aligned with the blocking method's parameters.
            this.InvokeAsync("ObtenerProductosOrdenesDetalleIntercambio", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProducto,
                        IdProductoSpecified}, this.ObtenerProductosOrdenesDetalleIntercambioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the starting context after the reply or error.
        /// </summary>
        private void OnObtenerProductosOrdenesDetalleIntercambioOperationCompleted(object arg) {
            if ((this.ObtenerProductosOrdenesDetalleIntercambioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results for the typed argument class.
                this.ObtenerProductosOrdenesDetalleIntercambioCompleted(this, new ObtenerProductosOrdenesDetalleIntercambioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only the service key and user id and returns an array that is null when the reply
        /// element is nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerSucursalesIntercambios", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public SucursalesIntercambio[] ObtenerSucursalesIntercambios([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // IdUsuarioSpecified false leaves IdUsuario out of the request.
            object[] results = this.Invoke("ObtenerSucursalesIntercambios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Index 0 is the return value; the array may be null.
            return ((SucursalesIntercambio[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerSucursalesIntercambiosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerSucursalesIntercambiosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerSucursalesIntercambiosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Binds the shared callback field once.
            if ((this.ObtenerSucursalesIntercambiosOperationCompleted == null)) {
                this.ObtenerSucursalesIntercambiosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerSucursalesIntercambiosOperationCompleted);
            }
            // Same three values as the blocking call.
            this.InvokeAsync("ObtenerSucursalesIntercambios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerSucursalesIntercambiosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Discards the outcome when no handler is attached.
        /// </summary>
        private void OnObtenerSucursalesIntercambiosOperationCompleted(object arg) {
            if ((this.ObtenerSucursalesIntercambiosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the array for the typed arguments.
                this.ObtenerSucursalesIntercambiosCompleted(this, new ObtenerSucursalesIntercambiosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as ObtenerSucursalesIntercambios but returns a different element type; a nil
        /// reply gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosOrdenesRedIntercambios", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductoOrdenes2[] ObtenerProductosOrdenesRedIntercambios([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Only the service key, the user id and its flag are passed; the flag itself is never
            // written to the request.
            object[] results = this.Invoke("ObtenerProductosOrdenesRedIntercambios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Index 0 is the return value, since there are no out parameters.
            return ((ProductoOrdenes2[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void ObtenerProductosOrdenesRedIntercambiosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerProductosOrdenesRedIntercambiosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerProductosOrdenesRedIntercambiosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Lazily creates the completion delegate for reuse.
            if ((this.ObtenerProductosOrdenesRedIntercambiosOperationCompleted == null)) {
                this.ObtenerProductosOrdenesRedIntercambiosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosOrdenesRedIntercambiosOperationCompleted);
            }
            // The argument order follows the blocking method, whose metadata drives serialization.
            this.InvokeAsync("ObtenerProductosOrdenesRedIntercambios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerProductosOrdenesRedIntercambiosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the async request ends; it raises the event only if a handler is attached.
        /// </summary>
        private void OnObtenerProductosOrdenesRedIntercambiosOperationCompleted(object arg) {
            if ((this.ObtenerProductosOrdenesRedIntercambiosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw results, error, cancel flag and state into the typed arguments.
                this.ObtenerProductosOrdenesRedIntercambiosCompleted(this, new ObtenerProductosOrdenesRedIntercambiosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
