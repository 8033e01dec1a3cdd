/*
 * Client-side SOAP calls for several remote operations: sending exchanged items to a store per
 * product, inserting partial supplier orders, adding and listing client references, listing credit
 * clients and inserting a credit client. Each operation follows one pattern. A blocking method
 * packs its arguments into an object array in declared order and calls the base class Invoke. A
 * pair of Async overloads starts the same call through InvokeAsync, and a private handler turns
 * the base class completion data into that operation's Completed event. The only state an
 * operation keeps is a lazily created SendOrPostCallback field, reused by every later asynchronous
 * call on the same instance.
 */
namespace CyneTec.IxleLixService {
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Forwards to the full overload with a null userState, so the completion event reports
        /// UserState as null and overlapping calls can't be told apart by their state.
        /// </summary>
        public void InsertarIntercambiosEnviarATiendaPorProductoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, int IdMensajero, bool IdMensajeroSpecified, string Comentario, int IdVentaProducto, bool IdVentaProductoSpecified) {
            this.InsertarIntercambiosEnviarATiendaPorProductoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdVenta, IdVentaSpecified, IdMensajero, IdMensajeroSpecified, Comentario, IdVentaProducto, IdVentaProductoSpecified, null);
        }
        
        /// <summary>
        /// Starts the exchange-to-store call without blocking. The outcome, including any error,
        /// reaches the caller only through InsertarIntercambiosEnviarATiendaPorProductoCompleted.
        /// If nobody subscribed before the call finished, that outcome is dropped.
        /// </summary>
        public void InsertarIntercambiosEnviarATiendaPorProductoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, int IdMensajero, bool IdMensajeroSpecified, string Comentario, int IdVentaProducto, bool IdVentaProductoSpecified, object userState) {
            // The callback delegate is built on first use and cached in this field; later calls
            // reuse it, so every completion of this operation goes through the same handler.
            if ((this.InsertarIntercambiosEnviarATiendaPorProductoOperationCompleted == null)) {
                this.InsertarIntercambiosEnviarATiendaPorProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarIntercambiosEnviarATiendaPorProductoOperationCompleted);
            }
            // The first argument is the operation name that InvokeAsync looks up among this
            // class's SOAP methods. The array must list values in exactly that method's parameter
            // order, because they are matched by position. Where a value has a Specified flag, the
            // flag follows it directly.
            this.InvokeAsync("InsertarIntercambiosEnviarATiendaPorProducto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        IdMensajero,
                        IdMensajeroSpecified,
                        Comentario,
                        IdVentaProducto,
                        IdVentaProductoSpecified}, this.InsertarIntercambiosEnviarATiendaPorProductoOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the base class finishes the call. It is posted through the synchronization
        /// context captured when InvokeAsync started, so under a UI context the event is raised on
        /// the UI thread.
        /// </summary>
        private void OnInsertarIntercambiosEnviarATiendaPorProductoOperationCompleted(object arg) {
            if ((this.InsertarIntercambiosEnviarATiendaPorProductoCompleted != null)) {
                // The argument is cast to InvokeCompletedEventArgs, which carries the response
                // values, any exception, the cancelled flag and the caller's state. The cast
                // happens only when a listener is attached.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args. A fault or a cancellation is reported through Error and Cancelled, not
                // thrown here.
                this.InsertarIntercambiosEnviarATiendaPorProductoCompleted(this, new InsertarIntercambiosEnviarATiendaPorProductoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SoapDocumentMethod fixes the SOAP action, the request and response namespaces, literal
        /// use and the wrapped parameter style, so changing any of them changes what goes over the
        /// wire. XmlIgnore keeps each Specified parameter out of the body; the serializer reads it
        /// to decide whether the matching value element is written at all. IsNullable on the
        /// strings and on Productos sends null as an explicit nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarPedidosProveedorPartes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarPedidosProveedorPartes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified, decimal Total, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TotalSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] ProductosVentas[] Productos, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Comentario, decimal Anticipo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnticipoSpecified, int IdPedido, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPedidoSpecified, int Inicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool InicioSpecified, out int InsertarPedidosProveedorPartesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarPedidosProveedorPartesResultSpecified) {
            // Blocking call: Invoke serializes these values in this order, sends the request and
            // waits for the response. A SOAP fault surfaces as an exception from Invoke, and in
            // that case neither out parameter is assigned.
            object[] results = this.Invoke("InsertarPedidosProveedorPartes", new object[] {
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
                        IdPedido,
                        IdPedidoSpecified,
                        Inicio,
                        InicioSpecified});
            // The response values come back in the order of the out parameters, so results[0] is
            // the integer result. The (int) unboxing requires that element to hold an int.
            InsertarPedidosProveedorPartesResult = ((int)(results[0]));
            // results[1] tells whether the service actually sent the result element. Callers
            // should check this flag before trusting the integer above.
            InsertarPedidosProveedorPartesResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Same as the next overload, with a null userState.
        /// </summary>
        public void InsertarPedidosProveedorPartesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProveedor, bool IdProveedorSpecified, decimal Total, bool TotalSpecified, ProductosVentas[] Productos, string Comentario, decimal Anticipo, bool AnticipoSpecified, int IdPedido, bool IdPedidoSpecified, int Inicio, bool InicioSpecified) {
            this.InsertarPedidosProveedorPartesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdProveedor, IdProveedorSpecified, Total, TotalSpecified, Productos, Comentario, Anticipo, AnticipoSpecified, IdPedido, IdPedidoSpecified, Inicio, InicioSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart of InsertarPedidosProveedorPartes. Arguments keep the same
        /// order as in the blocking method, except that there are no out parameters. The result and
        /// its flag instead arrive inside the Completed event args.
        /// </summary>
        public void InsertarPedidosProveedorPartesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProveedor, bool IdProveedorSpecified, decimal Total, bool TotalSpecified, ProductosVentas[] Productos, string Comentario, decimal Anticipo, bool AnticipoSpecified, int IdPedido, bool IdPedidoSpecified, int Inicio, bool InicioSpecified, object userState) {
            // The callback delegate is created on the first asynchronous call and then cached.
            if ((this.InsertarPedidosProveedorPartesOperationCompleted == null)) {
                this.InsertarPedidosProveedorPartesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarPedidosProveedorPartesOperationCompleted);
            }
            // Passes the name of the blocking method, so InvokeAsync applies that method's SOAP
            // attributes. userState comes back unchanged in the completion args, and the base
            // class CancelAsync takes it to pick the call to cancel.
            this.InvokeAsync("InsertarPedidosProveedorPartes", new object[] {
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
                        IdPedido,
                        IdPedidoSpecified,
                        Inicio,
                        InicioSpecified}, this.InsertarPedidosProveedorPartesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for partial supplier orders. It does nothing when no listener is
        /// attached, so the results and errors of unobserved calls are discarded.
        /// </summary>
        private void OnInsertarPedidosProveedorPartesOperationCompleted(object arg) {
            if ((this.InsertarPedidosProveedorPartesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over in the same order the blocking method reads
                // it: the integer result first, then its Specified flag.
                this.InsertarPedidosProveedorPartesCompleted(this, new InsertarPedidosProveedorPartesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP mapping for adding a client reference. Each integer id has an XmlIgnore Specified
        /// flag that decides whether the id is sent. The four text fields are nillable and are sent
        /// as nil when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarReferenciaCliente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarReferenciaCliente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdReferencia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReferenciaSpecified, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Telefono, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Direccion, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Relacion) {
            // The operation returns nothing, so the array from Invoke is not kept; success is only
            // the absence of an exception.
            this.Invoke("InsertarReferenciaCliente", new object[] {
                        ClaveServicio,
                        IdReferencia,
                        IdReferenciaSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        Nombre,
                        Telefono,
                        Direccion,
                        Relacion});
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState, so the completion event's UserState
        /// is null.
        /// </summary>
        public void InsertarReferenciaClienteAsync(string ClaveServicio, int IdReferencia, bool IdReferenciaSpecified, int IdCliente, bool IdClienteSpecified, string Nombre, string Telefono, string Direccion, string Relacion) {
            this.InsertarReferenciaClienteAsync(ClaveServicio, IdReferencia, IdReferenciaSpecified, IdCliente, IdClienteSpecified, Nombre, Telefono, Direccion, Relacion, null);
        }
        
        /// <summary>
        /// Starts the reference insert asynchronously. Because the operation has no return value,
        /// completion only reports error, cancellation and state.
        /// </summary>
        public void InsertarReferenciaClienteAsync(string ClaveServicio, int IdReferencia, bool IdReferenciaSpecified, int IdCliente, bool IdClienteSpecified, string Nombre, string Telefono, string Direccion, string Relacion, object userState) {
            if ((this.InsertarReferenciaClienteOperationCompleted == null)) {
                this.InsertarReferenciaClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarReferenciaClienteOperationCompleted);
            }
            // Values are listed in the blocking method's parameter order, which the base class
            // relies on when it maps them onto that method's SOAP parameters.
            this.InvokeAsync("InsertarReferenciaCliente", new object[] {
                        ClaveServicio,
                        IdReferencia,
                        IdReferenciaSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        Nombre,
                        Telefono,
                        Direccion,
                        Relacion}, this.InsertarReferenciaClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertarReferenciaClienteCompleted only if someone subscribed; otherwise the
        /// completion, including any error, is ignored.
        /// </summary>
        private void OnInsertarReferenciaClienteOperationCompleted(object arg) {
            if ((this.InsertarReferenciaClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the general AsyncCompletedEventArgs because there is no result to expose,
                // so invokeArgs.Results is dropped. Listeners must check Error to learn whether
                // the insert failed.
                this.InsertarReferenciaClienteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Maps the response to a nillable array whose items are in the data-contract namespace. A
        /// nil array in the response deserializes to null rather than to an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReferenciasCliente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReferenciasClientes[] ObtenerReferenciasCliente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified) {
            // Sends the client id and its Specified flag; when the flag is false, the id element
            // is left out of the request.
            object[] results = this.Invoke("ObtenerReferenciasCliente", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified});
            // The single return value sits at results[0]. Casting a null reference to the array
            // type succeeds, so callers must handle a null return as well as an empty array.
            return ((ReferenciasClientes[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerReferenciasClienteAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified) {
            this.ObtenerReferenciasClienteAsync(ClaveServicio, IdCliente, IdClienteSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form. The array of references arrives through
        /// ObtenerReferenciasClienteCompleted, not as a return value.
        /// </summary>
        public void ObtenerReferenciasClienteAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, object userState) {
            if ((this.ObtenerReferenciasClienteOperationCompleted == null)) {
                this.ObtenerReferenciasClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReferenciasClienteOperationCompleted);
            }
            // The three arguments follow the blocking method's order, each id directly followed by
            // its Specified flag.
            this.InvokeAsync("ObtenerReferenciasCliente", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified}, this.ObtenerReferenciasClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the references query; it is skipped when there is no subscriber.
        /// </summary>
        private void OnObtenerReferenciasClienteOperationCompleted(object arg) {
            if ((this.ObtenerReferenciasClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, whose first element is the returned array, goes into the
                // operation-specific args together with error, cancellation and state.
                this.ObtenerReferenciasClienteCompleted(this, new ObtenerReferenciasClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same mapping as the references query: a nillable array whose items are in the
        /// data-contract namespace, and one client id with its Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerClientesCredito", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ClientesCredito[] ObtenerClientesCredito([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified) {
            // Blocking query. A fault from the service is raised as an exception from Invoke, so
            // nothing is returned in that case.
            object[] results = this.Invoke("ObtenerClientesCredito", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified});
            // As with the references query, results[0] may be null, and the cast then returns null
            // instead of throwing.
            return ((ClientesCredito[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerClientesCreditoAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified) {
            this.ObtenerClientesCreditoAsync(ClaveServicio, IdCliente, IdClienteSpecified, null);
        }
        
        /// <summary>
        /// Starts the credit client query asynchronously. Its result array arrives only through
        /// ObtenerClientesCreditoCompleted.
        /// </summary>
        public void ObtenerClientesCreditoAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, object userState) {
            if ((this.ObtenerClientesCreditoOperationCompleted == null)) {
                this.ObtenerClientesCreditoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerClientesCreditoOperationCompleted);
            }
            // The name passed must match the blocking method, so the same SOAP action, namespaces
            // and parameter mapping apply to the asynchronous call.
            this.InvokeAsync("ObtenerClientesCredito", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified}, this.ObtenerClientesCreditoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler. When a listener is attached, it packages the result array with
        /// error, cancellation and state.
        /// </summary>
        private void OnObtenerClientesCreditoOperationCompleted(object arg) {
            if ((this.ObtenerClientesCreditoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerClientesCreditoCompleted(this, new ObtenerClientesCreditoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Inserts a credit client using one flat parameter per field: the applicant's fields, the
        /// fields ending in Aval, and IdUsuario last. Every int, bool and decimal has an XmlIgnore
        /// Specified partner. For example, CasaPropia false with CasaPropiaSpecified true sends an
        /// explicit false, while CasaPropiaSpecified false omits the element entirely. Strings are
        /// nillable and are sent as nil when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarClienteCredito", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarClienteCredito([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, int TiempoEstablecido, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TiempoEstablecidoSpecified, bool CasaPropia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CasaPropiaSpecified, bool CasaRentada, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CasaRentadaSpecified, bool CasaHipotecada, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CasaHipotecadaSpecified, decimal MontoRenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoRentaSpecified, decimal MontoHipoteca, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoHipotecaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NombrePropietario, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TelefonoPropietario, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EstadoCivil, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NombreEsposa, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DireccionEsposa, int NoDependientes, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NoDependientesSpecified, int AntiguedadEmpleo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AntiguedadEmpleoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoEmpleo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Puesto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CalleEmpleo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ColoniaEmpleo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CPEmpleo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CiudadEmpleo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EstadoEmpleo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string JefeDirecto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PuestoJefeDirecto, decimal IngresosMensuales, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IngresosMensualesSpecified, decimal GastosMensuales, [System.Xml.Serialization.XmlIgnoreAttribute()] bool GastosMensualesSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Automovil, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Propiedades, decimal ValorComercial, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ValorComercialSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NombreAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DomicilioAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ColoniaAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CPAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CiudadAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EstadoAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TelefonoAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FaxAval, bool CasaPropiaAval, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CasaPropiaAvalSpecified, bool CasaRentadaAval, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CasaRentadaAvalSpecified, bool CasaHipotecadaAval, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CasaHipotecadaAvalSpecified, decimal MontoRentaAval, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoRentaAvalSpecified, decimal MontoHipotecaAval, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoHipotecaAvalSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NombrePropietarioAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TelefonoPropietarioAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RFCAval, int TiempoEstablecidoAval, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TiempoEstablecidoAvalSpecified, int AntiguedadEmpleoAval, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AntiguedadEmpleoAvalSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoTrabajoAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PuestoAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DireccionEmpleoAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ColoniaEmpleoAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CiudadEmpleoAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EstadoEmpleoAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CpEmpleoAval, int DependientesAval, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DependientesAvalSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EstadoCivilAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NombreEsposaAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DireccionEsposaAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string JefeDirectoAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PuestoJefeDirectoAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EmpresaAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CelularAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NombreEmpresa, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // The array must mirror the parameter list one-to-one. With so many neighbouring
            // values of the same type, a swapped pair such as MontoRenta and MontoHipoteca still
            // compiles but sends each amount under the wrong element.
            this.Invoke("InsertarClienteCredito", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified,
                        TiempoEstablecido,
                        TiempoEstablecidoSpecified,
                        CasaPropia,
                        CasaPropiaSpecified,
                        CasaRentada,
                        CasaRentadaSpecified,
                        CasaHipotecada,
                        CasaHipotecadaSpecified,
                        MontoRenta,
                        MontoRentaSpecified,
                        MontoHipoteca,
                        MontoHipotecaSpecified,
                        NombrePropietario,
                        TelefonoPropietario,
                        EstadoCivil,
                        NombreEsposa,
                        DireccionEsposa,
                        NoDependientes,
                        NoDependientesSpecified,
                        AntiguedadEmpleo,
                        AntiguedadEmpleoSpecified,
                        TipoEmpleo,
                        Puesto,
                        CalleEmpleo,
                        ColoniaEmpleo,
                        CPEmpleo,
                        CiudadEmpleo,
                        EstadoEmpleo,
                        JefeDirecto,
                        PuestoJefeDirecto,
                        IngresosMensuales,
                        IngresosMensualesSpecified,
                        GastosMensuales,
                        GastosMensualesSpecified,
                        Automovil,
                        Propiedades,
                        ValorComercial,
                        ValorComercialSpecified,
                        NombreAval,
                        DomicilioAval,
                        ColoniaAval,
                        CPAval,
                        CiudadAval,
                        EstadoAval,
                        TelefonoAval,
                        FaxAval,
                        CasaPropiaAval,
                        CasaPropiaAvalSpecified,
                        CasaRentadaAval,
                        CasaRentadaAvalSpecified,
                        CasaHipotecadaAval,
                        CasaHipotecadaAvalSpecified,
                        MontoRentaAval,
                        MontoRentaAvalSpecified,
                        MontoHipotecaAval,
                        MontoHipotecaAvalSpecified,
                        NombrePropietarioAval,
                        TelefonoPropietarioAval,
                        RFCAval,
                        TiempoEstablecidoAval,
                        TiempoEstablecidoAvalSpecified,
                        AntiguedadEmpleoAval,
                        AntiguedadEmpleoAvalSpecified,
                        TipoTrabajoAval,
                        PuestoAval,
                        DireccionEmpleoAval,
                        ColoniaEmpleoAval,
                        CiudadEmpleoAval,
                        EstadoEmpleoAval,
                        CpEmpleoAval,
                        DependientesAval,
                        DependientesAvalSpecified,
                        EstadoCivilAval,
                        NombreEsposaAval,
                        DireccionEsposaAval,
                        JefeDirectoAval,
                        PuestoJefeDirectoAval,
                        EmpresaAval,
                        CelularAval,
                        NombreEmpresa,
                        IdUsuario,
                        IdUsuarioSpecified});
        }
        
        /// <summary>
        /// Forwarding overload with a null userState. Its parameter list repeats the blocking
        /// method's list without the SOAP attributes, so a field added there has to be added here,
        /// in the same position, as well.
        /// </summary>
        public void InsertarClienteCreditoAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int TiempoEstablecido, bool TiempoEstablecidoSpecified, bool CasaPropia, bool CasaPropiaSpecified, bool CasaRentada, bool CasaRentadaSpecified, bool CasaHipotecada, bool CasaHipotecadaSpecified, decimal MontoRenta, bool MontoRentaSpecified, decimal MontoHipoteca, bool MontoHipotecaSpecified, string NombrePropietario, string TelefonoPropietario, string EstadoCivil, string NombreEsposa, string DireccionEsposa, int NoDependientes, bool NoDependientesSpecified, int AntiguedadEmpleo, bool AntiguedadEmpleoSpecified, string TipoEmpleo, string Puesto, string CalleEmpleo, string ColoniaEmpleo, string CPEmpleo, string CiudadEmpleo, string EstadoEmpleo, string JefeDirecto, string PuestoJefeDirecto, decimal IngresosMensuales, bool IngresosMensualesSpecified, decimal GastosMensuales, bool GastosMensualesSpecified, string Automovil, string Propiedades, decimal ValorComercial, bool ValorComercialSpecified, string NombreAval, string DomicilioAval, string ColoniaAval, string CPAval, string CiudadAval, string EstadoAval, string TelefonoAval, string FaxAval, bool CasaPropiaAval, bool CasaPropiaAvalSpecified, bool CasaRentadaAval, bool CasaRentadaAvalSpecified, bool CasaHipotecadaAval, bool CasaHipotecadaAvalSpecified, decimal MontoRentaAval, bool MontoRentaAvalSpecified, decimal MontoHipotecaAval, bool MontoHipotecaAvalSpecified, string NombrePropietarioAval, string TelefonoPropietarioAval, string RFCAval, int TiempoEstablecidoAval, bool TiempoEstablecidoAvalSpecified, int AntiguedadEmpleoAval, bool AntiguedadEmpleoAvalSpecified, string TipoTrabajoAval, string PuestoAval, string DireccionEmpleoAval, string ColoniaEmpleoAval, string CiudadEmpleoAval, string EstadoEmpleoAval, string CpEmpleoAval, int DependientesAval, bool DependientesAvalSpecified, string EstadoCivilAval, string NombreEsposaAval, string DireccionEsposaAval, string JefeDirectoAval, string PuestoJefeDirectoAval, string EmpresaAval, string CelularAval, string NombreEmpresa, int IdUsuario, bool IdUsuarioSpecified) {
            // Positional forwarding: every argument keeps its place, and the trailing null becomes
            // userState in the overload that accepts it.
            this.InsertarClienteCreditoAsync(ClaveServicio, IdCliente, IdClienteSpecified, TiempoEstablecido, TiempoEstablecidoSpecified, CasaPropia, CasaPropiaSpecified, CasaRentada, CasaRentadaSpecified, CasaHipotecada, CasaHipotecadaSpecified, MontoRenta, MontoRentaSpecified, MontoHipoteca, MontoHipotecaSpecified, NombrePropietario, TelefonoPropietario, EstadoCivil, NombreEsposa, DireccionEsposa, NoDependientes, NoDependientesSpecified, AntiguedadEmpleo, AntiguedadEmpleoSpecified, TipoEmpleo, Puesto, CalleEmpleo, ColoniaEmpleo, CPEmpleo, CiudadEmpleo, EstadoEmpleo, JefeDirecto, PuestoJefeDirecto, IngresosMensuales, IngresosMensualesSpecified, GastosMensuales, GastosMensualesSpecified, Automovil, Propiedades, ValorComercial, ValorComercialSpecified, NombreAval, DomicilioAval, ColoniaAval, CPAval, CiudadAval, EstadoAval, TelefonoAval, FaxAval, CasaPropiaAval, CasaPropiaAvalSpecified, CasaRentadaAval, CasaRentadaAvalSpecified, CasaHipotecadaAval, CasaHipotecadaAvalSpecified, MontoRentaAval, MontoRentaAvalSpecified, MontoHipotecaAval, MontoHipotecaAvalSpecified, NombrePropietarioAval, TelefonoPropietarioAval, RFCAval, TiempoEstablecidoAval, TiempoEstablecidoAvalSpecified, AntiguedadEmpleoAval, AntiguedadEmpleoAvalSpecified, TipoTrabajoAval, PuestoAval, DireccionEmpleoAval, ColoniaEmpleoAval, CiudadEmpleoAval, EstadoEmpleoAval, CpEmpleoAval, DependientesAval, DependientesAvalSpecified, EstadoCivilAval, NombreEsposaAval, DireccionEsposaAval, JefeDirectoAval, PuestoJefeDirectoAval, EmpresaAval, CelularAval, NombreEmpresa, IdUsuario, IdUsuarioSpecified, null);
        }
    }
}
