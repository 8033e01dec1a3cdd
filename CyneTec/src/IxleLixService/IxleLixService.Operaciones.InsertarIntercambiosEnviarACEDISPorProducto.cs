/*
 * Exposes ten remote SOAP operations of the service as client methods on a partial
 * SoapHttpClientProtocol class, mostly as a set of three: a blocking method, an Async pair and a
 * private completion callback. The blocking method hands its arguments to the inherited Invoke and
 * unpacks the object array it returns. The Async pair sends the same arguments through
 * InvokeAsync, and the callback turns the finished call into the operation's Completed event. Each
 * integer, decimal or date argument travels with a boolean Specified flag that decides whether the
 * value is sent at all. The only state kept per operation is a callback delegate that is created
 * on first use and then reused by every later async call.
 */
namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    

    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarIntercambiosEnviarACEDISPorProducto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarIntercambiosEnviarACEDISPorProducto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdMensajero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMensajeroSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Comentario, int IdVentaProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaProductoSpecified, out int InsertarIntercambiosEnviarACEDISPorProductoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarIntercambiosEnviarACEDISPorProductoResultSpecified) {
            // Invoke serializes this array against the method's own parameter list, so the order
            // must match the signature exactly: each value, then its flag, e.g. IdVenta then
            // IdVentaSpecified. The flags are marked XmlIgnore, so they are never written as
            // elements, but they decide whether their partner is written. Passing IdVenta 42 with
            // IdVentaSpecified false therefore sends no IdVenta at all. The operation name string
            // must equal the C# method name, because Invoke finds the method's SOAP metadata by
            // that name.
            object[] results = this.Invoke("InsertarIntercambiosEnviarACEDISPorProducto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        IdMensajero,
                        IdMensajeroSpecified,
                        Comentario,
                        IdVentaProducto,
                        IdVentaProductoSpecified});
            // The results array holds the out parameters in declaration order, so slot 0 is the
            // integer result and slot 1 is its Specified flag. The serializer sets that flag only
            // when the response actually contained the result element. A 0 here with a false flag
            // therefore means nothing came back, not that the service returned zero.
            InsertarIntercambiosEnviarACEDISPorProductoResult = ((int)(results[0]));
            // Callers must check this flag before trusting the integer above.
            InsertarIntercambiosEnviarACEDISPorProductoResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public void InsertarIntercambiosEnviarACEDISPorProductoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, int IdMensajero, bool IdMensajeroSpecified, string Comentario, int IdVentaProducto, bool IdVentaProductoSpecified) {
            // Convenience overload that passes a null userState. A Completed handler then sees
            // UserState as null and cannot use it to tell overlapping calls of this operation
            // apart.
            this.InsertarIntercambiosEnviarACEDISPorProductoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdVenta, IdVentaSpecified, IdMensajero, IdMensajeroSpecified, Comentario, IdVentaProducto, IdVentaProductoSpecified, null);
        }

        /// <remarks/>
        public void InsertarIntercambiosEnviarACEDISPorProductoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, int IdMensajero, bool IdMensajeroSpecified, string Comentario, int IdVentaProducto, bool IdVentaProductoSpecified, object userState) {
            // The delegate is built once and kept in a field, so every later async call of this
            // operation reuses it instead of allocating a new one.
            if ((this.InsertarIntercambiosEnviarACEDISPorProductoOperationCompleted == null)) {
                // It targets the private completion method further down, which is the only place
                // that raises the public Completed event.
                this.InsertarIntercambiosEnviarACEDISPorProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarIntercambiosEnviarACEDISPorProductoOperationCompleted);
            }
            // InvokeAsync returns at once, and the response, error or cancellation later arrives
            // at the stored callback. The userState is carried through unchanged so the handler
            // can match the outcome to this call. The argument array must keep the same order as
            // in the blocking version, because it is serialized against the same parameter list.
            this.InvokeAsync("InsertarIntercambiosEnviarACEDISPorProducto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        IdMensajero,
                        IdMensajeroSpecified,
                        Comentario,
                        IdVentaProducto,
                        IdVentaProductoSpecified}, this.InsertarIntercambiosEnviarACEDISPorProductoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async call of this operation ends. The arg it receives is the
        /// InvokeCompletedEventArgs built by the protocol, which is why the cast below is
        /// unchecked.
        /// </summary>
        private void OnInsertarIntercambiosEnviarACEDISPorProductoOperationCompleted(object arg) {
            // If no handler is attached, the outcome is discarded, and that includes any exception
            // the call produced.
            if ((this.InsertarIntercambiosEnviarACEDISPorProductoCompleted != null)) {
                // The cast exposes Results, Error, Cancelled and UserState, all of which are
                // forwarded to the typed event args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over whole. For this operation it holds the
                // integer result in slot 0 and its Specified flag in slot 1, the same slots the
                // blocking call reads.
                this.InsertarIntercambiosEnviarACEDISPorProductoCompleted(this, new InsertarIntercambiosEnviarACEDISPorProductoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarCorreoLeedRepetido", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarCorreoLeedRepetido([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Correo, int IdLead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLeadSpecified, out bool ValidarCorreoLeedRepetidoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarCorreoLeedRepetidoResultSpecified) {
            // Correo is a string marked nillable with no flag, so a null address is sent as an
            // explicit nil element rather than left out. Only IdUsuario and IdLead have Specified
            // flags, and each must be set true for its value to reach the service.
            object[] results = this.Invoke("ValidarCorreoLeedRepetido", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Correo,
                        IdLead,
                        IdLeadSpecified});
            // Slot 0 is the boolean answer and slot 1 says whether the service sent it. With the
            // flag false, the answer reads as the default false, which cannot be told apart from a
            // real false unless the flag is checked.
            ValidarCorreoLeedRepetidoResult = ((bool)(results[0]));
            // Same presence rule as for the other out-result operations: the flag is true only
            // when the response carried the element.
            ValidarCorreoLeedRepetidoResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void ValidarCorreoLeedRepetidoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Correo, int IdLead, bool IdLeadSpecified) {
            // Overload that passes a null userState, so the Completed handler cannot use UserState
            // to distinguish overlapping calls.
            this.ValidarCorreoLeedRepetidoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Correo, IdLead, IdLeadSpecified, null);
        }
        
        /// <remarks/>
        public void ValidarCorreoLeedRepetidoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Correo, int IdLead, bool IdLeadSpecified, object userState) {
            // The completion delegate is created lazily and only once, the same way as for every
            // other operation here.
            if ((this.ValidarCorreoLeedRepetidoOperationCompleted == null)) {
                this.ValidarCorreoLeedRepetidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarCorreoLeedRepetidoOperationCompleted);
            }
            // The arguments match the blocking call's order: key, user with flag, address, lead
            // with flag.
            this.InvokeAsync("ValidarCorreoLeedRepetido", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Correo,
                        IdLead,
                        IdLeadSpecified}, this.ValidarCorreoLeedRepetidoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for ValidarCorreoLeedRepetido. It does nothing unless a handler is
        /// subscribed.
        /// </summary>
        private void OnValidarCorreoLeedRepetidoOperationCompleted(object arg) {
            if ((this.ValidarCorreoLeedRepetidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw two-slot Results array, holding the boolean
                // answer and its presence flag, together with the error, cancellation flag and
                // userState.
                this.ValidarCorreoLeedRepetidoCompleted(this, new ValidarCorreoLeedRepetidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/DesactivarImagenCredito", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DesactivarImagenCredito([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdImagenCredito, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdImagenCreditoSpecified) {
            // The operation returns nothing, so the array Invoke hands back is ignored. A SOAP
            // fault still surfaces as an exception thrown from Invoke. If IdImagenCreditoSpecified
            // is false, the request carries no identifier at all.
            this.Invoke("DesactivarImagenCredito", new object[] {
                        ClaveServicio,
                        IdImagenCredito,
                        IdImagenCreditoSpecified});
        }
        
        /// <remarks/>
        public void DesactivarImagenCreditoAsync(string ClaveServicio, int IdImagenCredito, bool IdImagenCreditoSpecified) {
            // Overload that passes a null userState.
            this.DesactivarImagenCreditoAsync(ClaveServicio, IdImagenCredito, IdImagenCreditoSpecified, null);
        }
        
        /// <remarks/>
        public void DesactivarImagenCreditoAsync(string ClaveServicio, int IdImagenCredito, bool IdImagenCreditoSpecified, object userState) {
            // Same once-only creation of the completion delegate.
            if ((this.DesactivarImagenCreditoOperationCompleted == null)) {
                this.DesactivarImagenCreditoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDesactivarImagenCreditoOperationCompleted);
            }
            // Only three arguments are sent: the key, the identifier and its flag.
            this.InvokeAsync("DesactivarImagenCredito", new object[] {
                        ClaveServicio,
                        IdImagenCredito,
                        IdImagenCreditoSpecified}, this.DesactivarImagenCreditoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for a void operation, so there is no result to forward.
        /// </summary>
        private void OnDesactivarImagenCreditoOperationCompleted(object arg) {
            if ((this.DesactivarImagenCreditoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs are enough here. They carry only the error, the
                // cancellation flag and the userState, and invokeArgs.Results is left unused.
                this.DesactivarImagenCreditoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteVentasEstadoCuenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteVentasEstadoCuenta[] ObtenerReporteVentasEstadoCuenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sucursal) {
            // FechaInicio and FechaFin are DateTime values, each with its own flag, so either end
            // of the range can be left out by clearing that flag. Sucursal is a nillable string
            // with no flag, so null is sent as nil. The order is user, start, end, branch, each
            // value followed by its flag where it has one.
            object[] results = this.Invoke("ObtenerReporteVentasEstadoCuenta", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Sucursal});
            // Slot 0 is the deserialized array. The return is declared as a nillable XML array, so
            // a nil or missing response yields null rather than an empty array, and callers should
            // handle both. Items are read in the data-contract namespace given by the attribute on
            // the return value.
            return ((ReporteVentasEstadoCuenta[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerReporteVentasEstadoCuentaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Sucursal) {
            // Overload that passes a null userState.
            this.ObtenerReporteVentasEstadoCuentaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, Sucursal, null);
        }
        
        /// <remarks/>
        public void ObtenerReporteVentasEstadoCuentaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Sucursal, object userState) {
            // The delegate is created on first use and then reused.
            if ((this.ObtenerReporteVentasEstadoCuentaOperationCompleted == null)) {
                this.ObtenerReporteVentasEstadoCuentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteVentasEstadoCuentaOperationCompleted);
            }
            // Same eight arguments in the same order as the blocking report call.
            this.InvokeAsync("ObtenerReporteVentasEstadoCuenta", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Sucursal}, this.ObtenerReporteVentasEstadoCuentaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the account-statement report.
        /// </summary>
        private void OnObtenerReporteVentasEstadoCuentaOperationCompleted(object arg) {
            if ((this.ObtenerReporteVentasEstadoCuentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results slot 0 holds the report array, and the typed args receive the whole
                // Results array along with the error and userState.
                this.ObtenerReporteVentasEstadoCuentaCompleted(this, new ObtenerReporteVentasEstadoCuentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteVentasDirecciones", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteVentasConDirecciones[] ObtenerReporteVentasDirecciones([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sucursal) {
            // Same argument shape and order as the account-statement report: user, date range with
            // flags, then branch. Only the operation name and the element type of the result
            // differ, so a change to one call's parameters is likely to need checking in the
            // other.
            object[] results = this.Invoke("ObtenerReporteVentasDirecciones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Sucursal});
            // Returned without copying or checking, so a null here means the response had no array
            // or a nil one.
            return ((ReporteVentasConDirecciones[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerReporteVentasDireccionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Sucursal) {
            // Overload that passes a null userState.
            this.ObtenerReporteVentasDireccionesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, Sucursal, null);
        }
        
        /// <remarks/>
        public void ObtenerReporteVentasDireccionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Sucursal, object userState) {
            // Lazy, once-only creation of the completion delegate.
            if ((this.ObtenerReporteVentasDireccionesOperationCompleted == null)) {
                this.ObtenerReporteVentasDireccionesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteVentasDireccionesOperationCompleted);
            }
            // The argument order must match the blocking call above.
            this.InvokeAsync("ObtenerReporteVentasDirecciones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Sucursal}, this.ObtenerReporteVentasDireccionesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the address report.
        /// </summary>
        private void OnObtenerReporteVentasDireccionesOperationCompleted(object arg) {
            if ((this.ObtenerReporteVentasDireccionesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args take the raw Results array, whose slot 0 is the report array.
                this.ObtenerReporteVentasDireccionesCompleted(this, new ObtenerReporteVentasDireccionesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarPrecioPedidoProveedorMP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ModificarPrecioPedidoProveedorMP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdPedido, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPedidoSpecified, int IdPedidoProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPedidoProductoSpecified, decimal Monto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Monto is a decimal paired with MontoSpecified. A call meant to set a price must set
            // that flag true, because with it false the amount element is left out entirely, e.g.
            // Monto 150.00 with MontoSpecified false sends no amount. Each of the three integer
            // identifiers likewise needs its own flag set.
            this.Invoke("ModificarPrecioPedidoProveedorMP", new object[] {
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
        
        /// <remarks/>
        public void ModificarPrecioPedidoProveedorMPAsync(string ClaveServicio, int IdPedido, bool IdPedidoSpecified, int IdPedidoProducto, bool IdPedidoProductoSpecified, decimal Monto, bool MontoSpecified, int IdUsuario, bool IdUsuarioSpecified) {
            // Overload that passes a null userState.
            this.ModificarPrecioPedidoProveedorMPAsync(ClaveServicio, IdPedido, IdPedidoSpecified, IdPedidoProducto, IdPedidoProductoSpecified, Monto, MontoSpecified, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <remarks/>
        public void ModificarPrecioPedidoProveedorMPAsync(string ClaveServicio, int IdPedido, bool IdPedidoSpecified, int IdPedidoProducto, bool IdPedidoProductoSpecified, decimal Monto, bool MontoSpecified, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // The completion delegate is built once per client instance.
            if ((this.ModificarPrecioPedidoProveedorMPOperationCompleted == null)) {
                this.ModificarPrecioPedidoProveedorMPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarPrecioPedidoProveedorMPOperationCompleted);
            }
            // The nine arguments keep the same value-then-flag order as the blocking call.
            this.InvokeAsync("ModificarPrecioPedidoProveedorMP", new object[] {
                        ClaveServicio,
                        IdPedido,
                        IdPedidoSpecified,
                        IdPedidoProducto,
                        IdPedidoProductoSpecified,
                        Monto,
                        MontoSpecified,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ModificarPrecioPedidoProveedorMPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for a void operation.
        /// </summary>
        private void OnModificarPrecioPedidoProveedorMPOperationCompleted(object arg) {
            if ((this.ModificarPrecioPedidoProveedorMPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancellation flag and userState are forwarded, because nothing
                // is returned.
                this.ModificarPrecioPedidoProveedorMPCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarCompraPorAsignar", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarCompraPorAsignar([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdVentaProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaProductoSpecified) {
            // Nothing is returned, but the call still blocks until the response arrives and throws
            // on a fault. All three identifiers are sent only if their flags are true.
            this.Invoke("InsertarCompraPorAsignar", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        IdVentaProducto,
                        IdVentaProductoSpecified});
        }
        
        /// <remarks/>
        public void InsertarCompraPorAsignarAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, int IdVentaProducto, bool IdVentaProductoSpecified) {
            // Overload that passes a null userState.
            this.InsertarCompraPorAsignarAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdVenta, IdVentaSpecified, IdVentaProducto, IdVentaProductoSpecified, null);
        }
        
        /// <remarks/>
        public void InsertarCompraPorAsignarAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, int IdVentaProducto, bool IdVentaProductoSpecified, object userState) {
            // Same lazy delegate creation as for every other operation.
            if ((this.InsertarCompraPorAsignarOperationCompleted == null)) {
                this.InsertarCompraPorAsignarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarCompraPorAsignarOperationCompleted);
            }
            // The argument array mirrors the blocking call's seven arguments.
            this.InvokeAsync("InsertarCompraPorAsignar", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        IdVentaProducto,
                        IdVentaProductoSpecified}, this.InsertarCompraPorAsignarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for a void operation.
        /// </summary>
        private void OnInsertarCompraPorAsignarOperationCompleted(object arg) {
            if ((this.InsertarCompraPorAsignarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs are used, with no results to carry.
                this.InsertarCompraPorAsignarCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerPedidosParaAsignar", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteMueblesComprasPorAsignar[] ObtenerPedidosParaAsignar([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
            // Filtro is a nillable string with no flag, so null is sent as an explicit nil
            // element. Only the user identifier carries a Specified flag.
            object[] results = this.Invoke("ObtenerPedidosParaAsignar", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro});
            // Slot 0 is the array of items. Because the return array is nillable, a null result is
            // possible as well as an empty one.
            return ((ReporteMueblesComprasPorAsignar[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerPedidosParaAsignarAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro) {
            // Overload that passes a null userState.
            this.ObtenerPedidosParaAsignarAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, null);
        }
        
        /// <remarks/>
        public void ObtenerPedidosParaAsignarAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, object userState) {
            // The completion delegate is created once and reused.
            if ((this.ObtenerPedidosParaAsignarOperationCompleted == null)) {
                this.ObtenerPedidosParaAsignarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerPedidosParaAsignarOperationCompleted);
            }
            // Same four arguments in the same order as the blocking call.
            this.InvokeAsync("ObtenerPedidosParaAsignar", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro}, this.ObtenerPedidosParaAsignarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for ObtenerPedidosParaAsignar.
        /// </summary>
        private void OnObtenerPedidosParaAsignarOperationCompleted(object arg) {
            if ((this.ObtenerPedidosParaAsignarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to the typed args, with the item array in slot 0.
                this.ObtenerPedidosParaAsignarCompleted(this, new ObtenerPedidosParaAsignarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarClienteUsaComercioExterior", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarClienteUsaComercioExterior([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, out bool ValidarClienteUsaComercioExteriorResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarClienteUsaComercioExteriorResultSpecified) {
            // Only the key and a client identifier with its flag are sent. If IdClienteSpecified
            // is false, the request names no client.
            object[] results = this.Invoke("ValidarClienteUsaComercioExterior", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified});
            // Slot 0 is the boolean answer. It reads false both when the service says false and
            // when it sends nothing.
            ValidarClienteUsaComercioExteriorResult = ((bool)(results[0]));
            // This presence flag is what separates those two cases.
            ValidarClienteUsaComercioExteriorResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void ValidarClienteUsaComercioExteriorAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified) {
            // Overload that passes a null userState.
            this.ValidarClienteUsaComercioExteriorAsync(ClaveServicio, IdCliente, IdClienteSpecified, null);
        }
        
        /// <remarks/>
        public void ValidarClienteUsaComercioExteriorAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, object userState) {
            // The completion delegate is created on first use only.
            if ((this.ValidarClienteUsaComercioExteriorOperationCompleted == null)) {
                this.ValidarClienteUsaComercioExteriorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarClienteUsaComercioExteriorOperationCompleted);
            }
            // Three arguments, in the same order as the blocking call.
            this.InvokeAsync("ValidarClienteUsaComercioExterior", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified}, this.ValidarClienteUsaComercioExteriorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for ValidarClienteUsaComercioExterior.
        /// </summary>
        private void OnValidarClienteUsaComercioExteriorOperationCompleted(object arg) {
            if ((this.ValidarClienteUsaComercioExteriorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array, which holds the boolean answer and
                // its flag in slots 0 and 1.
                this.ValidarClienteUsaComercioExteriorCompleted(this, new ValidarClienteUsaComercioExteriorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerModificarPrecioCompraFacturaMP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ObtenerModificarPrecioCompraFacturaMP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ObtenerModificarPrecioCompraFacturaMPResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerModificarPrecioCompraFacturaMPResultSpecified) {
            // Sends just the key and the user identifier with its flag, and returns a boolean
            // through the out parameters.
            object[] results = this.Invoke("ObtenerModificarPrecioCompraFacturaMP", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Slot 0 is the boolean result. A false value without its flag means the element was
            // absent.
            ObtenerModificarPrecioCompraFacturaMPResult = ((bool)(results[0]));
            // The serializer sets this flag true only when the response contained the result
            // element.
            ObtenerModificarPrecioCompraFacturaMPResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void ObtenerModificarPrecioCompraFacturaMPAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            // Overload that passes a null userState.
            this.ObtenerModificarPrecioCompraFacturaMPAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerModificarPrecioCompraFacturaMPAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Same once-only delegate creation. The delegate points at this operation's own
            // completion method.
            if ((this.ObtenerModificarPrecioCompraFacturaMPOperationCompleted == null)) {
                this.ObtenerModificarPrecioCompraFacturaMPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerModificarPrecioCompraFacturaMPOperationCompleted);
            }
            // The response or error is delivered later through the stored callback, with userState
            // passed back unchanged.
            this.InvokeAsync("ObtenerModificarPrecioCompraFacturaMP", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerModificarPrecioCompraFacturaMPOperationCompleted, userState);
        }
    }
}
