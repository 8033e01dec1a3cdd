/*
 * Wraps remote SOAP operations (InsertarCategoriaGasto, InsertarPagosClientes, ObtenerUsuarios,
 * InsertarSucursal, ModificarSucursal, ObtenerDatosUsuarios, ObtenerClientes,
 * ObtenerNombresClientes, ObtenerProveedores) as methods of an XML web service client proxy. Each
 * blocking method packs its arguments, in declared order, into an object array for the base class
 * Invoke, then unpacks the returned array into out parameters or a typed array. Each event-based
 * method hands the same array to InvokeAsync with a per-operation SendOrPostCallback that it
 * creates on first use and keeps in a field. That callback converts the InvokeCompletedEventArgs
 * into the operation's Completed event, raised only when a handler is attached. Every value-type
 * argument travels with a Specified flag that decides whether its element is written at all.
 */
namespace CyneTec.IxleLixService {

    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The first attribute argument is the SOAPAction header value. Wrapped means the arguments
        /// are written inside one element named after the operation in the tempuri.org namespace,
        /// and Literal means they are written as plain schema XML without SOAP encoding. Under the
        /// XmlSerializer convention, a bool parameter named after another plus "Specified" and
        /// marked XmlIgnore is not sent itself. It controls whether its partner is sent: with
        /// IdUsuario = 0 and IdUsuarioSpecified = false, no IdUsuario element appears, so the
        /// service sees the value as absent rather than as zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarCategoriaGasto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarCategoriaGasto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CuentaContable, out int InsertarCategoriaGastoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarCategoriaGastoResultSpecified) {
            // Invoke finds this method by the name given and serializes the array against its
            // parameter list by position, so the array must list the in-parameters in exactly the
            // signature's order. Swapping two entries of the same type would send each value under
            // the wrong element with no error. A SOAP fault from the service surfaces here as a
            // thrown SoapException.
            object[] results = this.Invoke("InsertarCategoriaGasto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre,
                        CuentaContable});
            // Invoke returns the return value first, followed by the out parameters. Because this
            // method is void, the array has no return slot, so index 0 is the first out parameter
            // (the int result) and index 1 is its flag.
            InsertarCategoriaGastoResult = ((int)(results[0]));
            // A false flag means the reply carried no result element, so the int just read is only
            // the type's default of 0. Callers should test this flag before treating the int as a
            // value from the service.
            InsertarCategoriaGastoResultSpecified = ((bool)(results[1]));
        }


        /// <summary>
        /// Passing null as userState means the Completed handler receives no token, so it cannot
        /// tell apart several of these calls that are pending at once.
        /// </summary>
        public void InsertarCategoriaGastoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, string CuentaContable) {
            this.InsertarCategoriaGastoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Nombre, CuentaContable, null);
        }

        /// <summary>
        /// Event-based form. It starts the call and returns at once, giving no result. The outcome,
        /// including any exception, is delivered only through InsertarCategoriaGastoCompleted.
        /// </summary>
        public void InsertarCategoriaGastoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, string CuentaContable, object userState) {
            // The delegate is built on the first asynchronous call and reused after that, so
            // repeated calls do not allocate a new callback each time.
            if ((this.InsertarCategoriaGastoOperationCompleted == null)) {
                this.InsertarCategoriaGastoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarCategoriaGastoOperationCompleted);
            }
            // The argument array repeats the blocking method's order for the same reason.
            // InvokeAsync runs the request in the background and later calls the cached callback,
            // posting it to the synchronization context that was current when this method was
            // called; in a UI application that is the calling UI thread.
            this.InvokeAsync("InsertarCategoriaGasto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre,
                        CuentaContable}, this.InsertarCategoriaGastoOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the base class's completion object as a plain object. It is cast to
        /// InvokeCompletedEventArgs because that is the type InvokeAsync hands to its callback.
        /// </summary>
        private void OnInsertarCategoriaGastoOperationCompleted(object arg) {
            // With no subscriber the reply, and any error it carried, is dropped without notice,
            // so handlers must be attached before the call can complete.
            if ((this.InsertarCategoriaGastoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through whole. When Error is set or Cancelled is true, it does
                // not hold a usable reply.
                this.InsertarCategoriaGastoCompleted(this, new InsertarCategoriaGastoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same pattern with sixteen in-values. Precio and Comision are decimal, and, like the int
        /// arguments, each is paired with its own Specified flag. Voucher, NoCuenta and FolioRecibo
        /// are strings, so they have no flag and go out as xsi:nil elements when null
        /// (IsNullable=true).
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarPagosClientes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarPagosClientes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, decimal Precio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioSpecified, int FormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FormaPagoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Voucher, decimal Comision, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ComisionSpecified, int IdMonedero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMonederoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoCuenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FolioRecibo, out int InsertarPagosClientesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarPagosClientesResultSpecified) {
            // The sixteen entries must follow the signature in order, each flag directly after its
            // value. Inserting a new parameter means editing the signature, this array and the
            // asynchronous array together.
            object[] results = this.Invoke("InsertarPagosClientes", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        Precio,
                        PrecioSpecified,
                        FormaPago,
                        FormaPagoSpecified,
                        Voucher,
                        Comision,
                        ComisionSpecified,
                        IdMonedero,
                        IdMonederoSpecified,
                        NoCuenta,
                        FolioRecibo});
            // As with the other void operations, index 0 is the first out parameter rather than a
            // return value, and the unboxing cast expects an int there.
            InsertarPagosClientesResult = ((int)(results[0]));
            // Check this flag before trusting the int, because a missing result element leaves the
            // int at 0.
            InsertarPagosClientesResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Forwards every argument unchanged plus a null userState. The parameter list must stay in
        /// step with the overload below.
        /// </summary>
        public void InsertarPagosClientesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdCliente, bool IdClienteSpecified, decimal Precio, bool PrecioSpecified, int FormaPago, bool FormaPagoSpecified, string Voucher, decimal Comision, bool ComisionSpecified, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, string FolioRecibo) {
            this.InsertarPagosClientesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdCliente, IdClienteSpecified, Precio, PrecioSpecified, FormaPago, FormaPagoSpecified, Voucher, Comision, ComisionSpecified, IdMonedero, IdMonederoSpecified, NoCuenta, FolioRecibo, null);
        }

        /// <summary>
        /// This overload is the one that starts the call. userState comes back untouched in the
        /// event arguments, so callers can match a reply to its request.
        /// </summary>
        public void InsertarPagosClientesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdCliente, bool IdClienteSpecified, decimal Precio, bool PrecioSpecified, int FormaPago, bool FormaPagoSpecified, string Voucher, decimal Comision, bool ComisionSpecified, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, string FolioRecibo, object userState) {
            // Creates the callback on first use only, and keeps it for every later asynchronous
            // call on this proxy instance.
            if ((this.InsertarPagosClientesOperationCompleted == null)) {
                this.InsertarPagosClientesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarPagosClientesOperationCompleted);
            }
            // The same sixteen values, in the same order as the blocking call, followed by the
            // cached callback and the caller's userState.
            this.InvokeAsync("InsertarPagosClientes", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        Precio,
                        PrecioSpecified,
                        FormaPago,
                        FormaPagoSpecified,
                        Voucher,
                        Comision,
                        ComisionSpecified,
                        IdMonedero,
                        IdMonederoSpecified,
                        NoCuenta,
                        FolioRecibo}, this.InsertarPagosClientesOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once per completed asynchronous InsertarPagosClientes call, on the context captured
        /// when InvokeAsync was called.
        /// </summary>
        private void OnInsertarPagosClientesOperationCompleted(object arg) {
            // Completion is ignored entirely when no handler is attached.
            if ((this.InsertarPagosClientesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to InsertarPagosClientesCompletedEventArgs, which
                // takes on the job of reading the result from it.
                this.InsertarPagosClientesCompleted(this, new InsertarPagosClientesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The XmlArray return attribute with IsNullable=true lets the reply carry a nil array, and
        /// the array items are read from the data contract namespace rather than tempuri.org. A
        /// caller can therefore get null as well as an empty array, and must handle both.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerUsuarios", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Usuario[] ObtenerUsuarios([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Only three values are sent. When IdUsuarioSpecified is false, the request carries
            // ClaveServicio alone.
            object[] results = this.Invoke("ObtenerUsuarios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // For a method that returns a value, index 0 is that return value. The cast yields
            // null when the reply was nil.
            return ((Usuario[])(results[0]));
        }

        /// <summary>
        /// Convenience overload with no userState.
        /// </summary>
        public void ObtenerUsuariosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerUsuariosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }

        /// <summary>
        /// Starts ObtenerUsuarios in the background. The Usuario array arrives later inside
        /// ObtenerUsuariosCompletedEventArgs and is never returned from here.
        /// </summary>
        public void ObtenerUsuariosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Lazy, one-time creation of the completion delegate for this operation.
            if ((this.ObtenerUsuariosOperationCompleted == null)) {
                this.ObtenerUsuariosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerUsuariosOperationCompleted);
            }
            // Same argument order as the blocking ObtenerUsuarios.
            this.InvokeAsync("ObtenerUsuarios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerUsuariosOperationCompleted, userState);
        }

        /// <summary>
        /// Bridges the base class completion to the public ObtenerUsuariosCompleted event.
        /// </summary>
        private void OnObtenerUsuariosOperationCompleted(object arg) {
            // Without a subscriber the fetched users are discarded.
            if ((this.ObtenerUsuariosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState straight through without
                // examining them.
                this.ObtenerUsuariosCompleted(this, new ObtenerUsuariosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the widest signature here: many strings plus int, decimal and bool values, each
        /// non-string paired with a Specified flag. Even the bool values SucursalVeMuebles and
        /// BodegaPrincipal have flags, so false and not sent are different requests. The method is
        /// void with no out parameters, so the reply carries nothing for the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarSucursal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarSucursal([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Direccion, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Telefono, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Calle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CP, int Asentamiento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AsentamientoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Colonia, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Municipio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ciudad, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Estado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoExterior, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoInterior, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Abreviatura, decimal ValorGasto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ValorGastoSpecified, bool SucursalVeMuebles, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SucursalVeMueblesSpecified, int IdSucursalDevolucion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalDevolucionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CuentaContable, bool BodegaPrincipal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool BodegaPrincipalSpecified) {
            // The returned array is not read, because there is no result to unpack; a fault still
            // throws. The 26 entries must match the signature one for one, and ModificarSucursal's
            // array uses the same layout except for its first identifier.
            this.Invoke("InsertarSucursal", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        Nombre,
                        Direccion,
                        Telefono,
                        Calle,
                        CP,
                        Asentamiento,
                        AsentamientoSpecified,
                        Colonia,
                        Municipio,
                        Ciudad,
                        Estado,
                        NoExterior,
                        NoInterior,
                        Abreviatura,
                        ValorGasto,
                        ValorGastoSpecified,
                        SucursalVeMuebles,
                        SucursalVeMueblesSpecified,
                        IdSucursalDevolucion,
                        IdSucursalDevolucionSpecified,
                        CuentaContable,
                        BodegaPrincipal,
                        BodegaPrincipalSpecified});
        }

        /// <summary>
        /// Forwards all 26 values and a null userState to the overload below.
        /// </summary>
        public void InsertarSucursalAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, string Nombre, string Direccion, string Telefono, string Calle, string CP, int Asentamiento, bool AsentamientoSpecified, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, string Abreviatura, decimal ValorGasto, bool ValorGastoSpecified, bool SucursalVeMuebles, bool SucursalVeMueblesSpecified, int IdSucursalDevolucion, bool IdSucursalDevolucionSpecified, string CuentaContable, bool BodegaPrincipal, bool BodegaPrincipalSpecified) {
            this.InsertarSucursalAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, Nombre, Direccion, Telefono, Calle, CP, Asentamiento, AsentamientoSpecified, Colonia, Municipio, Ciudad, Estado, NoExterior, NoInterior, Abreviatura, ValorGasto, ValorGastoSpecified, SucursalVeMuebles, SucursalVeMueblesSpecified, IdSucursalDevolucion, IdSucursalDevolucionSpecified, CuentaContable, BodegaPrincipal, BodegaPrincipalSpecified, null);
        }

        /// <summary>
        /// Starts InsertarSucursal in the background. Success or failure is reported only through
        /// InsertarSucursalCompleted.
        /// </summary>
        public void InsertarSucursalAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, string Nombre, string Direccion, string Telefono, string Calle, string CP, int Asentamiento, bool AsentamientoSpecified, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, string Abreviatura, decimal ValorGasto, bool ValorGastoSpecified, bool SucursalVeMuebles, bool SucursalVeMueblesSpecified, int IdSucursalDevolucion, bool IdSucursalDevolucionSpecified, string CuentaContable, bool BodegaPrincipal, bool BodegaPrincipalSpecified, object userState) {
            // First-use creation of this operation's callback, as in every other asynchronous
            // method here.
            if ((this.InsertarSucursalOperationCompleted == null)) {
                this.InsertarSucursalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarSucursalOperationCompleted);
            }
            // The order must match both the blocking InsertarSucursal and its signature, because
            // the same serializer mapping is used.
            this.InvokeAsync("InsertarSucursal", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        Nombre,
                        Direccion,
                        Telefono,
                        Calle,
                        CP,
                        Asentamiento,
                        AsentamientoSpecified,
                        Colonia,
                        Municipio,
                        Ciudad,
                        Estado,
                        NoExterior,
                        NoInterior,
                        Abreviatura,
                        ValorGasto,
                        ValorGastoSpecified,
                        SucursalVeMuebles,
                        SucursalVeMueblesSpecified,
                        IdSucursalDevolucion,
                        IdSucursalDevolucionSpecified,
                        CuentaContable,
                        BodegaPrincipal,
                        BodegaPrincipalSpecified}, this.InsertarSucursalOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the operation with no result.
        /// </summary>
        private void OnInsertarSucursalOperationCompleted(object arg) {
            // Skips all work when nothing listens.
            if ((this.InsertarSucursalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, this uses the plain
                // AsyncCompletedEventArgs and leaves invokeArgs.Results unused. Handlers can only
                // check Error, Cancelled and UserState.
                this.InsertarSucursalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same parameter layout as InsertarSucursal, with IdSucursal and its flag in place of
        /// IdEmpresa. Leaving IdSucursalSpecified false omits the identifier element from the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarSucursal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ModificarSucursal([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Direccion, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Telefono, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Calle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CP, int Asentamiento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AsentamientoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Colonia, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Municipio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ciudad, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Estado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoExterior, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoInterior, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Abreviatura, decimal ValorGasto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ValorGastoSpecified, bool SucursalVeMuebles, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SucursalVeMueblesSpecified, int IdSucursalDevolucion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalDevolucionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CuentaContable, bool BodegaPrincipal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool BodegaPrincipalSpecified) {
            // Return value ignored, as for InsertarSucursal; any failure shows up only as an
            // exception.
            this.Invoke("ModificarSucursal", new object[] {
                        ClaveServicio,
                        IdSucursal,
                        IdSucursalSpecified,
                        Nombre,
                        Direccion,
                        Telefono,
                        Calle,
                        CP,
                        Asentamiento,
                        AsentamientoSpecified,
                        Colonia,
                        Municipio,
                        Ciudad,
                        Estado,
                        NoExterior,
                        NoInterior,
                        Abreviatura,
                        ValorGasto,
                        ValorGastoSpecified,
                        SucursalVeMuebles,
                        SucursalVeMueblesSpecified,
                        IdSucursalDevolucion,
                        IdSucursalDevolucionSpecified,
                        CuentaContable,
                        BodegaPrincipal,
                        BodegaPrincipalSpecified});
        }

        /// <summary>
        /// Null-userState convenience form of the overload below.
        /// </summary>
        public void ModificarSucursalAsync(string ClaveServicio, int IdSucursal, bool IdSucursalSpecified, string Nombre, string Direccion, string Telefono, string Calle, string CP, int Asentamiento, bool AsentamientoSpecified, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, string Abreviatura, decimal ValorGasto, bool ValorGastoSpecified, bool SucursalVeMuebles, bool SucursalVeMueblesSpecified, int IdSucursalDevolucion, bool IdSucursalDevolucionSpecified, string CuentaContable, bool BodegaPrincipal, bool BodegaPrincipalSpecified) {
            this.ModificarSucursalAsync(ClaveServicio, IdSucursal, IdSucursalSpecified, Nombre, Direccion, Telefono, Calle, CP, Asentamiento, AsentamientoSpecified, Colonia, Municipio, Ciudad, Estado, NoExterior, NoInterior, Abreviatura, ValorGasto, ValorGastoSpecified, SucursalVeMuebles, SucursalVeMueblesSpecified, IdSucursalDevolucion, IdSucursalDevolucionSpecified, CuentaContable, BodegaPrincipal, BodegaPrincipalSpecified, null);
        }

        /// <summary>
        /// Event-based ModificarSucursal. It returns immediately, and the outcome arrives through
        /// ModificarSucursalCompleted.
        /// </summary>
        public void ModificarSucursalAsync(string ClaveServicio, int IdSucursal, bool IdSucursalSpecified, string Nombre, string Direccion, string Telefono, string Calle, string CP, int Asentamiento, bool AsentamientoSpecified, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, string Abreviatura, decimal ValorGasto, bool ValorGastoSpecified, bool SucursalVeMuebles, bool SucursalVeMueblesSpecified, int IdSucursalDevolucion, bool IdSucursalDevolucionSpecified, string CuentaContable, bool BodegaPrincipal, bool BodegaPrincipalSpecified, object userState) {
            // The callback is built only once per proxy instance.
            if ((this.ModificarSucursalOperationCompleted == null)) {
                this.ModificarSucursalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarSucursalOperationCompleted);
            }
            // These 26 values must stay in the blocking method's order.
            this.InvokeAsync("ModificarSucursal", new object[] {
                        ClaveServicio,
                        IdSucursal,
                        IdSucursalSpecified,
                        Nombre,
                        Direccion,
                        Telefono,
                        Calle,
                        CP,
                        Asentamiento,
                        AsentamientoSpecified,
                        Colonia,
                        Municipio,
                        Ciudad,
                        Estado,
                        NoExterior,
                        NoInterior,
                        Abreviatura,
                        ValorGasto,
                        ValorGastoSpecified,
                        SucursalVeMuebles,
                        SucursalVeMueblesSpecified,
                        IdSucursalDevolucion,
                        IdSucursalDevolucionSpecified,
                        CuentaContable,
                        BodegaPrincipal,
                        BodegaPrincipalSpecified}, this.ModificarSucursalOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the base completion into the ModificarSucursalCompleted event.
        /// </summary>
        private void OnModificarSucursalOperationCompleted(object arg) {
            // Without a handler, a failed modification goes unreported.
            if ((this.ModificarSucursalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are forwarded, matching the void blocking method.
                this.ModificarSucursalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same request shape and return type as ObtenerUsuarios but a different SOAPAction, so the
        /// service may return different data for the same inputs. Again the reply may be a nil
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosUsuarios", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Usuario[] ObtenerDatosUsuarios([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // ClaveServicio, IdUsuario and its flag, in signature order.
            object[] results = this.Invoke("ObtenerDatosUsuarios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Returns null when the reply was nil, and otherwise the deserialized Usuario array.
            return ((Usuario[])(results[0]));
        }

        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void ObtenerDatosUsuariosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerDatosUsuariosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }

        /// <summary>
        /// Event-based ObtenerDatosUsuarios. The users are delivered through
        /// ObtenerDatosUsuariosCompletedEventArgs.
        /// </summary>
        public void ObtenerDatosUsuariosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // One-time delegate creation.
            if ((this.ObtenerDatosUsuariosOperationCompleted == null)) {
                this.ObtenerDatosUsuariosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosUsuariosOperationCompleted);
            }
            // The three values in the blocking method's order, then the callback and state.
            this.InvokeAsync("ObtenerDatosUsuarios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerDatosUsuariosOperationCompleted, userState);
        }

        /// <summary>
        /// Completion bridge for ObtenerDatosUsuarios.
        /// </summary>
        private void OnObtenerDatosUsuariosOperationCompleted(object arg) {
            // No handler means no notification and the results are lost.
            if ((this.ObtenerDatosUsuariosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raw Results go to the operation-specific event args, which expose the array.
                this.ObtenerDatosUsuariosCompleted(this, new ObtenerDatosUsuariosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Adds a string Filtro to the identifier arguments. It has no flag, and a null Filtro is
        /// written as a nil element rather than omitted. The return items are Cliente2 objects, and
        /// the array may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerClientes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Cliente2[] ObtenerClientes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
            // Filtro comes last, matching its position in the signature.
            object[] results = this.Invoke("ObtenerClientes", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro});
            // Index 0 holds the Cliente2 array, or null when the reply was nil.
            return ((Cliente2[])(results[0]));
        }

        /// <summary>
        /// Same arguments as the overload below, with no state token.
        /// </summary>
        public void ObtenerClientesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro) {
            this.ObtenerClientesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, null);
        }

        /// <summary>
        /// Event-based ObtenerClientes. Overlapping calls can be told apart only through distinct
        /// userState objects.
        /// </summary>
        public void ObtenerClientesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, object userState) {
            // Lazily creates and caches the callback.
            if ((this.ObtenerClientesOperationCompleted == null)) {
                this.ObtenerClientesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerClientesOperationCompleted);
            }
            // Argument order matches the blocking ObtenerClientes, with Filtro last.
            this.InvokeAsync("ObtenerClientes", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro}, this.ObtenerClientesOperationCompleted, userState);
        }

        /// <summary>
        /// Called when an asynchronous ObtenerClientes finishes or fails.
        /// </summary>
        private void OnObtenerClientesOperationCompleted(object arg) {
            // Replies are dropped when there is no subscriber.
            if ((this.ObtenerClientesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the base results into ObtenerClientesCompletedEventArgs unchanged.
                this.ObtenerClientesCompleted(this, new ObtenerClientesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same identifier arguments as ObtenerUsuarios but has no filter, and returns
        /// NombresCliente items that may come back as a nil array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerNombresClientes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public NombresCliente[] ObtenerNombresClientes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Three values, in signature order.
            object[] results = this.Invoke("ObtenerNombresClientes", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // A null result means a nil reply, and callers must guard against it before iterating.
            return ((NombresCliente[])(results[0]));
        }

        /// <summary>
        /// Null-userState entry point.
        /// </summary>
        public void ObtenerNombresClientesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerNombresClientesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }

        /// <summary>
        /// Starts ObtenerNombresClientes without blocking. Results arrive through
        /// ObtenerNombresClientesCompleted.
        /// </summary>
        public void ObtenerNombresClientesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // The callback is created at most once per proxy instance.
            if ((this.ObtenerNombresClientesOperationCompleted == null)) {
                this.ObtenerNombresClientesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerNombresClientesOperationCompleted);
            }
            // Same order as the blocking call.
            this.InvokeAsync("ObtenerNombresClientes", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerNombresClientesOperationCompleted, userState);
        }

        /// <summary>
        /// Bridges completion to the ObtenerNombresClientesCompleted event.
        /// </summary>
        private void OnObtenerNombresClientesOperationCompleted(object arg) {
            // Nothing happens without a handler.
            if ((this.ObtenerNombresClientesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState as received.
                this.ObtenerNombresClientesCompleted(this, new ObtenerNombresClientesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Like ObtenerClientes, it sends identifier arguments plus an unflagged Filtro string, and
        /// returns Proveedor items in an array that may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProveedores", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Proveedor[] ObtenerProveedores([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
            // Filtro is sent last, after IdUsuario's flag.
            object[] results = this.Invoke("ObtenerProveedores", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro});
            // Returns the Proveedor array from index 0, or null for a nil reply.
            return ((Proveedor[])(results[0]));
        }

        /// <summary>
        /// Event-based entry point with no state token. The suppliers arrive only through the
        /// completion event.
        /// </summary>
        public void ObtenerProveedoresAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro) {
            // Forwards all four arguments unchanged and appends null as userState.
            this.ObtenerProveedoresAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, null);
        }
    }
}
