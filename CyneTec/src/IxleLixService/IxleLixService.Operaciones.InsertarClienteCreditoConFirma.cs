/*
 * Calls two remote SOAP operations through a partial SoapHttpClientProtocol proxy.
 * InsertarClienteCreditoConFirma sends a long flat list of strings, numbers and flags plus the
 * Firma byte array and returns nothing. InsertarVentasLeadConFirma sends sale amounts, a
 * ProductosVentas array and a Firma byte array, and gets back an int with its Specified flag. Each
 * public method packs its arguments into an object array in declaration order and passes it to
 * Invoke or InvokeAsync, which serialize it using the attributes on the synchronous method. The
 * asynchronous path of the first operation creates one completion callback and routes every
 * finished call to the InsertarClienteCreditoConFirmaCompleted event.
 */
namespace CyneTec.IxleLixService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarClienteCreditoConFirma", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarClienteCreditoConFirma([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, int TiempoEstablecido, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TiempoEstablecidoSpecified, bool CasaPropia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CasaPropiaSpecified, bool CasaRentada, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CasaRentadaSpecified, bool CasaHipotecada, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CasaHipotecadaSpecified, decimal MontoRenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoRentaSpecified, decimal MontoHipoteca, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoHipotecaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NombrePropietario, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TelefonoPropietario, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EstadoCivil, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NombreEsposa, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DireccionEsposa, int NoDependientes, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NoDependientesSpecified, int AntiguedadEmpleo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AntiguedadEmpleoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoEmpleo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Puesto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CalleEmpleo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ColoniaEmpleo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CPEmpleo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CiudadEmpleo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EstadoEmpleo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string JefeDirecto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PuestoJefeDirecto, decimal IngresosMensuales, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IngresosMensualesSpecified, decimal GastosMensuales, [System.Xml.Serialization.XmlIgnoreAttribute()] bool GastosMensualesSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Automovil, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Propiedades, decimal ValorComercial, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ValorComercialSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NombreAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DomicilioAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ColoniaAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CPAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CiudadAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EstadoAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TelefonoAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FaxAval, bool CasaPropiaAval, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CasaPropiaAvalSpecified, bool CasaRentadaAval, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CasaRentadaAvalSpecified, bool CasaHipotecadaAval, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CasaHipotecadaAvalSpecified, decimal MontoRentaAval, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoRentaAvalSpecified, decimal MontoHipotecaAval, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoHipotecaAvalSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NombrePropietarioAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TelefonoPropietarioAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RFCAval, int TiempoEstablecidoAval, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TiempoEstablecidoAvalSpecified, int AntiguedadEmpleoAval, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AntiguedadEmpleoAvalSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoTrabajoAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PuestoAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DireccionEmpleoAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ColoniaEmpleoAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CiudadEmpleoAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EstadoEmpleoAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CpEmpleoAval, int DependientesAval, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DependientesAvalSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EstadoCivilAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NombreEsposaAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DireccionEsposaAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string JefeDirectoAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PuestoJefeDirectoAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EmpresaAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CelularAval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NombreEmpresa, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Firma) {
            // Invoke blocks the calling thread until the HTTP response arrives. It uses the string
            // to find this method's SoapDocumentMethodAttribute, so the string must stay identical
            // to the method name. The array must list every parameter in exactly the order of the
            // signature above, because Invoke maps array slots to parameters by position;
            // dropping, adding or swapping an entry shifts every later value onto the wrong
            // element. A SOAP fault surfaces as a SoapException and a transport failure as a
            // WebException, both thrown from here. The returned object array is discarded because
            // the operation is void and has no out parameters.
            this.Invoke("InsertarClienteCreditoConFirma", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified,
                        TiempoEstablecido,
                        TiempoEstablecidoSpecified,
                        CasaPropia,
                        CasaPropiaSpecified,
                        CasaRentada,
                        CasaRentadaSpecified,
                        CasaHipotecada,
                        CasaHipotecadaSpecified,
                        MontoRenta,
                        MontoRentaSpecified,
                        MontoHipoteca,
                        MontoHipotecaSpecified,
                        NombrePropietario,
                        TelefonoPropietario,
                        EstadoCivil,
                        NombreEsposa,
                        DireccionEsposa,
                        NoDependientes,
                        NoDependientesSpecified,
                        AntiguedadEmpleo,
                        AntiguedadEmpleoSpecified,
                        TipoEmpleo,
                        Puesto,
                        CalleEmpleo,
                        ColoniaEmpleo,
                        CPEmpleo,
                        CiudadEmpleo,
                        EstadoEmpleo,
                        JefeDirecto,
                        PuestoJefeDirecto,
                        IngresosMensuales,
                        IngresosMensualesSpecified,
                        GastosMensuales,
                        GastosMensualesSpecified,
                        Automovil,
                        Propiedades,
                        ValorComercial,
                        ValorComercialSpecified,
                        NombreAval,
                        DomicilioAval,
                        ColoniaAval,
                        CPAval,
                        CiudadAval,
                        EstadoAval,
                        TelefonoAval,
                        FaxAval,
                        CasaPropiaAval,
                        CasaPropiaAvalSpecified,
                        CasaRentadaAval,
                        CasaRentadaAvalSpecified,
                        CasaHipotecadaAval,
                        CasaHipotecadaAvalSpecified,
                        MontoRentaAval,
                        MontoRentaAvalSpecified,
                        MontoHipotecaAval,
                        MontoHipotecaAvalSpecified,
                        NombrePropietarioAval,
                        TelefonoPropietarioAval,
                        RFCAval,
                        TiempoEstablecidoAval,
                        TiempoEstablecidoAvalSpecified,
                        AntiguedadEmpleoAval,
                        AntiguedadEmpleoAvalSpecified,
                        TipoTrabajoAval,
                        PuestoAval,
                        DireccionEmpleoAval,
                        ColoniaEmpleoAval,
                        CiudadEmpleoAval,
                        EstadoEmpleoAval,
                        CpEmpleoAval,
                        DependientesAval,
                        DependientesAvalSpecified,
                        EstadoCivilAval,
                        NombreEsposaAval,
                        DireccionEsposaAval,
                        JefeDirectoAval,
                        PuestoJefeDirectoAval,
                        EmpresaAval,
                        CelularAval,
                        NombreEmpresa,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Firma});
        }
        
        /// <remarks/>
        public void InsertarClienteCreditoConFirmaAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int TiempoEstablecido, bool TiempoEstablecidoSpecified, bool CasaPropia, bool CasaPropiaSpecified, bool CasaRentada, bool CasaRentadaSpecified, bool CasaHipotecada, bool CasaHipotecadaSpecified, decimal MontoRenta, bool MontoRentaSpecified, decimal MontoHipoteca, bool MontoHipotecaSpecified, string NombrePropietario, string TelefonoPropietario, string EstadoCivil, string NombreEsposa, string DireccionEsposa, int NoDependientes, bool NoDependientesSpecified, int AntiguedadEmpleo, bool AntiguedadEmpleoSpecified, string TipoEmpleo, string Puesto, string CalleEmpleo, string ColoniaEmpleo, string CPEmpleo, string CiudadEmpleo, string EstadoEmpleo, string JefeDirecto, string PuestoJefeDirecto, decimal IngresosMensuales, bool IngresosMensualesSpecified, decimal GastosMensuales, bool GastosMensualesSpecified, string Automovil, string Propiedades, decimal ValorComercial, bool ValorComercialSpecified, string NombreAval, string DomicilioAval, string ColoniaAval, string CPAval, string CiudadAval, string EstadoAval, string TelefonoAval, string FaxAval, bool CasaPropiaAval, bool CasaPropiaAvalSpecified, bool CasaRentadaAval, bool CasaRentadaAvalSpecified, bool CasaHipotecadaAval, bool CasaHipotecadaAvalSpecified, decimal MontoRentaAval, bool MontoRentaAvalSpecified, decimal MontoHipotecaAval, bool MontoHipotecaAvalSpecified, string NombrePropietarioAval, string TelefonoPropietarioAval, string RFCAval, int TiempoEstablecidoAval, bool TiempoEstablecidoAvalSpecified, int AntiguedadEmpleoAval, bool AntiguedadEmpleoAvalSpecified, string TipoTrabajoAval, string PuestoAval, string DireccionEmpleoAval, string ColoniaEmpleoAval, string CiudadEmpleoAval, string EstadoEmpleoAval, string CpEmpleoAval, int DependientesAval, bool DependientesAvalSpecified, string EstadoCivilAval, string NombreEsposaAval, string DireccionEsposaAval, string JefeDirectoAval, string PuestoJefeDirectoAval, string EmpresaAval, string CelularAval, string NombreEmpresa, int IdUsuario, bool IdUsuarioSpecified, byte[] Firma) {
            // This overload forwards every argument unchanged and in the same order, adding null
            // as the user state. With a null state the completion event cannot tell two
            // overlapping calls apart, so callers that start more than one request at a time
            // should use the overload that takes userState. Like the other overload it returns as
            // soon as the request is queued. The outcome, including any fault, arrives only
            // through InsertarClienteCreditoConFirmaCompleted, so a caller that does not subscribe
            // never learns whether the insert succeeded.
            this.InsertarClienteCreditoConFirmaAsync(ClaveServicio, IdCliente, IdClienteSpecified, TiempoEstablecido, TiempoEstablecidoSpecified, CasaPropia, CasaPropiaSpecified, CasaRentada, CasaRentadaSpecified, CasaHipotecada, CasaHipotecadaSpecified, MontoRenta, MontoRentaSpecified, MontoHipoteca, MontoHipotecaSpecified, NombrePropietario, TelefonoPropietario, EstadoCivil, NombreEsposa, DireccionEsposa, NoDependientes, NoDependientesSpecified, AntiguedadEmpleo, AntiguedadEmpleoSpecified, TipoEmpleo, Puesto, CalleEmpleo, ColoniaEmpleo, CPEmpleo, CiudadEmpleo, EstadoEmpleo, JefeDirecto, PuestoJefeDirecto, IngresosMensuales, IngresosMensualesSpecified, GastosMensuales, GastosMensualesSpecified, Automovil, Propiedades, ValorComercial, ValorComercialSpecified, NombreAval, DomicilioAval, ColoniaAval, CPAval, CiudadAval, EstadoAval, TelefonoAval, FaxAval, CasaPropiaAval, CasaPropiaAvalSpecified, CasaRentadaAval, CasaRentadaAvalSpecified, CasaHipotecadaAval, CasaHipotecadaAvalSpecified, MontoRentaAval, MontoRentaAvalSpecified, MontoHipotecaAval, MontoHipotecaAvalSpecified, NombrePropietarioAval, TelefonoPropietarioAval, RFCAval, TiempoEstablecidoAval, TiempoEstablecidoAvalSpecified, AntiguedadEmpleoAval, AntiguedadEmpleoAvalSpecified, TipoTrabajoAval, PuestoAval, DireccionEmpleoAval, ColoniaEmpleoAval, CiudadEmpleoAval, EstadoEmpleoAval, CpEmpleoAval, DependientesAval, DependientesAvalSpecified, EstadoCivilAval, NombreEsposaAval, DireccionEsposaAval, JefeDirectoAval, PuestoJefeDirectoAval, EmpresaAval, CelularAval, NombreEmpresa, IdUsuario, IdUsuarioSpecified, Firma, null);
        }
        
        /// <remarks/>
        public void InsertarClienteCreditoConFirmaAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int TiempoEstablecido, bool TiempoEstablecidoSpecified, bool CasaPropia, bool CasaPropiaSpecified, bool CasaRentada, bool CasaRentadaSpecified, bool CasaHipotecada, bool CasaHipotecadaSpecified, decimal MontoRenta, bool MontoRentaSpecified, decimal MontoHipoteca, bool MontoHipotecaSpecified, string NombrePropietario, string TelefonoPropietario, string EstadoCivil, string NombreEsposa, string DireccionEsposa, int NoDependientes, bool NoDependientesSpecified, int AntiguedadEmpleo, bool AntiguedadEmpleoSpecified, string TipoEmpleo, string Puesto, string CalleEmpleo, string ColoniaEmpleo, string CPEmpleo, string CiudadEmpleo, string EstadoEmpleo, string JefeDirecto, string PuestoJefeDirecto, decimal IngresosMensuales, bool IngresosMensualesSpecified, decimal GastosMensuales, bool GastosMensualesSpecified, string Automovil, string Propiedades, decimal ValorComercial, bool ValorComercialSpecified, string NombreAval, string DomicilioAval, string ColoniaAval, string CPAval, string CiudadAval, string EstadoAval, string TelefonoAval, string FaxAval, bool CasaPropiaAval, bool CasaPropiaAvalSpecified, bool CasaRentadaAval, bool CasaRentadaAvalSpecified, bool CasaHipotecadaAval, bool CasaHipotecadaAvalSpecified, decimal MontoRentaAval, bool MontoRentaAvalSpecified, decimal MontoHipotecaAval, bool MontoHipotecaAvalSpecified, string NombrePropietarioAval, string TelefonoPropietarioAval, string RFCAval, int TiempoEstablecidoAval, bool TiempoEstablecidoAvalSpecified, int AntiguedadEmpleoAval, bool AntiguedadEmpleoAvalSpecified, string TipoTrabajoAval, string PuestoAval, string DireccionEmpleoAval, string ColoniaEmpleoAval, string CiudadEmpleoAval, string EstadoEmpleoAval, string CpEmpleoAval, int DependientesAval, bool DependientesAvalSpecified, string EstadoCivilAval, string NombreEsposaAval, string DireccionEsposaAval, string JefeDirectoAval, string PuestoJefeDirectoAval, string EmpresaAval, string CelularAval, string NombreEmpresa, int IdUsuario, bool IdUsuarioSpecified, byte[] Firma, object userState) {
            // The completion delegate is created on the first asynchronous call and then kept in a
            // field shared by all later calls on this proxy instance. A single delegate therefore
            // serves every pending request, and calls are told apart only by the userState carried
            // back in the event arguments. The null check means the callback is bound only once.
            if ((this.InsertarClienteCreditoConFirmaOperationCompleted == null)) {
                // The delegate wraps OnInsertarClienteCreditoConFirmaOperationCompleted on this
                // instance, so completion runs against the same proxy that started the call.
                // Following the event-based asynchronous pattern, it is posted to the
                // synchronization context captured when InvokeAsync starts. In a UI application
                // this means the handler runs on the thread that made the call.
                this.InsertarClienteCreditoConFirmaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarClienteCreditoConFirmaOperationCompleted);
            }
            // InvokeAsync sends the request on a background path and returns immediately. It
            // reuses the method name so that serialization follows the attributes on the
            // synchronous InsertarClienteCreditoConFirma, which is why both argument arrays must
            // list the same values in the same order. Faults and transport errors are not thrown
            // here. They are captured and handed to the callback inside InvokeCompletedEventArgs.
            // The callback field and userState passed last decide who is notified and how the
            // caller recognises the call.
            this.InvokeAsync("InsertarClienteCreditoConFirma", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified,
                        TiempoEstablecido,
                        TiempoEstablecidoSpecified,
                        CasaPropia,
                        CasaPropiaSpecified,
                        CasaRentada,
                        CasaRentadaSpecified,
                        CasaHipotecada,
                        CasaHipotecadaSpecified,
                        MontoRenta,
                        MontoRentaSpecified,
                        MontoHipoteca,
                        MontoHipotecaSpecified,
                        NombrePropietario,
                        TelefonoPropietario,
                        EstadoCivil,
                        NombreEsposa,
                        DireccionEsposa,
                        NoDependientes,
                        NoDependientesSpecified,
                        AntiguedadEmpleo,
                        AntiguedadEmpleoSpecified,
                        TipoEmpleo,
                        Puesto,
                        CalleEmpleo,
                        ColoniaEmpleo,
                        CPEmpleo,
                        CiudadEmpleo,
                        EstadoEmpleo,
                        JefeDirecto,
                        PuestoJefeDirecto,
                        IngresosMensuales,
                        IngresosMensualesSpecified,
                        GastosMensuales,
                        GastosMensualesSpecified,
                        Automovil,
                        Propiedades,
                        ValorComercial,
                        ValorComercialSpecified,
                        NombreAval,
                        DomicilioAval,
                        ColoniaAval,
                        CPAval,
                        CiudadAval,
                        EstadoAval,
                        TelefonoAval,
                        FaxAval,
                        CasaPropiaAval,
                        CasaPropiaAvalSpecified,
                        CasaRentadaAval,
                        CasaRentadaAvalSpecified,
                        CasaHipotecadaAval,
                        CasaHipotecadaAvalSpecified,
                        MontoRentaAval,
                        MontoRentaAvalSpecified,
                        MontoHipotecaAval,
                        MontoHipotecaAvalSpecified,
                        NombrePropietarioAval,
                        TelefonoPropietarioAval,
                        RFCAval,
                        TiempoEstablecidoAval,
                        TiempoEstablecidoAvalSpecified,
                        AntiguedadEmpleoAval,
                        AntiguedadEmpleoAvalSpecified,
                        TipoTrabajoAval,
                        PuestoAval,
                        DireccionEmpleoAval,
                        ColoniaEmpleoAval,
                        CiudadEmpleoAval,
                        EstadoEmpleoAval,
                        CpEmpleoAval,
                        DependientesAval,
                        DependientesAvalSpecified,
                        EstadoCivilAval,
                        NombreEsposaAval,
                        DireccionEsposaAval,
                        JefeDirectoAval,
                        PuestoJefeDirectoAval,
                        EmpresaAval,
                        CelularAval,
                        NombreEmpresa,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Firma}, this.InsertarClienteCreditoConFirmaOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the framework's completion object for every asynchronous
        /// InsertarClienteCreditoConFirma call on this proxy. It converts that object into the
        /// public InsertarClienteCreditoConFirmaCompleted event. Because the operation returns
        /// nothing, only the error, cancellation flag and user state are passed on.
        /// </summary>
        private void OnInsertarClienteCreditoConFirmaOperationCompleted(object arg) {
            // When no handler is attached the completion is dropped silently, and so is any error
            // it carries. A failed insert started through the asynchronous methods then leaves no
            // trace for the caller.
            if ((this.InsertarClienteCreditoConFirmaCompleted != null)) {
                // The cast relies on InvokeAsync always handing its callback an
                // InvokeCompletedEventArgs. The argument is typed as object only because
                // SendOrPostCallback is declared that way.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new AsyncCompletedEventArgs copies Error, Cancelled and UserState from the
                // framework arguments and drops the Results array, which holds nothing for a void
                // operation. Handlers should check Error before assuming the record was stored. A
                // non-null Error means the request failed or the service returned a fault.
                // UserState is whatever the caller passed, or null when the overload without
                // userState was used.
                this.InsertarClienteCreditoConFirmaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarVentasLeadConFirma", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarVentasLeadConFirma([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, int IdLead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLeadSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, bool ParaEntregar, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ParaEntregarSpecified, System.DateTime FechaEntrega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaEntregaSpecified, int Direccion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DireccionSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, bool Facturar, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FacturarSpecified, int DireccionFacturacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DireccionFacturacionSpecified, decimal subtotal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool subtotalSpecified, decimal iva, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ivaSpecified, decimal Total, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TotalSpecified, decimal Anticipo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnticipoSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] ProductosVentas[] Productos, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Comentarios, int IdFormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFormaPagoSpecified, int NoFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NoFacturaSpecified, decimal Descuento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DescuentoSpecified, bool Piso, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PisoSpecified, int IdCategoriaVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCategoriaVentaSpecified, int IdFormaPagoCredito, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFormaPagoCreditoSpecified, int IdTipoPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoPagoSpecified, decimal PagoParcial, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PagoParcialSpecified, int IdCotizacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCotizacionSpecified, int IdCajero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCajeroSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Voucher, decimal TAX, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TAXSpecified, decimal Comision, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ComisionSpecified, decimal Retencion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool RetencionSpecified, int IdMonedero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMonederoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoCuenta, int IdPromocion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPromocionSpecified, int IdOrigenVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdOrigenVentaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FolioVenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FolioRecibo, int IdMonederoMR, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMonederoMRSpecified, decimal TipoCambio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TipoCambioSpecified, int IdMoneda, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMonedaSpecified, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Firma, bool DescuentoPorcentaje, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DescuentoPorcentajeSpecified, out int InsertarVentasLeadConFirmaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarVentasLeadConFirmaResultSpecified) {
            // Like the first operation, this call blocks until the response arrives and throws on
            // faults or transport errors. The array again has to follow the signature order
            // exactly. Each value-type argument such as FechaEntrega, subtotal or IdMoneda is
            // written only when its Specified flag is true, so an unset DateTime or decimal is
            // left out rather than sent as its default. Productos goes out as a wrapping element,
            // or nil when null, whose items are qualified with the data-contract namespace given
            // on the parameter. Firma is encoded as base64 text.
            object[] results = this.Invoke("InsertarVentasLeadConFirma", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        IdLead,
                        IdLeadSpecified,
                        Nombre,
                        ParaEntregar,
                        ParaEntregarSpecified,
                        FechaEntrega,
                        FechaEntregaSpecified,
                        Direccion,
                        DireccionSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Facturar,
                        FacturarSpecified,
                        DireccionFacturacion,
                        DireccionFacturacionSpecified,
                        subtotal,
                        subtotalSpecified,
                        iva,
                        ivaSpecified,
                        Total,
                        TotalSpecified,
                        Anticipo,
                        AnticipoSpecified,
                        Productos,
                        Comentarios,
                        IdFormaPago,
                        IdFormaPagoSpecified,
                        NoFactura,
                        NoFacturaSpecified,
                        Descuento,
                        DescuentoSpecified,
                        Piso,
                        PisoSpecified,
                        IdCategoriaVenta,
                        IdCategoriaVentaSpecified,
                        IdFormaPagoCredito,
                        IdFormaPagoCreditoSpecified,
                        IdTipoPago,
                        IdTipoPagoSpecified,
                        PagoParcial,
                        PagoParcialSpecified,
                        IdCotizacion,
                        IdCotizacionSpecified,
                        IdCajero,
                        IdCajeroSpecified,
                        Voucher,
                        TAX,
                        TAXSpecified,
                        Comision,
                        ComisionSpecified,
                        Retencion,
                        RetencionSpecified,
                        IdMonedero,
                        IdMonederoSpecified,
                        NoCuenta,
                        IdPromocion,
                        IdPromocionSpecified,
                        IdOrigenVenta,
                        IdOrigenVentaSpecified,
                        FolioVenta,
                        FolioRecibo,
                        IdMonederoMR,
                        IdMonederoMRSpecified,
                        TipoCambio,
                        TipoCambioSpecified,
                        IdMoneda,
                        IdMonedaSpecified,
                        Firma,
                        DescuentoPorcentaje,
                        DescuentoPorcentajeSpecified});
            // Invoke returns the response's out values in signature order, so slot 0 holds
            // InsertarVentasLeadConFirmaResult. The cast unboxes it directly to int. For example,
            // a response carrying a result element with 42 gives 42 here.
            InsertarVentasLeadConFirmaResult = ((int)(results[0]));
            // Slot 1 holds the matching Specified flag filled in during deserialization. A
            // response that omits the result element leaves the flag false and the int at its
            // default 0, so callers should read the int only when this flag is true rather than
            // treat 0 as a real value.
            InsertarVentasLeadConFirmaResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void InsertarVentasLeadConFirmaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified, string Nombre, bool ParaEntregar, bool ParaEntregarSpecified, System.DateTime FechaEntrega, bool FechaEntregaSpecified, int Direccion, bool DireccionSpecified, int IdUsuario, bool IdUsuarioSpecified, bool Facturar, bool FacturarSpecified, int DireccionFacturacion, bool DireccionFacturacionSpecified, decimal subtotal, bool subtotalSpecified, decimal iva, bool ivaSpecified, decimal Total, bool TotalSpecified, decimal Anticipo, bool AnticipoSpecified, ProductosVentas[] Productos, string Comentarios, int IdFormaPago, bool IdFormaPagoSpecified, int NoFactura, bool NoFacturaSpecified, decimal Descuento, bool DescuentoSpecified, bool Piso, bool PisoSpecified, int IdCategoriaVenta, bool IdCategoriaVentaSpecified, int IdFormaPagoCredito, bool IdFormaPagoCreditoSpecified, int IdTipoPago, bool IdTipoPagoSpecified, decimal PagoParcial, bool PagoParcialSpecified, int IdCotizacion, bool IdCotizacionSpecified, int IdCajero, bool IdCajeroSpecified, string Voucher, decimal TAX, bool TAXSpecified, decimal Comision, bool ComisionSpecified, decimal Retencion, bool RetencionSpecified, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, int IdPromocion, bool IdPromocionSpecified, int IdOrigenVenta, bool IdOrigenVentaSpecified, string FolioVenta, string FolioRecibo, int IdMonederoMR, bool IdMonederoMRSpecified, decimal TipoCambio, bool TipoCambioSpecified, int IdMoneda, bool IdMonedaSpecified, byte[] Firma, bool DescuentoPorcentaje, bool DescuentoPorcentajeSpecified) {
            // This overload forwards all arguments in order and adds null as the user state, so
            // overlapping calls cannot be told apart when they complete. It has no out parameters.
            // The int result and its Specified flag, like any fault, reach the caller only through
            // the asynchronous completion path and not through return values of this method. The
            // call returns as soon as the request is queued.
            this.InsertarVentasLeadConFirmaAsync(ClaveServicio, IdVenta, IdVentaSpecified, IdCliente, IdClienteSpecified, IdLead, IdLeadSpecified, Nombre, ParaEntregar, ParaEntregarSpecified, FechaEntrega, FechaEntregaSpecified, Direccion, DireccionSpecified, IdUsuario, IdUsuarioSpecified, Facturar, FacturarSpecified, DireccionFacturacion, DireccionFacturacionSpecified, subtotal, subtotalSpecified, iva, ivaSpecified, Total, TotalSpecified, Anticipo, AnticipoSpecified, Productos, Comentarios, IdFormaPago, IdFormaPagoSpecified, NoFactura, NoFacturaSpecified, Descuento, DescuentoSpecified, Piso, PisoSpecified, IdCategoriaVenta, IdCategoriaVentaSpecified, IdFormaPagoCredito, IdFormaPagoCreditoSpecified, IdTipoPago, IdTipoPagoSpecified, PagoParcial, PagoParcialSpecified, IdCotizacion, IdCotizacionSpecified, IdCajero, IdCajeroSpecified, Voucher, TAX, TAXSpecified, Comision, ComisionSpecified, Retencion, RetencionSpecified, IdMonedero, IdMonederoSpecified, NoCuenta, IdPromocion, IdPromocionSpecified, IdOrigenVenta, IdOrigenVentaSpecified, FolioVenta, FolioRecibo, IdMonederoMR, IdMonederoMRSpecified, TipoCambio, TipoCambioSpecified, IdMoneda, IdMonedaSpecified, Firma, DescuentoPorcentaje, DescuentoPorcentajeSpecified, null);
        }
    }
}
