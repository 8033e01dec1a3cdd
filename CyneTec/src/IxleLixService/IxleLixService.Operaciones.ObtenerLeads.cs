/*
 * Wraps a remote SOAP service in a client proxy, with calls to list, read, deactivate and insert
 * leads, insert and change messengers, change and deactivate technicians, fetch the next order
 * folio, and list materials per company and "letras" per client. Each operation has three parts: a
 * blocking method that goes through Invoke, two Async overloads that start InvokeAsync, and a
 * private callback that raises the operation's Completed event. Every int, bool or DateTime
 * argument comes with an XmlIgnore flag ending in "Specified", which decides whether that value is
 * written into the request at all. Each operation has its own SendOrPostCallback field, created on
 * the first async call and reused after that.
 */
#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerLeads", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Lead[] ObtenerLeads([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
            // Invoke serializes the array by position against this method's parameters, so the
            // order here must match the signature exactly. If IdUsuarioSpecified is false, no
            // IdUsuario element is sent, whatever the int holds. A null ClaveServicio or Filtro
            // goes out as an explicit nil element, because of IsNullable=true.
            object[] results = this.Invoke("ObtenerLeads", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro});
            // The first slot of the results array holds the deserialized return value. Because the
            // array is marked IsNullable, a nil or missing response element comes back as null
            // rather than as an empty Lead array, so callers should handle both.
            return ((Lead[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerLeadsAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro) {
            // This overload passes null as userState. The only way to tell overlapping
            // ObtenerLeads calls apart in the Completed handler is to call the five-argument
            // overload with a distinct state object.
            this.ObtenerLeadsAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, null);
        }
        
        /// <remarks/>
        public void ObtenerLeadsAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, object userState) {
            // The callback delegate is built only on the first async call on this instance and
            // then reused, so repeated calls don't allocate a new delegate each time.
            if ((this.ObtenerLeadsOperationCompleted == null)) {
                this.ObtenerLeadsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerLeadsOperationCompleted);
            }
            // InvokeAsync returns at once. A transport or SOAP fault is not thrown here; it
            // arrives later as the Error of the completion args. The callback runs on the
            // synchronization context that was current when this call was made, such as the UI
            // thread.
            this.InvokeAsync("ObtenerLeads", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro}, this.ObtenerLeadsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the raw completion object from InvokeAsync and turns it into the typed event
        /// args for ObtenerLeadsCompleted.
        /// </summary>
        private void OnObtenerLeadsOperationCompleted(object arg) {
            // When nothing has subscribed to ObtenerLeadsCompleted, the finished call is dropped
            // without notice, including any error it carried.
            if ((this.ObtenerLeadsCompleted != null)) {
                // The cast holds because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, so the handler reads the Lead array from
                // the typed args rather than from slot zero itself. Error, Cancelled and UserState
                // are copied unchanged.
                this.ObtenerLeadsCompleted(this, new ObtenerLeadsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosLeads", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Lead[] ObtenerDatosLeads([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdLead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLeadSpecified) {
            // Sends a single lead id, and IdLeadSpecified set to false leaves the id out of the
            // request. Even though only one id goes out, the reply is declared as an array of
            // Lead.
            object[] results = this.Invoke("ObtenerDatosLeads", new object[] {
                        ClaveServicio,
                        IdLead,
                        IdLeadSpecified});
            // As with ObtenerLeads, a nil array in the reply gives null here. A lookup that
            // matches nothing can therefore come back as null or as an empty array.
            return ((Lead[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerDatosLeadsAsync(string ClaveServicio, int IdLead, bool IdLeadSpecified) {
            // Passes null as userState, so a handler can't tell concurrent ObtenerDatosLeads calls
            // apart unless the state-taking overload is used.
            this.ObtenerDatosLeadsAsync(ClaveServicio, IdLead, IdLeadSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerDatosLeadsAsync(string ClaveServicio, int IdLead, bool IdLeadSpecified, object userState) {
            // Creates the ObtenerDatosLeads callback once per proxy instance; later calls reuse
            // the same delegate.
            if ((this.ObtenerDatosLeadsOperationCompleted == null)) {
                this.ObtenerDatosLeadsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosLeadsOperationCompleted);
            }
            // Starts the request without blocking. Its outcome, including any fault, reaches
            // OnObtenerDatosLeadsOperationCompleted through the stored callback.
            this.InvokeAsync("ObtenerDatosLeads", new object[] {
                        ClaveServicio,
                        IdLead,
                        IdLeadSpecified}, this.ObtenerDatosLeadsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion object into ObtenerDatosLeadsCompletedEventArgs, but only when a
        /// handler is attached.
        /// </summary>
        private void OnObtenerDatosLeadsOperationCompleted(object arg) {
            if ((this.ObtenerDatosLeadsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over whole, so the typed args can expose the Lead array taken
                // from its first slot.
                this.ObtenerDatosLeadsCompleted(this, new ObtenerDatosLeadsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/DesactivarLead", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DesactivarLead([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdLead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLeadSpecified) {
            // The operation returns nothing, so Invoke's result array is ignored. A SOAP fault
            // from the server is raised by Invoke as an exception, and that exception is the only
            // failure signal the caller gets.
            this.Invoke("DesactivarLead", new object[] {
                        ClaveServicio,
                        IdLead,
                        IdLeadSpecified});
        }
        
        /// <remarks/>
        public void DesactivarLeadAsync(string ClaveServicio, int IdLead, bool IdLeadSpecified) {
            // Same as the four-argument overload, with a null userState.
            this.DesactivarLeadAsync(ClaveServicio, IdLead, IdLeadSpecified, null);
        }
        
        /// <remarks/>
        public void DesactivarLeadAsync(string ClaveServicio, int IdLead, bool IdLeadSpecified, object userState) {
            // Lazily creates the DesactivarLead callback, so the delegate field is set only after
            // the first async deactivation.
            if ((this.DesactivarLeadOperationCompleted == null)) {
                this.DesactivarLeadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDesactivarLeadOperationCompleted);
            }
            // The argument order must match the synchronous method's parameter order:
            // ClaveServicio, IdLead, IdLeadSpecified.
            this.InvokeAsync("DesactivarLead", new object[] {
                        ClaveServicio,
                        IdLead,
                        IdLeadSpecified}, this.DesactivarLeadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes on the outcome of an async DesactivarLead, if any handler listens.
        /// </summary>
        private void OnDesactivarLeadOperationCompleted(object arg) {
            if ((this.DesactivarLeadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is used because the operation returns no data.
                // Handlers can only check Error, Cancelled and UserState.
                this.DesactivarLeadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarLead", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarLead([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdLead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLeadSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Paterno, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Materno, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Correo, System.DateTime FechaNacimiento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaNacimientoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Telefono, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Celular, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Oficina, int IdResponsable, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdResponsableSpecified, int IdFase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFaseSpecified, int IdOrigen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdOrigenSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Casa2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nextel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Extension, int IdTipoCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoClienteSpecified, out int InsertarLeadResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarLeadResultSpecified) {
            // Sends 25 values in exactly the parameter order. Each flag stands right after its
            // value, for example IdFase then IdFaseSpecified. With FechaNacimientoSpecified false,
            // no birth date element is sent even if FechaNacimiento holds DateTime.MinValue. The
            // strings carry no flag: a null Nombre or Correo is sent as nil instead.
            object[] results = this.Invoke("InsertarLead", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdLead,
                        IdLeadSpecified,
                        Nombre,
                        Paterno,
                        Materno,
                        Correo,
                        FechaNacimiento,
                        FechaNacimientoSpecified,
                        Telefono,
                        Celular,
                        Oficina,
                        IdResponsable,
                        IdResponsableSpecified,
                        IdFase,
                        IdFaseSpecified,
                        IdOrigen,
                        IdOrigenSpecified,
                        Casa2,
                        Nextel,
                        Extension,
                        IdTipoCliente,
                        IdTipoClienteSpecified});
            // Invoke puts the return value first and then the out parameters in declaration order.
            // So slot 0 is the int result and slot 1 is its Specified flag.
            InsertarLeadResult = ((int)(results[0]));
            // When the reply carries no result element, this flag comes back false. In that case
            // the number in InsertarLeadResult should not be treated as a real value, so check the
            // flag first.
            InsertarLeadResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void InsertarLeadAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdLead, bool IdLeadSpecified, string Nombre, string Paterno, string Materno, string Correo, System.DateTime FechaNacimiento, bool FechaNacimientoSpecified, string Telefono, string Celular, string Oficina, int IdResponsable, bool IdResponsableSpecified, int IdFase, bool IdFaseSpecified, int IdOrigen, bool IdOrigenSpecified, string Casa2, string Nextel, string Extension, int IdTipoCliente, bool IdTipoClienteSpecified) {
            // Forwards all 25 values unchanged with a null userState. The async form gives no out
            // parameters; the inserted result reaches the caller only through
            // InsertarLeadCompletedEventArgs.
            this.InsertarLeadAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdLead, IdLeadSpecified, Nombre, Paterno, Materno, Correo, FechaNacimiento, FechaNacimientoSpecified, Telefono, Celular, Oficina, IdResponsable, IdResponsableSpecified, IdFase, IdFaseSpecified, IdOrigen, IdOrigenSpecified, Casa2, Nextel, Extension, IdTipoCliente, IdTipoClienteSpecified, null);
        }
        
        /// <remarks/>
        public void InsertarLeadAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdLead, bool IdLeadSpecified, string Nombre, string Paterno, string Materno, string Correo, System.DateTime FechaNacimiento, bool FechaNacimientoSpecified, string Telefono, string Celular, string Oficina, int IdResponsable, bool IdResponsableSpecified, int IdFase, bool IdFaseSpecified, int IdOrigen, bool IdOrigenSpecified, string Casa2, string Nextel, string Extension, int IdTipoCliente, bool IdTipoClienteSpecified, object userState) {
            // Creates the InsertarLead callback once and keeps it in its field for later inserts
            // on the same proxy.
            if ((this.InsertarLeadOperationCompleted == null)) {
                this.InsertarLeadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarLeadOperationCompleted);
            }
            // The array here must keep the same order as in the synchronous InsertarLead. A
            // mismatch would shift values into the wrong request elements, with no compile-time
            // check.
            this.InvokeAsync("InsertarLead", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdLead,
                        IdLeadSpecified,
                        Nombre,
                        Paterno,
                        Materno,
                        Correo,
                        FechaNacimiento,
                        FechaNacimientoSpecified,
                        Telefono,
                        Celular,
                        Oficina,
                        IdResponsable,
                        IdResponsableSpecified,
                        IdFase,
                        IdFaseSpecified,
                        IdOrigen,
                        IdOrigenSpecified,
                        Casa2,
                        Nextel,
                        Extension,
                        IdTipoCliente,
                        IdTipoClienteSpecified}, this.InsertarLeadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertarLeadCompleted with the typed args. This is where the async caller obtains
        /// the result and its Specified flag.
        /// </summary>
        private void OnInsertarLeadOperationCompleted(object arg) {
            if ((this.InsertarLeadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passing the whole Results array keeps both the int result at slot 0 and its flag
                // at slot 1 available to the typed args.
                this.InsertarLeadCompleted(this, new InsertarLeadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarMensajero", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarMensajero([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified, bool EsRecurso, [System.Xml.Serialization.XmlIgnoreAttribute()] bool EsRecursoSpecified) {
            // Creates a messenger keyed by IdEmpresa and IdSucursal. EsRecursoSpecified must be
            // true for EsRecurso to be sent at all; with the flag false, a false EsRecurso and a
            // missing one look the same to the server. No id is returned.
            this.Invoke("InsertarMensajero", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        Nombre,
                        IdSucursal,
                        IdSucursalSpecified,
                        EsRecurso,
                        EsRecursoSpecified});
        }
        
        /// <remarks/>
        public void InsertarMensajeroAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, string Nombre, int IdSucursal, bool IdSucursalSpecified, bool EsRecurso, bool EsRecursoSpecified) {
            // Uses a null userState, as the other short async overloads do.
            this.InsertarMensajeroAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, Nombre, IdSucursal, IdSucursalSpecified, EsRecurso, EsRecursoSpecified, null);
        }
        
        /// <remarks/>
        public void InsertarMensajeroAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, string Nombre, int IdSucursal, bool IdSucursalSpecified, bool EsRecurso, bool EsRecursoSpecified, object userState) {
            // Creates the InsertarMensajero callback on first use only.
            if ((this.InsertarMensajeroOperationCompleted == null)) {
                this.InsertarMensajeroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarMensajeroOperationCompleted);
            }
            // Starts the insert on a background request. The matching callback reports completion
            // or a fault.
            this.InvokeAsync("InsertarMensajero", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        Nombre,
                        IdSucursal,
                        IdSucursalSpecified,
                        EsRecurso,
                        EsRecursoSpecified}, this.InsertarMensajeroOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the InsertarMensajero outcome to subscribers. With no subscriber, a failed
        /// insert goes unnoticed.
        /// </summary>
        private void OnInsertarMensajeroOperationCompleted(object arg) {
            if ((this.InsertarMensajeroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result data is returned, so the base AsyncCompletedEventArgs is enough.
                this.InsertarMensajeroCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarMensajero", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ModificarMensajero([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdMensajero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMensajeroSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified, bool EsRecurso, [System.Xml.Serialization.XmlIgnoreAttribute()] bool EsRecursoSpecified) {
            // Unlike InsertarMensajero, this sends IdMensajero in place of IdEmpresa to pick the
            // record. The other fields and their Specified flags follow the same order and rules.
            this.Invoke("ModificarMensajero", new object[] {
                        ClaveServicio,
                        IdMensajero,
                        IdMensajeroSpecified,
                        Nombre,
                        IdSucursal,
                        IdSucursalSpecified,
                        EsRecurso,
                        EsRecursoSpecified});
        }
        
        /// <remarks/>
        public void ModificarMensajeroAsync(string ClaveServicio, int IdMensajero, bool IdMensajeroSpecified, string Nombre, int IdSucursal, bool IdSucursalSpecified, bool EsRecurso, bool EsRecursoSpecified) {
            // Short form with a null userState.
            this.ModificarMensajeroAsync(ClaveServicio, IdMensajero, IdMensajeroSpecified, Nombre, IdSucursal, IdSucursalSpecified, EsRecurso, EsRecursoSpecified, null);
        }
        
        /// <remarks/>
        public void ModificarMensajeroAsync(string ClaveServicio, int IdMensajero, bool IdMensajeroSpecified, string Nombre, int IdSucursal, bool IdSucursalSpecified, bool EsRecurso, bool EsRecursoSpecified, object userState) {
            // The ModificarMensajero callback is created once and reused by every later async
            // change.
            if ((this.ModificarMensajeroOperationCompleted == null)) {
                this.ModificarMensajeroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarMensajeroOperationCompleted);
            }
            // Keep this order the same as in the synchronous ModificarMensajero, because the
            // request is built by position.
            this.InvokeAsync("ModificarMensajero", new object[] {
                        ClaveServicio,
                        IdMensajero,
                        IdMensajeroSpecified,
                        Nombre,
                        IdSucursal,
                        IdSucursalSpecified,
                        EsRecurso,
                        EsRecursoSpecified}, this.ModificarMensajeroOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ModificarMensajeroCompleted only when someone has subscribed.
        /// </summary>
        private void OnModificarMensajeroOperationCompleted(object arg) {
            if ((this.ModificarMensajeroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancel and state fields are reported, because the operation
                // returns nothing.
                this.ModificarMensajeroCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarTecnico", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ModificarTecnico([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified) {
            // The request carries IdEmpresa, Nombre and IdSucursal, each int with its own
            // Specified flag. Nothing else in this call identifies the technician to change.
            this.Invoke("ModificarTecnico", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        Nombre,
                        IdSucursal,
                        IdSucursalSpecified});
        }
        
        /// <remarks/>
        public void ModificarTecnicoAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, string Nombre, int IdSucursal, bool IdSucursalSpecified) {
            // Forwards to the state-taking overload with a null userState.
            this.ModificarTecnicoAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, Nombre, IdSucursal, IdSucursalSpecified, null);
        }
        
        /// <remarks/>
        public void ModificarTecnicoAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, string Nombre, int IdSucursal, bool IdSucursalSpecified, object userState) {
            // Creates the ModificarTecnico callback on the first async call.
            if ((this.ModificarTecnicoOperationCompleted == null)) {
                this.ModificarTecnicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarTecnicoOperationCompleted);
            }
            // Argument order must match the synchronous ModificarTecnico signature.
            this.InvokeAsync("ModificarTecnico", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        Nombre,
                        IdSucursal,
                        IdSucursalSpecified}, this.ModificarTecnicoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the ModificarTecnico completion to handlers as plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnModificarTecnicoOperationCompleted(object arg) {
            if ((this.ModificarTecnicoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModificarTecnicoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/DesactivarTecnico", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DesactivarTecnico([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int Id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSpecified) {
            // Sends a single Id plus its flag. If IdSpecified is false, the request carries no id
            // element at all.
            this.Invoke("DesactivarTecnico", new object[] {
                        ClaveServicio,
                        Id,
                        IdSpecified});
        }
        
        /// <remarks/>
        public void DesactivarTecnicoAsync(string ClaveServicio, int Id, bool IdSpecified) {
            // Short overload with a null userState.
            this.DesactivarTecnicoAsync(ClaveServicio, Id, IdSpecified, null);
        }
        
        /// <remarks/>
        public void DesactivarTecnicoAsync(string ClaveServicio, int Id, bool IdSpecified, object userState) {
            // The DesactivarTecnico callback is created on first use and then reused.
            if ((this.DesactivarTecnicoOperationCompleted == null)) {
                this.DesactivarTecnicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDesactivarTecnicoOperationCompleted);
            }
            // Non-blocking call. Faults surface later through the Error of the completion args,
            // not as an exception here.
            this.InvokeAsync("DesactivarTecnico", new object[] {
                        ClaveServicio,
                        Id,
                        IdSpecified}, this.DesactivarTecnicoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DesactivarTecnicoCompleted only when a handler is attached; otherwise the result
        /// is dropped.
        /// </summary>
        private void OnDesactivarTecnicoOperationCompleted(object arg) {
            if ((this.DesactivarTecnicoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DesactivarTecnicoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerSiguienteFolioOrden", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObtenerSiguienteFolioOrden([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // Sends the user id. The return element is marked IsNullable, so the folio may come
            // back as nil.
            object[] results = this.Invoke("ObtenerSiguienteFolioOrden", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // The reply is cast straight to string, so a nil element gives null rather than an
            // empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerSiguienteFolioOrdenAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            // Null userState, as in the other short overloads.
            this.ObtenerSiguienteFolioOrdenAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerSiguienteFolioOrdenAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Builds the ObtenerSiguienteFolioOrden callback once per instance.
            if ((this.ObtenerSiguienteFolioOrdenOperationCompleted == null)) {
                this.ObtenerSiguienteFolioOrdenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerSiguienteFolioOrdenOperationCompleted);
            }
            // The folio string is not returned here; it arrives through
            // ObtenerSiguienteFolioOrdenCompletedEventArgs.
            this.InvokeAsync("ObtenerSiguienteFolioOrden", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerSiguienteFolioOrdenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion object so handlers get the folio from the typed args.
        /// </summary>
        private void OnObtenerSiguienteFolioOrdenOperationCompleted(object arg) {
            if ((this.ObtenerSiguienteFolioOrdenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed whole, and the folio string sits in its first slot.
                this.ObtenerSiguienteFolioOrdenCompleted(this, new ObtenerSiguienteFolioOrdenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerMaterialesPorEmpresa", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Materiales[] ObtenerMaterialesPorEmpresa([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified) {
            // Queries by IdEmpresa, and with IdEmpresaSpecified false no company filter element is
            // sent.
            object[] results = this.Invoke("ObtenerMaterialesPorEmpresa", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified});
            // The array is marked nullable, so the result can be null as well as empty.
            return ((Materiales[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerMaterialesPorEmpresaAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified) {
            // Forwards with a null userState.
            this.ObtenerMaterialesPorEmpresaAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerMaterialesPorEmpresaAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, object userState) {
            // The ObtenerMaterialesPorEmpresa callback is created once and shared by later calls.
            if ((this.ObtenerMaterialesPorEmpresaOperationCompleted == null)) {
                this.ObtenerMaterialesPorEmpresaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerMaterialesPorEmpresaOperationCompleted);
            }
            // Starts the materials request in the background. The callback carries the array or
            // the error.
            this.InvokeAsync("ObtenerMaterialesPorEmpresa", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified}, this.ObtenerMaterialesPorEmpresaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion object into the typed materials event args.
        /// </summary>
        private void OnObtenerMaterialesPorEmpresaOperationCompleted(object arg) {
            if ((this.ObtenerMaterialesPorEmpresaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the Materiales array from the typed args built from Results.
                this.ObtenerMaterialesPorEmpresaCompleted(this, new ObtenerMaterialesPorEmpresaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerLetrasPorCliente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Letras[] ObtenerLetrasPorCliente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified) {
            // Queries by IdCliente, and with IdClienteSpecified false the client id element is
            // left out of the request.
            object[] results = this.Invoke("ObtenerLetrasPorCliente", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified});
            // A nil reply array becomes null, so callers should check for null before looping.
            return ((Letras[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerLetrasPorClienteAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified) {
            // Null userState overload.
            this.ObtenerLetrasPorClienteAsync(ClaveServicio, IdCliente, IdClienteSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerLetrasPorClienteAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, object userState) {
            // Creates the ObtenerLetrasPorCliente callback on the first async request.
            if ((this.ObtenerLetrasPorClienteOperationCompleted == null)) {
                this.ObtenerLetrasPorClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerLetrasPorClienteOperationCompleted);
            }
            // The array order must follow the synchronous method: ClaveServicio, IdCliente,
            // IdClienteSpecified.
            this.InvokeAsync("ObtenerLetrasPorCliente", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified}, this.ObtenerLetrasPorClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObtenerLetrasPorClienteCompleted when subscribed, and drops the outcome
        /// otherwise.
        /// </summary>
        private void OnObtenerLetrasPorClienteOperationCompleted(object arg) {
            if ((this.ObtenerLetrasPorClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array goes into the typed args, where the Letras array is in
                // slot zero.
                this.ObtenerLetrasPorClienteCompleted(this, new ObtenerLetrasPorClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
