/*
 * Exposes a set of remote SOAP operations as client calls. For each operation, a blocking method
 * passes its arguments to Invoke and casts the reply, and a pair of Async overloads starts the
 * same request through InvokeAsync. A private handler then turns that completion into a typed
 * Completed event. Each operation keeps one SendOrPostCallback in a field on this class, created
 * on the first asynchronous call and reused afterwards. Of the ten blocking methods here, seven
 * return DatosGraficas arrays, two return a boolean and one an integer through out parameters
 * paired with Specified flags.
 */
namespace CyneTec.IxleLixService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void ObtenerOrdenesTrabajoClienteDetalleAsync(string ClaveServicio, int IdOrdenServicio, bool IdOrdenServicioSpecified, object userState) {
            // The completion delegate is created only on the first asynchronous call and stored in
            // the field. Every later call for this operation reuses that same SendOrPostCallback
            // instead of allocating a new one per request.
            if ((this.ObtenerOrdenesTrabajoClienteDetalleOperationCompleted == null)) {
                this.ObtenerOrdenesTrabajoClienteDetalleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerOrdenesTrabajoClienteDetalleOperationCompleted);
            }
            // The name string is how the protocol finds the synchronous
            // ObtenerOrdenesTrabajoClienteDetalle method and its SOAP attributes, so it must match
            // that method exactly. The array is matched to that method's parameters by position.
            // The call returns at once, and userState is handed back untouched in the completion.
            this.InvokeAsync("ObtenerOrdenesTrabajoClienteDetalle", new object[] {
                        ClaveServicio,
                        IdOrdenServicio,
                        IdOrdenServicioSpecified}, this.ObtenerOrdenesTrabajoClienteDetalleOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this handler through the SendOrPostCallback when the request ends,
        /// whether it succeeded, failed or was cancelled. It therefore runs on the synchronization
        /// context that was current when the call started.
        /// </summary>
        private void OnObtenerOrdenesTrabajoClienteDetalleOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped silently, and
            // nothing is thrown from here.
            if ((this.ObtenerOrdenesTrabajoClienteDetalleCompleted != null)) {
                // The cast holds because this handler is reached only through the delegate stored
                // in the field, which InvokeAsync always calls with InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged; reading the
                // typed value out of Results is left to the event-args class.
                this.ObtenerOrdenesTrabajoClienteDetalleCompleted(this, new ObtenerOrdenesTrabajoClienteDetalleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerVentasSucursalGrafica", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("DatosGraficas", Namespace="http://schemas.datacontract.org/2004/07/", IsNullable=false)]
        public DatosGraficas[] ObtenerVentasSucursalGrafica([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Ano, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnoSpecified, int Mes, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MesSpecified) {
            // Invoke serializes a wrapped, literal request named after this method and blocks
            // until the reply is read. A SOAP fault from the service arrives as a SoapException
            // rather than as a return value. Each Specified flag is XmlIgnore, so it never becomes
            // its own element. Under the XmlSerializer Specified convention, a false flag leaves
            // out the paired IdUsuario, Ano or Mes value instead of sending zero.
            object[] results = this.Invoke("ObtenerVentasSucursalGrafica", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        Mes,
                        MesSpecified});
            // The reply has a single part, the array. Because the return is marked as a nullable
            // XML array, a nil reply yields null rather than an empty array, so callers should
            // test for null before iterating. Items are read from elements named DatosGraficas.
            return ((DatosGraficas[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerVentasSucursalGraficaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Mes, bool MesSpecified) {
            // Passes a null userState, so completions of overlapping calls to this operation
            // cannot be told apart by UserState.
            this.ObtenerVentasSucursalGraficaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Ano, AnoSpecified, Mes, MesSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerVentasSucursalGraficaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Mes, bool MesSpecified, object userState) {
            // Lazily creates the callback for this operation only; the other operations keep their
            // own fields and are unaffected.
            if ((this.ObtenerVentasSucursalGraficaOperationCompleted == null)) {
                this.ObtenerVentasSucursalGraficaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerVentasSucursalGraficaOperationCompleted);
            }
            // The seven values must stay in the order of the synchronous method's parameters. For
            // example, swapping Ano and Mes would send the month value in the year element.
            this.InvokeAsync("ObtenerVentasSucursalGrafica", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        Mes,
                        MesSpecified}, this.ObtenerVentasSucursalGraficaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for ObtenerVentasSucursalGrafica; the typed event is raised only if
        /// someone has subscribed.
        /// </summary>
        private void OnObtenerVentasSucursalGraficaOperationCompleted(object arg) {
            if ((this.ObtenerVentasSucursalGraficaCompleted != null)) {
                // The untyped argument carries the deserialized reply in Results, with the array
                // in its first slot, just as in the blocking call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // An error or cancellation is not thrown here; it reaches the subscriber through
                // the Error and Cancelled properties.
                this.ObtenerVentasSucursalGraficaCompleted(this, new ObtenerVentasSucursalGraficaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarMensajeroOcupado", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarMensajeroOcupado([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdMensajero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMensajeroSpecified, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, out bool ValidarMensajeroOcupadoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarMensajeroOcupadoResultSpecified) {
            // FechaSpecified decides whether the date element is written at all. With it false,
            // the request carries no date rather than DateTime's default value.
            object[] results = this.Invoke("ValidarMensajeroOcupado", new object[] {
                        ClaveServicio,
                        IdMensajero,
                        IdMensajeroSpecified,
                        Fecha,
                        FechaSpecified});
            // This operation returns nothing directly, so Invoke yields one slot per out parameter
            // in declaration order: index 0 holds the boolean answer and index 1 its Specified
            // flag.
            ValidarMensajeroOcupadoResult = ((bool)(results[0]));
            // If the reply had no result element, the flag comes back false and the boolean stays
            // at its default false. A false answer therefore means something only when this flag
            // is true.
            ValidarMensajeroOcupadoResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void ValidarMensajeroOcupadoAsync(string ClaveServicio, int IdMensajero, bool IdMensajeroSpecified, System.DateTime Fecha, bool FechaSpecified) {
            // Forwards with a null userState; the Fecha value and its flag pass through unchanged.
            this.ValidarMensajeroOcupadoAsync(ClaveServicio, IdMensajero, IdMensajeroSpecified, Fecha, FechaSpecified, null);
        }
        
        /// <remarks/>
        public void ValidarMensajeroOcupadoAsync(string ClaveServicio, int IdMensajero, bool IdMensajeroSpecified, System.DateTime Fecha, bool FechaSpecified, object userState) {
            // The delegate is shared by every ValidarMensajeroOcupado request made through this
            // instance, so concurrent calls complete through the same handler.
            if ((this.ValidarMensajeroOcupadoOperationCompleted == null)) {
                this.ValidarMensajeroOcupadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarMensajeroOcupadoOperationCompleted);
            }
            // Only the five request values are sent; the two out values of the blocking form come
            // back in the completion's Results instead.
            this.InvokeAsync("ValidarMensajeroOcupado", new object[] {
                        ClaveServicio,
                        IdMensajero,
                        IdMensajeroSpecified,
                        Fecha,
                        FechaSpecified}, this.ValidarMensajeroOcupadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidarMensajeroOcupadoCompleted once per finished request, in whatever order the
        /// replies arrive.
        /// </summary>
        private void OnValidarMensajeroOcupadoOperationCompleted(object arg) {
            if ((this.ValidarMensajeroOcupadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the raw Results array, whose first two slots correspond
                // to the blocking method's out parameters.
                this.ValidarMensajeroOcupadoCompleted(this, new ValidarMensajeroOcupadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReciboVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ObtenerReciboVenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, out int ObtenerReciboVentaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerReciboVentaResultSpecified) {
            // Sends only the service key and the sale identifier, and the answer is returned
            // through out parameters.
            object[] results = this.Invoke("ObtenerReciboVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified});
            // The first slot is unboxed to int. If the reply carried no result element, it holds
            // 0, which is meaningful only when the flag in the next slot is true.
            ObtenerReciboVentaResult = ((int)(results[0]));
            // The flag comes from the second slot; under the Specified convention, false marks the
            // integer as absent.
            ObtenerReciboVentaResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void ObtenerReciboVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified) {
            // Forwards with a null userState.
            this.ObtenerReciboVentaAsync(ClaveServicio, IdVenta, IdVentaSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerReciboVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, object userState) {
            // Same one-time creation of the completion delegate, kept in its own field for this
            // operation.
            if ((this.ObtenerReciboVentaOperationCompleted == null)) {
                this.ObtenerReciboVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReciboVentaOperationCompleted);
            }
            // The three values follow the parameter order of the synchronous ObtenerReciboVenta,
            // which the protocol locates by this name.
            this.InvokeAsync("ObtenerReciboVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified}, this.ObtenerReciboVentaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished ObtenerReciboVenta request into the typed event and does nothing
        /// without a subscriber.
        /// </summary>
        private void OnObtenerReciboVentaOperationCompleted(object arg) {
            if ((this.ObtenerReciboVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer and its flag stay inside Results; this handler does not unpack them.
                this.ObtenerReciboVentaCompleted(this, new ObtenerReciboVentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerVentasVendedoresGrafica", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("DatosGraficas", Namespace="http://schemas.datacontract.org/2004/07/", IsNullable=false)]
        public DatosGraficas[] ObtenerVentasVendedoresGrafica([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Ano, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnoSpecified, int Mes, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MesSpecified) {
            // Sends the same seven values in the same order as ObtenerVentasSucursalGrafica; only
            // the operation name differs, which selects a different remote operation.
            object[] results = this.Invoke("ObtenerVentasVendedoresGrafica", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        Mes,
                        MesSpecified});
            // A nil reply gives null, and a reply with no items gives an empty array; callers
            // should handle both.
            return ((DatosGraficas[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerVentasVendedoresGraficaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Mes, bool MesSpecified) {
            // Forwards with a null userState.
            this.ObtenerVentasVendedoresGraficaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Ano, AnoSpecified, Mes, MesSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerVentasVendedoresGraficaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Mes, bool MesSpecified, object userState) {
            // The delegate is created on first use and kept for later calls to this operation.
            if ((this.ObtenerVentasVendedoresGraficaOperationCompleted == null)) {
                this.ObtenerVentasVendedoresGraficaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerVentasVendedoresGraficaOperationCompleted);
            }
            // Values are matched to the synchronous method's parameters by position, so this list
            // must follow the signature exactly.
            this.InvokeAsync("ObtenerVentasVendedoresGrafica", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        Mes,
                        MesSpecified}, this.ObtenerVentasVendedoresGraficaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for ObtenerVentasVendedoresGrafica, run on the context captured when the
        /// request started.
        /// </summary>
        private void OnObtenerVentasVendedoresGraficaOperationCompleted(object arg) {
            if ((this.ObtenerVentasVendedoresGraficaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the results, so a subscriber must check them
                // before using the data.
                this.ObtenerVentasVendedoresGraficaCompleted(this, new ObtenerVentasVendedoresGraficaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerVentasSucursalSemanaGrafica", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("DatosGraficas", Namespace="http://schemas.datacontract.org/2004/07/", IsNullable=false)]
        public DatosGraficas[] ObtenerVentasSucursalSemanaGrafica([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Ano, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnoSpecified, int Mes, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MesSpecified, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified) {
            // Nine values are sent, with IdSucursal and its flag last. Setting IdSucursalSpecified
            // to false leaves the branch element out of the request.
            object[] results = this.Invoke("ObtenerVentasSucursalSemanaGrafica", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        Mes,
                        MesSpecified,
                        IdSucursal,
                        IdSucursalSpecified});
            // Same nullable-array handling as the other chart queries: null on a nil reply.
            return ((DatosGraficas[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerVentasSucursalSemanaGraficaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Mes, bool MesSpecified, int IdSucursal, bool IdSucursalSpecified) {
            // Forwards all nine values with a null userState.
            this.ObtenerVentasSucursalSemanaGraficaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Ano, AnoSpecified, Mes, MesSpecified, IdSucursal, IdSucursalSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerVentasSucursalSemanaGraficaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Mes, bool MesSpecified, int IdSucursal, bool IdSucursalSpecified, object userState) {
            // The delegate is created only once for this operation and reused afterwards.
            if ((this.ObtenerVentasSucursalSemanaGraficaOperationCompleted == null)) {
                this.ObtenerVentasSucursalSemanaGraficaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerVentasSucursalSemanaGraficaOperationCompleted);
            }
            // The order must match the blocking method's nine parameters. IdSucursal must follow
            // MesSpecified, or the branch value lands in the wrong element.
            this.InvokeAsync("ObtenerVentasSucursalSemanaGrafica", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        Mes,
                        MesSpecified,
                        IdSucursal,
                        IdSucursalSpecified}, this.ObtenerVentasSucursalSemanaGraficaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Finishes ObtenerVentasSucursalSemanaGrafica requests and raises the typed event only
        /// when there is a subscriber.
        /// </summary>
        private void OnObtenerVentasSucursalSemanaGraficaOperationCompleted(object arg) {
            if ((this.ObtenerVentasSucursalSemanaGraficaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array stays in the first slot of Results, exactly as Invoke returns it
                // in the blocking call.
                this.ObtenerVentasSucursalSemanaGraficaCompleted(this, new ObtenerVentasSucursalSemanaGraficaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerVentasAnoGrafica", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("DatosGraficas", Namespace="http://schemas.datacontract.org/2004/07/", IsNullable=false)]
        public DatosGraficas[] ObtenerVentasAnoGrafica([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Only the service key and the user are sent, so no year or month narrows this
            // request.
            object[] results = this.Invoke("ObtenerVentasAnoGrafica", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // The single reply part is the array, which can be null when the service answers nil.
            return ((DatosGraficas[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerVentasAnoGraficaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            // Forwards with a null userState.
            this.ObtenerVentasAnoGraficaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerVentasAnoGraficaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // The callback field for this operation is filled on the first asynchronous call only.
            if ((this.ObtenerVentasAnoGraficaOperationCompleted == null)) {
                this.ObtenerVentasAnoGraficaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerVentasAnoGraficaOperationCompleted);
            }
            // The three values follow the synchronous method's parameter order.
            this.InvokeAsync("ObtenerVentasAnoGrafica", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerVentasAnoGraficaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for ObtenerVentasAnoGrafica; with no subscriber the reply is discarded.
        /// </summary>
        private void OnObtenerVentasAnoGraficaOperationCompleted(object arg) {
            if ((this.ObtenerVentasAnoGraficaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is handed back as given to InvokeAsync, so a caller can match the
                // reply to its request.
                this.ObtenerVentasAnoGraficaCompleted(this, new ObtenerVentasAnoGraficaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerVentasMesGrafica", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("DatosGraficas", Namespace="http://schemas.datacontract.org/2004/07/", IsNullable=false)]
        public DatosGraficas[] ObtenerVentasMesGrafica([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Ano, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnoSpecified) {
            // Sends a year but no month. If AnoSpecified is false, the year element is also left
            // out.
            object[] results = this.Invoke("ObtenerVentasMesGrafica", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified});
            // Null is returned when the reply array is nil.
            return ((DatosGraficas[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerVentasMesGraficaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified) {
            // Forwards with a null userState.
            this.ObtenerVentasMesGraficaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Ano, AnoSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerVentasMesGraficaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, object userState) {
            // The delegate is created once per instance for this operation.
            if ((this.ObtenerVentasMesGraficaOperationCompleted == null)) {
                this.ObtenerVentasMesGraficaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerVentasMesGraficaOperationCompleted);
            }
            // The five values stay in the blocking method's parameter order.
            this.InvokeAsync("ObtenerVentasMesGrafica", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified}, this.ObtenerVentasMesGraficaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Finishes ObtenerVentasMesGrafica requests by raising the typed event when it has
        /// subscribers.
        /// </summary>
        private void OnObtenerVentasMesGraficaOperationCompleted(object arg) {
            if ((this.ObtenerVentasMesGraficaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any failure reaches the subscriber through Error rather than being thrown on
                // this thread.
                this.ObtenerVentasMesGraficaCompleted(this, new ObtenerVentasMesGraficaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerVentasProductosGrafica", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("DatosGraficas", Namespace="http://schemas.datacontract.org/2004/07/", IsNullable=false)]
        public DatosGraficas[] ObtenerVentasProductosGrafica([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Ano, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnoSpecified, int Mes, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MesSpecified) {
            // Sends the same user, year and month values as the branch and seller queries, each
            // value paired with its Specified flag.
            object[] results = this.Invoke("ObtenerVentasProductosGrafica", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        Mes,
                        MesSpecified});
            // A nil reply gives null; otherwise the array holds one item per DatosGraficas element
            // received.
            return ((DatosGraficas[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerVentasProductosGraficaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Mes, bool MesSpecified) {
            // Forwards with a null userState.
            this.ObtenerVentasProductosGraficaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Ano, AnoSpecified, Mes, MesSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerVentasProductosGraficaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Mes, bool MesSpecified, object userState) {
            // Creates the delegate for this operation on its first asynchronous use.
            if ((this.ObtenerVentasProductosGraficaOperationCompleted == null)) {
                this.ObtenerVentasProductosGraficaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerVentasProductosGraficaOperationCompleted);
            }
            // Positional argument list; it must match the synchronous
            // ObtenerVentasProductosGrafica signature.
            this.InvokeAsync("ObtenerVentasProductosGrafica", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        Mes,
                        MesSpecified}, this.ObtenerVentasProductosGraficaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for ObtenerVentasProductosGrafica.
        /// </summary>
        private void OnObtenerVentasProductosGraficaOperationCompleted(object arg) {
            if ((this.ObtenerVentasProductosGraficaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome unchanged to subscribers of
                // ObtenerVentasProductosGraficaCompleted.
                this.ObtenerVentasProductosGraficaCompleted(this, new ObtenerVentasProductosGraficaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerVentasSemanaGrafica", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("DatosGraficas", Namespace="http://schemas.datacontract.org/2004/07/", IsNullable=false)]
        public DatosGraficas[] ObtenerVentasSemanaGrafica([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Ano, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnoSpecified, int Mes, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MesSpecified) {
            // Unlike ObtenerVentasSucursalSemanaGrafica, this request has no branch parameter,
            // only user, year and month.
            object[] results = this.Invoke("ObtenerVentasSemanaGrafica", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        Mes,
                        MesSpecified});
            // Returns null if the service answered with a nil array.
            return ((DatosGraficas[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerVentasSemanaGraficaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Mes, bool MesSpecified) {
            // Forwards with a null userState.
            this.ObtenerVentasSemanaGraficaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Ano, AnoSpecified, Mes, MesSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerVentasSemanaGraficaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Mes, bool MesSpecified, object userState) {
            // The delegate field for this operation is set once and then reused.
            if ((this.ObtenerVentasSemanaGraficaOperationCompleted == null)) {
                this.ObtenerVentasSemanaGraficaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerVentasSemanaGraficaOperationCompleted);
            }
            // The seven values follow the blocking method's order, flag after value each time.
            this.InvokeAsync("ObtenerVentasSemanaGrafica", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        Mes,
                        MesSpecified}, this.ObtenerVentasSemanaGraficaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Finishes ObtenerVentasSemanaGrafica requests and raises the typed event when it has
        /// subscribers.
        /// </summary>
        private void OnObtenerVentasSemanaGraficaOperationCompleted(object arg) {
            if ((this.ObtenerVentasSemanaGraficaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The data, error, cancellation flag and user state all pass through unchanged.
                this.ObtenerVentasSemanaGraficaCompleted(this, new ObtenerVentasSemanaGraficaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarPrimerAcceso", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarPrimerAcceso([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarPrimerAccesoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarPrimerAccesoResultSpecified) {
            // Sends only the service key and the user, and the answer comes back through two out
            // parameters.
            object[] results = this.Invoke("ValidarPrimerAcceso", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Index 0 is the boolean answer; if the reply omitted it, this is the default false.
            ValidarPrimerAccesoResult = ((bool)(results[0]));
            // Index 1 tells whether the answer was actually present; read the boolean only when
            // this is true.
            ValidarPrimerAccesoResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void ValidarPrimerAccesoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            // Forwards with a null userState.
            this.ValidarPrimerAccesoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <remarks/>
        public void ValidarPrimerAccesoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Same lazy, one-time creation of the completion delegate as for the other operations.
            if ((this.ValidarPrimerAccesoOperationCompleted == null)) {
                this.ValidarPrimerAccesoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarPrimerAccesoOperationCompleted);
            }
            // The three values follow the synchronous ValidarPrimerAcceso parameter order.
            this.InvokeAsync("ValidarPrimerAcceso", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarPrimerAccesoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for ValidarPrimerAcceso; with no subscriber the outcome is dropped.
        /// </summary>
        private void OnValidarPrimerAccesoOperationCompleted(object arg) {
            if ((this.ValidarPrimerAccesoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean and its flag stay in Results for the typed event args to expose.
                this.ValidarPrimerAccesoCompleted(this, new ValidarPrimerAccesoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
#pragma warning restore 1591
