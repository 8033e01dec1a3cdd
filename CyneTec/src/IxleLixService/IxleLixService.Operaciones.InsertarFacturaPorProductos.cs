/*
 * Exposes operations of one remote SOAP service as methods of a client class. A blocking method
 * packs its arguments into a positional object array, calls Invoke and casts the reply slots.
 * Async methods send the same array through InvokeAsync and later raise a Completed event from a
 * private On...Completed handler. The array must follow the blocking method's parameter order,
 * Specified flags included, because that method's attributes describe the message for both forms.
 * Every Async method of an operation shares one callback field, which is created on first use.
 */
namespace CyneTec.IxleLixService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts PagarGastosParciales without blocking: it returns once the request is queued, and
        /// the outcome arrives later through PagarGastosParcialesCompleted. Each value is followed
        /// in the array by its Specified flag, matching the order the operation expects. Swapping
        /// two entries would send values under the wrong elements.
        /// </summary>
        public void PagarGastosParcialesAsync(string ClaveServicio, int IdGasto, bool IdGastoSpecified, decimal Monto, bool MontoSpecified, object userState) {
            // The callback delegate is built only on the first Async call and kept in the field,
            // so later calls reuse the same instance instead of allocating one each time.
            if ((this.PagarGastosParcialesOperationCompleted == null)) {
                this.PagarGastosParcialesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPagarGastosParcialesOperationCompleted);
            }
            // userState is passed through unchanged and comes back as UserState in the completed
            // event args. A caller that has several calls outstanding can use it to tell their
            // outcomes apart.
            this.InvokeAsync("PagarGastosParciales", new object[] {
                        ClaveServicio,
                        IdGasto,
                        IdGastoSpecified,
                        Monto,
                        MontoSpecified}, this.PagarGastosParcialesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the request finishes, on the synchronization context that InvokeAsync
        /// captured, such as the UI thread when the call started there. With no subscriber to
        /// PagarGastosParcialesCompleted, the outcome is dropped, any error included.
        /// </summary>
        private void OnPagarGastosParcialesOperationCompleted(object arg) {
            if ((this.PagarGastosParcialesCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // what arrives in arg.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded in a plain
                // AsyncCompletedEventArgs, so handlers of this operation receive no result data.
                // They must read Error and Cancelled to learn whether the call succeeded.
                this.PagarGastosParcialesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for InsertarFacturaPorProductos. Invoke and InvokeAsync find these
        /// attributes by the operation name, so they shape the wrapped literal message for the
        /// Async forms too. Parameters marked XmlIgnore are not sent as elements; they act as
        /// Specified flags. For example, PrecioSpecified = false leaves Precio out of the request
        /// even when Precio holds a value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarFacturaPorProductos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsertarFacturaPorProductos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] VentasProductos, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] Facturar, decimal Precio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OrdenCompra, System.DateTime FechaCompra, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaCompraSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OrdenEntrega, System.DateTime FechaOrdenEntrega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaOrdenEntregaSpecified, int IdFolio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFolioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FormaPago, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NumCuenta, int IdUso, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Periodicidad, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Mes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ano) {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or transport
            // failure instead of returning. The 24 entries mirror the parameter list above, flags
            // included. VentasProductos and Facturar are written as int arrays: a null array
            // becomes a nil element because the array attribute is nullable, while single items
            // cannot be nil.
            object[] results = this.Invoke("InsertarFacturaPorProductos", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        VentasProductos,
                        Facturar,
                        Precio,
                        PrecioSpecified,
                        OrdenCompra,
                        FechaCompra,
                        FechaCompraSpecified,
                        OrdenEntrega,
                        FechaOrdenEntrega,
                        FechaOrdenEntregaSpecified,
                        IdFolio,
                        IdFolioSpecified,
                        FormaPago,
                        NumCuenta,
                        IdUso,
                        IdUsoSpecified,
                        Periodicidad,
                        Mes,
                        Ano});
            // The first result slot holds the return value. The return element is nullable, so a
            // nil reply gives null here rather than an empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that starts the call with a null userState. Use the overload that takes
        /// userState when several calls may be outstanding and each outcome must be matched to its
        /// request.
        /// </summary>
        public void InsertarFacturaPorProductosAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, int[] VentasProductos, int[] Facturar, decimal Precio, bool PrecioSpecified, string OrdenCompra, System.DateTime FechaCompra, bool FechaCompraSpecified, string OrdenEntrega, System.DateTime FechaOrdenEntrega, bool FechaOrdenEntregaSpecified, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdUso, bool IdUsoSpecified, string Periodicidad, string Mes, string Ano) {
            this.InsertarFacturaPorProductosAsync(ClaveServicio, IdVenta, IdVentaSpecified, IdUsuario, IdUsuarioSpecified, VentasProductos, Facturar, Precio, PrecioSpecified, OrdenCompra, FechaCompra, FechaCompraSpecified, OrdenEntrega, FechaOrdenEntrega, FechaOrdenEntregaSpecified, IdFolio, IdFolioSpecified, FormaPago, NumCuenta, IdUso, IdUsoSpecified, Periodicidad, Mes, Ano, null);
        }
        
        /// <summary>
        /// Non-blocking form of InsertarFacturaPorProductos. It queues the same positional array as
        /// the blocking method and returns at once; the string reply arrives later inside
        /// InsertarFacturaPorProductosCompletedEventArgs.
        /// </summary>
        public void InsertarFacturaPorProductosAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, int[] VentasProductos, int[] Facturar, decimal Precio, bool PrecioSpecified, string OrdenCompra, System.DateTime FechaCompra, bool FechaCompraSpecified, string OrdenEntrega, System.DateTime FechaOrdenEntrega, bool FechaOrdenEntregaSpecified, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdUso, bool IdUsoSpecified, string Periodicidad, string Mes, string Ano, object userState) {
            if ((this.InsertarFacturaPorProductosOperationCompleted == null)) {
                this.InsertarFacturaPorProductosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarFacturaPorProductosOperationCompleted);
            }
            // Keep this array in step with the blocking method's parameter order. The message
            // layout comes from that method's attributes, not from this overload's signature.
            this.InvokeAsync("InsertarFacturaPorProductos", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        VentasProductos,
                        Facturar,
                        Precio,
                        PrecioSpecified,
                        OrdenCompra,
                        FechaCompra,
                        FechaCompraSpecified,
                        OrdenEntrega,
                        FechaOrdenEntrega,
                        FechaOrdenEntregaSpecified,
                        IdFolio,
                        IdFolioSpecified,
                        FormaPago,
                        NumCuenta,
                        IdUso,
                        IdUsoSpecified,
                        Periodicidad,
                        Mes,
                        Ano}, this.InsertarFacturaPorProductosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for this operation. It does nothing when
        /// InsertarFacturaPorProductosCompleted has no subscribers, so the reply is discarded in
        /// that case.
        /// </summary>
        private void OnInsertarFacturaPorProductosOperationCompleted(object arg) {
            if ((this.InsertarFacturaPorProductosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the PagarGastosParciales path, this one passes on the raw Results array,
                // so the event args type can expose the returned string. Handlers should check
                // Error and Cancelled before using the result.
                this.InsertarFacturaPorProductosCompleted(this, new InsertarFacturaPorProductosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for InsertarFacturaParcial. It sends Monto, NumFactura and FechaPago
        /// instead of product arrays. Seven value parameters each carry a Specified flag. With
        /// FechaPagoSpecified = false, FechaPago is left out, so the service never receives the
        /// default DateTime that the struct holds when unset.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarFacturaParcial", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsertarFacturaParcial([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, decimal Monto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoSpecified, int NumFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NumFacturaSpecified, int IdFolio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFolioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FormaPago, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NumCuenta, int IdUso, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsoSpecified, System.DateTime FechaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaPagoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Periodicidad, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Mes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ano) {
            // The array has 20 entries in parameter order. String arguments such as FormaPago,
            // NumCuenta, Mes and Ano go out as nil elements when null, because their element
            // attributes are nullable.
            object[] results = this.Invoke("InsertarFacturaParcial", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Monto,
                        MontoSpecified,
                        NumFactura,
                        NumFacturaSpecified,
                        IdFolio,
                        IdFolioSpecified,
                        FormaPago,
                        NumCuenta,
                        IdUso,
                        IdUsoSpecified,
                        FechaPago,
                        FechaPagoSpecified,
                        Periodicidad,
                        Mes,
                        Ano});
            // Returns the nullable string reply as it came. A fault has already been thrown by
            // Invoke before this point.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no userState, which is enough when only one InsertarFacturaParcial
        /// call is pending at a time.
        /// </summary>
        public void InsertarFacturaParcialAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, decimal Monto, bool MontoSpecified, int NumFactura, bool NumFacturaSpecified, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdUso, bool IdUsoSpecified, System.DateTime FechaPago, bool FechaPagoSpecified, string Periodicidad, string Mes, string Ano) {
            this.InsertarFacturaParcialAsync(ClaveServicio, IdVenta, IdVentaSpecified, IdUsuario, IdUsuarioSpecified, Monto, MontoSpecified, NumFactura, NumFacturaSpecified, IdFolio, IdFolioSpecified, FormaPago, NumCuenta, IdUso, IdUsoSpecified, FechaPago, FechaPagoSpecified, Periodicidad, Mes, Ano, null);
        }
        
        /// <summary>
        /// Queues the same 20-entry array as the blocking method. The result reaches
        /// InsertarFacturaParcialCompleted on the captured synchronization context.
        /// </summary>
        public void InsertarFacturaParcialAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, decimal Monto, bool MontoSpecified, int NumFactura, bool NumFacturaSpecified, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdUso, bool IdUsoSpecified, System.DateTime FechaPago, bool FechaPagoSpecified, string Periodicidad, string Mes, string Ano, object userState) {
            if ((this.InsertarFacturaParcialOperationCompleted == null)) {
                this.InsertarFacturaParcialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarFacturaParcialOperationCompleted);
            }
            // The order here must match the blocking method exactly. FechaPago and
            // FechaPagoSpecified, for instance, come after IdUsoSpecified and before Periodicidad.
            this.InvokeAsync("InsertarFacturaParcial", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Monto,
                        MontoSpecified,
                        NumFactura,
                        NumFacturaSpecified,
                        IdFolio,
                        IdFolioSpecified,
                        FormaPago,
                        NumCuenta,
                        IdUso,
                        IdUsoSpecified,
                        FechaPago,
                        FechaPagoSpecified,
                        Periodicidad,
                        Mes,
                        Ano}, this.InsertarFacturaParcialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of an InsertarFacturaParcial call. With no subscriber the reply and any
        /// error are dropped.
        /// </summary>
        private void OnInsertarFacturaParcialOperationCompleted(object arg) {
            if ((this.InsertarFacturaParcialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on whole, so the event args can expose the returned string
                // alongside Error, Cancelled and the caller's UserState.
                this.InsertarFacturaParcialCompleted(this, new InsertarFacturaParcialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for InsertarFacturaCartaPorte, keyed by IdOrdenEntrega and
        /// IdReporteIntercambio rather than IdVenta. All four numeric inputs are ints with
        /// Specified flags. Distancia is an int, so a caller with a fractional distance must round
        /// it before calling.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarFacturaCartaPorte", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsertarFacturaCartaPorte([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdOrdenEntrega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdOrdenEntregaSpecified, int IdReporteIntercambio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReporteIntercambioSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Distancia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DistanciaSpecified) {
            // There are nine entries: ClaveServicio, then each int followed by its own flag. A
            // flag set to false drops the value before it from the message.
            object[] results = this.Invoke("InsertarFacturaCartaPorte", new object[] {
                        ClaveServicio,
                        IdOrdenEntrega,
                        IdOrdenEntregaSpecified,
                        IdReporteIntercambio,
                        IdReporteIntercambioSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Distancia,
                        DistanciaSpecified});
            // The nullable string reply is returned as is, so null is possible when the service
            // answers with a nil element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the Async form with a null userState.
        /// </summary>
        public void InsertarFacturaCartaPorteAsync(string ClaveServicio, int IdOrdenEntrega, bool IdOrdenEntregaSpecified, int IdReporteIntercambio, bool IdReporteIntercambioSpecified, int IdUsuario, bool IdUsuarioSpecified, int Distancia, bool DistanciaSpecified) {
            this.InsertarFacturaCartaPorteAsync(ClaveServicio, IdOrdenEntrega, IdOrdenEntregaSpecified, IdReporteIntercambio, IdReporteIntercambioSpecified, IdUsuario, IdUsuarioSpecified, Distancia, DistanciaSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking InsertarFacturaCartaPorte. It returns at once, and the string reply arrives
        /// later through InsertarFacturaCartaPorteCompleted.
        /// </summary>
        public void InsertarFacturaCartaPorteAsync(string ClaveServicio, int IdOrdenEntrega, bool IdOrdenEntregaSpecified, int IdReporteIntercambio, bool IdReporteIntercambioSpecified, int IdUsuario, bool IdUsuarioSpecified, int Distancia, bool DistanciaSpecified, object userState) {
            if ((this.InsertarFacturaCartaPorteOperationCompleted == null)) {
                this.InsertarFacturaCartaPorteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarFacturaCartaPorteOperationCompleted);
            }
            // Same nine entries in the same order as the blocking method. The message layout is
            // taken from that method's attributes.
            this.InvokeAsync("InsertarFacturaCartaPorte", new object[] {
                        ClaveServicio,
                        IdOrdenEntrega,
                        IdOrdenEntregaSpecified,
                        IdReporteIntercambio,
                        IdReporteIntercambioSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Distancia,
                        DistanciaSpecified}, this.InsertarFacturaCartaPorteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; it skips the work when InsertarFacturaCartaPorteCompleted has no
        /// subscribers.
        /// </summary>
        private void OnInsertarFacturaCartaPorteOperationCompleted(object arg) {
            if ((this.InsertarFacturaCartaPorteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are wrapped together, so the handler
                // sees the reply and the failure state in one object.
                this.InsertarFacturaCartaPorteCompleted(this, new InsertarFacturaCartaPorteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query that returns ProductosVentasFacturas records for one IdVenta. The return
        /// array is nullable, so a nil reply gives null while an empty element gives a zero-length
        /// array; callers should handle both before iterating. Item elements are expected in the
        /// namespace named on XmlArrayItem.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosVentasFacturadas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductosVentasFacturas[] ObtenerDatosVentasFacturadas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified) {
            // With IdVentaSpecified false, the IdVenta element is left out, so the service
            // receives no sale id at all.
            object[] results = this.Invoke("ObtenerDatosVentasFacturadas", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified});
            // The array in the first slot is returned without copying or checking, so it may be
            // null.
            return ((ProductosVentasFacturas[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void ObtenerDatosVentasFacturadasAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified) {
            this.ObtenerDatosVentasFacturadasAsync(ClaveServicio, IdVenta, IdVentaSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form; the record array arrives later through
        /// ObtenerDatosVentasFacturadasCompleted instead of a return value.
        /// </summary>
        public void ObtenerDatosVentasFacturadasAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, object userState) {
            if ((this.ObtenerDatosVentasFacturadasOperationCompleted == null)) {
                this.ObtenerDatosVentasFacturadasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosVentasFacturadasOperationCompleted);
            }
            this.InvokeAsync("ObtenerDatosVentasFacturadas", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified}, this.ObtenerDatosVentasFacturadasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the query completes; without a subscriber the returned records are discarded.
        /// </summary>
        private void OnObtenerDatosVentasFacturadasOperationCompleted(object arg) {
            if ((this.ObtenerDatosVentasFacturadasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the event args, which expose the records.
                // Handlers should check Error first, because a failed call carries no records.
                this.ObtenerDatosVentasFacturadasCompleted(this, new ObtenerDatosVentasFacturadasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query that returns Pagos records for one IdVenta. As with the other array
        /// replies, null and zero-length arrays are both possible, and items are read from the
        /// namespace given on XmlArrayItem.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerFacturasPorVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Pagos[] ObtenerFacturasPorVenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified) {
            // Three entries: the key, the sale id and its Specified flag, in parameter order.
            object[] results = this.Invoke("ObtenerFacturasPorVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified});
            // The cast returns whatever array the reply held, null included.
            return ((Pagos[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void ObtenerFacturasPorVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified) {
            this.ObtenerFacturasPorVentaAsync(ClaveServicio, IdVenta, IdVentaSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form; the Pagos array arrives through ObtenerFacturasPorVentaCompleted.
        /// </summary>
        public void ObtenerFacturasPorVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, object userState) {
            if ((this.ObtenerFacturasPorVentaOperationCompleted == null)) {
                this.ObtenerFacturasPorVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerFacturasPorVentaOperationCompleted);
            }
            this.InvokeAsync("ObtenerFacturasPorVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified}, this.ObtenerFacturasPorVentaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; it is skipped when ObtenerFacturasPorVentaCompleted has no
        /// subscribers.
        /// </summary>
        private void OnObtenerFacturasPorVentaOperationCompleted(object arg) {
            if ((this.ObtenerFacturasPorVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on Results so handlers can read the Pagos array once they have checked
                // Error and Cancelled.
                this.ObtenerFacturasPorVentaCompleted(this, new ObtenerFacturasPorVentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking report query for one IdUsuario between FechaInicio and FechaFin. The operation
        /// name appears in the action, the Invoke string and the method name, and all three must
        /// stay spelled the same for the call to resolve. Each date has its own flag, so
        /// FechaFinSpecified = false sends only the start date.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporetSaldosProveedores", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteSaldosProvedores[] ObtenerReporetSaldosProveedores([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified) {
            // Seven entries: the key, then each value followed by its flag.
            object[] results = this.Invoke("ObtenerReporetSaldosProveedores", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified});
            // Returns the ReporteSaldosProvedores array as received; it may be null when the reply
            // element is nil.
            return ((ReporteSaldosProvedores[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void ObtenerReporetSaldosProveedoresAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified) {
            this.ObtenerReporetSaldosProveedoresAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form; the report arrives later through
        /// ObtenerReporetSaldosProveedoresCompleted.
        /// </summary>
        public void ObtenerReporetSaldosProveedoresAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, object userState) {
            if ((this.ObtenerReporetSaldosProveedoresOperationCompleted == null)) {
                this.ObtenerReporetSaldosProveedoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporetSaldosProveedoresOperationCompleted);
            }
            this.InvokeAsync("ObtenerReporetSaldosProveedores", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified}, this.ObtenerReporetSaldosProveedoresOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; it does nothing without a subscriber.
        /// </summary>
        private void OnObtenerReporetSaldosProveedoresOperationCompleted(object arg) {
            if ((this.ObtenerReporetSaldosProveedoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results so the report array is available to handlers next to Error and
                // Cancelled.
                this.ObtenerReporetSaldosProveedoresCompleted(this, new ObtenerReporetSaldosProveedoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply's bool comes back in two out parameters instead of a return value.
        /// ValidarRamasEnProductosResultSpecified tells whether the reply held the element. When
        /// that flag is false, the result is only the default false, so callers should check the
        /// flag before treating false as a real answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarRamasEnProductos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarRamasEnProductos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarRamasEnProductosResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarRamasEnProductosResultSpecified) {
            // The request carries only the key, IdUsuario and its flag.
            object[] results = this.Invoke("ValidarRamasEnProductos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // The first slot holds the value, the second the presence flag. Both are unboxed as
            // bool, so each slot must hold a boolean.
            ValidarRamasEnProductosResult = ((bool)(results[0]));
            ValidarRamasEnProductosResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void ValidarRamasEnProductosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarRamasEnProductosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form; the boolean result and its presence flag reach handlers through
        /// ValidarRamasEnProductosCompleted.
        /// </summary>
        public void ValidarRamasEnProductosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ValidarRamasEnProductosOperationCompleted == null)) {
                this.ValidarRamasEnProductosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarRamasEnProductosOperationCompleted);
            }
            this.InvokeAsync("ValidarRamasEnProductos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarRamasEnProductosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; it is skipped without a subscriber.
        /// </summary>
        private void OnValidarRamasEnProductosOperationCompleted(object arg) {
            if ((this.ValidarRamasEnProductosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array, value and flag, goes to the event args so handlers can
                // read both.
                this.ValidarRamasEnProductosCompleted(this, new ValidarRamasEnProductosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same two-out pattern as ValidarRamasEnProductos, but keyed by IdVenta. A false result
        /// counts as an answer only when ValidarFacturasPorPartesResultSpecified is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarFacturasPorPartes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarFacturasPorPartes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, out bool ValidarFacturasPorPartesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarFacturasPorPartesResultSpecified) {
            // Three entries in parameter order; IdVentaSpecified = false sends the request without
            // a sale id.
            object[] results = this.Invoke("ValidarFacturasPorPartes", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified});
            // Slot 0 is the bool answer and slot 1 its presence flag, in the same order as the out
            // parameters.
            ValidarFacturasPorPartesResult = ((bool)(results[0]));
            ValidarFacturasPorPartesResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void ValidarFacturasPorPartesAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified) {
            this.ValidarFacturasPorPartesAsync(ClaveServicio, IdVenta, IdVentaSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form; the outcome is delivered through ValidarFacturasPorPartesCompleted.
        /// </summary>
        public void ValidarFacturasPorPartesAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, object userState) {
            if ((this.ValidarFacturasPorPartesOperationCompleted == null)) {
                this.ValidarFacturasPorPartesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarFacturasPorPartesOperationCompleted);
            }
            this.InvokeAsync("ValidarFacturasPorPartes", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified}, this.ValidarFacturasPorPartesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; without a subscriber the answer is dropped.
        /// </summary>
        private void OnValidarFacturasPorPartesOperationCompleted(object arg) {
            if ((this.ValidarFacturasPorPartesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so handlers can read the bool and its flag after checking
                // Error.
                this.ValidarFacturasPorPartesCompleted(this, new ValidarFacturasPorPartesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query that returns Modelos records for one IdUsuario. The array may be null or
        /// empty, and items are read from the namespace given on XmlArrayItem.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerRamas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Modelos[] ObtenerRamas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Three entries: the key, IdUsuario and IdUsuarioSpecified.
            object[] results = this.Invoke("ObtenerRamas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Returns the array from the first slot unchanged, null included.
            return ((Modelos[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completion event for this call carries no caller
        /// state to identify it.
        /// </summary>
        public void ObtenerRamasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerRamasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
    }
}
