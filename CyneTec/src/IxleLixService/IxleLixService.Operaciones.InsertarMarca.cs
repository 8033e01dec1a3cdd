/*
 * Client-side SOAP calls for a set of remote operations, each reached three ways: a blocking
 * method that sends the request and unpacks the reply array, a short async overload that passes a
 * null userState, and a full async overload that queues the request and names a private callback.
 * Completion flows from the base class's InvokeAsync into that On...OperationCompleted callback,
 * which casts its argument to InvokeCompletedEventArgs and re-raises it as the operation's public
 * Completed event. Each operation keeps one lazily created SendOrPostCallback field, shared by all
 * later async calls of that operation. Value-type parameters travel with a paired ...Specified
 * flag that decides whether the value is put in the request, and results travel back the same way.
 */
#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void InsertarMateriaPrimaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, string Clave, string Descripcion, string Color, int Minimo, bool MinimoSpecified, int IdMarca, bool IdMarcaSpecified, int Contenido, bool ContenidoSpecified, string Unidad, int Piezas, bool PiezasSpecified, bool PedriNumSerie, bool PedriNumSerieSpecified) {
            // Forwards with a null userState, so completion handlers cannot tell this call apart
            // from any other pending InsertarMateriaPrima call by its state object.
            this.InsertarMateriaPrimaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Nombre, Clave, Descripcion, Color, Minimo, MinimoSpecified, IdMarca, IdMarcaSpecified, Contenido, ContenidoSpecified, Unidad, Piezas, PiezasSpecified, PedriNumSerie, PedriNumSerieSpecified, null);
        }

        /// <remarks/>
        public void InsertarMateriaPrimaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, string Clave, string Descripcion, string Color, int Minimo, bool MinimoSpecified, int IdMarca, bool IdMarcaSpecified, int Contenido, bool ContenidoSpecified, string Unidad, int Piezas, bool PiezasSpecified, bool PedriNumSerie, bool PedriNumSerieSpecified, object userState) {
            // The delegate is built only on the first async call and then reused, so every later
            // InsertarMateriaPrima call completes through the same
            // OnInsertarMateriaPrimaOperationCompleted instance.
            if ((this.InsertarMateriaPrimaOperationCompleted == null)) {
                this.InsertarMateriaPrimaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarMateriaPrimaOperationCompleted);
            }
            // The array must list the arguments in the same order as the service's parameters,
            // each value next to its Specified flag; for example, passing MinimoSpecified false
            // leaves Minimo out of the request even if it holds 10. The call returns at once, and
            // the reply arrives later through the callback with userState attached.
            this.InvokeAsync("InsertarMateriaPrima", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre,
                        Clave,
                        Descripcion,
                        Color,
                        Minimo,
                        MinimoSpecified,
                        IdMarca,
                        IdMarcaSpecified,
                        Contenido,
                        ContenidoSpecified,
                        Unidad,
                        Piezas,
                        PiezasSpecified,
                        PedriNumSerie,
                        PedriNumSerieSpecified}, this.InsertarMateriaPrimaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the queued InsertarMateriaPrima call ends, whether it succeeded, failed or was
        /// cancelled; the outcome reaches callers only through the InsertarMateriaPrimaCompleted
        /// event.
        /// </summary>
        private void OnInsertarMateriaPrimaOperationCompleted(object arg) {
            // With no subscriber, the reply, including any error, is dropped without a trace.
            if ((this.InsertarMateriaPrimaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they are into the typed
                // event args, so a handler must check Error and Cancelled before reading any
                // result from them.
                this.InsertarMateriaPrimaCompleted(this, new InsertarMateriaPrimaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarMarca", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarMarca([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, out int InsertarMarcaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarMarcaResultSpecified) {
            // Blocks the calling thread until the reply arrives; a SOAP fault or transport failure
            // comes out of Invoke as an exception, so the out parameters are then never assigned.
            // IdProveedorSpecified is marked XmlIgnore, so it is not sent as an element of its own
            // and only decides whether IdProveedor is written.
            object[] results = this.Invoke("InsertarMarca", new object[] {
                        ClaveServicio,
                        IdProveedor,
                        IdProveedorSpecified,
                        Nombre});
            // The reply array lists the return value first and then its Specified flag, so index 0
            // holds the int result. For example, a reply of {42, true} gives InsertarMarcaResult
            // 42.
            InsertarMarcaResult = ((int)(results[0]));
            // A false flag means the reply had no result element, and the int in
            // InsertarMarcaResult then carries no value from the service.
            InsertarMarcaResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void InsertarMarcaAsync(string ClaveServicio, int IdProveedor, bool IdProveedorSpecified, string Nombre) {
            // Shortcut overload that sends a null userState.
            this.InsertarMarcaAsync(ClaveServicio, IdProveedor, IdProveedorSpecified, Nombre, null);
        }
        
        /// <remarks/>
        public void InsertarMarcaAsync(string ClaveServicio, int IdProveedor, bool IdProveedorSpecified, string Nombre, object userState) {
            // Lazy, one-time creation of the shared completion delegate for InsertarMarca; later
            // calls skip this branch.
            if ((this.InsertarMarcaOperationCompleted == null)) {
                this.InsertarMarcaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarMarcaOperationCompleted);
            }
            // Queues the same four arguments the blocking InsertarMarca sends, in the same order;
            // the out result and its flag come back later inside the event args' Results, not
            // through parameters.
            this.InvokeAsync("InsertarMarca", new object[] {
                        ClaveServicio,
                        IdProveedor,
                        IdProveedorSpecified,
                        Nombre}, this.InsertarMarcaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for InsertarMarca, called by the base class with an
        /// InvokeCompletedEventArgs boxed as object.
        /// </summary>
        private void OnInsertarMarcaOperationCompleted(object arg) {
            // No handler attached means the inserted id and any error are discarded.
            if ((this.InsertarMarcaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // InsertarMarcaCompletedEventArgs receives the raw Results array, which holds the
                // int result at index 0 and its Specified flag at index 1.
                this.InsertarMarcaCompleted(this, new InsertarMarcaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/DesactivarMateriaPrima", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DesactivarMateriaPrima([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdMaterial, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialSpecified) {
            // The operation returns nothing, so the reply array from Invoke is ignored; only an
            // exception tells the caller that the call failed. With IdMaterialSpecified false,
            // IdMaterial is left out of the request.
            this.Invoke("DesactivarMateriaPrima", new object[] {
                        ClaveServicio,
                        IdMaterial,
                        IdMaterialSpecified});
        }
        
        /// <remarks/>
        public void DesactivarMateriaPrimaAsync(string ClaveServicio, int IdMaterial, bool IdMaterialSpecified) {
            // Forwards with a null userState.
            this.DesactivarMateriaPrimaAsync(ClaveServicio, IdMaterial, IdMaterialSpecified, null);
        }
        
        /// <remarks/>
        public void DesactivarMateriaPrimaAsync(string ClaveServicio, int IdMaterial, bool IdMaterialSpecified, object userState) {
            // Builds the DesactivarMateriaPrima callback only once per client instance.
            if ((this.DesactivarMateriaPrimaOperationCompleted == null)) {
                this.DesactivarMateriaPrimaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDesactivarMateriaPrimaOperationCompleted);
            }
            // Queues the three arguments in service order and returns before any reply arrives.
            this.InvokeAsync("DesactivarMateriaPrima", new object[] {
                        ClaveServicio,
                        IdMaterial,
                        IdMaterialSpecified}, this.DesactivarMateriaPrimaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for DesactivarMateriaPrima; there are no results to hand on, only
        /// outcome and state.
        /// </summary>
        private void OnDesactivarMateriaPrimaOperationCompleted(object arg) {
            // Without a subscriber, a failed DesactivarMateriaPrima call goes unnoticed.
            if ((this.DesactivarMateriaPrimaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Since the operation has no results, the plain AsyncCompletedEventArgs is used
                // and invokeArgs.Results is not passed on.
                this.DesactivarMateriaPrimaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerTieneProduccion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ObtenerTieneProduccion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ObtenerTieneProduccionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerTieneProduccionResultSpecified) {
            // Sends ClaveServicio, IdUsuario and its flag, then blocks for the reply; exceptions
            // from Invoke leave both out parameters unassigned.
            object[] results = this.Invoke("ObtenerTieneProduccion", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Index 0 holds the boolean answer. Read it together with the flag below, because an
            // answer of false and no answer at all both leave false here.
            ObtenerTieneProduccionResult = ((bool)(results[0]));
            // Only a true flag shows that the reply actually carried the boolean.
            ObtenerTieneProduccionResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void ObtenerTieneProduccionAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            // Forwards with a null userState.
            this.ObtenerTieneProduccionAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerTieneProduccionAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // One-time creation of the ObtenerTieneProduccion completion delegate.
            if ((this.ObtenerTieneProduccionOperationCompleted == null)) {
                this.ObtenerTieneProduccionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerTieneProduccionOperationCompleted);
            }
            // Queues the request; the boolean answer and its flag arrive later in the event args'
            // Results.
            this.InvokeAsync("ObtenerTieneProduccion", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerTieneProduccionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for ObtenerTieneProduccion, called with the base class's
        /// InvokeCompletedEventArgs.
        /// </summary>
        private void OnObtenerTieneProduccionOperationCompleted(object arg) {
            // The answer is lost if nobody is subscribed to ObtenerTieneProduccionCompleted.
            if ((this.ObtenerTieneProduccionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results array, holding the answer and its flag, to the typed event
                // args.
                this.ObtenerTieneProduccionCompleted(this, new ObtenerTieneProduccionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerUsosFacturasSATPorVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Modelos[] ObtenerUsosFacturasSATPorVenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified) {
            // The return attributes mark the array as nullable, so the reply may carry nil instead
            // of a list. IdVentaSpecified false leaves IdVenta out of the request.
            object[] results = this.Invoke("ObtenerUsosFacturasSATPorVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified});
            // The only entry of the reply is the array itself, so it is returned directly with no
            // Specified flag. It can be null when the reply is nil, so callers must check for null
            // before walking it.
            return ((Modelos[])(results[0]));
        }

        /// <remarks/>
        public void ObtenerUsosFacturasSATPorVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified) {
            // Forwards with a null userState.
            this.ObtenerUsosFacturasSATPorVentaAsync(ClaveServicio, IdVenta, IdVentaSpecified, null);
        }

        /// <remarks/>
        public void ObtenerUsosFacturasSATPorVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, object userState) {
            // Lazy, one-time creation of the callback for ObtenerUsosFacturasSATPorVenta.
            if ((this.ObtenerUsosFacturasSATPorVentaOperationCompleted == null)) {
                this.ObtenerUsosFacturasSATPorVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerUsosFacturasSATPorVentaOperationCompleted);
            }
            // Queues the three arguments; the array result comes back later in the event args'
            // Results at index 0.
            this.InvokeAsync("ObtenerUsosFacturasSATPorVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified}, this.ObtenerUsosFacturasSATPorVentaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for ObtenerUsosFacturasSATPorVenta.
        /// </summary>
        private void OnObtenerUsosFacturasSATPorVentaOperationCompleted(object arg) {
            // With no subscriber, the returned array and any error are dropped.
            if ((this.ObtenerUsosFacturasSATPorVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on unchanged; the Modelos array sits at index 0 and may be null.
                this.ObtenerUsosFacturasSATPorVentaCompleted(this, new ObtenerUsosFacturasSATPorVentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/CambiarProductoVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CambiarProductoVenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductosVentas ProductoOriginal, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductosVentas ProductoCambio, int Orden, [System.Xml.Serialization.XmlIgnoreAttribute()] bool OrdenSpecified, out int CambiarProductoVentaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CambiarProductoVentaResultSpecified) {
            // Nine values go out in service order; the two ProductosVentas objects are nullable
            // elements, so passing null sends a nil element rather than leaving it out. The
            // Specified flags sit right after IdVenta, IdUsuario and Orden, and each one decides
            // whether the value before it is written.
            object[] results = this.Invoke("CambiarProductoVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        ProductoOriginal,
                        ProductoCambio,
                        Orden,
                        OrdenSpecified});
            // Index 0 holds the int returned by CambiarProductoVenta.
            CambiarProductoVentaResult = ((int)(results[0]));
            // Index 1 tells whether the reply actually held that int, which matters because a
            // missing value and 0 look the same in the out int.
            CambiarProductoVentaResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void CambiarProductoVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, ProductosVentas ProductoOriginal, ProductosVentas ProductoCambio, int Orden, bool OrdenSpecified) {
            // Forwards with a null userState.
            this.CambiarProductoVentaAsync(ClaveServicio, IdVenta, IdVentaSpecified, IdUsuario, IdUsuarioSpecified, ProductoOriginal, ProductoCambio, Orden, OrdenSpecified, null);
        }
        
        /// <remarks/>
        public void CambiarProductoVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, ProductosVentas ProductoOriginal, ProductosVentas ProductoCambio, int Orden, bool OrdenSpecified, object userState) {
            // Creates the CambiarProductoVenta callback only on the first async call.
            if ((this.CambiarProductoVentaOperationCompleted == null)) {
                this.CambiarProductoVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCambiarProductoVentaOperationCompleted);
            }
            // Same argument order as the blocking call; the caller's ProductosVentas objects are
            // put in the request array as they are, and the call returns before the request is
            // answered.
            this.InvokeAsync("CambiarProductoVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        ProductoOriginal,
                        ProductoCambio,
                        Orden,
                        OrdenSpecified}, this.CambiarProductoVentaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for CambiarProductoVenta.
        /// </summary>
        private void OnCambiarProductoVentaOperationCompleted(object arg) {
            // If no handler is attached, the result and any error are lost.
            if ((this.CambiarProductoVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, holding the int and its flag, go to
                // CambiarProductoVentaCompletedEventArgs unchanged.
                this.CambiarProductoVentaCompleted(this, new CambiarProductoVentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/CambiarProductoVentaTelaLigar", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CambiarProductoVentaTelaLigar([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductosVentas ProductoOriginal, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductosVentas ProductoCambio, int Orden, [System.Xml.Serialization.XmlIgnoreAttribute()] bool OrdenSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductosVentas ProductoCambioTelaLigar, out int CambiarProductoVentaTelaLigarResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CambiarProductoVentaTelaLigarResultSpecified) {
            // Same request as CambiarProductoVenta with a tenth value, ProductoCambioTelaLigar,
            // appended last; its position must stay last to match the service's parameter order,
            // and a null value is sent as a nil element.
            object[] results = this.Invoke("CambiarProductoVentaTelaLigar", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        ProductoOriginal,
                        ProductoCambio,
                        Orden,
                        OrdenSpecified,
                        ProductoCambioTelaLigar});
            // Index 0 holds the int result of CambiarProductoVentaTelaLigar.
            CambiarProductoVentaTelaLigarResult = ((int)(results[0]));
            // Index 1 is the Specified flag for that result; false means the reply carried no int.
            CambiarProductoVentaTelaLigarResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void CambiarProductoVentaTelaLigarAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, ProductosVentas ProductoOriginal, ProductosVentas ProductoCambio, int Orden, bool OrdenSpecified, ProductosVentas ProductoCambioTelaLigar) {
            // Forwards with a null userState.
            this.CambiarProductoVentaTelaLigarAsync(ClaveServicio, IdVenta, IdVentaSpecified, IdUsuario, IdUsuarioSpecified, ProductoOriginal, ProductoCambio, Orden, OrdenSpecified, ProductoCambioTelaLigar, null);
        }
        
        /// <remarks/>
        public void CambiarProductoVentaTelaLigarAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, ProductosVentas ProductoOriginal, ProductosVentas ProductoCambio, int Orden, bool OrdenSpecified, ProductosVentas ProductoCambioTelaLigar, object userState) {
            // Lazy, one-time creation of the CambiarProductoVentaTelaLigar callback.
            if ((this.CambiarProductoVentaTelaLigarOperationCompleted == null)) {
                this.CambiarProductoVentaTelaLigarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCambiarProductoVentaTelaLigarOperationCompleted);
            }
            // Queues the ten arguments in the same order as the blocking call and returns at once.
            this.InvokeAsync("CambiarProductoVentaTelaLigar", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        ProductoOriginal,
                        ProductoCambio,
                        Orden,
                        OrdenSpecified,
                        ProductoCambioTelaLigar}, this.CambiarProductoVentaTelaLigarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for CambiarProductoVentaTelaLigar.
        /// </summary>
        private void OnCambiarProductoVentaTelaLigarOperationCompleted(object arg) {
            // Without a subscriber, the outcome is silently dropped.
            if ((this.CambiarProductoVentaTelaLigarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array, holding the int and its flag, to the typed event
                // args.
                this.CambiarProductoVentaTelaLigarCompleted(this, new CambiarProductoVentaTelaLigarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarServicio", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarServicio([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, decimal Precio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, decimal Costo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CostoSpecified, decimal PrecioMinimo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioMinimoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Clave, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified, decimal IvaProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IvaProductoSpecified, int IdTipoProductoSAT, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoProductoSATSpecified, int IdUnidadMedidaSAT, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUnidadMedidaSATSpecified, int MonedaPorProductos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MonedaPorProductosSpecified, out int InsertarServicioResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarServicioResultSpecified) {
            // Twenty-two values go out in service order. Each decimal or int is followed by its
            // own Specified flag, while the string fields Nombre, Descripcion and Clave have no
            // flag and are nullable elements. For example, PrecioMinimoSpecified false leaves
            // PrecioMinimo out even if it holds 50.00m, so inserting or removing one argument here
            // shifts every value after it onto the wrong parameter.
            object[] results = this.Invoke("InsertarServicio", new object[] {
                        ClaveServicio,
                        Nombre,
                        Descripcion,
                        Precio,
                        PrecioSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Costo,
                        CostoSpecified,
                        PrecioMinimo,
                        PrecioMinimoSpecified,
                        Clave,
                        IdProveedor,
                        IdProveedorSpecified,
                        IvaProducto,
                        IvaProductoSpecified,
                        IdTipoProductoSAT,
                        IdTipoProductoSATSpecified,
                        IdUnidadMedidaSAT,
                        IdUnidadMedidaSATSpecified,
                        MonedaPorProductos,
                        MonedaPorProductosSpecified});
            // Index 0 holds the int returned by InsertarServicio.
            InsertarServicioResult = ((int)(results[0]));
            // Index 1 tells whether that int was present in the reply.
            InsertarServicioResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void InsertarServicioAsync(string ClaveServicio, string Nombre, string Descripcion, decimal Precio, bool PrecioSpecified, int IdUsuario, bool IdUsuarioSpecified, decimal Costo, bool CostoSpecified, decimal PrecioMinimo, bool PrecioMinimoSpecified, string Clave, int IdProveedor, bool IdProveedorSpecified, decimal IvaProducto, bool IvaProductoSpecified, int IdTipoProductoSAT, bool IdTipoProductoSATSpecified, int IdUnidadMedidaSAT, bool IdUnidadMedidaSATSpecified, int MonedaPorProductos, bool MonedaPorProductosSpecified) {
            // Forwards all twenty-two arguments plus a null userState; any change to the parameter
            // list must be made in this overload, the full async overload and the blocking method
            // alike.
            this.InsertarServicioAsync(ClaveServicio, Nombre, Descripcion, Precio, PrecioSpecified, IdUsuario, IdUsuarioSpecified, Costo, CostoSpecified, PrecioMinimo, PrecioMinimoSpecified, Clave, IdProveedor, IdProveedorSpecified, IvaProducto, IvaProductoSpecified, IdTipoProductoSAT, IdTipoProductoSATSpecified, IdUnidadMedidaSAT, IdUnidadMedidaSATSpecified, MonedaPorProductos, MonedaPorProductosSpecified, null);
        }
        
        /// <remarks/>
        public void InsertarServicioAsync(string ClaveServicio, string Nombre, string Descripcion, decimal Precio, bool PrecioSpecified, int IdUsuario, bool IdUsuarioSpecified, decimal Costo, bool CostoSpecified, decimal PrecioMinimo, bool PrecioMinimoSpecified, string Clave, int IdProveedor, bool IdProveedorSpecified, decimal IvaProducto, bool IvaProductoSpecified, int IdTipoProductoSAT, bool IdTipoProductoSATSpecified, int IdUnidadMedidaSAT, bool IdUnidadMedidaSATSpecified, int MonedaPorProductos, bool MonedaPorProductosSpecified, object userState) {
            // Builds the InsertarServicio callback once and reuses it for every later call.
            if ((this.InsertarServicioOperationCompleted == null)) {
                this.InsertarServicioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarServicioOperationCompleted);
            }
            // Queues the same twenty-two values as the blocking call, in the same order, and
            // returns before the reply.
            this.InvokeAsync("InsertarServicio", new object[] {
                        ClaveServicio,
                        Nombre,
                        Descripcion,
                        Precio,
                        PrecioSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Costo,
                        CostoSpecified,
                        PrecioMinimo,
                        PrecioMinimoSpecified,
                        Clave,
                        IdProveedor,
                        IdProveedorSpecified,
                        IvaProducto,
                        IvaProductoSpecified,
                        IdTipoProductoSAT,
                        IdTipoProductoSATSpecified,
                        IdUnidadMedidaSAT,
                        IdUnidadMedidaSATSpecified,
                        MonedaPorProductos,
                        MonedaPorProductosSpecified}, this.InsertarServicioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for InsertarServicio.
        /// </summary>
        private void OnInsertarServicioOperationCompleted(object arg) {
            // The result and any error are discarded when no handler is attached.
            if ((this.InsertarServicioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // InsertarServicioCompletedEventArgs receives Results with the int at index 0 and
                // its flag at index 1.
                this.InsertarServicioCompleted(this, new InsertarServicioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerFacturasProveedorConSaldo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public FacturasProveedor[] ObtenerFacturasProveedorConSaldo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified) {
            // Sends ClaveServicio, IdProveedor and its flag and blocks for the reply;
            // IdProveedorSpecified false leaves IdProveedor out of the request.
            object[] results = this.Invoke("ObtenerFacturasProveedorConSaldo", new object[] {
                        ClaveServicio,
                        IdProveedor,
                        IdProveedorSpecified});
            // The array is the reply's only entry and is nullable, so a nil reply returns null
            // instead of an empty array.
            return ((FacturasProveedor[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerFacturasProveedorConSaldoAsync(string ClaveServicio, int IdProveedor, bool IdProveedorSpecified) {
            // Forwards with a null userState.
            this.ObtenerFacturasProveedorConSaldoAsync(ClaveServicio, IdProveedor, IdProveedorSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerFacturasProveedorConSaldoAsync(string ClaveServicio, int IdProveedor, bool IdProveedorSpecified, object userState) {
            // One-time creation of the ObtenerFacturasProveedorConSaldo callback.
            if ((this.ObtenerFacturasProveedorConSaldoOperationCompleted == null)) {
                this.ObtenerFacturasProveedorConSaldoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerFacturasProveedorConSaldoOperationCompleted);
            }
            // Queues the request; the FacturasProveedor array arrives later at index 0 of the
            // event args' Results.
            this.InvokeAsync("ObtenerFacturasProveedorConSaldo", new object[] {
                        ClaveServicio,
                        IdProveedor,
                        IdProveedorSpecified}, this.ObtenerFacturasProveedorConSaldoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for ObtenerFacturasProveedorConSaldo.
        /// </summary>
        private void OnObtenerFacturasProveedorConSaldoOperationCompleted(object arg) {
            // With no subscriber, the invoice array and any error are lost.
            if ((this.ObtenerFacturasProveedorConSaldoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on unchanged to the typed event args.
                this.ObtenerFacturasProveedorConSaldoCompleted(this, new ObtenerFacturasProveedorConSaldoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosServicio", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Servicios[] ObtenerDatosServicio([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified) {
            // Sends ClaveServicio, IdProducto and its flag and blocks until the reply arrives;
            // faults come out as exceptions.
            object[] results = this.Invoke("ObtenerDatosServicio", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified});
            // Returns the Servicios array from index 0, which can be null when the reply is nil,
            // so callers must check for null before use.
            return ((Servicios[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerDatosServicioAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified) {
            // Forwards with a null userState.
            this.ObtenerDatosServicioAsync(ClaveServicio, IdProducto, IdProductoSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerDatosServicioAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, object userState) {
            // Lazy, one-time creation of the ObtenerDatosServicio callback.
            if ((this.ObtenerDatosServicioOperationCompleted == null)) {
                this.ObtenerDatosServicioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosServicioOperationCompleted);
            }
            // Queues the three arguments in service order; the array result comes back through the
            // completed event.
            this.InvokeAsync("ObtenerDatosServicio", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified}, this.ObtenerDatosServicioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for ObtenerDatosServicio, called by the base class once the queued
        /// call has ended.
        /// </summary>
        private void OnObtenerDatosServicioOperationCompleted(object arg) {
            // If no handler is attached, the result is dropped.
            if ((this.ObtenerDatosServicioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into
                // ObtenerDatosServicioCompletedEventArgs, so handlers must check Error and
                // Cancelled before reading the Servicios array.
                this.ObtenerDatosServicioCompleted(this, new ObtenerDatosServicioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
