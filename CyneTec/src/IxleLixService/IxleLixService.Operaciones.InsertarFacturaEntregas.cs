/*
 * Client-side proxy methods, one set per remote operation, that send SOAP document/literal
 * requests to a web service and hand back its replies. Each operation has a blocking method that
 * calls Invoke and casts the first result, and a pair of Async overloads that call InvokeAsync.
 * The Async path lazily creates one cached SendOrPostCallback per operation, and that callback
 * raises the matching Completed event only when someone has subscribed. Every call's parameter
 * array must keep the order of the method signature, because the base protocol class serializes
 * the array by position against the reflected parameters.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    using System;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute supplies the SOAPAction value and the request and response namespaces.
        /// Wrapped style puts all arguments inside a single element named after the operation, and
        /// literal use means the XmlSerializer shape of each parameter is sent unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarFacturaEntregas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsertarFacturaEntregas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdReporteEntrega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReporteEntregaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OrdenCompra, System.DateTime FechaCompra, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaCompraSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OrdenEntrega, System.DateTime FechaOrdenEntrega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaOrdenEntregaSpecified, int IdFolio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFolioSpecified, int IdDireccion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdDireccionSpecified, int IdFormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFormaPagoSpecified, decimal Descuento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DescuentoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FormaPago, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NumCuenta, int IdUso, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsoSpecified) {
            // Invoke blocks until the reply arrives and throws a SoapException when the server
            // returns a fault. Each bool marked XmlIgnore follows the XmlSerializer "Specified"
            // pattern: when IdUsuarioSpecified is false, the IdUsuario element is left out of the
            // request instead of being sent as 0. The same holds for the dates and for Descuento.
            object[] results = this.Invoke("InsertarFacturaEntregas", new object[] {
                        ClaveServicio,
                        IdReporteEntrega,
                        IdReporteEntregaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        OrdenCompra,
                        FechaCompra,
                        FechaCompraSpecified,
                        OrdenEntrega,
                        FechaOrdenEntrega,
                        FechaOrdenEntregaSpecified,
                        IdFolio,
                        IdFolioSpecified,
                        IdDireccion,
                        IdDireccionSpecified,
                        IdFormaPago,
                        IdFormaPagoSpecified,
                        Descuento,
                        DescuentoSpecified,
                        FormaPago,
                        NumCuenta,
                        IdUso,
                        IdUsoSpecified});
            // Element 0 is the operation's return value. Because of IsNullable=true on the return,
            // a nil element in the reply comes back here as null, not as an empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and passes a null userState, so the Completed
        /// handler cannot tell this call apart from other calls that were also started with null.
        /// </summary>
        public void InsertarFacturaEntregasAsync(string ClaveServicio, int IdReporteEntrega, bool IdReporteEntregaSpecified, int IdUsuario, bool IdUsuarioSpecified, string OrdenCompra, System.DateTime FechaCompra, bool FechaCompraSpecified, string OrdenEntrega, System.DateTime FechaOrdenEntrega, bool FechaOrdenEntregaSpecified, int IdFolio, bool IdFolioSpecified, int IdDireccion, bool IdDireccionSpecified, int IdFormaPago, bool IdFormaPagoSpecified, decimal Descuento, bool DescuentoSpecified, string FormaPago, string NumCuenta, int IdUso, bool IdUsoSpecified) {
            this.InsertarFacturaEntregasAsync(ClaveServicio, IdReporteEntrega, IdReporteEntregaSpecified, IdUsuario, IdUsuarioSpecified, OrdenCompra, FechaCompra, FechaCompraSpecified, OrdenEntrega, FechaOrdenEntrega, FechaOrdenEntregaSpecified, IdFolio, IdFolioSpecified, IdDireccion, IdDireccionSpecified, IdFormaPago, IdFormaPagoSpecified, Descuento, DescuentoSpecified, FormaPago, NumCuenta, IdUso, IdUsoSpecified, null);
        }
        
        /// <summary>
        /// Completion is reported only through the InsertarFacturaEntregasCompleted event.
        /// Subscribe before calling, or the result is dropped.
        /// </summary>
        public void InsertarFacturaEntregasAsync(string ClaveServicio, int IdReporteEntrega, bool IdReporteEntregaSpecified, int IdUsuario, bool IdUsuarioSpecified, string OrdenCompra, System.DateTime FechaCompra, bool FechaCompraSpecified, string OrdenEntrega, System.DateTime FechaOrdenEntrega, bool FechaOrdenEntregaSpecified, int IdFolio, bool IdFolioSpecified, int IdDireccion, bool IdDireccionSpecified, int IdFormaPago, bool IdFormaPagoSpecified, decimal Descuento, bool DescuentoSpecified, string FormaPago, string NumCuenta, int IdUso, bool IdUsoSpecified, object userState) {
            // Creates the callback delegate on first use and reuses it afterwards. Every async
            // call for this operation shares the one instance stored in the field.
            if ((this.InsertarFacturaEntregasOperationCompleted == null)) {
                this.InsertarFacturaEntregasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarFacturaEntregasOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, it posts the callback through
            // the synchronization context captured at call time, so in a UI application the
            // handler runs on the calling thread. userState travels unchanged to the event args.
            this.InvokeAsync("InsertarFacturaEntregas", new object[] {
                        ClaveServicio,
                        IdReporteEntrega,
                        IdReporteEntregaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        OrdenCompra,
                        FechaCompra,
                        FechaCompraSpecified,
                        OrdenEntrega,
                        FechaOrdenEntrega,
                        FechaOrdenEntregaSpecified,
                        IdFolio,
                        IdFolioSpecified,
                        IdDireccion,
                        IdDireccionSpecified,
                        IdFormaPago,
                        IdFormaPagoSpecified,
                        Descuento,
                        DescuentoSpecified,
                        FormaPago,
                        NumCuenta,
                        IdUso,
                        IdUsoSpecified}, this.InsertarFacturaEntregasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes, whether it succeeded, failed or was cancelled. The
        /// outcome comes in arg as InvokeCompletedEventArgs.
        /// </summary>
        private void OnInsertarFacturaEntregasOperationCompleted(object arg) {
            // With no subscriber, the reply and any error are silently discarded, and no exception
            // is raised to the caller.
            if ((this.InsertarFacturaEntregasCompleted != null)) {
                // The cast is valid because InvokeAsync always passes InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes along the raw Results array with Error, Cancelled and UserState, so the
                // typed event args can offer the returned string. Handlers should check Error and
                // Cancelled before reading the result.
                this.InsertarFacturaEntregasCompleted(this, new InsertarFacturaEntregasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array is nillable, and its items are read from the data-contract namespace given in
        /// XmlArrayItem. Items from any other namespace would not map to OtrosProveedores.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerOtrosProveedoresMP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public OtrosProveedores[] ObtenerOtrosProveedoresMP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdMateriaPrima, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMateriaPrimaSpecified) {
            // As with the other operations, IdMateriaPrima is omitted from the request when
            // IdMateriaPrimaSpecified is false.
            object[] results = this.Invoke("ObtenerOtrosProveedoresMP", new object[] {
                        ClaveServicio,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified});
            // The cast yields null, not an empty array, when the service returns a nil array, so
            // callers must check for null before looping over the result.
            return ((OtrosProveedores[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState to the overload below.
        /// </summary>
        public void ObtenerOtrosProveedoresMPAsync(string ClaveServicio, int IdMateriaPrima, bool IdMateriaPrimaSpecified) {
            this.ObtenerOtrosProveedoresMPAsync(ClaveServicio, IdMateriaPrima, IdMateriaPrimaSpecified, null);
        }
        
        /// <summary>
        /// Uses the same lazy-callback and event pattern as the other Async methods. The result
        /// reaches the caller only through ObtenerOtrosProveedoresMPCompleted.
        /// </summary>
        public void ObtenerOtrosProveedoresMPAsync(string ClaveServicio, int IdMateriaPrima, bool IdMateriaPrimaSpecified, object userState) {
            if ((this.ObtenerOtrosProveedoresMPOperationCompleted == null)) {
                this.ObtenerOtrosProveedoresMPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerOtrosProveedoresMPOperationCompleted);
            }
            // The three arguments must stay in signature order, because positional serialization
            // would otherwise swap values between elements.
            this.InvokeAsync("ObtenerOtrosProveedoresMP", new object[] {
                        ClaveServicio,
                        IdMateriaPrima,
                        IdMateriaPrimaSpecified}, this.ObtenerOtrosProveedoresMPOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion callback here is the same as for the other operations. It does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnObtenerOtrosProveedoresMPOperationCompleted(object arg) {
            if ((this.ObtenerOtrosProveedoresMPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerOtrosProveedoresMPCompleted(this, new ObtenerOtrosProveedoresMPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation declares no return value, so the reply only confirms success or carries a
        /// fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/DesactivarPedidoMateriaPrima", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DesactivarPedidoMateriaPrima([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdPedido, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPedidoSpecified, int IdPedidoProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPedidoProductoSpecified, decimal Cantidad, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CantidadSpecified) {
            // The result of Invoke is ignored because the reply has no body to read. A server
            // fault still surfaces as a thrown SoapException. Cantidad, IdPedido and
            // IdPedidoProducto are each sent only when their Specified flag is true.
            this.Invoke("DesactivarPedidoMateriaPrima", new object[] {
                        ClaveServicio,
                        IdPedido,
                        IdPedidoSpecified,
                        IdPedidoProducto,
                        IdPedidoProductoSpecified,
                        Cantidad,
                        CantidadSpecified});
        }
        
        /// <summary>
        /// Non-blocking form with a null userState.
        /// </summary>
        public void DesactivarPedidoMateriaPrimaAsync(string ClaveServicio, int IdPedido, bool IdPedidoSpecified, int IdPedidoProducto, bool IdPedidoProductoSpecified, decimal Cantidad, bool CantidadSpecified) {
            this.DesactivarPedidoMateriaPrimaAsync(ClaveServicio, IdPedido, IdPedidoSpecified, IdPedidoProducto, IdPedidoProductoSpecified, Cantidad, CantidadSpecified, null);
        }
        
        /// <summary>
        /// Starts the call through InvokeAsync and reports back through
        /// DesactivarPedidoMateriaPrimaCompleted.
        /// </summary>
        public void DesactivarPedidoMateriaPrimaAsync(string ClaveServicio, int IdPedido, bool IdPedidoSpecified, int IdPedidoProducto, bool IdPedidoProductoSpecified, decimal Cantidad, bool CantidadSpecified, object userState) {
            if ((this.DesactivarPedidoMateriaPrimaOperationCompleted == null)) {
                this.DesactivarPedidoMateriaPrimaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDesactivarPedidoMateriaPrimaOperationCompleted);
            }
            this.InvokeAsync("DesactivarPedidoMateriaPrima", new object[] {
                        ClaveServicio,
                        IdPedido,
                        IdPedidoSpecified,
                        IdPedidoProducto,
                        IdPedidoProductoSpecified,
                        Cantidad,
                        CantidadSpecified}, this.DesactivarPedidoMateriaPrimaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for a void operation.
        /// </summary>
        private void OnDesactivarPedidoMateriaPrimaOperationCompleted(object arg) {
            if ((this.DesactivarPedidoMateriaPrimaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there is no result to carry.
                // Handlers learn of failure only through Error.
                this.DesactivarPedidoMateriaPrimaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every string parameter is nillable, so a null string is sent as an xsi:nil element
        /// rather than omitted. IdEmpresa and IdRegimenFiscal are the only values whose presence
        /// depends on a Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarDireccionEmpresaSistemas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarDireccionEmpresaSistemas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Calle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CP, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RFC, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RazonSocial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Colonia, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Municipio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ciudad, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Estado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoExterior, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoInterior, int IdRegimenFiscal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdRegimenFiscalSpecified) {
            // The fifteen values must stay in the order of the signature. Swapping two adjacent
            // strings, such as Colonia and Municipio, would compile but send each value under the
            // other element name.
            this.Invoke("InsertarDireccionEmpresaSistemas", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        Calle,
                        CP,
                        RFC,
                        RazonSocial,
                        Colonia,
                        Municipio,
                        Ciudad,
                        Estado,
                        NoExterior,
                        NoInterior,
                        IdRegimenFiscal,
                        IdRegimenFiscalSpecified});
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void InsertarDireccionEmpresaSistemasAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, string Calle, string CP, string RFC, string RazonSocial, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, int IdRegimenFiscal, bool IdRegimenFiscalSpecified) {
            this.InsertarDireccionEmpresaSistemasAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, Calle, CP, RFC, RazonSocial, Colonia, Municipio, Ciudad, Estado, NoExterior, NoInterior, IdRegimenFiscal, IdRegimenFiscalSpecified, null);
        }
        
        /// <summary>
        /// Lazily wires the completion callback, then queues the request.
        /// </summary>
        public void InsertarDireccionEmpresaSistemasAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, string Calle, string CP, string RFC, string RazonSocial, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, int IdRegimenFiscal, bool IdRegimenFiscalSpecified, object userState) {
            if ((this.InsertarDireccionEmpresaSistemasOperationCompleted == null)) {
                this.InsertarDireccionEmpresaSistemasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarDireccionEmpresaSistemasOperationCompleted);
            }
            this.InvokeAsync("InsertarDireccionEmpresaSistemas", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        Calle,
                        CP,
                        RFC,
                        RazonSocial,
                        Colonia,
                        Municipio,
                        Ciudad,
                        Estado,
                        NoExterior,
                        NoInterior,
                        IdRegimenFiscal,
                        IdRegimenFiscalSpecified}, this.InsertarDireccionEmpresaSistemasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertarDireccionEmpresaSistemasCompleted only when a handler is attached.
        /// </summary>
        private void OnInsertarDireccionEmpresaSistemasOperationCompleted(object arg) {
            if ((this.InsertarDireccionEmpresaSistemasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other void operation, only the error, cancellation and user state
                // are forwarded.
                this.InsertarDireccionEmpresaSistemasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of Direccion items whose XML elements are expected in the data-contract
        /// namespace. A nil array in the reply becomes null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDireccionFacturacionSistema", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Direccion[] ObtenerDireccionFacturacionSistema([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified) {
            // IdEmpresa is omitted when IdEmpresaSpecified is false. In that case the service
            // receives no company identifier at all, rather than zero.
            object[] results = this.Invoke("ObtenerDireccionFacturacionSistema", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified});
            // Element 0 holds the deserialized array. It can be null, and it can be empty when the
            // service returns an array with no items.
            return ((Direccion[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking call with a null userState.
        /// </summary>
        public void ObtenerDireccionFacturacionSistemaAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified) {
            this.ObtenerDireccionFacturacionSistemaAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, null);
        }
        
        /// <summary>
        /// Result delivery happens only through ObtenerDireccionFacturacionSistemaCompleted, after
        /// the posted callback runs.
        /// </summary>
        public void ObtenerDireccionFacturacionSistemaAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, object userState) {
            if ((this.ObtenerDireccionFacturacionSistemaOperationCompleted == null)) {
                this.ObtenerDireccionFacturacionSistemaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDireccionFacturacionSistemaOperationCompleted);
            }
            this.InvokeAsync("ObtenerDireccionFacturacionSistema", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified}, this.ObtenerDireccionFacturacionSistemaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that forwards the reply to subscribers.
        /// </summary>
        private void OnObtenerDireccionFacturacionSistemaOperationCompleted(object arg) {
            if ((this.ObtenerDireccionFacturacionSistemaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is handed to the typed event args. Reading the result there
                // after a failed call is not meaningful, so handlers should check Error and
                // Cancelled first.
                this.ObtenerDireccionFacturacionSistemaCompleted(this, new ObtenerDireccionFacturacionSistemaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
