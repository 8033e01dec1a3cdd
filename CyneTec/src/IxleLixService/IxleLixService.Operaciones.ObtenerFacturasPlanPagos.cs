/*
 * Client-side SOAP proxy operations that call remote service methods over HTTP, each offered as a
 * blocking call and, for most, as an event-based asynchronous call. A blocking method passes its
 * arguments in declaration order to the base class Invoke. Invoke serializes them into a wrapped
 * document/literal message, waits for the reply and returns an object array whose first slot holds
 * the deserialized return value. An asynchronous method builds a SendOrPostCallback on first use
 * and keeps it in a per-operation field, then starts InvokeAsync with that callback and an
 * optional user state. The matching private handler later wraps the raw completion data in a typed
 * event argument and raises that operation's Completed event. Every int or bool argument travels
 * with a Specified flag that decides whether its value is written into the message at all.
 */
namespace CyneTec.IxleLixService {

    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void ValidarPlanearPagosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // The callback delegate is created only on the first asynchronous call and then kept
            // in the field, so later calls reuse that one instance. The field belongs to this
            // proxy instance and is shared by every ValidarPlanearPagos call made through it.
            if ((this.ValidarPlanearPagosOperationCompleted == null)) {
                this.ValidarPlanearPagosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarPlanearPagosOperationCompleted);
            }
            // "ValidarPlanearPagos" must match the name of the blocking method on this class
            // exactly, because InvokeAsync reads that method's SOAP attributes to shape the
            // request. The array must list the arguments in that method's parameter order.
            // userState comes back unchanged in the completed event's UserState and is also the
            // token CancelAsync takes to stop this particular call.
            this.InvokeAsync("ValidarPlanearPagos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarPlanearPagosOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once InvokeAsync finishes, whether the call succeeded, failed or was cancelled. The
        /// base class posts it through the synchronization context captured when the call started,
        /// so a call started on a UI thread reports back on that thread.
        /// </summary>
        private void OnValidarPlanearPagosOperationCompleted(object arg) {
            // With no subscriber attached, nothing is raised and the result, including any Error,
            // is dropped without notice. Handlers therefore have to be attached before the Async
            // method is called.
            if ((this.ValidarPlanearPagosCompleted != null)) {
                // InvokeAsync hands an InvokeCompletedEventArgs to this callback, so the cast
                // matches what the base class delivers. Its Results array has the same layout as
                // the array the blocking call gets from Invoke.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are carried over unchanged, so a handler can
                // check for failure or cancellation before it reads Results.
                this.ValidarPlanearPagosCompleted(this, new ValidarPlanearPagosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerFacturasPlanPagos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public FacturasProveedor[] ObtenerFacturasPlanPagos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Invoke blocks until the reply arrives, and a SOAP fault surfaces as a thrown
            // exception rather than as an entry in results. The string names this method so Invoke
            // can read its SoapDocumentMethod attribute, which makes each argument a child element
            // of an ObtenerFacturasPlanPagos wrapper in the tempuri namespace. IdUsuarioSpecified
            // is never written as an element of its own. With IdUsuario = 5 and the flag false, no
            // user id element is sent at all.
            object[] results = this.Invoke("ObtenerFacturasPlanPagos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // results[0] holds the deserialized return value. Because the returned array is marked
            // nullable, a nil reply yields null here rather than an empty array, so callers must
            // test for null before iterating.
            return ((FacturasProveedor[])(results[0]));
        }

        /// <remarks/>
        public void ObtenerFacturasPlanPagosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            // Passing null as userState still starts the call, but the completed event then
            // reports a null UserState. Concurrent calls of this operation started through this
            // overload cannot be told apart by it.
            this.ObtenerFacturasPlanPagosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }

        /// <remarks/>
        public void ObtenerFacturasPlanPagosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Each operation has its own cached callback field, so this handler only ever receives
            // completions of ObtenerFacturasPlanPagos calls and never those of another operation.
            if ((this.ObtenerFacturasPlanPagosOperationCompleted == null)) {
                this.ObtenerFacturasPlanPagosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerFacturasPlanPagosOperationCompleted);
            }
            // Sends the same three values in the same order as the blocking method. InvokeAsync
            // returns at once, and the outcome arrives only through the callback below.
            this.InvokeAsync("ObtenerFacturasPlanPagos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerFacturasPlanPagosOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the base class's completion data into an
        /// ObtenerFacturasPlanPagosCompletedEventArgs. Its Results[0] holds the same nullable
        /// FacturasProveedor array the blocking call would return.
        /// </summary>
        private void OnObtenerFacturasPlanPagosOperationCompleted(object arg) {
            if ((this.ObtenerFacturasPlanPagosCompleted != null)) {
                // The cast relies on InvokeAsync passing InvokeCompletedEventArgs to the callback
                // registered above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerFacturasPlanPagosCompleted(this, new ObtenerFacturasPlanPagosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerGraficaPagosSemana", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosGraficasInventarios[] ObtenerGraficaPagosSemana([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Ano, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnoSpecified, int Semana, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SemanaSpecified) {
            // Seven values go out in declaration order, each int followed by its Specified flag:
            // Ano with AnoSpecified, then Semana with SemanaSpecified. With Semana = 12 and
            // SemanaSpecified = true, the week element carries 12. With SemanaSpecified = false,
            // the 12 is left out of the message entirely, and the service receives no week.
            object[] results = this.Invoke("ObtenerGraficaPagosSemana", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        Semana,
                        SemanaSpecified});
            // The reply is read as DatosGraficasInventarios[]. A nil reply gives null, not an
            // empty array.
            return ((DatosGraficasInventarios[])(results[0]));
        }

        /// <remarks/>
        public void ObtenerGraficaPagosSemanaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Semana, bool SemanaSpecified) {
            // Forwards to the overload below with a null userState, so the completed event reports
            // no caller state.
            this.ObtenerGraficaPagosSemanaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Ano, AnoSpecified, Semana, SemanaSpecified, null);
        }

        /// <remarks/>
        public void ObtenerGraficaPagosSemanaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Semana, bool SemanaSpecified, object userState) {
            // Lazily caches the callback for this operation, so repeated calls share one delegate.
            if ((this.ObtenerGraficaPagosSemanaOperationCompleted == null)) {
                this.ObtenerGraficaPagosSemanaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerGraficaPagosSemanaOperationCompleted);
            }
            // The order of the seven values must stay identical to the blocking method's
            // parameters, since InvokeAsync maps array positions onto that method's parameters.
            this.InvokeAsync("ObtenerGraficaPagosSemana", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        Semana,
                        SemanaSpecified}, this.ObtenerGraficaPagosSemanaOperationCompleted, userState);
        }

        /// <summary>
        /// Raised on the captured synchronization context once the week query finishes. If
        /// ObtenerGraficaPagosSemanaCompleted has no subscriber, the result and any error are
        /// discarded.
        /// </summary>
        private void OnObtenerGraficaPagosSemanaOperationCompleted(object arg) {
            if ((this.ObtenerGraficaPagosSemanaCompleted != null)) {
                // The cast matches the InvokeCompletedEventArgs that InvokeAsync delivers to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerGraficaPagosSemanaCompleted(this, new ObtenerGraficaPagosSemanaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerGraficaVentasSemana", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosGraficasInventarios[] ObtenerGraficaVentasSemana([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Ano, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnoSpecified, int Semana, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SemanaSpecified) {
            // The message has the same shape as ObtenerGraficaPagosSemana and returns the same
            // element type. Only the method name string selects the different action URI and
            // wrapper element, so swapping the string would silently send the other operation.
            object[] results = this.Invoke("ObtenerGraficaVentasSemana", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        Semana,
                        SemanaSpecified});
            // A nil reply casts to null here, just as for the other DatosGraficasInventarios
            // queries.
            return ((DatosGraficasInventarios[])(results[0]));
        }

        /// <remarks/>
        public void ObtenerGraficaVentasSemanaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Semana, bool SemanaSpecified) {
            // Convenience overload that passes null as userState.
            this.ObtenerGraficaVentasSemanaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Ano, AnoSpecified, Semana, SemanaSpecified, null);
        }

        /// <remarks/>
        public void ObtenerGraficaVentasSemanaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Semana, bool SemanaSpecified, object userState) {
            // Per-operation callback cache; it is filled once and then reused for every later
            // sales-week call on this instance.
            if ((this.ObtenerGraficaVentasSemanaOperationCompleted == null)) {
                this.ObtenerGraficaVentasSemanaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerGraficaVentasSemanaOperationCompleted);
            }
            // Arguments follow the blocking method's order: the string, then each int with its
            // Specified flag.
            this.InvokeAsync("ObtenerGraficaVentasSemana", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        Semana,
                        SemanaSpecified}, this.ObtenerGraficaVentasSemanaOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the raw completion in ObtenerGraficaVentasSemanaCompletedEventArgs. Nothing is
        /// raised when no handler is attached.
        /// </summary>
        private void OnObtenerGraficaVentasSemanaOperationCompleted(object arg) {
            if ((this.ObtenerGraficaVentasSemanaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerGraficaVentasSemanaCompleted(this, new ObtenerGraficaVentasSemanaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerGraficaInventarios", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosGraficasInventarios[] ObtenerGraficaInventarios([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Ano, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnoSpecified, int Semana, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SemanaSpecified) {
            // A third operation with the identical seven-value request and
            // DatosGraficasInventarios[] result. A false AnoSpecified or SemanaSpecified drops the
            // matching value from the message, just as in the two methods above.
            object[] results = this.Invoke("ObtenerGraficaInventarios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        Semana,
                        SemanaSpecified});
            // results[0] may be null when the reply is nil.
            return ((DatosGraficasInventarios[])(results[0]));
        }

        /// <remarks/>
        public void ObtenerGraficaInventariosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Semana, bool SemanaSpecified) {
            // Same call as the overload below with userState set to null.
            this.ObtenerGraficaInventariosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Ano, AnoSpecified, Semana, SemanaSpecified, null);
        }

        /// <remarks/>
        public void ObtenerGraficaInventariosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Semana, bool SemanaSpecified, object userState) {
            // The callback is created only while the field is still null, so it is built once per
            // proxy instance.
            if ((this.ObtenerGraficaInventariosOperationCompleted == null)) {
                this.ObtenerGraficaInventariosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerGraficaInventariosOperationCompleted);
            }
            // InvokeAsync looks up "ObtenerGraficaInventarios" by name to reuse the blocking
            // method's SOAP attributes, so this string and that method name must stay in step.
            this.InvokeAsync("ObtenerGraficaInventarios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        Semana,
                        SemanaSpecified}, this.ObtenerGraficaInventariosOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the inventory result through ObtenerGraficaInventariosCompleted. Errors reach
        /// only subscribers, via the Error property.
        /// </summary>
        private void OnObtenerGraficaInventariosOperationCompleted(object arg) {
            if ((this.ObtenerGraficaInventariosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerGraficaInventariosCompleted(this, new ObtenerGraficaInventariosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteTableroIndicadoresProveedores", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteTableroProveedores[] ObtenerReporteTableroIndicadoresProveedores([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Ano, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnoSpecified, int Semana, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SemanaSpecified) {
            // Returns ReporteTableroProveedores instead of chart data, but the request carries the
            // same seven values in the same order. A SOAP fault from the service is thrown from
            // Invoke.
            object[] results = this.Invoke("ObtenerReporteTableroIndicadoresProveedores", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        Semana,
                        SemanaSpecified});
            // The nullable array attribute means null is a possible result, and callers must
            // handle it.
            return ((ReporteTableroProveedores[])(results[0]));
        }

        /// <remarks/>
        public void ObtenerReporteTableroIndicadoresProveedoresAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Semana, bool SemanaSpecified) {
            // Starts the call with no userState; completion is reported only through the event.
            this.ObtenerReporteTableroIndicadoresProveedoresAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Ano, AnoSpecified, Semana, SemanaSpecified, null);
        }

        /// <remarks/>
        public void ObtenerReporteTableroIndicadoresProveedoresAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Semana, bool SemanaSpecified, object userState) {
            // Builds and caches the callback for this report the first time it is called
            // asynchronously.
            if ((this.ObtenerReporteTableroIndicadoresProveedoresOperationCompleted == null)) {
                this.ObtenerReporteTableroIndicadoresProveedoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteTableroIndicadoresProveedoresOperationCompleted);
            }
            // The argument order matches the blocking method above, which InvokeAsync uses to
            // build the message.
            this.InvokeAsync("ObtenerReporteTableroIndicadoresProveedores", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        Semana,
                        SemanaSpecified}, this.ObtenerReporteTableroIndicadoresProveedoresOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the completion into
        /// ObtenerReporteTableroIndicadoresProveedoresCompletedEventArgs and raises the event, if
        /// anyone subscribes.
        /// </summary>
        private void OnObtenerReporteTableroIndicadoresProveedoresOperationCompleted(object arg) {
            if ((this.ObtenerReporteTableroIndicadoresProveedoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReporteTableroIndicadoresProveedoresCompleted(this, new ObtenerReporteTableroIndicadoresProveedoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteTableroIndicadoresInventarios", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteTableroInventarios[] ObtenerReporteTableroIndicadoresInventarios([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Ano, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnoSpecified, int Semana, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SemanaSpecified) {
            // Same request layout as the supplier report, but the reply deserializes as
            // ReporteTableroInventarios items from the data contract namespace.
            object[] results = this.Invoke("ObtenerReporteTableroIndicadoresInventarios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        Semana,
                        SemanaSpecified});
            // A nil reply yields null here rather than an empty array.
            return ((ReporteTableroInventarios[])(results[0]));
        }

        /// <remarks/>
        public void ObtenerReporteTableroIndicadoresInventariosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Semana, bool SemanaSpecified) {
            // Overload without userState, which forwards null.
            this.ObtenerReporteTableroIndicadoresInventariosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Ano, AnoSpecified, Semana, SemanaSpecified, null);
        }

        /// <remarks/>
        public void ObtenerReporteTableroIndicadoresInventariosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, int Semana, bool SemanaSpecified, object userState) {
            // Lazy, one-time creation of the cached callback for this report.
            if ((this.ObtenerReporteTableroIndicadoresInventariosOperationCompleted == null)) {
                this.ObtenerReporteTableroIndicadoresInventariosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteTableroIndicadoresInventariosOperationCompleted);
            }
            // The seven values are passed unchanged and in order to InvokeAsync, together with the
            // cached callback and the caller's state.
            this.InvokeAsync("ObtenerReporteTableroIndicadoresInventarios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified,
                        Semana,
                        SemanaSpecified}, this.ObtenerReporteTableroIndicadoresInventariosOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ObtenerReporteTableroIndicadoresInventariosCompleted with Results, Error,
        /// Cancelled and UserState carried over from the base class.
        /// </summary>
        private void OnObtenerReporteTableroIndicadoresInventariosOperationCompleted(object arg) {
            if ((this.ObtenerReporteTableroIndicadoresInventariosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReporteTableroIndicadoresInventariosCompleted(this, new ObtenerReporteTableroIndicadoresInventariosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarTableroProveedores", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarTableroProveedores([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarTableroProveedoresResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarTableroProveedoresResultSpecified) {
            // Only three values are sent. The two out parameters are not part of the request and
            // are filled from the reply.
            object[] results = this.Invoke("ValidarTableroProveedores", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Without a return value, the out values fill results in parameter order, so slot 0
            // holds the boolean answer.
            ValidarTableroProveedoresResult = ((bool)(results[0]));
            // Slot 1 holds the answer's Specified flag. A false answer together with a false flag
            // means the reply carried no answer, not a negative one, so check this flag before
            // relying on the value above.
            ValidarTableroProveedoresResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public void ValidarTableroProveedoresAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            // Passes null as userState to the full overload.
            this.ValidarTableroProveedoresAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }

        /// <remarks/>
        public void ValidarTableroProveedoresAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Caches the callback for this operation on first use.
            if ((this.ValidarTableroProveedoresOperationCompleted == null)) {
                this.ValidarTableroProveedoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarTableroProveedoresOperationCompleted);
            }
            // Only the request arguments go to InvokeAsync. The two values the blocking method
            // returns through out parameters arrive later in Results.
            this.InvokeAsync("ValidarTableroProveedores", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarTableroProveedoresOperationCompleted, userState);
        }

        /// <summary>
        /// The typed event argument receives the raw Results array, whose two slots follow the same
        /// order as in the blocking method: the answer, then its Specified flag.
        /// </summary>
        private void OnValidarTableroProveedoresOperationCompleted(object arg) {
            if ((this.ValidarTableroProveedoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarTableroProveedoresCompleted(this, new ValidarTableroProveedoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarPermisosUsuario", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarPermisosUsuario([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, bool ModificarClientes, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ModificarClientesSpecified, bool CrearCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CrearClienteSpecified, bool BorrarCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool BorrarClienteSpecified, bool AsignarPedido, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AsignarPedidoSpecified, bool CancelarEntregaPedido, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CancelarEntregaPedidoSpecified, bool DesasignarPedido, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DesasignarPedidoSpecified, bool RestringirUsuarioProductos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool RestringirUsuarioProductosSpecified, bool QuitarCostosProductos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuitarCostosProductosSpecified, bool CrearConveniosCredito, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CrearConveniosCreditoSpecified, bool ModificarLineaCredito, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ModificarLineaCreditoSpecified, bool DevolucionesProductos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DevolucionesProductosSpecified, bool MueblesPedidos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MueblesPedidosSpecified, bool PedidosPorConfirmar, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PedidosPorConfirmarSpecified, bool PedidosConfirmados, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PedidosConfirmadosSpecified, bool PedidosAsignados, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PedidosAsignadosSpecified, bool MueblesEnTransito, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MueblesEnTransitoSpecified, bool ModificarVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ModificarVentaSpecified, bool UsuarioPuedeFacturar, [System.Xml.Serialization.XmlIgnoreAttribute()] bool UsuarioPuedeFacturarSpecified, bool CancelarVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CancelarVentaSpecified, [System.Xml.Serialization.XmlElementAttribute("ModificarGastos")] bool ModificarGastos1, [System.Xml.Serialization.XmlElementAttribute("ModificarGastos")] [System.Xml.Serialization.XmlIgnoreAttribute()] bool ModificarGastos1Specified, bool BorrarGastos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool BorrarGastosSpecified, bool CrearGastos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CrearGastosSpecified, bool BorrarMateriaPrima, [System.Xml.Serialization.XmlIgnoreAttribute()] bool BorrarMateriaPrimaSpecified, bool ComprasPorAsignar, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ComprasPorAsignarSpecified, bool IntercambioProductos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IntercambioProductosSpecified, bool BorrarDocumentosCredito, [System.Xml.Serialization.XmlIgnoreAttribute()] bool BorrarDocumentosCreditoSpecified, bool MostrarCatalogoInventarios, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MostrarCatalogoInventariosSpecified, bool CancelarVentaEntregada, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CancelarVentaEntregadaSpecified) {
            // The return array from Invoke is discarded, because the operation returns nothing, so
            // success shows only as the absence of an exception. The array holds 59 values:
            // ClaveServicio, then IdUsuario with its flag, then 28 permission booleans each
            // followed by its Specified flag. They must stay exactly in parameter order, because
            // Invoke matches array positions to parameters. A permission whose Specified flag is
            // false is left out of the message even when its value is true. ModificarGastos1 is
            // written under the element name ModificarGastos, so renaming the C# parameter does
            // not change what the service receives.
            this.Invoke("InsertarPermisosUsuario", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        ModificarClientes,
                        ModificarClientesSpecified,
                        CrearCliente,
                        CrearClienteSpecified,
                        BorrarCliente,
                        BorrarClienteSpecified,
                        AsignarPedido,
                        AsignarPedidoSpecified,
                        CancelarEntregaPedido,
                        CancelarEntregaPedidoSpecified,
                        DesasignarPedido,
                        DesasignarPedidoSpecified,
                        RestringirUsuarioProductos,
                        RestringirUsuarioProductosSpecified,
                        QuitarCostosProductos,
                        QuitarCostosProductosSpecified,
                        CrearConveniosCredito,
                        CrearConveniosCreditoSpecified,
                        ModificarLineaCredito,
                        ModificarLineaCreditoSpecified,
                        DevolucionesProductos,
                        DevolucionesProductosSpecified,
                        MueblesPedidos,
                        MueblesPedidosSpecified,
                        PedidosPorConfirmar,
                        PedidosPorConfirmarSpecified,
                        PedidosConfirmados,
                        PedidosConfirmadosSpecified,
                        PedidosAsignados,
                        PedidosAsignadosSpecified,
                        MueblesEnTransito,
                        MueblesEnTransitoSpecified,
                        ModificarVenta,
                        ModificarVentaSpecified,
                        UsuarioPuedeFacturar,
                        UsuarioPuedeFacturarSpecified,
                        CancelarVenta,
                        CancelarVentaSpecified,
                        ModificarGastos1,
                        ModificarGastos1Specified,
                        BorrarGastos,
                        BorrarGastosSpecified,
                        CrearGastos,
                        CrearGastosSpecified,
                        BorrarMateriaPrima,
                        BorrarMateriaPrimaSpecified,
                        ComprasPorAsignar,
                        ComprasPorAsignarSpecified,
                        IntercambioProductos,
                        IntercambioProductosSpecified,
                        BorrarDocumentosCredito,
                        BorrarDocumentosCreditoSpecified,
                        MostrarCatalogoInventarios,
                        MostrarCatalogoInventariosSpecified,
                        CancelarVentaEntregada,
                        CancelarVentaEntregadaSpecified});
        }
    }
}
