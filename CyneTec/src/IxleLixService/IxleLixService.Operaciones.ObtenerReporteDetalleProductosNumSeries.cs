#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    
    
    /// <remarks/>
    public partial class IxleLixService : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the ModificarFolioFactura operation; InvokeAsync calls it through
        /// the cached callback once that call has finished or failed.
        /// </summary>
        private void OnModificarFolioFacturaOperationCompleted(object arg) {
            // With no subscriber the completion is dropped silently, including any error the call
            // produced, so callers that need failures must attach a handler before starting the
            // call.
            if ((this.ModificarFolioFacturaCompleted != null)) {
                // The framework always passes an InvokeCompletedEventArgs here, so the cast is
                // needed only because SendOrPostCallback takes a plain object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded; no Results are handed on, so
                // subscribers learn whether the call succeeded but receive no reply data.
                this.ModificarFolioFacturaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction and both namespaces must match the service contract exactly; with Wrapped
        /// style the parameters are sent as child elements of one element named after the
        /// operation, and with Literal use no SOAP encoding type attributes are added.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteDetalleProductosNumSeries", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteDetalleProductosNumSerie[] ObtenerReporteDetalleProductosNumSeries(
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdUsuario, 
                    [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedor, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoMueble, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelo, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Producto, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NumSerie) {
            // The array order must match the parameter order in the signature, because Invoke maps
            // entries to parameters by position. IdUsuarioSpecified is marked XmlIgnore, so it is
            // not sent as its own element; under the XmlSerializer Specified convention, passing
            // false leaves IdUsuario out of the request, while passing true sends it even when it
            // is 0. String filters are marked IsNullable, so a null filter goes out as an element
            // with xsi:nil="true" rather than being omitted.
            object[] results = this.Invoke("ObtenerReporteDetalleProductosNumSeries", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        NumSerie});
            // The return value is marked XmlArray IsNullable, so a nil reply deserializes to null
            // and this cast returns null instead of throwing; callers must check for null as well
            // as for an empty array. A SOAP fault from the service surfaces from Invoke as an
            // exception before this line runs.
            return ((ReporteDetalleProductosNumSerie[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerReporteDetalleProductosNumSeriesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string NumSerie) {
            // Passes a null userState. Completions of calls started through this overload
            // therefore cannot be told apart by their UserState.
            this.ObtenerReporteDetalleProductosNumSeriesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedor, TipoMueble, Modelo, Producto, NumSerie, null);
        }
        
        /// <remarks/>
        public void ObtenerReporteDetalleProductosNumSeriesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string NumSerie, object userState) {
            // The callback delegate is created only on the first asynchronous call and then
            // reused. It must be set before InvokeAsync runs, because the field's value is what
            // InvokeAsync receives as its completion callback.
            if ((this.ObtenerReporteDetalleProductosNumSeriesOperationCompleted == null)) {
                this.ObtenerReporteDetalleProductosNumSeriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteDetalleProductosNumSeriesOperationCompleted);
            }
            // InvokeAsync returns at once. The request runs in the background, and completion is
            // posted to the synchronization context of the thread that made this call, so a UI
            // caller gets the event on its own thread.
            this.InvokeAsync("ObtenerReporteDetalleProductosNumSeries", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        NumSerie}, this.ObtenerReporteDetalleProductosNumSeriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished asynchronous call; this is the only place where the Completed
        /// event for this operation is raised.
        /// </summary>
        private void OnObtenerReporteDetalleProductosNumSeriesOperationCompleted(object arg) {
            if ((this.ObtenerReporteDetalleProductosNumSeriesCompleted != null)) {
                // The cast is needed because SendOrPostCallback hands over the completion argument
                // as an object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same object array that Invoke would have returned, so the typed
                // args can expose element 0 as the report array; Error holds any fault, and
                // Cancelled is true if the call was cancelled.
                this.ObtenerReporteDetalleProductosNumSeriesCompleted(this, new ObtenerReporteDetalleProductosNumSeriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped, literal binding as the other operations. This one adds a date range whose
        /// bounds can each be left out through their own Specified flag.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReportePedidosProveedor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReportePedidosProveedores[] ObtenerReportePedidosProveedor(
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdUsuario, 
                    [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedor, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoMueble, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelo, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Producto, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Folio, 
                    System.DateTime FechaInicio, 
                    [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, 
                    System.DateTime FechaFin, 
                    [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FolioVenta) {
            // FechaInicio and FechaFin are value types and cannot be null, so FechaInicioSpecified
            // and FechaFinSpecified decide whether each date goes into the request. For example,
            // passing FechaInicioSpecified true and FechaFinSpecified false sends only the start
            // date, and the end date is not sent whatever value it holds.
            object[] results = this.Invoke("ObtenerReportePedidosProveedor", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Folio,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        FolioVenta});
            // A nil array in the reply yields null rather than an empty array, as with the other
            // report calls.
            return ((ReportePedidosProveedores[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerReportePedidosProveedorAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Folio, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string FolioVenta) {
            // Forwards with a null userState to the worker overload below, leaving every filter
            // and Specified flag as the caller gave it.
            this.ObtenerReportePedidosProveedorAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedor, TipoMueble, Modelo, Producto, Folio, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, FolioVenta, null);
        }
        
        /// <remarks/>
        public void ObtenerReportePedidosProveedorAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Folio, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string FolioVenta, object userState) {
            // Lazy, one-time creation of the completion delegate, kept in a field so later calls
            // reuse the same instance.
            if ((this.ObtenerReportePedidosProveedorOperationCompleted == null)) {
                this.ObtenerReportePedidosProveedorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReportePedidosProveedorOperationCompleted);
            }
            // The argument order here must stay identical to the blocking method's array, because
            // both send through the same SOAP method description.
            this.InvokeAsync("ObtenerReportePedidosProveedor", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Folio,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        FolioVenta}, this.ObtenerReportePedidosProveedorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObtenerReportePedidosProveedorCompleted on the captured context; does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnObtenerReportePedidosProveedorOperationCompleted(object arg) {
            if ((this.ObtenerReportePedidosProveedorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the full Results array, so the report array in
                // element 0 is available to subscribers.
                this.ObtenerReportePedidosProveedorCompleted(this, new ObtenerReportePedidosProveedorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request for the CRM birthday report, filtered by client name and an optional date range,
        /// bound with the same namespaces and style as the other calls.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteCRMCumpleano", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public CumpleanosCRM[] ObtenerReporteCRMCumpleano(
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdUsuario, 
                    [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Cliente, 
                    System.DateTime FechaInicio, 
                    [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, 
                    System.DateTime FechaFin, 
                    [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified) {
            // Only three filters plus their flags are sent; a null Cliente is still sent, as a nil
            // element, because of IsNullable, while a date goes out only when its Specified flag
            // is true.
            object[] results = this.Invoke("ObtenerReporteCRMCumpleano", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Cliente,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified});
            // Element 0 of the reply holds the array of CumpleanosCRM entries, and it is null if
            // the service answered with a nil array.
            return ((CumpleanosCRM[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerReporteCRMCumpleanoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Cliente, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified) {
            // Convenience overload; fills in a null userState and otherwise forwards the arguments
            // unchanged.
            this.ObtenerReporteCRMCumpleanoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Cliente, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerReporteCRMCumpleanoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Cliente, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, object userState) {
            // The delegate is created once per client instance; later calls of this operation
            // reuse it.
            if ((this.ObtenerReporteCRMCumpleanoOperationCompleted == null)) {
                this.ObtenerReporteCRMCumpleanoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteCRMCumpleanoOperationCompleted);
            }
            // Starts the background request. Any exception or fault is not thrown here; it arrives
            // later as Error in the completion event args.
            this.InvokeAsync("ObtenerReporteCRMCumpleano", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Cliente,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified}, this.ObtenerReporteCRMCumpleanoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into ObtenerReporteCRMCumpleanoCompletedEventArgs and raises
        /// the event when a subscriber is present.
        /// </summary>
        private void OnObtenerReporteCRMCumpleanoOperationCompleted(object arg) {
            if ((this.ObtenerReporteCRMCumpleanoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so
                // subscribers see exactly what InvokeAsync produced.
                this.ObtenerReporteCRMCumpleanoCompleted(this, new ObtenerReporteCRMCumpleanoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request for the CRM activities report, filtered by employee, client, status, branch and
        /// an optional date range.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteCRMActividades", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ActividadesCRMReporte[] ObtenerReporteCRMActividades(
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdUsuario, 
                    [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Empleado, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Cliente, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Estatus, 
                    System.DateTime FechaInicio, 
                    [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, 
                    System.DateTime FechaFin, 
                    [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sucursal) {
            // Sucursal comes last in the array to match its position in the signature; reordering
            // the entries here without changing the method description would bind values to the
            // wrong elements.
            object[] results = this.Invoke("ObtenerReporteCRMActividades", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Empleado,
                        Cliente,
                        Estatus,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Sucursal});
            // Cast of the deserialized array; null when the service returns a nil result.
            return ((ActividadesCRMReporte[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerReporteCRMActividadesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Empleado, string Cliente, string Estatus, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Sucursal) {
            // Overload that supplies a null userState for callers that start only one call at a
            // time.
            this.ObtenerReporteCRMActividadesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Empleado, Cliente, Estatus, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, Sucursal, null);
        }
        
        /// <remarks/>
        public void ObtenerReporteCRMActividadesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Empleado, string Cliente, string Estatus, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Sucursal, object userState) {
            // Creates and caches the callback on first use so InvokeAsync always receives a
            // non-null completion delegate.
            if ((this.ObtenerReporteCRMActividadesOperationCompleted == null)) {
                this.ObtenerReporteCRMActividadesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteCRMActividadesOperationCompleted);
            }
            // Same eleven values, in the same order, as the blocking call, plus the cached
            // callback and the caller's userState.
            this.InvokeAsync("ObtenerReporteCRMActividades", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Empleado,
                        Cliente,
                        Estatus,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Sucursal}, this.ObtenerReporteCRMActividadesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the activities report; it only dispatches to the public event and
        /// keeps no state.
        /// </summary>
        private void OnObtenerReporteCRMActividadesOperationCompleted(object arg) {
            if ((this.ObtenerReporteCRMActividadesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the Results array; the activity entries sit in its first
                // element.
                this.ObtenerReporteCRMActividadesCompleted(this, new ObtenerReporteCRMActividadesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request for the CRM opportunities report; compared with the activities call it adds an
        /// IdVenta filter sent as a string.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteCRMOportunidades", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public OportunidadesCRM[] ObtenerReporteCRMOportunidades(
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdUsuario, 
                    [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Empleado, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Cliente, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Estatus, 
                    System.DateTime FechaInicio, 
                    [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, 
                    System.DateTime FechaFin, 
                    [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IdVenta, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sucursal) {
            // Twelve values in signature order. IdVenta is a nullable string element here, so
            // leaving it null sends a nil element instead of needing a Specified flag.
            object[] results = this.Invoke("ObtenerReporteCRMOportunidades", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Empleado,
                        Cliente,
                        Estatus,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        IdVenta,
                        Sucursal});
            // Returns the OportunidadesCRM array from element 0; this is null for a nil reply.
            return ((OportunidadesCRM[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerReporteCRMOportunidadesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Empleado, string Cliente, string Estatus, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string IdVenta, string Sucursal) {
            // Forwards with a null userState and no other change to the arguments.
            this.ObtenerReporteCRMOportunidadesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Empleado, Cliente, Estatus, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, IdVenta, Sucursal, null);
        }
        
        /// <remarks/>
        public void ObtenerReporteCRMOportunidadesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Empleado, string Cliente, string Estatus, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string IdVenta, string Sucursal, object userState) {
            // One-time creation of the completion delegate for this operation, kept in its own
            // field separate from the other operations.
            if ((this.ObtenerReporteCRMOportunidadesOperationCompleted == null)) {
                this.ObtenerReporteCRMOportunidadesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteCRMOportunidadesOperationCompleted);
            }
            // Starts the asynchronous request with the cached callback; the call returns before
            // any reply arrives.
            this.InvokeAsync("ObtenerReporteCRMOportunidades", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Empleado,
                        Cliente,
                        Estatus,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        IdVenta,
                        Sucursal}, this.ObtenerReporteCRMOportunidadesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObtenerReporteCRMOportunidadesCompleted when anyone is listening and otherwise
        /// drops the result.
        /// </summary>
        private void OnObtenerReporteCRMOportunidadesOperationCompleted(object arg) {
            if ((this.ObtenerReporteCRMOportunidadesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the opportunities array through the typed args built from
                // Results, together with the error and cancellation state.
                this.ObtenerReporteCRMOportunidadesCompleted(this, new ObtenerReporteCRMOportunidadesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request for the last sale of each product, filtered by supplier, furniture type, model,
        /// product and branch.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteUltimaVentaProducto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteUltimaVentaProducto[] ObtenerReporteUltimaVentaProducto(
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdUsuario, 
                    [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedor, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoMueble, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelo, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Producto, 
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sucursal) {
            // All five filters are strings sent as nillable elements; only IdUsuario has a
            // Specified flag, which controls whether the user id is included.
            object[] results = this.Invoke("ObtenerReporteUltimaVentaProducto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Sucursal});
            // Element 0 of the reply, cast to the report array; null if the service returned nil.
            return ((ReporteUltimaVentaProducto[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerReporteUltimaVentaProductoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Sucursal) {
            // Overload without userState; passes null on to the worker overload.
            this.ObtenerReporteUltimaVentaProductoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedor, TipoMueble, Modelo, Producto, Sucursal, null);
        }
        
        /// <remarks/>
        public void ObtenerReporteUltimaVentaProductoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Sucursal, object userState) {
            // Lazily builds the callback so repeated asynchronous calls share one delegate
            // instance.
            if ((this.ObtenerReporteUltimaVentaProductoOperationCompleted == null)) {
                this.ObtenerReporteUltimaVentaProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteUltimaVentaProductoOperationCompleted);
            }
            // Argument order matches the blocking method exactly; InvokeAsync serializes these
            // through the same method description.
            this.InvokeAsync("ObtenerReporteUltimaVentaProducto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Sucursal}, this.ObtenerReporteUltimaVentaProductoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the completion of the last-sale report to the public event on the captured
        /// context.
        /// </summary>
        private void OnObtenerReporteUltimaVentaProductoOperationCompleted(object arg) {
            if ((this.ObtenerReporteUltimaVentaProductoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results in the typed args so subscribers can read the returned
                // ReporteUltimaVentaProducto array.
                this.ObtenerReporteUltimaVentaProductoCompleted(this, new ObtenerReporteUltimaVentaProductoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Command with no reply data: it sends a user id and a sale id, each with its own
        /// Specified flag, and returns nothing to the caller.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/PonerVentaEntregada", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PonerVentaEntregada(
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdUsaurio, 
                    [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsaurioSpecified, 
                    int IdVenta, 
                    [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified) {
            // The returned array is discarded because the operation yields no value. A fault still
            // surfaces as an exception from Invoke, which is how a caller learns the call failed.
            // Passing IdVentaSpecified false leaves the sale id out of the request.
            this.Invoke("PonerVentaEntregada", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdVenta,
                        IdVentaSpecified});
        }
        
        /// <remarks/>
        public void PonerVentaEntregadaAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdVenta, bool IdVentaSpecified) {
            // Forwards with a null userState to the overload that starts the call.
            this.PonerVentaEntregadaAsync(ClaveServicio, IdUsaurio, IdUsaurioSpecified, IdVenta, IdVentaSpecified, null);
        }
        
        /// <remarks/>
        public void PonerVentaEntregadaAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdVenta, bool IdVentaSpecified, object userState) {
            // Creates the completion delegate on first use so that the start of the call always
            // has a callback to pass.
            if ((this.PonerVentaEntregadaOperationCompleted == null)) {
                this.PonerVentaEntregadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPonerVentaEntregadaOperationCompleted);
            }
            // Starts the request in the background; success or failure is reported only through
            // PonerVentaEntregadaCompleted.
            this.InvokeAsync("PonerVentaEntregada", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdVenta,
                        IdVentaSpecified}, this.PonerVentaEntregadaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for marking a sale as delivered; it raises the event only when a
        /// handler is attached.
        /// </summary>
        private void OnPonerVentaEntregadaOperationCompleted(object arg) {
            if ((this.PonerVentaEntregadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs are enough because there is no result to expose,
                // only error, cancellation and user state.
                this.PonerVentaEntregadaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counterpart of PonerVentaEntregada with the same parameters and the same wrapped,
        /// literal binding.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/CancelarVentaEntregada", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelarVentaEntregada(
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdUsaurio, 
                    [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsaurioSpecified, 
                    int IdVenta, 
                    [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified) {
            // As with PonerVentaEntregada, the reply carries no data and the returned array is
            // ignored; faults come back as exceptions from Invoke.
            this.Invoke("CancelarVentaEntregada", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdVenta,
                        IdVentaSpecified});
        }
        
        /// <remarks/>
        public void CancelarVentaEntregadaAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdVenta, bool IdVentaSpecified) {
            // Convenience overload that supplies a null userState.
            this.CancelarVentaEntregadaAsync(ClaveServicio, IdUsaurio, IdUsaurioSpecified, IdVenta, IdVentaSpecified, null);
        }
        
        /// <remarks/>
        public void CancelarVentaEntregadaAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdVenta, bool IdVentaSpecified, object userState) {
            // One-time callback setup, cached per client instance for this operation.
            if ((this.CancelarVentaEntregadaOperationCompleted == null)) {
                this.CancelarVentaEntregadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelarVentaEntregadaOperationCompleted);
            }
            // Starts the cancellation request asynchronously; completion is reported through
            // CancelarVentaEntregadaCompleted.
            this.InvokeAsync("CancelarVentaEntregada", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdVenta,
                        IdVentaSpecified}, this.CancelarVentaEntregadaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CancelarVentaEntregadaCompleted for subscribers; with none attached, the outcome,
        /// including any error, is not seen by anyone.
        /// </summary>
        private void OnCancelarVentaEntregadaOperationCompleted(object arg) {
            if ((this.CancelarVentaEntregadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are forwarded because the operation returns nothing; subscribers
                // should check Error to know whether the call succeeded.
                this.CancelarVentaEntregadaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up an integer id for a delivery order. The reply is returned through two out
        /// parameters instead of a return value, so the caller can tell a missing value from a real
        /// 0.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerIdCartaPorteReporteEntrega", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ObtenerIdCartaPorteReporteEntrega(
                    [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdOrdenEntrega, 
                    [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool IdOrdenEntregaSpecified, 
                    out int ObtenerIdCartaPorteReporteEntregaResult, 
                    [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerIdCartaPorteReporteEntregaResultSpecified) {
            // Invoke returns the deserialized return value followed by the out values, in
            // declaration order. Here that means the result integer and then its Specified flag.
            object[] results = this.Invoke("ObtenerIdCartaPorteReporteEntrega", new object[] {
                        ClaveServicio,
                        IdOrdenEntrega,
                        IdOrdenEntregaSpecified});
            // The integer result; when the reply leaves the element out, this keeps the default
            // value 0.
            ObtenerIdCartaPorteReporteEntregaResult = ((int)(results[0]));
            // True only when the reply actually contained the result element, so callers should
            // test this flag before trusting the integer, since 0 alone is ambiguous.
            ObtenerIdCartaPorteReporteEntregaResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void ObtenerIdCartaPorteReporteEntregaAsync(string ClaveServicio, int IdOrdenEntrega, bool IdOrdenEntregaSpecified) {
            // Forwards with a null userState to the overload that takes a user state. Like the
            // other calls started this way, its completion carries no caller-specific state.
            this.ObtenerIdCartaPorteReporteEntregaAsync(ClaveServicio, IdOrdenEntrega, IdOrdenEntregaSpecified, null);
        }
    }
}

#pragma warning restore 1591
