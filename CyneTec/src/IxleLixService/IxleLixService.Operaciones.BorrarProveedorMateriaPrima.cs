#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Wrapped style places the parameters inside one element named after the operation in the
        /// tempuri namespace, and Literal means no SOAP encoding type attributes are added. The
        /// action string must match what the service expects, or the call is rejected before
        /// reaching the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/BorrarProveedorMateriaPrima", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void BorrarProveedorMateriaPrima([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdMateriaPrima, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMateriaPrimaSpecified, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified) {
            // Invoke looks up this method by name and maps the array to its parameters by
            // position, so the order here must follow the signature exactly. The Specified flags
            // are XmlIgnore, so they are never sent as elements themselves; instead the serializer
            // reads each one to decide whether the matching integer is written. For example,
            // IdProveedor 0 with IdProveedorSpecified false sends no IdProveedor element. The
            // reply has no values, so the result array is discarded, but a SOAP fault or transport
            // failure still surfaces as an exception on the calling thread.
            this.Invoke("BorrarProveedorMateriaPrima", new object[] {
                        ClaveServicio,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified,
                        IdProveedor,
                        IdProveedorSpecified});
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion cannot be told
        /// apart from other calls by state and cannot be targeted by CancelAsync.
        /// </summary>
        public void BorrarProveedorMateriaPrimaAsync(string ClaveServicio, int IdMateriaPrima, bool IdMateriaPrimaSpecified, int IdProveedor, bool IdProveedorSpecified) {
            this.BorrarProveedorMateriaPrimaAsync(ClaveServicio, IdMateriaPrima, IdMateriaPrimaSpecified, IdProveedor, IdProveedorSpecified, null);
        }
        
        /// <summary>
        /// Returns at once; the request runs in the background and completion is reported through
        /// the BorrarProveedorMateriaPrimaCompleted event on the context that was current when the
        /// call was started.
        /// </summary>
        public void BorrarProveedorMateriaPrimaAsync(string ClaveServicio, int IdMateriaPrima, bool IdMateriaPrimaSpecified, int IdProveedor, bool IdProveedorSpecified, object userState) {
            // The callback delegate is created on first use and then reused for every later call,
            // so repeated calls do not allocate a new delegate each time.
            if ((this.BorrarProveedorMateriaPrimaOperationCompleted == null)) {
                this.BorrarProveedorMateriaPrimaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBorrarProveedorMateriaPrimaOperationCompleted);
            }
            // userState travels with the operation and comes back unchanged in the event
            // arguments, which is how a caller that starts several deletions can match each
            // completion to its request.
            this.InvokeAsync("BorrarProveedorMateriaPrima", new object[] {
                        ClaveServicio,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified,
                        IdProveedor,
                        IdProveedorSpecified}, this.BorrarProveedorMateriaPrimaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback once the asynchronous call finishes. It receives the
        /// framework's InvokeCompletedEventArgs boxed as object.
        /// </summary>
        private void OnBorrarProveedorMateriaPrimaOperationCompleted(object arg) {
            // With no subscriber the completion is dropped silently, including any error, so a
            // caller that needs to learn about a failure must subscribe before starting the call.
            if ((this.BorrarProveedorMateriaPrimaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only the error, cancellation flag and user
                // state are forwarded in the base AsyncCompletedEventArgs, and the Results array
                // is ignored.
                this.BorrarProveedorMateriaPrimaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attributes make a nil response element map to a null array instead of an
        /// empty one, and they expect item elements in the data-contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteDetalleProductosNumSeriesDisponibles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteDetalleProductosNumSerie[] ObtenerReporteDetalleProductosNumSeriesDisponibles([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoMueble, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Producto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NumSerie) {
            object[] results = this.Invoke("ObtenerReporteDetalleProductosNumSeriesDisponibles", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        NumSerie});
            // The first slot of the result array holds the operation's return value. A nil reply
            // yields null here, so callers should check for null before reading Length.
            return ((ReporteDetalleProductosNumSerie[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void ObtenerReporteDetalleProductosNumSeriesDisponiblesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string NumSerie) {
            this.ObtenerReporteDetalleProductosNumSeriesDisponiblesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedor, TipoMueble, Modelo, Producto, NumSerie, null);
        }
        
        /// <summary>
        /// Starts the report query without blocking; the array is delivered later through the
        /// ObtenerReporteDetalleProductosNumSeriesDisponiblesCompleted event.
        /// </summary>
        public void ObtenerReporteDetalleProductosNumSeriesDisponiblesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string NumSerie, object userState) {
            if ((this.ObtenerReporteDetalleProductosNumSeriesDisponiblesOperationCompleted == null)) {
                this.ObtenerReporteDetalleProductosNumSeriesDisponiblesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteDetalleProductosNumSeriesDisponiblesOperationCompleted);
            }
            // The arguments must follow the same order as the synchronous method, because
            // InvokeAsync maps them by position to that method's parameters.
            this.InvokeAsync("ObtenerReporteDetalleProductosNumSeriesDisponibles", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        NumSerie}, this.ObtenerReporteDetalleProductosNumSeriesDisponiblesOperationCompleted, userState);
        }
        
        private void OnObtenerReporteDetalleProductosNumSeriesDisponiblesOperationCompleted(object arg) {
            if ((this.ObtenerReporteDetalleProductosNumSeriesDisponiblesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed into the typed event arguments so the subscriber
                // can read the report from them. Error and Cancelled are passed alongside, letting
                // the subscriber check whether the call succeeded before touching the result.
                this.ObtenerReporteDetalleProductosNumSeriesDisponiblesCompleted(this, new ObtenerReporteDetalleProductosNumSeriesDisponiblesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The service returns a boolean that the proxy exposes through two out parameters instead
        /// of a return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarImagenesEnProductosPorPedido", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarImagenesEnProductosPorPedido([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdPedido, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPedidoSpecified, out bool ValidarImagenesEnProductosPorPedidoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarImagenesEnProductosPorPedidoResultSpecified) {
            // Only the three inputs are sent; out parameters are never put into the request array.
            object[] results = this.Invoke("ValidarImagenesEnProductosPorPedido", new object[] {
                        ClaveServicio,
                        IdPedido,
                        IdPedidoSpecified});
            // Slot 0 holds the boolean result. When the response leaves the element out, this is
            // false by default, so on its own it cannot tell "no" from "not sent".
            ValidarImagenesEnProductosPorPedidoResult = ((bool)(results[0]));
            // Slot 1 says whether the result element was present in the response. Callers should
            // check it before trusting the value read from slot 0.
            ValidarImagenesEnProductosPorPedidoResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void ValidarImagenesEnProductosPorPedidoAsync(string ClaveServicio, int IdPedido, bool IdPedidoSpecified) {
            this.ValidarImagenesEnProductosPorPedidoAsync(ClaveServicio, IdPedido, IdPedidoSpecified, null);
        }
        
        /// <summary>
        /// Starts the validation asynchronously and returns immediately.
        /// </summary>
        public void ValidarImagenesEnProductosPorPedidoAsync(string ClaveServicio, int IdPedido, bool IdPedidoSpecified, object userState) {
            if ((this.ValidarImagenesEnProductosPorPedidoOperationCompleted == null)) {
                this.ValidarImagenesEnProductosPorPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarImagenesEnProductosPorPedidoOperationCompleted);
            }
            // The callback is passed with every call, so all pending validations report through
            // the same handler and are told apart only by userState.
            this.InvokeAsync("ValidarImagenesEnProductosPorPedido", new object[] {
                        ClaveServicio,
                        IdPedido,
                        IdPedidoSpecified}, this.ValidarImagenesEnProductosPorPedidoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the validation finishes; it does nothing unless a handler is attached to
        /// ValidarImagenesEnProductosPorPedidoCompleted.
        /// </summary>
        private void OnValidarImagenesEnProductosPorPedidoOperationCompleted(object arg) {
            if ((this.ValidarImagenesEnProductosPorPedidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array carries both the boolean and its presence flag, in the same
                // slots the synchronous method reads.
                this.ValidarImagenesEnProductosPorPedidoCompleted(this, new ValidarImagenesEnProductosPorPedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of ProductoOrdenes2. A nil response element becomes null rather than an
        /// empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosOrdenesRedTelasParaLigar", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductoOrdenes2[] ObtenerProductosOrdenesRedTelasParaLigar([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
            // Filtro is nullable and is sent as a nil element when null. IdUsuario is written only
            // when IdUsuarioSpecified is true.
            object[] results = this.Invoke("ObtenerProductosOrdenesRedTelasParaLigar", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro});
            // A cast to the wrong array type would throw InvalidCastException here. The element
            // type is fixed by the method's own declared return type.
            return ((ProductoOrdenes2[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void ObtenerProductosOrdenesRedTelasParaLigarAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro) {
            this.ObtenerProductosOrdenesRedTelasParaLigarAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, null);
        }
        
        /// <summary>
        /// Same lazy callback and InvokeAsync pattern as the other operations, with the filter
        /// passed through in its parameter position.
        /// </summary>
        public void ObtenerProductosOrdenesRedTelasParaLigarAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, object userState) {
            if ((this.ObtenerProductosOrdenesRedTelasParaLigarOperationCompleted == null)) {
                this.ObtenerProductosOrdenesRedTelasParaLigarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosOrdenesRedTelasParaLigarOperationCompleted);
            }
            this.InvokeAsync("ObtenerProductosOrdenesRedTelasParaLigar", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro}, this.ObtenerProductosOrdenesRedTelasParaLigarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion into the typed
        /// ObtenerProductosOrdenesRedTelasParaLigarCompletedEventArgs when a subscriber is
        /// attached.
        /// </summary>
        private void OnObtenerProductosOrdenesRedTelasParaLigarOperationCompleted(object arg) {
            if ((this.ObtenerProductosOrdenesRedTelasParaLigarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProductosOrdenesRedTelasParaLigarCompleted(this, new ObtenerProductosOrdenesRedTelasParaLigarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the credentials as plain elements of the SOAP body, so any protection in transit
        /// depends on the endpoint URL that the proxy is configured with.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarUsuarioLogin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public LoginUsuario[] ValidarUsuarioLogin([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Correo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password) {
            // The array holds only strings, so there are no Specified flags; a null Correo or
            // Password is sent as a nil element.
            object[] results = this.Invoke("ValidarUsuarioLogin", new object[] {
                        ClaveServicio,
                        Correo,
                        Password});
            // The login result comes back as an array rather than a single value. The proxy passes
            // on whatever count the service returns, including null, without checking it.
            return ((LoginUsuario[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void ValidarUsuarioLoginAsync(string ClaveServicio, string Correo, string Password) {
            this.ValidarUsuarioLoginAsync(ClaveServicio, Correo, Password, null);
        }
        
        /// <summary>
        /// Starts the login check asynchronously; the result arrives through
        /// ValidarUsuarioLoginCompleted.
        /// </summary>
        public void ValidarUsuarioLoginAsync(string ClaveServicio, string Correo, string Password, object userState) {
            if ((this.ValidarUsuarioLoginOperationCompleted == null)) {
                this.ValidarUsuarioLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarUsuarioLoginOperationCompleted);
            }
            this.InvokeAsync("ValidarUsuarioLogin", new object[] {
                        ClaveServicio,
                        Correo,
                        Password}, this.ValidarUsuarioLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unboxes the framework completion arguments and forwards them as
        /// ValidarUsuarioLoginCompletedEventArgs.
        /// </summary>
        private void OnValidarUsuarioLoginOperationCompleted(object arg) {
            if ((this.ValidarUsuarioLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarUsuarioLoginCompleted(this, new ValidarUsuarioLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Both value inputs, the user id and the credit flag, have their own Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerFormasPagoTipoVentaCancelacion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public FormasPagoV[] ObtenerFormasPagoTipoVentaCancelacion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, bool EsCredito, [System.Xml.Serialization.XmlIgnoreAttribute()] bool EsCreditoSpecified) {
            object[] results = this.Invoke("ObtenerFormasPagoTipoVentaCancelacion", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        EsCredito,
                        EsCreditoSpecified});
            // Slot 0 of the reply is the payment-method array, or null for a nil response.
            return ((FormasPagoV[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void ObtenerFormasPagoTipoVentaCancelacionAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, bool EsCredito, bool EsCreditoSpecified) {
            this.ObtenerFormasPagoTipoVentaCancelacionAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, EsCredito, EsCreditoSpecified, null);
        }
        
        /// <summary>
        /// Starts the payment-method query asynchronously with the same five inputs in the same
        /// order.
        /// </summary>
        public void ObtenerFormasPagoTipoVentaCancelacionAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, bool EsCredito, bool EsCreditoSpecified, object userState) {
            if ((this.ObtenerFormasPagoTipoVentaCancelacionOperationCompleted == null)) {
                this.ObtenerFormasPagoTipoVentaCancelacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerFormasPagoTipoVentaCancelacionOperationCompleted);
            }
            this.InvokeAsync("ObtenerFormasPagoTipoVentaCancelacion", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        EsCredito,
                        EsCreditoSpecified}, this.ObtenerFormasPagoTipoVentaCancelacionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObtenerFormasPagoTipoVentaCancelacionCompleted with the raw Results when a
        /// subscriber is present.
        /// </summary>
        private void OnObtenerFormasPagoTipoVentaCancelacionOperationCompleted(object arg) {
            if ((this.ObtenerFormasPagoTipoVentaCancelacionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerFormasPagoTipoVentaCancelacionCompleted(this, new ObtenerFormasPagoTipoVentaCancelacionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The string return is nullable, so a nil response element comes back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarFacturaPorDinero", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsertarFacturaPorDinero([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdDireccion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdDireccionSpecified, decimal Precio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Clave, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Concepto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, int IdFolio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFolioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FormaPago, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NumCuenta, int IdUso, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsoSpecified, int IdTipoProductoSAT, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoProductoSATSpecified, int IdUnidadMedidaSAT, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUnidadMedidaSATSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Periodicidad, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Mes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ano) {
            // All twenty-five arguments, value, flag and string alike, go into the array in
            // signature order. Moving a single entry would shift every later value into the wrong
            // parameter, with no compile-time error.
            object[] results = this.Invoke("InsertarFacturaPorDinero", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdDireccion,
                        IdDireccionSpecified,
                        Precio,
                        PrecioSpecified,
                        Clave,
                        Concepto,
                        Descripcion,
                        IdFolio,
                        IdFolioSpecified,
                        FormaPago,
                        NumCuenta,
                        IdUso,
                        IdUsoSpecified,
                        IdTipoProductoSAT,
                        IdTipoProductoSATSpecified,
                        IdUnidadMedidaSAT,
                        IdUnidadMedidaSATSpecified,
                        Periodicidad,
                        Mes,
                        Ano});
            // The string reply is taken from slot 0 as is; the proxy does not interpret its
            // contents.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState, repeating every argument in the
        /// same order.
        /// </summary>
        public void InsertarFacturaPorDineroAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdDireccion, bool IdDireccionSpecified, decimal Precio, bool PrecioSpecified, string Clave, string Concepto, string Descripcion, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdUso, bool IdUsoSpecified, int IdTipoProductoSAT, bool IdTipoProductoSATSpecified, int IdUnidadMedidaSAT, bool IdUnidadMedidaSATSpecified, string Periodicidad, string Mes, string Ano) {
            this.InsertarFacturaPorDineroAsync(ClaveServicio, IdVenta, IdVentaSpecified, IdUsuario, IdUsuarioSpecified, IdDireccion, IdDireccionSpecified, Precio, PrecioSpecified, Clave, Concepto, Descripcion, IdFolio, IdFolioSpecified, FormaPago, NumCuenta, IdUso, IdUsoSpecified, IdTipoProductoSAT, IdTipoProductoSATSpecified, IdUnidadMedidaSAT, IdUnidadMedidaSATSpecified, Periodicidad, Mes, Ano, null);
        }
        
        /// <summary>
        /// Asynchronous form of the invoice insertion that takes the same twenty-five inputs plus a
        /// userState.
        /// </summary>
        public void InsertarFacturaPorDineroAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdDireccion, bool IdDireccionSpecified, decimal Precio, bool PrecioSpecified, string Clave, string Concepto, string Descripcion, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdUso, bool IdUsoSpecified, int IdTipoProductoSAT, bool IdTipoProductoSATSpecified, int IdUnidadMedidaSAT, bool IdUnidadMedidaSATSpecified, string Periodicidad, string Mes, string Ano, object userState) {
            if ((this.InsertarFacturaPorDineroOperationCompleted == null)) {
                this.InsertarFacturaPorDineroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarFacturaPorDineroOperationCompleted);
            }
            // The array must match the synchronous method's parameter order, because InvokeAsync
            // maps it the same way Invoke does.
            this.InvokeAsync("InsertarFacturaPorDinero", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdDireccion,
                        IdDireccionSpecified,
                        Precio,
                        PrecioSpecified,
                        Clave,
                        Concepto,
                        Descripcion,
                        IdFolio,
                        IdFolioSpecified,
                        FormaPago,
                        NumCuenta,
                        IdUso,
                        IdUsoSpecified,
                        IdTipoProductoSAT,
                        IdTipoProductoSATSpecified,
                        IdUnidadMedidaSAT,
                        IdUnidadMedidaSATSpecified,
                        Periodicidad,
                        Mes,
                        Ano}, this.InsertarFacturaPorDineroOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertarFacturaPorDineroCompleted, passing along the reply string in Results when
        /// a subscriber is attached.
        /// </summary>
        private void OnInsertarFacturaPorDineroOperationCompleted(object arg) {
            if ((this.InsertarFacturaPorDineroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarFacturaPorDineroCompleted(this, new InsertarFacturaPorDineroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the image check, the boolean answer is returned through a value out parameter and a
        /// presence out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarFacturasParcialidades", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarFacturasParcialidades([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, out bool ValidarFacturasParcialidadesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarFacturasParcialidadesResultSpecified) {
            // Only the key, the sale id and its flag are sent; the two out parameters are filled
            // from the reply.
            object[] results = this.Invoke("ValidarFacturasParcialidades", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified});
            // Defaults to false when the response has no result element, so read it together with
            // the presence flag below.
            ValidarFacturasParcialidadesResult = ((bool)(results[0]));
            // True only when the response actually contained the result element.
            ValidarFacturasParcialidadesResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void ValidarFacturasParcialidadesAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified) {
            this.ValidarFacturasParcialidadesAsync(ClaveServicio, IdVenta, IdVentaSpecified, null);
        }
        
        /// <summary>
        /// Starts the validation asynchronously; both values come back together in the event
        /// arguments' Results.
        /// </summary>
        public void ValidarFacturasParcialidadesAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, object userState) {
            if ((this.ValidarFacturasParcialidadesOperationCompleted == null)) {
                this.ValidarFacturasParcialidadesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarFacturasParcialidadesOperationCompleted);
            }
            this.InvokeAsync("ValidarFacturasParcialidades", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified}, this.ValidarFacturasParcialidadesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in ValidarFacturasParcialidadesCompletedEventArgs when a subscriber
        /// is attached.
        /// </summary>
        private void OnValidarFacturasParcialidadesOperationCompleted(object arg) {
            if ((this.ValidarFacturasParcialidadesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarFacturasParcialidadesCompleted(this, new ValidarFacturasParcialidadesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single nullable string built by the service for the given user.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerFormatoInventarios", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObtenerFormatoInventarios([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // IdUsuario is sent only when its flag is true.
            object[] results = this.Invoke("ObtenerFormatoInventarios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // The string in slot 0 is returned unchanged, and a nil reply gives null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void ObtenerFormatoInventariosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerFormatoInventariosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Starts the format request asynchronously; the string arrives through
        /// ObtenerFormatoInventariosCompleted.
        /// </summary>
        public void ObtenerFormatoInventariosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerFormatoInventariosOperationCompleted == null)) {
                this.ObtenerFormatoInventariosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerFormatoInventariosOperationCompleted);
            }
            this.InvokeAsync("ObtenerFormatoInventarios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerFormatoInventariosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, the error, the cancellation flag and the user state as
        /// ObtenerFormatoInventariosCompletedEventArgs.
        /// </summary>
        private void OnObtenerFormatoInventariosOperationCompleted(object arg) {
            if ((this.ObtenerFormatoInventariosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerFormatoInventariosCompleted(this, new ObtenerFormatoInventariosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a value on the service and returns nothing; success is shown only by the absence
        /// of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarFolioFactura", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ModificarFolioFactura([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFacturaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FolioFactura) {
            // FolioFactura is nullable and goes out as nil when null. IdFactura is omitted when
            // IdFacturaSpecified is false, so the service would not receive the invoice id at all.
            this.Invoke("ModificarFolioFactura", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdFacturaSpecified,
                        FolioFactura});
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void ModificarFolioFacturaAsync(string ClaveServicio, int IdFactura, bool IdFacturaSpecified, string FolioFactura) {
            this.ModificarFolioFacturaAsync(ClaveServicio, IdFactura, IdFacturaSpecified, FolioFactura, null);
        }
        
        /// <summary>
        /// Asynchronous form of the folio update that takes the same four inputs plus a userState.
        /// </summary>
        public void ModificarFolioFacturaAsync(string ClaveServicio, int IdFactura, bool IdFacturaSpecified, string FolioFactura, object userState) {
            if ((this.ModificarFolioFacturaOperationCompleted == null)) {
                this.ModificarFolioFacturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarFolioFacturaOperationCompleted);
            }
            // The completion callback is the field set lazily just above, so its handler runs once
            // the update finishes.
            this.InvokeAsync("ModificarFolioFactura", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdFacturaSpecified,
                        FolioFactura}, this.ModificarFolioFacturaOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
