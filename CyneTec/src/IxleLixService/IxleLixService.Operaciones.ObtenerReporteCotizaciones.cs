#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call for ObtenerReporteCotizaciones. The attribute binds the method to its SOAP
        /// action and namespaces in wrapped literal style, so the parameters become child elements
        /// of one wrapper element named after the operation. String parameters marked IsNullable
        /// are written as nil elements when null rather than left out. The return attribute lets
        /// the reply array itself be nil, so callers must handle a null array as well as an empty
        /// one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteCotizaciones", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteCotizaciones[] ObtenerReporteCotizaciones([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoMueble, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Producto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Empleado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Cliente, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sucursal) {
            // Invoke finds this class's method by the name string to read its SOAP attributes, so
            // the string must stay identical to the method name. The array must list every
            // parameter in declaration order, Specified flags included, because values are matched
            // to parameters by position. Example: IdUsuario = 5 with IdUsuarioSpecified = false
            // writes no IdUsuario element at all; only with the flag true is 5 sent. FechaInicio
            // and FechaFin behave the same way with their own flags.
            object[] results = this.Invoke("ObtenerReporteCotizaciones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Empleado,
                        Cliente,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Sucursal});
            // Slot 0 of the reply holds the deserialized return array; a nil reply casts to null
            // here without error.
            return ((ReporteCotizaciones[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null user state, so the UserState seen
        /// in the completion event is null; use the overload taking userState to tell overlapping
        /// calls apart.
        /// </summary>
        public void ObtenerReporteCotizacionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Empleado, string Cliente, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Sucursal) {
            this.ObtenerReporteCotizacionesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedor, TipoMueble, Modelo, Producto, Empleado, Cliente, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, Sucursal, null);
        }
        
        public void ObtenerReporteCotizacionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Empleado, string Cliente, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Sucursal, object userState) {
            // The callback delegate is created on first use and kept in its field, so later calls
            // reuse the same instance; it has to exist before InvokeAsync, which receives it as
            // the completion target.
            if ((this.ObtenerReporteCotizacionesOperationCompleted == null)) {
                this.ObtenerReporteCotizacionesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteCotizacionesOperationCompleted);
            }
            // InvokeAsync returns at once; the reply, an error or a cancellation later reaches
            // OnObtenerReporteCotizacionesOperationCompleted through the callback, posted via the
            // synchronization context captured when the call starts, with userState passed along
            // unchanged.
            this.InvokeAsync("ObtenerReporteCotizaciones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Empleado,
                        Cliente,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Sucursal}, this.ObtenerReporteCotizacionesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler: if nothing subscribed to ObtenerReporteCotizacionesCompleted, the
        /// outcome, including any error, is dropped without a trace.
        /// </summary>
        private void OnObtenerReporteCotizacionesOperationCompleted(object arg) {
            if ((this.ObtenerReporteCotizacionesCompleted != null)) {
                // The callback hands over a plain object, so it is cast back to the
                // InvokeCompletedEventArgs produced by InvokeAsync to reach the results, error,
                // cancel flag and state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The generic args are repackaged into the operation-specific args type, carrying
                // the raw Results array, the error, the cancel flag and the caller's state.
                this.ObtenerReporteCotizacionesCompleted(this, new ObtenerReporteCotizacionesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for ObtenerReporteListaPreciosDetalle, which returns bare decimal values
        /// rather than report objects. The item attribute puts the numbers in the
        /// serialization-arrays namespace and marks them not nullable, so each item must carry a
        /// number, while the array as a whole may still be nil and come back null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteListaPreciosDetalle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public decimal[] ObtenerReporteListaPreciosDetalle([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoMueble, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Producto, int IdLista, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdListaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Tipo) {
            // IdLista is an int, so it has its own IdListaSpecified flag: IdLista = 0 with the
            // flag false sends no IdLista element, while 0 with the flag true sends an explicit
            // zero. Tipo and the other strings need no flag because null is written as nil.
            object[] results = this.Invoke("ObtenerReporteListaPreciosDetalle", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        IdLista,
                        IdListaSpecified,
                        Tipo});
            // Cast of slot 0 to decimal[]; a nil reply yields null, so check before indexing.
            return ((decimal[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload below.
        /// </summary>
        public void ObtenerReporteListaPreciosDetalleAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, int IdLista, bool IdListaSpecified, string Tipo) {
            this.ObtenerReporteListaPreciosDetalleAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedor, TipoMueble, Modelo, Producto, IdLista, IdListaSpecified, Tipo, null);
        }
        
        public void ObtenerReporteListaPreciosDetalleAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, int IdLista, bool IdListaSpecified, string Tipo, object userState) {
            // This operation keeps a separate callback field, so completions of different
            // operations never share routing.
            if ((this.ObtenerReporteListaPreciosDetalleOperationCompleted == null)) {
                this.ObtenerReporteListaPreciosDetalleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteListaPreciosDetalleOperationCompleted);
            }
            // Argument order here must match the blocking overload's array exactly, since both
            // feed the same serialization of ObtenerReporteListaPreciosDetalle.
            this.InvokeAsync("ObtenerReporteListaPreciosDetalle", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        IdLista,
                        IdListaSpecified,
                        Tipo}, this.ObtenerReporteListaPreciosDetalleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObtenerReporteListaPreciosDetalleCompleted only when subscribed; the Results
        /// array is passed through unconverted, so the decimal array still sits in its slot 0.
        /// </summary>
        private void OnObtenerReporteListaPreciosDetalleOperationCompleted(object arg) {
            if ((this.ObtenerReporteListaPreciosDetalleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReporteListaPreciosDetalleCompleted(this, new ObtenerReporteListaPreciosDetalleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for ObtenerReporteListaPrecios. Unlike the Cotizaciones call it takes no
        /// dates and ends with the Sucursal string; IdUsuario is its only value-type argument and
        /// so the only one with a Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteListaPrecios", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteListaPrecios[] ObtenerReporteListaPrecios([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoMueble, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Producto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sucursal) {
            // Eight entries for seven wire parameters plus the IdUsuarioSpecified flag; adding a
            // parameter means changing this array, the async array and both signatures together.
            object[] results = this.Invoke("ObtenerReporteListaPrecios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Sucursal});
            // Slot 0 cast to the report array; null when the reply array was nil.
            return ((ReporteListaPrecios[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ObtenerReporteListaPreciosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Sucursal) {
            this.ObtenerReporteListaPreciosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedor, TipoMueble, Modelo, Producto, Sucursal, null);
        }
        
        public void ObtenerReporteListaPreciosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Sucursal, object userState) {
            // Callback for this operation, created once and reused.
            if ((this.ObtenerReporteListaPreciosOperationCompleted == null)) {
                this.ObtenerReporteListaPreciosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteListaPreciosOperationCompleted);
            }
            // Same eight-entry order as the blocking call; the callback and userState go
            // separately, not inside the array.
            this.InvokeAsync("ObtenerReporteListaPrecios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Sucursal}, this.ObtenerReporteListaPreciosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObtenerReporteListaPreciosCompleted only when subscribed, with the raw Results
        /// and the caller's state.
        /// </summary>
        private void OnObtenerReporteListaPreciosOperationCompleted(object arg) {
            if ((this.ObtenerReporteListaPreciosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReporteListaPreciosCompleted(this, new ObtenerReporteListaPreciosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for ObtenerReporteInvPorSucursalDetalle; its shape mirrors
        /// ObtenerReporteListaPreciosDetalle, returning non-nullable decimal items, but the
        /// trailing filter is the numeric IdSucursal with its own flag instead of IdLista and Tipo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteInvPorSucursalDetalle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public decimal[] ObtenerReporteInvPorSucursalDetalle([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoMueble, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Producto, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified) {
            // Nine entries: two value-type arguments each followed by their flag. Example:
            // IdSucursal = 3 with IdSucursalSpecified = true sends 3; with the flag false no
            // IdSucursal element is written, whatever the int holds.
            object[] results = this.Invoke("ObtenerReporteInvPorSucursalDetalle", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        IdSucursal,
                        IdSucursalSpecified});
            // Slot 0 cast to decimal[]; null when the reply array was nil.
            return ((decimal[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ObtenerReporteInvPorSucursalDetalleAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, int IdSucursal, bool IdSucursalSpecified) {
            this.ObtenerReporteInvPorSucursalDetalleAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedor, TipoMueble, Modelo, Producto, IdSucursal, IdSucursalSpecified, null);
        }
        
        public void ObtenerReporteInvPorSucursalDetalleAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, int IdSucursal, bool IdSucursalSpecified, object userState) {
            // Lazily created callback owned by this operation alone.
            if ((this.ObtenerReporteInvPorSucursalDetalleOperationCompleted == null)) {
                this.ObtenerReporteInvPorSucursalDetalleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteInvPorSucursalDetalleOperationCompleted);
            }
            // The nine entries must stay in step with the blocking call, flags right after their
            // values.
            this.InvokeAsync("ObtenerReporteInvPorSucursalDetalle", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        IdSucursal,
                        IdSucursalSpecified}, this.ObtenerReporteInvPorSucursalDetalleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObtenerReporteInvPorSucursalDetalleCompleted only when subscribed; otherwise any
        /// error is lost.
        /// </summary>
        private void OnObtenerReporteInvPorSucursalDetalleOperationCompleted(object arg) {
            if ((this.ObtenerReporteInvPorSucursalDetalleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReporteInvPorSucursalDetalleCompleted(this, new ObtenerReporteInvPorSucursalDetalleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for ObtenerReporteInvPorSucursal; it takes the same arguments as
        /// ObtenerReporteListaPrecios and is typed to return the same ReporteListaPrecios element
        /// type, so both replies deserialize into one class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteInvPorSucursal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteListaPrecios[] ObtenerReporteInvPorSucursal([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoMueble, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Producto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sucursal) {
            // The operation name string differs from ObtenerReporteListaPrecios even though the
            // arrays match, so this string alone selects the remote operation.
            object[] results = this.Invoke("ObtenerReporteInvPorSucursal", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Sucursal});
            // Slot 0 cast to the shared report array type; null when the reply was nil.
            return ((ReporteListaPrecios[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ObtenerReporteInvPorSucursalAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Sucursal) {
            this.ObtenerReporteInvPorSucursalAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedor, TipoMueble, Modelo, Producto, Sucursal, null);
        }
        
        public void ObtenerReporteInvPorSucursalAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Sucursal, object userState) {
            // Callback created on first use for this operation.
            if ((this.ObtenerReporteInvPorSucursalOperationCompleted == null)) {
                this.ObtenerReporteInvPorSucursalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteInvPorSucursalOperationCompleted);
            }
            // Same eight-entry order as the blocking overload.
            this.InvokeAsync("ObtenerReporteInvPorSucursal", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Sucursal}, this.ObtenerReporteInvPorSucursalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObtenerReporteInvPorSucursalCompleted only when subscribed.
        /// </summary>
        private void OnObtenerReporteInvPorSucursalOperationCompleted(object arg) {
            if ((this.ObtenerReporteInvPorSucursalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReporteInvPorSucursalCompleted(this, new ObtenerReporteInvPorSucursalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for ObtenerReporteProductosVentasSeguimiento, the widest operation here
        /// with fifteen wire parameters. Apart from IdUsuario and the two dates, every filter,
        /// IdVenta and Facturado included, is a string, so those travel as nil when null and need
        /// no flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteProductosVentasSeguimiento", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteVentasProductosSeguimiento[] ObtenerReporteProductosVentasSeguimiento([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoMueble, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Producto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Empleado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Cliente, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EstatusVenta, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IdVenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Facturado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoVenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sucursal) {
            // Eighteen entries: fifteen values plus three flags. Example: FechaInicioSpecified
            // true and FechaFinSpecified false sends only the FechaInicio element, and the
            // FechaFin value is ignored whatever it holds.
            object[] results = this.Invoke("ObtenerReporteProductosVentasSeguimiento", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Empleado,
                        Cliente,
                        EstatusVenta,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        IdVenta,
                        Facturado,
                        TipoVenta,
                        Sucursal});
            // Slot 0 cast to the seguimiento report array; null when the reply array was nil.
            return ((ReporteVentasProductosSeguimiento[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all eighteen arguments with a null user state.
        /// </summary>
        public void ObtenerReporteProductosVentasSeguimientoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Empleado, string Cliente, string EstatusVenta, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string IdVenta, string Facturado, string TipoVenta, string Sucursal) {
            this.ObtenerReporteProductosVentasSeguimientoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedor, TipoMueble, Modelo, Producto, Empleado, Cliente, EstatusVenta, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, IdVenta, Facturado, TipoVenta, Sucursal, null);
        }
        
        public void ObtenerReporteProductosVentasSeguimientoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Empleado, string Cliente, string EstatusVenta, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string IdVenta, string Facturado, string TipoVenta, string Sucursal, object userState) {
            // Callback for this operation, created once and reused.
            if ((this.ObtenerReporteProductosVentasSeguimientoOperationCompleted == null)) {
                this.ObtenerReporteProductosVentasSeguimientoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteProductosVentasSeguimientoOperationCompleted);
            }
            // Order must match the blocking call; swapping two of the adjacent string filters
            // would still compile but send values under the wrong element names.
            this.InvokeAsync("ObtenerReporteProductosVentasSeguimiento", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Empleado,
                        Cliente,
                        EstatusVenta,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        IdVenta,
                        Facturado,
                        TipoVenta,
                        Sucursal}, this.ObtenerReporteProductosVentasSeguimientoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObtenerReporteProductosVentasSeguimientoCompleted only when subscribed, passing
        /// Results unconverted.
        /// </summary>
        private void OnObtenerReporteProductosVentasSeguimientoOperationCompleted(object arg) {
            if ((this.ObtenerReporteProductosVentasSeguimientoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReporteProductosVentasSeguimientoCompleted(this, new ObtenerReporteProductosVentasSeguimientoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for ValidarExtrasProveedor. It returns void and delivers the service's
        /// answer through two out parameters; XmlIgnore on the second makes it the Specified flag
        /// of the first rather than a wire element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarExtrasProveedor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarExtrasProveedor([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarExtrasProveedorResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarExtrasProveedorResultSpecified) {
            // Only ClaveServicio and the user id pair go out, so the array has three entries.
            object[] results = this.Invoke("ValidarExtrasProveedor", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Results follow out-parameter order: slot 0 holds the boolean answer and slot 1
            // whether that element was present. Read the flag first, since false with a false flag
            // means the reply carried no value.
            ValidarExtrasProveedorResult = ((bool)(results[0]));
            ValidarExtrasProveedorResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ValidarExtrasProveedorAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarExtrasProveedorAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ValidarExtrasProveedorAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Callback for this operation, created once and reused.
            if ((this.ValidarExtrasProveedorOperationCompleted == null)) {
                this.ValidarExtrasProveedorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarExtrasProveedorOperationCompleted);
            }
            // Three entries as in the blocking call; the out values arrive later through the
            // completion event.
            this.InvokeAsync("ValidarExtrasProveedor", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarExtrasProveedorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidarExtrasProveedorCompleted with the raw Results, so the answer and its flag
        /// sit in the same two slots as in the blocking call.
        /// </summary>
        private void OnValidarExtrasProveedorOperationCompleted(object arg) {
            if ((this.ValidarExtrasProveedorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarExtrasProveedorCompleted(this, new ValidarExtrasProveedorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call for ValidarBeneficiarioGastos, the same shape as ValidarExtrasProveedor:
        /// three outgoing entries and a boolean answer plus presence flag returned through out
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarBeneficiarioGastos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarBeneficiarioGastos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarBeneficiarioGastosResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarBeneficiarioGastosResultSpecified) {
            // Only the operation name string separates this request from ValidarExtrasProveedor.
            object[] results = this.Invoke("ValidarBeneficiarioGastos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Slot 0 is the answer and slot 1 its presence flag; the order follows the out
            // parameters.
            ValidarBeneficiarioGastosResult = ((bool)(results[0]));
            ValidarBeneficiarioGastosResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ValidarBeneficiarioGastosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarBeneficiarioGastosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ValidarBeneficiarioGastosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Callback for this operation, created once and reused.
            if ((this.ValidarBeneficiarioGastosOperationCompleted == null)) {
                this.ValidarBeneficiarioGastosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarBeneficiarioGastosOperationCompleted);
            }
            // Three entries in the blocking call's order.
            this.InvokeAsync("ValidarBeneficiarioGastos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarBeneficiarioGastosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidarBeneficiarioGastosCompleted only when subscribed; unsubscribed completions
        /// are discarded.
        /// </summary>
        private void OnValidarBeneficiarioGastosOperationCompleted(object arg) {
            if ((this.ValidarBeneficiarioGastosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarBeneficiarioGastosCompleted(this, new ValidarBeneficiarioGastosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call for PagarGastosParciales, which sends a gasto id and an amount and expects
        /// no return value. Monto is a decimal, so it also has a flag: with MontoSpecified false
        /// the amount element is left out even when Monto is nonzero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/PagarGastosParciales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PagarGastosParciales([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdGasto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdGastoSpecified, decimal Monto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoSpecified) {
            // The array Invoke returns is discarded because there is no return value or out
            // parameter; a SOAP fault still surfaces as an exception thrown by Invoke. Example:
            // IdGasto 12 and Monto 250.50 with both flags true send both elements.
            this.Invoke("PagarGastosParciales", new object[] {
                        ClaveServicio,
                        IdGasto,
                        IdGastoSpecified,
                        Monto,
                        MontoSpecified});
        }
        
        /// <summary>
        /// Starts the payment call with a null user state by delegating to the overload that takes
        /// userState.
        /// </summary>
        public void PagarGastosParcialesAsync(string ClaveServicio, int IdGasto, bool IdGastoSpecified, decimal Monto, bool MontoSpecified) {
            this.PagarGastosParcialesAsync(ClaveServicio, IdGasto, IdGastoSpecified, Monto, MontoSpecified, null);
        }
    }
}

#pragma warning restore 1591
