#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The action URI and the request and response namespaces must match the service contract
        /// exactly, or the call fails. Bare style writes each argument as its own element directly
        /// in the SOAP body, with no wrapper element named after the operation, and Literal use
        /// writes the elements to the schema without encoding type attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/CrearMonedero", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void CrearMonedero([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NumMonedero, decimal Saldo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SaldoSpecified) {
            // Invoke serializes this array against the parameter list of the method named in the
            // first argument, matching by position, so every parameter must appear in declaration
            // order, the Specified flags included. The flags carry XmlIgnore and are never sent
            // themselves. A false IdEmpresaSpecified drops IdEmpresa from the request, so
            // IdEmpresa = 7 with the flag false arrives with no IdEmpresa element. The same
            // applies to IdCliente and Saldo. A SOAP fault surfaces as a thrown exception, and
            // that is the only failure signal this void method has.
            this.Invoke("CrearMonedero", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        NumMonedero,
                        Saldo,
                        SaldoSpecified});
        }
        
        /// <summary>
        /// Starts the call with a null userState, so a handler cannot use UserState to tell
        /// overlapping CrearMonedero calls apart.
        /// </summary>
        public void CrearMonederoAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, int IdCliente, bool IdClienteSpecified, string NumMonedero, decimal Saldo, bool SaldoSpecified) {
            this.CrearMonederoAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, IdCliente, IdClienteSpecified, NumMonedero, Saldo, SaldoSpecified, null);
        }
        
        /// <summary>
        /// Returns right away. The outcome arrives only through CrearMonederoCompleted, and a
        /// failure is reported in that event's Error property instead of being thrown here.
        /// </summary>
        public void CrearMonederoAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, int IdCliente, bool IdClienteSpecified, string NumMonedero, decimal Saldo, bool SaldoSpecified, object userState) {
            // The delegate is built on the first asynchronous call and then reused. Every later
            // call of this operation on the same instance completes through the same handler.
            if ((this.CrearMonederoOperationCompleted == null)) {
                this.CrearMonederoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCrearMonederoOperationCompleted);
            }
            // The argument array must keep the same order as the blocking path. InvokeAsync
            // captures the current synchronization context, so the callback runs back on it, for
            // example the UI thread of a Windows Forms caller. userState comes back unchanged in
            // the event args.
            this.InvokeAsync("CrearMonedero", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        NumMonedero,
                        Saldo,
                        SaldoSpecified}, this.CrearMonederoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that the base class builds when the asynchronous
        /// CrearMonedero call finishes.
        /// </summary>
        private void OnCrearMonederoOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is silently dropped.
            if ((this.CrearMonederoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // CrearMonedero returns nothing, so only Error, Cancelled and UserState are
                // forwarded. A handler should check Error and Cancelled before treating the
                // operation as done.
                this.CrearMonederoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same document-literal, bare binding as the other operations; only the action
        /// URI differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/EliminarMonedero", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void EliminarMonedero([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsaurio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsaurioSpecified, int IdMonedero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMonederoSpecified) {
            // Sends ClaveServicio, IdUsaurio and IdMonedero in this order. With
            // IdMonederoSpecified false, the IdMonedero element is left out even if IdMonedero
            // holds a value, so the service receives no identifier for the item to remove.
            this.Invoke("EliminarMonedero", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdMonedero,
                        IdMonederoSpecified});
        }
        
        /// <summary>
        /// Overload with no state; the null userState reaches EliminarMonederoCompleted as a null
        /// UserState.
        /// </summary>
        public void EliminarMonederoAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdMonedero, bool IdMonederoSpecified) {
            this.EliminarMonederoAsync(ClaveServicio, IdUsaurio, IdUsaurioSpecified, IdMonedero, IdMonederoSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form of EliminarMonedero. Exceptions from the remote call are delivered in
        /// the Completed event's Error property rather than thrown.
        /// </summary>
        public void EliminarMonederoAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdMonedero, bool IdMonederoSpecified, object userState) {
            // The delegate is created once per instance and shared by all later EliminarMonedero
            // asynchronous calls.
            if ((this.EliminarMonederoOperationCompleted == null)) {
                this.EliminarMonederoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEliminarMonederoOperationCompleted);
            }
            // The five arguments must stay in the order declared on EliminarMonedero, because the
            // serializer pairs array slots with parameters by position.
            this.InvokeAsync("EliminarMonedero", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdMonedero,
                        IdMonederoSpecified}, this.EliminarMonederoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback posted back to the caller's synchronization context once the
        /// EliminarMonedero request ends.
        /// </summary>
        private void OnEliminarMonederoOperationCompleted(object arg) {
            // Skips the event when nobody has subscribed, so a failed removal can go unnoticed.
            if ((this.EliminarMonederoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status and user state are passed on, since the operation has no return
                // value.
                this.EliminarMonederoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlArray with IsNullable true lets the reply carry a nil array, and XmlArrayItem reads
        /// each MonederosClientesEmpresa item from the data contract namespace. Items in any other
        /// namespace are not matched.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerMonederosPorEmpresa", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public MonederosClientesEmpresa[] ObtenerMonederosPorEmpresa([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified) {
            // Invoke returns the deserialized response parts as an object array; with a single
            // return value, slot 0 holds the array.
            object[] results = this.Invoke("ObtenerMonederosPorEmpresa", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified});
            // The cast passes null through unchanged. A nil reply therefore reaches the caller as
            // null, while a reply with no items gives an empty array, and callers need to handle
            // both.
            return ((MonederosClientesEmpresa[])(results[0]));
        }
        
        /// <summary>
        /// No-state overload that forwards to the one below with a null userState.
        /// </summary>
        public void ObtenerMonederosPorEmpresaAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified) {
            this.ObtenerMonederosPorEmpresaAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, null);
        }
        
        /// <summary>
        /// Starts the company query without blocking. The array arrives through
        /// ObtenerMonederosPorEmpresaCompleted rather than as a return value.
        /// </summary>
        public void ObtenerMonederosPorEmpresaAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, object userState) {
            // Lazily creates the shared completion delegate so repeated queries do not allocate a
            // new one each time.
            if ((this.ObtenerMonederosPorEmpresaOperationCompleted == null)) {
                this.ObtenerMonederosPorEmpresaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerMonederosPorEmpresaOperationCompleted);
            }
            // Passes the same three values as the blocking form. IdEmpresaSpecified false means
            // the request carries no IdEmpresa.
            this.InvokeAsync("ObtenerMonederosPorEmpresa", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified}, this.ObtenerMonederosPorEmpresaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context when the query finishes, successfully or
        /// not.
        /// </summary>
        private void OnObtenerMonederosPorEmpresaOperationCompleted(object arg) {
            // Without a handler, the fetched array is discarded.
            if ((this.ObtenerMonederosPorEmpresaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this one wraps invokeArgs.Results in
                // ObtenerMonederosPorEmpresaCompletedEventArgs so the handler can reach the
                // returned array together with the error and cancellation status.
                this.ObtenerMonederosPorEmpresaCompleted(this, new ObtenerMonederosPorEmpresaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attributes mirror those of ObtenerMonederosPorEmpresa: a nil array is
        /// allowed, and NombresCliente items are read from the data contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerNombresClientesMonederos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public NombresCliente[] ObtenerNombresClientesMonederos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified) {
            // Takes the same inputs as ObtenerMonederosPorEmpresa but targets a different action,
            // so the two arrays are not interchangeable.
            object[] results = this.Invoke("ObtenerNombresClientesMonederos", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified});
            // Slot 0 of the results is the NombresCliente array, and it may be null when the
            // service sends a nil element.
            return ((NombresCliente[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerNombresClientesMonederosAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified) {
            this.ObtenerNombresClientesMonederosAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking version; errors and the result both come back through
        /// ObtenerNombresClientesMonederosCompleted.
        /// </summary>
        public void ObtenerNombresClientesMonederosAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, object userState) {
            // The callback is cached per instance after its first creation.
            if ((this.ObtenerNombresClientesMonederosOperationCompleted == null)) {
                this.ObtenerNombresClientesMonederosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerNombresClientesMonederosOperationCompleted);
            }
            // The array order must match the blocking signature: ClaveServicio, IdEmpresa,
            // IdEmpresaSpecified.
            this.InvokeAsync("ObtenerNombresClientesMonederos", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified}, this.ObtenerNombresClientesMonederosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class with InvokeCompletedEventArgs once the names request
        /// completes.
        /// </summary>
        private void OnObtenerNombresClientesMonederosOperationCompleted(object arg) {
            // If no handler is attached, nothing further happens.
            if ((this.ObtenerNombresClientesMonederosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array so the typed event args can expose the
                // NombresCliente array to the handler.
                this.ObtenerNombresClientesMonederosCompleted(this, new ObtenerNombresClientesMonederosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Descripcion and Chaise, like ClaveServicio, are nullable strings with no Specified flag.
        /// They are always written, and as nil elements when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarDescripcionVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void ModificarDescripcionVenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsaurio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsaurioSpecified, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdVentaProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaProductoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, int IdMaterialBase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialBaseSpecified, int IdMaterialCubierta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialCubiertaSpecified, int IdMaterialOtro, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialOtroSpecified, int IdMaterialPatas, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialPatasSpecified, int IdMaterialDecorativo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialDecorativoSpecified, int Alto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AltoSpecified, int Ancho, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnchoSpecified, int Largo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LargoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Chaise) {
            // The array holds 25 values: ClaveServicio, then IdUsaurio, IdVenta and
            // IdVentaProducto each followed by its flag, then Descripcion, five material ids and
            // three dimensions each followed by its flag, and finally Chaise. For example, with
            // Alto = 80 and AltoSpecified true and every other material and dimension flag false,
            // only Alto among those fields is written to the request. How the service treats the
            // omitted fields is decided by the service.
            this.Invoke("ModificarDescripcionVenta", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        IdVentaProducto,
                        IdVentaProductoSpecified,
                        Descripcion,
                        IdMaterialBase,
                        IdMaterialBaseSpecified,
                        IdMaterialCubierta,
                        IdMaterialCubiertaSpecified,
                        IdMaterialOtro,
                        IdMaterialOtroSpecified,
                        IdMaterialPatas,
                        IdMaterialPatasSpecified,
                        IdMaterialDecorativo,
                        IdMaterialDecorativoSpecified,
                        Alto,
                        AltoSpecified,
                        Ancho,
                        AnchoSpecified,
                        Largo,
                        LargoSpecified,
                        Chaise});
        }
        
        /// <summary>
        /// Overload without user state; forwards all 25 arguments plus a null userState.
        /// </summary>
        public void ModificarDescripcionVentaAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdVenta, bool IdVentaSpecified, int IdVentaProducto, bool IdVentaProductoSpecified, string Descripcion, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtro, bool IdMaterialOtroSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativo, bool IdMaterialDecorativoSpecified, int Alto, bool AltoSpecified, int Ancho, bool AnchoSpecified, int Largo, bool LargoSpecified, string Chaise) {
            this.ModificarDescripcionVentaAsync(ClaveServicio, IdUsaurio, IdUsaurioSpecified, IdVenta, IdVentaSpecified, IdVentaProducto, IdVentaProductoSpecified, Descripcion, IdMaterialBase, IdMaterialBaseSpecified, IdMaterialCubierta, IdMaterialCubiertaSpecified, IdMaterialOtro, IdMaterialOtroSpecified, IdMaterialPatas, IdMaterialPatasSpecified, IdMaterialDecorativo, IdMaterialDecorativoSpecified, Alto, AltoSpecified, Ancho, AnchoSpecified, Largo, LargoSpecified, Chaise, null);
        }
        
        /// <summary>
        /// Non-blocking form; it takes the same 25 arguments in the same order, followed by
        /// userState.
        /// </summary>
        public void ModificarDescripcionVentaAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdVenta, bool IdVentaSpecified, int IdVentaProducto, bool IdVentaProductoSpecified, string Descripcion, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtro, bool IdMaterialOtroSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativo, bool IdMaterialDecorativoSpecified, int Alto, bool AltoSpecified, int Ancho, bool AnchoSpecified, int Largo, bool LargoSpecified, string Chaise, object userState) {
            // Reuses one completion delegate for every asynchronous ModificarDescripcionVenta call
            // on this instance.
            if ((this.ModificarDescripcionVentaOperationCompleted == null)) {
                this.ModificarDescripcionVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarDescripcionVentaOperationCompleted);
            }
            // A slip in this long array, such as a swapped value and flag, fails the cast during
            // serialization or sends a value under the wrong element, so it must track the
            // blocking version slot for slot.
            this.InvokeAsync("ModificarDescripcionVenta", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        IdVentaProducto,
                        IdVentaProductoSpecified,
                        Descripcion,
                        IdMaterialBase,
                        IdMaterialBaseSpecified,
                        IdMaterialCubierta,
                        IdMaterialCubiertaSpecified,
                        IdMaterialOtro,
                        IdMaterialOtroSpecified,
                        IdMaterialPatas,
                        IdMaterialPatasSpecified,
                        IdMaterialDecorativo,
                        IdMaterialDecorativoSpecified,
                        Alto,
                        AltoSpecified,
                        Ancho,
                        AnchoSpecified,
                        Largo,
                        LargoSpecified,
                        Chaise}, this.ModificarDescripcionVentaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the asynchronous description update.
        /// </summary>
        private void OnModificarDescripcionVentaOperationCompleted(object arg) {
            // With no subscriber, a rejected update is silently lost.
            if ((this.ModificarDescripcionVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState reach the handler, because the update
                // returns nothing.
                this.ModificarDescripcionVentaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Items of the returned DatosVentasConf array are read from the data contract namespace,
        /// and the array element itself may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosVentas2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosVentasConf[] ObtenerDatosVentas2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified) {
            // Sends only ClaveServicio and IdVenta. With IdVentaSpecified false, the request
            // carries no sale id.
            object[] results = this.Invoke("ObtenerDatosVentas2", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified});
            // Returns slot 0 cast to DatosVentasConf[]; a nil response yields null rather than an
            // empty array.
            return ((DatosVentasConf[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for the overload below.
        /// </summary>
        public void ObtenerDatosVentas2Async(string ClaveServicio, int IdVenta, bool IdVentaSpecified) {
            this.ObtenerDatosVentas2Async(ClaveServicio, IdVenta, IdVentaSpecified, null);
        }
        
        /// <summary>
        /// Starts the sale-data query asynchronously. The array is delivered through
        /// ObtenerDatosVentas2Completed.
        /// </summary>
        public void ObtenerDatosVentas2Async(string ClaveServicio, int IdVenta, bool IdVentaSpecified, object userState) {
            // The delegate is created once and kept for later calls.
            if ((this.ObtenerDatosVentas2OperationCompleted == null)) {
                this.ObtenerDatosVentas2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosVentas2OperationCompleted);
            }
            // Argument order must match the blocking signature for positional serialization.
            this.InvokeAsync("ObtenerDatosVentas2", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified}, this.ObtenerDatosVentas2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the ObtenerDatosVentas2 request ends.
        /// </summary>
        private void OnObtenerDatosVentas2OperationCompleted(object arg) {
            // Returns early, by doing nothing, when no handler is attached.
            if ((this.ObtenerDatosVentas2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results in the typed event args so the handler can get the DatosVentasConf
                // array.
                this.ObtenerDatosVentas2Completed(this, new ObtenerDatosVentas2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Descuento is a decimal with its own Specified flag. A discount of 0 with the flag true
        /// is sent as 0, while the flag false sends no Descuento element at all, so the two cases
        /// differ on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarDescuentoVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void ModificarDescuentoVenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsaurio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsaurioSpecified, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, decimal Descuento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DescuentoSpecified) {
            // The seven values follow the parameter order; every numeric value is followed by its
            // flag.
            this.Invoke("ModificarDescuentoVenta", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        Descuento,
                        DescuentoSpecified});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ModificarDescuentoVentaAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdVenta, bool IdVentaSpecified, decimal Descuento, bool DescuentoSpecified) {
            this.ModificarDescuentoVentaAsync(ClaveServicio, IdUsaurio, IdUsaurioSpecified, IdVenta, IdVentaSpecified, Descuento, DescuentoSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking discount update; failures appear in ModificarDescuentoVentaCompleted's
        /// Error.
        /// </summary>
        public void ModificarDescuentoVentaAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdVenta, bool IdVentaSpecified, decimal Descuento, bool DescuentoSpecified, object userState) {
            // Builds the completion delegate lazily, once per instance.
            if ((this.ModificarDescuentoVentaOperationCompleted == null)) {
                this.ModificarDescuentoVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarDescuentoVentaOperationCompleted);
            }
            // Same seven-slot layout as the blocking path, plus the callback and userState.
            this.InvokeAsync("ModificarDescuentoVenta", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        Descuento,
                        DescuentoSpecified}, this.ModificarDescuentoVentaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the discount update.
        /// </summary>
        private void OnModificarDescuentoVentaOperationCompleted(object arg) {
            // Without subscribers, the outcome is dropped.
            if ((this.ModificarDescuentoVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value, so only status and user state are passed on.
                this.ModificarDescuentoVentaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document-literal, bare binding identical to the other operations; the action URI selects
        /// AsignarDireccionFacturacionVenta.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/AsignarDireccionFacturacionVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void AsignarDireccionFacturacionVenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsaurio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsaurioSpecified, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdDireccion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdDireccionSpecified) {
            // Sends ClaveServicio, then IdUsaurio, IdVenta and IdDireccion, each followed by its
            // flag. A false IdDireccionSpecified leaves the request with no address id.
            this.Invoke("AsignarDireccionFacturacionVenta", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        IdDireccion,
                        IdDireccionSpecified});
        }
        
        /// <summary>
        /// Shortcut that passes a null userState.
        /// </summary>
        public void AsignarDireccionFacturacionVentaAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdVenta, bool IdVentaSpecified, int IdDireccion, bool IdDireccionSpecified) {
            this.AsignarDireccionFacturacionVentaAsync(ClaveServicio, IdUsaurio, IdUsaurioSpecified, IdVenta, IdVentaSpecified, IdDireccion, IdDireccionSpecified, null);
        }
        
        /// <summary>
        /// Asynchronous assignment; completion and any error come through
        /// AsignarDireccionFacturacionVentaCompleted.
        /// </summary>
        public void AsignarDireccionFacturacionVentaAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdVenta, bool IdVentaSpecified, int IdDireccion, bool IdDireccionSpecified, object userState) {
            // Caches the delegate on first use.
            if ((this.AsignarDireccionFacturacionVentaOperationCompleted == null)) {
                this.AsignarDireccionFacturacionVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAsignarDireccionFacturacionVentaOperationCompleted);
            }
            // Order must mirror the blocking AsignarDireccionFacturacionVenta parameters.
            this.InvokeAsync("AsignarDireccionFacturacionVenta", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        IdDireccion,
                        IdDireccionSpecified}, this.AsignarDireccionFacturacionVentaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the assignment request finishes.
        /// </summary>
        private void OnAsignarDireccionFacturacionVentaOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.AsignarDireccionFacturacionVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Error, Cancelled and UserState only, since the operation is void.
                this.AsignarDireccionFacturacionVentaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no address id, only the user and sale identifiers, each with its Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/DesligarDireccionFacturacionVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void DesligarDireccionFacturacionVenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsaurio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsaurioSpecified, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified) {
            // Five values in declared order; IdVentaSpecified false omits the sale id from the
            // request.
            this.Invoke("DesligarDireccionFacturacionVenta", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdVenta,
                        IdVentaSpecified});
        }
        
        /// <summary>
        /// Forwards with null state.
        /// </summary>
        public void DesligarDireccionFacturacionVentaAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdVenta, bool IdVentaSpecified) {
            this.DesligarDireccionFacturacionVentaAsync(ClaveServicio, IdUsaurio, IdUsaurioSpecified, IdVenta, IdVentaSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking detach; results and errors arrive through
        /// DesligarDireccionFacturacionVentaCompleted.
        /// </summary>
        public void DesligarDireccionFacturacionVentaAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdVenta, bool IdVentaSpecified, object userState) {
            // The delegate is created once and reused by later calls.
            if ((this.DesligarDireccionFacturacionVentaOperationCompleted == null)) {
                this.DesligarDireccionFacturacionVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDesligarDireccionFacturacionVentaOperationCompleted);
            }
            // Keeps the same positional layout as the blocking method.
            this.InvokeAsync("DesligarDireccionFacturacionVenta", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdVenta,
                        IdVentaSpecified}, this.DesligarDireccionFacturacionVentaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the detach request.
        /// </summary>
        private void OnDesligarDireccionFacturacionVentaOperationCompleted(object arg) {
            // Skipped when nobody listens.
            if ((this.DesligarDireccionFacturacionVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on status only, since there is no result to forward.
                this.DesligarDireccionFacturacionVentaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Venta is a nullable string with no Specified flag, so it is always sent, as a nil
        /// element when null. The returned Ventas array may itself be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerVentasPorEmpresa", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Ventas[] ObtenerVentasPorEmpresa([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Venta) {
            // Four values in order: ClaveServicio, IdEmpresa, its flag, then Venta.
            object[] results = this.Invoke("ObtenerVentasPorEmpresa", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        Venta});
            // Slot 0 holds the Ventas array or null.
            return ((Ventas[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void ObtenerVentasPorEmpresaAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, string Venta) {
            this.ObtenerVentasPorEmpresaAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, Venta, null);
        }
        
        /// <summary>
        /// Starts the sales query without blocking; the array arrives through
        /// ObtenerVentasPorEmpresaCompleted.
        /// </summary>
        public void ObtenerVentasPorEmpresaAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, string Venta, object userState) {
            // Creates the shared callback only when it is first needed.
            if ((this.ObtenerVentasPorEmpresaOperationCompleted == null)) {
                this.ObtenerVentasPorEmpresaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerVentasPorEmpresaOperationCompleted);
            }
            // The array order must match the blocking signature, including Venta last.
            this.InvokeAsync("ObtenerVentasPorEmpresa", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        Venta}, this.ObtenerVentasPorEmpresaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class completion args when the sales query ends.
        /// </summary>
        private void OnObtenerVentasPorEmpresaOperationCompleted(object arg) {
            // Without a handler, the returned sales are discarded.
            if ((this.ObtenerVentasPorEmpresaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results to the typed event args so the handler can read the Ventas array.
                this.ObtenerVentasPorEmpresaCompleted(this, new ObtenerVentasPorEmpresaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
