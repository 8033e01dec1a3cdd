/*
 * Exposes a group of SOAP operations of a remote service as methods on a client proxy, each in a
 * blocking form and an event-based asynchronous form. The blocking methods pack their arguments
 * into an object array and hand it to the base class's Invoke, which serialises a literal, wrapped
 * document request and returns the response values as another array. Each blocking method then
 * reads that array by position. The asynchronous forms pass the same array to InvokeAsync along
 * with a per-operation SendOrPostCallback, which is created on first use and kept in a field, and
 * that callback turns the raw completion data into the operation's Completed event. Value-type
 * arguments travel with a paired Specified flag that decides whether their element is written at
 * all.
 */
namespace CyneTec.IxleLixService {
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute binds the method to its SOAP action and request and response namespaces,
        /// and Invoke looks this metadata up by the operation name string it is given, so the name,
        /// the attribute and the method must stay in step. With the wrapped parameter style, every
        /// argument becomes a child element of one request element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarDireccionCliente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarDireccionCliente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, int IdDireccion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdDireccionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Calle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CP, int Asentamiento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AsentamientoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Telefono, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RFC, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RazonSocial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Colonia, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Municipio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ciudad, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Estado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoExterior, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoInterior, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Referencias, bool RetencionIva, [System.Xml.Serialization.XmlIgnoreAttribute()] bool RetencionIvaSpecified, int IdPais, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPaisSpecified, int IdRegimenFiscal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdRegimenFiscalSpecified, out int InsertarDireccionClienteResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarDireccionClienteResultSpecified) {
            // The array must list every parameter of the signature in declaration order, Specified
            // flags included, because the serializer maps entries to parameters by position. The
            // out parameters are left out of it since they only come back. A false flag makes the
            // serializer drop its companion element: IdCliente 42 with IdClienteSpecified false
            // sends no IdCliente at all. Null strings are written as nil elements because of
            // IsNullable. A SOAP fault or transport failure surfaces here as an exception, and the
            // out values are never assigned.
            object[] results = this.Invoke("InsertarDireccionCliente", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified,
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
                        IdPais,
                        IdPaisSpecified,
                        IdRegimenFiscal,
                        IdRegimenFiscalSpecified});
            // The response array holds the out values in the order of the out parameters, so slot
            // 0 is the number and slot 1 is its presence flag; swapping them would throw an
            // invalid cast.
            InsertarDireccionClienteResult = ((int)(results[0]));
            // When the response carried no result element, this flag comes back false and the
            // number above keeps its default of zero, so callers should test the flag before
            // treating the number as a real identifier.
            InsertarDireccionClienteResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Convenience overload that forwards every argument unchanged and supplies a null
        /// userState, so completions of calls made through it cannot be told apart by their
        /// UserState.
        /// </summary>
        public void InsertarDireccionClienteAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int IdDireccion, bool IdDireccionSpecified, string Calle, string CP, int Asentamiento, bool AsentamientoSpecified, string Telefono, string RFC, string RazonSocial, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, string Referencias, bool RetencionIva, bool RetencionIvaSpecified, int IdPais, bool IdPaisSpecified, int IdRegimenFiscal, bool IdRegimenFiscalSpecified) {
            this.InsertarDireccionClienteAsync(ClaveServicio, IdCliente, IdClienteSpecified, IdDireccion, IdDireccionSpecified, Calle, CP, Asentamiento, AsentamientoSpecified, Telefono, RFC, RazonSocial, Colonia, Municipio, Ciudad, Estado, NoExterior, NoInterior, Referencias, RetencionIva, RetencionIvaSpecified, IdPais, IdPaisSpecified, IdRegimenFiscal, IdRegimenFiscalSpecified, null);
        }
        
        /// <summary>
        /// Starts the request without blocking and returns at once; the outcome arrives only
        /// through the completion event. userState is handed back unchanged in the event arguments,
        /// so a caller can match a completion to the call that started it.
        /// </summary>
        public void InsertarDireccionClienteAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int IdDireccion, bool IdDireccionSpecified, string Calle, string CP, int Asentamiento, bool AsentamientoSpecified, string Telefono, string RFC, string RazonSocial, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, string Referencias, bool RetencionIva, bool RetencionIvaSpecified, int IdPais, bool IdPaisSpecified, int IdRegimenFiscal, bool IdRegimenFiscalSpecified, object userState) {
            // The callback delegate is built only on the first asynchronous call of this operation
            // and is then reused, so all later calls share the same field value.
            if ((this.InsertarDireccionClienteOperationCompleted == null)) {
                this.InsertarDireccionClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarDireccionClienteOperationCompleted);
            }
            // The argument order mirrors the blocking method exactly, because InvokeAsync resolves
            // the operation by the same name and serialises the array the same way. The stored
            // callback runs with this operation's result when it finishes.
            this.InvokeAsync("InsertarDireccionCliente", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified,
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
                        IdPais,
                        IdPaisSpecified,
                        IdRegimenFiscal,
                        IdRegimenFiscalSpecified}, this.InsertarDireccionClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion from the base class on the context captured when the call
        /// started, and republishes it as the typed Completed event.
        /// </summary>
        private void OnInsertarDireccionClienteOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped silently; nothing is thrown
            // back to whoever started the asynchronous call.
            if ((this.InsertarDireccionClienteCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs here, so the cast recovers the
                // response array, the error, the cancellation flag and the user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over whole so the event arguments carry the response values;
                // when Error is set or Cancelled is true, those values should not be relied on.
                this.InsertarDireccionClienteCompleted(this, new InsertarDireccionClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This has the same request shape as the client-address operation but is keyed by a
        /// supplier number. It declares no return value, so the response brings back nothing for
        /// the caller to read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarDireccionProveedor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarDireccionProveedor([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified, int IdDireccion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdDireccionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Calle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CP, int Asentamiento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AsentamientoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Telefono, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RFC, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RazonSocial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Colonia, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Municipio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ciudad, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Estado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoExterior, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoInterior, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Referencias) {
            // The returned array is ignored because the operation has no out values; success is
            // signalled only by the absence of an exception.
            this.Invoke("InsertarDireccionProveedor", new object[] {
                        ClaveServicio,
                        IdProveedor,
                        IdProveedorSpecified,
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
                        Referencias});
        }
        
        /// <summary>
        /// Forwards with a null userState, as the other short overloads do.
        /// </summary>
        public void InsertarDireccionProveedorAsync(string ClaveServicio, int IdProveedor, bool IdProveedorSpecified, int IdDireccion, bool IdDireccionSpecified, string Calle, string CP, int Asentamiento, bool AsentamientoSpecified, string Telefono, string RFC, string RazonSocial, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, string Referencias) {
            this.InsertarDireccionProveedorAsync(ClaveServicio, IdProveedor, IdProveedorSpecified, IdDireccion, IdDireccionSpecified, Calle, CP, Asentamiento, AsentamientoSpecified, Telefono, RFC, RazonSocial, Colonia, Municipio, Ciudad, Estado, NoExterior, NoInterior, Referencias, null);
        }
        
        /// <summary>
        /// Uses the same lazy callback setup and non-blocking start as the other asynchronous
        /// methods, with the argument list in the declaration order of the blocking supplier
        /// method.
        /// </summary>
        public void InsertarDireccionProveedorAsync(string ClaveServicio, int IdProveedor, bool IdProveedorSpecified, int IdDireccion, bool IdDireccionSpecified, string Calle, string CP, int Asentamiento, bool AsentamientoSpecified, string Telefono, string RFC, string RazonSocial, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, string Referencias, object userState) {
            if ((this.InsertarDireccionProveedorOperationCompleted == null)) {
                this.InsertarDireccionProveedorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarDireccionProveedorOperationCompleted);
            }
            // Nineteen entries, matching the nineteen parameters of the blocking method one for
            // one.
            this.InvokeAsync("InsertarDireccionProveedor", new object[] {
                        ClaveServicio,
                        IdProveedor,
                        IdProveedorSpecified,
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
                        Referencias}, this.InsertarDireccionProveedorOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is a void operation, so the event is raised with plain AsyncCompletedEventArgs
        /// carrying only the error, cancellation and user state; the response array from the base
        /// class is not passed on.
        /// </summary>
        private void OnInsertarDireccionProveedorOperationCompleted(object arg) {
            if ((this.InsertarDireccionProveedorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarDireccionProveedorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one dated entry for a client. Fecha is a value type, so FechaSpecified must be
        /// true, or the date element is omitted entirely and the service receives no date.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarFechaImportanteCliente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarFechaImportanteCliente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, int IdFechaImportante, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFechaImportanteSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Motivo, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified) {
            // Eight entries in declaration order; no values come back, so the result of Invoke is
            // not kept.
            this.Invoke("InsertarFechaImportanteCliente", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified,
                        IdFechaImportante,
                        IdFechaImportanteSpecified,
                        Motivo,
                        Fecha,
                        FechaSpecified});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InsertarFechaImportanteClienteAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int IdFechaImportante, bool IdFechaImportanteSpecified, string Motivo, System.DateTime Fecha, bool FechaSpecified) {
            this.InsertarFechaImportanteClienteAsync(ClaveServicio, IdCliente, IdClienteSpecified, IdFechaImportante, IdFechaImportanteSpecified, Motivo, Fecha, FechaSpecified, null);
        }
        
        /// <summary>
        /// Starts the dated-entry call without blocking; callers learn of success or failure only
        /// through the completion event.
        /// </summary>
        public void InsertarFechaImportanteClienteAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int IdFechaImportante, bool IdFechaImportanteSpecified, string Motivo, System.DateTime Fecha, bool FechaSpecified, object userState) {
            if ((this.InsertarFechaImportanteClienteOperationCompleted == null)) {
                this.InsertarFechaImportanteClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarFechaImportanteClienteOperationCompleted);
            }
            // The same array as the blocking form, followed by the shared callback and the
            // caller's userState.
            this.InvokeAsync("InsertarFechaImportanteCliente", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified,
                        IdFechaImportante,
                        IdFechaImportanteSpecified,
                        Motivo,
                        Fecha,
                        FechaSpecified}, this.InsertarFechaImportanteClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the supplier completion handler, this republishes only the error, cancellation and
        /// user state, since the operation returns nothing.
        /// </summary>
        private void OnInsertarFechaImportanteClienteOperationCompleted(object arg) {
            if ((this.InsertarFechaImportanteClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarFechaImportanteClienteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other insert operations, this one takes a whole FechasImportantes object
        /// instead of loose fields, and it also returns one. The return attribute allows the
        /// response element to be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarActividadCalendario", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FechasImportantes InsertarActividadCalendario([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] FechasImportantes Datos, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Datos is serialised as a single complex element. If it is null, it is sent as a nil
            // element rather than left out, because of IsNullable on that parameter.
            object[] results = this.Invoke("InsertarActividadCalendario", new object[] {
                        ClaveServicio,
                        Datos,
                        IdUsuario,
                        IdUsuarioSpecified});
            // The single return value sits in slot 0. A nil response element yields null here, so
            // callers need a null check.
            return ((FechasImportantes)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InsertarActividadCalendarioAsync(string ClaveServicio, FechasImportantes Datos, int IdUsuario, bool IdUsuarioSpecified) {
            this.InsertarActividadCalendarioAsync(ClaveServicio, Datos, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form of the calendar insert; the returned object can only be reached
        /// through the completion event's arguments.
        /// </summary>
        public void InsertarActividadCalendarioAsync(string ClaveServicio, FechasImportantes Datos, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.InsertarActividadCalendarioOperationCompleted == null)) {
                this.InsertarActividadCalendarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarActividadCalendarioOperationCompleted);
            }
            // The same four entries as the blocking call, with IdUsuarioSpecified deciding whether
            // IdUsuario is written.
            this.InvokeAsync("InsertarActividadCalendario", new object[] {
                        ClaveServicio,
                        Datos,
                        IdUsuario,
                        IdUsuarioSpecified}, this.InsertarActividadCalendarioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on so the returned object travels with the event.
        /// </summary>
        private void OnInsertarActividadCalendarioOperationCompleted(object arg) {
            if ((this.InsertarActividadCalendarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarActividadCalendarioCompleted(this, new InsertarActividadCalendarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Places an order with a supplier. The monetary amounts are decimals, each paired with a
        /// Specified flag, and Productos is written as an array whose items use the data-contract
        /// namespace given in XmlArrayItem. The new record's number comes back through the two out
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarPedidosProveedor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarPedidosProveedor([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified, decimal Total, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TotalSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] ProductosVentas[] Productos, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Comentario, decimal Anticipo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnticipoSpecified, decimal Descuento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DescuentoSpecified, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified, out int InsertarPedidosProveedorResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarPedidosProveedorResultSpecified) {
            // Fifteen entries in declaration order. A false flag drops its amount: Descuento 10.5
            // with DescuentoSpecified false sends no discount element. A null Productos is sent as
            // nil because of IsNullable on XmlArray, while an empty array is sent as a wrapper
            // element with no items.
            object[] results = this.Invoke("InsertarPedidosProveedor", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProveedor,
                        IdProveedorSpecified,
                        Total,
                        TotalSpecified,
                        Productos,
                        Comentario,
                        Anticipo,
                        AnticipoSpecified,
                        Descuento,
                        DescuentoSpecified,
                        IdSucursal,
                        IdSucursalSpecified});
            // Slot 0 is the number and slot 1 its presence flag, following the order of the out
            // parameters.
            InsertarPedidosProveedorResult = ((int)(results[0]));
            // A false flag means the response held no number, which leaves the value above at
            // zero.
            InsertarPedidosProveedorResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InsertarPedidosProveedorAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProveedor, bool IdProveedorSpecified, decimal Total, bool TotalSpecified, ProductosVentas[] Productos, string Comentario, decimal Anticipo, bool AnticipoSpecified, decimal Descuento, bool DescuentoSpecified, int IdSucursal, bool IdSucursalSpecified) {
            this.InsertarPedidosProveedorAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdProveedor, IdProveedorSpecified, Total, TotalSpecified, Productos, Comentario, Anticipo, AnticipoSpecified, Descuento, DescuentoSpecified, IdSucursal, IdSucursalSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking order placement; the order number and its flag are available only through
        /// the completion event.
        /// </summary>
        public void InsertarPedidosProveedorAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProveedor, bool IdProveedorSpecified, decimal Total, bool TotalSpecified, ProductosVentas[] Productos, string Comentario, decimal Anticipo, bool AnticipoSpecified, decimal Descuento, bool DescuentoSpecified, int IdSucursal, bool IdSucursalSpecified, object userState) {
            if ((this.InsertarPedidosProveedorOperationCompleted == null)) {
                this.InsertarPedidosProveedorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarPedidosProveedorOperationCompleted);
            }
            // Must match the blocking array entry for entry, because both are serialised against
            // the same operation description.
            this.InvokeAsync("InsertarPedidosProveedor", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProveedor,
                        IdProveedorSpecified,
                        Total,
                        TotalSpecified,
                        Productos,
                        Comentario,
                        Anticipo,
                        AnticipoSpecified,
                        Descuento,
                        DescuentoSpecified,
                        IdSucursal,
                        IdSucursalSpecified}, this.InsertarPedidosProveedorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Republishes with the full response array so the order number can be read from the event.
        /// </summary>
        private void OnInsertarPedidosProveedorOperationCompleted(object arg) {
            if ((this.InsertarPedidosProveedorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarPedidosProveedorCompleted(this, new InsertarPedidosProveedorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a batch of ReporteMueblesPorPedir entries and returns a single string from the
        /// service. EnviarCorreos is a boolean and, like the numbers, is sent only when its
        /// Specified flag is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarPedidos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsertarPedidos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] ReporteMueblesPorPedir[] Muebles, bool EnviarCorreos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool EnviarCorreosSpecified, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified) {
            // Eight entries in declaration order; a null Muebles is sent as a nil element rather
            // than omitted.
            object[] results = this.Invoke("InsertarPedidos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Muebles,
                        EnviarCorreos,
                        EnviarCorreosSpecified,
                        IdSucursal,
                        IdSucursalSpecified});
            // The response string sits in slot 0 and may be null when the service returns a nil
            // element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InsertarPedidosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, ReporteMueblesPorPedir[] Muebles, bool EnviarCorreos, bool EnviarCorreosSpecified, int IdSucursal, bool IdSucursalSpecified) {
            this.InsertarPedidosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Muebles, EnviarCorreos, EnviarCorreosSpecified, IdSucursal, IdSucursalSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking batch order; the returned string reaches the caller only through the
        /// completion event.
        /// </summary>
        public void InsertarPedidosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, ReporteMueblesPorPedir[] Muebles, bool EnviarCorreos, bool EnviarCorreosSpecified, int IdSucursal, bool IdSucursalSpecified, object userState) {
            if ((this.InsertarPedidosOperationCompleted == null)) {
                this.InsertarPedidosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarPedidosOperationCompleted);
            }
            this.InvokeAsync("InsertarPedidos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Muebles,
                        EnviarCorreos,
                        EnviarCorreosSpecified,
                        IdSucursal,
                        IdSucursalSpecified}, this.InsertarPedidosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on so the event exposes the returned string.
        /// </summary>
        private void OnInsertarPedidosOperationCompleted(object arg) {
            if ((this.InsertarPedidosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarPedidosCompleted(this, new InsertarPedidosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single string for a user number. If IdUsuarioSpecified is false, the number is
        /// not sent, whatever its value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerNombreUsuario", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObtenerNombreUsuario([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Three entries: the key, the number and its flag, in that order.
            object[] results = this.Invoke("ObtenerNombreUsuario", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Slot 0 holds the string, which is null when the response element is nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerNombreUsuarioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerNombreUsuarioAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking lookup; the result arrives in the completion event.
        /// </summary>
        public void ObtenerNombreUsuarioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerNombreUsuarioOperationCompleted == null)) {
                this.ObtenerNombreUsuarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerNombreUsuarioOperationCompleted);
            }
            this.InvokeAsync("ObtenerNombreUsuario", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerNombreUsuarioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on so the event carries the returned string.
        /// </summary>
        private void OnObtenerNombreUsuarioOperationCompleted(object arg) {
            if ((this.ObtenerNombreUsuarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerNombreUsuarioCompleted(this, new ObtenerNombreUsuarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as ObtenerNombreUsuario but bound to a different SOAP action, so the
        /// two calls reach different service operations even with identical arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerNombreUsuarioCliente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObtenerNombreUsuarioCliente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Three entries in the same order as the signature.
            object[] results = this.Invoke("ObtenerNombreUsuarioCliente", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Slot 0 holds the string, which may be null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerNombreUsuarioClienteAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerNombreUsuarioClienteAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form; its callback field is shared only across calls of this operation.
        /// </summary>
        public void ObtenerNombreUsuarioClienteAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerNombreUsuarioClienteOperationCompleted == null)) {
                this.ObtenerNombreUsuarioClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerNombreUsuarioClienteOperationCompleted);
            }
            this.InvokeAsync("ObtenerNombreUsuarioCliente", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerNombreUsuarioClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on so the event carries the returned string.
        /// </summary>
        private void OnObtenerNombreUsuarioClienteOperationCompleted(object arg) {
            if ((this.ObtenerNombreUsuarioClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerNombreUsuarioClienteCompleted(this, new ObtenerNombreUsuarioClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of DatosVentas for one sale number. The response array may be nil, and
        /// its items are read in the data-contract namespace set by XmlArrayItem.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosVentas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosVentas[] ObtenerDatosVentas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified) {
            // The sale number is sent only when IdVentaSpecified is true.
            object[] results = this.Invoke("ObtenerDatosVentas", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified});
            // Slot 0 holds the array. It is null when the response element is nil, so callers must
            // handle both null and empty.
            return ((DatosVentas[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerDatosVentasAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified) {
            this.ObtenerDatosVentasAsync(ClaveServicio, IdVenta, IdVentaSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form; like the others, its callback field is created on first use and
        /// points at the handler named for this operation.
        /// </summary>
        public void ObtenerDatosVentasAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, object userState) {
            if ((this.ObtenerDatosVentasOperationCompleted == null)) {
                this.ObtenerDatosVentasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosVentasOperationCompleted);
            }
            // The same three entries as the blocking call, followed by the callback and userState.
            this.InvokeAsync("ObtenerDatosVentas", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified}, this.ObtenerDatosVentasOperationCompleted, userState);
        }
    }
}
