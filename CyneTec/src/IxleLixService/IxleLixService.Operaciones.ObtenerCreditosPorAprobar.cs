#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void InsertarCotizacionAsync(string ClaveServicio, int IdCotizacion, bool IdCotizacionSpecified, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified, string Nombre, System.DateTime FechaEntrega, bool FechaEntregaSpecified, int IdUsuario, bool IdUsuarioSpecified, decimal subtotal, bool subtotalSpecified, decimal iva, bool ivaSpecified, decimal Total, bool TotalSpecified, decimal descuento, bool descuentoSpecified, ProductosVentas[] Productos, string Comentarios, int IdCategoriaVenta, bool IdCategoriaVentaSpecified, decimal TAX, bool TAXSpecified, int IdDireccion, bool IdDireccionSpecified, int IdFormaPagoCredito, bool IdFormaPagoCreditoSpecified, int IdTipoPago, bool IdTipoPagoSpecified, decimal PagoParcial, bool PagoParcialSpecified, int NoPagosCredito, bool NoPagosCreditoSpecified, decimal Enganche, bool EngancheSpecified, decimal TipoCambio, bool TipoCambioSpecified, int IdMoneda, bool IdMonedaSpecified, int IdCajero, bool IdCajeroSpecified) {
            this.InsertarCotizacionAsync(ClaveServicio, IdCotizacion, IdCotizacionSpecified, IdCliente, IdClienteSpecified, IdLead, IdLeadSpecified, Nombre, FechaEntrega, FechaEntregaSpecified, IdUsuario, IdUsuarioSpecified, subtotal, subtotalSpecified, iva, ivaSpecified, Total, TotalSpecified, descuento, descuentoSpecified, Productos, Comentarios, IdCategoriaVenta, IdCategoriaVentaSpecified, TAX, TAXSpecified, IdDireccion, IdDireccionSpecified, IdFormaPagoCredito, IdFormaPagoCreditoSpecified, IdTipoPago, IdTipoPagoSpecified, PagoParcial, PagoParcialSpecified, NoPagosCredito, NoPagosCreditoSpecified, Enganche, EngancheSpecified, TipoCambio, TipoCambioSpecified, IdMoneda, IdMonedaSpecified, IdCajero, IdCajeroSpecified, null);
        }
        
        public void InsertarCotizacionAsync(string ClaveServicio, int IdCotizacion, bool IdCotizacionSpecified, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified, string Nombre, System.DateTime FechaEntrega, bool FechaEntregaSpecified, int IdUsuario, bool IdUsuarioSpecified, decimal subtotal, bool subtotalSpecified, decimal iva, bool ivaSpecified, decimal Total, bool TotalSpecified, decimal descuento, bool descuentoSpecified, ProductosVentas[] Productos, string Comentarios, int IdCategoriaVenta, bool IdCategoriaVentaSpecified, decimal TAX, bool TAXSpecified, int IdDireccion, bool IdDireccionSpecified, int IdFormaPagoCredito, bool IdFormaPagoCreditoSpecified, int IdTipoPago, bool IdTipoPagoSpecified, decimal PagoParcial, bool PagoParcialSpecified, int NoPagosCredito, bool NoPagosCreditoSpecified, decimal Enganche, bool EngancheSpecified, decimal TipoCambio, bool TipoCambioSpecified, int IdMoneda, bool IdMonedaSpecified, int IdCajero, bool IdCajeroSpecified, object userState) {
            if ((this.InsertarCotizacionOperationCompleted == null)) {
                this.InsertarCotizacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarCotizacionOperationCompleted);
            }
            this.InvokeAsync("InsertarCotizacion", new object[] {
                        ClaveServicio,
                        IdCotizacion,
                        IdCotizacionSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        IdLead,
                        IdLeadSpecified,
                        Nombre,
                        FechaEntrega,
                        FechaEntregaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        subtotal,
                        subtotalSpecified,
                        iva,
                        ivaSpecified,
                        Total,
                        TotalSpecified,
                        descuento,
                        descuentoSpecified,
                        Productos,
                        Comentarios,
                        IdCategoriaVenta,
                        IdCategoriaVentaSpecified,
                        TAX,
                        TAXSpecified,
                        IdDireccion,
                        IdDireccionSpecified,
                        IdFormaPagoCredito,
                        IdFormaPagoCreditoSpecified,
                        IdTipoPago,
                        IdTipoPagoSpecified,
                        PagoParcial,
                        PagoParcialSpecified,
                        NoPagosCredito,
                        NoPagosCreditoSpecified,
                        Enganche,
                        EngancheSpecified,
                        TipoCambio,
                        TipoCambioSpecified,
                        IdMoneda,
                        IdMonedaSpecified,
                        IdCajero,
                        IdCajeroSpecified}, this.InsertarCotizacionOperationCompleted, userState);
        }
        
        private void OnInsertarCotizacionOperationCompleted(object arg) {
            if ((this.InsertarCotizacionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarCotizacionCompleted(this, new InsertarCotizacionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerCreditosPorAprobar", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public CreditosPorAutorizar[] ObtenerCreditosPorAprobar([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerCreditosPorAprobar", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((CreditosPorAutorizar[])(results[0]));
        }
        
        public void ObtenerCreditosPorAprobarAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerCreditosPorAprobarAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerCreditosPorAprobarAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerCreditosPorAprobarOperationCompleted == null)) {
                this.ObtenerCreditosPorAprobarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerCreditosPorAprobarOperationCompleted);
            }
            this.InvokeAsync("ObtenerCreditosPorAprobar", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerCreditosPorAprobarOperationCompleted, userState);
        }
        
        private void OnObtenerCreditosPorAprobarOperationCompleted(object arg) {
            if ((this.ObtenerCreditosPorAprobarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerCreditosPorAprobarCompleted(this, new ObtenerCreditosPorAprobarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerLetrasPorVencer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Letras[] ObtenerLetrasPorVencer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Cliente, int Dias, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DiasSpecified) {
            object[] results = this.Invoke("ObtenerLetrasPorVencer", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Cliente,
                        Dias,
                        DiasSpecified});
            return ((Letras[])(results[0]));
        }
        
        public void ObtenerLetrasPorVencerAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Cliente, int Dias, bool DiasSpecified) {
            this.ObtenerLetrasPorVencerAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Cliente, Dias, DiasSpecified, null);
        }
        
        public void ObtenerLetrasPorVencerAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Cliente, int Dias, bool DiasSpecified, object userState) {
            if ((this.ObtenerLetrasPorVencerOperationCompleted == null)) {
                this.ObtenerLetrasPorVencerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerLetrasPorVencerOperationCompleted);
            }
            this.InvokeAsync("ObtenerLetrasPorVencer", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Cliente,
                        Dias,
                        DiasSpecified}, this.ObtenerLetrasPorVencerOperationCompleted, userState);
        }
        
        private void OnObtenerLetrasPorVencerOperationCompleted(object arg) {
            if ((this.ObtenerLetrasPorVencerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerLetrasPorVencerCompleted(this, new ObtenerLetrasPorVencerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerLetrasVencidas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Letras[] ObtenerLetrasVencidas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Cliente, int Minimo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MinimoSpecified, int Maximo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MaximoSpecified) {
            object[] results = this.Invoke("ObtenerLetrasVencidas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Cliente,
                        Minimo,
                        MinimoSpecified,
                        Maximo,
                        MaximoSpecified});
            return ((Letras[])(results[0]));
        }
        
        public void ObtenerLetrasVencidasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Cliente, int Minimo, bool MinimoSpecified, int Maximo, bool MaximoSpecified) {
            this.ObtenerLetrasVencidasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Cliente, Minimo, MinimoSpecified, Maximo, MaximoSpecified, null);
        }
        
        public void ObtenerLetrasVencidasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Cliente, int Minimo, bool MinimoSpecified, int Maximo, bool MaximoSpecified, object userState) {
            if ((this.ObtenerLetrasVencidasOperationCompleted == null)) {
                this.ObtenerLetrasVencidasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerLetrasVencidasOperationCompleted);
            }
            this.InvokeAsync("ObtenerLetrasVencidas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Cliente,
                        Minimo,
                        MinimoSpecified,
                        Maximo,
                        MaximoSpecified}, this.ObtenerLetrasVencidasOperationCompleted, userState);
        }
        
        private void OnObtenerLetrasVencidasOperationCompleted(object arg) {
            if ((this.ObtenerLetrasVencidasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerLetrasVencidasCompleted(this, new ObtenerLetrasVencidasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerPedidosConfirmados", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteConfirmados[] ObtenerPedidosConfirmados([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
            object[] results = this.Invoke("ObtenerPedidosConfirmados", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro});
            return ((ReporteConfirmados[])(results[0]));
        }
        
        public void ObtenerPedidosConfirmadosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro) {
            this.ObtenerPedidosConfirmadosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, null);
        }
        
        public void ObtenerPedidosConfirmadosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, object userState) {
            if ((this.ObtenerPedidosConfirmadosOperationCompleted == null)) {
                this.ObtenerPedidosConfirmadosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerPedidosConfirmadosOperationCompleted);
            }
            this.InvokeAsync("ObtenerPedidosConfirmados", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro}, this.ObtenerPedidosConfirmadosOperationCompleted, userState);
        }
        
        private void OnObtenerPedidosConfirmadosOperationCompleted(object arg) {
            if ((this.ObtenerPedidosConfirmadosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerPedidosConfirmadosCompleted(this, new ObtenerPedidosConfirmadosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarRecepcionProductoConFactura", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("etiquetas", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public PedidosProductosEtiquetas[] InsertarRecepcionProductoConFactura([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ReporteMueblesEntregados Mueble, int Cantidad, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CantidadSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Serie, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Factura, decimal Costo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CostoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ubicacion, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FiltroOrden, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoPedimento, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Aduana, System.DateTime FechaPedimento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaPedimentoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string resultado) {
            object[] results = this.Invoke("InsertarRecepcionProductoConFactura", new object[] {
                        ClaveServicio,
                        Mueble,
                        Cantidad,
                        CantidadSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Serie,
                        Factura,
                        Costo,
                        CostoSpecified,
                        Filtro,
                        Ubicacion,
                        FiltroOrden,
                        NoPedimento,
                        Aduana,
                        FechaPedimento,
                        FechaPedimentoSpecified});
            resultado = ((string)(results[1]));
            return ((PedidosProductosEtiquetas[])(results[0]));
        }
        
        public void InsertarRecepcionProductoConFacturaAsync(string ClaveServicio, ReporteMueblesEntregados Mueble, int Cantidad, bool CantidadSpecified, int IdUsuario, bool IdUsuarioSpecified, string Serie, string Factura, decimal Costo, bool CostoSpecified, string Filtro, string Ubicacion, string FiltroOrden, string NoPedimento, string Aduana, System.DateTime FechaPedimento, bool FechaPedimentoSpecified) {
            this.InsertarRecepcionProductoConFacturaAsync(ClaveServicio, Mueble, Cantidad, CantidadSpecified, IdUsuario, IdUsuarioSpecified, Serie, Factura, Costo, CostoSpecified, Filtro, Ubicacion, FiltroOrden, NoPedimento, Aduana, FechaPedimento, FechaPedimentoSpecified, null);
        }
        
        public void InsertarRecepcionProductoConFacturaAsync(string ClaveServicio, ReporteMueblesEntregados Mueble, int Cantidad, bool CantidadSpecified, int IdUsuario, bool IdUsuarioSpecified, string Serie, string Factura, decimal Costo, bool CostoSpecified, string Filtro, string Ubicacion, string FiltroOrden, string NoPedimento, string Aduana, System.DateTime FechaPedimento, bool FechaPedimentoSpecified, object userState) {
            if ((this.InsertarRecepcionProductoConFacturaOperationCompleted == null)) {
                this.InsertarRecepcionProductoConFacturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarRecepcionProductoConFacturaOperationCompleted);
            }
            this.InvokeAsync("InsertarRecepcionProductoConFactura", new object[] {
                        ClaveServicio,
                        Mueble,
                        Cantidad,
                        CantidadSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Serie,
                        Factura,
                        Costo,
                        CostoSpecified,
                        Filtro,
                        Ubicacion,
                        FiltroOrden,
                        NoPedimento,
                        Aduana,
                        FechaPedimento,
                        FechaPedimentoSpecified}, this.InsertarRecepcionProductoConFacturaOperationCompleted, userState);
        }
        
        private void OnInsertarRecepcionProductoConFacturaOperationCompleted(object arg) {
            if ((this.InsertarRecepcionProductoConFacturaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarRecepcionProductoConFacturaCompleted(this, new InsertarRecepcionProductoConFacturaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerRecepcionProductos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteMueblesEntregados[] ObtenerRecepcionProductos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro2) {
            object[] results = this.Invoke("ObtenerRecepcionProductos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro,
                        Filtro2});
            return ((ReporteMueblesEntregados[])(results[0]));
        }
        
        public void ObtenerRecepcionProductosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, string Filtro2) {
            this.ObtenerRecepcionProductosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, Filtro2, null);
        }
        
        public void ObtenerRecepcionProductosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, string Filtro2, object userState) {
            if ((this.ObtenerRecepcionProductosOperationCompleted == null)) {
                this.ObtenerRecepcionProductosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerRecepcionProductosOperationCompleted);
            }
            this.InvokeAsync("ObtenerRecepcionProductos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro,
                        Filtro2}, this.ObtenerRecepcionProductosOperationCompleted, userState);
        }
        
        private void OnObtenerRecepcionProductosOperationCompleted(object arg) {
            if ((this.ObtenerRecepcionProductosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerRecepcionProductosCompleted(this, new ObtenerRecepcionProductosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReportePedidosPorEntregar", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReportePedidos[] ObtenerReportePedidosPorEntregar([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoMueble, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Producto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Empleado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Cliente, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified) {
            object[] results = this.Invoke("ObtenerReportePedidosPorEntregar", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Empleado,
                        Cliente,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified});
            return ((ReportePedidos[])(results[0]));
        }
        
        public void ObtenerReportePedidosPorEntregarAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Empleado, string Cliente, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified) {
            this.ObtenerReportePedidosPorEntregarAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedor, TipoMueble, Modelo, Producto, Empleado, Cliente, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, null);
        }
        
        public void ObtenerReportePedidosPorEntregarAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Empleado, string Cliente, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, object userState) {
            if ((this.ObtenerReportePedidosPorEntregarOperationCompleted == null)) {
                this.ObtenerReportePedidosPorEntregarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReportePedidosPorEntregarOperationCompleted);
            }
            this.InvokeAsync("ObtenerReportePedidosPorEntregar", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Empleado,
                        Cliente,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified}, this.ObtenerReportePedidosPorEntregarOperationCompleted, userState);
        }
        
        private void OnObtenerReportePedidosPorEntregarOperationCompleted(object arg) {
            if ((this.ObtenerReportePedidosPorEntregarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReportePedidosPorEntregarCompleted(this, new ObtenerReportePedidosPorEntregarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteMueblesPorPedir", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteMueblesPorPedir[] ObtenerReporteMueblesPorPedir([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoMueble, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Producto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Cliente, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Folio) {
            object[] results = this.Invoke("ObtenerReporteMueblesPorPedir", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Cliente,
                        Folio});
            return ((ReporteMueblesPorPedir[])(results[0]));
        }
    }
}

#pragma warning restore 1591
