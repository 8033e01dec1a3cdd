/*
 * Wraps several SOAP operations of the IxleLixService web service as client calls. Each operation
 * follows the same three-part path. A blocking method packs its arguments into an object array,
 * sends it through Invoke, and casts the first returned value. A pair of Async overloads starts
 * the same request through InvokeAsync, using a cached SendOrPostCallback. A private
 * On…OperationCompleted handler turns the finished call into the matching public Completed event.
 * The int, decimal and bool parameters each come with a companion …Specified flag that decides
 * whether the value is put in the request at all, so callers must set both.
 */
namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAP action and the request and response namespaces here must match the service
        /// contract exactly, because the request body is built from them. The return attributes let
        /// the response array be nil and place each item in the data-contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerSeriesPorSucursal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ExistenciaSucursalesDetalle[] ObtenerSeriesPorSucursal([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdVentaProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaProductoSpecified) {
            // The first string passed to Invoke must equal this method's name, so the framework
            // can find the attributes above and the parameter list. The array must keep the
            // parameters in declared order. The XmlIgnore …Specified flags are not sent as
            // elements; they only tell the serializer whether to write the value before them. For
            // example, IdVenta = 0 with IdVentaSpecified = false leaves the IdVenta element out of
            // the request entirely, so the service does not receive a zero.
            object[] results = this.Invoke("ObtenerSeriesPorSucursal", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        IdSucursal,
                        IdSucursalSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        IdVentaProducto,
                        IdVentaProductoSpecified});
            // For a method with a return value, Invoke puts that value at index 0 of its result
            // array. A nil array in the response comes back as null here rather than as an empty
            // array, so callers should check for null before iterating. A SOAP fault is raised as
            // an exception by Invoke, so this line is reached only on success.
            return ((ExistenciaSucursalesDetalle[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the asynchronous call with no userState. With no
        /// userState, completion events from overlapping calls cannot be told apart by the
        /// UserState property.
        /// </summary>
        public void ObtenerSeriesPorSucursalAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, int IdSucursal, bool IdSucursalSpecified, int IdVenta, bool IdVentaSpecified, int IdVentaProducto, bool IdVentaProductoSpecified) {
            // Delegates to the full overload with null userState, so all request building lives in
            // one place.
            this.ObtenerSeriesPorSucursalAsync(ClaveServicio, IdProducto, IdProductoSpecified, IdSucursal, IdSucursalSpecified, IdVenta, IdVentaSpecified, IdVentaProducto, IdVentaProductoSpecified, null);
        }
        
        /// <summary>
        /// Starts the request without blocking. The result arrives later through the
        /// ObtenerSeriesPorSucursalCompleted event, not through a return value.
        /// </summary>
        public void ObtenerSeriesPorSucursalAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, int IdSucursal, bool IdSucursalSpecified, int IdVenta, bool IdVentaSpecified, int IdVentaProducto, bool IdVentaProductoSpecified, object userState) {
            // The callback delegate is created only on the first asynchronous call and then reused
            // for every later call to this operation.
            if ((this.ObtenerSeriesPorSucursalOperationCompleted == null)) {
                this.ObtenerSeriesPorSucursalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerSeriesPorSucursalOperationCompleted);
            }
            // The argument order and operation name must mirror the synchronous method above. The
            // same attributes describe both the request and the response. The completion delegate
            // and userState are handed to InvokeAsync, which calls the delegate when the call
            // ends. The call may end in success, a fault or cancellation.
            this.InvokeAsync("ObtenerSeriesPorSucursal", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        IdSucursal,
                        IdSucursalSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        IdVentaProducto,
                        IdVentaProductoSpecified}, this.ObtenerSeriesPorSucursalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous ObtenerSeriesPorSucursal call finishes. It translates the
        /// framework's generic completion data into the operation-specific event arguments.
        /// </summary>
        private void OnObtenerSeriesPorSucursalOperationCompleted(object arg) {
            // When nobody has subscribed to the event, the result, including any error, is
            // silently dropped.
            if ((this.ObtenerSeriesPorSucursalCompleted != null)) {
                // InvokeAsync always passes an InvokeCompletedEventArgs to its callback, so this
                // cast relies on the handler being used only as that callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. The typed event
                // args read the returned array from Results, and reading it after an error or
                // cancel is refused by the base event-args type.
                this.ObtenerSeriesPorSucursalCompleted(this, new ObtenerSeriesPorSucursalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action and namespaces for the operation that changes an existing payment form. It has no
        /// return attributes because the operation returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarFormaPago", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ModificarFormaPago([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified, int IdFormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFormaPagoSpecified, decimal Comision, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ComisionSpecified, decimal Intereses, [System.Xml.Serialization.XmlIgnoreAttribute()] bool InteresesSpecified, int IdCuenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCuentaSpecified, int IdFormaPagoSAT, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFormaPagoSATSpecified, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified, decimal ComisionFija, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ComisionFijaSpecified, bool SumarComisison, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SumarComisisonSpecified) {
            // No value is read back, so success is shown only by Invoke returning without an
            // exception. Each of the nine value parameters is followed in the array by its
            // …Specified flag. SumarComisison is spelled as the service names it. A value whose
            // flag is false is omitted from the request, so an update can send only the fields the
            // caller marks as specified.
            this.Invoke("ModificarFormaPago", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        IdFormaPago,
                        IdFormaPagoSpecified,
                        Comision,
                        ComisionSpecified,
                        Intereses,
                        InteresesSpecified,
                        IdCuenta,
                        IdCuentaSpecified,
                        IdFormaPagoSAT,
                        IdFormaPagoSATSpecified,
                        IdSucursal,
                        IdSucursalSpecified,
                        ComisionFija,
                        ComisionFijaSpecified,
                        SumarComisison,
                        SumarComisisonSpecified});
        }
        
        /// <summary>
        /// Starts ModificarFormaPago asynchronously without a userState.
        /// </summary>
        public void ModificarFormaPagoAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, int IdFormaPago, bool IdFormaPagoSpecified, decimal Comision, bool ComisionSpecified, decimal Intereses, bool InteresesSpecified, int IdCuenta, bool IdCuentaSpecified, int IdFormaPagoSAT, bool IdFormaPagoSATSpecified, int IdSucursal, bool IdSucursalSpecified, decimal ComisionFija, bool ComisionFijaSpecified, bool SumarComisison, bool SumarComisisonSpecified) {
            // Forwards every argument in the same order with null userState. A swapped pair here
            // would still compile, because many parameters share the types int, decimal or bool.
            this.ModificarFormaPagoAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, IdFormaPago, IdFormaPagoSpecified, Comision, ComisionSpecified, Intereses, InteresesSpecified, IdCuenta, IdCuentaSpecified, IdFormaPagoSAT, IdFormaPagoSATSpecified, IdSucursal, IdSucursalSpecified, ComisionFija, ComisionFijaSpecified, SumarComisison, SumarComisisonSpecified, null);
        }
        
        /// <summary>
        /// Asynchronous form of ModificarFormaPago. Completion is reported through the
        /// ModificarFormaPagoCompleted event.
        /// </summary>
        public void ModificarFormaPagoAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, int IdFormaPago, bool IdFormaPagoSpecified, decimal Comision, bool ComisionSpecified, decimal Intereses, bool InteresesSpecified, int IdCuenta, bool IdCuentaSpecified, int IdFormaPagoSAT, bool IdFormaPagoSATSpecified, int IdSucursal, bool IdSucursalSpecified, decimal ComisionFija, bool ComisionFijaSpecified, bool SumarComisison, bool SumarComisisonSpecified, object userState) {
            // Creates the completion delegate once, on first use, and keeps it for later calls.
            if ((this.ModificarFormaPagoOperationCompleted == null)) {
                this.ModificarFormaPagoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarFormaPagoOperationCompleted);
            }
            // Argument order must stay identical to the synchronous call, because the serializer
            // matches array positions to the declared parameters of ModificarFormaPago.
            this.InvokeAsync("ModificarFormaPago", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        IdFormaPago,
                        IdFormaPagoSpecified,
                        Comision,
                        ComisionSpecified,
                        Intereses,
                        InteresesSpecified,
                        IdCuenta,
                        IdCuentaSpecified,
                        IdFormaPagoSAT,
                        IdFormaPagoSATSpecified,
                        IdSucursal,
                        IdSucursalSpecified,
                        ComisionFija,
                        ComisionFijaSpecified,
                        SumarComisison,
                        SumarComisisonSpecified}, this.ModificarFormaPagoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ModificarFormaPago. It raises the public event only when a
        /// handler is attached.
        /// </summary>
        private void OnModificarFormaPagoOperationCompleted(object arg) {
            // With no subscriber, any error from the call is not reported anywhere.
            if ((this.ModificarFormaPagoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, the plain AsyncCompletedEventArgs is
                // enough. Only the error, the cancel flag and the caller's userState reach
                // subscribers.
                this.ModificarFormaPagoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action and namespaces for the operation that creates a payment form. Its parameters
        /// extend those of ModificarFormaPago with Nombre, credit, term, voucher and change
        /// options.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarFormaPago", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarFormaPago([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, decimal Comision, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ComisionSpecified, decimal Intereses, [System.Xml.Serialization.XmlIgnoreAttribute()] bool InteresesSpecified, int IdCuenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCuentaSpecified, int IdFormaPagoSAT, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFormaPagoSATSpecified, bool Escredito, [System.Xml.Serialization.XmlIgnoreAttribute()] bool EscreditoSpecified, int Plazo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PlazoSpecified, int DiasCredito, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DiasCreditoSpecified, bool PedirBoucher, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PedirBoucherSpecified, bool DarCambio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DarCambioSpecified, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified, decimal ComisionFija, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ComisionFijaSpecified, bool SumarComisison, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SumarComisisonSpecified) {
            // Nombre is a string and has no …Specified flag. Its IsNullable attribute means a null
            // name is sent as an explicit nil element rather than left out. Every other value is
            // paired with its flag, and the array keeps the exact declared order of all 28
            // parameters.
            this.Invoke("InsertarFormaPago", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        Nombre,
                        Comision,
                        ComisionSpecified,
                        Intereses,
                        InteresesSpecified,
                        IdCuenta,
                        IdCuentaSpecified,
                        IdFormaPagoSAT,
                        IdFormaPagoSATSpecified,
                        Escredito,
                        EscreditoSpecified,
                        Plazo,
                        PlazoSpecified,
                        DiasCredito,
                        DiasCreditoSpecified,
                        PedirBoucher,
                        PedirBoucherSpecified,
                        DarCambio,
                        DarCambioSpecified,
                        IdSucursal,
                        IdSucursalSpecified,
                        ComisionFija,
                        ComisionFijaSpecified,
                        SumarComisison,
                        SumarComisisonSpecified});
        }
        
        /// <summary>
        /// Starts InsertarFormaPago asynchronously without a userState.
        /// </summary>
        public void InsertarFormaPagoAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, string Nombre, decimal Comision, bool ComisionSpecified, decimal Intereses, bool InteresesSpecified, int IdCuenta, bool IdCuentaSpecified, int IdFormaPagoSAT, bool IdFormaPagoSATSpecified, bool Escredito, bool EscreditoSpecified, int Plazo, bool PlazoSpecified, int DiasCredito, bool DiasCreditoSpecified, bool PedirBoucher, bool PedirBoucherSpecified, bool DarCambio, bool DarCambioSpecified, int IdSucursal, bool IdSucursalSpecified, decimal ComisionFija, bool ComisionFijaSpecified, bool SumarComisison, bool SumarComisisonSpecified) {
            this.InsertarFormaPagoAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, Nombre, Comision, ComisionSpecified, Intereses, InteresesSpecified, IdCuenta, IdCuentaSpecified, IdFormaPagoSAT, IdFormaPagoSATSpecified, Escredito, EscreditoSpecified, Plazo, PlazoSpecified, DiasCredito, DiasCreditoSpecified, PedirBoucher, PedirBoucherSpecified, DarCambio, DarCambioSpecified, IdSucursal, IdSucursalSpecified, ComisionFija, ComisionFijaSpecified, SumarComisison, SumarComisisonSpecified, null);
        }
        
        /// <summary>
        /// Asynchronous form of InsertarFormaPago. The caller learns the outcome only from the
        /// InsertarFormaPagoCompleted event.
        /// </summary>
        public void InsertarFormaPagoAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, string Nombre, decimal Comision, bool ComisionSpecified, decimal Intereses, bool InteresesSpecified, int IdCuenta, bool IdCuentaSpecified, int IdFormaPagoSAT, bool IdFormaPagoSATSpecified, bool Escredito, bool EscreditoSpecified, int Plazo, bool PlazoSpecified, int DiasCredito, bool DiasCreditoSpecified, bool PedirBoucher, bool PedirBoucherSpecified, bool DarCambio, bool DarCambioSpecified, int IdSucursal, bool IdSucursalSpecified, decimal ComisionFija, bool ComisionFijaSpecified, bool SumarComisison, bool SumarComisisonSpecified, object userState) {
            if ((this.InsertarFormaPagoOperationCompleted == null)) {
                this.InsertarFormaPagoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarFormaPagoOperationCompleted);
            }
            // Same lazily created delegate and same parameter order as the blocking call, passed
            // to InvokeAsync together with the caller's userState.
            this.InvokeAsync("InsertarFormaPago", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        Nombre,
                        Comision,
                        ComisionSpecified,
                        Intereses,
                        InteresesSpecified,
                        IdCuenta,
                        IdCuentaSpecified,
                        IdFormaPagoSAT,
                        IdFormaPagoSATSpecified,
                        Escredito,
                        EscreditoSpecified,
                        Plazo,
                        PlazoSpecified,
                        DiasCredito,
                        DiasCreditoSpecified,
                        PedirBoucher,
                        PedirBoucherSpecified,
                        DarCambio,
                        DarCambioSpecified,
                        IdSucursal,
                        IdSucursalSpecified,
                        ComisionFija,
                        ComisionFijaSpecified,
                        SumarComisison,
                        SumarComisisonSpecified}, this.InsertarFormaPagoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for InsertarFormaPago. It is invoked by the framework through the
        /// cached delegate.
        /// </summary>
        private void OnInsertarFormaPagoOperationCompleted(object arg) {
            if ((this.InsertarFormaPagoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result values exist for this void operation, so only error, cancellation and
                // userState are forwarded.
                this.InsertarFormaPagoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action and namespaces for listing the payment forms of one company. The response array
        /// may be nil, and its items use the data-contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerFormasPagoPorEmpresa", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public FormasPago[] ObtenerFormasPagoPorEmpresa([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified) {
            // If IdEmpresaSpecified is false, the request carries only ClaveServicio, whatever
            // IdEmpresa holds.
            object[] results = this.Invoke("ObtenerFormasPagoPorEmpresa", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified});
            // The array at index 0 may be null when the service answers with a nil list.
            return ((FormasPago[])(results[0]));
        }
        
        /// <summary>
        /// Starts ObtenerFormasPagoPorEmpresa asynchronously without a userState.
        /// </summary>
        public void ObtenerFormasPagoPorEmpresaAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified) {
            this.ObtenerFormasPagoPorEmpresaAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, null);
        }
        
        /// <summary>
        /// Asynchronous form of ObtenerFormasPagoPorEmpresa. The list is read from the Completed
        /// event's arguments.
        /// </summary>
        public void ObtenerFormasPagoPorEmpresaAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, object userState) {
            if ((this.ObtenerFormasPagoPorEmpresaOperationCompleted == null)) {
                this.ObtenerFormasPagoPorEmpresaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerFormasPagoPorEmpresaOperationCompleted);
            }
            // Reuses the cached completion delegate once it exists and sends the same three values
            // as the blocking call.
            this.InvokeAsync("ObtenerFormasPagoPorEmpresa", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified}, this.ObtenerFormasPagoPorEmpresaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that wraps the raw results in
        /// ObtenerFormasPagoPorEmpresaCompletedEventArgs.
        /// </summary>
        private void OnObtenerFormasPagoPorEmpresaOperationCompleted(object arg) {
            if ((this.ObtenerFormasPagoPorEmpresaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through so the typed args can expose the returned array at
                // index 0.
                this.ObtenerFormasPagoPorEmpresaCompleted(this, new ObtenerFormasPagoPorEmpresaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action and namespaces for fetching the menus of one user. The response is a nullable
        /// array of data-contract items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerMenusUsuario", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Menus[] ObtenerMenusUsuario([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // IdUsuario reaches the service only when IdUsuarioSpecified is true.
            object[] results = this.Invoke("ObtenerMenusUsuario", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Cast of the single return value. It yields null for a nil response.
            return ((Menus[])(results[0]));
        }
        
        /// <summary>
        /// Starts ObtenerMenusUsuario asynchronously without a userState.
        /// </summary>
        public void ObtenerMenusUsuarioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerMenusUsuarioAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Asynchronous form of ObtenerMenusUsuario, completed through the
        /// ObtenerMenusUsuarioCompleted event.
        /// </summary>
        public void ObtenerMenusUsuarioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerMenusUsuarioOperationCompleted == null)) {
                this.ObtenerMenusUsuarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerMenusUsuarioOperationCompleted);
            }
            this.InvokeAsync("ObtenerMenusUsuario", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerMenusUsuarioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ObtenerMenusUsuario. It fires the typed event only when a
        /// subscriber exists.
        /// </summary>
        private void OnObtenerMenusUsuarioOperationCompleted(object arg) {
            if ((this.ObtenerMenusUsuarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw result array so the typed event args can expose the menus.
                this.ObtenerMenusUsuarioCompleted(this, new ObtenerMenusUsuarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action and namespaces for ObtenerFiltrosRepore, with the name kept exactly as the
        /// service spells it. Its string parameters Tipo, id0, id1 and id2 are nullable and are
        /// sent as nil elements when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerFiltrosRepore", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Combos[] ObtenerFiltrosRepore([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Tipo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id0, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id1, int IdUsurio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsurioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id2) {
            // The order here is not grouped by type. IdUsurio and its flag sit between id1 and
            // id2, exactly as declared, and moving them would misalign the serialized request.
            object[] results = this.Invoke("ObtenerFiltrosRepore", new object[] {
                        ClaveServicio,
                        Tipo,
                        id0,
                        id1,
                        IdUsurio,
                        IdUsurioSpecified,
                        id2});
            // Single return value, cast to the result item array. It is null when the service
            // returns nil.
            return ((Combos[])(results[0]));
        }
        
        /// <summary>
        /// Starts ObtenerFiltrosRepore asynchronously without a userState.
        /// </summary>
        public void ObtenerFiltrosReporeAsync(string ClaveServicio, string Tipo, string id0, string id1, int IdUsurio, bool IdUsurioSpecified, string id2) {
            this.ObtenerFiltrosReporeAsync(ClaveServicio, Tipo, id0, id1, IdUsurio, IdUsurioSpecified, id2, null);
        }
        
        /// <summary>
        /// Asynchronous form of ObtenerFiltrosRepore. The result is delivered through
        /// ObtenerFiltrosReporeCompleted.
        /// </summary>
        public void ObtenerFiltrosReporeAsync(string ClaveServicio, string Tipo, string id0, string id1, int IdUsurio, bool IdUsurioSpecified, string id2, object userState) {
            if ((this.ObtenerFiltrosReporeOperationCompleted == null)) {
                this.ObtenerFiltrosReporeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerFiltrosReporeOperationCompleted);
            }
            // Same seven values in the same order as the synchronous method, plus the cached
            // delegate and the caller's userState.
            this.InvokeAsync("ObtenerFiltrosRepore", new object[] {
                        ClaveServicio,
                        Tipo,
                        id0,
                        id1,
                        IdUsurio,
                        IdUsurioSpecified,
                        id2}, this.ObtenerFiltrosReporeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that wraps the raw result for ObtenerFiltrosReporeCompleted
        /// subscribers.
        /// </summary>
        private void OnObtenerFiltrosReporeOperationCompleted(object arg) {
            if ((this.ObtenerFiltrosReporeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerFiltrosReporeCompleted(this, new ObtenerFiltrosReporeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action and namespaces for fetching image entries by category. Unlike the other list
        /// operations, the array items are plain strings in the serialization arrays namespace
        /// rather than the data-contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerImagenesPorCategoria", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] ObtenerImagenesPorCategoria([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int Categoria, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CategoriaSpecified) {
            // Categoria is sent only when CategoriaSpecified is true.
            object[] results = this.Invoke("ObtenerImagenesPorCategoria", new object[] {
                        ClaveServicio,
                        Categoria,
                        CategoriaSpecified});
            // Returns the string array at index 0, which is null for a nil response.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts ObtenerImagenesPorCategoria asynchronously without a userState.
        /// </summary>
        public void ObtenerImagenesPorCategoriaAsync(string ClaveServicio, int Categoria, bool CategoriaSpecified) {
            this.ObtenerImagenesPorCategoriaAsync(ClaveServicio, Categoria, CategoriaSpecified, null);
        }
        
        /// <summary>
        /// Asynchronous form of ObtenerImagenesPorCategoria, reported through its Completed event.
        /// </summary>
        public void ObtenerImagenesPorCategoriaAsync(string ClaveServicio, int Categoria, bool CategoriaSpecified, object userState) {
            if ((this.ObtenerImagenesPorCategoriaOperationCompleted == null)) {
                this.ObtenerImagenesPorCategoriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerImagenesPorCategoriaOperationCompleted);
            }
            this.InvokeAsync("ObtenerImagenesPorCategoria", new object[] {
                        ClaveServicio,
                        Categoria,
                        CategoriaSpecified}, this.ObtenerImagenesPorCategoriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that builds ObtenerImagenesPorCategoriaCompletedEventArgs from the
        /// raw results.
        /// </summary>
        private void OnObtenerImagenesPorCategoriaOperationCompleted(object arg) {
            if ((this.ObtenerImagenesPorCategoriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerImagenesPorCategoriaCompleted(this, new ObtenerImagenesPorCategoriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action and namespaces for reading a daily balance. The service's single result is
        /// exposed here as two out parameters instead of a return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerSaldoDiario", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ObtenerSaldoDiario([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out decimal ObtenerSaldoDiarioResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerSaldoDiarioResultSpecified) {
            // With no return value, Invoke's result array holds only the out parameters, in
            // declared order.
            object[] results = this.Invoke("ObtenerSaldoDiario", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Index 0 is the balance itself.
            ObtenerSaldoDiarioResult = ((decimal)(results[0]));
            // Index 1 tells whether the service actually sent a balance. When it is false, the
            // decimal above carries no real value and should not be read as a zero balance.
            ObtenerSaldoDiarioResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts ObtenerSaldoDiario asynchronously without a userState.
        /// </summary>
        public void ObtenerSaldoDiarioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerSaldoDiarioAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Asynchronous form of ObtenerSaldoDiario. Both out values arrive inside the Completed
        /// event's Results rather than as out parameters.
        /// </summary>
        public void ObtenerSaldoDiarioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerSaldoDiarioOperationCompleted == null)) {
                this.ObtenerSaldoDiarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerSaldoDiarioOperationCompleted);
            }
            // Only the three input values are sent. The out values are not part of the request
            // array.
            this.InvokeAsync("ObtenerSaldoDiario", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerSaldoDiarioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ObtenerSaldoDiario that forwards both result values to the typed
        /// event args.
        /// </summary>
        private void OnObtenerSaldoDiarioOperationCompleted(object arg) {
            if ((this.ObtenerSaldoDiarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is passed, so the typed args can read the balance at
                // index 0 and its presence flag at index 1.
                this.ObtenerSaldoDiarioCompleted(this, new ObtenerSaldoDiarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action and namespaces for InsertarMuebleOtraBodega. Muebles is a nullable int array
        /// whose items use the serialization arrays namespace and may not be nil individually.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarMuebleOtraBodega", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarMuebleOtraBodega([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdVentaProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaProductoSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] Muebles) {
            // A null Muebles array is sent as a nil element. Each id inside a non-null array
            // becomes one item element, and the operation returns nothing.
            this.Invoke("InsertarMuebleOtraBodega", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        IdVentaProducto,
                        IdVentaProductoSpecified,
                        Muebles});
        }
        
        /// <summary>
        /// Starts InsertarMuebleOtraBodega asynchronously without a userState.
        /// </summary>
        public void InsertarMuebleOtraBodegaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, int IdVentaProducto, bool IdVentaProductoSpecified, int[] Muebles) {
            this.InsertarMuebleOtraBodegaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdVenta, IdVentaSpecified, IdVentaProducto, IdVentaProductoSpecified, Muebles, null);
        }
        
        /// <summary>
        /// Asynchronous form of InsertarMuebleOtraBodega. Success or failure is known only through
        /// its completion event.
        /// </summary>
        public void InsertarMuebleOtraBodegaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, int IdVentaProducto, bool IdVentaProductoSpecified, int[] Muebles, object userState) {
            if ((this.InsertarMuebleOtraBodegaOperationCompleted == null)) {
                this.InsertarMuebleOtraBodegaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarMuebleOtraBodegaOperationCompleted);
            }
            // Same eight values in the same order as the blocking call. The array reference is
            // passed to InvokeAsync, so changing the array before the request is written could
            // change what is sent.
            this.InvokeAsync("InsertarMuebleOtraBodega", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        IdVentaProducto,
                        IdVentaProductoSpecified,
                        Muebles}, this.InsertarMuebleOtraBodegaOperationCompleted, userState);
        }
    }
}
