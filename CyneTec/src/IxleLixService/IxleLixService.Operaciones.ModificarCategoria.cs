/*
 * Client-side SOAP calls to one remote service for categories, materials, models, sale categories,
 * concepts and product receptions, each offered in a blocking form and an event-based asynchronous
 * form. A blocking method puts its arguments, in declared order, into an object array. Invoke
 * serializes that array as a document-literal wrapped request, and the method then unpacks the
 * reply array by position. An Async pair starts the same request through InvokeAsync and returns
 * at once. A SendOrPostCallback, created on first use and kept in a per-operation field, later
 * raises that operation's Completed event.
 */
namespace CyneTec.IxleLixService {
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAP action string and the request and response namespaces must match what the
        /// service expects. If they change, the server will not route the call to this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarCategoria", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ModificarCategoria([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCategoria, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCategoriaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, decimal Comision, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ComisionSpecified) {
            // Invoke serializes the array in this order to the wrapped request parameters and
            // blocks until the reply arrives. With the XmlSerializer Specified convention,
            // IdCategoria and Comision are written only when their companion flags are true. With
            // false, the service sees the element absent rather than 0. A null Nombre or
            // ClaveServicio is sent as a nil element because of IsNullable. The reply carries no
            // values, and a SOAP fault surfaces as an exception thrown from here.
            this.Invoke("ModificarCategoria", new object[] {
                        ClaveServicio,
                        IdCategoria,
                        IdCategoriaSpecified,
                        Nombre,
                        Comision,
                        ComisionSpecified});
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Completion events from this overload
        /// carry no caller token to tell concurrent calls apart.
        /// </summary>
        public void ModificarCategoriaAsync(string ClaveServicio, int IdCategoria, bool IdCategoriaSpecified, string Nombre, decimal Comision, bool ComisionSpecified) {
            this.ModificarCategoriaAsync(ClaveServicio, IdCategoria, IdCategoriaSpecified, Nombre, Comision, ComisionSpecified, null);
        }
        
        /// <summary>
        /// Starts the request without blocking. userState is handed back unchanged in the completed
        /// event args, so one handler can match replies to the calls that caused them.
        /// </summary>
        public void ModificarCategoriaAsync(string ClaveServicio, int IdCategoria, bool IdCategoriaSpecified, string Nombre, decimal Comision, bool ComisionSpecified, object userState) {
            // The delegate is created once and reused for every later call on this instance, so
            // all ModificarCategoria completions go through the same handler.
            if ((this.ModificarCategoriaOperationCompleted == null)) {
                this.ModificarCategoriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarCategoriaOperationCompleted);
            }
            // Argument order here must stay identical to the blocking method, because both build
            // the same wrapped request. The cached callback runs when the reply or an error
            // arrives.
            this.InvokeAsync("ModificarCategoria", new object[] {
                        ClaveServicio,
                        IdCategoria,
                        IdCategoriaSpecified,
                        Nombre,
                        Comision,
                        ComisionSpecified}, this.ModificarCategoriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the callback posted by InvokeAsync. Errors, including faults, arrive in
        /// Error rather than being thrown.
        /// </summary>
        private void OnModificarCategoriaOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any error it carries.
            if ((this.ModificarCategoriaCompleted != null)) {
                // The framework hands this callback an InvokeCompletedEventArgs, so the cast holds
                // for calls started by the Async methods here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no results to forward, so only error, cancellation and
                // userState are copied into a plain AsyncCompletedEventArgs.
                this.ModificarCategoriaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action and namespaces for InsertarCategoriaEmpresa. The reply is treated as carrying no
        /// data.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarCategoriaEmpresa", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarCategoriaEmpresa([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre) {
            // IdEmpresa is sent only when IdEmpresaSpecified is true. The reply has no values to
            // unpack, so the result array is ignored.
            this.Invoke("InsertarCategoriaEmpresa", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        Nombre});
        }
        
        /// <summary>
        /// Overload without a caller token. It forwards null as userState.
        /// </summary>
        public void InsertarCategoriaEmpresaAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, string Nombre) {
            this.InsertarCategoriaEmpresaAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, Nombre, null);
        }
        
        /// <summary>
        /// Starts InsertarCategoriaEmpresa asynchronously. userState returns in the event args.
        /// </summary>
        public void InsertarCategoriaEmpresaAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, string Nombre, object userState) {
            if ((this.InsertarCategoriaEmpresaOperationCompleted == null)) {
                this.InsertarCategoriaEmpresaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarCategoriaEmpresaOperationCompleted);
            }
            // Same order as the blocking call. Completion goes through the lazily cached
            // InsertarCategoriaEmpresaOperationCompleted delegate.
            this.InvokeAsync("InsertarCategoriaEmpresa", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        Nombre}, this.InsertarCategoriaEmpresaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertarCategoriaEmpresaCompleted only when someone is subscribed, forwarding the
        /// error, cancellation flag and userState.
        /// </summary>
        private void OnInsertarCategoriaEmpresaOperationCompleted(object arg) {
            if ((this.InsertarCategoriaEmpresaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarCategoriaEmpresaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is read from an XML array element named etiquetas. Each item is
        /// deserialized in the data-contract namespace given just below, and a nil array
        /// deserializes as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarRecepcionProducto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("etiquetas", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public PedidosProductosEtiquetas[] InsertarRecepcionProducto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ReporteMueblesEntregados Mueble, int Cantidad, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CantidadSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Serie, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ubicacion, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FiltroOrden, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoPedimento, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Aduana, System.DateTime FechaPedimento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaPedimentoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string resultado) {
            // Fourteen arguments are serialized in this order. Mueble is a complex object
            // serialized as a nested element. Cantidad, IdUsuario and FechaPedimento are sent only
            // when their Specified flags are true, so an unset date does not travel as DateTime's
            // default value.
            object[] results = this.Invoke("InsertarRecepcionProducto", new object[] {
                        ClaveServicio,
                        Mueble,
                        Cantidad,
                        CantidadSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Serie,
                        Filtro,
                        Ubicacion,
                        FiltroOrden,
                        NoPedimento,
                        Aduana,
                        FechaPedimento,
                        FechaPedimentoSpecified});
            // Invoke returns the method's return value first and out parameters after it in
            // declared order. The out string resultado is therefore at index 1.
            resultado = ((string)(results[1]));
            // Index 0 holds the deserialized etiquetas array. It may be null when the service
            // answers with a nil array.
            return ((PedidosProductosEtiquetas[])(results[0]));
        }
        
        /// <summary>
        /// Overload without a caller token. It forwards every argument plus a null userState.
        /// </summary>
        public void InsertarRecepcionProductoAsync(string ClaveServicio, ReporteMueblesEntregados Mueble, int Cantidad, bool CantidadSpecified, int IdUsuario, bool IdUsuarioSpecified, string Serie, string Filtro, string Ubicacion, string FiltroOrden, string NoPedimento, string Aduana, System.DateTime FechaPedimento, bool FechaPedimentoSpecified) {
            this.InsertarRecepcionProductoAsync(ClaveServicio, Mueble, Cantidad, CantidadSpecified, IdUsuario, IdUsuarioSpecified, Serie, Filtro, Ubicacion, FiltroOrden, NoPedimento, Aduana, FechaPedimento, FechaPedimentoSpecified, null);
        }
        
        /// <summary>
        /// Starts InsertarRecepcionProducto without blocking. The reply's array and resultado reach
        /// the caller only through the completed event.
        /// </summary>
        public void InsertarRecepcionProductoAsync(string ClaveServicio, ReporteMueblesEntregados Mueble, int Cantidad, bool CantidadSpecified, int IdUsuario, bool IdUsuarioSpecified, string Serie, string Filtro, string Ubicacion, string FiltroOrden, string NoPedimento, string Aduana, System.DateTime FechaPedimento, bool FechaPedimentoSpecified, object userState) {
            // Creates the completion delegate on the first async call and keeps it in the field
            // for reuse.
            if ((this.InsertarRecepcionProductoOperationCompleted == null)) {
                this.InsertarRecepcionProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarRecepcionProductoOperationCompleted);
            }
            // The array must match the blocking method's order so that both produce the same
            // request body.
            this.InvokeAsync("InsertarRecepcionProducto", new object[] {
                        ClaveServicio,
                        Mueble,
                        Cantidad,
                        CantidadSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Serie,
                        Filtro,
                        Ubicacion,
                        FiltroOrden,
                        NoPedimento,
                        Aduana,
                        FechaPedimento,
                        FechaPedimentoSpecified}, this.InsertarRecepcionProductoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the framework's completion callback to InsertarRecepcionProductoCompleted.
        /// </summary>
        private void OnInsertarRecepcionProductoOperationCompleted(object arg) {
            if ((this.InsertarRecepcionProductoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike void operations, the raw Results array is passed on with error,
                // cancellation and userState. It has the etiquetas array at index 0 and resultado
                // at index 1, as in the blocking call.
                this.InsertarRecepcionProductoCompleted(this, new InsertarRecepcionProductoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// InsertarMaterial returns an int, exposed here as an out value plus a Specified flag
        /// rather than as a return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarMaterial", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarMaterial([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Color, int TipoArticulo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TipoArticuloSpecified, int TipoMaterial, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TipoMaterialSpecified, out int InsertarMaterialResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarMaterialResultSpecified) {
            // TipoArticulo and TipoMaterial are sent only when their flags are true. Nombre and
            // Color go as nil elements when null.
            object[] results = this.Invoke("InsertarMaterial", new object[] {
                        ClaveServicio,
                        Nombre,
                        Color,
                        TipoArticulo,
                        TipoArticuloSpecified,
                        TipoMaterial,
                        TipoMaterialSpecified});
            // The method is void, so the int result is the first reply value at index 0. When the
            // service sends no value, it is 0 and the flag below is false.
            InsertarMaterialResult = ((int)(results[0]));
            // Index 1 is the companion flag. A caller receiving InsertarMaterialResult = 0 can
            // tell an absent result (flag false) from a real 0 (flag true).
            InsertarMaterialResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void InsertarMaterialAsync(string ClaveServicio, string Nombre, string Color, int TipoArticulo, bool TipoArticuloSpecified, int TipoMaterial, bool TipoMaterialSpecified) {
            this.InsertarMaterialAsync(ClaveServicio, Nombre, Color, TipoArticulo, TipoArticuloSpecified, TipoMaterial, TipoMaterialSpecified, null);
        }
        
        /// <summary>
        /// Starts InsertarMaterial without blocking. The int result and its flag arrive only
        /// through InsertarMaterialCompleted.
        /// </summary>
        public void InsertarMaterialAsync(string ClaveServicio, string Nombre, string Color, int TipoArticulo, bool TipoArticuloSpecified, int TipoMaterial, bool TipoMaterialSpecified, object userState) {
            if ((this.InsertarMaterialOperationCompleted == null)) {
                this.InsertarMaterialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarMaterialOperationCompleted);
            }
            // Same argument order as the blocking call, with the cached completion delegate.
            this.InvokeAsync("InsertarMaterial", new object[] {
                        ClaveServicio,
                        Nombre,
                        Color,
                        TipoArticulo,
                        TipoArticuloSpecified,
                        TipoMaterial,
                        TipoMaterialSpecified}, this.InsertarMaterialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework completion into InsertarMaterialCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnInsertarMaterialOperationCompleted(object arg) {
            if ((this.InsertarMaterialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is forwarded with the int at index 0 and its Specified
                // flag at index 1, matching the blocking unpacking.
                this.InsertarMaterialCompleted(this, new InsertarMaterialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action and namespaces for ModificarMaterial. The reply carries no data.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarMaterial", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ModificarMaterial([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int Material, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MaterialSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Color, int TipoArticulo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TipoArticuloSpecified, int TipoMaterial, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TipoMaterialSpecified) {
            // Material, TipoArticulo and TipoMaterial each go out only when their flags are true.
            // For example, MaterialSpecified = false omits the element even if Material holds 5.
            this.Invoke("ModificarMaterial", new object[] {
                        ClaveServicio,
                        Material,
                        MaterialSpecified,
                        Nombre,
                        Color,
                        TipoArticulo,
                        TipoArticuloSpecified,
                        TipoMaterial,
                        TipoMaterialSpecified});
        }
        
        /// <summary>
        /// Overload that forwards a null userState.
        /// </summary>
        public void ModificarMaterialAsync(string ClaveServicio, int Material, bool MaterialSpecified, string Nombre, string Color, int TipoArticulo, bool TipoArticuloSpecified, int TipoMaterial, bool TipoMaterialSpecified) {
            this.ModificarMaterialAsync(ClaveServicio, Material, MaterialSpecified, Nombre, Color, TipoArticulo, TipoArticuloSpecified, TipoMaterial, TipoMaterialSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking ModificarMaterial. Only success or error is reported back.
        /// </summary>
        public void ModificarMaterialAsync(string ClaveServicio, int Material, bool MaterialSpecified, string Nombre, string Color, int TipoArticulo, bool TipoArticuloSpecified, int TipoMaterial, bool TipoMaterialSpecified, object userState) {
            if ((this.ModificarMaterialOperationCompleted == null)) {
                this.ModificarMaterialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarMaterialOperationCompleted);
            }
            // Order must match the blocking call. Completion runs through the delegate cached in
            // ModificarMaterialOperationCompleted.
            this.InvokeAsync("ModificarMaterial", new object[] {
                        ClaveServicio,
                        Material,
                        MaterialSpecified,
                        Nombre,
                        Color,
                        TipoArticulo,
                        TipoArticuloSpecified,
                        TipoMaterial,
                        TipoMaterialSpecified}, this.ModificarMaterialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ModificarMaterialCompleted with error, cancellation and userState only, since the
        /// operation returns nothing.
        /// </summary>
        private void OnModificarMaterialOperationCompleted(object arg) {
            if ((this.ModificarMaterialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModificarMaterialCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// InsertarModelo yields an int result and a presence flag, returned as out values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarModelo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarModelo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, out int InsertarModeloResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarModeloResultSpecified) {
            // Four arguments, with IdUsuario sent only when IdUsuarioSpecified is true.
            object[] results = this.Invoke("InsertarModelo", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre});
            // The first reply value, at index 0, is the int result. It is 0 when the element was
            // absent.
            InsertarModeloResult = ((int)(results[0]));
            // Index 1 tells whether the service actually sent the result.
            InsertarModeloResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void InsertarModeloAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre) {
            this.InsertarModeloAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Nombre, null);
        }
        
        /// <summary>
        /// Starts InsertarModelo asynchronously. The result arrives through
        /// InsertarModeloCompleted.
        /// </summary>
        public void InsertarModeloAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, object userState) {
            if ((this.InsertarModeloOperationCompleted == null)) {
                this.InsertarModeloOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarModeloOperationCompleted);
            }
            // Same order as the blocking call, using the cached completion delegate.
            this.InvokeAsync("InsertarModelo", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre}, this.InsertarModeloOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to InsertarModeloCompleted only when subscribed.
        /// </summary>
        private void OnInsertarModeloOperationCompleted(object arg) {
            if ((this.InsertarModeloCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array: int at index 0, presence flag at index 1.
                this.InsertarModeloCompleted(this, new InsertarModeloCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action and namespaces for InsertarCategoriaVenta. The reply carries no data.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarCategoriaVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarCategoriaVenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, bool EsCredito, [System.Xml.Serialization.XmlIgnoreAttribute()] bool EsCreditoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mensaje, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified) {
            // The bool EsCredito is sent only when EsCreditoSpecified is true, so false and absent
            // are different on the wire. IdUsuario and IdSucursal follow the same rule, and
            // mensaje is sent as nil when null.
            this.Invoke("InsertarCategoriaVenta", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre,
                        EsCredito,
                        EsCreditoSpecified,
                        mensaje,
                        IdSucursal,
                        IdSucursalSpecified});
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void InsertarCategoriaVentaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, bool EsCredito, bool EsCreditoSpecified, string mensaje, int IdSucursal, bool IdSucursalSpecified) {
            this.InsertarCategoriaVentaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Nombre, EsCredito, EsCreditoSpecified, mensaje, IdSucursal, IdSucursalSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking InsertarCategoriaVenta. The caller learns only success, error or
        /// cancellation.
        /// </summary>
        public void InsertarCategoriaVentaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, bool EsCredito, bool EsCreditoSpecified, string mensaje, int IdSucursal, bool IdSucursalSpecified, object userState) {
            if ((this.InsertarCategoriaVentaOperationCompleted == null)) {
                this.InsertarCategoriaVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarCategoriaVentaOperationCompleted);
            }
            // Nine arguments in the same order as the blocking call.
            this.InvokeAsync("InsertarCategoriaVenta", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre,
                        EsCredito,
                        EsCreditoSpecified,
                        mensaje,
                        IdSucursal,
                        IdSucursalSpecified}, this.InsertarCategoriaVentaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertarCategoriaVentaCompleted without results, because the operation returns
        /// nothing.
        /// </summary>
        private void OnInsertarCategoriaVentaOperationCompleted(object arg) {
            if ((this.InsertarCategoriaVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarCategoriaVentaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action and namespaces for ModificarCategoriaVenta, which takes both the user and the
        /// record Id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarCategoriaVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ModificarCategoriaVenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, bool EsCredito, [System.Xml.Serialization.XmlIgnoreAttribute()] bool EsCreditoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string mensaje, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified) {
            // Id is only sent when IdSpecified is true. With it false, the request carries no
            // record identifier at all. Other value arguments follow their own flags.
            this.Invoke("ModificarCategoriaVenta", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Id,
                        IdSpecified,
                        Nombre,
                        EsCredito,
                        EsCreditoSpecified,
                        mensaje,
                        IdSucursal,
                        IdSucursalSpecified});
        }
        
        /// <summary>
        /// Overload passing a null userState.
        /// </summary>
        public void ModificarCategoriaVentaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Id, bool IdSpecified, string Nombre, bool EsCredito, bool EsCreditoSpecified, string mensaje, int IdSucursal, bool IdSucursalSpecified) {
            this.ModificarCategoriaVentaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Id, IdSpecified, Nombre, EsCredito, EsCreditoSpecified, mensaje, IdSucursal, IdSucursalSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking ModificarCategoriaVenta that reports back only through its Completed event.
        /// </summary>
        public void ModificarCategoriaVentaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Id, bool IdSpecified, string Nombre, bool EsCredito, bool EsCreditoSpecified, string mensaje, int IdSucursal, bool IdSucursalSpecified, object userState) {
            if ((this.ModificarCategoriaVentaOperationCompleted == null)) {
                this.ModificarCategoriaVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarCategoriaVentaOperationCompleted);
            }
            // Order matches the blocking call, with the delegate cached in
            // ModificarCategoriaVentaOperationCompleted.
            this.InvokeAsync("ModificarCategoriaVenta", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Id,
                        IdSpecified,
                        Nombre,
                        EsCredito,
                        EsCreditoSpecified,
                        mensaje,
                        IdSucursal,
                        IdSucursalSpecified}, this.ModificarCategoriaVentaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ModificarCategoriaVentaCompleted with error, cancellation and userState when a
        /// handler exists.
        /// </summary>
        private void OnModificarCategoriaVentaOperationCompleted(object arg) {
            if ((this.ModificarCategoriaVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModificarCategoriaVentaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The string return value may come back as a nil element, which deserializes as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerMensajeCategoriaSucursal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObtenerMensajeCategoriaSucursal([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdCategoriaVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCategoriaVentaSpecified, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified) {
            // IdUsuario, IdCategoriaVenta and IdSucursal are each written only when their
            // Specified flag is true.
            object[] results = this.Invoke("ObtenerMensajeCategoriaSucursal", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdCategoriaVenta,
                        IdCategoriaVentaSpecified,
                        IdSucursal,
                        IdSucursalSpecified});
            // A real return value, with no out parameters, sits alone at index 0. It is null when
            // the service returns nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload that forwards a null userState.
        /// </summary>
        public void ObtenerMensajeCategoriaSucursalAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdCategoriaVenta, bool IdCategoriaVentaSpecified, int IdSucursal, bool IdSucursalSpecified) {
            this.ObtenerMensajeCategoriaSucursalAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdCategoriaVenta, IdCategoriaVentaSpecified, IdSucursal, IdSucursalSpecified, null);
        }
        
        /// <summary>
        /// Starts ObtenerMensajeCategoriaSucursal without blocking. The string arrives through the
        /// completed event.
        /// </summary>
        public void ObtenerMensajeCategoriaSucursalAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdCategoriaVenta, bool IdCategoriaVentaSpecified, int IdSucursal, bool IdSucursalSpecified, object userState) {
            if ((this.ObtenerMensajeCategoriaSucursalOperationCompleted == null)) {
                this.ObtenerMensajeCategoriaSucursalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerMensajeCategoriaSucursalOperationCompleted);
            }
            // Same order as the blocking call, with the lazily cached completion delegate.
            this.InvokeAsync("ObtenerMensajeCategoriaSucursal", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdCategoriaVenta,
                        IdCategoriaVentaSpecified,
                        IdSucursal,
                        IdSucursalSpecified}, this.ObtenerMensajeCategoriaSucursalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion to ObtenerMensajeCategoriaSucursalCompleted when subscribed.
        /// </summary>
        private void OnObtenerMensajeCategoriaSucursalOperationCompleted(object arg) {
            if ((this.ObtenerMensajeCategoriaSucursalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the Results array, whose index 0 holds the message string.
                this.ObtenerMensajeCategoriaSucursalCompleted(this, new ObtenerMensajeCategoriaSucursalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// InsertarConcepto returns an int identifier-like result plus a presence flag as out
        /// values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarConcepto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarConcepto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCategoria, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCategoriaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CuentaContable, out int InsertarConceptoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarConceptoResultSpecified) {
            // IdCategoria and IdUsuario go out only when flagged. CuentaContable and Nombre are
            // sent as nil elements when null.
            object[] results = this.Invoke("InsertarConcepto", new object[] {
                        ClaveServicio,
                        IdCategoria,
                        IdCategoriaSpecified,
                        Nombre,
                        IdUsuario,
                        IdUsuarioSpecified,
                        CuentaContable});
            // Index 0 of the reply is the int result. It stays 0 if the service omitted it.
            InsertarConceptoResult = ((int)(results[0]));
            // Index 1 is the flag that separates an omitted result from a real 0.
            InsertarConceptoResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void InsertarConceptoAsync(string ClaveServicio, int IdCategoria, bool IdCategoriaSpecified, string Nombre, int IdUsuario, bool IdUsuarioSpecified, string CuentaContable) {
            this.InsertarConceptoAsync(ClaveServicio, IdCategoria, IdCategoriaSpecified, Nombre, IdUsuario, IdUsuarioSpecified, CuentaContable, null);
        }
        
        /// <summary>
        /// Non-blocking InsertarConcepto. The int and its flag arrive through
        /// InsertarConceptoCompleted.
        /// </summary>
        public void InsertarConceptoAsync(string ClaveServicio, int IdCategoria, bool IdCategoriaSpecified, string Nombre, int IdUsuario, bool IdUsuarioSpecified, string CuentaContable, object userState) {
            if ((this.InsertarConceptoOperationCompleted == null)) {
                this.InsertarConceptoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarConceptoOperationCompleted);
            }
            // Seven arguments in the blocking call's order, using the cached completion delegate.
            this.InvokeAsync("InsertarConcepto", new object[] {
                        ClaveServicio,
                        IdCategoria,
                        IdCategoriaSpecified,
                        Nombre,
                        IdUsuario,
                        IdUsuarioSpecified,
                        CuentaContable}, this.InsertarConceptoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertarConceptoCompleted only when subscribed. Without a handler, the result and
        /// any error are discarded.
        /// </summary>
        private void OnInsertarConceptoOperationCompleted(object arg) {
            if ((this.InsertarConceptoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array: int at index 0, presence flag at index 1.
                this.InsertarConceptoCompleted(this, new InsertarConceptoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
