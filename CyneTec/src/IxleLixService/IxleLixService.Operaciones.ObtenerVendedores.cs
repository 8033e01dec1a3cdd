/*
 * A SOAP client for a remote sales service, built on SoapHttpClientProtocol, that sends each
 * operation either as a blocking Invoke or as an InvokeAsync whose outcome is reported through a
 * completion event. Each asynchronous operation follows the same steps: it creates a
 * SendOrPostCallback once, stores it in a per-operation field, and passes it to InvokeAsync with
 * the caller's userState. That callback later casts its argument to InvokeCompletedEventArgs and
 * raises the matching Completed event. Value-type parameters travel with a companion bool
 * ...Specified flag marked XmlIgnore, which the XML serializer uses to decide whether the value is
 * written at all.
 */
namespace CyneTec.IxleLixService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void ObtenerIdClientePorLeadAsync(string ClaveServicio, int IdLead, bool IdLeadSpecified, object userState) {
            // The delegate is created only on the first asynchronous call and then cached in the
            // field. Every later call reuses the same SendOrPostCallback instead of allocating a
            // new one.
            if ((this.ObtenerIdClientePorLeadOperationCompleted == null)) {
                this.ObtenerIdClientePorLeadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerIdClientePorLeadOperationCompleted);
            }
            // The argument array must list values in the same order as this operation's
            // parameters, because Invoke and InvokeAsync map array entries to SOAP parameters by
            // position. IdLead is sent only when IdLeadSpecified is true.
            this.InvokeAsync("ObtenerIdClientePorLead", new object[] {
                        ClaveServicio,
                        IdLead,
                        IdLeadSpecified}, this.ObtenerIdClientePorLeadOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler that InvokeAsync calls back with the outcome of an
        /// ObtenerIdClientePorLead request. If nobody has subscribed to
        /// ObtenerIdClientePorLeadCompleted, the outcome, including any error, is dropped without
        /// notice.
        /// </summary>
        private void OnObtenerIdClientePorLeadOperationCompleted(object arg) {
            if ((this.ObtenerIdClientePorLeadCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // from object is expected to succeed. It carries the raw response values together
                // with the error, cancellation and userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are wrapped in the operation-specific
                // event args. Callers therefore read a typed result, and the UserState is the same
                // object they passed to the Async call, which lets them tell concurrent calls
                // apart.
                this.ObtenerIdClientePorLeadCompleted(this, new ObtenerIdClientePorLeadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAP action and the request and response namespaces on this attribute must match
        /// what the service expects. Literal use with Wrapped style puts the parameters inside one
        /// element named after the operation, shaped by the XmlSerializer attributes on each
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerVendedores", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Modelos[] ObtenerVendedores([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            // This call blocks until the response arrives; a SOAP fault surfaces as an exception
            // here rather than as a return value. Example: ObtenerVendedores(key, 5, false) sends
            // no IdUsuario element, because its Specified flag is false.
            object[] results = this.Invoke("ObtenerVendedores", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Invoke returns the response parts in order, and the first one is the array. With
            // IsNullable=true on the return value, a nil response element comes back as null
            // rather than as an empty array, so callers must check for null.
            return ((Modelos[])(results[0]));
        }

        /// <remarks/>
        public void ObtenerVendedoresAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            // This overload passes a null userState. Completed events raised for calls made
            // through it cannot be told apart by UserState.
            this.ObtenerVendedoresAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }

        /// <remarks/>
        public void ObtenerVendedoresAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // The callback is created lazily and cached in the field, the same way as for the
            // other operations.
            if ((this.ObtenerVendedoresOperationCompleted == null)) {
                this.ObtenerVendedoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerVendedoresOperationCompleted);
            }
            // The request is queued without blocking, and the result is reported through
            // OnObtenerVendedoresOperationCompleted. The userState is returned unchanged in the
            // completion args.
            this.InvokeAsync("ObtenerVendedores", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerVendedoresOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the raw async completion into a ObtenerVendedoresCompleted event. If the event has
        /// no subscribers, the result is discarded.
        /// </summary>
        private void OnObtenerVendedoresOperationCompleted(object arg) {
            if ((this.ObtenerVendedoresCompleted != null)) {
                // This is the same cast as in the other completion handlers; the Results array
                // holds the returned array at index 0 when the call succeeds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is forwarded untouched to ObtenerVendedoresCompletedEventArgs.
                // Any reading of index 0 as the typed array happens in that class.
                this.ObtenerVendedoresCompleted(this, new ObtenerVendedoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Every value-type field of the sale has its own ...Specified flag, so a false flag omits
        /// that field from the request entirely rather than sending 0, false or a default date.
        /// Strings and the Productos array have no flag; they are marked IsNullable, so null is
        /// sent as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarVentasLead", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarVentasLead([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, int IdLead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLeadSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, bool ParaEntregar, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ParaEntregarSpecified, System.DateTime FechaEntrega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaEntregaSpecified, int Direccion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DireccionSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, bool Facturar, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FacturarSpecified, int DireccionFacturacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DireccionFacturacionSpecified, decimal subtotal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool subtotalSpecified, decimal iva, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ivaSpecified, decimal Total, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TotalSpecified, decimal Anticipo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnticipoSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] ProductosVentas[] Productos, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Comentarios, int IdFormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFormaPagoSpecified, int NoFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NoFacturaSpecified, decimal Descuento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DescuentoSpecified, bool Piso, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PisoSpecified, int IdCategoriaVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCategoriaVentaSpecified, int IdFormaPagoCredito, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFormaPagoCreditoSpecified, int IdTipoPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoPagoSpecified, decimal PagoParcial, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PagoParcialSpecified, int IdCotizacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCotizacionSpecified, int IdCajero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCajeroSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Voucher, decimal TAX, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TAXSpecified, decimal Comision, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ComisionSpecified, decimal Retencion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool RetencionSpecified, int IdMonedero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMonederoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoCuenta, int IdPromocion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPromocionSpecified, int IdOrigenVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdOrigenVentaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FolioVenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FolioRecibo, int IdMonederoMR, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMonederoMRSpecified, decimal TipoCambio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TipoCambioSpecified, int IdMoneda, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMonedaSpecified, bool DescuentoPorcentaje, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DescuentoPorcentajeSpecified, out int InsertarVentasLeadResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarVentasLeadResultSpecified) {
            // The order of this array has to match the parameter list exactly, with each value
            // immediately followed by its Specified flag. Inserting, removing or swapping an entry
            // shifts every later value onto the wrong SOAP element.
            object[] results = this.Invoke("InsertarVentasLead", new object[] {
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
                        DescuentoPorcentaje,
                        DescuentoPorcentajeSpecified});
            // The response holds the operation's integer result at index 0 and its presence flag
            // at index 1, in the order the out parameters are declared.
            InsertarVentasLeadResult = ((int)(results[0]));
            // When this flag comes back false, the response carried no result element. The integer
            // then should not be taken as a value the service sent.
            InsertarVentasLeadResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public void InsertarVentasLeadAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified, string Nombre, bool ParaEntregar, bool ParaEntregarSpecified, System.DateTime FechaEntrega, bool FechaEntregaSpecified, int Direccion, bool DireccionSpecified, int IdUsuario, bool IdUsuarioSpecified, bool Facturar, bool FacturarSpecified, int DireccionFacturacion, bool DireccionFacturacionSpecified, decimal subtotal, bool subtotalSpecified, decimal iva, bool ivaSpecified, decimal Total, bool TotalSpecified, decimal Anticipo, bool AnticipoSpecified, ProductosVentas[] Productos, string Comentarios, int IdFormaPago, bool IdFormaPagoSpecified, int NoFactura, bool NoFacturaSpecified, decimal Descuento, bool DescuentoSpecified, bool Piso, bool PisoSpecified, int IdCategoriaVenta, bool IdCategoriaVentaSpecified, int IdFormaPagoCredito, bool IdFormaPagoCreditoSpecified, int IdTipoPago, bool IdTipoPagoSpecified, decimal PagoParcial, bool PagoParcialSpecified, int IdCotizacion, bool IdCotizacionSpecified, int IdCajero, bool IdCajeroSpecified, string Voucher, decimal TAX, bool TAXSpecified, decimal Comision, bool ComisionSpecified, decimal Retencion, bool RetencionSpecified, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, int IdPromocion, bool IdPromocionSpecified, int IdOrigenVenta, bool IdOrigenVentaSpecified, string FolioVenta, string FolioRecibo, int IdMonederoMR, bool IdMonederoMRSpecified, decimal TipoCambio, bool TipoCambioSpecified, int IdMoneda, bool IdMonedaSpecified, bool DescuentoPorcentaje, bool DescuentoPorcentajeSpecified) {
            // Convenience overload that forwards every argument unchanged and adds a null
            // userState, so its completions carry no caller token.
            this.InsertarVentasLeadAsync(ClaveServicio, IdVenta, IdVentaSpecified, IdCliente, IdClienteSpecified, IdLead, IdLeadSpecified, Nombre, ParaEntregar, ParaEntregarSpecified, FechaEntrega, FechaEntregaSpecified, Direccion, DireccionSpecified, IdUsuario, IdUsuarioSpecified, Facturar, FacturarSpecified, DireccionFacturacion, DireccionFacturacionSpecified, subtotal, subtotalSpecified, iva, ivaSpecified, Total, TotalSpecified, Anticipo, AnticipoSpecified, Productos, Comentarios, IdFormaPago, IdFormaPagoSpecified, NoFactura, NoFacturaSpecified, Descuento, DescuentoSpecified, Piso, PisoSpecified, IdCategoriaVenta, IdCategoriaVentaSpecified, IdFormaPagoCredito, IdFormaPagoCreditoSpecified, IdTipoPago, IdTipoPagoSpecified, PagoParcial, PagoParcialSpecified, IdCotizacion, IdCotizacionSpecified, IdCajero, IdCajeroSpecified, Voucher, TAX, TAXSpecified, Comision, ComisionSpecified, Retencion, RetencionSpecified, IdMonedero, IdMonederoSpecified, NoCuenta, IdPromocion, IdPromocionSpecified, IdOrigenVenta, IdOrigenVentaSpecified, FolioVenta, FolioRecibo, IdMonederoMR, IdMonederoMRSpecified, TipoCambio, TipoCambioSpecified, IdMoneda, IdMonedaSpecified, DescuentoPorcentaje, DescuentoPorcentajeSpecified, null);
        }

        /// <remarks/>
        public void InsertarVentasLeadAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified, string Nombre, bool ParaEntregar, bool ParaEntregarSpecified, System.DateTime FechaEntrega, bool FechaEntregaSpecified, int Direccion, bool DireccionSpecified, int IdUsuario, bool IdUsuarioSpecified, bool Facturar, bool FacturarSpecified, int DireccionFacturacion, bool DireccionFacturacionSpecified, decimal subtotal, bool subtotalSpecified, decimal iva, bool ivaSpecified, decimal Total, bool TotalSpecified, decimal Anticipo, bool AnticipoSpecified, ProductosVentas[] Productos, string Comentarios, int IdFormaPago, bool IdFormaPagoSpecified, int NoFactura, bool NoFacturaSpecified, decimal Descuento, bool DescuentoSpecified, bool Piso, bool PisoSpecified, int IdCategoriaVenta, bool IdCategoriaVentaSpecified, int IdFormaPagoCredito, bool IdFormaPagoCreditoSpecified, int IdTipoPago, bool IdTipoPagoSpecified, decimal PagoParcial, bool PagoParcialSpecified, int IdCotizacion, bool IdCotizacionSpecified, int IdCajero, bool IdCajeroSpecified, string Voucher, decimal TAX, bool TAXSpecified, decimal Comision, bool ComisionSpecified, decimal Retencion, bool RetencionSpecified, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, int IdPromocion, bool IdPromocionSpecified, int IdOrigenVenta, bool IdOrigenVentaSpecified, string FolioVenta, string FolioRecibo, int IdMonederoMR, bool IdMonederoMRSpecified, decimal TipoCambio, bool TipoCambioSpecified, int IdMoneda, bool IdMonedaSpecified, bool DescuentoPorcentaje, bool DescuentoPorcentajeSpecified, object userState) {
            // This is the same lazy, cached creation of the callback as for the other operations;
            // it is shared by every InsertarVentasLead call on this instance.
            if ((this.InsertarVentasLeadOperationCompleted == null)) {
                this.InsertarVentasLeadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarVentasLeadOperationCompleted);
            }
            // This array repeats the order of the synchronous call exactly. Any change to the
            // parameter list has to be made identically in both places, or the asynchronous
            // request serializes values onto the wrong elements.
            this.InvokeAsync("InsertarVentasLead", new object[] {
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
                        DescuentoPorcentaje,
                        DescuentoPorcentajeSpecified}, this.InsertarVentasLeadOperationCompleted, userState);
        }

        /// <summary>
        /// Raises InsertarVentasLeadCompleted with the response parts. If there is no subscriber,
        /// the outcome is lost, including any failure.
        /// </summary>
        private void OnInsertarVentasLeadOperationCompleted(object arg) {
            if ((this.InsertarVentasLeadCompleted != null)) {
                // The Results array wrapped here holds the integer result and its Specified flag
                // in the same positions as in the synchronous call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarVentasLeadCompleted(this, new InsertarVentasLeadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a company id and a string path. The operation has no response values, so the
        /// synchronous method returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarImagenLogoEmpresa", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarImagenLogoEmpresa([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdEmpresa, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpresaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ruta) {
            // The object array returned by Invoke is ignored because the operation has no output.
            // Success is signalled only by the absence of an exception.
            this.Invoke("InsertarImagenLogoEmpresa", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        Ruta});
        }

        /// <remarks/>
        public void InsertarImagenLogoEmpresaAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, string Ruta) {
            // Forwards to the overload below with a null userState.
            this.InsertarImagenLogoEmpresaAsync(ClaveServicio, IdEmpresa, IdEmpresaSpecified, Ruta, null);
        }

        /// <remarks/>
        public void InsertarImagenLogoEmpresaAsync(string ClaveServicio, int IdEmpresa, bool IdEmpresaSpecified, string Ruta, object userState) {
            // The callback is created once and cached per instance, as for the other operations.
            if ((this.InsertarImagenLogoEmpresaOperationCompleted == null)) {
                this.InsertarImagenLogoEmpresaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarImagenLogoEmpresaOperationCompleted);
            }
            // Queues the request. The IdEmpresa value is left out of the XML whenever
            // IdEmpresaSpecified is false.
            this.InvokeAsync("InsertarImagenLogoEmpresa", new object[] {
                        ClaveServicio,
                        IdEmpresa,
                        IdEmpresaSpecified,
                        Ruta}, this.InsertarImagenLogoEmpresaOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for an operation with no output. It raises
        /// InsertarImagenLogoEmpresaCompleted only when that event has a subscriber.
        /// </summary>
        private void OnInsertarImagenLogoEmpresaOperationCompleted(object arg) {
            if ((this.InsertarImagenLogoEmpresaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there are no results to pass on;
                // only the error, the cancellation and the userState reach the subscriber.
                this.InsertarImagenLogoEmpresaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns an integer and its presence flag through out parameters instead of a return
        /// value, because the response defines both an integer result and a separate Specified
        /// flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerUsuariosDisponibles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ObtenerUsuariosDisponibles([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out int ObtenerUsuariosDisponiblesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerUsuariosDisponiblesResultSpecified) {
            // This is a blocking request; IdUsuario is sent only when IdUsuarioSpecified is true.
            object[] results = this.Invoke("ObtenerUsuariosDisponibles", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Index 0 of the response holds the integer result, and index 1 holds whether the
            // service actually sent it.
            ObtenerUsuariosDisponiblesResult = ((int)(results[0]));
            // Callers should check this flag before trusting ObtenerUsuariosDisponiblesResult,
            // because a value that was not sent cannot be told apart from a real value by looking
            // at the integer alone.
            ObtenerUsuariosDisponiblesResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public void ObtenerUsuariosDisponiblesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            // Null userState overload; completions raised for calls made through it carry no
            // token.
            this.ObtenerUsuariosDisponiblesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }

        /// <remarks/>
        public void ObtenerUsuariosDisponiblesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // The callback is created on the first asynchronous call and reused after that.
            if ((this.ObtenerUsuariosDisponiblesOperationCompleted == null)) {
                this.ObtenerUsuariosDisponiblesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerUsuariosDisponiblesOperationCompleted);
            }
            // The outcome arrives later through OnObtenerUsuariosDisponiblesOperationCompleted,
            // not as a return value.
            this.InvokeAsync("ObtenerUsuariosDisponibles", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerUsuariosDisponiblesOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the raw results in ObtenerUsuariosDisponiblesCompletedEventArgs, which is where
        /// index 0 and index 1 are read as the integer result and its flag.
        /// </summary>
        private void OnObtenerUsuariosDisponiblesOperationCompleted(object arg) {
            if ((this.ObtenerUsuariosDisponiblesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised only if a handler is attached; otherwise the result is
                // discarded.
                this.ObtenerUsuariosDisponiblesCompleted(this, new ObtenerUsuariosDisponiblesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the same request and response shape as ObtenerUsuariosDisponibles: a user id in, and
        /// an integer plus its presence flag out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerSucursalesDisponibles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ObtenerSucursalesDisponibles([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out int ObtenerSucursalesDisponiblesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerSucursalesDisponiblesResultSpecified) {
            // This call blocks until the response arrives or a fault is thrown.
            object[] results = this.Invoke("ObtenerSucursalesDisponibles", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            // Reads the integer from index 0 and its Specified flag from index 1 of the response
            // parts.
            ObtenerSucursalesDisponiblesResult = ((int)(results[0]));
            // A false flag means the response carried no result element. The integer then should
            // not be taken as a value the service sent.
            ObtenerSucursalesDisponiblesResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public void ObtenerSucursalesDisponiblesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            // Forwards the call with a null userState.
            this.ObtenerSucursalesDisponiblesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }

        /// <remarks/>
        public void ObtenerSucursalesDisponiblesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            // Lazy creation of the cached callback, the same as for the other operations.
            if ((this.ObtenerSucursalesDisponiblesOperationCompleted == null)) {
                this.ObtenerSucursalesDisponiblesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerSucursalesDisponiblesOperationCompleted);
            }
            // Queues the asynchronous request; the parameter order matches the synchronous method.
            this.InvokeAsync("ObtenerSucursalesDisponibles", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerSucursalesDisponiblesOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the raw completion into an ObtenerSucursalesDisponiblesCompleted event, and does
        /// so only when a handler exists.
        /// </summary>
        private void OnObtenerSucursalesDisponiblesOperationCompleted(object arg) {
            if ((this.ObtenerSucursalesDisponiblesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is handed over as is; its typed reading lives in
                // ObtenerSucursalesDisponiblesCompletedEventArgs.
                this.ObtenerSucursalesDisponiblesCompleted(this, new ObtenerSucursalesDisponiblesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a sale id, a user id, a comment and an integer named Convenio, and expects no
        /// response values. IdVenta, IdUsuario and Convenio are each sent only when their Specified
        /// flag is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/AutorizarCredito", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AutorizarCredito([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Comentario, int Convenio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ConvenioSpecified) {
            // Any failure surfaces as an exception thrown from Invoke; otherwise the call returns
            // nothing.
            this.Invoke("AutorizarCredito", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Comentario,
                        Convenio,
                        ConvenioSpecified});
        }

        /// <remarks/>
        public void AutorizarCreditoAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, string Comentario, int Convenio, bool ConvenioSpecified) {
            // Null userState overload of AutorizarCreditoAsync.
            this.AutorizarCreditoAsync(ClaveServicio, IdVenta, IdVentaSpecified, IdUsuario, IdUsuarioSpecified, Comentario, Convenio, ConvenioSpecified, null);
        }

        /// <remarks/>
        public void AutorizarCreditoAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, string Comentario, int Convenio, bool ConvenioSpecified, object userState) {
            // The callback for this operation is created once and stored in its field.
            if ((this.AutorizarCreditoOperationCompleted == null)) {
                this.AutorizarCreditoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutorizarCreditoOperationCompleted);
            }
            // The arguments keep the same order as the synchronous AutorizarCredito, each value
            // followed by its Specified flag, with Comentario sent as a nil element when it is
            // null.
            this.InvokeAsync("AutorizarCredito", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Comentario,
                        Convenio,
                        ConvenioSpecified}, this.AutorizarCreditoOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for an operation with no output. It passes only the error, the
        /// cancellation and the userState to AutorizarCreditoCompleted subscribers.
        /// </summary>
        private void OnAutorizarCreditoOperationCompleted(object arg) {
            if ((this.AutorizarCreditoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs is used here because there is no typed result to expose.
                this.AutorizarCreditoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		/// <summary>
		/// Takes exactly the same parameters as AutorizarCredito but sends them under a different
		/// SOAP action, so the operation name and action string are all that select which of the
		/// two the service runs.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/NegarCredito", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NegarCredito([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Comentario, int Convenio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ConvenioSpecified) {
            // Blocking call with no response values; an error reaches the caller only as an
            // exception.
            this.Invoke("NegarCredito", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Comentario,
                        Convenio,
                        ConvenioSpecified});
        }

        /// <remarks/>
        public void NegarCreditoAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, string Comentario, int Convenio, bool ConvenioSpecified) {
            // Forwards all arguments together with a null userState to the overload that takes a
            // userState.
            this.NegarCreditoAsync(ClaveServicio, IdVenta, IdVentaSpecified, IdUsuario, IdUsuarioSpecified, Comentario, Convenio, ConvenioSpecified, null);
        }
    }
}
