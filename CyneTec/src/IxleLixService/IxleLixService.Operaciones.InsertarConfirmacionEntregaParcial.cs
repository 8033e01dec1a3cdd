#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback that turns the untyped state object into the typed
        /// InsertarConfirmacionEntregaCompleted event for the caller.
        /// </summary>
        private void OnInsertarConfirmacionEntregaOperationCompleted(object arg)
        {
            // With no subscriber the completion is dropped, including any Error it carries, so
            // nothing reports the outcome of the call.
            if ((this.InsertarConfirmacionEntregaCompleted != null))
            {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs; any other argument type would throw
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is forwarded unchanged together with Error, Cancelled
                // and the caller's UserState, so the event args see exactly what the SOAP response
                // produced.
                this.InsertarConfirmacionEntregaCompleted(this, new InsertarConfirmacionEntregaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call for the InsertarConfirmacionEntregaParcial operation, sent as
        /// document/literal with wrapped parameters: the arguments become child elements of one
        /// wrapper element in the request namespace, and the first argument of the attribute is the
        /// SOAPAction header value. Bool parameters marked XmlIgnore are not sent themselves but
        /// decide whether their paired value is written; nullable strings go out as nil elements
        /// when null; each int in IdVentaProducto is written as an item element in the arrays
        /// namespace named in the attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarConfirmacionEntregaParcial", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarConfirmacionEntregaParcial([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Parentesco, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Observaciones, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, int IdDireccion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdDireccionSpecified, int IdMensajero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMensajeroSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] IdVentaProducto, out int InsertarConfirmacionEntregaParcialResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarConfirmacionEntregaParcialResultSpecified) {
            // Invoke finds this method's metadata by the name string, so the string must match the
            // method name, and it maps the array to the parameters by position, so the order must
            // follow the signature exactly, flags included. For example, IdVenta = 42 with
            // IdVentaSpecified = false sends no IdVenta element at all. The call blocks until the
            // response arrives and throws on a SOAP fault or transport error.
            object[] results = this.Invoke("InsertarConfirmacionEntregaParcial", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        Nombre,
                        Parentesco,
                        Observaciones,
                        Fecha,
                        FechaSpecified,
                        IdDireccion,
                        IdDireccionSpecified,
                        IdMensajero,
                        IdMensajeroSpecified,
                        IdVentaProducto});
            // Invoke returns the out values in declaration order, so index 0 is the int result;
            // the cast throws if the slot holds something other than a boxed int.
            InsertarConfirmacionEntregaParcialResult = ((int)(results[0]));
            // Index 1 is the flag telling whether the response contained the result element;
            // callers should check it before trusting the int.
            InsertarConfirmacionEntregaParcialResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Convenience overload that starts the call with a null userState, so the completion event
        /// cannot tell this call apart from others by its state.
        /// </summary>
        public void InsertarConfirmacionEntregaParcialAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, string Nombre, string Parentesco, string Observaciones, System.DateTime Fecha, bool FechaSpecified, int IdDireccion, bool IdDireccionSpecified, int IdMensajero, bool IdMensajeroSpecified, int[] IdVentaProducto) {
            this.InsertarConfirmacionEntregaParcialAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdVenta, IdVentaSpecified, Nombre, Parentesco, Observaciones, Fecha, FechaSpecified, IdDireccion, IdDireccionSpecified, IdMensajero, IdMensajeroSpecified, IdVentaProducto, null);
        }

        /// <summary>
        /// Starts the request without blocking; the outcome arrives later through
        /// InsertarConfirmacionEntregaParcialCompleted, with userState handed back unchanged and
        /// usable for CancelAsync.
        /// </summary>
        public void InsertarConfirmacionEntregaParcialAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, string Nombre, string Parentesco, string Observaciones, System.DateTime Fecha, bool FechaSpecified, int IdDireccion, bool IdDireccionSpecified, int IdMensajero, bool IdMensajeroSpecified, int[] IdVentaProducto, object userState) {
            // The callback delegate is created on the first async call and then reused for every
            // later call of this operation.
            if ((this.InsertarConfirmacionEntregaParcialOperationCompleted == null)) {
                this.InsertarConfirmacionEntregaParcialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarConfirmacionEntregaParcialOperationCompleted);
            }
            // The same operation name lets InvokeAsync reuse the SOAP metadata of the blocking
            // method, so renaming or removing that method breaks this path too; the argument order
            // must again match the blocking signature.
            this.InvokeAsync("InsertarConfirmacionEntregaParcial", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        Nombre,
                        Parentesco,
                        Observaciones,
                        Fecha,
                        FechaSpecified,
                        IdDireccion,
                        IdDireccionSpecified,
                        IdMensajero,
                        IdMensajeroSpecified,
                        IdVentaProducto}, this.InsertarConfirmacionEntregaParcialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the partial delivery confirmation; it wraps the raw results in
        /// InsertarConfirmacionEntregaParcialCompletedEventArgs for subscribers.
        /// </summary>
        private void OnInsertarConfirmacionEntregaParcialOperationCompleted(object arg)
        {
            // If nothing is subscribed, results and errors of the asynchronous call are discarded
            // here.
            if ((this.InsertarConfirmacionEntregaParcialCompleted != null))
            {
                // InvokeAsync supplies an InvokeCompletedEventArgs as the callback state, which is
                // why this cast is expected to succeed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole so the event args can read the int result and its
                // Specified flag from the same positions the blocking method uses, 0 and 1.
                this.InsertarConfirmacionEntregaParcialCompleted(this, new InsertarConfirmacionEntregaParcialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call that sends a full company record and returns an int result plus its
        /// Specified flag. Strings are written as nil elements when null, while each decimal, int
        /// and bool value is sent only when its paired XmlIgnore flag is true, so a default value
        /// such as 0 is still sent if its flag is set.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarEmpresa", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarEmpresa([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Contacto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Telefono, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Correo, decimal ComisionVendedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ComisionVendedorSpecified, int TiempoEnvio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TiempoEnvioSpecified, int PrepararEnvio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrepararEnvioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ServidorSMTP, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PuertoSMTP, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EmisorMail, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UsuarioMail, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PasswordMail, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string BCCMail, bool SSLMail, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SSLMailSpecified, int IdEncuesta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEncuestaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Calle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CP, int Asentamiento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AsentamientoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RFC, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RazonSocial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Colonia, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Municipio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ciudad, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Estado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoExterior, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoInterior, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveLlave, decimal Iva, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IvaSpecified, decimal PorcentajeApartado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PorcentajeApartadoSpecified, int MinDiasEntrega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MinDiasEntregaSpecified, bool CrearMaterialesVendedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CrearMaterialesVendedorSpecified, bool PagarComisionPagadas, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PagarComisionPagadasSpecified, decimal InteresMoratorio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool InteresMoratorioSpecified, out int InsertarEmpresaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarEmpresaResultSpecified) {
            // Every value and flag is placed by position, so adding or reordering a parameter
            // means changing the signature and this array in the same way. For example, Iva = 16
            // with IvaSpecified = false writes no Iva element, while SSLMail = false with
            // SSLMailSpecified = true writes an SSLMail element with false.
            object[] results = this.Invoke("InsertarEmpresa", new object[] {
                        ClaveServicio,
                        Nombre,
                        Contacto,
                        Telefono,
                        Correo,
                        ComisionVendedor,
                        ComisionVendedorSpecified,
                        TiempoEnvio,
                        TiempoEnvioSpecified,
                        PrepararEnvio,
                        PrepararEnvioSpecified,
                        ServidorSMTP,
                        PuertoSMTP,
                        EmisorMail,
                        UsuarioMail,
                        PasswordMail,
                        BCCMail,
                        SSLMail,
                        SSLMailSpecified,
                        IdEncuesta,
                        IdEncuestaSpecified,
                        Calle,
                        CP,
                        Asentamiento,
                        AsentamientoSpecified,
                        RFC,
                        RazonSocial,
                        Colonia,
                        Municipio,
                        Ciudad,
                        Estado,
                        NoExterior,
                        NoInterior,
                        ClaveLlave,
                        Iva,
                        IvaSpecified,
                        PorcentajeApartado,
                        PorcentajeApartadoSpecified,
                        MinDiasEntrega,
                        MinDiasEntregaSpecified,
                        CrearMaterialesVendedor,
                        CrearMaterialesVendedorSpecified,
                        PagarComisionPagadas,
                        PagarComisionPagadasSpecified,
                        InteresMoratorio,
                        InteresMoratorioSpecified});
            // Slot 0 is the int result of the operation, read exactly as in the partial
            // confirmation call.
            InsertarEmpresaResult = ((int)(results[0]));
            // Slot 1 tells whether the response carried the result element at all.
            InsertarEmpresaResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null; the caller then gets no per-call token in
        /// InsertarEmpresaCompleted.
        /// </summary>
        public void InsertarEmpresaAsync(string ClaveServicio, string Nombre, string Contacto, string Telefono, string Correo, decimal ComisionVendedor, bool ComisionVendedorSpecified, int TiempoEnvio, bool TiempoEnvioSpecified, int PrepararEnvio, bool PrepararEnvioSpecified, string ServidorSMTP, string PuertoSMTP, string EmisorMail, string UsuarioMail, string PasswordMail, string BCCMail, bool SSLMail, bool SSLMailSpecified, int IdEncuesta, bool IdEncuestaSpecified, string Calle, string CP, int Asentamiento, bool AsentamientoSpecified, string RFC, string RazonSocial, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, string ClaveLlave, decimal Iva, bool IvaSpecified, decimal PorcentajeApartado, bool PorcentajeApartadoSpecified, int MinDiasEntrega, bool MinDiasEntregaSpecified, bool CrearMaterialesVendedor, bool CrearMaterialesVendedorSpecified, bool PagarComisionPagadas, bool PagarComisionPagadasSpecified, decimal InteresMoratorio, bool InteresMoratorioSpecified) {
            this.InsertarEmpresaAsync(ClaveServicio, Nombre, Contacto, Telefono, Correo, ComisionVendedor, ComisionVendedorSpecified, TiempoEnvio, TiempoEnvioSpecified, PrepararEnvio, PrepararEnvioSpecified, ServidorSMTP, PuertoSMTP, EmisorMail, UsuarioMail, PasswordMail, BCCMail, SSLMail, SSLMailSpecified, IdEncuesta, IdEncuestaSpecified, Calle, CP, Asentamiento, AsentamientoSpecified, RFC, RazonSocial, Colonia, Municipio, Ciudad, Estado, NoExterior, NoInterior, ClaveLlave, Iva, IvaSpecified, PorcentajeApartado, PorcentajeApartadoSpecified, MinDiasEntrega, MinDiasEntregaSpecified, CrearMaterialesVendedor, CrearMaterialesVendedorSpecified, PagarComisionPagadas, PagarComisionPagadasSpecified, InteresMoratorio, InteresMoratorioSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form of InsertarEmpresa; it returns at once and the result is delivered
        /// through InsertarEmpresaCompleted along with the given userState.
        /// </summary>
        public void InsertarEmpresaAsync(string ClaveServicio, string Nombre, string Contacto, string Telefono, string Correo, decimal ComisionVendedor, bool ComisionVendedorSpecified, int TiempoEnvio, bool TiempoEnvioSpecified, int PrepararEnvio, bool PrepararEnvioSpecified, string ServidorSMTP, string PuertoSMTP, string EmisorMail, string UsuarioMail, string PasswordMail, string BCCMail, bool SSLMail, bool SSLMailSpecified, int IdEncuesta, bool IdEncuestaSpecified, string Calle, string CP, int Asentamiento, bool AsentamientoSpecified, string RFC, string RazonSocial, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, string ClaveLlave, decimal Iva, bool IvaSpecified, decimal PorcentajeApartado, bool PorcentajeApartadoSpecified, int MinDiasEntrega, bool MinDiasEntregaSpecified, bool CrearMaterialesVendedor, bool CrearMaterialesVendedorSpecified, bool PagarComisionPagadas, bool PagarComisionPagadasSpecified, decimal InteresMoratorio, bool InteresMoratorioSpecified, object userState) {
            // Creates the completion delegate once and keeps it for every later asynchronous
            // InsertarEmpresa call.
            if ((this.InsertarEmpresaOperationCompleted == null)) {
                this.InsertarEmpresaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarEmpresaOperationCompleted);
            }
            // The name and argument order must stay identical to the blocking InsertarEmpresa,
            // because InvokeAsync serializes against that method's parameter list.
            this.InvokeAsync("InsertarEmpresa", new object[] {
                        ClaveServicio,
                        Nombre,
                        Contacto,
                        Telefono,
                        Correo,
                        ComisionVendedor,
                        ComisionVendedorSpecified,
                        TiempoEnvio,
                        TiempoEnvioSpecified,
                        PrepararEnvio,
                        PrepararEnvioSpecified,
                        ServidorSMTP,
                        PuertoSMTP,
                        EmisorMail,
                        UsuarioMail,
                        PasswordMail,
                        BCCMail,
                        SSLMail,
                        SSLMailSpecified,
                        IdEncuesta,
                        IdEncuestaSpecified,
                        Calle,
                        CP,
                        Asentamiento,
                        AsentamientoSpecified,
                        RFC,
                        RazonSocial,
                        Colonia,
                        Municipio,
                        Ciudad,
                        Estado,
                        NoExterior,
                        NoInterior,
                        ClaveLlave,
                        Iva,
                        IvaSpecified,
                        PorcentajeApartado,
                        PorcentajeApartadoSpecified,
                        MinDiasEntrega,
                        MinDiasEntregaSpecified,
                        CrearMaterialesVendedor,
                        CrearMaterialesVendedorSpecified,
                        PagarComisionPagadas,
                        PagarComisionPagadasSpecified,
                        InteresMoratorio,
                        InteresMoratorioSpecified}, this.InsertarEmpresaOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for InsertarEmpresa that re-raises the outcome as
        /// InsertarEmpresaCompleted.
        /// </summary>
        private void OnInsertarEmpresaOperationCompleted(object arg)
        {
            // Without a handler attached, the completion is ignored, errors included.
            if ((this.InsertarEmpresaCompleted != null))
            {
                // The state object is the InvokeCompletedEventArgs produced by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the typed args can expose the int result; Error is set
                // instead when the call failed.
                this.InsertarEmpresaCompleted(this, new InsertarEmpresaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that updates a company identified by IdEmpresa; it has no out values, so
        /// the response is only checked for faults. Beyond the create call it also carries
        /// HorasHombre, CostoTotalProduccion, RegimenFiscal and IdRegimerFiscal, each value type
        /// with its own Specified flag that controls whether the element is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarEmpresa", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ModificarEmpresa([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Contacto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Telefono, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Correo, decimal ComisionVendedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ComisionVendedorSpecified, int TiempoEnvio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TiempoEnvioSpecified, int PrepararEnvio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrepararEnvioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ServidorSMTP, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PuertoSMTP, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EmisorMail, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UsuarioMail, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PasswordMail, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string BCCMail, bool SSLMail, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SSLMailSpecified, int IdEncuesta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEncuestaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Calle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CP, int Asentamiento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AsentamientoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RFC, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RazonSocial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Colonia, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Municipio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ciudad, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Estado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoExterior, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoInterior, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveLlave, decimal Iva, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IvaSpecified, decimal PorcentajeApartado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PorcentajeApartadoSpecified, int MinDiasEntrega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MinDiasEntregaSpecified, bool CrearMaterialesVendedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CrearMaterialesVendedorSpecified, bool PagarComisionPagadas, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PagarComisionPagadasSpecified, decimal InteresMoratorio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool InteresMoratorioSpecified, int HorasHombre, [System.Xml.Serialization.XmlIgnoreAttribute()] bool HorasHombreSpecified, decimal CostoTotalProduccion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CostoTotalProduccionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RegimenFiscal, int IdRegimerFiscal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdRegimerFiscalSpecified) {
            // The returned array is empty for an operation without out values, so it is not read;
            // the call still blocks and throws if the service answers with a fault. The positions
            // of the items must match the signature one to one.
            this.Invoke("ModificarEmpresa", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        Nombre,
                        Contacto,
                        Telefono,
                        Correo,
                        ComisionVendedor,
                        ComisionVendedorSpecified,
                        TiempoEnvio,
                        TiempoEnvioSpecified,
                        PrepararEnvio,
                        PrepararEnvioSpecified,
                        ServidorSMTP,
                        PuertoSMTP,
                        EmisorMail,
                        UsuarioMail,
                        PasswordMail,
                        BCCMail,
                        SSLMail,
                        SSLMailSpecified,
                        IdEncuesta,
                        IdEncuestaSpecified,
                        Calle,
                        CP,
                        Asentamiento,
                        AsentamientoSpecified,
                        RFC,
                        RazonSocial,
                        Colonia,
                        Municipio,
                        Ciudad,
                        Estado,
                        NoExterior,
                        NoInterior,
                        ClaveLlave,
                        Iva,
                        IvaSpecified,
                        PorcentajeApartado,
                        PorcentajeApartadoSpecified,
                        MinDiasEntrega,
                        MinDiasEntregaSpecified,
                        CrearMaterialesVendedor,
                        CrearMaterialesVendedorSpecified,
                        PagarComisionPagadas,
                        PagarComisionPagadasSpecified,
                        InteresMoratorio,
                        InteresMoratorioSpecified,
                        HorasHombre,
                        HorasHombreSpecified,
                        CostoTotalProduccion,
                        CostoTotalProduccionSpecified,
                        RegimenFiscal,
                        IdRegimerFiscal,
                        IdRegimerFiscalSpecified});
        }
        
        /// <summary>
        /// Overload that supplies a null userState to the full asynchronous ModificarEmpresa.
        /// </summary>
        public void ModificarEmpresaAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, string Nombre, string Contacto, string Telefono, string Correo, decimal ComisionVendedor, bool ComisionVendedorSpecified, int TiempoEnvio, bool TiempoEnvioSpecified, int PrepararEnvio, bool PrepararEnvioSpecified, string ServidorSMTP, string PuertoSMTP, string EmisorMail, string UsuarioMail, string PasswordMail, string BCCMail, bool SSLMail, bool SSLMailSpecified, int IdEncuesta, bool IdEncuestaSpecified, string Calle, string CP, int Asentamiento, bool AsentamientoSpecified, string RFC, string RazonSocial, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, string ClaveLlave, decimal Iva, bool IvaSpecified, decimal PorcentajeApartado, bool PorcentajeApartadoSpecified, int MinDiasEntrega, bool MinDiasEntregaSpecified, bool CrearMaterialesVendedor, bool CrearMaterialesVendedorSpecified, bool PagarComisionPagadas, bool PagarComisionPagadasSpecified, decimal InteresMoratorio, bool InteresMoratorioSpecified, int HorasHombre, bool HorasHombreSpecified, decimal CostoTotalProduccion, bool CostoTotalProduccionSpecified, string RegimenFiscal, int IdRegimerFiscal, bool IdRegimerFiscalSpecified) {
            this.ModificarEmpresaAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, Nombre, Contacto, Telefono, Correo, ComisionVendedor, ComisionVendedorSpecified, TiempoEnvio, TiempoEnvioSpecified, PrepararEnvio, PrepararEnvioSpecified, ServidorSMTP, PuertoSMTP, EmisorMail, UsuarioMail, PasswordMail, BCCMail, SSLMail, SSLMailSpecified, IdEncuesta, IdEncuestaSpecified, Calle, CP, Asentamiento, AsentamientoSpecified, RFC, RazonSocial, Colonia, Municipio, Ciudad, Estado, NoExterior, NoInterior, ClaveLlave, Iva, IvaSpecified, PorcentajeApartado, PorcentajeApartadoSpecified, MinDiasEntrega, MinDiasEntregaSpecified, CrearMaterialesVendedor, CrearMaterialesVendedorSpecified, PagarComisionPagadas, PagarComisionPagadasSpecified, InteresMoratorio, InteresMoratorioSpecified, HorasHombre, HorasHombreSpecified, CostoTotalProduccion, CostoTotalProduccionSpecified, RegimenFiscal, IdRegimerFiscal, IdRegimerFiscalSpecified, null);
        }
        
        /// <summary>
        /// Starts the update without blocking; completion is reported through
        /// ModificarEmpresaCompleted with the caller's userState.
        /// </summary>
        public void ModificarEmpresaAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, string Nombre, string Contacto, string Telefono, string Correo, decimal ComisionVendedor, bool ComisionVendedorSpecified, int TiempoEnvio, bool TiempoEnvioSpecified, int PrepararEnvio, bool PrepararEnvioSpecified, string ServidorSMTP, string PuertoSMTP, string EmisorMail, string UsuarioMail, string PasswordMail, string BCCMail, bool SSLMail, bool SSLMailSpecified, int IdEncuesta, bool IdEncuestaSpecified, string Calle, string CP, int Asentamiento, bool AsentamientoSpecified, string RFC, string RazonSocial, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, string ClaveLlave, decimal Iva, bool IvaSpecified, decimal PorcentajeApartado, bool PorcentajeApartadoSpecified, int MinDiasEntrega, bool MinDiasEntregaSpecified, bool CrearMaterialesVendedor, bool CrearMaterialesVendedorSpecified, bool PagarComisionPagadas, bool PagarComisionPagadasSpecified, decimal InteresMoratorio, bool InteresMoratorioSpecified, int HorasHombre, bool HorasHombreSpecified, decimal CostoTotalProduccion, bool CostoTotalProduccionSpecified, string RegimenFiscal, int IdRegimerFiscal, bool IdRegimerFiscalSpecified, object userState) {
            // The delegate is built on first use and kept for every later call of this operation.
            if ((this.ModificarEmpresaOperationCompleted == null)) {
                this.ModificarEmpresaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarEmpresaOperationCompleted);
            }
            // Uses the blocking ModificarEmpresa's name and parameter order, which InvokeAsync
            // relies on to build the request.
            this.InvokeAsync("ModificarEmpresa", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        Nombre,
                        Contacto,
                        Telefono,
                        Correo,
                        ComisionVendedor,
                        ComisionVendedorSpecified,
                        TiempoEnvio,
                        TiempoEnvioSpecified,
                        PrepararEnvio,
                        PrepararEnvioSpecified,
                        ServidorSMTP,
                        PuertoSMTP,
                        EmisorMail,
                        UsuarioMail,
                        PasswordMail,
                        BCCMail,
                        SSLMail,
                        SSLMailSpecified,
                        IdEncuesta,
                        IdEncuestaSpecified,
                        Calle,
                        CP,
                        Asentamiento,
                        AsentamientoSpecified,
                        RFC,
                        RazonSocial,
                        Colonia,
                        Municipio,
                        Ciudad,
                        Estado,
                        NoExterior,
                        NoInterior,
                        ClaveLlave,
                        Iva,
                        IvaSpecified,
                        PorcentajeApartado,
                        PorcentajeApartadoSpecified,
                        MinDiasEntrega,
                        MinDiasEntregaSpecified,
                        CrearMaterialesVendedor,
                        CrearMaterialesVendedorSpecified,
                        PagarComisionPagadas,
                        PagarComisionPagadasSpecified,
                        InteresMoratorio,
                        InteresMoratorioSpecified,
                        HorasHombre,
                        HorasHombreSpecified,
                        CostoTotalProduccion,
                        CostoTotalProduccionSpecified,
                        RegimenFiscal,
                        IdRegimerFiscal,
                        IdRegimerFiscalSpecified}, this.ModificarEmpresaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because ModificarEmpresa returns nothing, the plain AsyncCompletedEventArgs is raised,
        /// carrying only Error, Cancelled and UserState; Results is not passed on, and nothing
        /// happens when no handler is attached.
        /// </summary>
        private void OnModificarEmpresaOperationCompleted(object arg) {
            if ((this.ModificarEmpresaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModificarEmpresaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call that records the delivery of an order, with no out values. Value types are
        /// sent only when their XmlIgnore flag is true; Nombre, Parentesco and Observaciones go out
        /// as nil elements when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarEntregaPedido", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarEntregaPedido([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string Parentesco, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string Observaciones, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, int IdUsuarioEntrego, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioEntregoSpecified) {
            // Positions follow the signature, so IdUsuarioEntrego and its flag must stay last; for
            // example, IdUsuarioEntregoSpecified = false leaves that element out even when
            // IdUsuarioEntrego is set.
            this.Invoke("InsertarEntregaPedido", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        Nombre,
                        Parentesco,
                        Observaciones,
                        Fecha,
                        FechaSpecified,
                        IdUsuarioEntrego,
                        IdUsuarioEntregoSpecified});
        }

        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void InsertarEntregaPedidoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, string Nombre, string Parentesco, string Observaciones, System.DateTime Fecha, bool FechaSpecified, int IdUsuarioEntrego, bool IdUsuarioEntregoSpecified) {
            this.InsertarEntregaPedidoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdVenta, IdVentaSpecified, Nombre, Parentesco, Observaciones, Fecha, FechaSpecified, IdUsuarioEntrego, IdUsuarioEntregoSpecified, null);
        }

        /// <summary>
        /// Starts the delivery call without blocking; the outcome and userState are delivered later
        /// by the callback passed to InvokeAsync.
        /// </summary>
        public void InsertarEntregaPedidoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, string Nombre, string Parentesco, string Observaciones, System.DateTime Fecha, bool FechaSpecified, int IdUsuarioEntrego, bool IdUsuarioEntregoSpecified, object userState) {
            // The completion delegate is created once and then reused for every later asynchronous
            // call of this operation.
            if ((this.InsertarEntregaPedidoOperationCompleted == null)) {
                this.InsertarEntregaPedidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarEntregaPedidoOperationCompleted);
            }
            // The name string and argument order must match the blocking InsertarEntregaPedido,
            // since InvokeAsync reads that method's metadata to serialize the request.
            this.InvokeAsync("InsertarEntregaPedido", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        Nombre,
                        Parentesco,
                        Observaciones,
                        Fecha,
                        FechaSpecified,
                        IdUsuarioEntrego,
                        IdUsuarioEntregoSpecified}, this.InsertarEntregaPedidoOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
