#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The attribute fixes the SOAP action and the request and response namespaces. With
        /// Literal use and Wrapped parameters, the parameters are written as child elements of one
        /// wrapper element named after the operation, so each parameter name here is also its
        /// element name on the wire and renaming one changes the request. The integer reply comes
        /// back through two out parameters instead of a return value: the value itself and whether
        /// its element was present.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerCategoriaProducto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ObtenerCategoriaProducto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProduco, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProducoSpecified, out int ObtenerCategoriaProductoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerCategoriaProductoResultSpecified) {
            // Entries must follow the signature's in-parameter order, because Invoke matches them
            // to parameters by position. IdProducoSpecified is XmlIgnore, so it is never sent as
            // an element; the serializer reads it to decide whether IdProduco is written, so
            // passing 7 with false sends no id at all.
            object[] results = this.Invoke("ObtenerCategoriaProducto", new object[] {
                        ClaveServicio,
                        IdProduco,
                        IdProducoSpecified});
            // The reply array holds the out values in declaration order: index 0 is the value and
            // index 1 is its presence flag. When the service leaves the element out, the flag is
            // false and the value keeps its default, so a 0 here is a real answer only when the
            // flag is true.
            ObtenerCategoriaProductoResult = ((int)(results[0]));
            ObtenerCategoriaProductoResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the call without blocking and with no userState; the outcome reaches the caller
        /// only through the ObtenerCategoriaProductoCompleted event.
        /// </summary>
        public void ObtenerCategoriaProductoAsync(string ClaveServicio, int IdProduco, bool IdProducoSpecified) {
            this.ObtenerCategoriaProductoAsync(ClaveServicio, IdProduco, IdProducoSpecified, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the completion args, so a handler can match each reply
        /// to its request when several calls overlap.
        /// </summary>
        public void ObtenerCategoriaProductoAsync(string ClaveServicio, int IdProduco, bool IdProducoSpecified, object userState) {
            // The delegate is created on first use and kept in the field, so later calls reuse the
            // same callback instead of allocating one each time.
            if ((this.ObtenerCategoriaProductoOperationCompleted == null)) {
                this.ObtenerCategoriaProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerCategoriaProductoOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, whether it succeeded, failed or
            // was cancelled, it calls the stored callback through the synchronization context
            // captured at this call, so in a UI application the handler runs on the thread that
            // started the call.
            this.InvokeAsync("ObtenerCategoriaProducto", new object[] {
                        ClaveServicio,
                        IdProduco,
                        IdProducoSpecified}, this.ObtenerCategoriaProductoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous ObtenerCategoriaProducto finishes. If nothing is subscribed to
        /// the event, the outcome is dropped, including any error.
        /// </summary>
        private void OnObtenerCategoriaProductoOperationCompleted(object arg) {
            if ((this.ObtenerCategoriaProductoCompleted != null)) {
                // Results, Error, Cancelled and UserState pass to the typed args unchanged.
                // Nothing is thrown here even when Error is set, so handlers must check Error
                // themselves.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerCategoriaProductoCompleted(this, new ObtenerCategoriaProductoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attributes allow the reply array to be nil and place each item element in the
        /// data-contract namespace. A nil or absent reply deserializes to null rather than an empty
        /// array, so callers should test for null before iterating.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerPedidosMueblesEnBodega", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteMueblesEnBodega[] ObtenerPedidosMueblesEnBodega([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
            // Filtro is marked nullable, so passing null sends an explicit nil element instead of
            // leaving it out. The remote side decides how nil and empty text differ.
            object[] results = this.Invoke("ObtenerPedidosMueblesEnBodega", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro});
            // Index 0 is the only reply value. Reference-type replies carry no Specified flag
            // because null already expresses absence.
            return ((ReporteMueblesEnBodega[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void ObtenerPedidosMueblesEnBodegaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro) {
            this.ObtenerPedidosMueblesEnBodegaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other Async overloads. The field is per operation, so a
        /// completion here never fires another operation's event.
        /// </summary>
        public void ObtenerPedidosMueblesEnBodegaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, object userState) {
            if ((this.ObtenerPedidosMueblesEnBodegaOperationCompleted == null)) {
                this.ObtenerPedidosMueblesEnBodegaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerPedidosMueblesEnBodegaOperationCompleted);
            }
            // The argument array must match the blocking method's order exactly, including
            // IdUsuarioSpecified right after IdUsuario, or values land in the wrong elements.
            this.InvokeAsync("ObtenerPedidosMueblesEnBodega", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro}, this.ObtenerPedidosMueblesEnBodegaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObtenerPedidosMueblesEnBodegaCompleted only when a handler is attached; otherwise
        /// the result array is discarded.
        /// </summary>
        private void OnObtenerPedidosMueblesEnBodegaOperationCompleted(object arg) {
            if ((this.ObtenerPedidosMueblesEnBodegaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array, which holds the
                // ReporteMueblesEnBodega array at index 0 when the call succeeded.
                this.ObtenerPedidosMueblesEnBodegaCompleted(this, new ObtenerPedidosMueblesEnBodegaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ten positional values and declares no reply. Success shows only as Invoke
        /// returning normally, and a SOAP fault from the service surfaces as an exception thrown
        /// from Invoke. Fecha is a DateTime value type, so FechaSpecified controls it: with false
        /// the date element is left out even though Fecha always holds some value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/PosponerEntregaPedido", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PosponerEntregaPedido([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Parentesco, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Observaciones, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified) {
            // The array Invoke returns is ignored because the operation has no return or out
            // values.
            this.Invoke("PosponerEntregaPedido", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        Nombre,
                        Parentesco,
                        Observaciones,
                        Fecha,
                        FechaSpecified});
        }
        
        /// <summary>
        /// Forwards with a null userState; completion is reported only through
        /// PosponerEntregaPedidoCompleted.
        /// </summary>
        public void PosponerEntregaPedidoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, string Nombre, string Parentesco, string Observaciones, System.DateTime Fecha, bool FechaSpecified) {
            this.PosponerEntregaPedidoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdVenta, IdVentaSpecified, Nombre, Parentesco, Observaciones, Fecha, FechaSpecified, null);
        }
        
        /// <summary>
        /// All three Specified flags pass through unchanged, so any value whose flag is false is
        /// also left out of the asynchronous request.
        /// </summary>
        public void PosponerEntregaPedidoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, string Nombre, string Parentesco, string Observaciones, System.DateTime Fecha, bool FechaSpecified, object userState) {
            // Lazily stores the callback for this operation, as the other Async overloads do.
            if ((this.PosponerEntregaPedidoOperationCompleted == null)) {
                this.PosponerEntregaPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPosponerEntregaPedidoOperationCompleted);
            }
            // The order here must mirror the blocking call, since InvokeAsync also matches values
            // to parameters by position.
            this.InvokeAsync("PosponerEntregaPedido", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        Nombre,
                        Parentesco,
                        Observaciones,
                        Fecha,
                        FechaSpecified}, this.PosponerEntregaPedidoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous postponement finishes; with no subscriber any error is lost.
        /// </summary>
        private void OnPosponerEntregaPedidoOperationCompleted(object arg) {
            if ((this.PosponerEntregaPedidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because there is no result, the plain AsyncCompletedEventArgs is enough; only
                // the error, the cancellation state and userState reach the handler.
                this.PosponerEntregaPedidoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The boolean answer arrives as two out values. A false ValidarClaveProductoResult
        /// together with a false Specified flag means the element was missing from the reply, not
        /// that the service answered no.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarClaveProducto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarClaveProducto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Clave, out bool ValidarClaveProductoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarClaveProductoResultSpecified) {
            // Clave is a nullable string element, so null is sent as nil rather than omitted;
            // IdUsuario is sent only when IdUsuarioSpecified is true.
            object[] results = this.Invoke("ValidarClaveProducto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Clave});
            // Unboxes index 0 as bool. Index 1 tells whether that value actually came from the
            // reply or is the default false.
            ValidarClaveProductoResult = ((bool)(results[0]));
            ValidarClaveProductoResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void ValidarClaveProductoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Clave) {
            this.ValidarClaveProductoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Clave, null);
        }
        
        /// <summary>
        /// Starts the validation without blocking; the answer arrives through
        /// ValidarClaveProductoCompleted.
        /// </summary>
        public void ValidarClaveProductoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Clave, object userState) {
            if ((this.ValidarClaveProductoOperationCompleted == null)) {
                this.ValidarClaveProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarClaveProductoOperationCompleted);
            }
            // Same four values in the same order as the blocking call.
            this.InvokeAsync("ValidarClaveProducto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Clave}, this.ValidarClaveProductoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when no handler is attached.
        /// </summary>
        private void OnValidarClaveProductoOperationCompleted(object arg) {
            if ((this.ValidarClaveProductoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw reply array, which keeps both the boolean and its Specified flag,
                // to the typed args.
                this.ValidarClaveProductoCompleted(this, new ValidarClaveProductoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes only two nullable strings, ClaveServicio and Correo, so there are
        /// no request-side Specified flags; only the reply has one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarCorreoRepetido", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarCorreoRepetido([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Correo, out bool ValidarCorreoRepetidoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarCorreoRepetidoResultSpecified) {
            // With both arguments null, both elements are still sent, as nil.
            object[] results = this.Invoke("ValidarCorreoRepetido", new object[] {
                        ClaveServicio,
                        Correo});
            // As with the other validations, read ValidarCorreoRepetidoResult only after checking
            // that ValidarCorreoRepetidoResultSpecified is true.
            ValidarCorreoRepetidoResult = ((bool)(results[0]));
            ValidarCorreoRepetidoResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ValidarCorreoRepetidoAsync(string ClaveServicio, string Correo) {
            this.ValidarCorreoRepetidoAsync(ClaveServicio, Correo, null);
        }
        
        /// <summary>
        /// Lazily creates the callback on first use and reuses it on later calls.
        /// </summary>
        public void ValidarCorreoRepetidoAsync(string ClaveServicio, string Correo, object userState) {
            if ((this.ValidarCorreoRepetidoOperationCompleted == null)) {
                this.ValidarCorreoRepetidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarCorreoRepetidoOperationCompleted);
            }
            this.InvokeAsync("ValidarCorreoRepetido", new object[] {
                        ClaveServicio,
                        Correo}, this.ValidarCorreoRepetidoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidarCorreoRepetidoCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnValidarCorreoRepetidoOperationCompleted(object arg) {
            if ((this.ValidarCorreoRepetidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarCorreoRepetidoCompleted(this, new ValidarCorreoRepetidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Numero is an int with its own NumeroSpecified flag. For example, Numero 0 with false and
        /// Numero 42 with false produce identical requests, because the element is omitted in both.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarNoRecibo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarNoRecibo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Numero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NumeroSpecified, out bool ValidarNoReciboResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarNoReciboResultSpecified) {
            // Five positional values: two of them are XmlIgnore flags that only govern whether the
            // preceding integer is written.
            object[] results = this.Invoke("ValidarNoRecibo", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Numero,
                        NumeroSpecified});
            // Index 0 is the answer and index 1 its presence flag, in the same layout as the other
            // boolean validations.
            ValidarNoReciboResult = ((bool)(results[0]));
            ValidarNoReciboResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ValidarNoReciboAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Numero, bool NumeroSpecified) {
            this.ValidarNoReciboAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Numero, NumeroSpecified, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern as the other Async overloads.
        /// </summary>
        public void ValidarNoReciboAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Numero, bool NumeroSpecified, object userState) {
            if ((this.ValidarNoReciboOperationCompleted == null)) {
                this.ValidarNoReciboOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarNoReciboOperationCompleted);
            }
            // Keep each Specified flag directly after its value so the order matches the blocking
            // call.
            this.InvokeAsync("ValidarNoRecibo", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Numero,
                        NumeroSpecified}, this.ValidarNoReciboOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignored entirely when no handler is subscribed.
        /// </summary>
        private void OnValidarNoReciboOperationCompleted(object arg) {
            if ((this.ValidarNoReciboCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarNoReciboCompleted(this, new ValidarNoReciboCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as ValidarNoRecibo but bound to its own SOAP action, so the two cannot be
        /// swapped even though their parameters match.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarNoFactura", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarNoFactura([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Numero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NumeroSpecified, out bool ValidarNoFacturaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarNoFacturaResultSpecified) {
            // Each Specified value of false leaves out its integer element, as in the other calls.
            object[] results = this.Invoke("ValidarNoFactura", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Numero,
                        NumeroSpecified});
            // A default false here is a real answer only when ValidarNoFacturaResultSpecified is
            // true.
            ValidarNoFacturaResult = ((bool)(results[0]));
            ValidarNoFacturaResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ValidarNoFacturaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Numero, bool NumeroSpecified) {
            this.ValidarNoFacturaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Numero, NumeroSpecified, null);
        }
        
        /// <summary>
        /// Stores the callback in its own field the first time, then reuses it.
        /// </summary>
        public void ValidarNoFacturaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Numero, bool NumeroSpecified, object userState) {
            if ((this.ValidarNoFacturaOperationCompleted == null)) {
                this.ValidarNoFacturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarNoFacturaOperationCompleted);
            }
            this.InvokeAsync("ValidarNoFactura", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Numero,
                        NumeroSpecified}, this.ValidarNoFacturaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidarNoFacturaCompleted only if a handler is attached.
        /// </summary>
        private void OnValidarNoFacturaOperationCompleted(object arg) {
            if ((this.ValidarNoFacturaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarNoFacturaCompleted(this, new ValidarNoFacturaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes seven values: two ints, each with its own Specified flag, and three nullable
        /// strings. Correo and Password are sent as plain elements of the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarUsuarioRol", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarUsuarioRol([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Correo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password, int Rol, [System.Xml.Serialization.XmlIgnoreAttribute()] bool RolSpecified, out bool ValidarUsuarioRolResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarUsuarioRolResultSpecified) {
            // The order here must match the signature: IdUsuario with its flag, the two strings,
            // then Rol with its flag.
            object[] results = this.Invoke("ValidarUsuarioRol", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Correo,
                        Password,
                        Rol,
                        RolSpecified});
            // Unboxes the boolean answer and its presence flag from the two-element reply array.
            ValidarUsuarioRolResult = ((bool)(results[0]));
            ValidarUsuarioRolResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ValidarUsuarioRolAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Correo, string Password, int Rol, bool RolSpecified) {
            this.ValidarUsuarioRolAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Correo, Password, Rol, RolSpecified, null);
        }
        
        /// <summary>
        /// Same lazy callback and InvokeAsync pattern as the other operations.
        /// </summary>
        public void ValidarUsuarioRolAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Correo, string Password, int Rol, bool RolSpecified, object userState) {
            if ((this.ValidarUsuarioRolOperationCompleted == null)) {
                this.ValidarUsuarioRolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarUsuarioRolOperationCompleted);
            }
            this.InvokeAsync("ValidarUsuarioRol", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Correo,
                        Password,
                        Rol,
                        RolSpecified}, this.ValidarUsuarioRolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidarUsuarioRolCompleted when subscribed; otherwise the answer is discarded.
        /// </summary>
        private void OnValidarUsuarioRolOperationCompleted(object arg) {
            if ((this.ValidarUsuarioRolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarUsuarioRolCompleted(this, new ValidarUsuarioRolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a Cliente array rather than a boolean. A nil or missing reply gives null, and an
        /// empty array means the service sent the element with no items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarCliente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Cliente[] ValidarCliente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Correo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password) {
            // All three arguments are nullable strings, so null values go out as nil elements
            // rather than being dropped.
            object[] results = this.Invoke("ValidarCliente", new object[] {
                        ClaveServicio,
                        Correo,
                        Password});
            // The array cast on index 0 is the whole result; there is no presence flag.
            return ((Cliente[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ValidarClienteAsync(string ClaveServicio, string Correo, string Password) {
            this.ValidarClienteAsync(ClaveServicio, Correo, Password, null);
        }
        
        /// <summary>
        /// Lazily creates the callback for this operation and then starts the call.
        /// </summary>
        public void ValidarClienteAsync(string ClaveServicio, string Correo, string Password, object userState) {
            if ((this.ValidarClienteOperationCompleted == null)) {
                this.ValidarClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarClienteOperationCompleted);
            }
            this.InvokeAsync("ValidarCliente", new object[] {
                        ClaveServicio,
                        Correo,
                        Password}, this.ValidarClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidarClienteCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnValidarClienteOperationCompleted(object arg) {
            if ((this.ValidarClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarClienteCompleted(this, new ValidarClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public TodosProducto[] ObtenerProductos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
            // IdUsuario is written only when IdUsuarioSpecified is true; Filtro is sent as nil
            // when null.
            object[] results = this.Invoke("ObtenerProductos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro});
            // A nil or missing reply gives null rather than an empty array.
            return ((TodosProducto[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerProductosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro) {
            this.ObtenerProductosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other Async overloads.
        /// </summary>
        public void ObtenerProductosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, object userState) {
            if ((this.ObtenerProductosOperationCompleted == null)) {
                this.ObtenerProductosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosOperationCompleted);
            }
            this.InvokeAsync("ObtenerProductos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro}, this.ObtenerProductosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObtenerProductosCompleted only when a handler is attached.
        /// </summary>
        private void OnObtenerProductosOperationCompleted(object arg) {
            if ((this.ObtenerProductosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProductosCompleted(this, new ObtenerProductosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Like ObtenerProductos, but deserializes items as Producto, and the item elements must be
        /// in the data-contract namespace given here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosExistentes", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/")]
        public Producto[] ObtenerProductosExistentes([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string Filtro) {
            // The values and their order match ObtenerProductos; only the operation name differs.
            object[] results = this.Invoke("ObtenerProductosExistentes", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro});
            // The cast fails if the serializer produced a different array type, so the return
            // attribute and this cast must change together.
            return ((Producto[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerProductosExistentesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro) {
            this.ObtenerProductosExistentesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, null);
        }

        /// <summary>
        /// Stores the callback the first time and reuses it afterwards.
        /// </summary>
        public void ObtenerProductosExistentesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, object userState) {
            if ((this.ObtenerProductosExistentesOperationCompleted == null)) {
                this.ObtenerProductosExistentesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosExistentesOperationCompleted);
            }
            this.InvokeAsync("ObtenerProductosExistentes", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro}, this.ObtenerProductosExistentesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ObtenerProductosExistentesCompleted when subscribed; otherwise the result is
        /// dropped.
        /// </summary>
        private void OnObtenerProductosExistentesOperationCompleted(object arg) {
            if ((this.ObtenerProductosExistentesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProductosExistentesCompleted(this, new ObtenerProductosExistentesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one id with its Specified flag and expects no reply values. With
        /// IdClienteSpecified false, the request carries no id at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/DesactivarCliente", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DesactivarCliente([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified) {
            // The returned array is ignored; a SOAP fault surfaces as an exception from Invoke.
            this.Invoke("DesactivarCliente", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified});
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DesactivarClienteAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified) {
            this.DesactivarClienteAsync(ClaveServicio, IdCliente, IdClienteSpecified, null);
        }

        /// <summary>
        /// The callback field follows the same lazy-creation rule as every other operation here.
        /// </summary>
        public void DesactivarClienteAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, object userState) {
            if ((this.DesactivarClienteOperationCompleted == null)) {
                this.DesactivarClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDesactivarClienteOperationCompleted);
            }
            // Starts the call without blocking. The stored callback runs when it ends, with
            // userState passed back unchanged.
            this.InvokeAsync("DesactivarCliente", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified}, this.DesactivarClienteOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
