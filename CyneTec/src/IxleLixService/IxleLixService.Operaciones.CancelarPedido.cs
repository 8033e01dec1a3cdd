#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts InsertarPagosLetra without blocking and returns before the reply arrives. The
        /// outcome reaches the caller only through InsertarPagosLetraCompleted, and userState is
        /// handed back there unchanged, so a caller with several payments in flight can tell which
        /// one finished.
        /// </summary>
        public void InsertarPagosLetraAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdLetra, bool IdLetraSpecified, decimal Precio, bool PrecioSpecified, int FormaPago, bool FormaPagoSpecified, string Concepto, decimal MontoAbonado, bool MontoAbonadoSpecified, bool Pagada, bool PagadaSpecified, string Voucher, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, string FolioRecibo, object userState) {
            // The callback delegate is built on the first async call and kept in the field. Later
            // calls on the same instance reuse that one delegate instead of allocating a new one
            // each time.
            if ((this.InsertarPagosLetraOperationCompleted == null)) {
                this.InsertarPagosLetraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarPagosLetraOperationCompleted);
            }
            // Values are matched to the operation by position, so this order must not change. Each
            // flag sits right after the value it governs: MontoAbonado is the eleventh value and
            // MontoAbonadoSpecified the twelfth. The four strings Concepto, Voucher, NoCuenta and
            // FolioRecibo have no flag, giving 19 values in all.
            this.InvokeAsync("InsertarPagosLetra", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdLetra,
                        IdLetraSpecified,
                        Precio,
                        PrecioSpecified,
                        FormaPago,
                        FormaPagoSpecified,
                        Concepto,
                        MontoAbonado,
                        MontoAbonadoSpecified,
                        Pagada,
                        PagadaSpecified,
                        Voucher,
                        IdMonedero,
                        IdMonederoSpecified,
                        NoCuenta,
                        FolioRecibo}, this.InsertarPagosLetraOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes. The base class passes its InvokeCompletedEventArgs here
        /// typed only as object.
        /// </summary>
        private void OnInsertarPagosLetraOperationCompleted(object arg) {
            // With no subscriber nothing is raised, so the result, and any error or cancellation,
            // is dropped without a trace. The cast below happens only when someone is listening.
            if ((this.InsertarPagosLetraCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged into the typed
                // event args. Reading the payment result is left to the handler, which should look
                // at Error and Cancelled first.
                this.InsertarPagosLetraCompleted(this, new InsertarPagosLetraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the parameters become child elements of one wrapper
        /// element named after the operation, and XmlSerializer writes them by schema rather than
        /// by SOAP encoding. The service dispatches on the action string, so it must match the
        /// service contract exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/CancelarPedido", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelarPedido([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Motivo, decimal MontoADevolver, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoADevolverSpecified, int NoCheque, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NoChequeSpecified, int NoRecibo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NoReciboSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Monedero, int IdFormaDevolucion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFormaDevolucionSpecified, out int CancelarPedidoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CancelarPedidoResultSpecified) {
            // Blocks until the reply arrives. A SOAP fault or transport error comes out of Invoke
            // as an exception, so the two out parameters are assigned only when the call succeeds.
            // Because of the flags, a call with MontoADevolver 150 and MontoADevolverSpecified
            // false sends no amount at all.
            object[] results = this.Invoke("CancelarPedido", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        Motivo,
                        MontoADevolver,
                        MontoADevolverSpecified,
                        NoCheque,
                        NoChequeSpecified,
                        NoRecibo,
                        NoReciboSpecified,
                        Monedero,
                        IdFormaDevolucion,
                        IdFormaDevolucionSpecified});
            // The reply array follows the order of the out parameters: the int result first, then
            // its flag. A reply carrying 42 yields {42, true}. A reply without the result element
            // leaves the flag false and the int at its default, so callers should check
            // CancelarPedidoResultSpecified before relying on CancelarPedidoResult.
            CancelarPedidoResult = ((int)(results[0]));
            CancelarPedidoResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Handlers of CancelarPedidoCompleted therefore cannot
        /// tell apart concurrent calls started through this overload.
        /// </summary>
        public void CancelarPedidoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, string Motivo, decimal MontoADevolver, bool MontoADevolverSpecified, int NoCheque, bool NoChequeSpecified, int NoRecibo, bool NoReciboSpecified, string Monedero, int IdFormaDevolucion, bool IdFormaDevolucionSpecified) {
            this.CancelarPedidoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdVenta, IdVentaSpecified, Motivo, MontoADevolver, MontoADevolverSpecified, NoCheque, NoChequeSpecified, NoRecibo, NoReciboSpecified, Monedero, IdFormaDevolucion, IdFormaDevolucionSpecified, null);
        }
        
        /// <summary>
        /// Asynchronous counterpart of CancelarPedido with the same arguments in the same order.
        /// The int result arrives later inside CancelarPedidoCompletedEventArgs instead of through
        /// out parameters.
        /// </summary>
        public void CancelarPedidoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, string Motivo, decimal MontoADevolver, bool MontoADevolverSpecified, int NoCheque, bool NoChequeSpecified, int NoRecibo, bool NoReciboSpecified, string Monedero, int IdFormaDevolucion, bool IdFormaDevolucionSpecified, object userState) {
            // Lazily creates the completion delegate once per instance, as the other async
            // overloads in this class do.
            if ((this.CancelarPedidoOperationCompleted == null)) {
                this.CancelarPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelarPedidoOperationCompleted);
            }
            // The name string ties this call to the CancelarPedido method, whose attributes
            // (nullable strings, ignored flag parameters) govern how these values are serialized.
            // Renaming either the method or the string without the other breaks the call.
            this.InvokeAsync("CancelarPedido", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        Motivo,
                        MontoADevolver,
                        MontoADevolverSpecified,
                        NoCheque,
                        NoChequeSpecified,
                        NoRecibo,
                        NoReciboSpecified,
                        Monedero,
                        IdFormaDevolucion,
                        IdFormaDevolucionSpecified}, this.CancelarPedidoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class completion data into the public CancelarPedidoCompleted event. It
        /// raises nothing when there are no subscribers.
        /// </summary>
        private void OnCancelarPedidoOperationCompleted(object arg) {
            if ((this.CancelarPedidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the reply array for the event args, in the same order as in the
                // blocking method: result first, flag second.
                this.CancelarPedidoCompleted(this, new CancelarPedidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Records an expense through 14 flagged value fields plus four nullable strings. For bool
        /// fields the flag matters: Fiscal false with FiscalSpecified true sends an explicit false,
        /// while FiscalSpecified false sends nothing. Likewise, Fecha is sent only when
        /// FechaSpecified is true, whatever date it holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarGastos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarGastos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdConcepto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdConceptoSpecified, decimal Monto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, int FormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FormaPagoSpecified, bool Fiscal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FiscalSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Documento, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, bool Pagado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PagadoSpecified, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified, int Cheque, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ChequeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Beneficiario, decimal Iva, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IvaSpecified, decimal IEPS, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IEPSSpecified, decimal Retencion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool RetencionSpecified, decimal ISR, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ISRSpecified, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified, out int InsertarGastosResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarGastosResultSpecified) {
            // The 32 values must keep the signature order, with each flag directly after its
            // field. Moving Iva and IEPS, for example, would send each amount under the other's
            // element.
            object[] results = this.Invoke("InsertarGastos", new object[] {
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
                        Fecha,
                        FechaSpecified,
                        Pagado,
                        PagadoSpecified,
                        IdSucursal,
                        IdSucursalSpecified,
                        Cheque,
                        ChequeSpecified,
                        Beneficiario,
                        Iva,
                        IvaSpecified,
                        IEPS,
                        IEPSSpecified,
                        Retencion,
                        RetencionSpecified,
                        ISR,
                        ISRSpecified,
                        IdProveedor,
                        IdProveedorSpecified});
            // Same reply layout as the other operations that return a value: the int at index 0
            // and its presence flag at index 1.
            InsertarGastosResult = ((int)(results[0]));
            InsertarGastosResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState, leaving InsertarGastosCompleted handlers unable to match
        /// the callback to a specific call.
        /// </summary>
        public void InsertarGastosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdConcepto, bool IdConceptoSpecified, decimal Monto, bool MontoSpecified, string Descripcion, int FormaPago, bool FormaPagoSpecified, bool Fiscal, bool FiscalSpecified, string Documento, System.DateTime Fecha, bool FechaSpecified, bool Pagado, bool PagadoSpecified, int IdSucursal, bool IdSucursalSpecified, int Cheque, bool ChequeSpecified, string Beneficiario, decimal Iva, bool IvaSpecified, decimal IEPS, bool IEPSSpecified, decimal Retencion, bool RetencionSpecified, decimal ISR, bool ISRSpecified, int IdProveedor, bool IdProveedorSpecified) {
            this.InsertarGastosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdConcepto, IdConceptoSpecified, Monto, MontoSpecified, Descripcion, FormaPago, FormaPagoSpecified, Fiscal, FiscalSpecified, Documento, Fecha, FechaSpecified, Pagado, PagadoSpecified, IdSucursal, IdSucursalSpecified, Cheque, ChequeSpecified, Beneficiario, Iva, IvaSpecified, IEPS, IEPSSpecified, Retencion, RetencionSpecified, ISR, ISRSpecified, IdProveedor, IdProveedorSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form of InsertarGastos. The new int result is delivered later through
        /// InsertarGastosCompletedEventArgs built from the reply array.
        /// </summary>
        public void InsertarGastosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdConcepto, bool IdConceptoSpecified, decimal Monto, bool MontoSpecified, string Descripcion, int FormaPago, bool FormaPagoSpecified, bool Fiscal, bool FiscalSpecified, string Documento, System.DateTime Fecha, bool FechaSpecified, bool Pagado, bool PagadoSpecified, int IdSucursal, bool IdSucursalSpecified, int Cheque, bool ChequeSpecified, string Beneficiario, decimal Iva, bool IvaSpecified, decimal IEPS, bool IEPSSpecified, decimal Retencion, bool RetencionSpecified, decimal ISR, bool ISRSpecified, int IdProveedor, bool IdProveedorSpecified, object userState) {
            if ((this.InsertarGastosOperationCompleted == null)) {
                this.InsertarGastosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarGastosOperationCompleted);
            }
            this.InvokeAsync("InsertarGastos", new object[] {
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
                        Fecha,
                        FechaSpecified,
                        Pagado,
                        PagadoSpecified,
                        IdSucursal,
                        IdSucursalSpecified,
                        Cheque,
                        ChequeSpecified,
                        Beneficiario,
                        Iva,
                        IvaSpecified,
                        IEPS,
                        IEPSSpecified,
                        Retencion,
                        RetencionSpecified,
                        ISR,
                        ISRSpecified,
                        IdProveedor,
                        IdProveedorSpecified}, this.InsertarGastosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data into InsertarGastosCompletedEventArgs. Nothing is raised if no
        /// one subscribed.
        /// </summary>
        private void OnInsertarGastosOperationCompleted(object arg) {
            if ((this.InsertarGastosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarGastosCompleted(this, new InsertarGastosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Records a commission expense tied to several sales. A null Ventas is sent as a nil
        /// element because of IsNullable on the array. Each int is written as its own item element
        /// in the array item namespace, and an empty array produces an empty wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarGastosComisiones", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarGastosComisiones([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdConcepto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdConceptoSpecified, decimal Monto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, int FormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FormaPagoSpecified, bool Fiscal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FiscalSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] Ventas, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, int Cheque, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ChequeSpecified) {
            // The operation declares no result, so the array returned by Invoke is ignored.
            // Failures still throw here.
            this.Invoke("InsertarGastosComisiones", new object[] {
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
        }
        
        /// <summary>
        /// Forwards with a null userState to the full async overload.
        /// </summary>
        public void InsertarGastosComisionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdConcepto, bool IdConceptoSpecified, decimal Monto, bool MontoSpecified, string Descripcion, int FormaPago, bool FormaPagoSpecified, bool Fiscal, bool FiscalSpecified, int[] Ventas, System.DateTime Fecha, bool FechaSpecified, int Cheque, bool ChequeSpecified) {
            this.InsertarGastosComisionesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdConcepto, IdConceptoSpecified, Monto, MontoSpecified, Descripcion, FormaPago, FormaPagoSpecified, Fiscal, FiscalSpecified, Ventas, Fecha, FechaSpecified, Cheque, ChequeSpecified, null);
        }

        /// <summary>
        /// Non-blocking form of InsertarGastosComisiones. The Ventas array object is placed in the
        /// argument list for serialization during the call.
        /// </summary>
        public void InsertarGastosComisionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdConcepto, bool IdConceptoSpecified, decimal Monto, bool MontoSpecified, string Descripcion, int FormaPago, bool FormaPagoSpecified, bool Fiscal, bool FiscalSpecified, int[] Ventas, System.DateTime Fecha, bool FechaSpecified, int Cheque, bool ChequeSpecified, object userState) {
            if ((this.InsertarGastosComisionesOperationCompleted == null)) {
                this.InsertarGastosComisionesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarGastosComisionesOperationCompleted);
            }
            this.InvokeAsync("InsertarGastosComisiones", new object[] {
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
                        ChequeSpecified}, this.InsertarGastosComisionesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an operation with no return value. It reports only whether the
        /// call failed or was cancelled.
        /// </summary>
        private void OnInsertarGastosComisionesOperationCompleted(object arg) {
            if ((this.InsertarGastosComisionesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here: there is no Results array to
                // expose, just Error, Cancelled and UserState.
                this.InsertarGastosComisionesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Edits an existing expense, picked out by IdGasto. The field set follows InsertarGastos
        /// minus Pagado, IdSucursal, Cheque and IdProveedor, with IdGasto placed right after
        /// ClaveServicio. Because the positions differ, argument arrays built for InsertarGastos
        /// cannot be reused here. No result comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarGastos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ModificarGastos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdGasto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdGastoSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdConcepto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdConceptoSpecified, decimal Monto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, int FormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FormaPagoSpecified, bool Fiscal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FiscalSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Documento, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Beneficiario, decimal Iva, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IvaSpecified, decimal IEPS, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IEPSSpecified, decimal Retencion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool RetencionSpecified, decimal ISR, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ISRSpecified) {
            // The 26 values are sent in signature order. Clearing IdGastoSpecified drops the
            // expense id from the request entirely.
            this.Invoke("ModificarGastos", new object[] {
                        ClaveServicio,
                        IdGasto,
                        IdGastoSpecified,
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
                        Fecha,
                        FechaSpecified,
                        Beneficiario,
                        Iva,
                        IvaSpecified,
                        IEPS,
                        IEPSSpecified,
                        Retencion,
                        RetencionSpecified,
                        ISR,
                        ISRSpecified});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ModificarGastosAsync(string ClaveServicio, int IdGasto, bool IdGastoSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdConcepto, bool IdConceptoSpecified, decimal Monto, bool MontoSpecified, string Descripcion, int FormaPago, bool FormaPagoSpecified, bool Fiscal, bool FiscalSpecified, string Documento, System.DateTime Fecha, bool FechaSpecified, string Beneficiario, decimal Iva, bool IvaSpecified, decimal IEPS, bool IEPSSpecified, decimal Retencion, bool RetencionSpecified, decimal ISR, bool ISRSpecified) {
            this.ModificarGastosAsync(ClaveServicio, IdGasto, IdGastoSpecified, IdUsuario, IdUsuarioSpecified, IdConcepto, IdConceptoSpecified, Monto, MontoSpecified, Descripcion, FormaPago, FormaPagoSpecified, Fiscal, FiscalSpecified, Documento, Fecha, FechaSpecified, Beneficiario, Iva, IvaSpecified, IEPS, IEPSSpecified, Retencion, RetencionSpecified, ISR, ISRSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking edit of an expense. The caller learns of success or failure only through
        /// ModificarGastosCompleted.
        /// </summary>
        public void ModificarGastosAsync(string ClaveServicio, int IdGasto, bool IdGastoSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdConcepto, bool IdConceptoSpecified, decimal Monto, bool MontoSpecified, string Descripcion, int FormaPago, bool FormaPagoSpecified, bool Fiscal, bool FiscalSpecified, string Documento, System.DateTime Fecha, bool FechaSpecified, string Beneficiario, decimal Iva, bool IvaSpecified, decimal IEPS, bool IEPSSpecified, decimal Retencion, bool RetencionSpecified, decimal ISR, bool ISRSpecified, object userState) {
            if ((this.ModificarGastosOperationCompleted == null)) {
                this.ModificarGastosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarGastosOperationCompleted);
            }
            this.InvokeAsync("ModificarGastos", new object[] {
                        ClaveServicio,
                        IdGasto,
                        IdGastoSpecified,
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
                        Fecha,
                        FechaSpecified,
                        Beneficiario,
                        Iva,
                        IvaSpecified,
                        IEPS,
                        IEPSSpecified,
                        Retencion,
                        RetencionSpecified,
                        ISR,
                        ISRSpecified}, this.ModificarGastosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ModificarGastosCompleted with error, cancellation and userState only, since the
        /// operation returns nothing.
        /// </summary>
        private void OnModificarGastosOperationCompleted(object arg) {
            if ((this.ModificarGastosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModificarGastosCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Marks one expense as paid, identified only by the service key and IdGasto. There is no
        /// result, so a successful return means only that no fault came back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/PagarGastos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PagarGastos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdGasto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdGastoSpecified) {
            // With IdGastoSpecified false the request carries just ClaveServicio; what the service
            // does then is up to the service.
            this.Invoke("PagarGastos", new object[] {
                        ClaveServicio,
                        IdGasto,
                        IdGastoSpecified});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PagarGastosAsync(string ClaveServicio, int IdGasto, bool IdGastoSpecified) {
            this.PagarGastosAsync(ClaveServicio, IdGasto, IdGastoSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking PagarGastos. The delegate field is created on first use and shared by every
        /// later call on this instance.
        /// </summary>
        public void PagarGastosAsync(string ClaveServicio, int IdGasto, bool IdGastoSpecified, object userState) {
            if ((this.PagarGastosOperationCompleted == null)) {
                this.PagarGastosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPagarGastosOperationCompleted);
            }
            this.InvokeAsync("PagarGastos", new object[] {
                        ClaveServicio,
                        IdGasto,
                        IdGastoSpecified}, this.PagarGastosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of PagarGastos through plain AsyncCompletedEventArgs when someone has
        /// subscribed.
        /// </summary>
        private void OnPagarGastosOperationCompleted(object arg) {
            if ((this.PagarGastosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PagarGastosCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Closes a service order by its id. It has the same three-argument shape as PagarGastos
        /// and also returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/CerrarOrdenServicio", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CerrarOrdenServicio([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdOrdenServicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdOrdenServicioSpecified) {
            // Three values in order: service key, order id, then the flag that decides whether the
            // id is sent.
            this.Invoke("CerrarOrdenServicio", new object[] {
                        ClaveServicio,
                        IdOrdenServicio,
                        IdOrdenServicioSpecified});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CerrarOrdenServicioAsync(string ClaveServicio, int IdOrdenServicio, bool IdOrdenServicioSpecified) {
            this.CerrarOrdenServicioAsync(ClaveServicio, IdOrdenServicio, IdOrdenServicioSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking CerrarOrdenServicio. Errors are not thrown here but delivered later in the
        /// event args' Error.
        /// </summary>
        public void CerrarOrdenServicioAsync(string ClaveServicio, int IdOrdenServicio, bool IdOrdenServicioSpecified, object userState) {
            if ((this.CerrarOrdenServicioOperationCompleted == null)) {
                this.CerrarOrdenServicioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCerrarOrdenServicioOperationCompleted);
            }
            this.InvokeAsync("CerrarOrdenServicio", new object[] {
                        ClaveServicio,
                        IdOrdenServicio,
                        IdOrdenServicioSpecified}, this.CerrarOrdenServicioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to CerrarOrdenServicioCompleted. It is silent when there are no
        /// subscribers.
        /// </summary>
        private void OnCerrarOrdenServicioOperationCompleted(object arg) {
            if ((this.CerrarOrdenServicioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CerrarOrdenServicioCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a category with a name, a commission amount, a subfamily id and points per product,
        /// and returns an int. Each numeric field is sent only when its flag is true, so Comision 0
        /// with ComisionSpecified true differs on the wire from leaving it out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarCategoria", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarCategoria([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, decimal Comision, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ComisionSpecified, int IdSubFamilia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSubFamiliaSpecified, int PuntosPorProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PuntosPorProductoSpecified, out int InsertarCategoriaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarCategoriaResultSpecified) {
            // Ten values in signature order: the service key, IdUsuario and its flag, Nombre, then
            // three flagged numeric fields.
            object[] results = this.Invoke("InsertarCategoria", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre,
                        Comision,
                        ComisionSpecified,
                        IdSubFamilia,
                        IdSubFamiliaSpecified,
                        PuntosPorProducto,
                        PuntosPorProductoSpecified});
            // Result and presence flag are read from positions 0 and 1 of the reply, as in the
            // other operations here that return a value.
            InsertarCategoriaResult = ((int)(results[0]));
            InsertarCategoriaResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InsertarCategoriaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, decimal Comision, bool ComisionSpecified, int IdSubFamilia, bool IdSubFamiliaSpecified, int PuntosPorProducto, bool PuntosPorProductoSpecified) {
            this.InsertarCategoriaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Nombre, Comision, ComisionSpecified, IdSubFamilia, IdSubFamiliaSpecified, PuntosPorProducto, PuntosPorProductoSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking InsertarCategoria. The new int result arrives later through
        /// InsertarCategoriaCompletedEventArgs instead of out parameters.
        /// </summary>
        public void InsertarCategoriaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, decimal Comision, bool ComisionSpecified, int IdSubFamilia, bool IdSubFamiliaSpecified, int PuntosPorProducto, bool PuntosPorProductoSpecified, object userState) {
            if ((this.InsertarCategoriaOperationCompleted == null)) {
                this.InsertarCategoriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarCategoriaOperationCompleted);
            }
            this.InvokeAsync("InsertarCategoria", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre,
                        Comision,
                        ComisionSpecified,
                        IdSubFamilia,
                        IdSubFamiliaSpecified,
                        PuntosPorProducto,
                        PuntosPorProductoSpecified}, this.InsertarCategoriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds InsertarCategoriaCompletedEventArgs from the completion data and raises the event
        /// only when a handler is attached.
        /// </summary>
        private void OnInsertarCategoriaOperationCompleted(object arg) {
            if ((this.InsertarCategoriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through so the event args can expose the returned value. As
                // with the other typed args, handlers should check Error before reading it.
                this.InsertarCategoriaCompleted(this, new InsertarCategoriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
