/*
 * Calls a set of SOAP report and lookup operations through the SoapHttpClientProtocol base class,
 * each in a blocking form and in an event-based asynchronous form. Each blocking method passes its
 * arguments, in signature order, to Invoke and reads the returned object array by position into a
 * typed result or into out parameters. Each pair of Async overloads funnels into the one taking
 * userState, which creates its SendOrPostCallback field once and then hands the same argument
 * array to InvokeAsync. When a call ends, the base class calls the matching private On...Completed
 * method, which, if a handler is attached, wraps the untyped InvokeCompletedEventArgs in a typed
 * args object and raises the event. Integer and date values travel with a companion Specified flag
 * that decides whether the value is sent or says whether it was received.
 */
namespace CyneTec.IxleLixService {

    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {

	/// <summary>
	/// Forwards with a null userState, so the completion args carry a null UserState and calls made
	/// this way can't be told apart by token.
	/// </summary>
	public void ObtenerReporteMueblesPorPedirAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Cliente, string Folio) {
	    this.ObtenerReporteMueblesPorPedirAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedor, TipoMueble, Modelo, Producto, Cliente, Folio, null);
	}

	/// <summary>
	/// The name string picks the SOAP mapping of the method with that name on this client, and the
	/// values are bound to its parameters by position, so the array must keep that method's
	/// parameter order. userState is not sent; it comes back unchanged as UserState in the
	/// completion args.
	/// </summary>
	public void ObtenerReporteMueblesPorPedirAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Cliente, string Folio, object userState) {
	    // The callback delegate is built on the first call only and kept in the field, so later
	    // calls reuse the same instance.
	    if ((this.ObtenerReporteMueblesPorPedirOperationCompleted == null)) {
		this.ObtenerReporteMueblesPorPedirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteMueblesPorPedirOperationCompleted);
	    }
	    // Returns at once; the request runs in the background and its result or error reaches the
	    // caller only through the Completed event.
	    this.InvokeAsync("ObtenerReporteMueblesPorPedir", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Cliente,
                        Folio}, this.ObtenerReporteMueblesPorPedirOperationCompleted, userState);
	}

	/// <summary>
	/// Called by the base class when the call ends, through the SynchronizationContext captured
	/// when the call started, so on a UI thread the handler runs on that thread. With no handler
	/// attached, the outcome, including any error, is dropped without notice.
	/// </summary>
	private void OnObtenerReporteMueblesPorPedirOperationCompleted(object arg) {
	    if ((this.ObtenerReporteMueblesPorPedirCompleted != null)) {
		// The cast is unconditional; this callback is only registered with InvokeAsync, which
		// passes InvokeCompletedEventArgs.
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		// Results, Error, Cancelled and UserState pass through unchanged; the raw Results array is
		// handed over as-is for the typed args to expose.
		this.ObtenerReporteMueblesPorPedirCompleted(this, new ObtenerReporteMueblesPorPedirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}

	/// <summary>
	/// Wrapped literal style: the request body is one element named after the operation, with one
	/// child element per sent parameter, and the first argument is sent as the SOAPAction value.
	/// The return attributes allow a nil array in the response.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteComisiones", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
	[return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
	public ReporteComisiones[] ObtenerReporteComisiones([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Empleado, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Status) {
	    // Blocks until the response arrives; a SOAP fault or transport failure surfaces as an
	    // exception from Invoke. Each Specified flag controls the value before it: when false,
	    // XmlSerializer leaves that element out, so FechaFinSpecified = false sends no end date
	    // even if FechaFin holds one. A null string is sent as an explicit nil element because of
	    // IsNullable=true.
	    object[] results = this.Invoke("ObtenerReporteComisiones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Empleado,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Status});
	    // results[0] holds the deserialized return value. A nil or absent array yields null rather
	    // than an empty array, so callers have to check for null as well as for zero length.
	    return ((ReporteComisiones[])(results[0]));
	}

	/// <summary>
	/// Same as the other short overloads: the userState passed on is null.
	/// </summary>
	public void ObtenerReporteComisionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Empleado, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Status) {
	    this.ObtenerReporteComisionesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Empleado, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, Status, null);
	}

	/// <summary>
	/// Takes the same nine values as the blocking method plus userState, which lets a caller match
	/// each completion to the call that started it.
	/// </summary>
	public void ObtenerReporteComisionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Empleado, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Status, object userState) {
	    // Lazy one-time creation of the callback; if the field is cleared, the next call rebuilds
	    // it.
	    if ((this.ObtenerReporteComisionesOperationCompleted == null)) {
		this.ObtenerReporteComisionesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteComisionesOperationCompleted);
	    }
	    // The three Specified flags are sent in the same array even though they never appear as
	    // elements; positions must match the blocking method's parameters, flags included.
	    this.InvokeAsync("ObtenerReporteComisiones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Empleado,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Status}, this.ObtenerReporteComisionesOperationCompleted, userState);
	}

	/// <summary>
	/// Runs when the commissions report call finishes; without a subscriber the report and any
	/// error are lost.
	/// </summary>
	private void OnObtenerReporteComisionesOperationCompleted(object arg) {
	    if ((this.ObtenerReporteComisionesCompleted != null)) {
		// The base class guarantees this argument type for callbacks given to InvokeAsync.
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		// The typed args receive the raw Results array, whose first item is the report array the
		// blocking method would have returned.
		this.ObtenerReporteComisionesCompleted(this, new ObtenerReporteComisionesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}

	/// <summary>
	/// Fifteen parameters, seven of them nullable strings; leaving a string filter null sends a nil
	/// element for it rather than omitting it.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteContable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
	[return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
	public ReporteContable[] ObtenerReporteContable([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoMovimiento, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Categoria, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Concepto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Facturar, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Cliente, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sucursal, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Status) {
	    // Fifteen values in signature order: ClaveServicio, the user id and its flag, six string
	    // filters, the two dates each followed by its flag, then Sucursal and Status. Moving a
	    // parameter in the signature without moving it here would send values under the wrong
	    // element names or fail on a type mismatch.
	    object[] results = this.Invoke("ObtenerReporteContable", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMovimiento,
                        Categoria,
                        Concepto,
                        Facturar,
                        Cliente,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Sucursal,
                        Status});
	    // A nil array in the response comes back as null.
	    return ((ReporteContable[])(results[0]));
	}

	/// <summary>
	/// Forwards all fifteen values with a null userState.
	/// </summary>
	public void ObtenerReporteContableAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMovimiento, string Categoria, string Concepto, string Facturar, string Cliente, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Sucursal, string Status) {
	    this.ObtenerReporteContableAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedor, TipoMovimiento, Categoria, Concepto, Facturar, Cliente, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, Sucursal, Status, null);
	}

	/// <summary>
	/// Its parameter list mirrors ObtenerReporteContable exactly, plus userState at the end.
	/// </summary>
	public void ObtenerReporteContableAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMovimiento, string Categoria, string Concepto, string Facturar, string Cliente, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Sucursal, string Status, object userState) {
	    // Built once per client instance and shared by every asynchronous accounting-report call.
	    if ((this.ObtenerReporteContableOperationCompleted == null)) {
		this.ObtenerReporteContableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteContableOperationCompleted);
	    }
	    // The array repeats the blocking method's order; InvokeAsync uses the same name-based
	    // mapping, so both paths send identical requests.
	    this.InvokeAsync("ObtenerReporteContable", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMovimiento,
                        Categoria,
                        Concepto,
                        Facturar,
                        Cliente,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Sucursal,
                        Status}, this.ObtenerReporteContableOperationCompleted, userState);
	}

	/// <summary>
	/// Turns the untyped completion data into the accounting report's own args type before raising
	/// the event.
	/// </summary>
	private void OnObtenerReporteContableOperationCompleted(object arg) {
	    if ((this.ObtenerReporteContableCompleted != null)) {
		// Safe cast by construction: only InvokeAsync calls this method, always with
		// InvokeCompletedEventArgs.
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		// Error is set instead of a usable result when the call failed; Cancelled reports a
		// cancelled call.
		this.ObtenerReporteContableCompleted(this, new ObtenerReporteContableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}

	/// <summary>
	/// Only the user and a date range are sent; the response may be a nil array.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteCobros", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
	[return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
	public ReporteCobros[] ObtenerReporteCobros([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified) {
	    // The two date flags are independent: FechaInicioSpecified = true with FechaFinSpecified =
	    // false sends a start date and no end date, and both false sends neither.
	    object[] results = this.Invoke("ObtenerReporteCobros", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified});
	    // Element zero is the whole report; a nil array casts to null.
	    return ((ReporteCobros[])(results[0]));
	}

	/// <summary>
	/// Forwards with a null userState.
	/// </summary>
	public void ObtenerReporteCobrosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified) {
	    this.ObtenerReporteCobrosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, null);
	}

	/// <summary>
	/// Seven request values plus userState; the flags are positional entries like any other.
	/// </summary>
	public void ObtenerReporteCobrosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, object userState) {
	    // One delegate instance serves every asynchronous call of this operation.
	    if ((this.ObtenerReporteCobrosOperationCompleted == null)) {
		this.ObtenerReporteCobrosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteCobrosOperationCompleted);
	    }
	    // Non-blocking; completion comes back through OnObtenerReporteCobrosOperationCompleted.
	    this.InvokeAsync("ObtenerReporteCobros", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified}, this.ObtenerReporteCobrosOperationCompleted, userState);
	}

	/// <summary>
	/// Raises the collections report event only when a handler is attached.
	/// </summary>
	private void OnObtenerReporteCobrosOperationCompleted(object arg) {
	    if ((this.ObtenerReporteCobrosCompleted != null)) {
		// This callback is only ever handed to InvokeAsync, so the argument is always
		// InvokeCompletedEventArgs.
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		// The handler receives the raw results together with the error, cancellation flag and
		// caller token.
		this.ObtenerReporteCobrosCompleted(this, new ObtenerReporteCobrosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}

	/// <summary>
	/// Returns nothing directly; the response's result element and its presence flag come back
	/// through the two out parameters.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerSaldoCliente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	public void ObtenerSaldoCliente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, out decimal ObtenerSaldoClienteResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerSaldoClienteResultSpecified) {
	    // IdClienteSpecified = false leaves the client id out of the request.
	    object[] results = this.Invoke("ObtenerSaldoCliente", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified});
	    // results[0] is the balance and results[1] its flag. When the response omits the balance,
	    // the flag is false and the value stays at its default, so 0 with a false flag means no
	    // balance was returned, not a zero balance.
	    ObtenerSaldoClienteResult = ((decimal)(results[0]));
	    // Callers should read this flag before trusting the decimal above.
	    ObtenerSaldoClienteResultSpecified = ((bool)(results[1]));
	}

	/// <summary>
	/// Forwards with a null userState.
	/// </summary>
	public void ObtenerSaldoClienteAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified) {
	    this.ObtenerSaldoClienteAsync(ClaveServicio, IdCliente, IdClienteSpecified, null);
	}

	/// <summary>
	/// Three request values plus userState; the out values of the blocking form are not parameters
	/// here and arrive in the completion args instead.
	/// </summary>
	public void ObtenerSaldoClienteAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, object userState) {
	    // Created on first use and reused for every later balance request.
	    if ((this.ObtenerSaldoClienteOperationCompleted == null)) {
		this.ObtenerSaldoClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerSaldoClienteOperationCompleted);
	    }
	    // The array holds only the inputs; out parameters of the blocking method take no slot
	    // here.
	    this.InvokeAsync("ObtenerSaldoCliente", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified}, this.ObtenerSaldoClienteOperationCompleted, userState);
	}

	/// <summary>
	/// Without a handler attached, the client balance and any error from this call are dropped.
	/// </summary>
	private void OnObtenerSaldoClienteOperationCompleted(object arg) {
	    if ((this.ObtenerSaldoClienteCompleted != null)) {
		// Always InvokeCompletedEventArgs, since the base class supplies it to this callback.
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		// The raw Results array keeps the balance and its flag at the same positions the blocking
		// method reads.
		this.ObtenerSaldoClienteCompleted(this, new ObtenerSaldoClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}

	/// <summary>
	/// The returned string is nullable: a nil element in the response arrives as null.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerSiguienteRecibo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string ObtenerSiguienteRecibo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
	    // Only the caller key and user id, with its flag, are sent.
	    object[] results = this.Invoke("ObtenerSiguienteRecibo", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
	    // results[0] is the only returned value; callers must handle null.
	    return ((string)(results[0]));
	}

	/// <summary>
	/// Forwards with a null userState.
	/// </summary>
	public void ObtenerSiguienteReciboAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
	    this.ObtenerSiguienteReciboAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
	}

	/// <summary>
	/// userState is not sent; it comes back unchanged in the completion args.
	/// </summary>
	public void ObtenerSiguienteReciboAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
	    // One-time delegate creation per client instance.
	    if ((this.ObtenerSiguienteReciboOperationCompleted == null)) {
		this.ObtenerSiguienteReciboOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerSiguienteReciboOperationCompleted);
	    }
	    // Runs in the background; the string arrives in the completion event.
	    this.InvokeAsync("ObtenerSiguienteRecibo", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerSiguienteReciboOperationCompleted, userState);
	}

	/// <summary>
	/// Raises the typed event for this operation only when a handler is attached.
	/// </summary>
	private void OnObtenerSiguienteReciboOperationCompleted(object arg) {
	    if ((this.ObtenerSiguienteReciboCompleted != null)) {
		// The unconditional cast holds because only InvokeAsync calls this method.
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		// Passes the untyped results together with the error and cancellation status.
		this.ObtenerSiguienteReciboCompleted(this, new ObtenerSiguienteReciboCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}

	/// <summary>
	/// Returns an int and its presence flag through out parameters instead of a return value.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerMaximoRetrasoLetra", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	public void ObtenerMaximoRetrasoLetra([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out int ObtenerMaximoRetrasoLetraResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerMaximoRetrasoLetraResultSpecified) {
	    // The user id is left out of the request when IdUsuarioSpecified is false.
	    object[] results = this.Invoke("ObtenerMaximoRetrasoLetra", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
	    // Unboxed from results[0]; if the response omits the element, the value stays 0 and the
	    // flag below is false, so 0 alone does not show that a value was returned.
	    ObtenerMaximoRetrasoLetraResult = ((int)(results[0]));
	    // The flag comes back at index 1 because out parameters follow in declaration order.
	    ObtenerMaximoRetrasoLetraResultSpecified = ((bool)(results[1]));
	}

	/// <summary>
	/// Forwards with a null userState.
	/// </summary>
	public void ObtenerMaximoRetrasoLetraAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
	    this.ObtenerMaximoRetrasoLetraAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
	}

	/// <summary>
	/// The int result and its flag are not parameters here; a handler reads them from the
	/// completion args.
	/// </summary>
	public void ObtenerMaximoRetrasoLetraAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
	    // Lazily created and then reused for every call of this operation.
	    if ((this.ObtenerMaximoRetrasoLetraOperationCompleted == null)) {
		this.ObtenerMaximoRetrasoLetraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerMaximoRetrasoLetraOperationCompleted);
	    }
	    // Same three inputs and order as the blocking call.
	    this.InvokeAsync("ObtenerMaximoRetrasoLetra", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerMaximoRetrasoLetraOperationCompleted, userState);
	}

	/// <summary>
	/// Runs at completion through the captured context; does nothing if no handler is attached.
	/// </summary>
	private void OnObtenerMaximoRetrasoLetraOperationCompleted(object arg) {
	    if ((this.ObtenerMaximoRetrasoLetraCompleted != null)) {
		// Cast without a check, since the base class always supplies this type here.
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		// Results keeps the int at index 0 and its flag at index 1.
		this.ObtenerMaximoRetrasoLetraCompleted(this, new ObtenerMaximoRetrasoLetraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}

	/// <summary>
	/// Keyed by supplier id rather than user id; the balance and its flag return through out
	/// parameters.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerSaldoProveedor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	public void ObtenerSaldoProveedor([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified, out decimal ObtenerSaldoProveedorResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerSaldoProveedorResultSpecified) {
	    // IdProveedorSpecified = false sends no supplier id.
	    object[] results = this.Invoke("ObtenerSaldoProveedor", new object[] {
                        ClaveServicio,
                        IdProveedor,
                        IdProveedorSpecified});
	    // A false flag with a 0 balance means the element was missing from the response, not a
	    // zero balance.
	    ObtenerSaldoProveedorResult = ((decimal)(results[0]));
	    // Set from index 1 of the response values.
	    ObtenerSaldoProveedorResultSpecified = ((bool)(results[1]));
	}

	/// <summary>
	/// Forwards with a null userState.
	/// </summary>
	public void ObtenerSaldoProveedorAsync(string ClaveServicio, int IdProveedor, bool IdProveedorSpecified) {
	    this.ObtenerSaldoProveedorAsync(ClaveServicio, IdProveedor, IdProveedorSpecified, null);
	}

	/// <summary>
	/// The asynchronous form gives the balance back only through the completion event.
	/// </summary>
	public void ObtenerSaldoProveedorAsync(string ClaveServicio, int IdProveedor, bool IdProveedorSpecified, object userState) {
	    // Created once, then shared by all asynchronous supplier balance calls.
	    if ((this.ObtenerSaldoProveedorOperationCompleted == null)) {
		this.ObtenerSaldoProveedorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerSaldoProveedorOperationCompleted);
	    }
	    // Inputs only; no slots are reserved for the out values.
	    this.InvokeAsync("ObtenerSaldoProveedor", new object[] {
                        ClaveServicio,
                        IdProveedor,
                        IdProveedorSpecified}, this.ObtenerSaldoProveedorOperationCompleted, userState);
	}

	/// <summary>
	/// Discards the result when no handler is attached.
	/// </summary>
	private void OnObtenerSaldoProveedorOperationCompleted(object arg) {
	    if ((this.ObtenerSaldoProveedorCompleted != null)) {
		// InvokeCompletedEventArgs is guaranteed for callbacks passed to InvokeAsync.
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		// The handler sees the raw balance and flag in Results, plus Error if the call failed.
		this.ObtenerSaldoProveedorCompleted(this, new ObtenerSaldoProveedorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}

	/// <summary>
	/// Filtro is a free-form nullable string; null is sent as nil. The result may be a nil array.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProveedoresSaldosVencidos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
	[return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
	public ProveedorSaldo[] ObtenerProveedoresSaldosVencidos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
	    // Four values, in signature order.
	    object[] results = this.Invoke("ObtenerProveedoresSaldosVencidos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro});
	    // A nil array gives null, while an empty element gives a zero-length array.
	    return ((ProveedorSaldo[])(results[0]));
	}

	/// <summary>
	/// Forwards with a null userState.
	/// </summary>
	public void ObtenerProveedoresSaldosVencidosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro) {
	    this.ObtenerProveedoresSaldosVencidosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, null);
	}

	/// <summary>
	/// Same inputs as the blocking method plus the caller's token.
	/// </summary>
	public void ObtenerProveedoresSaldosVencidosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, object userState) {
	    // Built on first use and kept for later overdue-balance calls.
	    if ((this.ObtenerProveedoresSaldosVencidosOperationCompleted == null)) {
		this.ObtenerProveedoresSaldosVencidosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProveedoresSaldosVencidosOperationCompleted);
	    }
	    // Returns immediately; the supplier list comes back through the completion event.
	    this.InvokeAsync("ObtenerProveedoresSaldosVencidos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro}, this.ObtenerProveedoresSaldosVencidosOperationCompleted, userState);
	}

	/// <summary>
	/// Wraps the completion data in the overdue-balances args type when a handler is attached.
	/// </summary>
	private void OnObtenerProveedoresSaldosVencidosOperationCompleted(object arg) {
	    if ((this.ObtenerProveedoresSaldosVencidosCompleted != null)) {
		// Always this type, because the base class supplies it to InvokeAsync callbacks.
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		// Error or Cancelled, when set, take the place of a usable supplier list.
		this.ObtenerProveedoresSaldosVencidosCompleted(this, new ObtenerProveedoresSaldosVencidosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}

	/// <summary>
	/// The user's role comes back as an int out parameter with a presence flag.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerRolUsuario", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	public void ObtenerRolUsuario([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out int ObtenerRolUsuarioResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerRolUsuarioResultSpecified) {
	    // Only the caller key and user id, with its flag, are sent.
	    object[] results = this.Invoke("ObtenerRolUsuario", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
	    // The role stays a raw int; no mapping to named values happens here, and 0 with a false
	    // flag means no role element was returned.
	    ObtenerRolUsuarioResult = ((int)(results[0]));
	    // Presence flag from index 1 of the response values.
	    ObtenerRolUsuarioResultSpecified = ((bool)(results[1]));
	}

	/// <summary>
	/// Forwards with a null userState.
	/// </summary>
	public void ObtenerRolUsuarioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
	    this.ObtenerRolUsuarioAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
	}

	/// <summary>
	/// userState lets a caller with several pending role lookups tell their completions apart.
	/// </summary>
	public void ObtenerRolUsuarioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
	    // One-time delegate creation.
	    if ((this.ObtenerRolUsuarioOperationCompleted == null)) {
		this.ObtenerRolUsuarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerRolUsuarioOperationCompleted);
	    }
	    // The same three-value array the blocking call sends.
	    this.InvokeAsync("ObtenerRolUsuario", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerRolUsuarioOperationCompleted, userState);
	}

	/// <summary>
	/// No handler means the role result is dropped without notice.
	/// </summary>
	private void OnObtenerRolUsuarioOperationCompleted(object arg) {
	    if ((this.ObtenerRolUsuarioCompleted != null)) {
		// The base class supplies InvokeCompletedEventArgs to this callback.
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		// Role and flag remain at indices 0 and 1 of the Results array passed on.
		this.ObtenerRolUsuarioCompleted(this, new ObtenerRolUsuarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}

	/// <summary>
	/// Looks up by sale id; the client id and its presence flag come back through out parameters.
	/// </summary>
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerClienteVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	public void ObtenerClienteVenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, out int ObtenerClienteVentaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerClienteVentaResultSpecified) {
	    // IdVentaSpecified = false sends no sale id.
	    object[] results = this.Invoke("ObtenerClienteVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified});
	    // 0 with a false flag means the response carried no client id.
	    ObtenerClienteVentaResult = ((int)(results[0]));
	    // Read from index 1, after the int result.
	    ObtenerClienteVentaResultSpecified = ((bool)(results[1]));
	}

	/// <summary>
	/// Forwards with a null userState.
	/// </summary>
	public void ObtenerClienteVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified) {
	    this.ObtenerClienteVentaAsync(ClaveServicio, IdVenta, IdVentaSpecified, null);
	}

	/// <summary>
	/// Sale id and flag plus the caller's token; the client id arrives in the completion event.
	/// </summary>
	public void ObtenerClienteVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, object userState) {
	    // Lazily created and reused for every later client lookup.
	    if ((this.ObtenerClienteVentaOperationCompleted == null)) {
		this.ObtenerClienteVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerClienteVentaOperationCompleted);
	    }
	    // Runs the same mapped operation as the blocking ObtenerClienteVenta.
	    this.InvokeAsync("ObtenerClienteVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified}, this.ObtenerClienteVentaOperationCompleted, userState);
	}

	/// <summary>
	/// Raises the typed client-lookup event when a handler is attached; otherwise the result is
	/// lost.
	/// </summary>
	private void OnObtenerClienteVentaOperationCompleted(object arg) {
	    if ((this.ObtenerClienteVentaCompleted != null)) {
		// The cast holds because only InvokeAsync calls this method.
		System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
		// Client id at index 0 and its flag at index 1, passed on unchanged with the error,
		// cancellation flag and token.
		this.ObtenerClienteVentaCompleted(this, new ObtenerClienteVentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	    }
	}
    }
}
