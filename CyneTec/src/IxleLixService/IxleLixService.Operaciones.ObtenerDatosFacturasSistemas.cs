#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute fixes the SOAP action and the request and response namespaces.
        /// Document/literal wrapped style writes the arguments as child elements of a wrapper
        /// element named after the operation, and the response is read back the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosFacturasSistemas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosFacturaSistemas[] ObtenerDatosFacturasSistemas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFacturaSpecified) {
            // Invoke finds this method's serialization metadata by the name string, so the string
            // must match the C# method name exactly. The array must list every parameter, flags
            // included, in declaration order, because values are paired with parameters by
            // position. Under the XmlSerializer Specified convention, a call such as ("abc", 7,
            // false) sends no IdFactura element at all. A SOAP fault from the server is raised as
            // an exception from Invoke.
            object[] results = this.Invoke("ObtenerDatosFacturasSistemas", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdFacturaSpecified});
            // Slot 0 holds the deserialized return value. Because the return array is marked
            // nullable, a nil or absent element gives null rather than an empty array, so callers
            // should handle both.
            return ((DatosFacturaSistemas[])(results[0]));
        }
        
        /// <summary>
        /// Event-based counterpart of the blocking call; the result arrives through the
        /// ObtenerDatosFacturasSistemasCompleted event instead of a return value.
        /// </summary>
        public void ObtenerDatosFacturasSistemasAsync(string ClaveServicio, int IdFactura, bool IdFacturaSpecified) {
            // Forwards with a null userState. The framework tracks pending calls by their state
            // object, so overlapping calls that share one state, null included, are refused;
            // concurrent callers should use the overload with a distinct userState.
            this.ObtenerDatosFacturasSistemasAsync(ClaveServicio, IdFactura, IdFacturaSpecified, null);
        }
        
        /// <summary>
        /// Starts the request and returns at once; errors and cancellation reach the caller through
        /// the completion event's Error and Cancelled properties, not as exceptions here.
        /// </summary>
        public void ObtenerDatosFacturasSistemasAsync(string ClaveServicio, int IdFactura, bool IdFacturaSpecified, object userState) {
            // The callback delegate is built only once and kept in the field, so repeated async
            // calls reuse one delegate instead of allocating a new one each time.
            if ((this.ObtenerDatosFacturasSistemasOperationCompleted == null)) {
                // Binds the callback to the private handler below, which raises the public event.
                this.ObtenerDatosFacturasSistemasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosFacturasSistemasOperationCompleted);
            }
            // Same name string and argument order as the blocking call, plus the callback and the
            // caller's state. Under the event-based pattern the completion callback is posted to
            // the SynchronizationContext current when this call starts, so UI callers get the
            // event on their own thread.
            this.InvokeAsync("ObtenerDatosFacturasSistemas", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdFacturaSpecified}, this.ObtenerDatosFacturasSistemasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async request finishes; the argument is the framework's completion object,
        /// passed as object only because of the SendOrPostCallback signature.
        /// </summary>
        private void OnObtenerDatosFacturasSistemasOperationCompleted(object arg) {
            // With no subscriber the result is dropped, and nothing else records that the call
            // finished.
            if ((this.ObtenerDatosFacturasSistemasCompleted != null)) {
                // The framework always hands this callback an InvokeCompletedEventArgs, so the
                // direct cast matches the object InvokeAsync produces.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array on so the typed event args can expose slot 0 as the
                // invoice data; Error, Cancelled and UserState are copied across unchanged.
                this.ObtenerDatosFacturasSistemasCompleted(this, new ObtenerDatosFacturasSistemasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding settings as the other operations; only the action and the wrapper element
        /// name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarFacturaSistema", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ModificarFacturaSistema([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFacturaSpecified, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, bool FacturarServicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FacturarServicioSpecified, bool CorteServicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CorteServicioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Concepto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Clave, decimal Monto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoSpecified) {
            // No return value is read: the operation is void, so the result array from Invoke is
            // discarded and success means only that no exception was thrown. Six value parameters
            // each carry a Specified flag; for example, with MontoSpecified false the amount is
            // left out of the request whatever Monto holds. Concepto and Clave are nullable
            // strings and have no flag, since a null string itself marks them as nil.
            this.Invoke("ModificarFacturaSistema", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdFactura,
                        IdFacturaSpecified,
                        Fecha,
                        FechaSpecified,
                        FacturarServicio,
                        FacturarServicioSpecified,
                        CorteServicio,
                        CorteServicioSpecified,
                        Concepto,
                        Clave,
                        Monto,
                        MontoSpecified});
        }
        
        /// <summary>
        /// Async form of the update; completion is reported through
        /// ModificarFacturaSistemaCompleted.
        /// </summary>
        public void ModificarFacturaSistemaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdFactura, bool IdFacturaSpecified, System.DateTime Fecha, bool FechaSpecified, bool FacturarServicio, bool FacturarServicioSpecified, bool CorteServicio, bool CorteServicioSpecified, string Concepto, string Clave, decimal Monto, bool MontoSpecified) {
            // Null state, so the same one-pending-call-per-state rule applies as for the other
            // forwarding overloads.
            this.ModificarFacturaSistemaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdFactura, IdFacturaSpecified, Fecha, FechaSpecified, FacturarServicio, FacturarServicioSpecified, CorteServicio, CorteServicioSpecified, Concepto, Clave, Monto, MontoSpecified, null);
        }
        
        /// <summary>
        /// Carries the full parameter list plus userState, which comes back unchanged in the
        /// completion event so the caller can match the reply to its request.
        /// </summary>
        public void ModificarFacturaSistemaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdFactura, bool IdFacturaSpecified, System.DateTime Fecha, bool FechaSpecified, bool FacturarServicio, bool FacturarServicioSpecified, bool CorteServicio, bool CorteServicioSpecified, string Concepto, string Clave, decimal Monto, bool MontoSpecified, object userState) {
            // Lazy creation of the shared callback field for this operation.
            if ((this.ModificarFacturaSistemaOperationCompleted == null)) {
                // Points the callback at OnModificarFacturaSistemaOperationCompleted.
                this.ModificarFacturaSistemaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarFacturaSistemaOperationCompleted);
            }
            // The argument list must stay identical in order to the blocking call's, or
            // InvokeAsync would pair values with the wrong parameters.
            this.InvokeAsync("ModificarFacturaSistema", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdFactura,
                        IdFacturaSpecified,
                        Fecha,
                        FechaSpecified,
                        FacturarServicio,
                        FacturarServicioSpecified,
                        CorteServicio,
                        CorteServicioSpecified,
                        Concepto,
                        Clave,
                        Monto,
                        MontoSpecified}, this.ModificarFacturaSistemaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the update call.
        /// </summary>
        private void OnModificarFacturaSistemaOperationCompleted(object arg) {
            // Skipped entirely when no one is subscribed to ModificarFacturaSistemaCompleted.
            if ((this.ModificarFacturaSistemaCompleted != null)) {
                // Unwraps the framework's completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs suffices because the operation returns nothing;
                // Results is deliberately not forwarded.
                this.ModificarFacturaSistemaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the create operation; its signature mirrors the update's except that
        /// IdEmpresa takes the place of IdFactura.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/CrearFacturaSistema", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CrearFacturaSistema([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, bool FacturarServicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FacturarServicioSpecified, bool CorteServicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CorteServicioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Concepto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Clave, decimal Monto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoSpecified) {
            // Void call like the update: the result array is ignored and failure surfaces only as
            // an exception. The fifteen values must stay in the same order as the parameters,
            // IdEmpresa in fourth position with its flag fifth.
            this.Invoke("CrearFacturaSistema", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        Fecha,
                        FechaSpecified,
                        FacturarServicio,
                        FacturarServicioSpecified,
                        CorteServicio,
                        CorteServicioSpecified,
                        Concepto,
                        Clave,
                        Monto,
                        MontoSpecified});
        }
        
        /// <summary>
        /// Event-based form of the create call.
        /// </summary>
        public void CrearFacturaSistemaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdEmpresa, bool IdEmpresaSpecified, System.DateTime Fecha, bool FechaSpecified, bool FacturarServicio, bool FacturarServicioSpecified, bool CorteServicio, bool CorteServicioSpecified, string Concepto, string Clave, decimal Monto, bool MontoSpecified) {
            // Delegates with a null state object.
            this.CrearFacturaSistemaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdEmpresa, IdEmpresaSpecified, Fecha, FechaSpecified, FacturarServicio, FacturarServicioSpecified, CorteServicio, CorteServicioSpecified, Concepto, Clave, Monto, MontoSpecified, null);
        }
        
        /// <summary>
        /// Full async overload; userState is echoed back in CrearFacturaSistemaCompleted.
        /// </summary>
        public void CrearFacturaSistemaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdEmpresa, bool IdEmpresaSpecified, System.DateTime Fecha, bool FechaSpecified, bool FacturarServicio, bool FacturarServicioSpecified, bool CorteServicio, bool CorteServicioSpecified, string Concepto, string Clave, decimal Monto, bool MontoSpecified, object userState) {
            // Builds the completion delegate on the first async create and keeps it for later
            // ones.
            if ((this.CrearFacturaSistemaOperationCompleted == null)) {
                // Routes completion to OnCrearFacturaSistemaOperationCompleted.
                this.CrearFacturaSistemaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCrearFacturaSistemaOperationCompleted);
            }
            // Same positional argument list as the blocking create, followed by the callback and
            // state.
            this.InvokeAsync("CrearFacturaSistema", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        Fecha,
                        FechaSpecified,
                        FacturarServicio,
                        FacturarServicioSpecified,
                        CorteServicio,
                        CorteServicioSpecified,
                        Concepto,
                        Clave,
                        Monto,
                        MontoSpecified}, this.CrearFacturaSistemaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CrearFacturaSistemaCompleted once the create request ends, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnCrearFacturaSistemaOperationCompleted(object arg) {
            // Without a subscriber the outcome, including any error, is silently lost.
            if ((this.CrearFacturaSistemaCompleted != null)) {
                // Cast to the framework type to reach Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the untyped event args because the operation has no result to expose.
                this.CrearFacturaSistemaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the postpone operation, which takes a user, an invoice id and a date.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/PosponerFacturaSistema", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PosponerFacturaSistema([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFacturaSpecified, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified) {
            // Void call with seven positional values; with FechaSpecified false no date element is
            // sent, leaving the server to treat it as absent.
            this.Invoke("PosponerFacturaSistema", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdFactura,
                        IdFacturaSpecified,
                        Fecha,
                        FechaSpecified});
        }
        
        /// <summary>
        /// Async form of the postpone call.
        /// </summary>
        public void PosponerFacturaSistemaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdFactura, bool IdFacturaSpecified, System.DateTime Fecha, bool FechaSpecified) {
            // Forwards with null userState.
            this.PosponerFacturaSistemaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdFactura, IdFacturaSpecified, Fecha, FechaSpecified, null);
        }
        
        /// <summary>
        /// Full async overload carrying the caller's state.
        /// </summary>
        public void PosponerFacturaSistemaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdFactura, bool IdFacturaSpecified, System.DateTime Fecha, bool FechaSpecified, object userState) {
            // Single lazily built delegate per operation, shared by all async postpone calls on
            // this instance.
            if ((this.PosponerFacturaSistemaOperationCompleted == null)) {
                // Completion goes to OnPosponerFacturaSistemaOperationCompleted.
                this.PosponerFacturaSistemaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPosponerFacturaSistemaOperationCompleted);
            }
            // Argument order matches the blocking postpone call.
            this.InvokeAsync("PosponerFacturaSistema", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdFactura,
                        IdFacturaSpecified,
                        Fecha,
                        FechaSpecified}, this.PosponerFacturaSistemaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the postpone call.
        /// </summary>
        private void OnPosponerFacturaSistemaOperationCompleted(object arg) {
            // Only raises the event when someone has subscribed.
            if ((this.PosponerFacturaSistemaCompleted != null)) {
                // Unwraps the completion data from the framework object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to pass on, so only error, cancellation and state are reported.
                this.PosponerFacturaSistemaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the cancellation operation; its return is declared as a nullable string
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarCancelacionFacturaSistemas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsertarCancelacionFacturaSistemas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFacturaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Note the argument order: IdFactura and its flag come before IdUsuario, unlike most
            // other operations here, so the array has to follow this signature rather than a
            // common pattern.
            object[] results = this.Invoke("InsertarCancelacionFacturaSistemas", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdFacturaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Slot 0 is the returned string; a nil element gives null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Async form of the cancellation call.
        /// </summary>
        public void InsertarCancelacionFacturaSistemasAsync(string ClaveServicio, int IdFactura, bool IdFacturaSpecified, int IdUsuario, bool IdUsuarioSpecified) {
            // Null-state forwarding overload.
            this.InsertarCancelacionFacturaSistemasAsync(ClaveServicio, IdFactura, IdFacturaSpecified, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Full async overload; the string result arrives through
        /// InsertarCancelacionFacturaSistemasCompleted.
        /// </summary>
        public void InsertarCancelacionFacturaSistemasAsync(string ClaveServicio, int IdFactura, bool IdFacturaSpecified, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Lazy one-time creation of this operation's callback.
            if ((this.InsertarCancelacionFacturaSistemasOperationCompleted == null)) {
                // Completion routes to OnInsertarCancelacionFacturaSistemasOperationCompleted.
                this.InsertarCancelacionFacturaSistemasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarCancelacionFacturaSistemasOperationCompleted);
            }
            // Keeps the same IdFactura-before-IdUsuario order as the blocking call.
            this.InvokeAsync("InsertarCancelacionFacturaSistemas", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdFacturaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified}, this.InsertarCancelacionFacturaSistemasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the cancellation call.
        /// </summary>
        private void OnInsertarCancelacionFacturaSistemasOperationCompleted(object arg) {
            // No subscriber means no notification.
            if ((this.InsertarCancelacionFacturaSistemasCompleted != null)) {
                // Cast to reach the result array and status fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the typed args can expose slot 0 as the returned string.
                this.InsertarCancelacionFacturaSistemasCompleted(this, new InsertarCancelacionFacturaSistemasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two out parameters are not sent; they are filled from the response. The last one is
        /// marked XmlIgnore and receives the Specified flag that says whether the result element
        /// was present.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarPromocion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarPromocion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdPromocion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPromocionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] CondicionesPromociones[] Condiciones, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] PremiosPromociones[] Premios, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CategoriaVenta, out int InsertarPromocionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarPromocionResultSpecified) {
            // Only the fourteen input values go into the array; out parameters are left out
            // because Invoke sends only in parameters. The condition and prize arrays are
            // nullable, so passing null sends a nil element rather than an empty list.
            object[] results = this.Invoke("InsertarPromocion", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdPromocion,
                        IdPromocionSpecified,
                        Nombre,
                        Descripcion,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Condiciones,
                        Premios,
                        CategoriaVenta});
            // Slot 0 is the first out value, the integer result.
            InsertarPromocionResult = ((int)(results[0]));
            // Slot 1 is the matching Specified flag. When it is false the integer should be
            // treated as absent even if it reads 0.
            InsertarPromocionResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Async form of the insert; the out values come back through InsertarPromocionCompleted
        /// instead of out parameters.
        /// </summary>
        public void InsertarPromocionAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdPromocion, bool IdPromocionSpecified, string Nombre, string Descripcion, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, CondicionesPromociones[] Condiciones, PremiosPromociones[] Premios, string CategoriaVenta) {
            // Forwards with null userState.
            this.InsertarPromocionAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdPromocion, IdPromocionSpecified, Nombre, Descripcion, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, Condiciones, Premios, CategoriaVenta, null);
        }
        
        /// <summary>
        /// Full async overload; the parameter list drops both out parameters, which async calls
        /// cannot use.
        /// </summary>
        public void InsertarPromocionAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdPromocion, bool IdPromocionSpecified, string Nombre, string Descripcion, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, CondicionesPromociones[] Condiciones, PremiosPromociones[] Premios, string CategoriaVenta, object userState) {
            // Lazy creation of the insert callback.
            if ((this.InsertarPromocionOperationCompleted == null)) {
                // Completion routes to OnInsertarPromocionOperationCompleted.
                this.InsertarPromocionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarPromocionOperationCompleted);
            }
            // Same fourteen values in the same order as the blocking insert.
            this.InvokeAsync("InsertarPromocion", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdPromocion,
                        IdPromocionSpecified,
                        Nombre,
                        Descripcion,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Condiciones,
                        Premios,
                        CategoriaVenta}, this.InsertarPromocionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the promotion insert.
        /// </summary>
        private void OnInsertarPromocionOperationCompleted(object arg) {
            // Event raised only when subscribed.
            if ((this.InsertarPromocionCompleted != null)) {
                // Cast to reach the two-slot Results array.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the whole Results array so the typed args can expose both the integer and
                // its Specified flag.
                this.InsertarPromocionCompleted(this, new InsertarPromocionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for reading promotion details; returns a nullable array of data-contract items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosPromociones", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Promociones[] ObtenerDatosPromociones([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdPromocion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPromocionSpecified) {
            // Five positional values: service key, user and promotion ids, each id with its flag.
            object[] results = this.Invoke("ObtenerDatosPromociones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdPromocion,
                        IdPromocionSpecified});
            // Slot 0 is the promotion array, or null for a nil response.
            return ((Promociones[])(results[0]));
        }
        
        /// <summary>
        /// Async form of the promotion detail query.
        /// </summary>
        public void ObtenerDatosPromocionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdPromocion, bool IdPromocionSpecified) {
            // Null-state forwarding.
            this.ObtenerDatosPromocionesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdPromocion, IdPromocionSpecified, null);
        }
        
        /// <summary>
        /// Full async overload with caller state.
        /// </summary>
        public void ObtenerDatosPromocionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdPromocion, bool IdPromocionSpecified, object userState) {
            // One delegate per operation, built on first use.
            if ((this.ObtenerDatosPromocionesOperationCompleted == null)) {
                // Completion goes to OnObtenerDatosPromocionesOperationCompleted.
                this.ObtenerDatosPromocionesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosPromocionesOperationCompleted);
            }
            // Argument order matches the blocking query.
            this.InvokeAsync("ObtenerDatosPromociones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdPromocion,
                        IdPromocionSpecified}, this.ObtenerDatosPromocionesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the detail query.
        /// </summary>
        private void OnObtenerDatosPromocionesOperationCompleted(object arg) {
            // Nothing happens without a subscriber.
            if ((this.ObtenerDatosPromocionesCompleted != null)) {
                // Unwraps the framework completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the typed args can expose the promotion array.
                this.ObtenerDatosPromocionesCompleted(this, new ObtenerDatosPromocionesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for deactivating a promotion; void operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/DesactivarPromocion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DesactivarPromocion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdPromocion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPromocionSpecified) {
            // Only three values go out; with IdPromocionSpecified false the id is omitted, so the
            // flag must be true for the server to receive a promotion id.
            this.Invoke("DesactivarPromocion", new object[] {
                        ClaveServicio,
                        IdPromocion,
                        IdPromocionSpecified});
        }
        
        /// <summary>
        /// Async form of the deactivation.
        /// </summary>
        public void DesactivarPromocionAsync(string ClaveServicio, int IdPromocion, bool IdPromocionSpecified) {
            // Forwards with null userState.
            this.DesactivarPromocionAsync(ClaveServicio, IdPromocion, IdPromocionSpecified, null);
        }
        
        /// <summary>
        /// Full async overload carrying caller state.
        /// </summary>
        public void DesactivarPromocionAsync(string ClaveServicio, int IdPromocion, bool IdPromocionSpecified, object userState) {
            // Lazy creation of the deactivation callback.
            if ((this.DesactivarPromocionOperationCompleted == null)) {
                // Completion routes to OnDesactivarPromocionOperationCompleted.
                this.DesactivarPromocionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDesactivarPromocionOperationCompleted);
            }
            // Same three values as the blocking call.
            this.InvokeAsync("DesactivarPromocion", new object[] {
                        ClaveServicio,
                        IdPromocion,
                        IdPromocionSpecified}, this.DesactivarPromocionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the deactivation.
        /// </summary>
        private void OnDesactivarPromocionOperationCompleted(object arg) {
            // Skipped when no one listens.
            if ((this.DesactivarPromocionCompleted != null)) {
                // Cast to reach error, cancellation and state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Untyped event args, since the operation returns nothing.
                this.DesactivarPromocionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the filtered promotion list; returns the same item type as the detail query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerPromociones", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Promociones[] ObtenerPromociones([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
            // Filtro is a nullable string with no flag, so null sends a nil element.
            object[] results = this.Invoke("ObtenerPromociones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro});
            // Slot 0 holds the promotion array, or null.
            return ((Promociones[])(results[0]));
        }
        
        /// <summary>
        /// Async form of the filtered list query.
        /// </summary>
        public void ObtenerPromocionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro) {
            // Null-state forwarding.
            this.ObtenerPromocionesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, null);
        }
        
        /// <summary>
        /// Full async overload with caller state.
        /// </summary>
        public void ObtenerPromocionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, object userState) {
            // Lazy one-time delegate creation for this operation.
            if ((this.ObtenerPromocionesOperationCompleted == null)) {
                // Completion goes to OnObtenerPromocionesOperationCompleted.
                this.ObtenerPromocionesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerPromocionesOperationCompleted);
            }
            // Same four values in the same order as the blocking call.
            this.InvokeAsync("ObtenerPromociones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro}, this.ObtenerPromocionesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the filtered list.
        /// </summary>
        private void OnObtenerPromocionesOperationCompleted(object arg) {
            // Event raised only when subscribed.
            if ((this.ObtenerPromocionesCompleted != null)) {
                // Unwraps the completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results for typed access to the list.
                this.ObtenerPromocionesCompleted(this, new ObtenerPromocionesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the fiscal folio query; the response is a nullable array of Modelos items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerFoliosFiscales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Modelos[] ObtenerFoliosFiscales([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Sends only the service key and the user id with its flag.
            object[] results = this.Invoke("ObtenerFoliosFiscales", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Slot 0 is the folio array, or null for a nil response.
            return ((Modelos[])(results[0]));
        }
        
        /// <summary>
        /// Async form of the folio query.
        /// </summary>
        public void ObtenerFoliosFiscalesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            // Forwards with null userState.
            this.ObtenerFoliosFiscalesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Full async overload; the result is delivered to the handler bound in the field below.
        /// </summary>
        public void ObtenerFoliosFiscalesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Creates the callback only on the first async folio query.
            if ((this.ObtenerFoliosFiscalesOperationCompleted == null)) {
                // Binds completion to OnObtenerFoliosFiscalesOperationCompleted.
                this.ObtenerFoliosFiscalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerFoliosFiscalesOperationCompleted);
            }
            // Same three values as the blocking call, plus the callback and the caller's state.
            this.InvokeAsync("ObtenerFoliosFiscales", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerFoliosFiscalesOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
