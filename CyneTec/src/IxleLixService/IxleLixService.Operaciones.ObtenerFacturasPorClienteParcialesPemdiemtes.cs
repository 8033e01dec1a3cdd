namespace CyneTec.IxleLixService {
    /// <remarks/>
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void InsertarVentasLeadConFirmaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified, string Nombre, bool ParaEntregar, bool ParaEntregarSpecified, System.DateTime FechaEntrega, bool FechaEntregaSpecified, int Direccion, bool DireccionSpecified, int IdUsuario, bool IdUsuarioSpecified, bool Facturar, bool FacturarSpecified, int DireccionFacturacion, bool DireccionFacturacionSpecified, decimal subtotal, bool subtotalSpecified, decimal iva, bool ivaSpecified, decimal Total, bool TotalSpecified, decimal Anticipo, bool AnticipoSpecified, ProductosVentas[] Productos, string Comentarios, int IdFormaPago, bool IdFormaPagoSpecified, int NoFactura, bool NoFacturaSpecified, decimal Descuento, bool DescuentoSpecified, bool Piso, bool PisoSpecified, int IdCategoriaVenta, bool IdCategoriaVentaSpecified, int IdFormaPagoCredito, bool IdFormaPagoCreditoSpecified, int IdTipoPago, bool IdTipoPagoSpecified, decimal PagoParcial, bool PagoParcialSpecified, int IdCotizacion, bool IdCotizacionSpecified, int IdCajero, bool IdCajeroSpecified, string Voucher, decimal TAX, bool TAXSpecified, decimal Comision, bool ComisionSpecified, decimal Retencion, bool RetencionSpecified, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, int IdPromocion, bool IdPromocionSpecified, int IdOrigenVenta, bool IdOrigenVentaSpecified, string FolioVenta, string FolioRecibo, int IdMonederoMR, bool IdMonederoMRSpecified, decimal TipoCambio, bool TipoCambioSpecified, int IdMoneda, bool IdMonedaSpecified, byte[] Firma, bool DescuentoPorcentaje, bool DescuentoPorcentajeSpecified, object userState) {
            if ((this.InsertarVentasLeadConFirmaOperationCompleted == null)) {
                this.InsertarVentasLeadConFirmaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarVentasLeadConFirmaOperationCompleted);
            }
            this.InvokeAsync("InsertarVentasLeadConFirma", new object[] {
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
                        DescuentoPorcentajeSpecified}, this.InsertarVentasLeadConFirmaOperationCompleted, userState);
        }
        
        private void OnInsertarVentasLeadConFirmaOperationCompleted(object arg) {
            if ((this.InsertarVentasLeadConFirmaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarVentasLeadConFirmaCompleted(this, new InsertarVentasLeadConFirmaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerFacturasPorClienteParcialesPemdiemtes" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Pagos[] ObtenerFacturasPorClienteParcialesPemdiemtes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified) {
            object[] results = this.Invoke("ObtenerFacturasPorClienteParcialesPemdiemtes", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified});
            return ((Pagos[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerFacturasPorClienteParcialesPemdiemtesAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified) {
            this.ObtenerFacturasPorClienteParcialesPemdiemtesAsync(ClaveServicio, IdCliente, IdClienteSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerFacturasPorClienteParcialesPemdiemtesAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, object userState) {
            if ((this.ObtenerFacturasPorClienteParcialesPemdiemtesOperationCompleted == null)) {
                this.ObtenerFacturasPorClienteParcialesPemdiemtesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerFacturasPorClienteParcialesPemdiemtesOperationCompleted);
            }
            this.InvokeAsync("ObtenerFacturasPorClienteParcialesPemdiemtes", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified}, this.ObtenerFacturasPorClienteParcialesPemdiemtesOperationCompleted, userState);
        }
        
        private void OnObtenerFacturasPorClienteParcialesPemdiemtesOperationCompleted(object arg) {
            if ((this.ObtenerFacturasPorClienteParcialesPemdiemtesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerFacturasPorClienteParcialesPemdiemtesCompleted(this, new ObtenerFacturasPorClienteParcialesPemdiemtesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarFacturaParcialPorFacturas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsertarFacturaParcialPorFacturas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] IdFactura, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, decimal Monto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoSpecified, int NumFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NumFacturaSpecified, int IdFolio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFolioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FormaPago, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NumCuenta, int IdUso, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsoSpecified, System.DateTime FechaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaPagoSpecified) {
            object[] results = this.Invoke("InsertarFacturaParcialPorFacturas", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Monto,
                        MontoSpecified,
                        NumFactura,
                        NumFacturaSpecified,
                        IdFolio,
                        IdFolioSpecified,
                        FormaPago,
                        NumCuenta,
                        IdUso,
                        IdUsoSpecified,
                        FechaPago,
                        FechaPagoSpecified});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void InsertarFacturaParcialPorFacturasAsync(string ClaveServicio, int[] IdFactura, int IdUsuario, bool IdUsuarioSpecified, decimal Monto, bool MontoSpecified, int NumFactura, bool NumFacturaSpecified, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdUso, bool IdUsoSpecified, System.DateTime FechaPago, bool FechaPagoSpecified) {
            this.InsertarFacturaParcialPorFacturasAsync(ClaveServicio, IdFactura, IdUsuario, IdUsuarioSpecified, Monto, MontoSpecified, NumFactura, NumFacturaSpecified, IdFolio, IdFolioSpecified, FormaPago, NumCuenta, IdUso, IdUsoSpecified, FechaPago, FechaPagoSpecified, null);
        }
        
        /// <remarks/>
        public void InsertarFacturaParcialPorFacturasAsync(string ClaveServicio, int[] IdFactura, int IdUsuario, bool IdUsuarioSpecified, decimal Monto, bool MontoSpecified, int NumFactura, bool NumFacturaSpecified, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdUso, bool IdUsoSpecified, System.DateTime FechaPago, bool FechaPagoSpecified, object userState) {
            if ((this.InsertarFacturaParcialPorFacturasOperationCompleted == null)) {
                this.InsertarFacturaParcialPorFacturasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarFacturaParcialPorFacturasOperationCompleted);
            }
            this.InvokeAsync("InsertarFacturaParcialPorFacturas", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Monto,
                        MontoSpecified,
                        NumFactura,
                        NumFacturaSpecified,
                        IdFolio,
                        IdFolioSpecified,
                        FormaPago,
                        NumCuenta,
                        IdUso,
                        IdUsoSpecified,
                        FechaPago,
                        FechaPagoSpecified}, this.InsertarFacturaParcialPorFacturasOperationCompleted, userState);
        }
        
        private void OnInsertarFacturaParcialPorFacturasOperationCompleted(object arg) {
            if ((this.InsertarFacturaParcialPorFacturasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarFacturaParcialPorFacturasCompleted(this, new InsertarFacturaParcialPorFacturasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosOrdenesRedMoneda", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductoOrdenes2[] ObtenerProductosOrdenesRedMoneda([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro, int IdMoneda, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMonedaSpecified) {
            object[] results = this.Invoke("ObtenerProductosOrdenesRedMoneda", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro,
                        IdMoneda,
                        IdMonedaSpecified});
            return ((ProductoOrdenes2[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerProductosOrdenesRedMonedaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, int IdMoneda, bool IdMonedaSpecified) {
            this.ObtenerProductosOrdenesRedMonedaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, IdMoneda, IdMonedaSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerProductosOrdenesRedMonedaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, int IdMoneda, bool IdMonedaSpecified, object userState) {
            if ((this.ObtenerProductosOrdenesRedMonedaOperationCompleted == null)) {
                this.ObtenerProductosOrdenesRedMonedaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosOrdenesRedMonedaOperationCompleted);
            }
            this.InvokeAsync("ObtenerProductosOrdenesRedMoneda", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro,
                        IdMoneda,
                        IdMonedaSpecified}, this.ObtenerProductosOrdenesRedMonedaOperationCompleted, userState);
        }
        
        private void OnObtenerProductosOrdenesRedMonedaOperationCompleted(object arg) {
            if ((this.ObtenerProductosOrdenesRedMonedaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProductosOrdenesRedMonedaCompleted(this, new ObtenerProductosOrdenesRedMonedaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosEtiquetaTiendasRaltazo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosEtiquetaBodegaRaltazo[] ObtenerDatosEtiquetaTiendasRaltazo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IdProductos) {
            object[] results = this.Invoke("ObtenerDatosEtiquetaTiendasRaltazo", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProductos});
            return ((DatosEtiquetaBodegaRaltazo[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerDatosEtiquetaTiendasRaltazoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string IdProductos) {
            this.ObtenerDatosEtiquetaTiendasRaltazoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdProductos, null);
        }
        
        /// <remarks/>
        public void ObtenerDatosEtiquetaTiendasRaltazoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string IdProductos, object userState) {
            if ((this.ObtenerDatosEtiquetaTiendasRaltazoOperationCompleted == null)) {
                this.ObtenerDatosEtiquetaTiendasRaltazoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosEtiquetaTiendasRaltazoOperationCompleted);
            }
            this.InvokeAsync("ObtenerDatosEtiquetaTiendasRaltazo", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProductos}, this.ObtenerDatosEtiquetaTiendasRaltazoOperationCompleted, userState);
        }
        
        private void OnObtenerDatosEtiquetaTiendasRaltazoOperationCompleted(object arg) {
            if ((this.ObtenerDatosEtiquetaTiendasRaltazoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDatosEtiquetaTiendasRaltazoCompleted(this, new ObtenerDatosEtiquetaTiendasRaltazoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosEtiquetaTiendasRaltazoBaatch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosEtiquetaBodegaRaltazo[] ObtenerDatosEtiquetaTiendasRaltazoBaatch([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified) {
            object[] results = this.Invoke("ObtenerDatosEtiquetaTiendasRaltazoBaatch", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdSucursal,
                        IdSucursalSpecified});
            return ((DatosEtiquetaBodegaRaltazo[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerDatosEtiquetaTiendasRaltazoBaatchAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdSucursal, bool IdSucursalSpecified) {
            this.ObtenerDatosEtiquetaTiendasRaltazoBaatchAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdSucursal, IdSucursalSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerDatosEtiquetaTiendasRaltazoBaatchAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdSucursal, bool IdSucursalSpecified, object userState) {
            if ((this.ObtenerDatosEtiquetaTiendasRaltazoBaatchOperationCompleted == null)) {
                this.ObtenerDatosEtiquetaTiendasRaltazoBaatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosEtiquetaTiendasRaltazoBaatchOperationCompleted);
            }
            this.InvokeAsync("ObtenerDatosEtiquetaTiendasRaltazoBaatch", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdSucursal,
                        IdSucursalSpecified}, this.ObtenerDatosEtiquetaTiendasRaltazoBaatchOperationCompleted, userState);
        }
        
        private void OnObtenerDatosEtiquetaTiendasRaltazoBaatchOperationCompleted(object arg) {
            if ((this.ObtenerDatosEtiquetaTiendasRaltazoBaatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDatosEtiquetaTiendasRaltazoBaatchCompleted(this, new ObtenerDatosEtiquetaTiendasRaltazoBaatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarFacturasComplementoAnticipos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarFacturasComplementoAnticipos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, out bool ValidarFacturasComplementoAnticiposResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarFacturasComplementoAnticiposResultSpecified) {
            object[] results = this.Invoke("ValidarFacturasComplementoAnticipos", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified});
            ValidarFacturasComplementoAnticiposResult = ((bool)(results[0]));
            ValidarFacturasComplementoAnticiposResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void ValidarFacturasComplementoAnticiposAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified) {
            this.ValidarFacturasComplementoAnticiposAsync(ClaveServicio, IdVenta, IdVentaSpecified, null);
        }
        
        /// <remarks/>
        public void ValidarFacturasComplementoAnticiposAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, object userState) {
            if ((this.ValidarFacturasComplementoAnticiposOperationCompleted == null)) {
                this.ValidarFacturasComplementoAnticiposOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarFacturasComplementoAnticiposOperationCompleted);
            }
            this.InvokeAsync("ValidarFacturasComplementoAnticipos", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified}, this.ValidarFacturasComplementoAnticiposOperationCompleted, userState);
        }
        
        private void OnValidarFacturasComplementoAnticiposOperationCompleted(object arg) {
            if ((this.ValidarFacturasComplementoAnticiposCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarFacturasComplementoAnticiposCompleted(this, new ValidarFacturasComplementoAnticiposCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarFacturaComplementoAnticipos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsertarFacturaComplementoAnticipos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OrdenCompra, System.DateTime FechaCompra, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaCompraSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OrdenEntrega, System.DateTime FechaOrdenEntrega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaOrdenEntregaSpecified, int IdFolio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFolioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FormaPago, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NumCuenta, int IdUso, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Periodicidad, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Mes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ano) {
            object[] results = this.Invoke("InsertarFacturaComplementoAnticipos", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        OrdenCompra,
                        FechaCompra,
                        FechaCompraSpecified,
                        OrdenEntrega,
                        FechaOrdenEntrega,
                        FechaOrdenEntregaSpecified,
                        IdFolio,
                        IdFolioSpecified,
                        FormaPago,
                        NumCuenta,
                        IdUso,
                        IdUsoSpecified,
                        Periodicidad,
                        Mes,
                        Ano});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void InsertarFacturaComplementoAnticiposAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, string OrdenCompra, System.DateTime FechaCompra, bool FechaCompraSpecified, string OrdenEntrega, System.DateTime FechaOrdenEntrega, bool FechaOrdenEntregaSpecified, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdUso, bool IdUsoSpecified, string Periodicidad, string Mes, string Ano) {
            this.InsertarFacturaComplementoAnticiposAsync(ClaveServicio, IdVenta, IdVentaSpecified, IdUsuario, IdUsuarioSpecified, OrdenCompra, FechaCompra, FechaCompraSpecified, OrdenEntrega, FechaOrdenEntrega, FechaOrdenEntregaSpecified, IdFolio, IdFolioSpecified, FormaPago, NumCuenta, IdUso, IdUsoSpecified, Periodicidad, Mes, Ano, null);
        }
        
        /// <remarks/>
        public void InsertarFacturaComplementoAnticiposAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, string OrdenCompra, System.DateTime FechaCompra, bool FechaCompraSpecified, string OrdenEntrega, System.DateTime FechaOrdenEntrega, bool FechaOrdenEntregaSpecified, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdUso, bool IdUsoSpecified, string Periodicidad, string Mes, string Ano, object userState) {
            if ((this.InsertarFacturaComplementoAnticiposOperationCompleted == null)) {
                this.InsertarFacturaComplementoAnticiposOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarFacturaComplementoAnticiposOperationCompleted);
            }
            this.InvokeAsync("InsertarFacturaComplementoAnticipos", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        OrdenCompra,
                        FechaCompra,
                        FechaCompraSpecified,
                        OrdenEntrega,
                        FechaOrdenEntrega,
                        FechaOrdenEntregaSpecified,
                        IdFolio,
                        IdFolioSpecified,
                        FormaPago,
                        NumCuenta,
                        IdUso,
                        IdUsoSpecified,
                        Periodicidad,
                        Mes,
                        Ano}, this.InsertarFacturaComplementoAnticiposOperationCompleted, userState);
        }
        
        private void OnInsertarFacturaComplementoAnticiposOperationCompleted(object arg) {
            if ((this.InsertarFacturaComplementoAnticiposCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarFacturaComplementoAnticiposCompleted(this, new InsertarFacturaComplementoAnticiposCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
