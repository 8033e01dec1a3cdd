/*
 * Client side of a SOAP service's operations: sales and credit records, reports, feature checks,
 * partial deliveries and order cancellation. Each operation packs its arguments into an object
 * array in declaration order and hands them to the SoapHttpClientProtocol base, which serializes
 * the request, posts it and deserializes the reply. Blocking methods call Invoke and cast entries
 * of the returned array to the declared return type or out parameters. Async methods call
 * InvokeAsync with a SendOrPostCallback field created on first use, and the matching On…Completed
 * handler unpacks InvokeCompletedEventArgs into the public Completed event. Value-typed inputs
 * travel with a Specified flag that decides whether the value is sent at all.
 */
namespace CyneTec.IxleLixService {
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Queues the InsertarClienteCredito call without blocking. The base class binds these
        /// values by position to the SOAP-attributed method of that name, so adding, removing or
        /// reordering a parameter here without doing the same there shifts every later value into
        /// the wrong element. Each int, decimal and bool value is paired with its Specified flag,
        /// and passing false for a flag leaves that element out of the request, so the value beside
        /// it is ignored.
        /// </summary>
        public void InsertarClienteCreditoAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int TiempoEstablecido, bool TiempoEstablecidoSpecified, bool CasaPropia, bool CasaPropiaSpecified, bool CasaRentada, bool CasaRentadaSpecified, bool CasaHipotecada, bool CasaHipotecadaSpecified, decimal MontoRenta, bool MontoRentaSpecified, decimal MontoHipoteca, bool MontoHipotecaSpecified, string NombrePropietario, string TelefonoPropietario, string EstadoCivil, string NombreEsposa, string DireccionEsposa, int NoDependientes, bool NoDependientesSpecified, int AntiguedadEmpleo, bool AntiguedadEmpleoSpecified, string TipoEmpleo, string Puesto, string CalleEmpleo, string ColoniaEmpleo, string CPEmpleo, string CiudadEmpleo, string EstadoEmpleo, string JefeDirecto, string PuestoJefeDirecto, decimal IngresosMensuales, bool IngresosMensualesSpecified, decimal GastosMensuales, bool GastosMensualesSpecified, string Automovil, string Propiedades, decimal ValorComercial, bool ValorComercialSpecified, string NombreAval, string DomicilioAval, string ColoniaAval, string CPAval, string CiudadAval, string EstadoAval, string TelefonoAval, string FaxAval, bool CasaPropiaAval, bool CasaPropiaAvalSpecified, bool CasaRentadaAval, bool CasaRentadaAvalSpecified, bool CasaHipotecadaAval, bool CasaHipotecadaAvalSpecified, decimal MontoRentaAval, bool MontoRentaAvalSpecified, decimal MontoHipotecaAval, bool MontoHipotecaAvalSpecified, string NombrePropietarioAval, string TelefonoPropietarioAval, string RFCAval, int TiempoEstablecidoAval, bool TiempoEstablecidoAvalSpecified, int AntiguedadEmpleoAval, bool AntiguedadEmpleoAvalSpecified, string TipoTrabajoAval, string PuestoAval, string DireccionEmpleoAval, string ColoniaEmpleoAval, string CiudadEmpleoAval, string EstadoEmpleoAval, string CpEmpleoAval, int DependientesAval, bool DependientesAvalSpecified, string EstadoCivilAval, string NombreEsposaAval, string DireccionEsposaAval, string JefeDirectoAval, string PuestoJefeDirectoAval, string EmpresaAval, string CelularAval, string NombreEmpresa, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // The completion delegate is built once per proxy instance and kept in the field, so
            // later async calls reuse it instead of allocating a new callback.
            if ((this.InsertarClienteCreditoOperationCompleted == null)) {
                this.InsertarClienteCreditoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarClienteCreditoOperationCompleted);
            }
            // InvokeAsync returns at once. The reply, or any transport or SOAP fault, later
            // reaches OnInsertarClienteCreditoOperationCompleted through the delegate, posted via
            // the synchronization context captured when the call began, so a call started on a UI
            // thread completes on that thread. userState comes back untouched in the event args
            // and has to be distinct from the state of any call still outstanding.
            this.InvokeAsync("InsertarClienteCredito", new object[] {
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
                        IdUsuarioSpecified}, this.InsertarClienteCreditoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async InsertarClienteCredito call finishes; the base class passes an
        /// InvokeCompletedEventArgs as arg, which is why the cast below holds.
        /// </summary>
        private void OnInsertarClienteCreditoOperationCompleted(object arg) {
            // With no subscriber to InsertarClienteCreditoCompleted nothing happens, and the
            // outcome, an error included, is dropped without notice.
            if ((this.InsertarClienteCreditoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns no value, so plain AsyncCompletedEventArgs is enough and
                // Results are not passed on. A handler must check Error and Cancelled before
                // assuming the insert succeeded, since a fault does not throw on this path.
                this.InsertarClienteCreditoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds this method to the ObtenerReporteSalidasAlmacen action in document/literal wrapped
        /// style: the request is one wrapper element whose children are the parameters, named after
        /// them, and the reply wrapper holds the array. The return attributes let a nil array be
        /// read as null and place each item in the data-contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteSalidasAlmacen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteSalidasAlmacen[] ObtenerReporteSalidasAlmacen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoMueble, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Producto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sucursal, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Cliente, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified) {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or transport error.
            // The string names this method for the base class's lookup. The Specified flags are
            // ignored as elements but decide whether their values are written: with
            // FechaInicioSpecified false and FechaFinSpecified true, only the end date reaches the
            // service and FechaInicio's value is not sent.
            object[] results = this.Invoke("ObtenerReporteSalidasAlmacen", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Sucursal,
                        Cliente,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified});
            // The wrapped reply yields a single entry, the array. The cast gives null when the
            // service sent a nil array, which differs from an empty array, so callers should test
            // for null before iterating.
            return ((ReporteSalidasAlmacen[])(results[0]));
        }
        
        /// <summary>
        /// Starts the report query with no user state, so UserState in the completion event will be
        /// null.
        /// </summary>
        public void ObtenerReporteSalidasAlmacenAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Sucursal, string Cliente, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified) {
            this.ObtenerReporteSalidasAlmacenAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedor, TipoMueble, Modelo, Producto, Sucursal, Cliente, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, null);
        }
        
        /// <summary>
        /// Takes the same thirteen arguments as the blocking call, in the same order; the rows
        /// arrive through ObtenerReporteSalidasAlmacenCompleted instead of a return value.
        /// </summary>
        public void ObtenerReporteSalidasAlmacenAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Sucursal, string Cliente, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, object userState) {
            // Created on the first async report request and kept for the life of this proxy; it
            // only forwards to the handler below.
            if ((this.ObtenerReporteSalidasAlmacenOperationCompleted == null)) {
                this.ObtenerReporteSalidasAlmacenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteSalidasAlmacenOperationCompleted);
            }
            // The operation name must match the blocking method's, so the base class applies that
            // method's serialization attributes here too, including the nillable strings and the
            // ignored Specified flags.
            this.InvokeAsync("ObtenerReporteSalidasAlmacen", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Sucursal,
                        Cliente,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified}, this.ObtenerReporteSalidasAlmacenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the report query, reached through the delegate stored in
        /// ObtenerReporteSalidasAlmacenOperationCompleted.
        /// </summary>
        private void OnObtenerReporteSalidasAlmacenOperationCompleted(object arg) {
            if ((this.ObtenerReporteSalidasAlmacenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes invokeArgs.Results on, so the event args
                // can expose the returned array. A handler should check Error and Cancelled before
                // reading any result.
                this.ObtenerReporteSalidasAlmacenCompleted(this, new ObtenerReporteSalidasAlmacenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Maps to the ObtenerTipoEtiquetaProducto action; the single string result is a nillable
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerTipoEtiquetaProducto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObtenerTipoEtiquetaProducto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Sends only the service key and the user id with its flag. When IdUsuarioSpecified is
            // false, the request carries no user element at all.
            object[] results = this.Invoke("ObtenerTipoEtiquetaProducto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // The reply's only entry is the string. A nil element gives null, not an empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState, which then shows up as UserState null in the completion
        /// event.
        /// </summary>
        public void ObtenerTipoEtiquetaProductoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerTipoEtiquetaProductoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Same lazy-callback and InvokeAsync pattern as the other async starts; only the name
        /// string and the three arguments are specific to this operation.
        /// </summary>
        public void ObtenerTipoEtiquetaProductoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerTipoEtiquetaProductoOperationCompleted == null)) {
                this.ObtenerTipoEtiquetaProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerTipoEtiquetaProductoOperationCompleted);
            }
            // A string result is later carried in the Results array that the handler below passes
            // on.
            this.InvokeAsync("ObtenerTipoEtiquetaProducto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerTipoEtiquetaProductoOperationCompleted, userState);
        }
        
        private void OnObtenerTipoEtiquetaProductoOperationCompleted(object arg) {
            if ((this.ObtenerTipoEtiquetaProductoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so ObtenerTipoEtiquetaProductoCompletedEventArgs can carry the
                // returned string; with no subscriber the result is discarded.
                this.ObtenerTipoEtiquetaProductoCompleted(this, new ObtenerTipoEtiquetaProductoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ValidarVentaFacturaProductos answers with a bool, which the wrapped reply expresses as a
        /// result element plus a presence flag. Both are surfaced as out parameters instead of a
        /// return value, and the out flag is ignored as an element of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarVentaFacturaProductos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarVentaFacturaProductos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, out bool ValidarVentaFacturaProductosResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarVentaFacturaProductosResultSpecified) {
            // Only the service key and the sale id with its flag are sent. If IdVentaSpecified is
            // false, the service receives no sale id.
            object[] results = this.Invoke("ValidarVentaFacturaProductos", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified});
            // results[0] holds the answer and results[1] whether the service actually sent it.
            // Example: a reply with the result element true gives true and true. A reply lacking
            // the element leaves the flag false, and the false result beside it then carries no
            // answer.
            ValidarVentaFacturaProductosResult = ((bool)(results[0]));
            ValidarVentaFacturaProductosResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the sale check without blocking and with a null userState.
        /// </summary>
        public void ValidarVentaFacturaProductosAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified) {
            this.ValidarVentaFacturaProductosAsync(ClaveServicio, IdVenta, IdVentaSpecified, null);
        }
        
        /// <summary>
        /// The bool and its flag are not returned here; they reach
        /// ValidarVentaFacturaProductosCompleted through the Results array.
        /// </summary>
        public void ValidarVentaFacturaProductosAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, object userState) {
            if ((this.ValidarVentaFacturaProductosOperationCompleted == null)) {
                this.ValidarVentaFacturaProductosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarVentaFacturaProductosOperationCompleted);
            }
            // The name string must match the blocking method's, so the reply is read with the same
            // out-parameter layout of result first and then flag.
            this.InvokeAsync("ValidarVentaFacturaProductos", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified}, this.ValidarVentaFacturaProductosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async sale check.
        /// </summary>
        private void OnValidarVentaFacturaProductosOperationCompleted(object arg) {
            if ((this.ValidarVentaFacturaProductosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on so the event args can expose both the bool and its presence
                // flag.
                this.ValidarVentaFacturaProductosCompleted(this, new ValidarVentaFacturaProductosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request and reply shape as ValidarVentaFacturaProductos: a sale id in, and a bool
        /// with its presence flag out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarUsaDetallista", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarUsaDetallista([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, out bool ValidarUsaDetallistaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarUsaDetallistaResultSpecified) {
            // Sends the sale id, with IdVentaSpecified deciding whether it is written.
            object[] results = this.Invoke("ValidarUsaDetallista", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified});
            // The pair is copied out in the order the reply lists it, result first and then flag;
            // read the flag before trusting the bool.
            ValidarUsaDetallistaResult = ((bool)(results[0]));
            ValidarUsaDetallistaResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void ValidarUsaDetallistaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified) {
            this.ValidarUsaDetallistaAsync(ClaveServicio, IdVenta, IdVentaSpecified, null);
        }
        
        /// <summary>
        /// Reuses the ValidarUsaDetallistaOperationCompleted delegate after the first call, the
        /// same as the other operations.
        /// </summary>
        public void ValidarUsaDetallistaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, object userState) {
            if ((this.ValidarUsaDetallistaOperationCompleted == null)) {
                this.ValidarUsaDetallistaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarUsaDetallistaOperationCompleted);
            }
            this.InvokeAsync("ValidarUsaDetallista", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified}, this.ValidarUsaDetallistaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidarUsaDetallistaCompleted only when a handler is attached.
        /// </summary>
        private void OnValidarUsaDetallistaOperationCompleted(object arg) {
            if ((this.ValidarUsaDetallistaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carry the bool and its flag into the event args.
                this.ValidarUsaDetallistaCompleted(this, new ValidarUsaDetallistaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the two sale checks above, this one is keyed by IdUsuario, so the answer depends
        /// on the user and not on a sale.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarUsaPedimento", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarUsaPedimento([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarUsaPedimentoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarUsaPedimentoResultSpecified) {
            // With IdUsuarioSpecified false the user id is left out, and the answer then rests on
            // whatever the service does without it.
            object[] results = this.Invoke("ValidarUsaPedimento", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Result first and presence flag second. A false flag means the false value in
            // ValidarUsaPedimentoResult is only a default.
            ValidarUsaPedimentoResult = ((bool)(results[0]));
            ValidarUsaPedimentoResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the user check without blocking and with a null userState.
        /// </summary>
        public void ValidarUsaPedimentoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarUsaPedimentoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Same callback caching and InvokeAsync flow as the other async starts, using the
        /// ValidarUsaPedimento operation name.
        /// </summary>
        public void ValidarUsaPedimentoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ValidarUsaPedimentoOperationCompleted == null)) {
                this.ValidarUsaPedimentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarUsaPedimentoOperationCompleted);
            }
            this.InvokeAsync("ValidarUsaPedimento", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarUsaPedimentoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async user check.
        /// </summary>
        private void OnValidarUsaPedimentoOperationCompleted(object arg) {
            if ((this.ValidarUsaPedimentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go into the event args; Error must be checked first, since the handler
                // itself never throws the fault.
                this.ValidarUsaPedimentoCompleted(this, new ValidarUsaPedimentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Maps to ObtenerProductosEnOrdenEntrega, keyed by a product id. The reply is a nillable
        /// array whose items use the data-contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosEnOrdenEntrega", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductosEnOrdenEntrega[] ObtenerProductosEnOrdenEntrega([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified) {
            // Sends the service key and the product id. IdProductoSpecified false omits the id
            // from the request.
            object[] results = this.Invoke("ObtenerProductosEnOrdenEntrega", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified});
            // The single reply entry is the array. A nil array comes back as null, so test for
            // null before iterating.
            return ((ProductosEnOrdenEntrega[])(results[0]));
        }
        
        /// <summary>
        /// Starts the product lookup without blocking and with a null userState.
        /// </summary>
        public void ObtenerProductosEnOrdenEntregaAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified) {
            this.ObtenerProductosEnOrdenEntregaAsync(ClaveServicio, IdProducto, IdProductoSpecified, null);
        }
        
        /// <summary>
        /// The rows reach ObtenerProductosEnOrdenEntregaCompleted instead of being returned.
        /// </summary>
        public void ObtenerProductosEnOrdenEntregaAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, object userState) {
            if ((this.ObtenerProductosEnOrdenEntregaOperationCompleted == null)) {
                this.ObtenerProductosEnOrdenEntregaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosEnOrdenEntregaOperationCompleted);
            }
            this.InvokeAsync("ObtenerProductosEnOrdenEntrega", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified}, this.ObtenerProductosEnOrdenEntregaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async product lookup.
        /// </summary>
        private void OnObtenerProductosEnOrdenEntregaOperationCompleted(object arg) {
            if ((this.ObtenerProductosEnOrdenEntregaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on so the event args can expose the returned array.
                this.ObtenerProductosEnOrdenEntregaCompleted(this, new ObtenerProductosEnOrdenEntregaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another user-keyed check with the same bool-plus-flag reply shape as
        /// ValidarUsaPedimento.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarUsaCancelarEntregas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarUsaCancelarEntregas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarUsaCancelarEntregasResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarUsaCancelarEntregasResultSpecified) {
            // A transport error or SOAP fault throws from Invoke before either out parameter is
            // assigned.
            object[] results = this.Invoke("ValidarUsaCancelarEntregas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Result first and presence flag second, matching the order of the out parameters.
            ValidarUsaCancelarEntregasResult = ((bool)(results[0]));
            ValidarUsaCancelarEntregasResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void ValidarUsaCancelarEntregasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarUsaCancelarEntregasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Lazily creates the ValidarUsaCancelarEntregas callback and starts the call.
        /// </summary>
        public void ValidarUsaCancelarEntregasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ValidarUsaCancelarEntregasOperationCompleted == null)) {
                this.ValidarUsaCancelarEntregasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarUsaCancelarEntregasOperationCompleted);
            }
            this.InvokeAsync("ValidarUsaCancelarEntregas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarUsaCancelarEntregasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async check.
        /// </summary>
        private void OnValidarUsaCancelarEntregasOperationCompleted(object arg) {
            if ((this.ValidarUsaCancelarEntregasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carry the bool and its flag into
                // ValidarUsaCancelarEntregasCompletedEventArgs.
                this.ValidarUsaCancelarEntregasCompleted(this, new ValidarUsaCancelarEntregasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a sale id, three nillable text fields, a date, a second user id and the ids in
        /// ListaEntregados. ListaEntregados is written as a nillable array whose int items use the
        /// serialization arrays namespace, so a null array goes out as nil. The item-level
        /// IsNullable false costs nothing, since int values cannot be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarEntregaPedidoParcial", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarEntregaPedidoParcial([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Parentesco, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Observaciones, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, int IdUsuarioEntrego, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioEntregoSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ListaEntregados) {
            // The array from Invoke is not kept because the operation declares no return or out
            // values; success is known only from the absence of an exception.
            this.Invoke("InsertarEntregaPedidoParcial", new object[] {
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
                        ListaEntregados});
        }
        
        /// <summary>
        /// Starts the partial delivery insert without blocking and with a null userState.
        /// </summary>
        public void InsertarEntregaPedidoParcialAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, string Nombre, string Parentesco, string Observaciones, System.DateTime Fecha, bool FechaSpecified, int IdUsuarioEntrego, bool IdUsuarioEntregoSpecified, int[] ListaEntregados) {
            this.InsertarEntregaPedidoParcialAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdVenta, IdVentaSpecified, Nombre, Parentesco, Observaciones, Fecha, FechaSpecified, IdUsuarioEntrego, IdUsuarioEntregoSpecified, ListaEntregados, null);
        }
        
        /// <summary>
        /// Takes the same thirteen values as the blocking call, in the same order.
        /// </summary>
        public void InsertarEntregaPedidoParcialAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, string Nombre, string Parentesco, string Observaciones, System.DateTime Fecha, bool FechaSpecified, int IdUsuarioEntrego, bool IdUsuarioEntregoSpecified, int[] ListaEntregados, object userState) {
            if ((this.InsertarEntregaPedidoParcialOperationCompleted == null)) {
                this.InsertarEntregaPedidoParcialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarEntregaPedidoParcialOperationCompleted);
            }
            // The call returns before the insert happens; its outcome reaches
            // InsertarEntregaPedidoParcialCompleted.
            this.InvokeAsync("InsertarEntregaPedidoParcial", new object[] {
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
                        ListaEntregados}, this.InsertarEntregaPedidoParcialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async partial delivery insert.
        /// </summary>
        private void OnInsertarEntregaPedidoParcialOperationCompleted(object arg) {
            if ((this.InsertarEntregaPedidoParcialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to pass, so only Error, Cancelled and UserState are
                // forwarded; a failed insert shows up solely in Error.
                this.InsertarEntregaPedidoParcialCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In the wrapped literal style the parameter name IdUsaurio is also its element name in
        /// the request, so renaming it changes what the service receives. The same holds for every
        /// parameter in these methods.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/CancelarOrdenEntrega", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelarOrdenEntrega([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsaurio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsaurioSpecified, int IdReporteEntrega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReporteEntregaSpecified) {
            // Like the partial delivery insert, this call has no result; an exception from Invoke
            // is the only failure signal.
            this.Invoke("CancelarOrdenEntrega", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdReporteEntrega,
                        IdReporteEntregaSpecified});
        }
        
        /// <summary>
        /// Starts the cancellation without blocking.
        /// </summary>
        public void CancelarOrdenEntregaAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdReporteEntrega, bool IdReporteEntregaSpecified) {
            // Forwards to the overload that takes a userState, passing null.
            this.CancelarOrdenEntregaAsync(ClaveServicio, IdUsaurio, IdUsaurioSpecified, IdReporteEntrega, IdReporteEntregaSpecified, null);
        }
    }
}
