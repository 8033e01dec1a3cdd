/*
 * Sends SOAP requests to a remote service for branch lists with images, branch insertion, lead
 * addresses, expense branches and several per-user yes/no checks, all through the
 * SoapHttpClientProtocol base class. Most operations have three entry points: a blocking method
 * that calls Invoke and unpacks the decoded object array, an Async overload that forwards a null
 * user state, and an Async overload that caches a SendOrPostCallback and calls InvokeAsync. When
 * an asynchronous call ends, the base class calls the cached callback, which wraps the
 * InvokeCompletedEventArgs in an operation-specific event args object and raises the matching
 * Completed event. Value-type parameters travel with a companion Specified flag, and value-type
 * results come back with one, so a missing element can be told apart from a real zero or false.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace CyneTec.IxleLixService {
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the branch-list request without blocking; the call returns at once and the
        /// outcome arrives later through ObtenerRamasCompleted. The three values must stay in this
        /// order, because the base class serializes the object array by position against the
        /// operation's parameter list.
        /// </summary>
        public void ObtenerRamasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // The delegate is built only on the first call; every later call reuses the cached
            // instance instead of allocating a new one.
            if ((this.ObtenerRamasOperationCompleted == null)) {
                this.ObtenerRamasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerRamasOperationCompleted);
            }
            // userState comes back unchanged in the completed event's UserState, so a caller
            // running several overlapping requests can match each completion to the request that
            // caused it.
            this.InvokeAsync("ObtenerRamas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerRamasOperationCompleted, userState);
        }

        /// <summary>
        /// Called by the base class when the asynchronous call ends. It runs on the synchronization
        /// context captured when InvokeAsync started, such as the UI thread in a forms application.
        /// </summary>
        private void OnObtenerRamasOperationCompleted(object arg) {
            // With no subscriber, nothing is raised, so the result, any Error and the Cancelled
            // flag of this call reach no one.
            if ((this.ObtenerRamasCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, which is why the
                // cast is made; any other object here would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four parts are copied into one typed object for handlers. When Error is set
                // or Cancelled is true, Results holds no usable answer, so handlers should check
                // those first.
                this.ObtenerRamasCompleted(this, new ObtenerRamasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocks until the service answers and returns the branches with images for one user and
        /// category. The return attributes allow a nil array in the response, which arrives here as
        /// null, so callers must handle null as well as a zero-length array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerRamasConImagenes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public RamasConImagenes[] ObtenerRamasConImagenes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdCategoria, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCategoriaSpecified) {
            // Invoke serializes these five values in order and waits for the reply. A SOAP fault
            // surfaces as a SoapException and a transport failure as a WebException, so no partial
            // result is ever returned.
            object[] results = this.Invoke("ObtenerRamasConImagenes", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdCategoria,
                        IdCategoriaSpecified});
            // For a method with a return value, element 0 of the decoded array is that value;
            // casting null succeeds, so a nil response passes through as a null array.
            return ((RamasConImagenes[])(results[0]));
        }

        /// <summary>
        /// Starts the same request with a null user state, so completions of overlapping calls
        /// cannot be told apart by UserState.
        /// </summary>
        public void ObtenerRamasConImagenesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdCategoria, bool IdCategoriaSpecified) {
            this.ObtenerRamasConImagenesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdCategoria, IdCategoriaSpecified, null);
        }

        /// <summary>
        /// Background form of the category query. IdCategoriaSpecified works like
        /// IdUsuarioSpecified: passing IdCategoria 7 with the flag false sends no category element
        /// at all, not the value 7.
        /// </summary>
        public void ObtenerRamasConImagenesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdCategoria, bool IdCategoriaSpecified, object userState) {
            if ((this.ObtenerRamasConImagenesOperationCompleted == null)) {
                this.ObtenerRamasConImagenesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerRamasConImagenesOperationCompleted);
            }
            // The name passed here must match the blocking method's name, because the base class
            // looks up the SOAP mapping by method name; renaming one without the other makes the
            // call fail at run time.
            this.InvokeAsync("ObtenerRamasConImagenes", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdCategoria,
                        IdCategoriaSpecified}, this.ObtenerRamasConImagenesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ObtenerRamasConImagenesCompleted with the decoded RamasConImagenes array inside
        /// the event args, or with Error set if the call failed.
        /// </summary>
        private void OnObtenerRamasConImagenesOperationCompleted(object arg) {
            if ((this.ObtenerRamasConImagenesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerRamasConImagenesCompleted(this, new ObtenerRamasConImagenesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a new branch name for a user and blocks for the reply. The service's integer
        /// answer comes back through out parameters rather than a return value, paired with a flag
        /// that says whether the response contained it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarRama", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarRama([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, out int InsertarRamaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarRamaResultSpecified) {
            // Only the four inputs are sent; the out parameters take no slot in this array and are
            // filled from the response below.
            object[] results = this.Invoke("InsertarRama", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre});
            // For a void method the decoded array follows the out parameters in declaration order:
            // index 0 is the integer result and index 1 its flag. Swapping these casts would throw
            // InvalidCastException when a boxed bool is unboxed as int.
            InsertarRamaResult = ((int)(results[0]));
            // When this flag is false the response lacked the result element and
            // InsertarRamaResult keeps the default 0, which must not be read as a value sent by
            // the service.
            InsertarRamaResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Starts the insertion without blocking and with no user state.
        /// </summary>
        public void InsertarRamaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre) {
            this.InsertarRamaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Nombre, null);
        }

        /// <summary>
        /// Background form of InsertarRama; the integer result and its flag reach callers only
        /// through InsertarRamaCompleted, never through out parameters.
        /// </summary>
        public void InsertarRamaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, object userState) {
            if ((this.InsertarRamaOperationCompleted == null)) {
                this.InsertarRamaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarRamaOperationCompleted);
            }
            this.InvokeAsync("InsertarRama", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre}, this.InsertarRamaOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the base-class completion data into InsertarRamaCompletedEventArgs; if no handler
        /// is attached, the outcome goes no further than this method.
        /// </summary>
        private void OnInsertarRamaOperationCompleted(object arg) {
            if ((this.InsertarRamaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarRamaCompleted(this, new InsertarRamaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the service a yes/no question about one user and blocks for the reply. The answer
        /// and its presence come back as two out booleans, so a caller can see three outcomes:
        /// true, false, or absent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarMostrarPrecioEtiqueta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarMostrarPrecioEtiqueta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarMostrarPrecioEtiquetaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarMostrarPrecioEtiquetaResultSpecified) {
            object[] results = this.Invoke("ValidarMostrarPrecioEtiqueta", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Index 0 is the answer. A response that omits it gives (false, false) while an
            // explicit false gives (false, true), so only the flag tells them apart.
            ValidarMostrarPrecioEtiquetaResult = ((bool)(results[0]));
            ValidarMostrarPrecioEtiquetaResultSpecified = ((bool)(results[1]));
        }

        public void ValidarMostrarPrecioEtiquetaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarMostrarPrecioEtiquetaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }

        /// <summary>
        /// Background form; the same three-outcome rule applies to the answer that handlers read
        /// from the completed event.
        /// </summary>
        public void ValidarMostrarPrecioEtiquetaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ValidarMostrarPrecioEtiquetaOperationCompleted == null)) {
                this.ValidarMostrarPrecioEtiquetaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarMostrarPrecioEtiquetaOperationCompleted);
            }
            this.InvokeAsync("ValidarMostrarPrecioEtiqueta", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarMostrarPrecioEtiquetaOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ValidarMostrarPrecioEtiquetaCompleted only when a handler is attached, carrying
        /// the answer, error, cancel flag and user state.
        /// </summary>
        private void OnValidarMostrarPrecioEtiquetaOperationCompleted(object arg) {
            if ((this.ValidarMostrarPrecioEtiquetaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarMostrarPrecioEtiquetaCompleted(this, new ValidarMostrarPrecioEtiquetaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same request and result shape as ValidarMostrarPrecioEtiqueta but bound to its own SOAP
        /// action, so the service answers a separate question; the two methods are not
        /// interchangeable even though their signatures match.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarMostrarPrecioEtiquetaBodega", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarMostrarPrecioEtiquetaBodega([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarMostrarPrecioEtiquetaBodegaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarMostrarPrecioEtiquetaBodegaResultSpecified) {
            object[] results = this.Invoke("ValidarMostrarPrecioEtiquetaBodega", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Same layout as the other yes/no checks: the answer at index 0, its presence flag at
            // index 1.
            ValidarMostrarPrecioEtiquetaBodegaResult = ((bool)(results[0]));
            ValidarMostrarPrecioEtiquetaBodegaResultSpecified = ((bool)(results[1]));
        }

        public void ValidarMostrarPrecioEtiquetaBodegaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarMostrarPrecioEtiquetaBodegaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }

        /// <summary>
        /// Starts the check in the background; its outcome arrives only through
        /// ValidarMostrarPrecioEtiquetaBodegaCompleted.
        /// </summary>
        public void ValidarMostrarPrecioEtiquetaBodegaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ValidarMostrarPrecioEtiquetaBodegaOperationCompleted == null)) {
                this.ValidarMostrarPrecioEtiquetaBodegaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarMostrarPrecioEtiquetaBodegaOperationCompleted);
            }
            this.InvokeAsync("ValidarMostrarPrecioEtiquetaBodega", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarMostrarPrecioEtiquetaBodegaOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completion data to ValidarMostrarPrecioEtiquetaBodegaCompleted handlers.
        /// </summary>
        private void OnValidarMostrarPrecioEtiquetaBodegaOperationCompleted(object arg) {
            if ((this.ValidarMostrarPrecioEtiquetaBodegaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarMostrarPrecioEtiquetaBodegaCompleted(this, new ValidarMostrarPrecioEtiquetaBodegaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches the address list for one lead, keyed by IdLead rather than a user id. The
        /// nullable return lets the service answer with a null array as well as an empty one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDireccionesLeads", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Direccion[] ObtenerDireccionesLeads([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdLead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLeadSpecified) {
            // When IdLeadSpecified is false the lead element is left out, so the service receives
            // no lead at all rather than IdLead's value.
            object[] results = this.Invoke("ObtenerDireccionesLeads", new object[] {
                        ClaveServicio,
                        IdLead,
                        IdLeadSpecified});
            // Element 0 is the decoded Direccion array, or null when the response marked it nil.
            return ((Direccion[])(results[0]));
        }

        public void ObtenerDireccionesLeadsAsync(string ClaveServicio, int IdLead, bool IdLeadSpecified) {
            this.ObtenerDireccionesLeadsAsync(ClaveServicio, IdLead, IdLeadSpecified, null);
        }

        /// <summary>
        /// Background form of the address lookup; the array reaches callers through
        /// ObtenerDireccionesLeadsCompleted.
        /// </summary>
        public void ObtenerDireccionesLeadsAsync(string ClaveServicio, int IdLead, bool IdLeadSpecified, object userState) {
            if ((this.ObtenerDireccionesLeadsOperationCompleted == null)) {
                this.ObtenerDireccionesLeadsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDireccionesLeadsOperationCompleted);
            }
            this.InvokeAsync("ObtenerDireccionesLeads", new object[] {
                        ClaveServicio,
                        IdLead,
                        IdLeadSpecified}, this.ObtenerDireccionesLeadsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ObtenerDireccionesLeadsCompleted only when a handler is attached.
        /// </summary>
        private void OnObtenerDireccionesLeadsOperationCompleted(object arg) {
            if ((this.ObtenerDireccionesLeadsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDireccionesLeadsCompleted(this, new ObtenerDireccionesLeadsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a full lead address in one blocking call and returns an integer result with its
        /// presence flag. Each value-type input (IdLead, IdDireccion, Asentamiento, RetencionIva)
        /// has its own Specified flag, while a null string input is sent as a nil element because
        /// of IsNullable=true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarDireccionLead", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarDireccionLead([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdLead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLeadSpecified, int IdDireccion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdDireccionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Calle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CP, int Asentamiento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AsentamientoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Telefono, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RFC, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RazonSocial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Colonia, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Municipio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ciudad, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Estado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoExterior, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoInterior, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Referencias, bool RetencionIva, [System.Xml.Serialization.XmlIgnoreAttribute()] bool RetencionIvaSpecified, out int InsertarDireccionLeadResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarDireccionLeadResultSpecified) {
            // The 21 values must keep exactly the method's parameter order, since they are paired
            // with elements by position; swapping two strings such as Colonia and Municipio would
            // still compile and run but send each in the other's element.
            object[] results = this.Invoke("InsertarDireccionLead", new object[] {
                        ClaveServicio,
                        IdLead,
                        IdLeadSpecified,
                        IdDireccion,
                        IdDireccionSpecified,
                        Calle,
                        CP,
                        Asentamiento,
                        AsentamientoSpecified,
                        Telefono,
                        RFC,
                        RazonSocial,
                        Colonia,
                        Municipio,
                        Ciudad,
                        Estado,
                        NoExterior,
                        NoInterior,
                        Referencias,
                        RetencionIva,
                        RetencionIvaSpecified});
            // Index 0 is the integer answer and index 1 says whether it was present; a missing
            // element leaves the result at 0.
            InsertarDireccionLeadResult = ((int)(results[0]));
            InsertarDireccionLeadResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Starts the address insertion in the background with a null user state.
        /// </summary>
        public void InsertarDireccionLeadAsync(string ClaveServicio, int IdLead, bool IdLeadSpecified, int IdDireccion, bool IdDireccionSpecified, string Calle, string CP, int Asentamiento, bool AsentamientoSpecified, string Telefono, string RFC, string RazonSocial, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, string Referencias, bool RetencionIva, bool RetencionIvaSpecified) {
            this.InsertarDireccionLeadAsync(ClaveServicio, IdLead, IdLeadSpecified, IdDireccion, IdDireccionSpecified, Calle, CP, Asentamiento, AsentamientoSpecified, Telefono, RFC, RazonSocial, Colonia, Municipio, Ciudad, Estado, NoExterior, NoInterior, Referencias, RetencionIva, RetencionIvaSpecified, null);
        }

        /// <summary>
        /// Background form of InsertarDireccionLead. Each value and its flag must be set together:
        /// RetencionIva true with RetencionIvaSpecified false sends no element, so the service sees
        /// no value rather than true.
        /// </summary>
        public void InsertarDireccionLeadAsync(string ClaveServicio, int IdLead, bool IdLeadSpecified, int IdDireccion, bool IdDireccionSpecified, string Calle, string CP, int Asentamiento, bool AsentamientoSpecified, string Telefono, string RFC, string RazonSocial, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, string Referencias, bool RetencionIva, bool RetencionIvaSpecified, object userState) {
            if ((this.InsertarDireccionLeadOperationCompleted == null)) {
                this.InsertarDireccionLeadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarDireccionLeadOperationCompleted);
            }
            // Same 21 values in the same order as the blocking call; any change to one list must
            // be made to the other.
            this.InvokeAsync("InsertarDireccionLead", new object[] {
                        ClaveServicio,
                        IdLead,
                        IdLeadSpecified,
                        IdDireccion,
                        IdDireccionSpecified,
                        Calle,
                        CP,
                        Asentamiento,
                        AsentamientoSpecified,
                        Telefono,
                        RFC,
                        RazonSocial,
                        Colonia,
                        Municipio,
                        Ciudad,
                        Estado,
                        NoExterior,
                        NoInterior,
                        Referencias,
                        RetencionIva,
                        RetencionIvaSpecified}, this.InsertarDireccionLeadOperationCompleted, userState);
        }

        /// <summary>
        /// Raises InsertarDireccionLeadCompleted, whose event args carry the integer result and its
        /// flag from the decoded response.
        /// </summary>
        private void OnInsertarDireccionLeadOperationCompleted(object arg) {
            if ((this.InsertarDireccionLeadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarDireccionLeadCompleted(this, new InsertarDireccionLeadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Per-user yes/no check with the same request and out-parameter layout as the other
        /// Validar calls; only the SOAP action and operation name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarProspectosUsaDirecciones", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarProspectosUsaDirecciones([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarProspectosUsaDireccionesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarProspectosUsaDireccionesResultSpecified) {
            object[] results = this.Invoke("ValidarProspectosUsaDirecciones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Answer at index 0; if index 1 is false the service sent no answer and the false here
            // is only the default.
            ValidarProspectosUsaDireccionesResult = ((bool)(results[0]));
            ValidarProspectosUsaDireccionesResultSpecified = ((bool)(results[1]));
        }

        public void ValidarProspectosUsaDireccionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarProspectosUsaDireccionesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }

        /// <summary>
        /// Starts the check in the background; handlers get the answer and its presence flag
        /// through ValidarProspectosUsaDireccionesCompleted.
        /// </summary>
        public void ValidarProspectosUsaDireccionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ValidarProspectosUsaDireccionesOperationCompleted == null)) {
                this.ValidarProspectosUsaDireccionesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarProspectosUsaDireccionesOperationCompleted);
            }
            this.InvokeAsync("ValidarProspectosUsaDirecciones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarProspectosUsaDireccionesOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completion data to ValidarProspectosUsaDireccionesCompleted handlers, if
        /// any.
        /// </summary>
        private void OnValidarProspectosUsaDireccionesOperationCompleted(object arg) {
            if ((this.ValidarProspectosUsaDireccionesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarProspectosUsaDireccionesCompleted(this, new ValidarProspectosUsaDireccionesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches a Sucursales array for one user and blocks. As with the other array calls, a nil
        /// response yields null and an empty list yields a zero-length array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerSucursalesGastos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Sucursales[] ObtenerSucursalesGastos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerSucursalesGastos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Element 0 is the decoded array; the cast passes null through unchanged.
            return ((Sucursales[])(results[0]));
        }

        public void ObtenerSucursalesGastosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerSucursalesGastosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }

        /// <summary>
        /// Background form of the Sucursales lookup; the array arrives through
        /// ObtenerSucursalesGastosCompleted.
        /// </summary>
        public void ObtenerSucursalesGastosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerSucursalesGastosOperationCompleted == null)) {
                this.ObtenerSucursalesGastosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerSucursalesGastosOperationCompleted);
            }
            this.InvokeAsync("ObtenerSucursalesGastos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerSucursalesGastosOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ObtenerSucursalesGastosCompleted only when a handler is attached.
        /// </summary>
        private void OnObtenerSucursalesGastosOperationCompleted(object arg) {
            if ((this.ObtenerSucursalesGastosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerSucursalesGastosCompleted(this, new ObtenerSucursalesGastosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Another per-user yes/no check with its own SOAP action; the answer and its presence flag
        /// come back as out booleans.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarDividirGastoSucursal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarDividirGastoSucursal([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarDividirGastoSucursalResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarDividirGastoSucursalResultSpecified) {
            object[] results = this.Invoke("ValidarDividirGastoSucursal", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Index 0 holds the answer and index 1 its presence flag, the same layout as the other
            // checks.
            ValidarDividirGastoSucursalResult = ((bool)(results[0]));
            ValidarDividirGastoSucursalResultSpecified = ((bool)(results[1]));
        }

        public void ValidarDividirGastoSucursalAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarDividirGastoSucursalAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }

        /// <summary>
        /// Starts the check in the background; its outcome arrives only through
        /// ValidarDividirGastoSucursalCompleted.
        /// </summary>
        public void ValidarDividirGastoSucursalAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ValidarDividirGastoSucursalOperationCompleted == null)) {
                this.ValidarDividirGastoSucursalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarDividirGastoSucursalOperationCompleted);
            }
            this.InvokeAsync("ValidarDividirGastoSucursal", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarDividirGastoSucursalOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completion data to ValidarDividirGastoSucursalCompleted handlers.
        /// </summary>
        private void OnValidarDividirGastoSucursalOperationCompleted(object arg) {
            if ((this.ValidarDividirGastoSucursalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarDividirGastoSucursalCompleted(this, new ValidarDividirGastoSucursalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Per-user yes/no check bound to its own SOAP action. A caller that needs to tell a
        /// missing answer from a real false must read the Specified out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarCrearNuevosProductos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarCrearNuevosProductos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarCrearNuevosProductosResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarCrearNuevosProductosResultSpecified) {
            object[] results = this.Invoke("ValidarCrearNuevosProductos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Answer at index 0 and presence flag at index 1; when the flag is false the answer is
            // just the default false.
            ValidarCrearNuevosProductosResult = ((bool)(results[0]));
            ValidarCrearNuevosProductosResultSpecified = ((bool)(results[1]));
        }

        public void ValidarCrearNuevosProductosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarCrearNuevosProductosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }

        /// <summary>
        /// Starts the check in the background; the user state comes back with the result so
        /// overlapping checks can be matched to their callers.
        /// </summary>
        public void ValidarCrearNuevosProductosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ValidarCrearNuevosProductosOperationCompleted == null)) {
                this.ValidarCrearNuevosProductosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarCrearNuevosProductosOperationCompleted);
            }
            this.InvokeAsync("ValidarCrearNuevosProductos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarCrearNuevosProductosOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ValidarCrearNuevosProductosCompleted only when a handler is attached, carrying
        /// the answer, error, cancel flag and user state.
        /// </summary>
        private void OnValidarCrearNuevosProductosOperationCompleted(object arg) {
            if ((this.ValidarCrearNuevosProductosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarCrearNuevosProductosCompleted(this, new ValidarCrearNuevosProductosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
