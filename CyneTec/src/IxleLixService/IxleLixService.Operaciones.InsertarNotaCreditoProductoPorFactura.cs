namespace CyneTec.IxleLixService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void EliminarImagenProductosAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, int IdImagen, bool IdImagenSpecified, object userState) {
            if ((this.EliminarImagenProductosOperationCompleted == null)) {
                this.EliminarImagenProductosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEliminarImagenProductosOperationCompleted);
            }
            this.InvokeAsync("EliminarImagenProductos", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        IdImagen,
                        IdImagenSpecified}, this.EliminarImagenProductosOperationCompleted, userState);
        }

        private void OnEliminarImagenProductosOperationCompleted(object arg) {
            if ((this.EliminarImagenProductosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EliminarImagenProductosCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarNotaCreditoProductoPorFactura", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsertarNotaCreditoProductoPorFactura([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFacturaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, decimal Precio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Concepto, int IdFolio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFolioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FormaPago, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NumCuenta, int IdRelacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdRelacionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Periodicidad, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Mes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ano) {
            object[] results = this.Invoke("InsertarNotaCreditoProductoPorFactura", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdFacturaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Precio,
                        PrecioSpecified,
                        Concepto,
                        IdFolio,
                        IdFolioSpecified,
                        FormaPago,
                        NumCuenta,
                        IdRelacion,
                        IdRelacionSpecified,
                        Periodicidad,
                        Mes,
                        Ano});
            return ((string)(results[0]));
        }

        public void InsertarNotaCreditoProductoPorFacturaAsync(string ClaveServicio, int IdFactura, bool IdFacturaSpecified, int IdUsuario, bool IdUsuarioSpecified, decimal Precio, bool PrecioSpecified, string Concepto, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdRelacion, bool IdRelacionSpecified, string Periodicidad, string Mes, string Ano) {
            this.InsertarNotaCreditoProductoPorFacturaAsync(ClaveServicio, IdFactura, IdFacturaSpecified, IdUsuario, IdUsuarioSpecified, Precio, PrecioSpecified, Concepto, IdFolio, IdFolioSpecified, FormaPago, NumCuenta, IdRelacion, IdRelacionSpecified, Periodicidad, Mes, Ano, null);
        }

        public void InsertarNotaCreditoProductoPorFacturaAsync(string ClaveServicio, int IdFactura, bool IdFacturaSpecified, int IdUsuario, bool IdUsuarioSpecified, decimal Precio, bool PrecioSpecified, string Concepto, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdRelacion, bool IdRelacionSpecified, string Periodicidad, string Mes, string Ano, object userState) {
            if ((this.InsertarNotaCreditoProductoPorFacturaOperationCompleted == null)) {
                this.InsertarNotaCreditoProductoPorFacturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarNotaCreditoProductoPorFacturaOperationCompleted);
            }
            this.InvokeAsync("InsertarNotaCreditoProductoPorFactura", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdFacturaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Precio,
                        PrecioSpecified,
                        Concepto,
                        IdFolio,
                        IdFolioSpecified,
                        FormaPago,
                        NumCuenta,
                        IdRelacion,
                        IdRelacionSpecified,
                        Periodicidad,
                        Mes,
                        Ano}, this.InsertarNotaCreditoProductoPorFacturaOperationCompleted, userState);
        }

        private void OnInsertarNotaCreditoProductoPorFacturaOperationCompleted(object arg) {
            if ((this.InsertarNotaCreditoProductoPorFacturaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarNotaCreditoProductoPorFacturaCompleted(this, new InsertarNotaCreditoProductoPorFacturaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarCostoProductoFactura", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ModificarCostoProductoFactura([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFacturaSpecified, int Orden, [System.Xml.Serialization.XmlIgnoreAttribute()] bool OrdenSpecified, decimal Costo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CostoSpecified) {
            this.Invoke("ModificarCostoProductoFactura", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdFactura,
                        IdFacturaSpecified,
                        Orden,
                        OrdenSpecified,
                        Costo,
                        CostoSpecified});
        }

        public void ModificarCostoProductoFacturaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdFactura, bool IdFacturaSpecified, int Orden, bool OrdenSpecified, decimal Costo, bool CostoSpecified) {
            this.ModificarCostoProductoFacturaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdFactura, IdFacturaSpecified, Orden, OrdenSpecified, Costo, CostoSpecified, null);
        }

        public void ModificarCostoProductoFacturaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdFactura, bool IdFacturaSpecified, int Orden, bool OrdenSpecified, decimal Costo, bool CostoSpecified, object userState) {
            if ((this.ModificarCostoProductoFacturaOperationCompleted == null)) {
                this.ModificarCostoProductoFacturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarCostoProductoFacturaOperationCompleted);
            }
            this.InvokeAsync("ModificarCostoProductoFactura", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdFactura,
                        IdFacturaSpecified,
                        Orden,
                        OrdenSpecified,
                        Costo,
                        CostoSpecified}, this.ModificarCostoProductoFacturaOperationCompleted, userState);
        }

        private void OnModificarCostoProductoFacturaOperationCompleted(object arg) {
            if ((this.ModificarCostoProductoFacturaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModificarCostoProductoFacturaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerIdFacturaPorVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ObtenerIdFacturaPorVenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, out int ObtenerIdFacturaPorVentaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerIdFacturaPorVentaResultSpecified) {
            object[] results = this.Invoke("ObtenerIdFacturaPorVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified});
            ObtenerIdFacturaPorVentaResult = ((int)(results[0]));
            ObtenerIdFacturaPorVentaResultSpecified = ((bool)(results[1]));
        }

        public void ObtenerIdFacturaPorVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified) {
            this.ObtenerIdFacturaPorVentaAsync(ClaveServicio, IdVenta, IdVentaSpecified, null);
        }

        public void ObtenerIdFacturaPorVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, object userState) {
            if ((this.ObtenerIdFacturaPorVentaOperationCompleted == null)) {
                this.ObtenerIdFacturaPorVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerIdFacturaPorVentaOperationCompleted);
            }
            this.InvokeAsync("ObtenerIdFacturaPorVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified}, this.ObtenerIdFacturaPorVentaOperationCompleted, userState);
        }

        private void OnObtenerIdFacturaPorVentaOperationCompleted(object arg) {
            if ((this.ObtenerIdFacturaPorVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerIdFacturaPorVentaCompleted(this, new ObtenerIdFacturaPorVentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarNotaCreditoPorVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsertarNotaCreditoPorVenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdFolio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFolioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FormaPago, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NumCuenta, int IdRelacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdRelacionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Periodicidad, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Mes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ano) {
            object[] results = this.Invoke("InsertarNotaCreditoPorVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdFolio,
                        IdFolioSpecified,
                        FormaPago,
                        NumCuenta,
                        IdRelacion,
                        IdRelacionSpecified,
                        Periodicidad,
                        Mes,
                        Ano});
            return ((string)(results[0]));
        }

        public void InsertarNotaCreditoPorVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdRelacion, bool IdRelacionSpecified, string Periodicidad, string Mes, string Ano) {
            this.InsertarNotaCreditoPorVentaAsync(ClaveServicio, IdVenta, IdVentaSpecified, IdUsuario, IdUsuarioSpecified, IdFolio, IdFolioSpecified, FormaPago, NumCuenta, IdRelacion, IdRelacionSpecified, Periodicidad, Mes, Ano, null);
        }

        public void InsertarNotaCreditoPorVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdRelacion, bool IdRelacionSpecified, string Periodicidad, string Mes, string Ano, object userState) {
            if ((this.InsertarNotaCreditoPorVentaOperationCompleted == null)) {
                this.InsertarNotaCreditoPorVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarNotaCreditoPorVentaOperationCompleted);
            }
            this.InvokeAsync("InsertarNotaCreditoPorVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdFolio,
                        IdFolioSpecified,
                        FormaPago,
                        NumCuenta,
                        IdRelacion,
                        IdRelacionSpecified,
                        Periodicidad,
                        Mes,
                        Ano}, this.InsertarNotaCreditoPorVentaOperationCompleted, userState);
        }

        private void OnInsertarNotaCreditoPorVentaOperationCompleted(object arg) {
            if ((this.InsertarNotaCreditoPorVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarNotaCreditoPorVentaCompleted(this, new InsertarNotaCreditoPorVentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarCancelacionFactura", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsertarCancelacionFactura([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFacturaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdMotivoCancelacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMotivoCancelacionSpecified) {
            object[] results = this.Invoke("InsertarCancelacionFactura", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdFacturaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdMotivoCancelacion,
                        IdMotivoCancelacionSpecified});
            return ((string)(results[0]));
        }

        public void InsertarCancelacionFacturaAsync(string ClaveServicio, int IdFactura, bool IdFacturaSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdMotivoCancelacion, bool IdMotivoCancelacionSpecified) {
            this.InsertarCancelacionFacturaAsync(ClaveServicio, IdFactura, IdFacturaSpecified, IdUsuario, IdUsuarioSpecified, IdMotivoCancelacion, IdMotivoCancelacionSpecified, null);
        }

        public void InsertarCancelacionFacturaAsync(string ClaveServicio, int IdFactura, bool IdFacturaSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdMotivoCancelacion, bool IdMotivoCancelacionSpecified, object userState) {
            if ((this.InsertarCancelacionFacturaOperationCompleted == null)) {
                this.InsertarCancelacionFacturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarCancelacionFacturaOperationCompleted);
            }
            this.InvokeAsync("InsertarCancelacionFactura", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdFacturaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdMotivoCancelacion,
                        IdMotivoCancelacionSpecified}, this.InsertarCancelacionFacturaOperationCompleted, userState);
        }

        private void OnInsertarCancelacionFacturaOperationCompleted(object arg) {
            if ((this.InsertarCancelacionFacturaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarCancelacionFacturaCompleted(this, new InsertarCancelacionFacturaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerMotivosCancelacion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Combos[] ObtenerMotivosCancelacion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio) {
            object[] results = this.Invoke("ObtenerMotivosCancelacion", new object[] {
                        ClaveServicio});
            return ((Combos[])(results[0]));
        }

        public void ObtenerMotivosCancelacionAsync(string ClaveServicio) {
            this.ObtenerMotivosCancelacionAsync(ClaveServicio, null);
        }

        public void ObtenerMotivosCancelacionAsync(string ClaveServicio, object userState) {
            if ((this.ObtenerMotivosCancelacionOperationCompleted == null)) {
                this.ObtenerMotivosCancelacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerMotivosCancelacionOperationCompleted);
            }
            this.InvokeAsync("ObtenerMotivosCancelacion", new object[] {
                        ClaveServicio}, this.ObtenerMotivosCancelacionOperationCompleted, userState);
        }

        private void OnObtenerMotivosCancelacionOperationCompleted(object arg) {
            if ((this.ObtenerMotivosCancelacionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerMotivosCancelacionCompleted(this, new ObtenerMotivosCancelacionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarNotaCredito", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsertarNotaCredito([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFacturaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdFolio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFolioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FormaPago, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NumCuenta, int IdRelacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdRelacionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Periodicidad, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Mes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ano) {
            object[] results = this.Invoke("InsertarNotaCredito", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdFacturaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdFolio,
                        IdFolioSpecified,
                        FormaPago,
                        NumCuenta,
                        IdRelacion,
                        IdRelacionSpecified,
                        Periodicidad,
                        Mes,
                        Ano});
            return ((string)(results[0]));
        }

        public void InsertarNotaCreditoAsync(string ClaveServicio, int IdFactura, bool IdFacturaSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdRelacion, bool IdRelacionSpecified, string Periodicidad, string Mes, string Ano) {
            this.InsertarNotaCreditoAsync(ClaveServicio, IdFactura, IdFacturaSpecified, IdUsuario, IdUsuarioSpecified, IdFolio, IdFolioSpecified, FormaPago, NumCuenta, IdRelacion, IdRelacionSpecified, Periodicidad, Mes, Ano, null);
        }

        public void InsertarNotaCreditoAsync(string ClaveServicio, int IdFactura, bool IdFacturaSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdRelacion, bool IdRelacionSpecified, string Periodicidad, string Mes, string Ano, object userState) {
            if ((this.InsertarNotaCreditoOperationCompleted == null)) {
                this.InsertarNotaCreditoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarNotaCreditoOperationCompleted);
            }
            this.InvokeAsync("InsertarNotaCredito", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdFacturaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdFolio,
                        IdFolioSpecified,
                        FormaPago,
                        NumCuenta,
                        IdRelacion,
                        IdRelacionSpecified,
                        Periodicidad,
                        Mes,
                        Ano}, this.InsertarNotaCreditoOperationCompleted, userState);
        }

        private void OnInsertarNotaCreditoOperationCompleted(object arg) {
            if ((this.InsertarNotaCreditoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarNotaCreditoCompleted(this, new InsertarNotaCreditoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarNotaCreditoProducto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsertarNotaCreditoProducto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, decimal Precio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Concepto, int IdFolio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFolioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FormaPago, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NumCuenta, int IdRelacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdRelacionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Periodicidad, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Mes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ano) {
            object[] results = this.Invoke("InsertarNotaCreditoProducto", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Precio,
                        PrecioSpecified,
                        Concepto,
                        IdFolio,
                        IdFolioSpecified,
                        FormaPago,
                        NumCuenta,
                        IdRelacion,
                        IdRelacionSpecified,
                        Periodicidad,
                        Mes,
                        Ano});
            return ((string)(results[0]));
        }

        public void InsertarNotaCreditoProductoAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, decimal Precio, bool PrecioSpecified, string Concepto, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdRelacion, bool IdRelacionSpecified, string Periodicidad, string Mes, string Ano) {
            this.InsertarNotaCreditoProductoAsync(ClaveServicio, IdVenta, IdVentaSpecified, IdUsuario, IdUsuarioSpecified, Precio, PrecioSpecified, Concepto, IdFolio, IdFolioSpecified, FormaPago, NumCuenta, IdRelacion, IdRelacionSpecified, Periodicidad, Mes, Ano, null);
        }

        public void InsertarNotaCreditoProductoAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, decimal Precio, bool PrecioSpecified, string Concepto, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdRelacion, bool IdRelacionSpecified, string Periodicidad, string Mes, string Ano, object userState) {
            if ((this.InsertarNotaCreditoProductoOperationCompleted == null)) {
                this.InsertarNotaCreditoProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarNotaCreditoProductoOperationCompleted);
            }
            this.InvokeAsync("InsertarNotaCreditoProducto", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Precio,
                        PrecioSpecified,
                        Concepto,
                        IdFolio,
                        IdFolioSpecified,
                        FormaPago,
                        NumCuenta,
                        IdRelacion,
                        IdRelacionSpecified,
                        Periodicidad,
                        Mes,
                        Ano}, this.InsertarNotaCreditoProductoOperationCompleted, userState);
        }

        private void OnInsertarNotaCreditoProductoOperationCompleted(object arg) {
            if ((this.InsertarNotaCreditoProductoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarNotaCreditoProductoCompleted(this, new InsertarNotaCreditoProductoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
