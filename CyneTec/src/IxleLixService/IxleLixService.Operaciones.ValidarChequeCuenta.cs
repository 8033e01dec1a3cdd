#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Wrapped document/literal style puts all parameters as child elements of one
        /// ValidarChequeCuenta element in the tempuri namespace. The XmlIgnore flags are never sent
        /// themselves; each one decides whether the parameter it is named after gets written. For
        /// example, IdCuenta 12 with IdCuentaSpecified true and Cheque 305 with ChequeSpecified
        /// false sends an IdCuenta element holding 12 and no Cheque element at all. The service
        /// then sees a missing value, not zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarChequeCuenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarChequeCuenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCuenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCuentaSpecified, int Cheque, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ChequeSpecified, out bool ValidarChequeCuentaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarChequeCuentaResultSpecified) {
            // Invoke blocks until the reply is read and finds this method's attributes by the name
            // passed in. The array must list the in parameters in signature order, with each flag
            // right after its value, because the serializer matches them by position. A SOAP fault
            // or transport failure is thrown from here, so the out parameters below are never
            // reached in that case.
            object[] results = this.Invoke("ValidarChequeCuenta", new object[] {
                        ClaveServicio,
                        IdCuenta,
                        IdCuentaSpecified,
                        Cheque,
                        ChequeSpecified});
            // For a void method the results array holds only the out values in signature order:
            // index 0 is the boolean reply and index 1 its presence flag. The unboxing cast needs
            // exactly a boxed bool here.
            ValidarChequeCuentaResult = ((bool)(results[0]));
            // False when the reply had no result element; callers should test this flag before
            // trusting the boolean above, since a missing element and a real false look the same
            // there.
            ValidarChequeCuentaResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event carries null and a handler cannot tell
        /// this call from other null-state calls to the same operation.
        /// </summary>
        public void ValidarChequeCuentaAsync(string ClaveServicio, int IdCuenta, bool IdCuentaSpecified, int Cheque, bool ChequeSpecified) {
            this.ValidarChequeCuentaAsync(ClaveServicio, IdCuenta, IdCuentaSpecified, Cheque, ChequeSpecified, null);
        }
        
        /// <summary>
        /// Returns at once; the answer is delivered only through the ValidarChequeCuentaCompleted
        /// event. The handler checks that event when the reply arrives, so subscribers must be
        /// attached before then or the result is lost.
        /// </summary>
        public void ValidarChequeCuentaAsync(string ClaveServicio, int IdCuenta, bool IdCuentaSpecified, int Cheque, bool ChequeSpecified, object userState) {
            // The delegate is created on first use and kept, so every later call to this
            // operation, including calls running at the same time, shares one callback and tells
            // them apart only by userState.
            if ((this.ValidarChequeCuentaOperationCompleted == null)) {
                this.ValidarChequeCuentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarChequeCuentaOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context when the call starts and
            // posts the callback back through it, so in a UI application the event is raised on
            // the starting thread. userState comes back unchanged in the event arguments and is
            // also the key that CancelAsync takes.
            this.InvokeAsync("ValidarChequeCuenta", new object[] {
                        ClaveServicio,
                        IdCuenta,
                        IdCuentaSpecified,
                        Cheque,
                        ChequeSpecified}, this.ValidarChequeCuentaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the posted callback; arg is the InvokeCompletedEventArgs built by InvokeAsync,
        /// and the cast below relies on that.
        /// </summary>
        private void OnValidarChequeCuentaOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded here, including any error or
            // cancellation.
            if ((this.ValidarChequeCuentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the typed arguments. On
                // failure or cancellation Error or Cancelled is set instead of a usable reply, so
                // handlers should check both before reading the result.
                this.ValidarChequeCuentaCompleted(this, new ValidarChequeCuentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ten value-type arguments, each followed by its flag, plus the strings
        /// ClaveServicio and Descripcion, which have no flag. With IsNullable true, a null string
        /// is written as an element marked xsi:nil rather than left out. For example, Monto 150.75
        /// with MontoSpecified true and FechaSpecified false sends the amount and no Fecha element,
        /// even though Fecha still holds a DateTime value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarGastosPagoProveedorMateriaPrima", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarGastosPagoProveedorMateriaPrima([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdConcepto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdConceptoSpecified, decimal Monto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, int FormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FormaPagoSpecified, bool Fiscal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FiscalSpecified, int Documento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocumentoSpecified, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, bool Pagado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PagadoSpecified, int IdPedido, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPedidoSpecified, int Cheque, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ChequeSpecified, out int InsertarGastosPagoProveedorMateriaPrimaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarGastosPagoProveedorMateriaPrimaResultSpecified) {
            // The 22 entries follow the signature exactly. Dropping or moving one, such as
            // Descripcion or a flag, puts every later value against the wrong parameter mapping.
            object[] results = this.Invoke("InsertarGastosPagoProveedorMateriaPrima", new object[] {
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
                        Documento,
                        DocumentoSpecified,
                        Fecha,
                        FechaSpecified,
                        Pagado,
                        PagadoSpecified,
                        IdPedido,
                        IdPedidoSpecified,
                        Cheque,
                        ChequeSpecified});
            // Index 0 is the int reply; it is meaningful only when the flag at index 1 is true,
            // because a reply without the element leaves the default in its place.
            InsertarGastosPagoProveedorMateriaPrimaResult = ((int)(results[0]));
            // Read separately from the int so callers can tell a missing reply element from a
            // returned zero.
            InsertarGastosPagoProveedorMateriaPrimaResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards all 22 arguments unchanged with a null userState, the same as the other
        /// single-call overloads in this class.
        /// </summary>
        public void InsertarGastosPagoProveedorMateriaPrimaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdConcepto, bool IdConceptoSpecified, decimal Monto, bool MontoSpecified, string Descripcion, int FormaPago, bool FormaPagoSpecified, bool Fiscal, bool FiscalSpecified, int Documento, bool DocumentoSpecified, System.DateTime Fecha, bool FechaSpecified, bool Pagado, bool PagadoSpecified, int IdPedido, bool IdPedidoSpecified, int Cheque, bool ChequeSpecified) {
            this.InsertarGastosPagoProveedorMateriaPrimaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdConcepto, IdConceptoSpecified, Monto, MontoSpecified, Descripcion, FormaPago, FormaPagoSpecified, Fiscal, FiscalSpecified, Documento, DocumentoSpecified, Fecha, FechaSpecified, Pagado, PagadoSpecified, IdPedido, IdPedidoSpecified, Cheque, ChequeSpecified, null);
        }
        
        /// <summary>
        /// Starts the request without blocking. The int reply and its flag reach callers only
        /// through InsertarGastosPagoProveedorMateriaPrimaCompleted, never through a return value.
        /// </summary>
        public void InsertarGastosPagoProveedorMateriaPrimaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdConcepto, bool IdConceptoSpecified, decimal Monto, bool MontoSpecified, string Descripcion, int FormaPago, bool FormaPagoSpecified, bool Fiscal, bool FiscalSpecified, int Documento, bool DocumentoSpecified, System.DateTime Fecha, bool FechaSpecified, bool Pagado, bool PagadoSpecified, int IdPedido, bool IdPedidoSpecified, int Cheque, bool ChequeSpecified, object userState) {
            // Built once and reused for every later call to this operation, so overlapping calls
            // share one callback and differ only by userState.
            if ((this.InsertarGastosPagoProveedorMateriaPrimaOperationCompleted == null)) {
                this.InsertarGastosPagoProveedorMateriaPrimaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarGastosPagoProveedorMateriaPrimaOperationCompleted);
            }
            // Uses the same ordered 22-entry array as the blocking method; the callback is posted
            // through the context captured here when the call finishes.
            this.InvokeAsync("InsertarGastosPagoProveedorMateriaPrima", new object[] {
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
                        Documento,
                        DocumentoSpecified,
                        Fecha,
                        FechaSpecified,
                        Pagado,
                        PagadoSpecified,
                        IdPedido,
                        IdPedidoSpecified,
                        Cheque,
                        ChequeSpecified}, this.InsertarGastosPagoProveedorMateriaPrimaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the cached callback once the request finishes, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnInsertarGastosPagoProveedorMateriaPrimaOperationCompleted(object arg) {
            // Nothing is raised, and an error is not rethrown, if no handler is subscribed.
            if ((this.InsertarGastosPagoProveedorMateriaPrimaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw Results array; the int reply and its flag
                // sit at indexes 0 and 1 of it, the same as in the blocking path.
                this.InsertarGastosPagoProveedorMateriaPrimaCompleted(this, new InsertarGastosPagoProveedorMateriaPrimaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends IdUsuario, Monto, IdCuenta and IdCuentaOrigen, each gated by its own flag, and the
        /// nullable strings ClaveServicio and Motivo. For example, IdCuenta 4 with its flag true
        /// and IdCuentaOrigenSpecified false sends only the destination account element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarDepositoCuenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarDepositoCuenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, decimal Monto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Motivo, int IdCuenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCuentaSpecified, int IdCuentaOrigen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCuentaOrigenSpecified, out int InsertarDepositoCuentaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarDepositoCuentaResultSpecified) {
            // Ten entries in signature order; Motivo sits between the Monto pair and the IdCuenta
            // pair, so inserting a parameter means updating this array and the async one together.
            object[] results = this.Invoke("InsertarDepositoCuenta", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Monto,
                        MontoSpecified,
                        Motivo,
                        IdCuenta,
                        IdCuentaSpecified,
                        IdCuentaOrigen,
                        IdCuentaOrigenSpecified});
            // The int reply is unboxed from index 0; if the reply omitted it, this is the default
            // value and the flag below is false.
            InsertarDepositoCuentaResult = ((int)(results[0]));
            // The only signal that separates a returned zero from an absent result element.
            InsertarDepositoCuentaResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null userState overload; the completion event reports null as its state.
        /// </summary>
        public void InsertarDepositoCuentaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, decimal Monto, bool MontoSpecified, string Motivo, int IdCuenta, bool IdCuentaSpecified, int IdCuentaOrigen, bool IdCuentaOrigenSpecified) {
            this.InsertarDepositoCuentaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Monto, MontoSpecified, Motivo, IdCuenta, IdCuentaSpecified, IdCuentaOrigen, IdCuentaOrigenSpecified, null);
        }
        
        /// <summary>
        /// Results arrive only through InsertarDepositoCuentaCompleted; the blocking method's out
        /// parameters are not used on this path.
        /// </summary>
        public void InsertarDepositoCuentaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, decimal Monto, bool MontoSpecified, string Motivo, int IdCuenta, bool IdCuentaSpecified, int IdCuentaOrigen, bool IdCuentaOrigenSpecified, object userState) {
            // Created lazily and cached, so the first async call sets up the callback that all
            // later ones reuse.
            if ((this.InsertarDepositoCuentaOperationCompleted == null)) {
                this.InsertarDepositoCuentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarDepositoCuentaOperationCompleted);
            }
            // The array must match the blocking version entry for entry, because both are
            // serialized against the same method mapping.
            this.InvokeAsync("InsertarDepositoCuenta", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Monto,
                        MontoSpecified,
                        Motivo,
                        IdCuenta,
                        IdCuentaSpecified,
                        IdCuentaOrigen,
                        IdCuentaOrigenSpecified}, this.InsertarDepositoCuentaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback; it runs through the synchronization context captured when the call
        /// started.
        /// </summary>
        private void OnInsertarDepositoCuentaOperationCompleted(object arg) {
            // An unsubscribed event drops the reply and any error without notice.
            if ((this.InsertarDepositoCuentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error and Cancelled before reading the deposit result from
                // these arguments.
                this.InsertarDepositoCuentaCompleted(this, new InsertarDepositoCuentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attributes read the reply as a wrapping element that may be nil, holding
        /// items in the datacontract namespace. A nil element gives back null, while an empty
        /// element gives back a zero-length array, so callers must handle both. FechaInicio and
        /// FechaFin are gated separately; for example, FechaFinSpecified false sends only the start
        /// date.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerMovimientosCuentasBancos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public MovimientosCuentas[] ObtenerMovimientosCuentasBancos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCuenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCuentaSpecified, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified) {
            // Seven entries: the nullable key, then the IdCuenta, FechaInicio and FechaFin values,
            // each followed by its flag.
            object[] results = this.Invoke("ObtenerMovimientosCuentasBancos", new object[] {
                        ClaveServicio,
                        IdCuenta,
                        IdCuentaSpecified,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified});
            // Index 0 holds the deserialized array, or null for a nil reply; casting null to the
            // array type succeeds and just returns null.
            return ((MovimientosCuentas[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the array result is read later from the completed event
        /// arguments.
        /// </summary>
        public void ObtenerMovimientosCuentasBancosAsync(string ClaveServicio, int IdCuenta, bool IdCuentaSpecified, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified) {
            this.ObtenerMovimientosCuentasBancosAsync(ClaveServicio, IdCuenta, IdCuentaSpecified, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form; the movements come back through
        /// ObtenerMovimientosCuentasBancosCompleted and may again be null or empty.
        /// </summary>
        public void ObtenerMovimientosCuentasBancosAsync(string ClaveServicio, int IdCuenta, bool IdCuentaSpecified, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, object userState) {
            // The callback is created once and then shared by every later call to this operation.
            if ((this.ObtenerMovimientosCuentasBancosOperationCompleted == null)) {
                this.ObtenerMovimientosCuentasBancosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerMovimientosCuentasBancosOperationCompleted);
            }
            // Same seven-entry layout as the blocking call, plus the shared callback and the
            // caller's state.
            this.InvokeAsync("ObtenerMovimientosCuentasBancos", new object[] {
                        ClaveServicio,
                        IdCuenta,
                        IdCuentaSpecified,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified}, this.ObtenerMovimientosCuentasBancosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back when the request ends, in success or failure.
        /// </summary>
        private void OnObtenerMovimientosCuentasBancosOperationCompleted(object arg) {
            // Without subscribers the array is discarded.
            if ((this.ObtenerMovimientosCuentasBancosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array sits in Results at index 0; handlers should check Error first, because
                // a failed call has no array to read.
                this.ObtenerMovimientosCuentasBancosCompleted(this, new ObtenerMovimientosCuentasBancosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends six value-type arguments with flags, IdChequera, IdUsuario, IdCuenta,
        /// NoChequeInicio, NoChequeFinal and Orden, and one nullable string. For example,
        /// NoChequeInicio 1 and NoChequeFinal 50 with both flags true send both elements, while a
        /// false flag leaves that bound out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarChequera", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarChequera([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdChequera, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdChequeraSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdCuenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCuentaSpecified, int NoChequeInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NoChequeInicioSpecified, int NoChequeFinal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NoChequeFinalSpecified, int Orden, [System.Xml.Serialization.XmlIgnoreAttribute()] bool OrdenSpecified, out int InsertarChequeraResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarChequeraResultSpecified) {
            // Thirteen entries: the key plus six value-and-flag pairs in signature order.
            object[] results = this.Invoke("InsertarChequera", new object[] {
                        ClaveServicio,
                        IdChequera,
                        IdChequeraSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdCuenta,
                        IdCuentaSpecified,
                        NoChequeInicio,
                        NoChequeInicioSpecified,
                        NoChequeFinal,
                        NoChequeFinalSpecified,
                        Orden,
                        OrdenSpecified});
            // The int reply from index 0, usable only when the flag at index 1 is true.
            InsertarChequeraResult = ((int)(results[0]));
            // Lets callers tell a returned zero from a reply that omitted the element.
            InsertarChequeraResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InsertarChequeraAsync(string ClaveServicio, int IdChequera, bool IdChequeraSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdCuenta, bool IdCuentaSpecified, int NoChequeInicio, bool NoChequeInicioSpecified, int NoChequeFinal, bool NoChequeFinalSpecified, int Orden, bool OrdenSpecified) {
            this.InsertarChequeraAsync(ClaveServicio, IdChequera, IdChequeraSpecified, IdUsuario, IdUsuarioSpecified, IdCuenta, IdCuentaSpecified, NoChequeInicio, NoChequeInicioSpecified, NoChequeFinal, NoChequeFinalSpecified, Orden, OrdenSpecified, null);
        }
        
        /// <summary>
        /// Starts the request without blocking; the result is delivered through
        /// InsertarChequeraCompleted.
        /// </summary>
        public void InsertarChequeraAsync(string ClaveServicio, int IdChequera, bool IdChequeraSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdCuenta, bool IdCuentaSpecified, int NoChequeInicio, bool NoChequeInicioSpecified, int NoChequeFinal, bool NoChequeFinalSpecified, int Orden, bool OrdenSpecified, object userState) {
            // The callback is created on first use and cached for all later calls to this
            // operation.
            if ((this.InsertarChequeraOperationCompleted == null)) {
                this.InsertarChequeraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarChequeraOperationCompleted);
            }
            // Same thirteen-entry order as the blocking method.
            this.InvokeAsync("InsertarChequera", new object[] {
                        ClaveServicio,
                        IdChequera,
                        IdChequeraSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdCuenta,
                        IdCuentaSpecified,
                        NoChequeInicio,
                        NoChequeInicioSpecified,
                        NoChequeFinal,
                        NoChequeFinalSpecified,
                        Orden,
                        OrdenSpecified}, this.InsertarChequeraOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the checkbook insert.
        /// </summary>
        private void OnInsertarChequeraOperationCompleted(object arg) {
            // Results, including errors, are dropped when no handler is attached.
            if ((this.InsertarChequeraCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw result array, the error, the cancel state and the user state for
                // the typed event.
                this.InsertarChequeraCompleted(this, new InsertarChequeraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only IdCuenta, IdUsuario and IdBanco carry flags. Cuenta and Sucursal are nullable
        /// strings, so passing null writes an element marked xsi:nil instead of leaving it out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarCuenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarCuenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCuenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCuentaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdBanco, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdBancoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Cuenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sucursal, out int InsertarCuentaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarCuentaResultSpecified) {
            // Nine entries; the two trailing strings have no flags after them.
            object[] results = this.Invoke("InsertarCuenta", new object[] {
                        ClaveServicio,
                        IdCuenta,
                        IdCuentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdBanco,
                        IdBancoSpecified,
                        Cuenta,
                        Sucursal});
            // The int reply from index 0; check the flag at index 1 before using it.
            InsertarCuentaResult = ((int)(results[0]));
            // False means the reply had no result element.
            InsertarCuentaResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void InsertarCuentaAsync(string ClaveServicio, int IdCuenta, bool IdCuentaSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdBanco, bool IdBancoSpecified, string Cuenta, string Sucursal) {
            this.InsertarCuentaAsync(ClaveServicio, IdCuenta, IdCuentaSpecified, IdUsuario, IdUsuarioSpecified, IdBanco, IdBancoSpecified, Cuenta, Sucursal, null);
        }
        
        /// <summary>
        /// Non-blocking form; the reply comes only through InsertarCuentaCompleted.
        /// </summary>
        public void InsertarCuentaAsync(string ClaveServicio, int IdCuenta, bool IdCuentaSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdBanco, bool IdBancoSpecified, string Cuenta, string Sucursal, object userState) {
            // Lazily built callback, shared by every later call to this operation.
            if ((this.InsertarCuentaOperationCompleted == null)) {
                this.InsertarCuentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarCuentaOperationCompleted);
            }
            // Must mirror the nine-entry order of the blocking call.
            this.InvokeAsync("InsertarCuenta", new object[] {
                        ClaveServicio,
                        IdCuenta,
                        IdCuentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdBanco,
                        IdBancoSpecified,
                        Cuenta,
                        Sucursal}, this.InsertarCuentaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the account insert finishes.
        /// </summary>
        private void OnInsertarCuentaOperationCompleted(object arg) {
            // No handler means the outcome is discarded.
            if ((this.InsertarCuentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error and Cancelled before reading the result.
                this.InsertarCuentaCompleted(this, new InsertarCuentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the key and IdUsuario with its flag. The reply is a nullable array of Modelos
        /// items in the datacontract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerBancos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Modelos[] ObtenerBancos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Three entries: the key, the value and its flag; with IdUsuarioSpecified false the
            // request carries only the key.
            object[] results = this.Invoke("ObtenerBancos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // May return null for a nil reply or an empty array, so callers must handle both.
            return ((Modelos[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerBancosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerBancosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form; the array arrives through ObtenerBancosCompleted.
        /// </summary>
        public void ObtenerBancosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Cached after the first call.
            if ((this.ObtenerBancosOperationCompleted == null)) {
                this.ObtenerBancosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerBancosOperationCompleted);
            }
            // Same three-entry layout as the blocking call.
            this.InvokeAsync("ObtenerBancos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerBancosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the bank list.
        /// </summary>
        private void OnObtenerBancosOperationCompleted(object arg) {
            // Dropped silently when unsubscribed.
            if ((this.ObtenerBancosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Modelos array is in Results at index 0 when Error is null and the call was
                // not cancelled.
                this.ObtenerBancosCompleted(this, new ObtenerBancosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as ObtenerBancos, but the reply items are read as Chequeras.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerChequerasCuentas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Chequeras[] ObtenerChequerasCuentas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Key, IdUsuario and its flag, in that order.
            object[] results = this.Invoke("ObtenerChequerasCuentas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Null for a nil reply, zero-length for an empty one.
            return ((Chequeras[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ObtenerChequerasCuentasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerChequerasCuentasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form; the reply comes through ObtenerChequerasCuentasCompleted.
        /// </summary>
        public void ObtenerChequerasCuentasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // The callback is created once and then reused.
            if ((this.ObtenerChequerasCuentasOperationCompleted == null)) {
                this.ObtenerChequerasCuentasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerChequerasCuentasOperationCompleted);
            }
            // Mirrors the blocking call's three entries.
            this.InvokeAsync("ObtenerChequerasCuentas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerChequerasCuentasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the checkbook list request ends.
        /// </summary>
        private void OnObtenerChequerasCuentasOperationCompleted(object arg) {
            // No subscriber, no notification.
            if ((this.ObtenerChequerasCuentasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error before reading the array from Results.
                this.ObtenerChequerasCuentasCompleted(this, new ObtenerChequerasCuentasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape again; the reply items are read as Cuentas in the datacontract
        /// namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerCuentasBancos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Cuentas[] ObtenerCuentasBancos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Three entries in signature order.
            object[] results = this.Invoke("ObtenerCuentasBancos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // The cast passes a null reply through unchanged, so callers must check for null
            // before iterating.
            return ((Cuentas[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ObtenerCuentasBancosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerCuentasBancosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form; the array is delivered through ObtenerCuentasBancosCompleted.
        /// </summary>
        public void ObtenerCuentasBancosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Built on first use and kept for later calls.
            if ((this.ObtenerCuentasBancosOperationCompleted == null)) {
                this.ObtenerCuentasBancosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerCuentasBancosOperationCompleted);
            }
            // Same three-entry order as the synchronous method.
            this.InvokeAsync("ObtenerCuentasBancos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerCuentasBancosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the account list.
        /// </summary>
        private void OnObtenerCuentasBancosOperationCompleted(object arg) {
            // The result is discarded when no handler is attached.
            if ((this.ObtenerCuentasBancosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array together with the error, cancel state and user state
                // for the typed event.
                this.ObtenerCuentasBancosCompleted(this, new ObtenerCuentasBancosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
