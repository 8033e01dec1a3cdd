/*
 * Client-side proxy members that call a SOAP web service to fetch work-order reports, required
 * materials, payroll concept lists and payroll user data, to insert payroll complement data, and
 * to start a bulk order insertion without waiting. Each operation has the same shape. A
 * synchronous method packs its arguments into an object array in signature order, hands it to
 * Invoke and casts the first result. Two Async overloads end in the one taking userState, which
 * creates a per-operation SendOrPostCallback field on first use and calls InvokeAsync. The private
 * On...Completed handler then wraps the InvokeCompletedEventArgs into typed args and raises the
 * matching Completed event. Each boolean ...Specified parameter controls whether its value-type
 * partner is written to the request.
 */
namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that forwards with a null userState. The completed event args then
        /// carry null in UserState, so a handler cannot tell this call apart from other untagged
        /// calls by that token.
        /// </summary>
        public void InsertarPedidosPorProductoMateriaRequeridosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, ProductoMaximosMinimos[] Muebles, int IdSucursal, bool IdSucursalSpecified) {
            this.InsertarPedidosPorProductoMateriaRequeridosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Muebles, IdSucursal, IdSucursalSpecified, null);
        }
        
        /// <summary>
        /// Starts the bulk insert and returns at once. The outcome arrives later through
        /// OnInsertarPedidosPorProductoMateriaRequeridosOperationCompleted, and userState comes
        /// back unchanged in the completed args.
        /// </summary>
        public void InsertarPedidosPorProductoMateriaRequeridosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, ProductoMaximosMinimos[] Muebles, int IdSucursal, bool IdSucursalSpecified, object userState) {
            // The callback field is filled only on the first async call of this operation. Every
            // later call reuses that delegate, so all of them report through the same handler.
            if ((this.InsertarPedidosPorProductoMateriaRequeridosOperationCompleted == null)) {
                this.InsertarPedidosPorProductoMateriaRequeridosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarPedidosPorProductoMateriaRequeridosOperationCompleted);
            }
            // InvokeAsync binds these values to the operation's parameters by position, so their
            // order must match the declared order. IdUsuarioSpecified and IdSucursalSpecified
            // decide whether IdUsuario and IdSucursal are sent: passing false omits the element
            // even when the int holds a value such as 5. Muebles is serialized as an array of
            // ProductoMaximosMinimos.
            this.InvokeAsync("InsertarPedidosPorProductoMateriaRequeridos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Muebles,
                        IdSucursal,
                        IdSucursalSpecified}, this.InsertarPedidosPorProductoMateriaRequeridosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes, posted through the SendOrPostCallback given to
        /// InvokeAsync. With no subscriber on InsertarPedidosPorProductoMateriaRequeridosCompleted
        /// the result is dropped, and so is any Error, and nothing is raised.
        /// </summary>
        private void OnInsertarPedidosPorProductoMateriaRequeridosOperationCompleted(object arg) {
            if ((this.InsertarPedidosPorProductoMateriaRequeridosCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs as the callback argument, and
                // this cast relies on that.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through as received. This
                // handler neither inspects nor throws the error; a subscriber has to check Error
                // itself.
                this.InsertarPedidosPorProductoMateriaRequeridosCompleted(this, new InsertarPedidosPorProductoMateriaRequeridosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call: the caller waits until the response is deserialized, or Invoke throws,
        /// for example with a SoapException when the service returns a fault. The return attributes
        /// allow a nil array, so the result can be null instead of empty, and callers need to check
        /// for null before iterating.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteOrdenesTrabajoDuracion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReportesOrdenesTrabajo[] ObtenerReporteOrdenesTrabajoDuracion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedores, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Categorias, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelos, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Productos, int Id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modulos, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified) {
            // Id, FechaInicio and FechaFin are value types, so their Specified flags are the only
            // way to leave them out. With FechaInicioSpecified false, no start date is sent,
            // whatever FechaInicio holds. The nullable string filters (Proveedores, Categorias,
            // Modelos, Productos, Modulos) go out as nil elements when null. The fourteen values
            // must stay in signature order because Invoke maps them by position.
            object[] results = this.Invoke("ObtenerReporteOrdenesTrabajoDuracion", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedores,
                        Categorias,
                        Modelos,
                        Productos,
                        Id,
                        IdSpecified,
                        Modulos,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified});
            // With the wrapped parameter style the single return value sits at results[0]. A nil
            // response casts to null here, not to an empty array.
            return ((ReportesOrdenesTrabajo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so completion is reported without a caller token.
        /// </summary>
        public void ObtenerReporteOrdenesTrabajoDuracionAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedores, string Categorias, string Modelos, string Productos, int Id, bool IdSpecified, string Modulos, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified) {
            this.ObtenerReporteOrdenesTrabajoDuracionAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedores, Categorias, Modelos, Productos, Id, IdSpecified, Modulos, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form of the duration report. The array is read in a handler of
        /// ObtenerReporteOrdenesTrabajoDuracionCompleted, and a failure is reported through the
        /// args' Error instead of being thrown to this caller.
        /// </summary>
        public void ObtenerReporteOrdenesTrabajoDuracionAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedores, string Categorias, string Modelos, string Productos, int Id, bool IdSpecified, string Modulos, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, object userState) {
            // Created on the first async call and reused afterwards, so every duration-report call
            // completes through OnObtenerReporteOrdenesTrabajoDuracionOperationCompleted.
            if ((this.ObtenerReporteOrdenesTrabajoDuracionOperationCompleted == null)) {
                this.ObtenerReporteOrdenesTrabajoDuracionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteOrdenesTrabajoDuracionOperationCompleted);
            }
            // Same fourteen values in the same order as the synchronous
            // ObtenerReporteOrdenesTrabajoDuracion. A parameter added or moved there needs the
            // identical change here, or the values no longer line up with the operation's
            // elements.
            this.InvokeAsync("ObtenerReporteOrdenesTrabajoDuracion", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedores,
                        Categorias,
                        Modelos,
                        Productos,
                        Id,
                        IdSpecified,
                        Modulos,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified}, this.ObtenerReporteOrdenesTrabajoDuracionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObtenerReporteOrdenesTrabajoDuracionCompleted only when it has a subscriber.
        /// Without one, the returned reports or the error are discarded.
        /// </summary>
        private void OnObtenerReporteOrdenesTrabajoDuracionOperationCompleted(object arg) {
            if ((this.ObtenerReporteOrdenesTrabajoDuracionCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs produced by InvokeAsync for this
                // operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReporteOrdenesTrabajoDuracionCompleted(this, new ObtenerReporteOrdenesTrabajoDuracionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same filters as the duration report plus two more nullable strings: Estado, placed after
        /// Modulos, and Folio, placed last. Both are sent as nil when null. The result type and the
        /// nil-array rule match the other two report operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteOrdenesTrabajo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReportesOrdenesTrabajo[] ObtenerReporteOrdenesTrabajo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedores, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Categorias, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelos, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Productos, int Id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modulos, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Estado, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Folio) {
            // Sixteen values: Estado sits between Modulos and FechaInicio, and Folio follows
            // FechaFinSpecified. That matches the signature, and Invoke needs that match to pair
            // each value with its element.
            object[] results = this.Invoke("ObtenerReporteOrdenesTrabajo", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedores,
                        Categorias,
                        Modelos,
                        Productos,
                        Id,
                        IdSpecified,
                        Modulos,
                        Estado,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Folio});
            // Deserializes into the same ReportesOrdenesTrabajo element type as the duration and
            // cost reports. Only the operation name and the rows the service returns differ.
            return ((ReportesOrdenesTrabajo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; completion arrives through
        /// ObtenerReporteOrdenesTrabajoCompleted.
        /// </summary>
        public void ObtenerReporteOrdenesTrabajoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedores, string Categorias, string Modelos, string Productos, int Id, bool IdSpecified, string Modulos, string Estado, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Folio) {
            this.ObtenerReporteOrdenesTrabajoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedores, Categorias, Modelos, Productos, Id, IdSpecified, Modulos, Estado, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, Folio, null);
        }
        
        /// <summary>
        /// Async form of the general work-order report. Estado and Folio go in the same positions
        /// as in the synchronous call, and the completion callback is created once per instance.
        /// </summary>
        public void ObtenerReporteOrdenesTrabajoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedores, string Categorias, string Modelos, string Productos, int Id, bool IdSpecified, string Modulos, string Estado, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Folio, object userState) {
            // First async call of this operation creates the callback, and later calls reuse it.
            if ((this.ObtenerReporteOrdenesTrabajoOperationCompleted == null)) {
                this.ObtenerReporteOrdenesTrabajoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteOrdenesTrabajoOperationCompleted);
            }
            // The value order must mirror ObtenerReporteOrdenesTrabajo exactly, including Estado
            // after Modulos and Folio after FechaFinSpecified.
            this.InvokeAsync("ObtenerReporteOrdenesTrabajo", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedores,
                        Categorias,
                        Modelos,
                        Productos,
                        Id,
                        IdSpecified,
                        Modulos,
                        Estado,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Folio}, this.ObtenerReporteOrdenesTrabajoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the finished call into ObtenerReporteOrdenesTrabajoCompletedEventArgs and raises
        /// the event. With no handler attached the outcome is lost, errors included.
        /// </summary>
        private void OnObtenerReporteOrdenesTrabajoOperationCompleted(object arg) {
            if ((this.ObtenerReporteOrdenesTrabajoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReporteOrdenesTrabajoCompleted(this, new ObtenerReporteOrdenesTrabajoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes exactly the same fourteen arguments as ObtenerReporteOrdenesTrabajoDuracion and
        /// returns the same type. Only the operation name and SOAP action tell the two calls apart,
        /// so passing the wrong one still compiles and runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteOrdenesTrabajoCostos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReportesOrdenesTrabajo[] ObtenerReporteOrdenesTrabajoCostos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedores, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Categorias, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelos, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Productos, int Id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modulos, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified) {
            // Same value order as the duration report. Each Specified flag follows the value it
            // governs, and an omitted date or Id goes out as no element at all.
            object[] results = this.Invoke("ObtenerReporteOrdenesTrabajoCostos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedores,
                        Categorias,
                        Modelos,
                        Productos,
                        Id,
                        IdSpecified,
                        Modulos,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified});
            // The first and only result is the report array, which may be null when the response
            // marks it nil.
            return ((ReportesOrdenesTrabajo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full async overload.
        /// </summary>
        public void ObtenerReporteOrdenesTrabajoCostosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedores, string Categorias, string Modelos, string Productos, int Id, bool IdSpecified, string Modulos, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified) {
            this.ObtenerReporteOrdenesTrabajoCostosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedores, Categorias, Modelos, Productos, Id, IdSpecified, Modulos, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, null);
        }
        
        /// <summary>
        /// Async cost report. Its result reaches ObtenerReporteOrdenesTrabajoCostosCompleted
        /// through the lazily created callback field.
        /// </summary>
        public void ObtenerReporteOrdenesTrabajoCostosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedores, string Categorias, string Modelos, string Productos, int Id, bool IdSpecified, string Modulos, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, object userState) {
            // Built once and then reused by every async cost-report call on this instance.
            if ((this.ObtenerReporteOrdenesTrabajoCostosOperationCompleted == null)) {
                this.ObtenerReporteOrdenesTrabajoCostosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteOrdenesTrabajoCostosOperationCompleted);
            }
            // Same order as the synchronous cost report. The operation name string must match the
            // method the SOAP attribute describes.
            this.InvokeAsync("ObtenerReporteOrdenesTrabajoCostos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedores,
                        Categorias,
                        Modelos,
                        Productos,
                        Id,
                        IdSpecified,
                        Modulos,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified}, this.ObtenerReporteOrdenesTrabajoCostosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the cost-report event only when someone subscribed. Otherwise the reports and any
        /// error are dropped.
        /// </summary>
        private void OnObtenerReporteOrdenesTrabajoCostosOperationCompleted(object arg) {
            if ((this.ObtenerReporteOrdenesTrabajoCostosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReporteOrdenesTrabajoCostosCompleted(this, new ObtenerReporteOrdenesTrabajoCostosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns ProductoMaximosMinimos entries, the same element type that
        /// InsertarPedidosPorProductoMateriaRequeridosAsync accepts as Muebles, so a list fetched
        /// here can be passed to that call. The array may come back null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerMaterialesRequeridos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductoMaximosMinimos[] ObtenerMaterialesRequeridos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
            // Filtro is the only selection criterion; a null Filtro is sent as a nil element.
            // IdUsuario is sent only when IdUsuarioSpecified is true.
            object[] results = this.Invoke("ObtenerMaterialesRequeridos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro});
            // The returned array is cast from the first result; a nil response yields null.
            return ((ProductoMaximosMinimos[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerMaterialesRequeridosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro) {
            this.ObtenerMaterialesRequeridosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, null);
        }
        
        /// <summary>
        /// Async form of the materials query. The array is delivered through
        /// ObtenerMaterialesRequeridosCompleted.
        /// </summary>
        public void ObtenerMaterialesRequeridosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, object userState) {
            // Lazily creates the callback once and reuses it on later calls.
            if ((this.ObtenerMaterialesRequeridosOperationCompleted == null)) {
                this.ObtenerMaterialesRequeridosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerMaterialesRequeridosOperationCompleted);
            }
            // Four values, in the same order as the synchronous ObtenerMaterialesRequeridos.
            this.InvokeAsync("ObtenerMaterialesRequeridos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro}, this.ObtenerMaterialesRequeridosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to ObtenerMaterialesRequeridosCompleted if it has a handler;
        /// otherwise nothing happens.
        /// </summary>
        private void OnObtenerMaterialesRequeridosOperationCompleted(object arg) {
            if ((this.ObtenerMaterialesRequeridosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerMaterialesRequeridosCompleted(this, new ObtenerMaterialesRequeridosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only ClaveServicio and the user identifier, with no filter, and gets back a Combos
        /// array that may be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerConceptosDeducciones", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Combos[] ObtenerConceptosDeducciones([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // IdUsuarioSpecified false leaves IdUsuario out of the request entirely.
            object[] results = this.Invoke("ObtenerConceptosDeducciones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // The Combos array is the single wrapped result.
            return ((Combos[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerConceptosDeduccionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerConceptosDeduccionesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Async form of the deductions list; completion goes to
        /// ObtenerConceptosDeduccionesCompleted.
        /// </summary>
        public void ObtenerConceptosDeduccionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Callback created on first use only.
            if ((this.ObtenerConceptosDeduccionesOperationCompleted == null)) {
                this.ObtenerConceptosDeduccionesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerConceptosDeduccionesOperationCompleted);
            }
            // Three values in signature order.
            this.InvokeAsync("ObtenerConceptosDeducciones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerConceptosDeduccionesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObtenerConceptosDeduccionesCompleted only when subscribed; otherwise the outcome
        /// is dropped.
        /// </summary>
        private void OnObtenerConceptosDeduccionesOperationCompleted(object arg) {
            if ((this.ObtenerConceptosDeduccionesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerConceptosDeduccionesCompleted(this, new ObtenerConceptosDeduccionesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape and arguments as ObtenerConceptosDeducciones, also returning Combos. Only the
        /// operation name and SOAP action differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerConceptosPercepciones", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Combos[] ObtenerConceptosPercepciones([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Three values in signature order; IdUsuario is omitted when its flag is false.
            object[] results = this.Invoke("ObtenerConceptosPercepciones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Returns the first result cast to Combos[], which is null for a nil response.
            return ((Combos[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerConceptosPercepcionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerConceptosPercepcionesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Async form of the perceptions list; completion goes to
        /// ObtenerConceptosPercepcionesCompleted.
        /// </summary>
        public void ObtenerConceptosPercepcionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Callback created on first use only.
            if ((this.ObtenerConceptosPercepcionesOperationCompleted == null)) {
                this.ObtenerConceptosPercepcionesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerConceptosPercepcionesOperationCompleted);
            }
            // Same three values as the synchronous call, in the same order.
            this.InvokeAsync("ObtenerConceptosPercepciones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerConceptosPercepcionesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObtenerConceptosPercepcionesCompleted only when subscribed.
        /// </summary>
        private void OnObtenerConceptosPercepcionesOperationCompleted(object arg) {
            if ((this.ObtenerConceptosPercepcionesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerConceptosPercepcionesCompleted(this, new ObtenerConceptosPercepcionesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three arguments as the concept lists but returns UsuarioNomina entries,
        /// possibly as a null array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosUsuariosNomina", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public UsuarioNomina[] ObtenerDatosUsuariosNomina([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Three values in signature order.
            object[] results = this.Invoke("ObtenerDatosUsuariosNomina", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Single wrapped result cast to UsuarioNomina[].
            return ((UsuarioNomina[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerDatosUsuariosNominaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerDatosUsuariosNominaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Async form of the payroll user query; completion goes to
        /// ObtenerDatosUsuariosNominaCompleted.
        /// </summary>
        public void ObtenerDatosUsuariosNominaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Callback created on first use only.
            if ((this.ObtenerDatosUsuariosNominaOperationCompleted == null)) {
                this.ObtenerDatosUsuariosNominaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosUsuariosNominaOperationCompleted);
            }
            // Three values in signature order.
            this.InvokeAsync("ObtenerDatosUsuariosNomina", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerDatosUsuariosNominaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObtenerDatosUsuariosNominaCompleted only when subscribed; otherwise the result is
        /// dropped.
        /// </summary>
        private void OnObtenerDatosUsuariosNominaOperationCompleted(object arg) {
            if ((this.ObtenerDatosUsuariosNominaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDatosUsuariosNominaCompleted(this, new ObtenerDatosUsuariosNominaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void on the C# side: the wrapped response's int result and its Specified flag come back
        /// through the two out parameters. Ten value-type inputs each have a Specified flag, and
        /// any flag left false omits that element. For example, SalarioBaseSpecified false sends no
        /// base salary even if SalarioBase is 1500.00m. The nine nullable strings are sent as nil
        /// when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarUsuarioComplementoNomina", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarUsuarioComplementoNomina([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RegistroPatronal, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NumEmpleado, int IdRegimenTrabajador, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdRegimenTrabajadorSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NumSeguroSocial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Clabe, int IdBancoNomina, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdBancoNominaSpecified, System.DateTime FechaInicioTrabajo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioTrabajoSpecified, int IdTipoContrato, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoContratoSpecified, int IdTipoJornada, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoJornadaSpecified, int IdPeriodicidadPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPeriodicidadPagoSpecified, decimal SalarioBase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SalarioBaseSpecified, int IdRiesgoPuesto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdRiesgoPuestoSpecified, decimal SalarioDiarioInterado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SalarioDiarioInteradoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Despartamento, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RazonSocial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RFC, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CURP, out int InsertarUsuarioComplementoNominaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarUsuarioComplementoNominaResultSpecified) {
            // Only the 29 input values are sent: ten value/flag pairs plus nine strings, in
            // signature order. The out parameters are not part of the request array.
            object[] results = this.Invoke("InsertarUsuarioComplementoNomina", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        RegistroPatronal,
                        NumEmpleado,
                        IdRegimenTrabajador,
                        IdRegimenTrabajadorSpecified,
                        NumSeguroSocial,
                        Clabe,
                        IdBancoNomina,
                        IdBancoNominaSpecified,
                        FechaInicioTrabajo,
                        FechaInicioTrabajoSpecified,
                        IdTipoContrato,
                        IdTipoContratoSpecified,
                        IdTipoJornada,
                        IdTipoJornadaSpecified,
                        IdPeriodicidadPago,
                        IdPeriodicidadPagoSpecified,
                        SalarioBase,
                        SalarioBaseSpecified,
                        IdRiesgoPuesto,
                        IdRiesgoPuestoSpecified,
                        SalarioDiarioInterado,
                        SalarioDiarioInteradoSpecified,
                        Despartamento,
                        RazonSocial,
                        RFC,
                        CURP});
            // Unlike the other calls, the response yields two results: results[0] is the int
            // result and results[1] is its Specified flag.
            InsertarUsuarioComplementoNominaResult = ((int)(results[0]));
            // When this flag is false the response carried no result element, and
            // InsertarUsuarioComplementoNominaResult holds no value sent by the service.
            InsertarUsuarioComplementoNominaResultSpecified = ((bool)(results[1]));
        }
    }
}
