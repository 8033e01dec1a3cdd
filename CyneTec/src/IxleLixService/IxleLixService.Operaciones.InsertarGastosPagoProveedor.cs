/*
 * Client-side SOAP calls to a remote service, one group of members per operation, all inherited
 * from SoapHttpClientProtocol. Each operation has three entry points. The blocking method
 * serializes its arguments, sends the request through Invoke, waits for the reply and casts the
 * returned values. The async pair queues the same request through InvokeAsync and returns at once.
 * A private handler then turns the raw completion data into a typed event. The per-operation
 * callback fields and the Completed events are shared between calls, so a caller must subscribe to
 * an operation's Completed event before starting its async form, or that result is lost.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace CyneTec.IxleLixService {
public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Sends a document/literal, wrapped request: the arguments become child elements of one
    /// wrapper element, in parameter order. Each bool named after a value plus Specified follows
    /// the XmlSerializer convention and decides whether that value is written at all. For example,
    /// IdUsuario 42 with IdUsuarioSpecified false sends no IdUsuario element, so the 42 never
    /// reaches the service. Strings marked IsNullable go out as nil elements when null instead of
    /// being dropped. The reply is returned through the out pair rather than a return value.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarGastosPagoProveedor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void InsertarGastosPagoProveedor([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdConcepto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdConceptoSpecified, decimal Monto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, int FormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FormaPagoSpecified, bool Fiscal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FiscalSpecified, int Documento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocumentoSpecified, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, bool Pagado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PagadoSpecified, int IdPedido, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPedidoSpecified, int IdFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFacturaSpecified, int Cheque, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ChequeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descrip, out int InsertarGastosPagoProveedorResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarGastosPagoProveedorResultSpecified) {
        // Invoke looks up this method's serialization metadata by the string name, so the string
        // must match the C# method name exactly. The array is matched to the parameters by
        // position, so reordering one without the other sends values under the wrong element
        // names. A SOAP fault comes back as an exception thrown from this call, and the out
        // parameters are then never assigned.
        object[] results = this.Invoke("InsertarGastosPagoProveedor", new object[] {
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
                    IdFactura,
                    IdFacturaSpecified,
                    Cheque,
                    ChequeSpecified,
                    Descrip});
        // With a void signature, results[0] is the first out value, the int the service returned.
        // If the response carried no element, the int is the default 0.
        InsertarGastosPagoProveedorResult = ((int)(results[0]));
        // The Specified flag separates a real 0 from an absent value. A result of 0 with a flag of
        // false means the service sent nothing, not an id of 0, so check the flag before using the
        // number.
        InsertarGastosPagoProveedorResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Passes a null userState, so the completion event gives the caller nothing to tell apart
    /// several calls of this operation that are outstanding at once.
    /// </summary>
    public void InsertarGastosPagoProveedorAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdConcepto, bool IdConceptoSpecified, decimal Monto, bool MontoSpecified, string Descripcion, int FormaPago, bool FormaPagoSpecified, bool Fiscal, bool FiscalSpecified, int Documento, bool DocumentoSpecified, System.DateTime Fecha, bool FechaSpecified, bool Pagado, bool PagadoSpecified, int IdPedido, bool IdPedidoSpecified, int IdFactura, bool IdFacturaSpecified, int Cheque, bool ChequeSpecified, string Descrip) {
        // All async overloads end in the userState version, so the callback wiring lives in one
        // place per operation.
        this.InsertarGastosPagoProveedorAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdConcepto, IdConceptoSpecified, Monto, MontoSpecified, Descripcion, FormaPago, FormaPagoSpecified, Fiscal, FiscalSpecified, Documento, DocumentoSpecified, Fecha, FechaSpecified, Pagado, PagadoSpecified, IdPedido, IdPedidoSpecified, IdFactura, IdFacturaSpecified, Cheque, ChequeSpecified, Descrip, null);
    }
    
    /// <summary>
    /// The async parameters carry no XML attributes. InvokeAsync reuses the attributes of the
    /// blocking method with the same name, so any change to serialization belongs on that method.
    /// </summary>
    public void InsertarGastosPagoProveedorAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdConcepto, bool IdConceptoSpecified, decimal Monto, bool MontoSpecified, string Descripcion, int FormaPago, bool FormaPagoSpecified, bool Fiscal, bool FiscalSpecified, int Documento, bool DocumentoSpecified, System.DateTime Fecha, bool FechaSpecified, bool Pagado, bool PagadoSpecified, int IdPedido, bool IdPedidoSpecified, int IdFactura, bool IdFacturaSpecified, int Cheque, bool ChequeSpecified, string Descrip, object userState) {
        // The delegate is created on the first async call and reused for every later one. It is
        // never reset here, so it always points at the private handler below.
        if ((this.InsertarGastosPagoProveedorOperationCompleted == null)) {
            this.InsertarGastosPagoProveedorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarGastosPagoProveedorOperationCompleted);
        }
        // InvokeAsync returns before the request completes. It creates an AsyncOperation for
        // userState, which captures the current SynchronizationContext, so the callback runs on
        // the caller's context (the UI thread in a WinForms app). The same userState value can be
        // passed to CancelAsync to abandon the call.
        this.InvokeAsync("InsertarGastosPagoProveedor", new object[] {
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
                    IdFactura,
                    IdFacturaSpecified,
                    Cheque,
                    ChequeSpecified,
                    Descrip}, this.InsertarGastosPagoProveedorOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the raw InvokeCompletedEventArgs posted by the async machinery. It does nothing
    /// else, so with no subscriber the service's reply, or its error, is silently discarded.
    /// </summary>
    private void OnInsertarGastosPagoProveedorOperationCompleted(object arg) {
        // The null check means an async call made before any handler is attached still goes out,
        // but its outcome is not reported.
        if ((this.InsertarGastosPagoProveedorCompleted != null)) {
            // The cast holds because InvokeAsync always posts an InvokeCompletedEventArgs to this
            // callback.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Copies Results, Error, Cancelled and UserState into the typed args. Handlers should
            // check Error and Cancelled before reading the typed result, because a failed or
            // cancelled call has no valid reply behind it.
            this.InsertarGastosPagoProveedorCompleted(this, new InsertarGastosPagoProveedorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns an array of DatosTurnosTicket read from the data contract namespace. Because the
    /// array is nullable, a nil reply becomes null rather than an empty array. Callers must handle
    /// both: null for no data element, zero length for an empty list.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosTurnosTickets", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public DatosTurnosTicket[] ObtenerDatosTurnosTickets([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdTurno, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTurnoSpecified) {
        // IdTurnoSpecified false omits IdTurno from the request, which is not the same as sending
        // IdTurno 0.
        object[] results = this.Invoke("ObtenerDatosTurnosTickets", new object[] {
                    ClaveServicio,
                    IdTurno,
                    IdTurnoSpecified});
        // results[0] is the return value. The cast gives null when the service answered with a nil
        // array.
        return ((DatosTurnosTicket[])(results[0]));
    }
    
    /// <summary>
    /// Same convention as the other operations: a null userState, with completion reported only
    /// through ObtenerDatosTurnosTicketsCompleted.
    /// </summary>
    public void ObtenerDatosTurnosTicketsAsync(string ClaveServicio, int IdTurno, bool IdTurnoSpecified) {
        this.ObtenerDatosTurnosTicketsAsync(ClaveServicio, IdTurno, IdTurnoSpecified, null);
    }
    
    public void ObtenerDatosTurnosTicketsAsync(string ClaveServicio, int IdTurno, bool IdTurnoSpecified, object userState) {
        // Lazily binds the shared callback for this operation, once per client instance.
        if ((this.ObtenerDatosTurnosTicketsOperationCompleted == null)) {
            this.ObtenerDatosTurnosTicketsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosTurnosTicketsOperationCompleted);
        }
        // The argument order must match the blocking method's signature, as in the blocking call.
        this.InvokeAsync("ObtenerDatosTurnosTickets", new object[] {
                    ClaveServicio,
                    IdTurno,
                    IdTurnoSpecified}, this.ObtenerDatosTurnosTicketsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises ObtenerDatosTurnosTicketsCompleted only when someone is listening. The array travels
    /// inside the Results the event args receive.
    /// </summary>
    private void OnObtenerDatosTurnosTicketsOperationCompleted(object arg) {
        if ((this.ObtenerDatosTurnosTicketsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The sender passed to handlers is this client instance, so one handler can serve
            // several clients.
            this.ObtenerDatosTurnosTicketsCompleted(this, new ObtenerDatosTurnosTicketsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The reply is a base64Binary element. XmlSerializer decodes the text into raw bytes, so
    /// callers receive the image bytes themselves, not base64 text. A nil element yields null.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerLogoEmpresaPorTurno", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
    public byte[] ObtenerLogoEmpresaPorTurno([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdTurno, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTurnoSpecified) {
        // Takes the same three arguments as ObtenerDatosTurnosTickets, in the same order.
        object[] results = this.Invoke("ObtenerLogoEmpresaPorTurno", new object[] {
                    ClaveServicio,
                    IdTurno,
                    IdTurnoSpecified});
        // The bytes can be null, or zero length when an empty element is returned. Code that
        // builds an image from them should check both before decoding.
        return ((byte[])(results[0]));
    }
    
    /// <summary>
    /// Passes null as userState, so the caller cannot tell concurrent logo requests apart.
    /// </summary>
    public void ObtenerLogoEmpresaPorTurnoAsync(string ClaveServicio, int IdTurno, bool IdTurnoSpecified) {
        this.ObtenerLogoEmpresaPorTurnoAsync(ClaveServicio, IdTurno, IdTurnoSpecified, null);
    }
    
    /// <summary>
    /// The byte array is only delivered through ObtenerLogoEmpresaPorTurnoCompleted. Subscribe
    /// first.
    /// </summary>
    public void ObtenerLogoEmpresaPorTurnoAsync(string ClaveServicio, int IdTurno, bool IdTurnoSpecified, object userState) {
        if ((this.ObtenerLogoEmpresaPorTurnoOperationCompleted == null)) {
            this.ObtenerLogoEmpresaPorTurnoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerLogoEmpresaPorTurnoOperationCompleted);
        }
        // Uses the blocking method's base64Binary return mapping when decoding the reply.
        this.InvokeAsync("ObtenerLogoEmpresaPorTurno", new object[] {
                    ClaveServicio,
                    IdTurno,
                    IdTurnoSpecified}, this.ObtenerLogoEmpresaPorTurnoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the completion to typed args for the logo operation. It is skipped entirely if no
    /// handler is attached.
    /// </summary>
    private void OnObtenerLogoEmpresaPorTurnoOperationCompleted(object arg) {
        if ((this.ObtenerLogoEmpresaPorTurnoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ObtenerLogoEmpresaPorTurnoCompleted(this, new ObtenerLogoEmpresaPorTurnoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes the same leading arguments as ObtenerProductosOrdenesDetallePorClave below, plus an
    /// IdLead value and its Specified flag. The string Clave is sent as nil when null, and each int
    /// is sent only when its flag is true. Returns a nullable ProductoOrdenes array.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosOrdenesDetalleListasPorClave", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public ProductoOrdenes[] ObtenerProductosOrdenesDetalleListasPorClave([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Clave, int Cantidad, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CantidadSpecified, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, int IdLead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLeadSpecified) {
        // Ten values in signature order. Moving IdLead ahead of IdCliente in this array without
        // also moving the parameters would send each value under the other's element name.
        object[] results = this.Invoke("ObtenerProductosOrdenesDetalleListasPorClave", new object[] {
                    ClaveServicio,
                    IdUsuario,
                    IdUsuarioSpecified,
                    Clave,
                    Cantidad,
                    CantidadSpecified,
                    IdCliente,
                    IdClienteSpecified,
                    IdLead,
                    IdLeadSpecified});
        // Null when the reply array is nil. An array of length 0 means the service returned an
        // empty list.
        return ((ProductoOrdenes[])(results[0]));
    }
    
    /// <summary>
    /// Delegates with a null userState to the full overload.
    /// </summary>
    public void ObtenerProductosOrdenesDetalleListasPorClaveAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Clave, int Cantidad, bool CantidadSpecified, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified) {
        this.ObtenerProductosOrdenesDetalleListasPorClaveAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Clave, Cantidad, CantidadSpecified, IdCliente, IdClienteSpecified, IdLead, IdLeadSpecified, null);
    }
    
    /// <summary>
    /// Completion arrives on ObtenerProductosOrdenesDetalleListasPorClaveCompleted, on the context
    /// that was current when this method was called.
    /// </summary>
    public void ObtenerProductosOrdenesDetalleListasPorClaveAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Clave, int Cantidad, bool CantidadSpecified, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified, object userState) {
        if ((this.ObtenerProductosOrdenesDetalleListasPorClaveOperationCompleted == null)) {
            this.ObtenerProductosOrdenesDetalleListasPorClaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosOrdenesDetalleListasPorClaveOperationCompleted);
        }
        // The callback field is shared by every async call of this operation on this instance.
        this.InvokeAsync("ObtenerProductosOrdenesDetalleListasPorClave", new object[] {
                    ClaveServicio,
                    IdUsuario,
                    IdUsuarioSpecified,
                    Clave,
                    Cantidad,
                    CantidadSpecified,
                    IdCliente,
                    IdClienteSpecified,
                    IdLead,
                    IdLeadSpecified}, this.ObtenerProductosOrdenesDetalleListasPorClaveOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the raw completion for this product query. It raises nothing when the event has no
    /// subscribers.
    /// </summary>
    private void OnObtenerProductosOrdenesDetalleListasPorClaveOperationCompleted(object arg) {
        if ((this.ObtenerProductosOrdenesDetalleListasPorClaveCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // UserState is the object passed to the async call, or null from the short overload.
            this.ObtenerProductosOrdenesDetalleListasPorClaveCompleted(this, new ObtenerProductosOrdenesDetalleListasPorClaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes the same query as the ListasPorClave variant without the IdLead pair. Cantidad is
    /// written only when CantidadSpecified is true; otherwise the element is left out.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosOrdenesDetallePorClave", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public ProductoOrdenes[] ObtenerProductosOrdenesDetallePorClave([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Clave, int Cantidad, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CantidadSpecified, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified) {
        // Eight values in signature order.
        object[] results = this.Invoke("ObtenerProductosOrdenesDetallePorClave", new object[] {
                    ClaveServicio,
                    IdUsuario,
                    IdUsuarioSpecified,
                    Clave,
                    Cantidad,
                    CantidadSpecified,
                    IdCliente,
                    IdClienteSpecified});
        // results[0] cast to ProductoOrdenes[]. Null means a nil reply.
        return ((ProductoOrdenes[])(results[0]));
    }
    
    /// <summary>
    /// A null userState means results cannot be matched to a particular call.
    /// </summary>
    public void ObtenerProductosOrdenesDetallePorClaveAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Clave, int Cantidad, bool CantidadSpecified, int IdCliente, bool IdClienteSpecified) {
        this.ObtenerProductosOrdenesDetallePorClaveAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Clave, Cantidad, CantidadSpecified, IdCliente, IdClienteSpecified, null);
    }
    
    /// <summary>
    /// The same lazy callback setup as the other operations.
    /// </summary>
    public void ObtenerProductosOrdenesDetallePorClaveAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Clave, int Cantidad, bool CantidadSpecified, int IdCliente, bool IdClienteSpecified, object userState) {
        if ((this.ObtenerProductosOrdenesDetallePorClaveOperationCompleted == null)) {
            this.ObtenerProductosOrdenesDetallePorClaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosOrdenesDetallePorClaveOperationCompleted);
        }
        // The request is queued here. This method returns before any reply exists.
        this.InvokeAsync("ObtenerProductosOrdenesDetallePorClave", new object[] {
                    ClaveServicio,
                    IdUsuario,
                    IdUsuarioSpecified,
                    Clave,
                    Cantidad,
                    CantidadSpecified,
                    IdCliente,
                    IdClienteSpecified}, this.ObtenerProductosOrdenesDetallePorClaveOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises the typed completion event when a handler is present.
    /// </summary>
    private void OnObtenerProductosOrdenesDetallePorClaveOperationCompleted(object arg) {
        if ((this.ObtenerProductosOrdenesDetallePorClaveCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ObtenerProductosOrdenesDetallePorClaveCompleted(this, new ObtenerProductosOrdenesDetallePorClaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// A void operation with no reply values: Invoke's result is not read. Imagen is a string, sent
    /// as nil when null. A failure surfaces only as an exception from Invoke.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/EnviarCorreoFactura22", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void EnviarCorreoFactura22([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFacturaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Imagen) {
        // The returned array is ignored because the service declares no output. Success is simply
        // the absence of an exception.
        this.Invoke("EnviarCorreoFactura22", new object[] {
                    ClaveServicio,
                    IdUsuario,
                    IdUsuarioSpecified,
                    IdFactura,
                    IdFacturaSpecified,
                    Imagen});
    }
    
    /// <summary>
    /// Short overload with a null userState.
    /// </summary>
    public void EnviarCorreoFactura22Async(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdFactura, bool IdFacturaSpecified, string Imagen) {
        this.EnviarCorreoFactura22Async(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdFactura, IdFacturaSpecified, Imagen, null);
    }
    
    /// <summary>
    /// The only completion signal is EnviarCorreoFactura22Completed. Its args carry no result, so a
    /// null Error is the only sign of success.
    /// </summary>
    public void EnviarCorreoFactura22Async(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdFactura, bool IdFacturaSpecified, string Imagen, object userState) {
        if ((this.EnviarCorreoFactura22OperationCompleted == null)) {
            this.EnviarCorreoFactura22OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnviarCorreoFactura22OperationCompleted);
        }
        // Six values, matched by position to the blocking method's parameters.
        this.InvokeAsync("EnviarCorreoFactura22", new object[] {
                    ClaveServicio,
                    IdUsuario,
                    IdUsuarioSpecified,
                    IdFactura,
                    IdFacturaSpecified,
                    Imagen}, this.EnviarCorreoFactura22OperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the completion without a typed result class.
    /// </summary>
    private void OnEnviarCorreoFactura22OperationCompleted(object arg) {
        if ((this.EnviarCorreoFactura22Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Uses the plain AsyncCompletedEventArgs because there are no Results to expose.
            // Handlers read only Error, Cancelled and UserState.
            this.EnviarCorreoFactura22Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Filters by IdProducto and IdProveedor, each written only when its Specified flag is true.
    /// Returns the same ProductoOrdenes element type as the Clave-based queries, as a nullable
    /// array.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosOrdenesDetalleProveedor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public ProductoOrdenes[] ObtenerProductosOrdenesDetalleProveedor([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified) {
        // The IdProducto pair precedes the IdProveedor pair, matching the signature.
        object[] results = this.Invoke("ObtenerProductosOrdenesDetalleProveedor", new object[] {
                    ClaveServicio,
                    IdUsuario,
                    IdUsuarioSpecified,
                    IdProducto,
                    IdProductoSpecified,
                    IdProveedor,
                    IdProveedorSpecified});
        // Null on a nil reply. Handle it apart from an empty array.
        return ((ProductoOrdenes[])(results[0]));
    }
    
    /// <summary>
    /// Forwards to the full overload with a null userState.
    /// </summary>
    public void ObtenerProductosOrdenesDetalleProveedorAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified, int IdProveedor, bool IdProveedorSpecified) {
        this.ObtenerProductosOrdenesDetalleProveedorAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdProducto, IdProductoSpecified, IdProveedor, IdProveedorSpecified, null);
    }
    
    /// <summary>
    /// The result is delivered only through ObtenerProductosOrdenesDetalleProveedorCompleted.
    /// </summary>
    public void ObtenerProductosOrdenesDetalleProveedorAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified, int IdProveedor, bool IdProveedorSpecified, object userState) {
        if ((this.ObtenerProductosOrdenesDetalleProveedorOperationCompleted == null)) {
            this.ObtenerProductosOrdenesDetalleProveedorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosOrdenesDetalleProveedorOperationCompleted);
        }
        // Uses the cached callback created just above on the first call.
        this.InvokeAsync("ObtenerProductosOrdenesDetalleProveedor", new object[] {
                    ClaveServicio,
                    IdUsuario,
                    IdUsuarioSpecified,
                    IdProducto,
                    IdProductoSpecified,
                    IdProveedor,
                    IdProveedorSpecified}, this.ObtenerProductosOrdenesDetalleProveedorOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises the typed event when there is a subscriber, and otherwise drops the outcome.
    /// </summary>
    private void OnObtenerProductosOrdenesDetalleProveedorOperationCompleted(object arg) {
        if ((this.ObtenerProductosOrdenesDetalleProveedorCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ObtenerProductosOrdenesDetalleProveedorCompleted(this, new ObtenerProductosOrdenesDetalleProveedorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Unlike the other product queries, this one returns ProductoOrdenes2 items, so its results
    /// cannot be assigned to a ProductoOrdenes[] variable. A nil reply gives null.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosOrdenesRedProveedores", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public ProductoOrdenes2[] ObtenerProductosOrdenesRedProveedores([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified) {
        // Five values: service key, user, proveedor, with the flags after their values.
        object[] results = this.Invoke("ObtenerProductosOrdenesRedProveedores", new object[] {
                    ClaveServicio,
                    IdUsuario,
                    IdUsuarioSpecified,
                    IdProveedor,
                    IdProveedorSpecified});
        // The cast fails at runtime if the reply element does not map to ProductoOrdenes2.
        return ((ProductoOrdenes2[])(results[0]));
    }
    
    /// <summary>
    /// Short overload. The result arrives only through the completion event.
    /// </summary>
    public void ObtenerProductosOrdenesRedProveedoresAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProveedor, bool IdProveedorSpecified) {
        this.ObtenerProductosOrdenesRedProveedoresAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdProveedor, IdProveedorSpecified, null);
    }
    
    /// <summary>
    /// Binds the callback lazily, as the other operations do.
    /// </summary>
    public void ObtenerProductosOrdenesRedProveedoresAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProveedor, bool IdProveedorSpecified, object userState) {
        if ((this.ObtenerProductosOrdenesRedProveedoresOperationCompleted == null)) {
            this.ObtenerProductosOrdenesRedProveedoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosOrdenesRedProveedoresOperationCompleted);
        }
        // Queues the request and returns immediately.
        this.InvokeAsync("ObtenerProductosOrdenesRedProveedores", new object[] {
                    ClaveServicio,
                    IdUsuario,
                    IdUsuarioSpecified,
                    IdProveedor,
                    IdProveedorSpecified}, this.ObtenerProductosOrdenesRedProveedoresOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the raw completion into the typed args for this operation.
    /// </summary>
    private void OnObtenerProductosOrdenesRedProveedoresOperationCompleted(object arg) {
        if ((this.ObtenerProductosOrdenesRedProveedoresCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ObtenerProductosOrdenesRedProveedoresCompleted(this, new ObtenerProductosOrdenesRedProveedoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The answer comes back through two out bools instead of a return value.
    /// ValidarSKUProductoResult false with Specified true is a real negative answer. With Specified
    /// false, the false is only the default from an absent element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarSKUProducto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void ValidarSKUProducto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarSKUProductoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarSKUProductoResultSpecified) {
        // IdUsuarioSpecified false leaves the user out of the request entirely.
        object[] results = this.Invoke("ValidarSKUProducto", new object[] {
                    ClaveServicio,
                    IdUsuario,
                    IdUsuarioSpecified});
        // results[0] is the first out value, the validation answer.
        ValidarSKUProductoResult = ((bool)(results[0]));
        // results[1] records whether the answer element was present in the reply.
        ValidarSKUProductoResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Passes null as userState to the full overload.
    /// </summary>
    public void ValidarSKUProductoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
        this.ValidarSKUProductoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
    }
    
    /// <summary>
    /// Both bools reach the caller only through the typed completion event.
    /// </summary>
    public void ValidarSKUProductoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
        if ((this.ValidarSKUProductoOperationCompleted == null)) {
            this.ValidarSKUProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarSKUProductoOperationCompleted);
        }
        // Three values in signature order.
        this.InvokeAsync("ValidarSKUProducto", new object[] {
                    ClaveServicio,
                    IdUsuario,
                    IdUsuarioSpecified}, this.ValidarSKUProductoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Hands the raw Results to the typed args when a handler is attached.
    /// </summary>
    private void OnValidarSKUProductoOperationCompleted(object arg) {
        if ((this.ValidarSKUProductoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ValidarSKUProductoCompleted(this, new ValidarSKUProductoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}

}
