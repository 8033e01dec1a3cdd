/*
 * Gives callers typed SOAP operations on a remote service. Each operation has a blocking method
 * and two event-based asynchronous overloads. A blocking method packs its arguments into an object
 * array in declared order, passes it to Invoke with the operation name, and casts the returned
 * results array back to typed values. The asynchronous overloads pass the same array to
 * InvokeAsync along with a per-operation callback field that is created on first use. That
 * callback turns the framework's completion data into the matching Completed event. Each
 * value-type argument travels with a companion Specified flag, which the serializer reads to
 * decide whether that element is written at all.
 */
namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;
    using System.Web.Services;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void InsertarNuevaCapturaInventarioProductoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdReporteInventario, bool IdReporteInventarioSpecified, int IdProducto, bool IdProductoSpecified, int IdProductBodega, bool IdProductBodegaSpecified, int Cantidad, bool CantidadSpecified, int IdUbicacion, bool IdUbicacionSpecified, string Localizacion, string Marbete, string Descripcion, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtros, bool IdMaterialOtrosSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativos, bool IdMaterialDecorativosSpecified, int Alto, bool AltoSpecified, int Largo, bool LargoSpecified, int Ancho, bool AnchoSpecified, string Chaise) {
            // Forwards with a null userState. Completed handlers then receive null in UserState
            // and cannot tell this call apart from other calls started the same way.
            this.InsertarNuevaCapturaInventarioProductoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdReporteInventario, IdReporteInventarioSpecified, IdProducto, IdProductoSpecified, IdProductBodega, IdProductBodegaSpecified, Cantidad, CantidadSpecified, IdUbicacion, IdUbicacionSpecified, Localizacion, Marbete, Descripcion, IdMaterialBase, IdMaterialBaseSpecified, IdMaterialCubierta, IdMaterialCubiertaSpecified, IdMaterialOtros, IdMaterialOtrosSpecified, IdMaterialPatas, IdMaterialPatasSpecified, IdMaterialDecorativos, IdMaterialDecorativosSpecified, Alto, AltoSpecified, Largo, LargoSpecified, Ancho, AnchoSpecified, Chaise, null);
        }
        
        /// <remarks/>
        public void InsertarNuevaCapturaInventarioProductoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdReporteInventario, bool IdReporteInventarioSpecified, int IdProducto, bool IdProductoSpecified, int IdProductBodega, bool IdProductBodegaSpecified, int Cantidad, bool CantidadSpecified, int IdUbicacion, bool IdUbicacionSpecified, string Localizacion, string Marbete, string Descripcion, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtros, bool IdMaterialOtrosSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativos, bool IdMaterialDecorativosSpecified, int Alto, bool AltoSpecified, int Largo, bool LargoSpecified, int Ancho, bool AnchoSpecified, string Chaise, object userState) {
            // The delegate is built on first use and cached in the field, so later calls reuse it.
            // It is only an adapter and holds no per-call data; anything that must identify a call
            // travels in userState.
            if ((this.InsertarNuevaCapturaInventarioProductoOperationCompleted == null)) {
                // The delegate points at the private handler below. InvokeAsync posts it through
                // the synchronization context captured when the call starts, so under a UI context
                // the Completed event is raised on that UI thread.
                this.InsertarNuevaCapturaInventarioProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarNuevaCapturaInventarioProductoOperationCompleted);
            }
            // The name string selects the operation. The array must list values in exactly the
            // parameter order of the blocking method with that name, Specified flags included,
            // because values are matched by position. Dropping or swapping one entry shifts every
            // later value onto the wrong parameter.
            this.InvokeAsync("InsertarNuevaCapturaInventarioProducto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdReporteInventario,
                        IdReporteInventarioSpecified,
                        IdProducto,
                        IdProductoSpecified,
                        IdProductBodega,
                        IdProductBodegaSpecified,
                        Cantidad,
                        CantidadSpecified,
                        IdUbicacion,
                        IdUbicacionSpecified,
                        Localizacion,
                        Marbete,
                        Descripcion,
                        IdMaterialBase,
                        IdMaterialBaseSpecified,
                        IdMaterialCubierta,
                        IdMaterialCubiertaSpecified,
                        IdMaterialOtros,
                        IdMaterialOtrosSpecified,
                        IdMaterialPatas,
                        IdMaterialPatasSpecified,
                        IdMaterialDecorativos,
                        IdMaterialDecorativosSpecified,
                        Alto,
                        AltoSpecified,
                        Largo,
                        LargoSpecified,
                        Ancho,
                        AnchoSpecified,
                        Chaise}, this.InsertarNuevaCapturaInventarioProductoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the framework finishes the call, whether it succeeded, faulted or was
        /// cancelled. This operation returns no data, so only Error, Cancelled and UserState are
        /// forwarded, and any results are ignored.
        /// </summary>
        private void OnInsertarNuevaCapturaInventarioProductoOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any Error. Attach the
            // handler before calling the Async method, or a failure will go unnoticed.
            if ((this.InsertarNuevaCapturaInventarioProductoCompleted != null)) {
                // The framework passes an InvokeCompletedEventArgs boxed as object. The cast
                // recovers Error, Cancelled, UserState and Results from it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // An exception raised by the remote call arrives here in Error instead of being
                // thrown. Handlers should check Error and Cancelled before treating the insert as
                // done.
                this.InsertarNuevaCapturaInventarioProductoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosFacturasMP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosPedidosMP2[] ObtenerDatosFacturasMP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFacturaSpecified) {
            // Invoke blocks the calling thread until the response arrives or the client timeout
            // elapses. A SOAP fault surfaces as a thrown exception, not as a results entry.
            // IdFacturaSpecified is marked XmlIgnore, so it is not sent as an element itself; it
            // only tells the serializer whether to write IdFactura.
            object[] results = this.Invoke("ObtenerDatosFacturasMP", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdFacturaSpecified});
            // results[0] holds the wrapped return array. Because the array is declared nullable, a
            // nil or absent element yields null rather than an empty array, so callers should test
            // for null before iterating.
            return ((DatosPedidosMP2[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerDatosFacturasMPAsync(string ClaveServicio, int IdFactura, bool IdFacturaSpecified) {
            // Same forwarding as the other short overloads: a null userState means the Completed
            // event cannot distinguish this call from others started without a state.
            this.ObtenerDatosFacturasMPAsync(ClaveServicio, IdFactura, IdFacturaSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerDatosFacturasMPAsync(string ClaveServicio, int IdFactura, bool IdFacturaSpecified, object userState) {
            // Each operation keeps its own cached callback field. Completions of different
            // operations therefore reach different handlers and events, never a shared one.
            if ((this.ObtenerDatosFacturasMPOperationCompleted == null)) {
                this.ObtenerDatosFacturasMPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosFacturasMPOperationCompleted);
            }
            // Same three values, in the same positions as the blocking call. userState comes back
            // unchanged in the event arguments so the caller can match a response to its request.
            this.InvokeAsync("ObtenerDatosFacturasMP", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdFacturaSpecified}, this.ObtenerDatosFacturasMPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the handlers for void operations, this one hands invokeArgs.Results to its own
        /// event-argument type, which is where the returned array is carried to subscribers.
        /// </summary>
        private void OnObtenerDatosFacturasMPOperationCompleted(object arg) {
            // Without a subscriber the returned data and any error are discarded.
            if ((this.ObtenerDatosFacturasMPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through as received. When Error is set or Cancelled is true,
                // the results should not be read.
                this.ObtenerDatosFacturasMPCompleted(this, new ObtenerDatosFacturasMPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarGastosDestajos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarGastosDestajos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdConcepto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdConceptoSpecified, decimal Monto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, int FormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FormaPagoSpecified, bool Fiscal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FiscalSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] Ventas, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, int Cheque, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ChequeSpecified, out int InsertarGastosDestajosResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarGastosDestajosResultSpecified) {
            // Only the seventeen input values are sent; the two out parameters are filled from the
            // response. Fecha is written only when FechaSpecified is true. Ventas is a nullable
            // array whose items are not nillable, so a null Ventas goes out as a nil element,
            // while an empty array goes out as an element with no items.
            object[] results = this.Invoke("InsertarGastosDestajos", new object[] {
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
                        ChequeSpecified});
            // The output values arrive in declaration order: results[0] is the integer result and
            // results[1] its Specified flag as set by the deserializer. The cast unboxes, so it
            // throws if the entry is not an int.
            InsertarGastosDestajosResult = ((int)(results[0]));
            // When this flag comes back false, the response had no result element, and the integer
            // above should not be treated as a real value.
            InsertarGastosDestajosResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void InsertarGastosDestajosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdConcepto, bool IdConceptoSpecified, decimal Monto, bool MontoSpecified, string Descripcion, int FormaPago, bool FormaPagoSpecified, bool Fiscal, bool FiscalSpecified, int[] Ventas, System.DateTime Fecha, bool FechaSpecified, int Cheque, bool ChequeSpecified) {
            // Forwards with a null userState.
            this.InsertarGastosDestajosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdConcepto, IdConceptoSpecified, Monto, MontoSpecified, Descripcion, FormaPago, FormaPagoSpecified, Fiscal, FiscalSpecified, Ventas, Fecha, FechaSpecified, Cheque, ChequeSpecified, null);
        }
        
        /// <remarks/>
        public void InsertarGastosDestajosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdConcepto, bool IdConceptoSpecified, decimal Monto, bool MontoSpecified, string Descripcion, int FormaPago, bool FormaPagoSpecified, bool Fiscal, bool FiscalSpecified, int[] Ventas, System.DateTime Fecha, bool FechaSpecified, int Cheque, bool ChequeSpecified, object userState) {
            // The callback is created once per client instance and reused by every later
            // InsertarGastosDestajosAsync call.
            if ((this.InsertarGastosDestajosOperationCompleted == null)) {
                this.InsertarGastosDestajosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarGastosDestajosOperationCompleted);
            }
            // The async path carries no out parameters. The integer result and its flag come back
            // inside the completed event's Results, in the same order the blocking call reads them
            // from results[0] and results[1].
            this.InvokeAsync("InsertarGastosDestajos", new object[] {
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
                        ChequeSpecified}, this.InsertarGastosDestajosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results into the operation's event-argument type so subscribers can reach the
        /// integer result and its Specified flag.
        /// </summary>
        private void OnInsertarGastosDestajosOperationCompleted(object arg) {
            // No subscriber means the result and any error are lost.
            if ((this.InsertarGastosDestajosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded unchanged beside Results.
                this.InsertarGastosDestajosCompleted(this, new InsertarGastosDestajosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerEmpleadosFabricaTodos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Combos[] ObtenerEmpleadosFabricaTodos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdModulo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdModuloSpecified) {
            // IdModulo is written only when IdModuloSpecified is true, and the same applies to
            // IdUsuario. Passing a false flag leaves that element out of the request entirely
            // rather than sending zero.
            object[] results = this.Invoke("ObtenerEmpleadosFabricaTodos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdModulo,
                        IdModuloSpecified});
            // The nullable return array means a nil response arrives as null, not as an empty
            // Combos array.
            return ((Combos[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerEmpleadosFabricaTodosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdModulo, bool IdModuloSpecified) {
            // Forwards with a null userState.
            this.ObtenerEmpleadosFabricaTodosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdModulo, IdModuloSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerEmpleadosFabricaTodosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdModulo, bool IdModuloSpecified, object userState) {
            // The callback is created once per instance and cached for later calls.
            if ((this.ObtenerEmpleadosFabricaTodosOperationCompleted == null)) {
                this.ObtenerEmpleadosFabricaTodosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerEmpleadosFabricaTodosOperationCompleted);
            }
            // The argument order must match the blocking ObtenerEmpleadosFabricaTodos parameter
            // list, flags included.
            this.InvokeAsync("ObtenerEmpleadosFabricaTodos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdModulo,
                        IdModuloSpecified}, this.ObtenerEmpleadosFabricaTodosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the completion of this operation to its own event, carrying Results for the
        /// Combos array.
        /// </summary>
        private void OnObtenerEmpleadosFabricaTodosOperationCompleted(object arg) {
            // Skips all work when nobody has subscribed.
            if ((this.ObtenerEmpleadosFabricaTodosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded untouched; read it only when Error is null and Cancelled is
                // false.
                this.ObtenerEmpleadosFabricaTodosCompleted(this, new ObtenerEmpleadosFabricaTodosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerModulosProduccionTodos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Combos[] ObtenerModulosProduccionTodos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Three values by position: the service key, the user id, and that id's Specified
            // flag.
            object[] results = this.Invoke("ObtenerModulosProduccionTodos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Like the other list operations, the result may be null when the response carries a
            // nil array.
            return ((Combos[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerModulosProduccionTodosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            // Forwards with a null userState.
            this.ObtenerModulosProduccionTodosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerModulosProduccionTodosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // The callback is created on the first asynchronous call and reused afterwards.
            if ((this.ObtenerModulosProduccionTodosOperationCompleted == null)) {
                this.ObtenerModulosProduccionTodosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerModulosProduccionTodosOperationCompleted);
            }
            // userState is handed to InvokeAsync and returned unchanged in the Completed event.
            this.InvokeAsync("ObtenerModulosProduccionTodos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerModulosProduccionTodosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Carries the completed call's Results to this operation's event-argument type.
        /// </summary>
        private void OnObtenerModulosProduccionTodosOperationCompleted(object arg) {
            // Without a handler the returned Combos array is discarded.
            if ((this.ObtenerModulosProduccionTodosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, cancellation and user state are forwarded beside the raw results.
                this.ObtenerModulosProduccionTodosCompleted(this, new ObtenerModulosProduccionTodosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteDestajos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteDestajos[] ObtenerReporteDestajos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Empleado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modulos, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Status, int FolioOrden, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FolioOrdenSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FolioVenta) {
            // Empleado, Modulos, Status and FolioVenta are nullable strings with no Specified
            // flag, so a null string is sent as a nil element. FechaInicio, FechaFin and
            // FolioOrden are written only when their flags are true; passing FechaFinSpecified as
            // false, for example, leaves the end date out of the request rather than sending a
            // default DateTime.
            object[] results = this.Invoke("ObtenerReporteDestajos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Empleado,
                        Modulos,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Status,
                        FolioOrden,
                        FolioOrdenSpecified,
                        FolioVenta});
            // results[0] is the report array and may be null when the response carries a nil
            // element.
            return ((ReporteDestajos[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerReporteDestajosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Empleado, string Modulos, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Status, int FolioOrden, bool FolioOrdenSpecified, string FolioVenta) {
            // Forwards all thirteen filter values with a null userState.
            this.ObtenerReporteDestajosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Empleado, Modulos, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, Status, FolioOrden, FolioOrdenSpecified, FolioVenta, null);
        }
        
        /// <remarks/>
        public void ObtenerReporteDestajosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Empleado, string Modulos, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Status, int FolioOrden, bool FolioOrdenSpecified, string FolioVenta, object userState) {
            // The callback is created once per instance and reused.
            if ((this.ObtenerReporteDestajosOperationCompleted == null)) {
                this.ObtenerReporteDestajosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteDestajosOperationCompleted);
            }
            // The thirteen entries must stay in the blocking method's parameter order, since a
            // shift would send dates or flags under the wrong element names.
            this.InvokeAsync("ObtenerReporteDestajos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Empleado,
                        Modulos,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Status,
                        FolioOrden,
                        FolioOrdenSpecified,
                        FolioVenta}, this.ObtenerReporteDestajosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards this operation's Results, Error, Cancelled flag and UserState to its
        /// event-argument type.
        /// </summary>
        private void OnObtenerReporteDestajosOperationCompleted(object arg) {
            // No subscriber means the report rows are dropped.
            if ((this.ObtenerReporteDestajosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers should check Error before reading rows from Results.
                this.ObtenerReporteDestajosCompleted(this, new ObtenerReporteDestajosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarDestajoProducto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarDestajoProducto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified, int IdModulo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdModuloSpecified, decimal Costo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CostoSpecified) {
            // This is a void operation: the array Invoke returns is discarded, and success is
            // shown only by the call returning without an exception. Costo is written only when
            // CostoSpecified is true.
            this.Invoke("InsertarDestajoProducto", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        IdModulo,
                        IdModuloSpecified,
                        Costo,
                        CostoSpecified});
        }
        
        /// <remarks/>
        public void InsertarDestajoProductoAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, int IdModulo, bool IdModuloSpecified, decimal Costo, bool CostoSpecified) {
            // Forwards with a null userState.
            this.InsertarDestajoProductoAsync(ClaveServicio, IdProducto, IdProductoSpecified, IdModulo, IdModuloSpecified, Costo, CostoSpecified, null);
        }
        
        /// <remarks/>
        public void InsertarDestajoProductoAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, int IdModulo, bool IdModuloSpecified, decimal Costo, bool CostoSpecified, object userState) {
            // The callback is created once and cached in the field for later calls.
            if ((this.InsertarDestajoProductoOperationCompleted == null)) {
                this.InsertarDestajoProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarDestajoProductoOperationCompleted);
            }
            // Values go in the same positional order as the blocking InsertarDestajoProducto.
            this.InvokeAsync("InsertarDestajoProducto", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        IdModulo,
                        IdModuloSpecified,
                        Costo,
                        CostoSpecified}, this.InsertarDestajoProductoOperationCompleted, userState);
        }
        
        /// <summary>
        /// No data comes back, so only the plain completion arguments are raised.
        /// </summary>
        private void OnInsertarDestajoProductoOperationCompleted(object arg) {
            // With no subscriber, a failed insert goes unnoticed.
            if ((this.InsertarDestajoProductoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error carries any fault from the service; Cancelled is true when the call was
                // cancelled before completing.
                this.InsertarDestajoProductoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarDestajosProdutos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarDestajosProdutos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] DestajosProductos[] ListaDestajos) {
            // The operation name string must match the method name exactly, spelling included,
            // because Invoke resolves the operation by it. ListaDestajos is a nullable array with
            // items in the data-contract namespace: null is sent as a nil element and an empty
            // array as an element with no items.
            this.Invoke("InsertarDestajosProdutos", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        ListaDestajos});
        }
        
        /// <remarks/>
        public void InsertarDestajosProdutosAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, DestajosProductos[] ListaDestajos) {
            // Forwards with a null userState.
            this.InsertarDestajosProdutosAsync(ClaveServicio, IdProducto, IdProductoSpecified, ListaDestajos, null);
        }
        
        /// <remarks/>
        public void InsertarDestajosProdutosAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, DestajosProductos[] ListaDestajos, object userState) {
            // The callback is created once per instance on first use.
            if ((this.InsertarDestajosProdutosOperationCompleted == null)) {
                this.InsertarDestajosProdutosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarDestajosProdutosOperationCompleted);
            }
            // The list is passed by reference into the argument array, so it should not be changed
            // while the call is pending.
            this.InvokeAsync("InsertarDestajosProdutos", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        ListaDestajos}, this.InsertarDestajosProdutosOperationCompleted, userState);
        }
        
        /// <summary>
        /// A void operation, so only Error, Cancelled and UserState reach subscribers.
        /// </summary>
        private void OnInsertarDestajosProdutosOperationCompleted(object arg) {
            // Without a subscriber, a failure here is silent.
            if ((this.InsertarDestajosProdutosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain completion arguments, since the response carries no results.
                this.InsertarDestajosProdutosCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDestajosProductos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DestajosProductos[] ObtenerDestajosProductos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified) {
            // IdProducto is sent only when IdProductoSpecified is true.
            object[] results = this.Invoke("ObtenerDestajosProductos", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified});
            // The returned list may be null when the response holds a nil array, so test for null
            // before use.
            return ((DestajosProductos[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerDestajosProductosAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified) {
            // Forwards with a null userState.
            this.ObtenerDestajosProductosAsync(ClaveServicio, IdProducto, IdProductoSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerDestajosProductosAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, object userState) {
            // The callback is created once per instance on first use.
            if ((this.ObtenerDestajosProductosOperationCompleted == null)) {
                this.ObtenerDestajosProductosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDestajosProductosOperationCompleted);
            }
            // userState travels with the call and returns in the Completed event.
            this.InvokeAsync("ObtenerDestajosProductos", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified}, this.ObtenerDestajosProductosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results to this operation's event-argument type, where the returned list is
        /// exposed.
        /// </summary>
        private void OnObtenerDestajosProductosOperationCompleted(object arg) {
            // The call's outcome is discarded if nobody is subscribed.
            if ((this.ObtenerDestajosProductosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Read Results only after confirming that Error is null and Cancelled is false.
                this.ObtenerDestajosProductosCompleted(this, new ObtenerDestajosProductosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
