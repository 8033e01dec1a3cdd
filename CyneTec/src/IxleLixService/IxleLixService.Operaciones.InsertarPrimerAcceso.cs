/*
 * Forms the client side of eight SOAP operations on a remote service, split across a partial proxy
 * class that derives from SoapHttpClientProtocol. Each operation comes as a blocking method that
 * calls Invoke and unpacks the returned object array, plus two asynchronous overloads that hand
 * the same argument array to InvokeAsync. A private callback then converts the framework's
 * InvokeCompletedEventArgs into a completion event. For every operation, the name string, the
 * argument order and the attribute settings must agree with the method signature, because the base
 * class matches them to build the document/literal wrapped request. Each completion delegate is
 * created the first time its asynchronous form is called and reused after that.
 */
namespace CyneTec.IxleLixService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sets the SOAPAction header and the namespace of the wrapper element. With
        /// Wrapped style, the parameters become child elements of one element named after the
        /// operation. IsNullable on ClaveServicio sends a null string as an element marked xsi:nil
        /// instead of leaving it out. IdUsuarioSpecified is excluded from the XML, and
        /// XmlSerializer uses it only to decide whether IdUsuario is written at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarPrimerAcceso", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarPrimerAcceso([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Invoke finds this method's SOAP metadata by the name string, so renaming the method
            // without changing the string breaks the call. The array is serialized by position
            // against the method's parameters. For example, ("k", 5, true) sends IdUsuario as 5,
            // while ("k", 5, false) leaves the IdUsuario element out even though 5 was passed. The
            // operation has no output, so the returned array is ignored. A SOAP fault is raised
            // here as an exception.
            this.Invoke("InsertarPrimerAcceso", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
        }
        
        /// <summary>
        /// Passes a null user state to the full overload, so the completion event cannot tell this
        /// call apart from others by its state.
        /// </summary>
        public void InsertarPrimerAccesoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.InsertarPrimerAccesoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Starts the request and returns at once. The result arrives only through
        /// InsertarPrimerAccesoCompleted, which must be subscribed before the call completes or the
        /// outcome is lost. The framework requires a non-null userState to be unique among calls
        /// still pending on this instance.
        /// </summary>
        public void InsertarPrimerAccesoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Creates the callback delegate only once and reuses it for every later asynchronous
            // call of this operation.
            if ((this.InsertarPrimerAccesoOperationCompleted == null)) {
                this.InsertarPrimerAccesoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarPrimerAccesoOperationCompleted);
            }
            // Sends the same argument array as the blocking form. The callback runs through the
            // event-based async pattern, normally on the caller's synchronization context, such as
            // a UI thread.
            this.InvokeAsync("InsertarPrimerAcceso", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.InsertarPrimerAccesoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the framework's completion data and forwards it to subscribers. When there are
        /// none, the result and any error are dropped without notice.
        /// </summary>
        private void OnInsertarPrimerAccesoOperationCompleted(object arg) {
            if ((this.InsertarPrimerAccesoCompleted != null)) {
                // The cast holds because InvokeAsync always passes InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns no value, so the plain AsyncCompletedEventArgs is used and
                // only the error, the cancellation flag and the user state reach the handler.
                this.InsertarPrimerAccesoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding settings as the other operations. The response here carries a boolean
        /// result together with its "specified" flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarFacturasEnEntregas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarFacturasEnEntregas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarFacturasEnEntregasResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarFacturasEnEntregasResultSpecified) {
            // The returned array follows the out parameters in declaration order: index 0 is the
            // result value and index 1 its presence flag.
            object[] results = this.Invoke("ValidarFacturasEnEntregas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Unboxes the result. When the response omitted the element, the flag at index 1 is
            // false and this value is the default, false, so callers should check the flag before
            // trusting it.
            ValidarFacturasEnEntregasResult = ((bool)(results[0]));
            // False means the service sent no result element, so a false result then does not mean
            // a negative answer.
            ValidarFacturasEnEntregasResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Same as the full overload with a null user state.
        /// </summary>
        public void ValidarFacturasEnEntregasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarFacturasEnEntregasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Result delivery follows the same rule as the other asynchronous calls: only a subscriber
        /// to ValidarFacturasEnEntregasCompleted sees it, and a non-null userState must be unique
        /// among pending calls.
        /// </summary>
        public void ValidarFacturasEnEntregasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // The delegate is built lazily, once, then reused.
            if ((this.ValidarFacturasEnEntregasOperationCompleted == null)) {
                this.ValidarFacturasEnEntregasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarFacturasEnEntregasOperationCompleted);
            }
            this.InvokeAsync("ValidarFacturasEnEntregas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarFacturasEnEntregasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous request finishes. With no subscriber, nothing happens.
        /// </summary>
        private void OnValidarFacturasEnEntregasOperationCompleted(object arg) {
            if ((this.ValidarFacturasEnEntregasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array (value and flag) to the operation-specific args
                // type, which exposes them to the handler along with the error, cancellation and
                // state.
                this.ValidarFacturasEnEntregasCompleted(this, new ValidarFacturasEnEntregasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as ValidarFacturasEnEntregas: one client key, one user id with its
        /// flag, and a boolean result with its own flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarRepresentanteDeVentas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarRepresentanteDeVentas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarRepresentanteDeVentasResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarRepresentanteDeVentasResultSpecified) {
            // Argument order must match the signature so the serializer can pair each value with
            // its element.
            object[] results = this.Invoke("ValidarRepresentanteDeVentas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Index 0 is the boolean result. It is meaningful only when index 1 reports that it
            // was present.
            ValidarRepresentanteDeVentasResult = ((bool)(results[0]));
            // Presence flag for the result element, taken from the second slot of the response
            // array.
            ValidarRepresentanteDeVentasResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void ValidarRepresentanteDeVentasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarRepresentanteDeVentasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Completion is reported only through ValidarRepresentanteDeVentasCompleted.
        /// </summary>
        public void ValidarRepresentanteDeVentasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // One delegate per proxy instance, created on first use.
            if ((this.ValidarRepresentanteDeVentasOperationCompleted == null)) {
                this.ValidarRepresentanteDeVentasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarRepresentanteDeVentasOperationCompleted);
            }
            this.InvokeAsync("ValidarRepresentanteDeVentas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarRepresentanteDeVentasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion only if a handler is attached.
        /// </summary>
        private void OnValidarRepresentanteDeVentasOperationCompleted(object arg) {
            if ((this.ValidarRepresentanteDeVentasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array passes through unchanged, so the args type's index use must
                // stay in step with the blocking method's.
                this.ValidarRepresentanteDeVentasCompleted(this, new ValidarRepresentanteDeVentasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split with + but is one compile-time constant, the same as writing
        /// it on a single line. The method takes eighteen inputs. Each int or DateTime comes paired
        /// with a Specified flag, and strings and the array accept null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarConfirmacionEntregaParcialVariosPedid" +
            "os", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarConfirmacionEntregaParcialVariosPedidos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Parentesco, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Observaciones, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, int IdDireccion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdDireccionSpecified, int IdMensajero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMensajeroSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] ReporteVentasDetalleEntregas[] IdVentaProducto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Folio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, int IdDireccionFacturacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdDireccionFacturacionSpecified, out int InsertarConfirmacionEntregaParcialVariosPedidosResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarConfirmacionEntregaParcialVariosPedidosResultSpecified) {
            // The order here is the wire order. Every value sits directly before its flag, and
            // IdVentaProducto sits between IdMensajeroSpecified and Folio. Swapping entries would
            // pair values with the wrong elements. If FechaSpecified is false, the Fecha element
            // is omitted whatever date is passed. A null IdVentaProducto is sent as a nil array
            // element, because of IsNullable on its XmlArray attribute.
            object[] results = this.Invoke("InsertarConfirmacionEntregaParcialVariosPedidos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre,
                        Parentesco,
                        Observaciones,
                        Fecha,
                        FechaSpecified,
                        IdDireccion,
                        IdDireccionSpecified,
                        IdMensajero,
                        IdMensajeroSpecified,
                        IdVentaProducto,
                        Folio,
                        IdCliente,
                        IdClienteSpecified,
                        IdDireccionFacturacion,
                        IdDireccionFacturacionSpecified});
            // Unboxes the integer result from index 0. If the element was absent, this is 0, which
            // is only distinguishable from a real 0 by the flag that follows.
            InsertarConfirmacionEntregaParcialVariosPedidosResult = ((int)(results[0]));
            // Presence flag for the integer result.
            InsertarConfirmacionEntregaParcialVariosPedidosResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards all eighteen arguments unchanged and adds a null user state.
        /// </summary>
        public void InsertarConfirmacionEntregaParcialVariosPedidosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, string Parentesco, string Observaciones, System.DateTime Fecha, bool FechaSpecified, int IdDireccion, bool IdDireccionSpecified, int IdMensajero, bool IdMensajeroSpecified, ReporteVentasDetalleEntregas[] IdVentaProducto, string Folio, int IdCliente, bool IdClienteSpecified, int IdDireccionFacturacion, bool IdDireccionFacturacionSpecified) {
            this.InsertarConfirmacionEntregaParcialVariosPedidosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Nombre, Parentesco, Observaciones, Fecha, FechaSpecified, IdDireccion, IdDireccionSpecified, IdMensajero, IdMensajeroSpecified, IdVentaProducto, Folio, IdCliente, IdClienteSpecified, IdDireccionFacturacion, IdDireccionFacturacionSpecified, null);
        }
        
        /// <summary>
        /// Argument list identical to the blocking form. Only the completion event reports the
        /// result, and a non-null userState must not match another pending call.
        /// </summary>
        public void InsertarConfirmacionEntregaParcialVariosPedidosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, string Parentesco, string Observaciones, System.DateTime Fecha, bool FechaSpecified, int IdDireccion, bool IdDireccionSpecified, int IdMensajero, bool IdMensajeroSpecified, ReporteVentasDetalleEntregas[] IdVentaProducto, string Folio, int IdCliente, bool IdClienteSpecified, int IdDireccionFacturacion, bool IdDireccionFacturacionSpecified, object userState) {
            // Lazily created completion delegate, shared by all calls of this operation on this
            // proxy.
            if ((this.InsertarConfirmacionEntregaParcialVariosPedidosOperationCompleted == null)) {
                this.InsertarConfirmacionEntregaParcialVariosPedidosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarConfirmacionEntregaParcialVariosPedidosOperationCompleted);
            }
            // This array must keep exactly the element order of the blocking method, since both
            // describe the same request message.
            this.InvokeAsync("InsertarConfirmacionEntregaParcialVariosPedidos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre,
                        Parentesco,
                        Observaciones,
                        Fecha,
                        FechaSpecified,
                        IdDireccion,
                        IdDireccionSpecified,
                        IdMensajero,
                        IdMensajeroSpecified,
                        IdVentaProducto,
                        Folio,
                        IdCliente,
                        IdClienteSpecified,
                        IdDireccionFacturacion,
                        IdDireccionFacturacionSpecified}, this.InsertarConfirmacionEntregaParcialVariosPedidosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is subscribed, so errors from unobserved calls are lost.
        /// </summary>
        private void OnInsertarConfirmacionEntregaParcialVariosPedidosOperationCompleted(object arg) {
            if ((this.InsertarConfirmacionEntregaParcialVariosPedidosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands over the Results array with the integer value and its flag.
                this.InsertarConfirmacionEntregaParcialVariosPedidosCompleted(this, new InsertarConfirmacionEntregaParcialVariosPedidosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attributes deserialize the response as an array whose items live in the
        /// data-contract namespace. IsNullable lets the service return nil, which arrives as null
        /// rather than an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosVentasEnBodegaOrdenesEntrega", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteVentasDetalleEntregas[] ObtenerProductosVentasEnBodegaOrdenesEntrega([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified) {
            // Only the client id and its flag are sent. If IdClienteSpecified is false, the
            // service receives no client id at all.
            object[] results = this.Invoke("ObtenerProductosVentasEnBodegaOrdenesEntrega", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified});
            // The response array has a single entry, the return value. It may be null when the
            // service returned nil, so callers should check before iterating.
            return ((ReporteVentasDetalleEntregas[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void ObtenerProductosVentasEnBodegaOrdenesEntregaAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified) {
            this.ObtenerProductosVentasEnBodegaOrdenesEntregaAsync(ClaveServicio, IdCliente, IdClienteSpecified, null);
        }
        
        /// <summary>
        /// The array result is available only in the completion event arguments.
        /// </summary>
        public void ObtenerProductosVentasEnBodegaOrdenesEntregaAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, object userState) {
            // Built once, reused on later calls.
            if ((this.ObtenerProductosVentasEnBodegaOrdenesEntregaOperationCompleted == null)) {
                this.ObtenerProductosVentasEnBodegaOrdenesEntregaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosVentasEnBodegaOrdenesEntregaOperationCompleted);
            }
            this.InvokeAsync("ObtenerProductosVentasEnBodegaOrdenesEntrega", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified}, this.ObtenerProductosVentasEnBodegaOrdenesEntregaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips everything when no one listens.
        /// </summary>
        private void OnObtenerProductosVentasEnBodegaOrdenesEntregaOperationCompleted(object arg) {
            if ((this.ObtenerProductosVentasEnBodegaOrdenesEntregaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the deserialized array at index 0 for the operation-specific args
                // type.
                this.ObtenerProductosVentasEnBodegaOrdenesEntregaCompleted(this, new ObtenerProductosVentasEnBodegaOrdenesEntregaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Return mapping works like ObtenerProductosVentasEnBodegaOrdenesEntrega: a nullable array
        /// whose items live in the data-contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerOrdenesEntregaPorCliente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Entregas[] ObtenerOrdenesEntregaPorCliente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified) {
            // Sends the client key and the client id. An unset IdClienteSpecified suppresses the
            // id element.
            object[] results = this.Invoke("ObtenerOrdenesEntregaPorCliente", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified});
            // Returns index 0 directly. A nil response yields null, and an empty list yields a
            // zero-length array.
            return ((Entregas[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void ObtenerOrdenesEntregaPorClienteAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified) {
            this.ObtenerOrdenesEntregaPorClienteAsync(ClaveServicio, IdCliente, IdClienteSpecified, null);
        }
        
        /// <summary>
        /// The response array is reported through ObtenerOrdenesEntregaPorClienteCompleted.
        /// </summary>
        public void ObtenerOrdenesEntregaPorClienteAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, object userState) {
            // The completion delegate is created on first use.
            if ((this.ObtenerOrdenesEntregaPorClienteOperationCompleted == null)) {
                this.ObtenerOrdenesEntregaPorClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerOrdenesEntregaPorClienteOperationCompleted);
            }
            this.InvokeAsync("ObtenerOrdenesEntregaPorCliente", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified}, this.ObtenerOrdenesEntregaPorClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion only to existing subscribers.
        /// </summary>
        private void OnObtenerOrdenesEntregaPorClienteOperationCompleted(object arg) {
            if ((this.ObtenerOrdenesEntregaPorClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, error, cancellation and state for the handler.
                this.ObtenerOrdenesEntregaPorClienteCompleted(this, new ObtenerOrdenesEntregaPorClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The largest request here. Beside the ids, it sends a whole ProductosVentas object as
        /// ProductoOriginal, where null is serialized as nil. MontoADevolver, a decimal, has its
        /// own flag. The parameter named Index is a plain int, and its value and meaning come from
        /// the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/CancelarProductoVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelarProductoVenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductosVentas ProductoOriginal, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Motivo, decimal MontoADevolver, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoADevolverSpecified, int NoCheque, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NoChequeSpecified, int NoRecibo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NoReciboSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Monedero, int IdFormaDevolucion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFormaDevolucionSpecified, int Index, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IndexSpecified, int Cantidad, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CantidadSpecified, out int CancelarProductoVentaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CancelarProductoVentaResultSpecified) {
            // Positions must follow the signature: ProductoOriginal and Motivo come between
            // IdUsuarioSpecified and MontoADevolver, and Monedero comes before IdFormaDevolucion.
            // If a flag is false, for example NoChequeSpecified, the paired value is left out even
            // when non-zero.
            object[] results = this.Invoke("CancelarProductoVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        ProductoOriginal,
                        Motivo,
                        MontoADevolver,
                        MontoADevolverSpecified,
                        NoCheque,
                        NoChequeSpecified,
                        NoRecibo,
                        NoReciboSpecified,
                        Monedero,
                        IdFormaDevolucion,
                        IdFormaDevolucionSpecified,
                        Index,
                        IndexSpecified,
                        Cantidad,
                        CantidadSpecified});
            // Integer result, or 0 when the element was missing.
            CancelarProductoVentaResult = ((int)(results[0]));
            // Tells whether the integer result was actually present in the response.
            CancelarProductoVentaResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards all inputs with a null user state.
        /// </summary>
        public void CancelarProductoVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, ProductosVentas ProductoOriginal, string Motivo, decimal MontoADevolver, bool MontoADevolverSpecified, int NoCheque, bool NoChequeSpecified, int NoRecibo, bool NoReciboSpecified, string Monedero, int IdFormaDevolucion, bool IdFormaDevolucionSpecified, int Index, bool IndexSpecified, int Cantidad, bool CantidadSpecified) {
            this.CancelarProductoVentaAsync(ClaveServicio, IdVenta, IdVentaSpecified, IdUsuario, IdUsuarioSpecified, ProductoOriginal, Motivo, MontoADevolver, MontoADevolverSpecified, NoCheque, NoChequeSpecified, NoRecibo, NoReciboSpecified, Monedero, IdFormaDevolucion, IdFormaDevolucionSpecified, Index, IndexSpecified, Cantidad, CantidadSpecified, null);
        }
        
        /// <summary>
        /// Same inputs as the blocking method. The outcome is reported only through
        /// CancelarProductoVentaCompleted.
        /// </summary>
        public void CancelarProductoVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, ProductosVentas ProductoOriginal, string Motivo, decimal MontoADevolver, bool MontoADevolverSpecified, int NoCheque, bool NoChequeSpecified, int NoRecibo, bool NoReciboSpecified, string Monedero, int IdFormaDevolucion, bool IdFormaDevolucionSpecified, int Index, bool IndexSpecified, int Cantidad, bool CantidadSpecified, object userState) {
            // Lazily created, then reused for every later call.
            if ((this.CancelarProductoVentaOperationCompleted == null)) {
                this.CancelarProductoVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelarProductoVentaOperationCompleted);
            }
            // Keep this order identical to the blocking call's array. Both feed the same message
            // layout.
            this.InvokeAsync("CancelarProductoVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        ProductoOriginal,
                        Motivo,
                        MontoADevolver,
                        MontoADevolverSpecified,
                        NoCheque,
                        NoChequeSpecified,
                        NoRecibo,
                        NoReciboSpecified,
                        Monedero,
                        IdFormaDevolucion,
                        IdFormaDevolucionSpecified,
                        Index,
                        IndexSpecified,
                        Cantidad,
                        CantidadSpecified}, this.CancelarProductoVentaOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscribers means the completion is discarded.
        /// </summary>
        private void OnCancelarProductoVentaOperationCompleted(object arg) {
            if ((this.CancelarProductoVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the value/flag pair in Results to the operation-specific args type.
                this.CancelarProductoVentaCompleted(this, new CancelarProductoVentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response array is of ReporteVentasDetalle, not the ReporteVentasDetalleEntregas used
        /// by the orders operations. Nil maps to null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosVentasEnBodegaEnVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteVentasDetalle[] ObtenerProductosVentasEnBodegaEnVenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified) {
            // Keyed by sale id. With IdVentaSpecified false, the id element is left out of the
            // request.
            object[] results = this.Invoke("ObtenerProductosVentasEnBodegaEnVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified});
            // Single-entry response: the deserialized array, possibly null.
            return ((ReporteVentasDetalle[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void ObtenerProductosVentasEnBodegaEnVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified) {
            this.ObtenerProductosVentasEnBodegaEnVentaAsync(ClaveServicio, IdVenta, IdVentaSpecified, null);
        }
        
        /// <summary>
        /// The array result comes through ObtenerProductosVentasEnBodegaEnVentaCompleted.
        /// </summary>
        public void ObtenerProductosVentasEnBodegaEnVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, object userState) {
            // Creates the delegate once per proxy instance.
            if ((this.ObtenerProductosVentasEnBodegaEnVentaOperationCompleted == null)) {
                this.ObtenerProductosVentasEnBodegaEnVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosVentasEnBodegaEnVentaOperationCompleted);
            }
            this.InvokeAsync("ObtenerProductosVentasEnBodegaEnVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified}, this.ObtenerProductosVentasEnBodegaEnVentaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Acts only when a handler is attached.
        /// </summary>
        private void OnObtenerProductosVentasEnBodegaEnVentaOperationCompleted(object arg) {
            if ((this.ObtenerProductosVentasEnBodegaEnVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the array at index 0 for the args type.
                this.ObtenerProductosVentasEnBodegaEnVentaCompleted(this, new ObtenerProductosVentasEnBodegaEnVentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a branch id, a location id, an aisle string and two integer counts, each int with
        /// its own flag. The output is an integer result plus a presence flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarUbicacionBodega", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarUbicacionBodega([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified, int IdUbicacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUbicacionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Pasillo, int Bahias, [System.Xml.Serialization.XmlIgnoreAttribute()] bool BahiasSpecified, int Niveles, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NivelesSpecified, out int InsertarUbicacionBodegaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarUbicacionBodegaResultSpecified) {
            // The order here fixes the element order of the request. Pasillo sits between
            // IdUbicacionSpecified and Bahias, and a null Pasillo goes out as nil.
            object[] results = this.Invoke("InsertarUbicacionBodega", new object[] {
                        ClaveServicio,
                        IdSucursal,
                        IdSucursalSpecified,
                        IdUbicacion,
                        IdUbicacionSpecified,
                        Pasillo,
                        Bahias,
                        BahiasSpecified,
                        Niveles,
                        NivelesSpecified});
            // Unboxes the integer result, which is 0 when the response lacked it.
            InsertarUbicacionBodegaResult = ((int)(results[0]));
            // Presence flag for that result, needed to tell an absent value from a real 0.
            InsertarUbicacionBodegaResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void InsertarUbicacionBodegaAsync(string ClaveServicio, int IdSucursal, bool IdSucursalSpecified, int IdUbicacion, bool IdUbicacionSpecified, string Pasillo, int Bahias, bool BahiasSpecified, int Niveles, bool NivelesSpecified) {
            this.InsertarUbicacionBodegaAsync(ClaveServicio, IdSucursal, IdSucursalSpecified, IdUbicacion, IdUbicacionSpecified, Pasillo, Bahias, BahiasSpecified, Niveles, NivelesSpecified, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. A non-null userState must be unique among pending
        /// calls on this proxy.
        /// </summary>
        public void InsertarUbicacionBodegaAsync(string ClaveServicio, int IdSucursal, bool IdSucursalSpecified, int IdUbicacion, bool IdUbicacionSpecified, string Pasillo, int Bahias, bool BahiasSpecified, int Niveles, bool NivelesSpecified, object userState) {
            // One shared delegate, created on first asynchronous call.
            if ((this.InsertarUbicacionBodegaOperationCompleted == null)) {
                this.InsertarUbicacionBodegaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarUbicacionBodegaOperationCompleted);
            }
            this.InvokeAsync("InsertarUbicacionBodega", new object[] {
                        ClaveServicio,
                        IdSucursal,
                        IdSucursalSpecified,
                        IdUbicacion,
                        IdUbicacionSpecified,
                        Pasillo,
                        Bahias,
                        BahiasSpecified,
                        Niveles,
                        NivelesSpecified}, this.InsertarUbicacionBodegaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertarUbicacionBodegaCompleted only when it has subscribers.
        /// </summary>
        private void OnInsertarUbicacionBodegaOperationCompleted(object arg) {
            if ((this.InsertarUbicacionBodegaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results pair together with the completion status.
                this.InsertarUbicacionBodegaCompleted(this, new InsertarUbicacionBodegaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
