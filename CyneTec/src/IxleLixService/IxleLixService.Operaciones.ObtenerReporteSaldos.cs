/*
 * Wraps several remote SOAP operations as typed client calls: sales and balance reports, orders in
 * other warehouses, orders awaiting confirmation, lead names, lead addresses, quotation lists,
 * quotation insertion and quotation notification mails. Each operation has a blocking method that
 * packs its arguments into an object array, hands it to the inherited Invoke, and casts the reply
 * slots back to typed values. Most operations also have a pair of Async overloads that start the
 * same request without blocking. The async path uses one lazily created callback per operation,
 * cached in a field on the instance, which turns the framework's completion arguments into that
 * operation's own event.
 */
namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;

    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAPAction header and the namespace of the request and response wrappers come from
        /// this attribute. Wrapped style puts all parameters inside one element named after the
        /// operation, and Literal use writes them as plain schema-typed XML with no SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteSaldos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteVentas[] ObtenerReporteSaldos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Empleado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Cliente, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EstatusVenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IdVenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Facturado) {
            // Invoke looks up this method's serialization metadata by the name string, so the
            // string must match the method name exactly. The array order must follow the parameter
            // order, flags included, because values are bound by position.
            object[] results = this.Invoke("ObtenerReporteSaldos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Empleado,
                        Cliente,
                        EstatusVenta,
                        IdVenta,
                        Facturado});
            // Slot 0 holds the deserialized return value. Because the return array is nullable, a
            // nil response element gives null here rather than an empty array.
            return ((ReporteVentas[])(results[0]));
        }
        
        /// <summary>
        /// Starts the request with a null user state. A completion handler cannot then tell this
        /// call apart from other calls that also passed null.
        /// </summary>
        public void ObtenerReporteSaldosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Empleado, string Cliente, string EstatusVenta, string IdVenta, string Facturado) {
            this.ObtenerReporteSaldosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Empleado, Cliente, EstatusVenta, IdVenta, Facturado, null);
        }
        
        /// <summary>
        /// Returns immediately and later raises ObtenerReporteSaldosCompleted. The userState object
        /// is handed back unchanged in the event args, so a handler can match overlapping calls to
        /// their results.
        /// </summary>
        public void ObtenerReporteSaldosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Empleado, string Cliente, string EstatusVenta, string IdVenta, string Facturado, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse the same instance instead of allocating a new one.
            if ((this.ObtenerReporteSaldosOperationCompleted == null)) {
                this.ObtenerReporteSaldosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteSaldosOperationCompleted);
            }
            // InvokeAsync posts the completion through the synchronization context captured when
            // the call starts, so a call started on a UI thread has its handler run back on that
            // thread.
            this.InvokeAsync("ObtenerReporteSaldos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Empleado,
                        Cliente,
                        EstatusVenta,
                        IdVenta,
                        Facturado}, this.ObtenerReporteSaldosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished async request and adapts the generic completion arguments
        /// into the operation-specific event.
        /// </summary>
        private void OnObtenerReporteSaldosOperationCompleted(object arg) {
            // With no subscriber, the reply is discarded without notice, including any error. The
            // handler has to be attached before the call starts, or its outcome is lost.
            if ((this.ObtenerReporteSaldosCompleted != null)) {
                // InvokeAsync passes this callback an InvokeCompletedEventArgs, which carries the
                // Results array together with the error, cancel flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on whole, so slot 0 still holds the report array. A failed
                // request arrives as a non-null Error rather than as a thrown exception.
                this.ObtenerReporteSaldosCompleted(this, new ObtenerReporteSaldosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares the wrapped literal binding of the other operations; only the action name and the
        /// element names differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerPedidosMueblesEnOtrasBodega", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteMueblesEnOtrasBodega[] ObtenerPedidosMueblesEnOtrasBodega([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
            // Four values in declaration order, with the flag right after the id it controls.
            object[] results = this.Invoke("ObtenerPedidosMueblesEnOtrasBodega", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro});
            // The reply array is nullable, so a nil element gives null here.
            return ((ReporteMueblesEnOtrasBodega[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null state to the full overload.
        /// </summary>
        public void ObtenerPedidosMueblesEnOtrasBodegaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro) {
            this.ObtenerPedidosMueblesEnOtrasBodegaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, null);
        }
        
        /// <summary>
        /// Results arrive later through ObtenerPedidosMueblesEnOtrasBodegaCompleted instead of a
        /// return value.
        /// </summary>
        public void ObtenerPedidosMueblesEnOtrasBodegaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, object userState) {
            // The completion delegate for this operation is created once and reused by every later
            // async call on this instance.
            if ((this.ObtenerPedidosMueblesEnOtrasBodegaOperationCompleted == null)) {
                this.ObtenerPedidosMueblesEnOtrasBodegaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerPedidosMueblesEnOtrasBodegaOperationCompleted);
            }
            // The same name string and positional array as the blocking call, plus the cached
            // callback and the caller's state.
            this.InvokeAsync("ObtenerPedidosMueblesEnOtrasBodega", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro}, this.ObtenerPedidosMueblesEnOtrasBodegaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished request to subscribers of
        /// ObtenerPedidosMueblesEnOtrasBodegaCompleted; when there are none, the result is dropped.
        /// </summary>
        private void OnObtenerPedidosMueblesEnOtrasBodegaOperationCompleted(object arg) {
            if ((this.ObtenerPedidosMueblesEnOtrasBodegaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied as received, so a handler sees the
                // same state object that was passed to the Async call.
                this.ObtenerPedidosMueblesEnOtrasBodegaCompleted(this, new ObtenerPedidosMueblesEnOtrasBodegaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no return attribute because the method is void at the CLR level. The service's
        /// int result and its presence flag come back as out parameters instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarDireccionClienteLead", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarDireccionClienteLead([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdLead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLeadSpecified, int IdDireccion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdDireccionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Calle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CP, int Asentamiento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AsentamientoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Telefono, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RFC, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RazonSocial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Colonia, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Municipio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ciudad, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Estado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoExterior, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoInterior, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Referencias, bool RetencionIva, [System.Xml.Serialization.XmlIgnoreAttribute()] bool RetencionIvaSpecified, int IdRegimenFiscal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdRegimenFiscalSpecified, out int InsertarDireccionClienteLeadResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarDireccionClienteLeadResultSpecified) {
            // Holds 23 values in declaration order, each flag directly after the value it governs.
            // The out parameters are not listed because they are read from the response, not sent.
            object[] results = this.Invoke("InsertarDireccionClienteLead", new object[] {
                        ClaveServicio,
                        IdLead,
                        IdLeadSpecified,
                        IdDireccion,
                        IdDireccionSpecified,
                        Calle,
                        CP,
                        Asentamiento,
                        AsentamientoSpecified,
                        Telefono,
                        RFC,
                        RazonSocial,
                        Colonia,
                        Municipio,
                        Ciudad,
                        Estado,
                        NoExterior,
                        NoInterior,
                        Referencias,
                        RetencionIva,
                        RetencionIvaSpecified,
                        IdRegimenFiscal,
                        IdRegimenFiscalSpecified});
            // For a void method the out values fill the results array in order, so slot 0 is the
            // int the service returned.
            InsertarDireccionClienteLeadResult = ((int)(results[0]));
            // Slot 1 shows whether the response contained the result element. When it is false,
            // the int above is the default 0 and carries no value from the service.
            InsertarDireccionClienteLeadResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Delegates with a null state, so concurrent calls of this overload cannot be told apart
        /// in the handler.
        /// </summary>
        public void InsertarDireccionClienteLeadAsync(string ClaveServicio, int IdLead, bool IdLeadSpecified, int IdDireccion, bool IdDireccionSpecified, string Calle, string CP, int Asentamiento, bool AsentamientoSpecified, string Telefono, string RFC, string RazonSocial, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, string Referencias, bool RetencionIva, bool RetencionIvaSpecified, int IdRegimenFiscal, bool IdRegimenFiscalSpecified) {
            this.InsertarDireccionClienteLeadAsync(ClaveServicio, IdLead, IdLeadSpecified, IdDireccion, IdDireccionSpecified, Calle, CP, Asentamiento, AsentamientoSpecified, Telefono, RFC, RazonSocial, Colonia, Municipio, Ciudad, Estado, NoExterior, NoInterior, Referencias, RetencionIva, RetencionIvaSpecified, IdRegimenFiscal, IdRegimenFiscalSpecified, null);
        }
        
        /// <summary>
        /// Async methods have no out parameters. The inserted value reaches the caller only through
        /// InsertarDireccionClienteLeadCompleted.
        /// </summary>
        public void InsertarDireccionClienteLeadAsync(string ClaveServicio, int IdLead, bool IdLeadSpecified, int IdDireccion, bool IdDireccionSpecified, string Calle, string CP, int Asentamiento, bool AsentamientoSpecified, string Telefono, string RFC, string RazonSocial, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, string Referencias, bool RetencionIva, bool RetencionIvaSpecified, int IdRegimenFiscal, bool IdRegimenFiscalSpecified, object userState) {
            // The callback for this operation is allocated on first use, in the same way as for
            // the other operations.
            if ((this.InsertarDireccionClienteLeadOperationCompleted == null)) {
                this.InsertarDireccionClienteLeadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarDireccionClienteLeadOperationCompleted);
            }
            // Must list exactly the 23 values of the blocking call in the same order, or the
            // serializer binds them to the wrong elements.
            this.InvokeAsync("InsertarDireccionClienteLead", new object[] {
                        ClaveServicio,
                        IdLead,
                        IdLeadSpecified,
                        IdDireccion,
                        IdDireccionSpecified,
                        Calle,
                        CP,
                        Asentamiento,
                        AsentamientoSpecified,
                        Telefono,
                        RFC,
                        RazonSocial,
                        Colonia,
                        Municipio,
                        Ciudad,
                        Estado,
                        NoExterior,
                        NoInterior,
                        Referencias,
                        RetencionIva,
                        RetencionIvaSpecified,
                        IdRegimenFiscal,
                        IdRegimenFiscalSpecified}, this.InsertarDireccionClienteLeadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the generic completion to the lead-address event.
        /// </summary>
        private void OnInsertarDireccionClienteLeadOperationCompleted(object arg) {
            if ((this.InsertarDireccionClienteLeadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on with the int in slot 0 and its flag in slot 1, because
                // there are no out parameters to fill here.
                this.InsertarDireccionClienteLeadCompleted(this, new InsertarDireccionClienteLeadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action name and the wrapper element both come from this attribute, as they do for
        /// the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerPedidosPorConfirmar", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReportePorConfirmar[] ObtenerPedidosPorConfirmar([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
            object[] results = this.Invoke("ObtenerPedidosPorConfirmar", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro});
            // This can be null when the service answers with a nil array.
            return ((ReportePorConfirmar[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ObtenerPedidosPorConfirmarAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro) {
            this.ObtenerPedidosPorConfirmarAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, null);
        }
        
        /// <summary>
        /// Completes through ObtenerPedidosPorConfirmarCompleted. The userState given here comes
        /// back in that event.
        /// </summary>
        public void ObtenerPedidosPorConfirmarAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, object userState) {
            if ((this.ObtenerPedidosPorConfirmarOperationCompleted == null)) {
                this.ObtenerPedidosPorConfirmarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerPedidosPorConfirmarOperationCompleted);
            }
            // Reuses the cached delegate set just above.
            this.InvokeAsync("ObtenerPedidosPorConfirmar", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro}, this.ObtenerPedidosPorConfirmarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing without a subscriber, so the reply and any error are lost.
        /// </summary>
        private void OnObtenerPedidosPorConfirmarOperationCompleted(object arg) {
            if ((this.ObtenerPedidosPorConfirmarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the full Results array, so slot 0 still holds the
                // confirmation list.
                this.ObtenerPedidosPorConfirmarCompleted(this, new ObtenerPedidosPorConfirmarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return array items are qualified with the data-contract namespace, which must match
        /// the service's schema for deserialization to fill them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerNombresClientesLeads", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public NombresCliente[] ObtenerNombresClientesLeads([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerNombresClientesLeads", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // This is null rather than empty when the response marks the array as nil.
            return ((NombresCliente[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void ObtenerNombresClientesLeadsAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerNombresClientesLeadsAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// The names arrive later in ObtenerNombresClientesLeadsCompleted, slot 0 of its results.
        /// </summary>
        public void ObtenerNombresClientesLeadsAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerNombresClientesLeadsOperationCompleted == null)) {
                this.ObtenerNombresClientesLeadsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerNombresClientesLeadsOperationCompleted);
            }
            this.InvokeAsync("ObtenerNombresClientesLeads", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerNombresClientesLeadsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into the lead-names event.
        /// </summary>
        private void OnObtenerNombresClientesLeadsOperationCompleted(object arg) {
            if ((this.ObtenerNombresClientesLeadsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerNombresClientesLeadsCompleted(this, new ObtenerNombresClientesLeadsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This command sends values and receives no data.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/EnviarCorreosNotificacionCotizacion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnviarCorreosNotificacionCotizacion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCotizacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCotizacionSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // The returned array is ignored because the reply has no body values to read.
            this.Invoke("EnviarCorreosNotificacionCotizacion", new object[] {
                        ClaveServicio,
                        IdCotizacion,
                        IdCotizacionSpecified,
                        IdUsuario,
                        IdUsuarioSpecified});
        }
        
        /// <summary>
        /// Uses a null state, so the completion event alone cannot tell which quotation the mails
        /// were for.
        /// </summary>
        public void EnviarCorreosNotificacionCotizacionAsync(string ClaveServicio, int IdCotizacion, bool IdCotizacionSpecified, int IdUsuario, bool IdUsuarioSpecified) {
            this.EnviarCorreosNotificacionCotizacionAsync(ClaveServicio, IdCotizacion, IdCotizacionSpecified, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Starts the mail request without waiting. Both ids are sent only when their flags are
        /// true.
        /// </summary>
        public void EnviarCorreosNotificacionCotizacionAsync(string ClaveServicio, int IdCotizacion, bool IdCotizacionSpecified, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.EnviarCorreosNotificacionCotizacionOperationCompleted == null)) {
                this.EnviarCorreosNotificacionCotizacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnviarCorreosNotificacionCotizacionOperationCompleted);
            }
            // The five values follow the blocking call's order, each flag right after its id.
            this.InvokeAsync("EnviarCorreosNotificacionCotizacion", new object[] {
                        ClaveServicio,
                        IdCotizacion,
                        IdCotizacionSpecified,
                        IdUsuario,
                        IdUsuarioSpecified}, this.EnviarCorreosNotificacionCotizacionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion for a call that has no results.
        /// </summary>
        private void OnEnviarCorreosNotificacionCotizacionOperationCompleted(object arg) {
            if ((this.EnviarCorreosNotificacionCotizacionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there is nothing to return; only
                // the error, cancel flag and state reach the handler.
                this.EnviarCorreosNotificacionCotizacionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response is bound as a nullable array of Ventas items in the data-contract
        /// namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerCotizaciones", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Ventas[] ObtenerCotizaciones([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Venta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
            object[] results = this.Invoke("ObtenerCotizaciones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Venta,
                        Filtro});
            // Gives null for a nil response element and an empty array for an empty one.
            return ((Ventas[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload without state.
        /// </summary>
        public void ObtenerCotizacionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Venta, string Filtro) {
            this.ObtenerCotizacionesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Venta, Filtro, null);
        }
        
        /// <summary>
        /// Delivers the result through ObtenerCotizacionesCompleted.
        /// </summary>
        public void ObtenerCotizacionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Venta, string Filtro, object userState) {
            if ((this.ObtenerCotizacionesOperationCompleted == null)) {
                this.ObtenerCotizacionesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerCotizacionesOperationCompleted);
            }
            // The name string must match the blocking method, because the metadata is looked up by
            // that name.
            this.InvokeAsync("ObtenerCotizaciones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Venta,
                        Filtro}, this.ObtenerCotizacionesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion to the quotation-list event; without a subscriber the list is
        /// dropped.
        /// </summary>
        private void OnObtenerCotizacionesOperationCompleted(object arg) {
            if ((this.ObtenerCotizacionesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerCotizacionesCompleted(this, new ObtenerCotizacionesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the same Ventas type as ObtenerCotizaciones but takes numeric client and lead
        /// keys.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerCotizacionesPorCliente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Ventas[] ObtenerCotizacionesPorCliente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Cliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ClienteSpecified, int Lead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LeadSpecified) {
            // Seven values, each id followed by its flag.
            object[] results = this.Invoke("ObtenerCotizacionesPorCliente", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Cliente,
                        ClienteSpecified,
                        Lead,
                        LeadSpecified});
            // Slot 0 is the possibly null Ventas array.
            return ((Ventas[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void ObtenerCotizacionesPorClienteAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Cliente, bool ClienteSpecified, int Lead, bool LeadSpecified) {
            this.ObtenerCotizacionesPorClienteAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Cliente, ClienteSpecified, Lead, LeadSpecified, null);
        }
        
        /// <summary>
        /// The result arrives in ObtenerCotizacionesPorClienteCompleted, along with the state
        /// passed here.
        /// </summary>
        public void ObtenerCotizacionesPorClienteAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Cliente, bool ClienteSpecified, int Lead, bool LeadSpecified, object userState) {
            if ((this.ObtenerCotizacionesPorClienteOperationCompleted == null)) {
                this.ObtenerCotizacionesPorClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerCotizacionesPorClienteOperationCompleted);
            }
            // Reuses the cached callback for this operation.
            this.InvokeAsync("ObtenerCotizacionesPorCliente", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Cliente,
                        ClienteSpecified,
                        Lead,
                        LeadSpecified}, this.ObtenerCotizacionesPorClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the generic completion into the per-client quotation event.
        /// </summary>
        private void OnObtenerCotizacionesPorClienteOperationCompleted(object arg) {
            if ((this.ObtenerCotizacionesPorClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerCotizacionesPorClienteCompleted(this, new ObtenerCotizacionesPorClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the address insert, this is void at the CLR level and returns its int result
        /// through out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarCotizacion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarCotizacion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCotizacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCotizacionSpecified, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, int IdLead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLeadSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, System.DateTime FechaEntrega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaEntregaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, decimal subtotal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool subtotalSpecified, decimal iva, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ivaSpecified, decimal Total, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TotalSpecified, decimal descuento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool descuentoSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] ProductosVentas[] Productos, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Comentarios, int IdCategoriaVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCategoriaVentaSpecified, decimal TAX, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TAXSpecified, int IdDireccion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdDireccionSpecified, int IdFormaPagoCredito, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFormaPagoCreditoSpecified, int IdTipoPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoPagoSpecified, decimal PagoParcial, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PagoParcialSpecified, int NoPagosCredito, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NoPagosCreditoSpecified, decimal Enganche, [System.Xml.Serialization.XmlIgnoreAttribute()] bool EngancheSpecified, decimal TipoCambio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TipoCambioSpecified, int IdMoneda, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMonedaSpecified, int IdCajero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCajeroSpecified, out int InsertarCotizacionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarCotizacionResultSpecified) {
            // Holds 44 values in declaration order. Productos and the two strings have no flag
            // because null already marks them as nil.
            object[] results = this.Invoke("InsertarCotizacion", new object[] {
                        ClaveServicio,
                        IdCotizacion,
                        IdCotizacionSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        IdLead,
                        IdLeadSpecified,
                        Nombre,
                        FechaEntrega,
                        FechaEntregaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        subtotal,
                        subtotalSpecified,
                        iva,
                        ivaSpecified,
                        Total,
                        TotalSpecified,
                        descuento,
                        descuentoSpecified,
                        Productos,
                        Comentarios,
                        IdCategoriaVenta,
                        IdCategoriaVentaSpecified,
                        TAX,
                        TAXSpecified,
                        IdDireccion,
                        IdDireccionSpecified,
                        IdFormaPagoCredito,
                        IdFormaPagoCreditoSpecified,
                        IdTipoPago,
                        IdTipoPagoSpecified,
                        PagoParcial,
                        PagoParcialSpecified,
                        NoPagosCredito,
                        NoPagosCreditoSpecified,
                        Enganche,
                        EngancheSpecified,
                        TipoCambio,
                        TipoCambioSpecified,
                        IdMoneda,
                        IdMonedaSpecified,
                        IdCajero,
                        IdCajeroSpecified});
            // Slot 0 is the int the service returned for the insert.
            InsertarCotizacionResult = ((int)(results[0]));
            // Slot 1 is false when the response had no result element; the int above is then 0 and
            // carries no value from the service.
            InsertarCotizacionResultSpecified = ((bool)(results[1]));
        }
    }
}
