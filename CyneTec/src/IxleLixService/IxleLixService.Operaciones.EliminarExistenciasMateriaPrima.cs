#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Short form for callers that never need to tell pending calls apart: it forwards with a
        /// null userState, so the completion handler sees null in UserState.
        /// </summary>
        public void InsertarPagosEntregasAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdReporteEntrega, bool IdReporteEntregaSpecified, decimal Precio, bool PrecioSpecified, int FormaPago, bool FormaPagoSpecified, int NoRecibo, bool NoReciboSpecified, string Concepto, string Voucher, decimal Comision, bool ComisionSpecified, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, string FolioRecibo) {
            // Every argument is positional and many neighbours share a type, such as the int and
            // bool pairs, so swapping two of them still compiles and sends wrong data; keep this
            // order identical to the full overload.
            this.InsertarPagosEntregasAsync(ClaveServicio, IdCliente, IdClienteSpecified, IdUsuario, IdUsuarioSpecified, IdReporteEntrega, IdReporteEntregaSpecified, Precio, PrecioSpecified, FormaPago, FormaPagoSpecified, NoRecibo, NoReciboSpecified, Concepto, Voucher, Comision, ComisionSpecified, IdMonedero, IdMonederoSpecified, NoCuenta, FolioRecibo, null);
        }
        
        /// <summary>
        /// Starts InsertarPagosEntregas without blocking and returns at once. The outcome arrives
        /// later through InsertarPagosEntregasCompleted, raised on the synchronization context that
        /// was current when this method was called.
        /// </summary>
        public void InsertarPagosEntregasAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdReporteEntrega, bool IdReporteEntregaSpecified, decimal Precio, bool PrecioSpecified, int FormaPago, bool FormaPagoSpecified, int NoRecibo, bool NoReciboSpecified, string Concepto, string Voucher, decimal Comision, bool ComisionSpecified, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, string FolioRecibo, object userState) {
            // The callback is built only on the first async call and then kept in the field, so
            // later calls reuse one delegate. If two threads make the first call together, each
            // may build one, but both target the same handler.
            if ((this.InsertarPagosEntregasOperationCompleted == null)) {
                // Binding to the private handler keeps the raw completion data inside the class,
                // so subscribers only ever see the typed event.
                this.InsertarPagosEntregasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarPagosEntregasOperationCompleted);
            }
            // The array must follow the parameter list of the operation named in the first
            // argument. Each value type sits directly before its Specified flag, and the strings
            // Concepto, Voucher, NoCuenta and FolioRecibo carry no flag. Dropping or moving one
            // entry shifts every later parameter.
            this.InvokeAsync("InsertarPagosEntregas", new object[] {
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
                        FolioRecibo}, this.InsertarPagosEntregasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished InsertarPagosEntregas call, after InvokeAsync has passed the
        /// completion back.
        /// </summary>
        private void OnInsertarPagosEntregasOperationCompleted(object arg) {
            // With no subscriber, the result, any error and the cancellation flag are dropped
            // without notice. A failed call never throws here; it shows up only as
            // invokeArgs.Error.
            if ((this.InsertarPagosEntregasCompleted != null)) {
                // The cast holds because this method is registered only as the callback given to
                // InvokeAsync, which supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations below, this one passes invokeArgs.Results into its
                // own event-args type, so the handler can reach the reply along with the error,
                // cancellation and state values.
                this.InsertarPagosEntregasCompleted(this, new InsertarPagosEntregasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call. The SOAP action and the request and response namespaces here must match
        /// the service contract. Wrapped style places all parameters inside one element named after
        /// the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/EliminarExistenciasMateriaPrima", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EliminarExistenciasMateriaPrima([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdMateriaPrima, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMateriaPrimaSpecified, decimal Existencias, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ExistenciasSpecified) {
            // The operation has no reply value, so the object[] that Invoke returns is ignored. A
            // SOAP fault or transport failure reaches the caller as an exception from Invoke.
            this.Invoke("EliminarExistenciasMateriaPrima", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified,
                        Existencias,
                        ExistenciasSpecified});
        }
        
        /// <summary>
        /// Forwards with a null userState, so a handler cannot tell two pending
        /// EliminarExistenciasMateriaPrima calls apart by their state.
        /// </summary>
        public void EliminarExistenciasMateriaPrimaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdMateriaPrima, bool IdMateriaPrimaSpecified, decimal Existencias, bool ExistenciasSpecified) {
            // Argument order mirrors the full overload one for one.
            this.EliminarExistenciasMateriaPrimaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdMateriaPrima, IdMateriaPrimaSpecified, Existencias, ExistenciasSpecified, null);
        }
        
        /// <summary>
        /// Existencias is a decimal paired with ExistenciasSpecified. For example, passing
        /// Existencias 5 with the flag false sends no quantity at all, because the serializer skips
        /// the element.
        /// </summary>
        public void EliminarExistenciasMateriaPrimaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdMateriaPrima, bool IdMateriaPrimaSpecified, decimal Existencias, bool ExistenciasSpecified, object userState) {
            // One-time creation of the completion delegate; each later call finds the field set
            // and skips this step.
            if ((this.EliminarExistenciasMateriaPrimaOperationCompleted == null)) {
                this.EliminarExistenciasMateriaPrimaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEliminarExistenciasMateriaPrimaOperationCompleted);
            }
            // userState goes to InvokeAsync and comes back unchanged in the completion args. It is
            // also the key CancelAsync uses to cancel this particular pending call.
            this.InvokeAsync("EliminarExistenciasMateriaPrima", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified,
                        Existencias,
                        ExistenciasSpecified}, this.EliminarExistenciasMateriaPrimaOperationCompleted, userState);
        }
        
        /// <summary>
        /// For a void operation only the error, cancellation and user state matter, so no results
        /// are read.
        /// </summary>
        private void OnEliminarExistenciasMateriaPrimaOperationCompleted(object arg) {
            // Raising an event with no handlers would throw NullReferenceException, so the call is
            // skipped when nobody has subscribed.
            if ((this.EliminarExistenciasMateriaPrimaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs fits because there is no reply value. A failed
                // call on this async path is reported only through Error here.
                this.EliminarExistenciasMateriaPrimaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends exactly the same payload shape as EliminarExistenciasMateriaPrima and differs only
        /// in operation name and SOAP action, so confusing the two compiles and runs without
        /// complaint.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarExistenciasMateriaPrima", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarExistenciasMateriaPrima([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdMateriaPrima, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMateriaPrimaSpecified, decimal Existencias, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ExistenciasSpecified) {
            // No reply is read, so success means only that Invoke returned without throwing.
            this.Invoke("InsertarExistenciasMateriaPrima", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified,
                        Existencias,
                        ExistenciasSpecified});
        }
        
        /// <summary>
        /// Null-state overload; the completion handler receives null in UserState.
        /// </summary>
        public void InsertarExistenciasMateriaPrimaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdMateriaPrima, bool IdMateriaPrimaSpecified, decimal Existencias, bool ExistenciasSpecified) {
            this.InsertarExistenciasMateriaPrimaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdMateriaPrima, IdMateriaPrimaSpecified, Existencias, ExistenciasSpecified, null);
        }
        
        /// <summary>
        /// IdUsuario, IdMateriaPrima and Existencias each reach the service only if their own
        /// Specified flag is true. Setting one flag does not carry the others.
        /// </summary>
        public void InsertarExistenciasMateriaPrimaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdMateriaPrima, bool IdMateriaPrimaSpecified, decimal Existencias, bool ExistenciasSpecified, object userState) {
            // The delegate is created once per client instance and then shared by every async
            // InsertarExistenciasMateriaPrima call.
            if ((this.InsertarExistenciasMateriaPrimaOperationCompleted == null)) {
                this.InsertarExistenciasMateriaPrimaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarExistenciasMateriaPrimaOperationCompleted);
            }
            // The element order here must stay the same as in the blocking method above, since
            // both feed the same operation mapping.
            this.InvokeAsync("InsertarExistenciasMateriaPrima", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified,
                        Existencias,
                        ExistenciasSpecified}, this.InsertarExistenciasMateriaPrimaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the async insert; it receives the framework's
        /// InvokeCompletedEventArgs as a plain object.
        /// </summary>
        private void OnInsertarExistenciasMateriaPrimaOperationCompleted(object arg) {
            // Without subscribers, an error from the insert is discarded here.
            if ((this.InsertarExistenciasMateriaPrimaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded; the operation returns nothing
                // to expose.
                this.InsertarExistenciasMateriaPrimaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns FormasPagoSAT items. Because the return array is nullable, a nil reply arrives
        /// as null rather than an empty array, so callers must check for null. Each item must be in
        /// the data-contract namespace named below to deserialize.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerFormasPagoSATPagos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public CyneTec.IxleLixService.FormasPagoSAT[] ObtenerFormasPagoSATPagos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio) {
            // Only the service key is sent. With Wrapped style, the first child of the reply
            // becomes results[0].
            object[] results = this.Invoke("ObtenerFormasPagoSATPagos", new object[] {
                        ClaveServicio});
            // This is a direct cast, so a reply of any other type throws InvalidCastException
            // instead of returning a partial value.
            return ((CyneTec.IxleLixService.FormasPagoSAT[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload.
        /// </summary>
        public void ObtenerFormasPagoSATPagosAsync(string ClaveServicio) {
            this.ObtenerFormasPagoSATPagosAsync(ClaveServicio, null);
        }
        
        /// <summary>
        /// Non-blocking form of the lookup; the array arrives later through
        /// ObtenerFormasPagoSATPagosCompleted.
        /// </summary>
        public void ObtenerFormasPagoSATPagosAsync(string ClaveServicio, object userState) {
            // Lazily creates the callback, which later calls reuse.
            if ((this.ObtenerFormasPagoSATPagosOperationCompleted == null)) {
                this.ObtenerFormasPagoSATPagosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerFormasPagoSATPagosOperationCompleted);
            }
            // A single-element array, matching the one parameter of the blocking method.
            this.InvokeAsync("ObtenerFormasPagoSATPagos", new object[] {
                        ClaveServicio}, this.ObtenerFormasPagoSATPagosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework completion data into the typed event for this lookup.
        /// </summary>
        private void OnObtenerFormasPagoSATPagosOperationCompleted(object arg) {
            // When nobody is subscribed, the fetched array is simply dropped.
            if ((this.ObtenerFormasPagoSATPagosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the typed args can carry the returned array to the
                // handler.
                this.ObtenerFormasPagoSATPagosCompleted(this, new ObtenerFormasPagoSATPagosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one flagged id. If IdOperadorSpecified is false, the request carries no operator
        /// id at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/DesactivarOperadorProduccion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DesactivarOperadorProduccion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdOperador, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdOperadorSpecified) {
            // The reply is ignored because the operation returns nothing; failures surface as
            // exceptions from Invoke.
            this.Invoke("DesactivarOperadorProduccion", new object[] {
                        ClaveServicio,
                        IdOperador,
                        IdOperadorSpecified});
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void DesactivarOperadorProduccionAsync(string ClaveServicio, int IdOperador, bool IdOperadorSpecified) {
            this.DesactivarOperadorProduccionAsync(ClaveServicio, IdOperador, IdOperadorSpecified, null);
        }
        
        /// <summary>
        /// Queues the call and returns immediately; the result arrives through
        /// DesactivarOperadorProduccionCompleted.
        /// </summary>
        public void DesactivarOperadorProduccionAsync(string ClaveServicio, int IdOperador, bool IdOperadorSpecified, object userState) {
            // Reuses the callback once it has been created.
            if ((this.DesactivarOperadorProduccionOperationCompleted == null)) {
                this.DesactivarOperadorProduccionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDesactivarOperadorProduccionOperationCompleted);
            }
            // Same three-element order as the blocking method, with the value before its flag.
            this.InvokeAsync("DesactivarOperadorProduccion", new object[] {
                        ClaveServicio,
                        IdOperador,
                        IdOperadorSpecified}, this.DesactivarOperadorProduccionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnDesactivarOperadorProduccionOperationCompleted(object arg) {
            // Skips raising the event when no handler is attached.
            if ((this.DesactivarOperadorProduccionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to carry, so plain AsyncCompletedEventArgs is enough.
                this.DesactivarOperadorProduccionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nombre and NumEmpleado are nullable strings without flags, so a null is written as an
        /// explicit nil element. The three ints each still need their Specified flag set to be
        /// sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarOperadorProduccion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarOperadorProduccion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdOperador, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdOperadorSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, int IdModulo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdModuloSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NumEmpleado) {
            // Nine entries, in the same order as the parameters above; the reply is ignored.
            this.Invoke("InsertarOperadorProduccion", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdOperador,
                        IdOperadorSpecified,
                        Nombre,
                        IdModulo,
                        IdModuloSpecified,
                        NumEmpleado});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload, keeping the argument order.
        /// </summary>
        public void InsertarOperadorProduccionAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdOperador, bool IdOperadorSpecified, string Nombre, int IdModulo, bool IdModuloSpecified, string NumEmpleado) {
            this.InsertarOperadorProduccionAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdOperador, IdOperadorSpecified, Nombre, IdModulo, IdModuloSpecified, NumEmpleado, null);
        }
        
        /// <summary>
        /// Asynchronous form of the insert; the outcome is reported through
        /// InsertarOperadorProduccionCompleted.
        /// </summary>
        public void InsertarOperadorProduccionAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdOperador, bool IdOperadorSpecified, string Nombre, int IdModulo, bool IdModuloSpecified, string NumEmpleado, object userState) {
            // Creates the delegate on first use only.
            if ((this.InsertarOperadorProduccionOperationCompleted == null)) {
                this.InsertarOperadorProduccionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarOperadorProduccionOperationCompleted);
            }
            // The strings sit between the flagged ints exactly as in the blocking method, and the
            // order must be preserved.
            this.InvokeAsync("InsertarOperadorProduccion", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdOperador,
                        IdOperadorSpecified,
                        Nombre,
                        IdModulo,
                        IdModuloSpecified,
                        NumEmpleado}, this.InsertarOperadorProduccionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the async insert of an operator.
        /// </summary>
        private void OnInsertarOperadorProduccionOperationCompleted(object arg) {
            // A missing subscriber means an error from the insert goes unseen.
            if ((this.InsertarOperadorProduccionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only status information, since the operation returns nothing.
                this.InsertarOperadorProduccionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of Operadores for the given user. A nil reply becomes null, not an
        /// empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerOperadoresProduccion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public CyneTec.IxleLixService.Operadores[] ObtenerOperadoresProduccion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // If IdUsuarioSpecified is false, the request omits the user id and sends only the
            // service key.
            object[] results = this.Invoke("ObtenerOperadoresProduccion", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // The first reply element is cast directly to the array type.
            return ((CyneTec.IxleLixService.Operadores[])(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience overload.
        /// </summary>
        public void ObtenerOperadoresProduccionAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerOperadoresProduccionAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking lookup; the array comes back through ObtenerOperadoresProduccionCompleted.
        /// </summary>
        public void ObtenerOperadoresProduccionAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // The callback is built once and then reused.
            if ((this.ObtenerOperadoresProduccionOperationCompleted == null)) {
                this.ObtenerOperadoresProduccionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerOperadoresProduccionOperationCompleted);
            }
            // Argument order matches the blocking method: key, id, flag.
            this.InvokeAsync("ObtenerOperadoresProduccion", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerOperadoresProduccionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the async completion into the typed event for this lookup.
        /// </summary>
        private void OnObtenerOperadoresProduccionOperationCompleted(object arg) {
            // Without subscribers, the returned operators are discarded.
            if ((this.ObtenerOperadoresProduccionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the handler can read the array through the typed args.
                this.ObtenerOperadoresProduccionCompleted(this, new ObtenerOperadoresProduccionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eleven flagged value-type inputs plus three strings. The reply comes back through two
        /// out parameters instead of a return value. For the bools Fiscal and Pagado, a false value
        /// with its flag true sends false, while a false flag omits the element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarGastosPagoProveedorMP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarGastosPagoProveedorMP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdConcepto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdConceptoSpecified, decimal Monto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, int FormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FormaPagoSpecified, bool Fiscal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FiscalSpecified, int Documento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocumentoSpecified, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, bool Pagado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PagadoSpecified, int IdPedido, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPedidoSpecified, int IdFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFacturaSpecified, int Cheque, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ChequeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descrip, out int InsertarGastosPagoProveedorMPResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarGastosPagoProveedorMPResultSpecified) {
            // Invoke returns the out values in declaration order, which is what the two reads
            // below depend on.
            object[] results = this.Invoke("InsertarGastosPagoProveedorMP", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdConcepto,
                        IdConceptoSpecified,
                        Monto,
                        MontoSpecified,
                        Descripcion,
                        FormaPago,
                        FormaPagoSpecified,
                        Fiscal,
                        FiscalSpecified,
                        Documento,
                        DocumentoSpecified,
                        Fecha,
                        FechaSpecified,
                        Pagado,
                        PagadoSpecified,
                        IdPedido,
                        IdPedidoSpecified,
                        IdFactura,
                        IdFacturaSpecified,
                        Cheque,
                        ChequeSpecified,
                        Descrip});
            // If the reply left out the result element, this is 0 and the flag below is false, so
            // callers should check the flag before trusting the number.
            InsertarGastosPagoProveedorMPResult = ((int)(results[0]));
            // Tells whether the service actually supplied the result value.
            InsertarGastosPagoProveedorMPResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards every argument in order, followed by a null userState.
        /// </summary>
        public void InsertarGastosPagoProveedorMPAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdConcepto, bool IdConceptoSpecified, decimal Monto, bool MontoSpecified, string Descripcion, int FormaPago, bool FormaPagoSpecified, bool Fiscal, bool FiscalSpecified, int Documento, bool DocumentoSpecified, System.DateTime Fecha, bool FechaSpecified, bool Pagado, bool PagadoSpecified, int IdPedido, bool IdPedidoSpecified, int IdFactura, bool IdFacturaSpecified, int Cheque, bool ChequeSpecified, string Descrip) {
            // With twenty-five positional arguments, many of them adjacent int and bool pairs, a
            // misordered argument compiles silently, so keep this list aligned with the full
            // overload.
            this.InsertarGastosPagoProveedorMPAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdConcepto, IdConceptoSpecified, Monto, MontoSpecified, Descripcion, FormaPago, FormaPagoSpecified, Fiscal, FiscalSpecified, Documento, DocumentoSpecified, Fecha, FechaSpecified, Pagado, PagadoSpecified, IdPedido, IdPedidoSpecified, IdFactura, IdFacturaSpecified, Cheque, ChequeSpecified, Descrip, null);
        }
        
        /// <summary>
        /// Async form: the out values are not available here and arrive only through
        /// InsertarGastosPagoProveedorMPCompleted.
        /// </summary>
        public void InsertarGastosPagoProveedorMPAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdConcepto, bool IdConceptoSpecified, decimal Monto, bool MontoSpecified, string Descripcion, int FormaPago, bool FormaPagoSpecified, bool Fiscal, bool FiscalSpecified, int Documento, bool DocumentoSpecified, System.DateTime Fecha, bool FechaSpecified, bool Pagado, bool PagadoSpecified, int IdPedido, bool IdPedidoSpecified, int IdFactura, bool IdFacturaSpecified, int Cheque, bool ChequeSpecified, string Descrip, object userState) {
            // The completion delegate is created once per client and then reused.
            if ((this.InsertarGastosPagoProveedorMPOperationCompleted == null)) {
                this.InsertarGastosPagoProveedorMPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarGastosPagoProveedorMPOperationCompleted);
            }
            // The element order must equal the blocking method's input parameters, with each value
            // directly before its Specified flag.
            this.InvokeAsync("InsertarGastosPagoProveedorMP", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdConcepto,
                        IdConceptoSpecified,
                        Monto,
                        MontoSpecified,
                        Descripcion,
                        FormaPago,
                        FormaPagoSpecified,
                        Fiscal,
                        FiscalSpecified,
                        Documento,
                        DocumentoSpecified,
                        Fecha,
                        FechaSpecified,
                        Pagado,
                        PagadoSpecified,
                        IdPedido,
                        IdPedidoSpecified,
                        IdFactura,
                        IdFacturaSpecified,
                        Cheque,
                        ChequeSpecified,
                        Descrip}, this.InsertarGastosPagoProveedorMPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target that carries the insert's reply values to subscribers.
        /// </summary>
        private void OnInsertarGastosPagoProveedorMPOperationCompleted(object arg) {
            // With no subscriber, the returned values are lost.
            if ((this.InsertarGastosPagoProveedorMPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the same two values the blocking method reads from results[0] and
                // results[1], and is passed on in the typed args.
                this.InsertarGastosPagoProveedorMPCompleted(this, new InsertarGastosPagoProveedorMPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Cantidad is an int, not a decimal like the stock amounts above. All three value inputs
        /// need their flags set to be sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/DesactivarFacturaMPProveedor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DesactivarFacturaMPProveedor([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdFacturaProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFacturaProveedorSpecified, int IdFacturaProveedorProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFacturaProveedorProductoSpecified, int Cantidad, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CantidadSpecified) {
            // Nothing is returned; an exception from Invoke is the only sign of failure.
            this.Invoke("DesactivarFacturaMPProveedor", new object[] {
                        ClaveServicio,
                        IdFacturaProveedor,
                        IdFacturaProveedorSpecified,
                        IdFacturaProveedorProducto,
                        IdFacturaProveedorProductoSpecified,
                        Cantidad,
                        CantidadSpecified});
        }
        
        /// <summary>
        /// Convenience overload; the handler receives null as UserState.
        /// </summary>
        public void DesactivarFacturaMPProveedorAsync(string ClaveServicio, int IdFacturaProveedor, bool IdFacturaProveedorSpecified, int IdFacturaProveedorProducto, bool IdFacturaProveedorProductoSpecified, int Cantidad, bool CantidadSpecified) {
            this.DesactivarFacturaMPProveedorAsync(ClaveServicio, IdFacturaProveedor, IdFacturaProveedorSpecified, IdFacturaProveedorProducto, IdFacturaProveedorProductoSpecified, Cantidad, CantidadSpecified, null);
        }
        
        /// <summary>
        /// Queues the call and returns; the outcome comes through
        /// DesactivarFacturaMPProveedorCompleted.
        /// </summary>
        public void DesactivarFacturaMPProveedorAsync(string ClaveServicio, int IdFacturaProveedor, bool IdFacturaProveedorSpecified, int IdFacturaProveedorProducto, bool IdFacturaProveedorProductoSpecified, int Cantidad, bool CantidadSpecified, object userState) {
            // Creates the delegate only once.
            if ((this.DesactivarFacturaMPProveedorOperationCompleted == null)) {
                this.DesactivarFacturaMPProveedorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDesactivarFacturaMPProveedorOperationCompleted);
            }
            // Preserves the value-then-flag order used by the blocking method.
            this.InvokeAsync("DesactivarFacturaMPProveedor", new object[] {
                        ClaveServicio,
                        IdFacturaProveedor,
                        IdFacturaProveedorSpecified,
                        IdFacturaProveedorProducto,
                        IdFacturaProveedorProductoSpecified,
                        Cantidad,
                        CantidadSpecified}, this.DesactivarFacturaMPProveedorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the async call.
        /// </summary>
        private void OnDesactivarFacturaMPProveedorOperationCompleted(object arg) {
            // No handler means the outcome is ignored.
            if ((this.DesactivarFacturaMPProveedorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status-only args, because there is no reply value.
                this.DesactivarFacturaMPProveedorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Descuento is a decimal. With DescuentoSpecified false, the request carries no discount
        /// element even when the amount is non-zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarDescuentoFacturaMPProveedor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarDescuentoFacturaMPProveedor([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFacturaSpecified, decimal Descuento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DescuentoSpecified) {
            // Void operation; a fault is thrown from Invoke rather than returned.
            this.Invoke("InsertarDescuentoFacturaMPProveedor", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdFacturaSpecified,
                        Descuento,
                        DescuentoSpecified});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void InsertarDescuentoFacturaMPProveedorAsync(string ClaveServicio, int IdFactura, bool IdFacturaSpecified, decimal Descuento, bool DescuentoSpecified) {
            this.InsertarDescuentoFacturaMPProveedorAsync(ClaveServicio, IdFactura, IdFacturaSpecified, Descuento, DescuentoSpecified, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the result is reported later through the handler bound
        /// below.
        /// </summary>
        public void InsertarDescuentoFacturaMPProveedorAsync(string ClaveServicio, int IdFactura, bool IdFacturaSpecified, decimal Descuento, bool DescuentoSpecified, object userState) {
            // Builds the callback on the first async call only.
            if ((this.InsertarDescuentoFacturaMPProveedorOperationCompleted == null)) {
                this.InsertarDescuentoFacturaMPProveedorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarDescuentoFacturaMPProveedorOperationCompleted);
            }
            // Completion goes to the callback stored above. userState comes back unchanged, so a
            // distinct value per call lets a handler match replies when several discounts are
            // pending.
            this.InvokeAsync("InsertarDescuentoFacturaMPProveedor", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdFacturaSpecified,
                        Descuento,
                        DescuentoSpecified}, this.InsertarDescuentoFacturaMPProveedorOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
