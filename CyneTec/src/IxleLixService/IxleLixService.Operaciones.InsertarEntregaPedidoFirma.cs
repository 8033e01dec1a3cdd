/*
 * Client-side SOAP proxy calls, each sending named operations to a remote service over HTTP
 * through the inherited SoapHttpClientProtocol machinery. Every operation comes in up to three
 * shapes: a blocking method that packs its arguments into an object array and calls Invoke, a pair
 * of Async overloads that start the same request through InvokeAsync, and a private completion
 * handler that turns the raw InvokeCompletedEventArgs into a typed event. Optional value-type
 * arguments travel with a companion boolean ending in Specified, which the XML serializer uses to
 * decide whether that element is written at all. The Async overloads lazily create one
 * SendOrPostCallback per operation and reuse it for every later call on the same instance.
 */
namespace CyneTec.IxleLixService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocks until the service replies and returns nothing, so success is known only by the
        /// absence of an exception: a SOAP fault surfaces as a SoapException and transport failures
        /// as web exceptions. Each bool marked XmlIgnore is not sent itself; instead, when for
        /// example IdVentaSpecified is false, the IdVenta element is left out of the request. Firma
        /// and Foto go out as base64 text, and a null array is written as a nil element because
        /// IsNullable is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarEntregaPedidoFirma", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarEntregaPedidoFirma([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Parentesco, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Observaciones, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, int IdUsuarioEntrego, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioEntregoSpecified, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Firma, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Foto) {
            // The string must equal this method's name, because Invoke finds the SOAP metadata by
            // that name. The array must list every parameter, Specified flags included, in
            // declaration order; moving one shifts every later value onto the wrong element.
            this.Invoke("InsertarEntregaPedidoFirma", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        Nombre,
                        Parentesco,
                        Observaciones,
                        Fecha,
                        FechaSpecified,
                        IdUsuarioEntrego,
                        IdUsuarioEntregoSpecified,
                        Firma,
                        Foto});
        }
        
        /// <summary>
        /// Passes a null userState, so a completion event raised from this overload cannot be told
        /// apart from another pending call of the same operation by its state.
        /// </summary>
        public void InsertarEntregaPedidoFirmaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, string Nombre, string Parentesco, string Observaciones, System.DateTime Fecha, bool FechaSpecified, int IdUsuarioEntrego, bool IdUsuarioEntregoSpecified, byte[] Firma, byte[] Foto) {
            this.InsertarEntregaPedidoFirmaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdVenta, IdVentaSpecified, Nombre, Parentesco, Observaciones, Fecha, FechaSpecified, IdUsuarioEntrego, IdUsuarioEntregoSpecified, Firma, Foto, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued; the outcome, including any error, arrives
        /// later through the completion handler rather than as an exception here.
        /// </summary>
        public void InsertarEntregaPedidoFirmaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, string Nombre, string Parentesco, string Observaciones, System.DateTime Fecha, bool FechaSpecified, int IdUsuarioEntrego, bool IdUsuarioEntregoSpecified, byte[] Firma, byte[] Foto, object userState) {
            // The callback delegate is built only on the first asynchronous call and kept in the
            // field, so later calls reuse the same instance instead of allocating a new one.
            if ((this.InsertarEntregaPedidoFirmaOperationCompleted == null)) {
                this.InsertarEntregaPedidoFirmaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarEntregaPedidoFirmaOperationCompleted);
            }
            // The userState is handed back unchanged in the completion event and is also the key
            // by which a pending call can be cancelled.
            this.InvokeAsync("InsertarEntregaPedidoFirma", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        Nombre,
                        Parentesco,
                        Observaciones,
                        Fecha,
                        FechaSpecified,
                        IdUsuarioEntrego,
                        IdUsuarioEntregoSpecified,
                        Firma,
                        Foto}, this.InsertarEntregaPedidoFirmaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes; if no handler is subscribed the outcome is dropped, so
        /// an error from an unobserved call goes unnoticed.
        /// </summary>
        private void OnInsertarEntregaPedidoFirmaOperationCompleted(object arg) {
            if ((this.InsertarEntregaPedidoFirmaCompleted != null)) {
                // The cast holds because InvokeAsync always passes this type to the callback
                // registered with it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough since the operation has no return
                // value; only error, cancellation and user state are forwarded.
                this.InsertarEntregaPedidoFirmaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two identifiers, each paired with a Specified flag; with IdFormaPagoSpecified
        /// false the IdFormaPago element is omitted and the value passed is never sent. Like every
        /// void call here, it returns nothing and reports failure only by throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/DesactivarFormaPago", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DesactivarFormaPago([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified, int IdFormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFormaPagoSpecified) {
            // Five entries in parameter order, with the flags kept in place even though they are
            // not serialized as elements.
            this.Invoke("DesactivarFormaPago", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        IdFormaPago,
                        IdFormaPagoSpecified});
        }
        
        /// <summary>
        /// Delegates with a null userState to the full overload.
        /// </summary>
        public void DesactivarFormaPagoAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, int IdFormaPago, bool IdFormaPagoSpecified) {
            this.DesactivarFormaPagoAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, IdFormaPago, IdFormaPagoSpecified, null);
        }
        
        /// <summary>
        /// Queues the request and returns immediately; results and errors are reported only through
        /// the completion event.
        /// </summary>
        public void DesactivarFormaPagoAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, int IdFormaPago, bool IdFormaPagoSpecified, object userState) {
            // Created once per proxy instance and reused for every later DesactivarFormaPago call.
            if ((this.DesactivarFormaPagoOperationCompleted == null)) {
                this.DesactivarFormaPagoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDesactivarFormaPagoOperationCompleted);
            }
            this.InvokeAsync("DesactivarFormaPago", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        IdFormaPago,
                        IdFormaPagoSpecified}, this.DesactivarFormaPagoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Discards the outcome when nobody listens; otherwise forwards error, cancellation and
        /// user state.
        /// </summary>
        private void OnDesactivarFormaPagoOperationCompleted(object arg) {
            if ((this.DesactivarFormaPagoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results are forwarded because the operation returns nothing.
                this.DesactivarFormaPagoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only input is ClaveServicio, and the reply is read as an array of Modelos whose
        /// items live in the data-contract namespace given in the attribute. Because the array is
        /// nullable, a nil reply comes back as null rather than as an empty array, so callers must
        /// check for both.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerFormasPagoSAT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Modelos[] ObtenerFormasPagoSAT([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio) {
            // Invoke returns the deserialized out values of the reply, with the return value
            // first.
            object[] results = this.Invoke("ObtenerFormasPagoSAT", new object[] {
                        ClaveServicio});
            // Index 0 holds the return value; the cast throws if the reply does not deserialize
            // into this array type.
            return ((Modelos[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void ObtenerFormasPagoSATAsync(string ClaveServicio) {
            this.ObtenerFormasPagoSATAsync(ClaveServicio, null);
        }
        
        /// <summary>
        /// The result is not returned here; it is delivered later inside the typed completion
        /// event.
        /// </summary>
        public void ObtenerFormasPagoSATAsync(string ClaveServicio, object userState) {
            // The delegate is cached so that repeated calls share one callback instance.
            if ((this.ObtenerFormasPagoSATOperationCompleted == null)) {
                this.ObtenerFormasPagoSATOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerFormasPagoSATOperationCompleted);
            }
            // One-element argument array matching the single parameter of the blocking form.
            this.InvokeAsync("ObtenerFormasPagoSAT", new object[] {
                        ClaveServicio}, this.ObtenerFormasPagoSATOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this handler has a payload to deliver, so it builds a typed
        /// event argument.
        /// </summary>
        private void OnObtenerFormasPagoSATOperationCompleted(object arg) {
            if ((this.ObtenerFormasPagoSATCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on so the event argument can expose the
                // returned Modelos array; when Error is set, that payload should not be relied
                // upon.
                this.ObtenerFormasPagoSATCompleted(this, new ObtenerFormasPagoSATCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each optional value, including the bool Fiscal, has its own Specified flag. For example
        /// Fiscal false with FiscalSpecified true sends an explicit false element, while
        /// FiscalSpecified false omits the element entirely. Ventas is written as a wrapper whose
        /// int items use the serialization-arrays namespace; a null Ventas becomes a nil element,
        /// while an empty array yields an empty wrapper. Monto and MontoTotal are sent as separate
        /// decimals and are not related by anything here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarGastosComisionesPorMonto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarGastosComisionesPorMonto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdConcepto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdConceptoSpecified, decimal Monto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, int FormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FormaPagoSpecified, bool Fiscal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FiscalSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] Ventas, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, int Cheque, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ChequeSpecified, decimal MontoTotal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoTotalSpecified) {
            // Nineteen entries, one per parameter, in exactly the declared order; the serializer
            // pairs each value with its element by position, not by name.
            this.Invoke("InsertarGastosComisionesPorMonto", new object[] {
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
                        Ventas,
                        Fecha,
                        FechaSpecified,
                        Cheque,
                        ChequeSpecified,
                        MontoTotal,
                        MontoTotalSpecified});
        }
        
        /// <summary>
        /// Forwards all nineteen arguments with a null userState.
        /// </summary>
        public void InsertarGastosComisionesPorMontoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdConcepto, bool IdConceptoSpecified, decimal Monto, bool MontoSpecified, string Descripcion, int FormaPago, bool FormaPagoSpecified, bool Fiscal, bool FiscalSpecified, int[] Ventas, System.DateTime Fecha, bool FechaSpecified, int Cheque, bool ChequeSpecified, decimal MontoTotal, bool MontoTotalSpecified) {
            this.InsertarGastosComisionesPorMontoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdConcepto, IdConceptoSpecified, Monto, MontoSpecified, Descripcion, FormaPago, FormaPagoSpecified, Fiscal, FiscalSpecified, Ventas, Fecha, FechaSpecified, Cheque, ChequeSpecified, MontoTotal, MontoTotalSpecified, null);
        }
        
        /// <summary>
        /// Queues the same nineteen-value request without blocking; failures surface only as the
        /// Error of the completion event.
        /// </summary>
        public void InsertarGastosComisionesPorMontoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdConcepto, bool IdConceptoSpecified, decimal Monto, bool MontoSpecified, string Descripcion, int FormaPago, bool FormaPagoSpecified, bool Fiscal, bool FiscalSpecified, int[] Ventas, System.DateTime Fecha, bool FechaSpecified, int Cheque, bool ChequeSpecified, decimal MontoTotal, bool MontoTotalSpecified, object userState) {
            // Lazily builds the shared callback once for this operation.
            if ((this.InsertarGastosComisionesPorMontoOperationCompleted == null)) {
                this.InsertarGastosComisionesPorMontoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarGastosComisionesPorMontoOperationCompleted);
            }
            // The argument order here must stay identical to the blocking form, since both are
            // serialized with the same mapping.
            this.InvokeAsync("InsertarGastosComisionesPorMonto", new object[] {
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
                        Ventas,
                        Fecha,
                        FechaSpecified,
                        Cheque,
                        ChequeSpecified,
                        MontoTotal,
                        MontoTotalSpecified}, this.InsertarGastosComisionesPorMontoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Silently drops the outcome when no handler is attached.
        /// </summary>
        private void OnInsertarGastosComisionesPorMontoOperationCompleted(object arg) {
            if ((this.InsertarGastosComisionesPorMontoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status is forwarded because the operation has no return value.
                this.InsertarGastosComisionesPorMontoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of Modelos for a user and module; either id is omitted from the request
        /// when its Specified flag is false. A nil reply yields null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerEmpleadosFabrica", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Modelos[] ObtenerEmpleadosFabrica([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdModulo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdModuloSpecified) {
            // Five values in declaration order, flags included.
            object[] results = this.Invoke("ObtenerEmpleadosFabrica", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdModulo,
                        IdModuloSpecified});
            // The first result element is the deserialized return value; it may be null.
            return ((Modelos[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shorthand for the full asynchronous overload.
        /// </summary>
        public void ObtenerEmpleadosFabricaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdModulo, bool IdModuloSpecified) {
            this.ObtenerEmpleadosFabricaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdModulo, IdModuloSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking variant whose array arrives through the typed completion event.
        /// </summary>
        public void ObtenerEmpleadosFabricaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdModulo, bool IdModuloSpecified, object userState) {
            // One callback delegate per proxy instance, built on first use.
            if ((this.ObtenerEmpleadosFabricaOperationCompleted == null)) {
                this.ObtenerEmpleadosFabricaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerEmpleadosFabricaOperationCompleted);
            }
            // Same five values as the blocking call, plus the cached callback and the caller's
            // state.
            this.InvokeAsync("ObtenerEmpleadosFabrica", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdModulo,
                        IdModuloSpecified}, this.ObtenerEmpleadosFabricaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into the operation's own event argument type when a
        /// handler is subscribed.
        /// </summary>
        private void OnObtenerEmpleadosFabricaOperationCompleted(object arg) {
            if ((this.ObtenerEmpleadosFabricaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded whole so the typed event argument can expose the returned
                // array.
                this.ObtenerEmpleadosFabricaCompleted(this, new ObtenerEmpleadosFabricaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks for chart data of one year and branch as DatosGraficasInventarios items. Ano,
        /// IdUsuario and IdSucursal are each omitted when their flag is false, which differs from
        /// sending zero: a 0 with its flag true is sent as an explicit 0 element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerGraficaVentasPorSemanasPorUtilidad", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/")]
        public DatosGraficasInventarios[] ObtenerGraficaVentasPorSemanasPorUtilidad([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Ano, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnoSpecified, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified)
        {
            // Seven values, the three flags sitting right after the value each controls.
            object[] results = this.Invoke("ObtenerGraficaVentasPorSemanasPorUtilidad", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        IdSucursal,
                        IdSucursalSpecified});
            // Return value at index 0; null when the service answers with a nil array.
            return ((DatosGraficasInventarios[])(results[0]));
        }

        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void ObtenerGraficaVentasPorSemanasPorUtilidadAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int IdSucursal, bool IdSucursalSpecified)
        {
            this.ObtenerGraficaVentasPorSemanasPorUtilidadAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Ano, AnoSpecified, IdSucursal, IdSucursalSpecified, null);
        }

        /// <summary>
        /// Starts the request without blocking; the array is delivered through the matching
        /// completed event.
        /// </summary>
        public void ObtenerGraficaVentasPorSemanasPorUtilidadAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int IdSucursal, bool IdSucursalSpecified, object userState)
        {
            // The delegate field starts out null, and this check ensures it is built only once.
            if ((this.ObtenerGraficaVentasPorSemanasPorUtilidadOperationCompleted == null))
            {
                this.ObtenerGraficaVentasPorSemanasPorUtilidadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerGraficaVentasPorSemanasPorUtilidadOperationCompleted);
            }
            // Argument order must mirror the blocking overload exactly.
            this.InvokeAsync("ObtenerGraficaVentasPorSemanasPorUtilidad", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        IdSucursal,
                        IdSucursalSpecified}, this.ObtenerGraficaVentasPorSemanasPorUtilidadOperationCompleted, userState);
        }

        /// <summary>
        /// When no subscriber exists the reply, including any error, is thrown away.
        /// </summary>
        private void OnObtenerGraficaVentasPorSemanasPorUtilidadOperationCompleted(object arg)
        {
            if ((this.ObtenerGraficaVentasPorSemanasPorUtilidadCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event argument receives the raw Results array together with error,
                // cancellation and user state.
                this.ObtenerGraficaVentasPorSemanasPorUtilidadCompleted(this, new ObtenerGraficaVentasPorSemanasPorUtilidadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same inputs and yields the same element type as the utility chart call, but
        /// under a different SOAP action, so the two are not interchangeable on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerGraficaVentasPorSemanasPorUnidades", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/")]
        public DatosGraficasInventarios[] ObtenerGraficaVentasPorSemanasPorUnidades([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Ano, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnoSpecified, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified)
        {
            // Seven entries, each flag placed directly after its value.
            object[] results = this.Invoke("ObtenerGraficaVentasPorSemanasPorUnidades", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        IdSucursal,
                        IdSucursalSpecified});
            // Index 0 carries the deserialized array, or null for a nil reply.
            return ((DatosGraficasInventarios[])(results[0]));
        }

        /// <summary>
        /// Null userState convenience overload.
        /// </summary>
        public void ObtenerGraficaVentasPorSemanasPorUnidadesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int IdSucursal, bool IdSucursalSpecified)
        {
            this.ObtenerGraficaVentasPorSemanasPorUnidadesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Ano, AnoSpecified, IdSucursal, IdSucursalSpecified, null);
        }

        /// <summary>
        /// Returns immediately; the outcome is reported by the completion handler below.
        /// </summary>
        public void ObtenerGraficaVentasPorSemanasPorUnidadesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int IdSucursal, bool IdSucursalSpecified, object userState)
        {
            if ((this.ObtenerGraficaVentasPorSemanasPorUnidadesOperationCompleted == null))
            {
                // Cached so later calls reuse the same callback instance.
                this.ObtenerGraficaVentasPorSemanasPorUnidadesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerGraficaVentasPorSemanasPorUnidadesOperationCompleted);
            }
            // Mirrors the blocking argument list and adds the callback and userState.
            this.InvokeAsync("ObtenerGraficaVentasPorSemanasPorUnidades", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        IdSucursal,
                        IdSucursalSpecified}, this.ObtenerGraficaVentasPorSemanasPorUnidadesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the typed event only when someone is subscribed.
        /// </summary>
        private void OnObtenerGraficaVentasPorSemanasPorUnidadesOperationCompleted(object arg)
        {
            if ((this.ObtenerGraficaVentasPorSemanasPorUnidadesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results whole together with the status fields.
                this.ObtenerGraficaVentasPorSemanasPorUnidadesCompleted(this, new ObtenerGraficaVentasPorSemanasPorUnidadesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Adds Semana to the year and branch inputs and returns DetalleVentasPorSemana items
        /// instead of chart points. With SemanaSpecified false no Semana element is sent and the
        /// value passed is ignored.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerGraficaVentasPorSemanasDetalle", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/")]
        public DetalleVentasPorSemana[] ObtenerGraficaVentasPorSemanasDetalle([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Ano, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnoSpecified, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified, int Semana, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SemanaSpecified)
        {
            // Nine entries: four value and flag pairs after ClaveServicio, in declaration order.
            object[] results = this.Invoke("ObtenerGraficaVentasPorSemanasDetalle", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        IdSucursal,
                        IdSucursalSpecified,
                        Semana,
                        SemanaSpecified});
            // Index 0 holds the returned detail rows; null when the reply is nil.
            return ((DetalleVentasPorSemana[])(results[0]));
        }

        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void ObtenerGraficaVentasPorSemanasDetalleAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int IdSucursal, bool IdSucursalSpecified, int Semana, bool SemanaSpecified)
        {
            this.ObtenerGraficaVentasPorSemanasDetalleAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Ano, AnoSpecified, IdSucursal, IdSucursalSpecified, Semana, SemanaSpecified, null);
        }

        /// <summary>
        /// Non-blocking form; its rows arrive through the typed completion event.
        /// </summary>
        public void ObtenerGraficaVentasPorSemanasDetalleAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int IdSucursal, bool IdSucursalSpecified, int Semana, bool SemanaSpecified, object userState)
        {
            if ((this.ObtenerGraficaVentasPorSemanasDetalleOperationCompleted == null))
            {
                // Built only on the first call and reused afterwards.
                this.ObtenerGraficaVentasPorSemanasDetalleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerGraficaVentasPorSemanasDetalleOperationCompleted);
            }
            // Same nine values as the blocking form, followed by the callback and caller state.
            this.InvokeAsync("ObtenerGraficaVentasPorSemanasDetalle", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        IdSucursal,
                        IdSucursalSpecified,
                        Semana,
                        SemanaSpecified}, this.ObtenerGraficaVentasPorSemanasDetalleOperationCompleted, userState);
        }

        /// <summary>
        /// Does nothing when no handler is attached, so the reply is lost in that case.
        /// </summary>
        private void OnObtenerGraficaVentasPorSemanasDetalleOperationCompleted(object arg)
        {
            if ((this.ObtenerGraficaVentasPorSemanasDetalleCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results whole so the event argument can expose the detail array.
                this.ObtenerGraficaVentasPorSemanasDetalleCompleted(this, new ObtenerGraficaVentasPorSemanasDetalleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same signature and element type as the other weekly chart calls but a separate SOAP
        /// action. The three ids are optional through their Specified flags, and a nil reply yields
        /// null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerGraficaVentasPorSemanas", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/")]
        public DatosGraficasInventarios[] ObtenerGraficaVentasPorSemanas([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Ano, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnoSpecified, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified)
        {
            // Seven values in declaration order with each flag after its value.
            object[] results = this.Invoke("ObtenerGraficaVentasPorSemanas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        IdSucursal,
                        IdSucursalSpecified});
            // The return value is the first element of the results array.
            return ((DatosGraficasInventarios[])(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void ObtenerGraficaVentasPorSemanasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int IdSucursal, bool IdSucursalSpecified)
        {
            this.ObtenerGraficaVentasPorSemanasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Ano, AnoSpecified, IdSucursal, IdSucursalSpecified, null);
        }

        /// <summary>
        /// Starts the request and returns at once; the caller learns the result only through the
        /// completion callback.
        /// </summary>
        public void ObtenerGraficaVentasPorSemanasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int IdSucursal, bool IdSucursalSpecified, object userState)
        {
            // Creates the callback delegate on first use and keeps it for later calls.
            if ((this.ObtenerGraficaVentasPorSemanasOperationCompleted == null))
            {
                this.ObtenerGraficaVentasPorSemanasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerGraficaVentasPorSemanasOperationCompleted);
            }
            // Argument list identical to the blocking form, plus the cached callback and the
            // caller's userState.
            this.InvokeAsync("ObtenerGraficaVentasPorSemanas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        IdSucursal,
                        IdSucursalSpecified}, this.ObtenerGraficaVentasPorSemanasOperationCompleted, userState);
        }
    }
}
