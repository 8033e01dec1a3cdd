/*
 * Calls remote SOAP operations through the inherited SoapHttpClientProtocol: three return arrays
 * of records, and three send long field lists and get back an int plus a presence flag. Each
 * operation has three parts: a blocking method that passes its arguments to Invoke and casts the
 * reply, a pair of Async overloads that start the same call through InvokeAsync, and a private
 * handler that turns the framework's completion object into that operation's own event args. The
 * blocking method carries the SOAP attributes, and Invoke and InvokeAsync both find it by the name
 * string, so its signature defines the message on both paths. Value-type arguments travel with a
 * companion ...Specified flag that decides whether the value is sent.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The action string and both namespaces set by this attribute must match the service's
        /// contract, or the server will not recognise the request. Wrapped style nests the
        /// parameters inside one element named after the operation. Literal use serializes them by
        /// the XmlSerializer attributes on the parameters rather than with SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerPagosPorCliente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Pagos[] ObtenerPagosPorCliente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified) {
            // Invoke looks up this method by the name string and maps the array onto its
            // parameters by position, so the array order must follow the parameter list exactly.
            // The XmlIgnore'd IdClienteSpecified flag pairs with IdCliente under the XmlSerializer
            // Specified convention: when it is false, IdCliente is left out of the request
            // whatever its value. A SOAP fault from the server surfaces here as a SoapException.
            object[] results = this.Invoke("ObtenerPagosPorCliente", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified});
            // The return value is the first element of the results array. Because the return is
            // marked XmlArray IsNullable=true, a nil reply comes back as null, so callers must
            // check for null as well as for an empty array.
            return ((Pagos[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so every call started through this overload carries the same
        /// null token in its completion args.
        /// </summary>
        public void ObtenerPagosPorClienteAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified) {
            this.ObtenerPagosPorClienteAsync(ClaveServicio, IdCliente, IdClienteSpecified, null);
        }
        
        /// <summary>
        /// The completion delegate is built once and kept in the field, so repeated calls reuse one
        /// SendOrPostCallback instead of allocating a new one each time. InvokeAsync returns at
        /// once, and the result arrives later through OnObtenerPagosPorClienteOperationCompleted.
        /// </summary>
        public void ObtenerPagosPorClienteAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, object userState) {
            if ((this.ObtenerPagosPorClienteOperationCompleted == null)) {
                this.ObtenerPagosPorClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerPagosPorClienteOperationCompleted);
            }
            // The operation name and argument order are the same as in the blocking call, because
            // InvokeAsync reads the SOAP attributes from that method. The userState given here
            // comes back unchanged in the completion args, so a caller with several calls in
            // flight can tell which one finished.
            this.InvokeAsync("ObtenerPagosPorCliente", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified}, this.ObtenerPagosPorClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion callback receives an InvokeCompletedEventArgs. When nobody has subscribed
        /// to ObtenerPagosPorClienteCompleted, it returns without building event args, so the
        /// response is dropped.
        /// </summary>
        private void OnObtenerPagosPorClienteOperationCompleted(object arg) {
            if ((this.ObtenerPagosPorClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args. On
                // failure, Error holds the exception and Results may hold nothing usable, so
                // subscribers should check Error and Cancelled before reading the result.
                this.ObtenerPagosPorClienteCompleted(this, new ObtenerPagosPorClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message shape as ObtenerPagosPorCliente except for the action name and the
        /// IdProveedor argument. Array items are still read in the data-contract namespace given by
        /// XmlArrayItem, and items in any other namespace would not be read as Pagos.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerPagosAProveedor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Pagos[] ObtenerPagosAProveedor([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified) {
            // Example: calling with IdProveedor 5 and IdProveedorSpecified false sends only
            // ClaveServicio, so the server sees no supplier id at all. Pass true to send the 5.
            object[] results = this.Invoke("ObtenerPagosAProveedor", new object[] {
                        ClaveServicio,
                        IdProveedor,
                        IdProveedorSpecified});
            // The cast keeps a null reply as null. A reply of any type other than Pagos[] would
            // throw InvalidCastException here.
            return ((Pagos[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the userState overload with null.
        /// </summary>
        public void ObtenerPagosAProveedorAsync(string ClaveServicio, int IdProveedor, bool IdProveedorSpecified) {
            this.ObtenerPagosAProveedorAsync(ClaveServicio, IdProveedor, IdProveedorSpecified, null);
        }
        
        /// <summary>
        /// The callback field is checked for null and filled on first use. If two threads start
        /// calls on one proxy at the same moment, each may build a delegate, and the last
        /// assignment wins; either delegate routes to the same handler.
        /// </summary>
        public void ObtenerPagosAProveedorAsync(string ClaveServicio, int IdProveedor, bool IdProveedorSpecified, object userState) {
            if ((this.ObtenerPagosAProveedorOperationCompleted == null)) {
                this.ObtenerPagosAProveedorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerPagosAProveedorOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion handler
            // runs there; on a UI thread, for example, the event is raised back on that thread.
            this.InvokeAsync("ObtenerPagosAProveedor", new object[] {
                        ClaveServicio,
                        IdProveedor,
                        IdProveedorSpecified}, this.ObtenerPagosAProveedorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ObtenerPagosAProveedor; it only forwards to subscribers and keeps
        /// no state of its own.
        /// </summary>
        private void OnObtenerPagosAProveedorOperationCompleted(object arg) {
            if ((this.ObtenerPagosAProveedorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Sender is this proxy, so one handler attached to several proxies can tell them
                // apart.
                this.ObtenerPagosAProveedorCompleted(this, new ObtenerPagosAProveedorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns nothing through a return value; the server's reply comes back as
        /// two out parameters. ClaveServicio and the other IsNullable string parameters are sent as
        /// nil elements when null rather than being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarUsuario", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarUsuario([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Paterno, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Materno, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Correo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, decimal Salario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SalarioSpecified, System.DateTime FechaNacimiento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaNacimientoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sexo, int sucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sucursalSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Puesto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Telefono, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Celular, int IdRol, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdRolSpecified, decimal Comision, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ComisionSpecified, bool General, [System.Xml.Serialization.XmlIgnoreAttribute()] bool GeneralSpecified, decimal Descuento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DescuentoSpecified, int IdModuloProduccion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdModuloProduccionSpecified, bool UsaAyuda, [System.Xml.Serialization.XmlIgnoreAttribute()] bool UsaAyudaSpecified, int Id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSpecified, out int InsertarUsuarioResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarUsuarioResultSpecified) {
            // Each value-type field (IdUsuario, Salario, FechaNacimiento, sucursal, IdRol,
            // Comision, General, Descuento, IdModuloProduccion, UsaAyuda, Id) is followed by its
            // Specified flag, and that pairing must stay adjacent to the field and in this order.
            // Example: Salario 1200.50 with SalarioSpecified false is not sent, so the server
            // never receives the salary. The password string is sent as a plain element.
            object[] results = this.Invoke("InsertarUsuario", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre,
                        Paterno,
                        Materno,
                        Correo,
                        password,
                        Salario,
                        SalarioSpecified,
                        FechaNacimiento,
                        FechaNacimientoSpecified,
                        Sexo,
                        sucursal,
                        sucursalSpecified,
                        Puesto,
                        Telefono,
                        Celular,
                        IdRol,
                        IdRolSpecified,
                        Comision,
                        ComisionSpecified,
                        General,
                        GeneralSpecified,
                        Descuento,
                        DescuentoSpecified,
                        IdModuloProduccion,
                        IdModuloProduccionSpecified,
                        UsaAyuda,
                        UsaAyudaSpecified,
                        Id,
                        IdSpecified});
            // Out values follow the return slot in the results array, so the integer result comes
            // from index 0 because the method has no return value of its own.
            InsertarUsuarioResult = ((int)(results[0]));
            // Index 1 is the presence flag for the result. When the reply carries no result
            // element this is false, and InsertarUsuarioResult should not be trusted.
            InsertarUsuarioResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards every field in the same order, with a null userState.
        /// </summary>
        public void InsertarUsuarioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, string Paterno, string Materno, string Correo, string password, decimal Salario, bool SalarioSpecified, System.DateTime FechaNacimiento, bool FechaNacimientoSpecified, string Sexo, int sucursal, bool sucursalSpecified, string Puesto, string Telefono, string Celular, int IdRol, bool IdRolSpecified, decimal Comision, bool ComisionSpecified, bool General, bool GeneralSpecified, decimal Descuento, bool DescuentoSpecified, int IdModuloProduccion, bool IdModuloProduccionSpecified, bool UsaAyuda, bool UsaAyudaSpecified, int Id, bool IdSpecified) {
            this.InsertarUsuarioAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Nombre, Paterno, Materno, Correo, password, Salario, SalarioSpecified, FechaNacimiento, FechaNacimientoSpecified, Sexo, sucursal, sucursalSpecified, Puesto, Telefono, Celular, IdRol, IdRolSpecified, Comision, ComisionSpecified, General, GeneralSpecified, Descuento, DescuentoSpecified, IdModuloProduccion, IdModuloProduccionSpecified, UsaAyuda, UsaAyudaSpecified, Id, IdSpecified, null);
        }
        
        /// <summary>
        /// The async overload takes the same 32 fields plus userState but has no out parameters;
        /// the int result and its flag come back only through InsertarUsuarioCompletedEventArgs.
        /// </summary>
        public void InsertarUsuarioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, string Paterno, string Materno, string Correo, string password, decimal Salario, bool SalarioSpecified, System.DateTime FechaNacimiento, bool FechaNacimientoSpecified, string Sexo, int sucursal, bool sucursalSpecified, string Puesto, string Telefono, string Celular, int IdRol, bool IdRolSpecified, decimal Comision, bool ComisionSpecified, bool General, bool GeneralSpecified, decimal Descuento, bool DescuentoSpecified, int IdModuloProduccion, bool IdModuloProduccionSpecified, bool UsaAyuda, bool UsaAyudaSpecified, int Id, bool IdSpecified, object userState) {
            if ((this.InsertarUsuarioOperationCompleted == null)) {
                this.InsertarUsuarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarUsuarioOperationCompleted);
            }
            // Argument order matches the blocking InsertarUsuario exactly, because InvokeAsync
            // serializes against that method's parameter list. Inserting or moving a field in only
            // one of the two lists would shift every later value into the wrong element.
            this.InvokeAsync("InsertarUsuario", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre,
                        Paterno,
                        Materno,
                        Correo,
                        password,
                        Salario,
                        SalarioSpecified,
                        FechaNacimiento,
                        FechaNacimientoSpecified,
                        Sexo,
                        sucursal,
                        sucursalSpecified,
                        Puesto,
                        Telefono,
                        Celular,
                        IdRol,
                        IdRolSpecified,
                        Comision,
                        ComisionSpecified,
                        General,
                        GeneralSpecified,
                        Descuento,
                        DescuentoSpecified,
                        IdModuloProduccion,
                        IdModuloProduccionSpecified,
                        UsaAyuda,
                        UsaAyudaSpecified,
                        Id,
                        IdSpecified}, this.InsertarUsuarioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each completed InsertarUsuario call started through InvokeAsync.
        /// </summary>
        private void OnInsertarUsuarioOperationCompleted(object arg) {
            if ((this.InsertarUsuarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array passed on here holds both the int result and its Specified
                // flag, in the same positions the blocking method reads.
                this.InsertarUsuarioCompleted(this, new InsertarUsuarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The longest message in the class: strings and value types are interleaved, and each
        /// value type carries its own Specified flag. The result again comes back as an int plus a
        /// presence flag through out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarCliente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarCliente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Paterno, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Materno, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Correo, System.DateTime FechaNacimiento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaNacimientoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Telefono, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Celular, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Oficina, int IdTipoCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoClienteSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoCliente, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Casa2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nextel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Extension, int IdAgenteVentas, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdAgenteVentasSpecified, int Ruta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool RutaSpecified, int IdOrigen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdOrigenSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Empresa, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Incoterm, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numRegIdTrib, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClavePedimento, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CURP, bool ClienteConAcceso, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ClienteConAccesoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password, bool ClienteCrearVentas, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ClienteCrearVentasSpecified, out int InsertarClienteResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarClienteResultSpecified) {
            // Example: sending ClienteConAcceso true requires ClienteConAccesoSpecified true as
            // well, or the flag is dropped and the server sees no value. The same holds for
            // ClienteCrearVentas, Ruta, IdOrigen and the other paired fields.
            object[] results = this.Invoke("InsertarCliente", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        Nombre,
                        Paterno,
                        Materno,
                        Correo,
                        FechaNacimiento,
                        FechaNacimientoSpecified,
                        Telefono,
                        Celular,
                        Oficina,
                        IdTipoCliente,
                        IdTipoClienteSpecified,
                        NoCliente,
                        Casa2,
                        Nextel,
                        Extension,
                        IdAgenteVentas,
                        IdAgenteVentasSpecified,
                        Ruta,
                        RutaSpecified,
                        IdOrigen,
                        IdOrigenSpecified,
                        Empresa,
                        Incoterm,
                        numRegIdTrib,
                        ClavePedimento,
                        CURP,
                        ClienteConAcceso,
                        ClienteConAccesoSpecified,
                        Password,
                        ClienteCrearVentas,
                        ClienteCrearVentasSpecified});
            // Index 0 carries the integer result; if the reply lacks it, the flag read below is
            // false.
            InsertarClienteResult = ((int)(results[0]));
            // Callers should test InsertarClienteResultSpecified before using
            // InsertarClienteResult, since a missing element and a real value are otherwise
            // indistinguishable.
            InsertarClienteResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Overload without userState; every argument is passed straight through with null
        /// appended.
        /// </summary>
        public void InsertarClienteAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdCliente, bool IdClienteSpecified, string Nombre, string Paterno, string Materno, string Correo, System.DateTime FechaNacimiento, bool FechaNacimientoSpecified, string Telefono, string Celular, string Oficina, int IdTipoCliente, bool IdTipoClienteSpecified, string NoCliente, string Casa2, string Nextel, string Extension, int IdAgenteVentas, bool IdAgenteVentasSpecified, int Ruta, bool RutaSpecified, int IdOrigen, bool IdOrigenSpecified, string Empresa, string Incoterm, string numRegIdTrib, string ClavePedimento, string CURP, bool ClienteConAcceso, bool ClienteConAccesoSpecified, string Password, bool ClienteCrearVentas, bool ClienteCrearVentasSpecified) {
            this.InsertarClienteAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdCliente, IdClienteSpecified, Nombre, Paterno, Materno, Correo, FechaNacimiento, FechaNacimientoSpecified, Telefono, Celular, Oficina, IdTipoCliente, IdTipoClienteSpecified, NoCliente, Casa2, Nextel, Extension, IdAgenteVentas, IdAgenteVentasSpecified, Ruta, RutaSpecified, IdOrigen, IdOrigenSpecified, Empresa, Incoterm, numRegIdTrib, ClavePedimento, CURP, ClienteConAcceso, ClienteConAccesoSpecified, Password, ClienteCrearVentas, ClienteCrearVentasSpecified, null);
        }
        
        /// <summary>
        /// Starts InsertarCliente without blocking; the outcome is delivered only through the
        /// InsertarClienteCompleted event.
        /// </summary>
        public void InsertarClienteAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdCliente, bool IdClienteSpecified, string Nombre, string Paterno, string Materno, string Correo, System.DateTime FechaNacimiento, bool FechaNacimientoSpecified, string Telefono, string Celular, string Oficina, int IdTipoCliente, bool IdTipoClienteSpecified, string NoCliente, string Casa2, string Nextel, string Extension, int IdAgenteVentas, bool IdAgenteVentasSpecified, int Ruta, bool RutaSpecified, int IdOrigen, bool IdOrigenSpecified, string Empresa, string Incoterm, string numRegIdTrib, string ClavePedimento, string CURP, bool ClienteConAcceso, bool ClienteConAccesoSpecified, string Password, bool ClienteCrearVentas, bool ClienteCrearVentasSpecified, object userState) {
            if ((this.InsertarClienteOperationCompleted == null)) {
                this.InsertarClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarClienteOperationCompleted);
            }
            // The array mirrors the blocking method's parameter list one for one, so a change to
            // either must be made to both.
            this.InvokeAsync("InsertarCliente", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        Nombre,
                        Paterno,
                        Materno,
                        Correo,
                        FechaNacimiento,
                        FechaNacimientoSpecified,
                        Telefono,
                        Celular,
                        Oficina,
                        IdTipoCliente,
                        IdTipoClienteSpecified,
                        NoCliente,
                        Casa2,
                        Nextel,
                        Extension,
                        IdAgenteVentas,
                        IdAgenteVentasSpecified,
                        Ruta,
                        RutaSpecified,
                        IdOrigen,
                        IdOrigenSpecified,
                        Empresa,
                        Incoterm,
                        numRegIdTrib,
                        ClavePedimento,
                        CURP,
                        ClienteConAcceso,
                        ClienteConAccesoSpecified,
                        Password,
                        ClienteCrearVentas,
                        ClienteCrearVentasSpecified}, this.InsertarClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion object into InsertarClienteCompletedEventArgs for
        /// subscribers; with no subscribers the result is discarded.
        /// </summary>
        private void OnInsertarClienteOperationCompleted(object arg) {
            if ((this.InsertarClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarClienteCompleted(this, new InsertarClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of ProductoOrdenes built from five optional integers, each paired with
        /// its Specified flag. As with the Pagos calls, the array may be null on a nil reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosOrdenesDetalleListas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductoOrdenes[] ObtenerProductosOrdenesDetalleListas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified, int Cantidad, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CantidadSpecified, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, int IdLead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLeadSpecified) {
            // Example: to send only IdProducto 10 and Cantidad 3, set IdProductoSpecified and
            // CantidadSpecified true and leave the flags for IdUsuario, IdCliente and IdLead
            // false; those three ids are then omitted from the request.
            object[] results = this.Invoke("ObtenerProductosOrdenesDetalleListas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProducto,
                        IdProductoSpecified,
                        Cantidad,
                        CantidadSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        IdLead,
                        IdLeadSpecified});
            // The cast is on the first and only result slot; a null reply stays null.
            return ((ProductoOrdenes[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void ObtenerProductosOrdenesDetalleListasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified, int Cantidad, bool CantidadSpecified, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified) {
            this.ObtenerProductosOrdenesDetalleListasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdProducto, IdProductoSpecified, Cantidad, CantidadSpecified, IdCliente, IdClienteSpecified, IdLead, IdLeadSpecified, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the completion delegate, then queues the call.
        /// </summary>
        public void ObtenerProductosOrdenesDetalleListasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified, int Cantidad, bool CantidadSpecified, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified, object userState) {
            if ((this.ObtenerProductosOrdenesDetalleListasOperationCompleted == null)) {
                this.ObtenerProductosOrdenesDetalleListasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosOrdenesDetalleListasOperationCompleted);
            }
            // The 11 arguments keep the blocking method's order, because InvokeAsync serializes
            // them against that method.
            this.InvokeAsync("ObtenerProductosOrdenesDetalleListas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProducto,
                        IdProductoSpecified,
                        Cantidad,
                        CantidadSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        IdLead,
                        IdLeadSpecified}, this.ObtenerProductosOrdenesDetalleListasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raises ObtenerProductosOrdenesDetalleListasCompleted when it has subscribers.
        /// </summary>
        private void OnObtenerProductosOrdenesDetalleListasOperationCompleted(object arg) {
            if ((this.ObtenerProductosOrdenesDetalleListasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded alongside Results so that subscribers can tell
                // a failed or cancelled call from an empty result.
                this.ObtenerProductosOrdenesDetalleListasCompleted(this, new ObtenerProductosOrdenesDetalleListasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends supplier fields that mix strings with value types; DiasPago, Puntos, UsaPedimento,
        /// IdMoneda, Produccion and the two ids each need their Specified flag set to be
        /// transmitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarProveedor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarProveedor([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Contacto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Correo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Oficina, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Directo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Celular, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Extension, bool Produccion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ProduccionSpecified, int DiasPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DiasPagoSpecified, decimal Puntos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PuntosSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoProveedor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Curp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Origen, bool UsaPedimento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool UsaPedimentoSpecified, int IdMoneda, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMonedaSpecified, out int InsertarProveedorResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarProveedorResultSpecified) {
            // Example: Puntos 0 with PuntosSpecified true sends an explicit zero, while
            // PuntosSpecified false sends nothing, so the server can tell "zero" from "not given".
            object[] results = this.Invoke("InsertarProveedor", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProveedor,
                        IdProveedorSpecified,
                        Nombre,
                        Contacto,
                        Correo,
                        Oficina,
                        Directo,
                        Celular,
                        Extension,
                        Produccion,
                        ProduccionSpecified,
                        DiasPago,
                        DiasPagoSpecified,
                        Puntos,
                        PuntosSpecified,
                        NoProveedor,
                        Curp,
                        Origen,
                        UsaPedimento,
                        UsaPedimentoSpecified,
                        IdMoneda,
                        IdMonedaSpecified});
            // The integer result sits at index 0 because the method returns void and has only out
            // values.
            InsertarProveedorResult = ((int)(results[0]));
            // False here means the reply held no result element, so InsertarProveedorResult
            // carries no server value.
            InsertarProveedorResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards all 25 fields with a null userState.
        /// </summary>
        public void InsertarProveedorAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProveedor, bool IdProveedorSpecified, string Nombre, string Contacto, string Correo, string Oficina, string Directo, string Celular, string Extension, bool Produccion, bool ProduccionSpecified, int DiasPago, bool DiasPagoSpecified, decimal Puntos, bool PuntosSpecified, string NoProveedor, string Curp, string Origen, bool UsaPedimento, bool UsaPedimentoSpecified, int IdMoneda, bool IdMonedaSpecified) {
            this.InsertarProveedorAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdProveedor, IdProveedorSpecified, Nombre, Contacto, Correo, Oficina, Directo, Celular, Extension, Produccion, ProduccionSpecified, DiasPago, DiasPagoSpecified, Puntos, PuntosSpecified, NoProveedor, Curp, Origen, UsaPedimento, UsaPedimentoSpecified, IdMoneda, IdMonedaSpecified, null);
        }
        
        /// <summary>
        /// Async form of InsertarProveedor; the result and its presence flag reach callers only
        /// through InsertarProveedorCompletedEventArgs.
        /// </summary>
        public void InsertarProveedorAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProveedor, bool IdProveedorSpecified, string Nombre, string Contacto, string Correo, string Oficina, string Directo, string Celular, string Extension, bool Produccion, bool ProduccionSpecified, int DiasPago, bool DiasPagoSpecified, decimal Puntos, bool PuntosSpecified, string NoProveedor, string Curp, string Origen, bool UsaPedimento, bool UsaPedimentoSpecified, int IdMoneda, bool IdMonedaSpecified, object userState) {
            if ((this.InsertarProveedorOperationCompleted == null)) {
                this.InsertarProveedorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarProveedorOperationCompleted);
            }
            // Same field order as the blocking InsertarProveedor, which InvokeAsync relies on for
            // serialization.
            this.InvokeAsync("InsertarProveedor", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProveedor,
                        IdProveedorSpecified,
                        Nombre,
                        Contacto,
                        Correo,
                        Oficina,
                        Directo,
                        Celular,
                        Extension,
                        Produccion,
                        ProduccionSpecified,
                        DiasPago,
                        DiasPagoSpecified,
                        Puntos,
                        PuntosSpecified,
                        NoProveedor,
                        Curp,
                        Origen,
                        UsaPedimento,
                        UsaPedimentoSpecified,
                        IdMoneda,
                        IdMonedaSpecified}, this.InsertarProveedorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertarProveedorCompleted with the typed args when anyone is listening.
        /// </summary>
        private void OnInsertarProveedorOperationCompleted(object arg) {
            if ((this.InsertarProveedorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarProveedorCompleted(this, new InsertarProveedorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <summary>
        /// Unlike the other handlers, this one builds a plain AsyncCompletedEventArgs and passes no
        /// Results, so subscribers to InsertarEntregaPedidoCompleted learn only whether the call
        /// failed or was cancelled, plus its userState.
        /// </summary>
        private void OnInsertarEntregaPedidoOperationCompleted(object arg) {
            if ((this.InsertarEntregaPedidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are still forwarded, so a failure reaches
                // subscribers even though no result value does.
                this.InsertarEntregaPedidoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
