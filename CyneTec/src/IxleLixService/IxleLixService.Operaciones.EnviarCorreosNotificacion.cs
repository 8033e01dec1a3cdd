namespace CyneTec.IxleLixService {
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/EnviarCorreosNotificacion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnviarCorreosNotificacion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            this.Invoke("EnviarCorreosNotificacion", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified});
        }
        
        public void EnviarCorreosNotificacionAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified) {
            this.EnviarCorreosNotificacionAsync(ClaveServicio, IdVenta, IdVentaSpecified, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void EnviarCorreosNotificacionAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.EnviarCorreosNotificacionOperationCompleted == null)) {
                this.EnviarCorreosNotificacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnviarCorreosNotificacionOperationCompleted);
            }
            this.InvokeAsync("EnviarCorreosNotificacion", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified}, this.EnviarCorreosNotificacionOperationCompleted, userState);
        }
        
        private void OnEnviarCorreosNotificacionOperationCompleted(object arg) {
            if ((this.EnviarCorreosNotificacionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnviarCorreosNotificacionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarCita", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarCita([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCita, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCitaSpecified, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, int IdLead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLeadSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Lugar, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Motivo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Status, int IdResponsable, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdResponsableSpecified) {
            this.Invoke("InsertarCita", new object[] {
                        ClaveServicio,
                        IdCita,
                        IdCitaSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        IdLead,
                        IdLeadSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Fecha,
                        FechaSpecified,
                        Lugar,
                        Motivo,
                        Descripcion,
                        Status,
                        IdResponsable,
                        IdResponsableSpecified});
        }
        
        public void InsertarCitaAsync(string ClaveServicio, int IdCita, bool IdCitaSpecified, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified, int IdUsuario, bool IdUsuarioSpecified, System.DateTime Fecha, bool FechaSpecified, string Lugar, string Motivo, string Descripcion, string Status, int IdResponsable, bool IdResponsableSpecified) {
            this.InsertarCitaAsync(ClaveServicio, IdCita, IdCitaSpecified, IdCliente, IdClienteSpecified, IdLead, IdLeadSpecified, IdUsuario, IdUsuarioSpecified, Fecha, FechaSpecified, Lugar, Motivo, Descripcion, Status, IdResponsable, IdResponsableSpecified, null);
        }
        
        public void InsertarCitaAsync(string ClaveServicio, int IdCita, bool IdCitaSpecified, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified, int IdUsuario, bool IdUsuarioSpecified, System.DateTime Fecha, bool FechaSpecified, string Lugar, string Motivo, string Descripcion, string Status, int IdResponsable, bool IdResponsableSpecified, object userState) {
            if ((this.InsertarCitaOperationCompleted == null)) {
                this.InsertarCitaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarCitaOperationCompleted);
            }
            this.InvokeAsync("InsertarCita", new object[] {
                        ClaveServicio,
                        IdCita,
                        IdCitaSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        IdLead,
                        IdLeadSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Fecha,
                        FechaSpecified,
                        Lugar,
                        Motivo,
                        Descripcion,
                        Status,
                        IdResponsable,
                        IdResponsableSpecified}, this.InsertarCitaOperationCompleted, userState);
        }
        
        private void OnInsertarCitaOperationCompleted(object arg) {
            if ((this.InsertarCitaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarCitaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarDireccionClienteFacturacion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarDireccionClienteFacturacion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdDireccion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdDireccionSpecified) {
            this.Invoke("InsertarDireccionClienteFacturacion", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdDireccion,
                        IdDireccionSpecified});
        }
        
        public void InsertarDireccionClienteFacturacionAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdDireccion, bool IdDireccionSpecified) {
            this.InsertarDireccionClienteFacturacionAsync(ClaveServicio, IdVenta, IdVentaSpecified, IdDireccion, IdDireccionSpecified, null);
        }
        
        public void InsertarDireccionClienteFacturacionAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdDireccion, bool IdDireccionSpecified, object userState) {
            if ((this.InsertarDireccionClienteFacturacionOperationCompleted == null)) {
                this.InsertarDireccionClienteFacturacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarDireccionClienteFacturacionOperationCompleted);
            }
            this.InvokeAsync("InsertarDireccionClienteFacturacion", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdDireccion,
                        IdDireccionSpecified}, this.InsertarDireccionClienteFacturacionOperationCompleted, userState);
        }
        
        private void OnInsertarDireccionClienteFacturacionOperationCompleted(object arg) {
            if ((this.InsertarDireccionClienteFacturacionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarDireccionClienteFacturacionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarErrorAplicacion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarErrorAplicacion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Error) {
            this.Invoke("InsertarErrorAplicacion", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Error});
        }
        
        public void InsertarErrorAplicacionAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Error) {
            this.InsertarErrorAplicacionAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Error, null);
        }
        
        public void InsertarErrorAplicacionAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Error, object userState) {
            if ((this.InsertarErrorAplicacionOperationCompleted == null)) {
                this.InsertarErrorAplicacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarErrorAplicacionOperationCompleted);
            }
            this.InvokeAsync("InsertarErrorAplicacion", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Error}, this.InsertarErrorAplicacionOperationCompleted, userState);
        }
        
        private void OnInsertarErrorAplicacionOperationCompleted(object arg) {
            if ((this.InsertarErrorAplicacionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarErrorAplicacionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarFactura", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsertarFactura([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OrdenCompra, System.DateTime FechaCompra, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaCompraSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OrdenEntrega, System.DateTime FechaOrdenEntrega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaOrdenEntregaSpecified, int IdFolio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFolioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FormaPago, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NumCuenta, int IdUso, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Periodicidad, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Mes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ano) {
            object[] results = this.Invoke("InsertarFactura", new object[] {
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
        
        public void InsertarFacturaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, string OrdenCompra, System.DateTime FechaCompra, bool FechaCompraSpecified, string OrdenEntrega, System.DateTime FechaOrdenEntrega, bool FechaOrdenEntregaSpecified, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdUso, bool IdUsoSpecified, string Periodicidad, string Mes, string Ano) {
            this.InsertarFacturaAsync(ClaveServicio, IdVenta, IdVentaSpecified, IdUsuario, IdUsuarioSpecified, OrdenCompra, FechaCompra, FechaCompraSpecified, OrdenEntrega, FechaOrdenEntrega, FechaOrdenEntregaSpecified, IdFolio, IdFolioSpecified, FormaPago, NumCuenta, IdUso, IdUsoSpecified, Periodicidad, Mes, Ano, null);
        }
        
        public void InsertarFacturaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, string OrdenCompra, System.DateTime FechaCompra, bool FechaCompraSpecified, string OrdenEntrega, System.DateTime FechaOrdenEntrega, bool FechaOrdenEntregaSpecified, int IdFolio, bool IdFolioSpecified, string FormaPago, string NumCuenta, int IdUso, bool IdUsoSpecified, string Periodicidad, string Mes, string Ano, object userState) {
            if ((this.InsertarFacturaOperationCompleted == null)) {
                this.InsertarFacturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarFacturaOperationCompleted);
            }
            this.InvokeAsync("InsertarFactura", new object[] {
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
                        Ano}, this.InsertarFacturaOperationCompleted, userState);
        }
        
        private void OnInsertarFacturaOperationCompleted(object arg) {
            if ((this.InsertarFacturaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarFacturaCompleted(this, new InsertarFacturaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarLlamada", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarLlamada([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdLlamada, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLlamadaSpecified, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, int IdLead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLeadSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Status, int IdResponsable, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdResponsableSpecified) {
            this.Invoke("InsertarLlamada", new object[] {
                        ClaveServicio,
                        IdLlamada,
                        IdLlamadaSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        IdLead,
                        IdLeadSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Fecha,
                        FechaSpecified,
                        Descripcion,
                        Status,
                        IdResponsable,
                        IdResponsableSpecified});
        }
        
        public void InsertarLlamadaAsync(string ClaveServicio, int IdLlamada, bool IdLlamadaSpecified, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified, int IdUsuario, bool IdUsuarioSpecified, System.DateTime Fecha, bool FechaSpecified, string Descripcion, string Status, int IdResponsable, bool IdResponsableSpecified) {
            this.InsertarLlamadaAsync(ClaveServicio, IdLlamada, IdLlamadaSpecified, IdCliente, IdClienteSpecified, IdLead, IdLeadSpecified, IdUsuario, IdUsuarioSpecified, Fecha, FechaSpecified, Descripcion, Status, IdResponsable, IdResponsableSpecified, null);
        }
        
        public void InsertarLlamadaAsync(string ClaveServicio, int IdLlamada, bool IdLlamadaSpecified, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified, int IdUsuario, bool IdUsuarioSpecified, System.DateTime Fecha, bool FechaSpecified, string Descripcion, string Status, int IdResponsable, bool IdResponsableSpecified, object userState) {
            if ((this.InsertarLlamadaOperationCompleted == null)) {
                this.InsertarLlamadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarLlamadaOperationCompleted);
            }
            this.InvokeAsync("InsertarLlamada", new object[] {
                        ClaveServicio,
                        IdLlamada,
                        IdLlamadaSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        IdLead,
                        IdLeadSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Fecha,
                        FechaSpecified,
                        Descripcion,
                        Status,
                        IdResponsable,
                        IdResponsableSpecified}, this.InsertarLlamadaOperationCompleted, userState);
        }
        
        private void OnInsertarLlamadaOperationCompleted(object arg) {
            if ((this.InsertarLlamadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarLlamadaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarNuevaCapturaInventario", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarNuevaCapturaInventario([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, int IdUbicacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUbicacionSpecified, out int InsertarNuevaCapturaInventarioResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarNuevaCapturaInventarioResultSpecified) {
            object[] results = this.Invoke("InsertarNuevaCapturaInventario", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdSucursal,
                        IdSucursalSpecified,
                        Nombre,
                        IdUbicacion,
                        IdUbicacionSpecified});
            InsertarNuevaCapturaInventarioResult = ((int)(results[0]));
            InsertarNuevaCapturaInventarioResultSpecified = ((bool)(results[1]));
        }
        
        public void InsertarNuevaCapturaInventarioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdSucursal, bool IdSucursalSpecified, string Nombre, int IdUbicacion, bool IdUbicacionSpecified) {
            this.InsertarNuevaCapturaInventarioAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdSucursal, IdSucursalSpecified, Nombre, IdUbicacion, IdUbicacionSpecified, null);
        }
        
        public void InsertarNuevaCapturaInventarioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdSucursal, bool IdSucursalSpecified, string Nombre, int IdUbicacion, bool IdUbicacionSpecified, object userState) {
            if ((this.InsertarNuevaCapturaInventarioOperationCompleted == null)) {
                this.InsertarNuevaCapturaInventarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarNuevaCapturaInventarioOperationCompleted);
            }
            this.InvokeAsync("InsertarNuevaCapturaInventario", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdSucursal,
                        IdSucursalSpecified,
                        Nombre,
                        IdUbicacion,
                        IdUbicacionSpecified}, this.InsertarNuevaCapturaInventarioOperationCompleted, userState);
        }
        
        private void OnInsertarNuevaCapturaInventarioOperationCompleted(object arg) {
            if ((this.InsertarNuevaCapturaInventarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarNuevaCapturaInventarioCompleted(this, new InsertarNuevaCapturaInventarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarNuevaCapturaInventarioProductoLista", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarNuevaCapturaInventarioProductoLista([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdReporteInventario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReporteInventarioSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] ProductosInventarioFisico[] Productos) {
            this.Invoke("InsertarNuevaCapturaInventarioProductoLista", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdReporteInventario,
                        IdReporteInventarioSpecified,
                        Productos});
        }
        
        public void InsertarNuevaCapturaInventarioProductoListaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdReporteInventario, bool IdReporteInventarioSpecified, ProductosInventarioFisico[] Productos) {
            this.InsertarNuevaCapturaInventarioProductoListaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdReporteInventario, IdReporteInventarioSpecified, Productos, null);
        }
        
        public void InsertarNuevaCapturaInventarioProductoListaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdReporteInventario, bool IdReporteInventarioSpecified, ProductosInventarioFisico[] Productos, object userState) {
            if ((this.InsertarNuevaCapturaInventarioProductoListaOperationCompleted == null)) {
                this.InsertarNuevaCapturaInventarioProductoListaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarNuevaCapturaInventarioProductoListaOperationCompleted);
            }
            this.InvokeAsync("InsertarNuevaCapturaInventarioProductoLista", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdReporteInventario,
                        IdReporteInventarioSpecified,
                        Productos}, this.InsertarNuevaCapturaInventarioProductoListaOperationCompleted, userState);
        }
        
        private void OnInsertarNuevaCapturaInventarioProductoListaOperationCompleted(object arg) {
            if ((this.InsertarNuevaCapturaInventarioProductoListaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarNuevaCapturaInventarioProductoListaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarPagosClientesPorVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarPagosClientesPorVenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, decimal Precio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioSpecified, int FormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FormaPagoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Voucher, decimal Comision, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ComisionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Concepto, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdMonedero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMonederoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoCuenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FolioRecibo, out int InsertarPagosClientesPorVentaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarPagosClientesPorVentaResultSpecified) {
            object[] results = this.Invoke("InsertarPagosClientesPorVenta", new object[] {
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
                        Concepto,
                        IdVenta,
                        IdVentaSpecified,
                        IdMonedero,
                        IdMonederoSpecified,
                        NoCuenta,
                        FolioRecibo});
            InsertarPagosClientesPorVentaResult = ((int)(results[0]));
            InsertarPagosClientesPorVentaResultSpecified = ((bool)(results[1]));
        }
        
        public void InsertarPagosClientesPorVentaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdCliente, bool IdClienteSpecified, decimal Precio, bool PrecioSpecified, int FormaPago, bool FormaPagoSpecified, string Voucher, decimal Comision, bool ComisionSpecified, string Concepto, int IdVenta, bool IdVentaSpecified, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, string FolioRecibo) {
            this.InsertarPagosClientesPorVentaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdCliente, IdClienteSpecified, Precio, PrecioSpecified, FormaPago, FormaPagoSpecified, Voucher, Comision, ComisionSpecified, Concepto, IdVenta, IdVentaSpecified, IdMonedero, IdMonederoSpecified, NoCuenta, FolioRecibo, null);
        }
        
        public void InsertarPagosClientesPorVentaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdCliente, bool IdClienteSpecified, decimal Precio, bool PrecioSpecified, int FormaPago, bool FormaPagoSpecified, string Voucher, decimal Comision, bool ComisionSpecified, string Concepto, int IdVenta, bool IdVentaSpecified, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, string FolioRecibo, object userState) {
            if ((this.InsertarPagosClientesPorVentaOperationCompleted == null)) {
                this.InsertarPagosClientesPorVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarPagosClientesPorVentaOperationCompleted);
            }
            this.InvokeAsync("InsertarPagosClientesPorVenta", new object[] {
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
                        Concepto,
                        IdVenta,
                        IdVentaSpecified,
                        IdMonedero,
                        IdMonederoSpecified,
                        NoCuenta,
                        FolioRecibo}, this.InsertarPagosClientesPorVentaOperationCompleted, userState);
        }
        
        private void OnInsertarPagosClientesPorVentaOperationCompleted(object arg) {
            if ((this.InsertarPagosClientesPorVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarPagosClientesPorVentaCompleted(this, new InsertarPagosClientesPorVentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerActividadesPendientesCRM", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ActividadesCRM[] ObtenerActividadesPendientesCRM([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuarioCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioClienteSpecified, int IdUsuarioLead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioLeadSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
            object[] results = this.Invoke("ObtenerActividadesPendientesCRM", new object[] {
                        ClaveServicio,
                        IdUsuarioCliente,
                        IdUsuarioClienteSpecified,
                        IdUsuarioLead,
                        IdUsuarioLeadSpecified,
                        Filtro});
            return ((ActividadesCRM[])(results[0]));
        }
        
        public void ObtenerActividadesPendientesCRMAsync(string ClaveServicio, int IdUsuarioCliente, bool IdUsuarioClienteSpecified, int IdUsuarioLead, bool IdUsuarioLeadSpecified, string Filtro) {
            this.ObtenerActividadesPendientesCRMAsync(ClaveServicio, IdUsuarioCliente, IdUsuarioClienteSpecified, IdUsuarioLead, IdUsuarioLeadSpecified, Filtro, null);
        }
        
        public void ObtenerActividadesPendientesCRMAsync(string ClaveServicio, int IdUsuarioCliente, bool IdUsuarioClienteSpecified, int IdUsuarioLead, bool IdUsuarioLeadSpecified, string Filtro, object userState) {
            if ((this.ObtenerActividadesPendientesCRMOperationCompleted == null)) {
                this.ObtenerActividadesPendientesCRMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerActividadesPendientesCRMOperationCompleted);
            }
            this.InvokeAsync("ObtenerActividadesPendientesCRM", new object[] {
                        ClaveServicio,
                        IdUsuarioCliente,
                        IdUsuarioClienteSpecified,
                        IdUsuarioLead,
                        IdUsuarioLeadSpecified,
                        Filtro}, this.ObtenerActividadesPendientesCRMOperationCompleted, userState);
        }
        
        private void OnObtenerActividadesPendientesCRMOperationCompleted(object arg) {
            if ((this.ObtenerActividadesPendientesCRMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerActividadesPendientesCRMCompleted(this, new ObtenerActividadesPendientesCRMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerAnoVentas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public int[] ObtenerAnoVentas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerAnoVentas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((int[])(results[0]));
        }
        
        public void ObtenerAnoVentasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerAnoVentasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerAnoVentasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerAnoVentasOperationCompleted == null)) {
                this.ObtenerAnoVentasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerAnoVentasOperationCompleted);
            }
            this.InvokeAsync("ObtenerAnoVentas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerAnoVentasOperationCompleted, userState);
        }
        
        private void OnObtenerAnoVentasOperationCompleted(object arg) {
            if ((this.ObtenerAnoVentasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerAnoVentasCompleted(this, new ObtenerAnoVentasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerCategoriasVentas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public CategoriasVentas[] ObtenerCategoriasVentas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerCategoriasVentas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((CategoriasVentas[])(results[0]));
        }
        
        public void ObtenerCategoriasVentasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerCategoriasVentasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerCategoriasVentasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerCategoriasVentasOperationCompleted == null)) {
                this.ObtenerCategoriasVentasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerCategoriasVentasOperationCompleted);
            }
            this.InvokeAsync("ObtenerCategoriasVentas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerCategoriasVentasOperationCompleted, userState);
        }
        
        private void OnObtenerCategoriasVentasOperationCompleted(object arg) {
            if ((this.ObtenerCategoriasVentasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerCategoriasVentasCompleted(this, new ObtenerCategoriasVentasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerCitas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Cita[] ObtenerCitas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, int IdLead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLeadSpecified) {
            object[] results = this.Invoke("ObtenerCitas", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified,
                        IdLead,
                        IdLeadSpecified});
            return ((Cita[])(results[0]));
        }
        
        public void ObtenerCitasAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified) {
            this.ObtenerCitasAsync(ClaveServicio, IdCliente, IdClienteSpecified, IdLead, IdLeadSpecified, null);
        }
        
        public void ObtenerCitasAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified, object userState) {
            if ((this.ObtenerCitasOperationCompleted == null)) {
                this.ObtenerCitasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerCitasOperationCompleted);
            }
            this.InvokeAsync("ObtenerCitas", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified,
                        IdLead,
                        IdLeadSpecified}, this.ObtenerCitasOperationCompleted, userState);
        }
        
        private void OnObtenerCitasOperationCompleted(object arg) {
            if ((this.ObtenerCitasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerCitasCompleted(this, new ObtenerCitasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerCiudadEstadoMunicipio", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Direccion[] ObtenerCiudadEstadoMunicipio([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdAsentamiento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdAsentamientoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CP) {
            object[] results = this.Invoke("ObtenerCiudadEstadoMunicipio", new object[] {
                        ClaveServicio,
                        IdAsentamiento,
                        IdAsentamientoSpecified,
                        CP});
            return ((Direccion[])(results[0]));
        }
        
        public void ObtenerCiudadEstadoMunicipioAsync(string ClaveServicio, int IdAsentamiento, bool IdAsentamientoSpecified, string CP) {
            this.ObtenerCiudadEstadoMunicipioAsync(ClaveServicio, IdAsentamiento, IdAsentamientoSpecified, CP, null);
        }
        
        public void ObtenerCiudadEstadoMunicipioAsync(string ClaveServicio, int IdAsentamiento, bool IdAsentamientoSpecified, string CP, object userState) {
            if ((this.ObtenerCiudadEstadoMunicipioOperationCompleted == null)) {
                this.ObtenerCiudadEstadoMunicipioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerCiudadEstadoMunicipioOperationCompleted);
            }
            this.InvokeAsync("ObtenerCiudadEstadoMunicipio", new object[] {
                        ClaveServicio,
                        IdAsentamiento,
                        IdAsentamientoSpecified,
                        CP}, this.ObtenerCiudadEstadoMunicipioOperationCompleted, userState);
        }
        
        private void OnObtenerCiudadEstadoMunicipioOperationCompleted(object arg) {
            if ((this.ObtenerCiudadEstadoMunicipioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerCiudadEstadoMunicipioCompleted(this, new ObtenerCiudadEstadoMunicipioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerColonias", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Colonia[] ObtenerColonias([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CP, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerColonias", new object[] {
                        ClaveServicio,
                        CP,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((Colonia[])(results[0]));
        }
        
        public void ObtenerColoniasAsync(string ClaveServicio, string CP, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerColoniasAsync(ClaveServicio, CP, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerColoniasAsync(string ClaveServicio, string CP, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerColoniasOperationCompleted == null)) {
                this.ObtenerColoniasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerColoniasOperationCompleted);
            }
            this.InvokeAsync("ObtenerColonias", new object[] {
                        ClaveServicio,
                        CP,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerColoniasOperationCompleted, userState);
        }
        
        private void OnObtenerColoniasOperationCompleted(object arg) {
            if ((this.ObtenerColoniasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerColoniasCompleted(this, new ObtenerColoniasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerConfiguracionGastos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ConfiguracionGastos[] ObtenerConfiguracionGastos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerConfiguracionGastos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((ConfiguracionGastos[])(results[0]));
        }
        
        public void ObtenerConfiguracionGastosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerConfiguracionGastosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerConfiguracionGastosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerConfiguracionGastosOperationCompleted == null)) {
                this.ObtenerConfiguracionGastosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerConfiguracionGastosOperationCompleted);
            }
            this.InvokeAsync("ObtenerConfiguracionGastos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerConfiguracionGastosOperationCompleted, userState);
        }
        
        private void OnObtenerConfiguracionGastosOperationCompleted(object arg) {
            if ((this.ObtenerConfiguracionGastosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerConfiguracionGastosCompleted(this, new ObtenerConfiguracionGastosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerConfiguracionUsuariosBodega", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public PermisosUsuarioBodega[] ObtenerConfiguracionUsuariosBodega([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerConfiguracionUsuariosBodega", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((PermisosUsuarioBodega[])(results[0]));
        }
        
        public void ObtenerConfiguracionUsuariosBodegaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerConfiguracionUsuariosBodegaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerConfiguracionUsuariosBodegaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerConfiguracionUsuariosBodegaOperationCompleted == null)) {
                this.ObtenerConfiguracionUsuariosBodegaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerConfiguracionUsuariosBodegaOperationCompleted);
            }
            this.InvokeAsync("ObtenerConfiguracionUsuariosBodega", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerConfiguracionUsuariosBodegaOperationCompleted, userState);
        }
        
        private void OnObtenerConfiguracionUsuariosBodegaOperationCompleted(object arg) {
            if ((this.ObtenerConfiguracionUsuariosBodegaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerConfiguracionUsuariosBodegaCompleted(this, new ObtenerConfiguracionUsuariosBodegaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerConfiguracionUsuariosCliente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public PermisosUsuarioClientes[] ObtenerConfiguracionUsuariosCliente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerConfiguracionUsuariosCliente", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((PermisosUsuarioClientes[])(results[0]));
        }
        
        public void ObtenerConfiguracionUsuariosClienteAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerConfiguracionUsuariosClienteAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerConfiguracionUsuariosClienteAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerConfiguracionUsuariosClienteOperationCompleted == null)) {
                this.ObtenerConfiguracionUsuariosClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerConfiguracionUsuariosClienteOperationCompleted);
            }
            this.InvokeAsync("ObtenerConfiguracionUsuariosCliente", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerConfiguracionUsuariosClienteOperationCompleted, userState);
        }
        
        private void OnObtenerConfiguracionUsuariosClienteOperationCompleted(object arg) {
            if ((this.ObtenerConfiguracionUsuariosClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerConfiguracionUsuariosClienteCompleted(this, new ObtenerConfiguracionUsuariosClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerConfiguracionVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ConfiguracionVenta[] ObtenerConfiguracionVenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerConfiguracionVenta", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((ConfiguracionVenta[])(results[0]));
        }
        
        public void ObtenerConfiguracionVentaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerConfiguracionVentaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerConfiguracionVentaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerConfiguracionVentaOperationCompleted == null)) {
                this.ObtenerConfiguracionVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerConfiguracionVentaOperationCompleted);
            }
            this.InvokeAsync("ObtenerConfiguracionVenta", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerConfiguracionVentaOperationCompleted, userState);
        }
        
        private void OnObtenerConfiguracionVentaOperationCompleted(object arg) {
            if ((this.ObtenerConfiguracionVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerConfiguracionVentaCompleted(this, new ObtenerConfiguracionVentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosCitas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Cita[] ObtenerDatosCitas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCita, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCitaSpecified) {
            object[] results = this.Invoke("ObtenerDatosCitas", new object[] {
                        ClaveServicio,
                        IdCita,
                        IdCitaSpecified});
            return ((Cita[])(results[0]));
        }
        
        public void ObtenerDatosCitasAsync(string ClaveServicio, int IdCita, bool IdCitaSpecified) {
            this.ObtenerDatosCitasAsync(ClaveServicio, IdCita, IdCitaSpecified, null);
        }
        
        public void ObtenerDatosCitasAsync(string ClaveServicio, int IdCita, bool IdCitaSpecified, object userState) {
            if ((this.ObtenerDatosCitasOperationCompleted == null)) {
                this.ObtenerDatosCitasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosCitasOperationCompleted);
            }
            this.InvokeAsync("ObtenerDatosCitas", new object[] {
                        ClaveServicio,
                        IdCita,
                        IdCitaSpecified}, this.ObtenerDatosCitasOperationCompleted, userState);
        }
        
        private void OnObtenerDatosCitasOperationCompleted(object arg) {
            if ((this.ObtenerDatosCitasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDatosCitasCompleted(this, new ObtenerDatosCitasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosClientes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Cliente[] ObtenerDatosClientes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified) {
            object[] results = this.Invoke("ObtenerDatosClientes", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified});
            return ((Cliente[])(results[0]));
        }
        
        public void ObtenerDatosClientesAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified) {
            this.ObtenerDatosClientesAsync(ClaveServicio, IdCliente, IdClienteSpecified, null);
        }
        
        public void ObtenerDatosClientesAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, object userState) {
            if ((this.ObtenerDatosClientesOperationCompleted == null)) {
                this.ObtenerDatosClientesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosClientesOperationCompleted);
            }
            this.InvokeAsync("ObtenerDatosClientes", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified}, this.ObtenerDatosClientesOperationCompleted, userState);
        }
        
        private void OnObtenerDatosClientesOperationCompleted(object arg) {
            if ((this.ObtenerDatosClientesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDatosClientesCompleted(this, new ObtenerDatosClientesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosCotizaciones", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosCotizaciones[] ObtenerDatosCotizaciones([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCotizacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCotizacionSpecified) {
            object[] results = this.Invoke("ObtenerDatosCotizaciones", new object[] {
                        ClaveServicio,
                        IdCotizacion,
                        IdCotizacionSpecified});
            return ((DatosCotizaciones[])(results[0]));
        }
        
        public void ObtenerDatosCotizacionesAsync(string ClaveServicio, int IdCotizacion, bool IdCotizacionSpecified) {
            this.ObtenerDatosCotizacionesAsync(ClaveServicio, IdCotizacion, IdCotizacionSpecified, null);
        }
        
        public void ObtenerDatosCotizacionesAsync(string ClaveServicio, int IdCotizacion, bool IdCotizacionSpecified, object userState) {
            if ((this.ObtenerDatosCotizacionesOperationCompleted == null)) {
                this.ObtenerDatosCotizacionesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosCotizacionesOperationCompleted);
            }
            this.InvokeAsync("ObtenerDatosCotizaciones", new object[] {
                        ClaveServicio,
                        IdCotizacion,
                        IdCotizacionSpecified}, this.ObtenerDatosCotizacionesOperationCompleted, userState);
        }
        
        private void OnObtenerDatosCotizacionesOperationCompleted(object arg) {
            if ((this.ObtenerDatosCotizacionesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDatosCotizacionesCompleted(this, new ObtenerDatosCotizacionesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosDireccionesClientes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Direccion[] ObtenerDatosDireccionesClientes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdDireccion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdDireccionSpecified) {
            object[] results = this.Invoke("ObtenerDatosDireccionesClientes", new object[] {
                        ClaveServicio,
                        IdDireccion,
                        IdDireccionSpecified});
            return ((Direccion[])(results[0]));
        }
        
        public void ObtenerDatosDireccionesClientesAsync(string ClaveServicio, int IdDireccion, bool IdDireccionSpecified) {
            this.ObtenerDatosDireccionesClientesAsync(ClaveServicio, IdDireccion, IdDireccionSpecified, null);
        }
        
        public void ObtenerDatosDireccionesClientesAsync(string ClaveServicio, int IdDireccion, bool IdDireccionSpecified, object userState) {
            if ((this.ObtenerDatosDireccionesClientesOperationCompleted == null)) {
                this.ObtenerDatosDireccionesClientesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosDireccionesClientesOperationCompleted);
            }
            this.InvokeAsync("ObtenerDatosDireccionesClientes", new object[] {
                        ClaveServicio,
                        IdDireccion,
                        IdDireccionSpecified}, this.ObtenerDatosDireccionesClientesOperationCompleted, userState);
        }
        
        private void OnObtenerDatosDireccionesClientesOperationCompleted(object arg) {
            if ((this.ObtenerDatosDireccionesClientesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDatosDireccionesClientesCompleted(this, new ObtenerDatosDireccionesClientesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosGasto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosGastos[] ObtenerDatosGasto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdGasto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdGastoSpecified) {
            object[] results = this.Invoke("ObtenerDatosGasto", new object[] {
                        ClaveServicio,
                        IdGasto,
                        IdGastoSpecified});
            return ((DatosGastos[])(results[0]));
        }
        
        public void ObtenerDatosGastoAsync(string ClaveServicio, int IdGasto, bool IdGastoSpecified) {
            this.ObtenerDatosGastoAsync(ClaveServicio, IdGasto, IdGastoSpecified, null);
        }
        
        public void ObtenerDatosGastoAsync(string ClaveServicio, int IdGasto, bool IdGastoSpecified, object userState) {
            if ((this.ObtenerDatosGastoOperationCompleted == null)) {
                this.ObtenerDatosGastoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosGastoOperationCompleted);
            }
            this.InvokeAsync("ObtenerDatosGasto", new object[] {
                        ClaveServicio,
                        IdGasto,
                        IdGastoSpecified}, this.ObtenerDatosGastoOperationCompleted, userState);
        }
        
        private void OnObtenerDatosGastoOperationCompleted(object arg) {
            if ((this.ObtenerDatosGastoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDatosGastoCompleted(this, new ObtenerDatosGastoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosLlamadas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Llamadas[] ObtenerDatosLlamadas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdLlamada, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLlamadaSpecified) {
            object[] results = this.Invoke("ObtenerDatosLlamadas", new object[] {
                        ClaveServicio,
                        IdLlamada,
                        IdLlamadaSpecified});
            return ((Llamadas[])(results[0]));
        }
        
        public void ObtenerDatosLlamadasAsync(string ClaveServicio, int IdLlamada, bool IdLlamadaSpecified) {
            this.ObtenerDatosLlamadasAsync(ClaveServicio, IdLlamada, IdLlamadaSpecified, null);
        }
        
        public void ObtenerDatosLlamadasAsync(string ClaveServicio, int IdLlamada, bool IdLlamadaSpecified, object userState) {
            if ((this.ObtenerDatosLlamadasOperationCompleted == null)) {
                this.ObtenerDatosLlamadasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosLlamadasOperationCompleted);
            }
            this.InvokeAsync("ObtenerDatosLlamadas", new object[] {
                        ClaveServicio,
                        IdLlamada,
                        IdLlamadaSpecified}, this.ObtenerDatosLlamadasOperationCompleted, userState);
        }
        
        private void OnObtenerDatosLlamadasOperationCompleted(object arg) {
            if ((this.ObtenerDatosLlamadasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDatosLlamadasCompleted(this, new ObtenerDatosLlamadasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosMonederos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Monederos[] ObtenerDatosMonederos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NumMonedero, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified) {
            object[] results = this.Invoke("ObtenerDatosMonederos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        NumMonedero,
                        IdCliente,
                        IdClienteSpecified});
            return ((Monederos[])(results[0]));
        }
        
        public void ObtenerDatosMonederosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string NumMonedero, int IdCliente, bool IdClienteSpecified) {
            this.ObtenerDatosMonederosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, NumMonedero, IdCliente, IdClienteSpecified, null);
        }
        
        public void ObtenerDatosMonederosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string NumMonedero, int IdCliente, bool IdClienteSpecified, object userState) {
            if ((this.ObtenerDatosMonederosOperationCompleted == null)) {
                this.ObtenerDatosMonederosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosMonederosOperationCompleted);
            }
            this.InvokeAsync("ObtenerDatosMonederos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        NumMonedero,
                        IdCliente,
                        IdClienteSpecified}, this.ObtenerDatosMonederosOperationCompleted, userState);
        }
        
        private void OnObtenerDatosMonederosOperationCompleted(object arg) {
            if ((this.ObtenerDatosMonederosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDatosMonederosCompleted(this, new ObtenerDatosMonederosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosProductos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Producto[] ObtenerDatosProductos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified) {
            object[] results = this.Invoke("ObtenerDatosProductos", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified});
            return ((Producto[])(results[0]));
        }
        
        public void ObtenerDatosProductosAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified) {
            this.ObtenerDatosProductosAsync(ClaveServicio, IdProducto, IdProductoSpecified, null);
        }
        
        public void ObtenerDatosProductosAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, object userState) {
            if ((this.ObtenerDatosProductosOperationCompleted == null)) {
                this.ObtenerDatosProductosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosProductosOperationCompleted);
            }
            this.InvokeAsync("ObtenerDatosProductos", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified}, this.ObtenerDatosProductosOperationCompleted, userState);
        }
        
        private void OnObtenerDatosProductosOperationCompleted(object arg) {
            if ((this.ObtenerDatosProductosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDatosProductosCompleted(this, new ObtenerDatosProductosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosVentasConfirmados", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public VentasConfirmar[] ObtenerDatosVentasConfirmados([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified) {
            object[] results = this.Invoke("ObtenerDatosVentasConfirmados", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified});
            return ((VentasConfirmar[])(results[0]));
        }
        
        public void ObtenerDatosVentasConfirmadosAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified) {
            this.ObtenerDatosVentasConfirmadosAsync(ClaveServicio, IdVenta, IdVentaSpecified, null);
        }
        
        public void ObtenerDatosVentasConfirmadosAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, object userState) {
            if ((this.ObtenerDatosVentasConfirmadosOperationCompleted == null)) {
                this.ObtenerDatosVentasConfirmadosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosVentasConfirmadosOperationCompleted);
            }
            this.InvokeAsync("ObtenerDatosVentasConfirmados", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified}, this.ObtenerDatosVentasConfirmadosOperationCompleted, userState);
        }
        
        private void OnObtenerDatosVentasConfirmadosOperationCompleted(object arg) {
            if ((this.ObtenerDatosVentasConfirmadosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDatosVentasConfirmadosCompleted(this, new ObtenerDatosVentasConfirmadosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDireccionesClientes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Direccion[] ObtenerDireccionesClientes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified) {
            object[] results = this.Invoke("ObtenerDireccionesClientes", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified});
            return ((Direccion[])(results[0]));
        }
        
        public void ObtenerDireccionesClientesAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified) {
            this.ObtenerDireccionesClientesAsync(ClaveServicio, IdCliente, IdClienteSpecified, null);
        }
        
        public void ObtenerDireccionesClientesAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, object userState) {
            if ((this.ObtenerDireccionesClientesOperationCompleted == null)) {
                this.ObtenerDireccionesClientesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDireccionesClientesOperationCompleted);
            }
            this.InvokeAsync("ObtenerDireccionesClientes", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified}, this.ObtenerDireccionesClientesOperationCompleted, userState);
        }
        
        private void OnObtenerDireccionesClientesOperationCompleted(object arg) {
            if ((this.ObtenerDireccionesClientesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDireccionesClientesCompleted(this, new ObtenerDireccionesClientesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDireccionesClientesFacturacion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Direccion[] ObtenerDireccionesClientesFacturacion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified) {
            object[] results = this.Invoke("ObtenerDireccionesClientesFacturacion", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified});
            return ((Direccion[])(results[0]));
        }
        
        public void ObtenerDireccionesClientesFacturacionAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified) {
            this.ObtenerDireccionesClientesFacturacionAsync(ClaveServicio, IdCliente, IdClienteSpecified, null);
        }
        
        public void ObtenerDireccionesClientesFacturacionAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, object userState) {
            if ((this.ObtenerDireccionesClientesFacturacionOperationCompleted == null)) {
                this.ObtenerDireccionesClientesFacturacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDireccionesClientesFacturacionOperationCompleted);
            }
            this.InvokeAsync("ObtenerDireccionesClientesFacturacion", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified}, this.ObtenerDireccionesClientesFacturacionOperationCompleted, userState);
        }
        
        private void OnObtenerDireccionesClientesFacturacionOperationCompleted(object arg) {
            if ((this.ObtenerDireccionesClientesFacturacionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDireccionesClientesFacturacionCompleted(this, new ObtenerDireccionesClientesFacturacionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerExistenciaPorSucursal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ExistenciaSucursales[] ObtenerExistenciaPorSucursal([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified) {
            object[] results = this.Invoke("ObtenerExistenciaPorSucursal", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified});
            return ((ExistenciaSucursales[])(results[0]));
        }
        
        public void ObtenerExistenciaPorSucursalAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified) {
            this.ObtenerExistenciaPorSucursalAsync(ClaveServicio, IdProducto, IdProductoSpecified, null);
        }
        
        public void ObtenerExistenciaPorSucursalAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, object userState) {
            if ((this.ObtenerExistenciaPorSucursalOperationCompleted == null)) {
                this.ObtenerExistenciaPorSucursalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerExistenciaPorSucursalOperationCompleted);
            }
            this.InvokeAsync("ObtenerExistenciaPorSucursal", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified}, this.ObtenerExistenciaPorSucursalOperationCompleted, userState);
        }
        
        private void OnObtenerExistenciaPorSucursalOperationCompleted(object arg) {
            if ((this.ObtenerExistenciaPorSucursalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerExistenciaPorSucursalCompleted(this, new ObtenerExistenciaPorSucursalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerFasesLeads", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Combos[] ObtenerFasesLeads([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerFasesLeads", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((Combos[])(results[0]));
        }
        
        public void ObtenerFasesLeadsAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerFasesLeadsAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerFasesLeadsAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerFasesLeadsOperationCompleted == null)) {
                this.ObtenerFasesLeadsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerFasesLeadsOperationCompleted);
            }
            this.InvokeAsync("ObtenerFasesLeads", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerFasesLeadsOperationCompleted, userState);
        }
        
        private void OnObtenerFasesLeadsOperationCompleted(object arg) {
            if ((this.ObtenerFasesLeadsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerFasesLeadsCompleted(this, new ObtenerFasesLeadsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerFormasPago", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public FormasPagoV[] ObtenerFormasPago([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerFormasPago", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((FormasPagoV[])(results[0]));
        }
        
        public void ObtenerFormasPagoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerFormasPagoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerFormasPagoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerFormasPagoOperationCompleted == null)) {
                this.ObtenerFormasPagoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerFormasPagoOperationCompleted);
            }
            this.InvokeAsync("ObtenerFormasPago", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerFormasPagoOperationCompleted, userState);
        }
        
        private void OnObtenerFormasPagoOperationCompleted(object arg) {
            if ((this.ObtenerFormasPagoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerFormasPagoCompleted(this, new ObtenerFormasPagoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerFormasPagoCredito", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public FormasPagoCredito[] ObtenerFormasPagoCredito([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerFormasPagoCredito", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((FormasPagoCredito[])(results[0]));
        }
        
        public void ObtenerFormasPagoCreditoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerFormasPagoCreditoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerFormasPagoCreditoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerFormasPagoCreditoOperationCompleted == null)) {
                this.ObtenerFormasPagoCreditoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerFormasPagoCreditoOperationCompleted);
            }
            this.InvokeAsync("ObtenerFormasPagoCredito", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerFormasPagoCreditoOperationCompleted, userState);
        }
        
        private void OnObtenerFormasPagoCreditoOperationCompleted(object arg) {
            if ((this.ObtenerFormasPagoCreditoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerFormasPagoCreditoCompleted(this, new ObtenerFormasPagoCreditoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerFormasPagoTipoVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public FormasPagoV[] ObtenerFormasPagoTipoVenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, bool EsCredito, [System.Xml.Serialization.XmlIgnoreAttribute()] bool EsCreditoSpecified) {
            object[] results = this.Invoke("ObtenerFormasPagoTipoVenta", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        EsCredito,
                        EsCreditoSpecified});
            return ((FormasPagoV[])(results[0]));
        }
        
        public void ObtenerFormasPagoTipoVentaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, bool EsCredito, bool EsCreditoSpecified) {
            this.ObtenerFormasPagoTipoVentaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, EsCredito, EsCreditoSpecified, null);
        }
        
        public void ObtenerFormasPagoTipoVentaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, bool EsCredito, bool EsCreditoSpecified, object userState) {
            if ((this.ObtenerFormasPagoTipoVentaOperationCompleted == null)) {
                this.ObtenerFormasPagoTipoVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerFormasPagoTipoVentaOperationCompleted);
            }
            this.InvokeAsync("ObtenerFormasPagoTipoVenta", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        EsCredito,
                        EsCreditoSpecified}, this.ObtenerFormasPagoTipoVentaOperationCompleted, userState);
        }
        
        private void OnObtenerFormasPagoTipoVentaOperationCompleted(object arg) {
            if ((this.ObtenerFormasPagoTipoVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerFormasPagoTipoVentaCompleted(this, new ObtenerFormasPagoTipoVentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerFormatoMoneda", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObtenerFormatoMoneda([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerFormatoMoneda", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((string)(results[0]));
        }
        
        public void ObtenerFormatoMonedaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerFormatoMonedaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerFormatoMonedaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerFormatoMonedaOperationCompleted == null)) {
                this.ObtenerFormatoMonedaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerFormatoMonedaOperationCompleted);
            }
            this.InvokeAsync("ObtenerFormatoMoneda", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerFormatoMonedaOperationCompleted, userState);
        }
        
        private void OnObtenerFormatoMonedaOperationCompleted(object arg) {
            if ((this.ObtenerFormatoMonedaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerFormatoMonedaCompleted(this, new ObtenerFormatoMonedaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerGastos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosGastos[] ObtenerGastos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
            object[] results = this.Invoke("ObtenerGastos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro});
            return ((DatosGastos[])(results[0]));
        }
        
        public void ObtenerGastosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro) {
            this.ObtenerGastosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, null);
        }
        
        public void ObtenerGastosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, object userState) {
            if ((this.ObtenerGastosOperationCompleted == null)) {
                this.ObtenerGastosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerGastosOperationCompleted);
            }
            this.InvokeAsync("ObtenerGastos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro}, this.ObtenerGastosOperationCompleted, userState);
        }
        
        private void OnObtenerGastosOperationCompleted(object arg) {
            if ((this.ObtenerGastosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerGastosCompleted(this, new ObtenerGastosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerGastosPorPagar", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosGastos[] ObtenerGastosPorPagar([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
            object[] results = this.Invoke("ObtenerGastosPorPagar", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro});
            return ((DatosGastos[])(results[0]));
        }
        
        public void ObtenerGastosPorPagarAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro) {
            this.ObtenerGastosPorPagarAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, null);
        }
        
        public void ObtenerGastosPorPagarAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, object userState) {
            if ((this.ObtenerGastosPorPagarOperationCompleted == null)) {
                this.ObtenerGastosPorPagarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerGastosPorPagarOperationCompleted);
            }
            this.InvokeAsync("ObtenerGastosPorPagar", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro}, this.ObtenerGastosPorPagarOperationCompleted, userState);
        }
        
        private void OnObtenerGastosPorPagarOperationCompleted(object arg) {
            if ((this.ObtenerGastosPorPagarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerGastosPorPagarCompleted(this, new ObtenerGastosPorPagarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerIdClientePorLead", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ObtenerIdClientePorLead([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdLead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLeadSpecified, out int ObtenerIdClientePorLeadResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerIdClientePorLeadResultSpecified) {
            object[] results = this.Invoke("ObtenerIdClientePorLead", new object[] {
                        ClaveServicio,
                        IdLead,
                        IdLeadSpecified});
            ObtenerIdClientePorLeadResult = ((int)(results[0]));
            ObtenerIdClientePorLeadResultSpecified = ((bool)(results[1]));
        }
        
        public void ObtenerIdClientePorLeadAsync(string ClaveServicio, int IdLead, bool IdLeadSpecified) {
            this.ObtenerIdClientePorLeadAsync(ClaveServicio, IdLead, IdLeadSpecified, null);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerImagenProducto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] ObtenerImagenProducto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified) {
            object[] results = this.Invoke("ObtenerImagenProducto", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified});
            return ((byte[])(results[0]));
        }
        
        public void ObtenerImagenProductoAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified) {
            this.ObtenerImagenProductoAsync(ClaveServicio, IdProducto, IdProductoSpecified, null);
        }
        
        public void ObtenerImagenProductoAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, object userState) {
            if ((this.ObtenerImagenProductoOperationCompleted == null)) {
                this.ObtenerImagenProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerImagenProductoOperationCompleted);
            }
            this.InvokeAsync("ObtenerImagenProducto", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified}, this.ObtenerImagenProductoOperationCompleted, userState);
        }
        
        private void OnObtenerImagenProductoOperationCompleted(object arg) {
            if ((this.ObtenerImagenProductoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerImagenProductoCompleted(this, new ObtenerImagenProductoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerLlamadas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Llamadas[] ObtenerLlamadas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, int IdLead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLeadSpecified) {
            object[] results = this.Invoke("ObtenerLlamadas", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified,
                        IdLead,
                        IdLeadSpecified});
            return ((Llamadas[])(results[0]));
        }
        
        public void ObtenerLlamadasAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified) {
            this.ObtenerLlamadasAsync(ClaveServicio, IdCliente, IdClienteSpecified, IdLead, IdLeadSpecified, null);
        }
        
        public void ObtenerLlamadasAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified, object userState) {
            if ((this.ObtenerLlamadasOperationCompleted == null)) {
                this.ObtenerLlamadasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerLlamadasOperationCompleted);
            }
            this.InvokeAsync("ObtenerLlamadas", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified,
                        IdLead,
                        IdLeadSpecified}, this.ObtenerLlamadasOperationCompleted, userState);
        }
        
        private void OnObtenerLlamadasOperationCompleted(object arg) {
            if ((this.ObtenerLlamadasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerLlamadasCompleted(this, new ObtenerLlamadasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerMaterialesProductos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Material[] ObtenerMaterialesProductos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int TipoMaterial, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TipoMaterialSpecified, int TipoMueble, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TipoMuebleSpecified) {
            object[] results = this.Invoke("ObtenerMaterialesProductos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        TipoMaterial,
                        TipoMaterialSpecified,
                        TipoMueble,
                        TipoMuebleSpecified});
            return ((Material[])(results[0]));
        }
        
        public void ObtenerMaterialesProductosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int TipoMaterial, bool TipoMaterialSpecified, int TipoMueble, bool TipoMuebleSpecified) {
            this.ObtenerMaterialesProductosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, TipoMaterial, TipoMaterialSpecified, TipoMueble, TipoMuebleSpecified, null);
        }
        
        public void ObtenerMaterialesProductosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int TipoMaterial, bool TipoMaterialSpecified, int TipoMueble, bool TipoMuebleSpecified, object userState) {
            if ((this.ObtenerMaterialesProductosOperationCompleted == null)) {
                this.ObtenerMaterialesProductosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerMaterialesProductosOperationCompleted);
            }
            this.InvokeAsync("ObtenerMaterialesProductos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        TipoMaterial,
                        TipoMaterialSpecified,
                        TipoMueble,
                        TipoMuebleSpecified}, this.ObtenerMaterialesProductosOperationCompleted, userState);
        }
        
        private void OnObtenerMaterialesProductosOperationCompleted(object arg) {
            if ((this.ObtenerMaterialesProductosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerMaterialesProductosCompleted(this, new ObtenerMaterialesProductosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerMaterialesProductosTodosCompras", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public MaterialesTodos[] ObtenerMaterialesProductosTodosCompras([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int TipoMueble, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TipoMuebleSpecified, int IdMaterialBase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialBaseSpecified, int IdMaterialCubierta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialCubiertaSpecified, int IdMaterialOtro, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialOtroSpecified, int IdMaterialPatas, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialPatasSpecified, int IdMaterialDecorativo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialDecorativoSpecified) {
            object[] results = this.Invoke("ObtenerMaterialesProductosTodosCompras", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        TipoMueble,
                        TipoMuebleSpecified,
                        IdMaterialBase,
                        IdMaterialBaseSpecified,
                        IdMaterialCubierta,
                        IdMaterialCubiertaSpecified,
                        IdMaterialOtro,
                        IdMaterialOtroSpecified,
                        IdMaterialPatas,
                        IdMaterialPatasSpecified,
                        IdMaterialDecorativo,
                        IdMaterialDecorativoSpecified});
            return ((MaterialesTodos[])(results[0]));
        }
        
        public void ObtenerMaterialesProductosTodosComprasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int TipoMueble, bool TipoMuebleSpecified, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtro, bool IdMaterialOtroSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativo, bool IdMaterialDecorativoSpecified) {
            this.ObtenerMaterialesProductosTodosComprasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, TipoMueble, TipoMuebleSpecified, IdMaterialBase, IdMaterialBaseSpecified, IdMaterialCubierta, IdMaterialCubiertaSpecified, IdMaterialOtro, IdMaterialOtroSpecified, IdMaterialPatas, IdMaterialPatasSpecified, IdMaterialDecorativo, IdMaterialDecorativoSpecified, null);
        }
        
        public void ObtenerMaterialesProductosTodosComprasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int TipoMueble, bool TipoMuebleSpecified, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtro, bool IdMaterialOtroSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativo, bool IdMaterialDecorativoSpecified, object userState) {
            if ((this.ObtenerMaterialesProductosTodosComprasOperationCompleted == null)) {
                this.ObtenerMaterialesProductosTodosComprasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerMaterialesProductosTodosComprasOperationCompleted);
            }
            this.InvokeAsync("ObtenerMaterialesProductosTodosCompras", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        TipoMueble,
                        TipoMuebleSpecified,
                        IdMaterialBase,
                        IdMaterialBaseSpecified,
                        IdMaterialCubierta,
                        IdMaterialCubiertaSpecified,
                        IdMaterialOtro,
                        IdMaterialOtroSpecified,
                        IdMaterialPatas,
                        IdMaterialPatasSpecified,
                        IdMaterialDecorativo,
                        IdMaterialDecorativoSpecified}, this.ObtenerMaterialesProductosTodosComprasOperationCompleted, userState);
        }
        
        private void OnObtenerMaterialesProductosTodosComprasOperationCompleted(object arg) {
            if ((this.ObtenerMaterialesProductosTodosComprasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerMaterialesProductosTodosComprasCompleted(this, new ObtenerMaterialesProductosTodosComprasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerNoClienteAutomatico", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObtenerNoClienteAutomatico([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerNoClienteAutomatico", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((string)(results[0]));
        }
        
        public void ObtenerNoClienteAutomaticoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerNoClienteAutomaticoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerNoClienteAutomaticoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerNoClienteAutomaticoOperationCompleted == null)) {
                this.ObtenerNoClienteAutomaticoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerNoClienteAutomaticoOperationCompleted);
            }
            this.InvokeAsync("ObtenerNoClienteAutomatico", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerNoClienteAutomaticoOperationCompleted, userState);
        }
        
        private void OnObtenerNoClienteAutomaticoOperationCompleted(object arg) {
            if ((this.ObtenerNoClienteAutomaticoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerNoClienteAutomaticoCompleted(this, new ObtenerNoClienteAutomaticoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerNombresClientesLeadsPorNombre", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public NombresCliente[] ObtenerNombresClientesLeadsPorNombre([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre) {
            object[] results = this.Invoke("ObtenerNombresClientesLeadsPorNombre", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre});
            return ((NombresCliente[])(results[0]));
        }
        
        public void ObtenerNombresClientesLeadsPorNombreAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre) {
            this.ObtenerNombresClientesLeadsPorNombreAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Nombre, null);
        }
        
        public void ObtenerNombresClientesLeadsPorNombreAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, object userState) {
            if ((this.ObtenerNombresClientesLeadsPorNombreOperationCompleted == null)) {
                this.ObtenerNombresClientesLeadsPorNombreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerNombresClientesLeadsPorNombreOperationCompleted);
            }
            this.InvokeAsync("ObtenerNombresClientesLeadsPorNombre", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre}, this.ObtenerNombresClientesLeadsPorNombreOperationCompleted, userState);
        }
        
        private void OnObtenerNombresClientesLeadsPorNombreOperationCompleted(object arg) {
            if ((this.ObtenerNombresClientesLeadsPorNombreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerNombresClientesLeadsPorNombreCompleted(this, new ObtenerNombresClientesLeadsPorNombreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerOrigenLeads", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Combos[] ObtenerOrigenLeads([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerOrigenLeads", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((Combos[])(results[0]));
        }
        
        public void ObtenerOrigenLeadsAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerOrigenLeadsAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerOrigenLeadsAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerOrigenLeadsOperationCompleted == null)) {
                this.ObtenerOrigenLeadsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerOrigenLeadsOperationCompleted);
            }
            this.InvokeAsync("ObtenerOrigenLeads", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerOrigenLeadsOperationCompleted, userState);
        }
        
        private void OnObtenerOrigenLeadsOperationCompleted(object arg) {
            if ((this.ObtenerOrigenLeadsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerOrigenLeadsCompleted(this, new ObtenerOrigenLeadsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerPagosPorVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Pagos[] ObtenerPagosPorVenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified) {
            object[] results = this.Invoke("ObtenerPagosPorVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified});
            return ((Pagos[])(results[0]));
        }
        
        public void ObtenerPagosPorVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified) {
            this.ObtenerPagosPorVentaAsync(ClaveServicio, IdVenta, IdVentaSpecified, null);
        }
        
        public void ObtenerPagosPorVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, object userState) {
            if ((this.ObtenerPagosPorVentaOperationCompleted == null)) {
                this.ObtenerPagosPorVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerPagosPorVentaOperationCompleted);
            }
            this.InvokeAsync("ObtenerPagosPorVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified}, this.ObtenerPagosPorVentaOperationCompleted, userState);
        }
        
        private void OnObtenerPagosPorVentaOperationCompleted(object arg) {
            if ((this.ObtenerPagosPorVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerPagosPorVentaCompleted(this, new ObtenerPagosPorVentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerPorcentajeCotizarCliente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ObtenerPorcentajeCotizarCliente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, out decimal ObtenerPorcentajeCotizarClienteResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerPorcentajeCotizarClienteResultSpecified) {
            object[] results = this.Invoke("ObtenerPorcentajeCotizarCliente", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified});
            ObtenerPorcentajeCotizarClienteResult = ((decimal)(results[0]));
            ObtenerPorcentajeCotizarClienteResultSpecified = ((bool)(results[1]));
        }
        
        public void ObtenerPorcentajeCotizarClienteAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified) {
            this.ObtenerPorcentajeCotizarClienteAsync(ClaveServicio, IdCliente, IdClienteSpecified, null);
        }
        
        public void ObtenerPorcentajeCotizarClienteAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, object userState) {
            if ((this.ObtenerPorcentajeCotizarClienteOperationCompleted == null)) {
                this.ObtenerPorcentajeCotizarClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerPorcentajeCotizarClienteOperationCompleted);
            }
            this.InvokeAsync("ObtenerPorcentajeCotizarCliente", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified}, this.ObtenerPorcentajeCotizarClienteOperationCompleted, userState);
        }
        
        private void OnObtenerPorcentajeCotizarClienteOperationCompleted(object arg) {
            if ((this.ObtenerPorcentajeCotizarClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerPorcentajeCotizarClienteCompleted(this, new ObtenerPorcentajeCotizarClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerPorcentajeCotizarLead", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ObtenerPorcentajeCotizarLead([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdLead, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLeadSpecified, out decimal ObtenerPorcentajeCotizarLeadResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerPorcentajeCotizarLeadResultSpecified) {
            object[] results = this.Invoke("ObtenerPorcentajeCotizarLead", new object[] {
                        ClaveServicio,
                        IdLead,
                        IdLeadSpecified});
            ObtenerPorcentajeCotizarLeadResult = ((decimal)(results[0]));
            ObtenerPorcentajeCotizarLeadResultSpecified = ((bool)(results[1]));
        }
        
        public void ObtenerPorcentajeCotizarLeadAsync(string ClaveServicio, int IdLead, bool IdLeadSpecified) {
            this.ObtenerPorcentajeCotizarLeadAsync(ClaveServicio, IdLead, IdLeadSpecified, null);
        }
        
        public void ObtenerPorcentajeCotizarLeadAsync(string ClaveServicio, int IdLead, bool IdLeadSpecified, object userState) {
            if ((this.ObtenerPorcentajeCotizarLeadOperationCompleted == null)) {
                this.ObtenerPorcentajeCotizarLeadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerPorcentajeCotizarLeadOperationCompleted);
            }
            this.InvokeAsync("ObtenerPorcentajeCotizarLead", new object[] {
                        ClaveServicio,
                        IdLead,
                        IdLeadSpecified}, this.ObtenerPorcentajeCotizarLeadOperationCompleted, userState);
        }
        
        private void OnObtenerPorcentajeCotizarLeadOperationCompleted(object arg) {
            if ((this.ObtenerPorcentajeCotizarLeadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerPorcentajeCotizarLeadCompleted(this, new ObtenerPorcentajeCotizarLeadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerPrecioPorListaPrecios", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public PreciosSucursal[] ObtenerPrecioPorListaPrecios([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified) {
            object[] results = this.Invoke("ObtenerPrecioPorListaPrecios", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified});
            return ((PreciosSucursal[])(results[0]));
        }
        
        public void ObtenerPrecioPorListaPreciosAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified) {
            this.ObtenerPrecioPorListaPreciosAsync(ClaveServicio, IdProducto, IdProductoSpecified, null);
        }
        
        public void ObtenerPrecioPorListaPreciosAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, object userState) {
            if ((this.ObtenerPrecioPorListaPreciosOperationCompleted == null)) {
                this.ObtenerPrecioPorListaPreciosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerPrecioPorListaPreciosOperationCompleted);
            }
            this.InvokeAsync("ObtenerPrecioPorListaPrecios", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified}, this.ObtenerPrecioPorListaPreciosOperationCompleted, userState);
        }
        
        private void OnObtenerPrecioPorListaPreciosOperationCompleted(object arg) {
            if ((this.ObtenerPrecioPorListaPreciosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerPrecioPorListaPreciosCompleted(this, new ObtenerPrecioPorListaPreciosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerPreciosPorLista", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ObtenerPreciosPorLista([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ObtenerPreciosPorListaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerPreciosPorListaResultSpecified) {
            object[] results = this.Invoke("ObtenerPreciosPorLista", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            ObtenerPreciosPorListaResult = ((bool)(results[0]));
            ObtenerPreciosPorListaResultSpecified = ((bool)(results[1]));
        }
        
        public void ObtenerPreciosPorListaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerPreciosPorListaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerPreciosPorListaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerPreciosPorListaOperationCompleted == null)) {
                this.ObtenerPreciosPorListaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerPreciosPorListaOperationCompleted);
            }
            this.InvokeAsync("ObtenerPreciosPorLista", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerPreciosPorListaOperationCompleted, userState);
        }
        
        private void OnObtenerPreciosPorListaOperationCompleted(object arg) {
            if ((this.ObtenerPreciosPorListaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerPreciosPorListaCompleted(this, new ObtenerPreciosPorListaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosOrdenesDetalle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductoOrdenes[] ObtenerProductosOrdenesDetalle([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified, int Cantidad, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CantidadSpecified, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified) {
            object[] results = this.Invoke("ObtenerProductosOrdenesDetalle", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProducto,
                        IdProductoSpecified,
                        Cantidad,
                        CantidadSpecified,
                        IdCliente,
                        IdClienteSpecified});
            return ((ProductoOrdenes[])(results[0]));
        }
        
        public void ObtenerProductosOrdenesDetalleAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified, int Cantidad, bool CantidadSpecified, int IdCliente, bool IdClienteSpecified) {
            this.ObtenerProductosOrdenesDetalleAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdProducto, IdProductoSpecified, Cantidad, CantidadSpecified, IdCliente, IdClienteSpecified, null);
        }
        
        public void ObtenerProductosOrdenesDetalleAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified, int Cantidad, bool CantidadSpecified, int IdCliente, bool IdClienteSpecified, object userState) {
            if ((this.ObtenerProductosOrdenesDetalleOperationCompleted == null)) {
                this.ObtenerProductosOrdenesDetalleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosOrdenesDetalleOperationCompleted);
            }
            this.InvokeAsync("ObtenerProductosOrdenesDetalle", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProducto,
                        IdProductoSpecified,
                        Cantidad,
                        CantidadSpecified,
                        IdCliente,
                        IdClienteSpecified}, this.ObtenerProductosOrdenesDetalleOperationCompleted, userState);
        }
        
        private void OnObtenerProductosOrdenesDetalleOperationCompleted(object arg) {
            if ((this.ObtenerProductosOrdenesDetalleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProductosOrdenesDetalleCompleted(this, new ObtenerProductosOrdenesDetalleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosOrdenesDetalleInventario", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductoOrdenes[] ObtenerProductosOrdenesDetalleInventario([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified) {
            object[] results = this.Invoke("ObtenerProductosOrdenesDetalleInventario", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProducto,
                        IdProductoSpecified});
            return ((ProductoOrdenes[])(results[0]));
        }
        
        public void ObtenerProductosOrdenesDetalleInventarioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified) {
            this.ObtenerProductosOrdenesDetalleInventarioAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdProducto, IdProductoSpecified, null);
        }
        
        public void ObtenerProductosOrdenesDetalleInventarioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified, object userState) {
            if ((this.ObtenerProductosOrdenesDetalleInventarioOperationCompleted == null)) {
                this.ObtenerProductosOrdenesDetalleInventarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosOrdenesDetalleInventarioOperationCompleted);
            }
            this.InvokeAsync("ObtenerProductosOrdenesDetalleInventario", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProducto,
                        IdProductoSpecified}, this.ObtenerProductosOrdenesDetalleInventarioOperationCompleted, userState);
        }
        
        private void OnObtenerProductosOrdenesDetalleInventarioOperationCompleted(object arg) {
            if ((this.ObtenerProductosOrdenesDetalleInventarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProductosOrdenesDetalleInventarioCompleted(this, new ObtenerProductosOrdenesDetalleInventarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosOrdenesDetalleInventarioPorClave", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductoOrdenes[] ObtenerProductosOrdenesDetalleInventarioPorClave([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Clave, int IdReporteInventario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReporteInventarioSpecified) {
            object[] results = this.Invoke("ObtenerProductosOrdenesDetalleInventarioPorClave", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Clave,
                        IdReporteInventario,
                        IdReporteInventarioSpecified});
            return ((ProductoOrdenes[])(results[0]));
        }
        
        public void ObtenerProductosOrdenesDetalleInventarioPorClaveAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Clave, int IdReporteInventario, bool IdReporteInventarioSpecified) {
            this.ObtenerProductosOrdenesDetalleInventarioPorClaveAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Clave, IdReporteInventario, IdReporteInventarioSpecified, null);
        }
        
        public void ObtenerProductosOrdenesDetalleInventarioPorClaveAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Clave, int IdReporteInventario, bool IdReporteInventarioSpecified, object userState) {
            if ((this.ObtenerProductosOrdenesDetalleInventarioPorClaveOperationCompleted == null)) {
                this.ObtenerProductosOrdenesDetalleInventarioPorClaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosOrdenesDetalleInventarioPorClaveOperationCompleted);
            }
            this.InvokeAsync("ObtenerProductosOrdenesDetalleInventarioPorClave", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Clave,
                        IdReporteInventario,
                        IdReporteInventarioSpecified}, this.ObtenerProductosOrdenesDetalleInventarioPorClaveOperationCompleted, userState);
        }
        
        private void OnObtenerProductosOrdenesDetalleInventarioPorClaveOperationCompleted(object arg) {
            if ((this.ObtenerProductosOrdenesDetalleInventarioPorClaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProductosOrdenesDetalleInventarioPorClaveCompleted(this, new ObtenerProductosOrdenesDetalleInventarioPorClaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosOrdenesRed", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductoOrdenes2[] ObtenerProductosOrdenesRed([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
            object[] results = this.Invoke("ObtenerProductosOrdenesRed", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro});
            return ((ProductoOrdenes2[])(results[0]));
        }
        
        public void ObtenerProductosOrdenesRedAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro) {
            this.ObtenerProductosOrdenesRedAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, null);
        }
        
        public void ObtenerProductosOrdenesRedAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, object userState) {
            if ((this.ObtenerProductosOrdenesRedOperationCompleted == null)) {
                this.ObtenerProductosOrdenesRedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosOrdenesRedOperationCompleted);
            }
            this.InvokeAsync("ObtenerProductosOrdenesRed", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro}, this.ObtenerProductosOrdenesRedOperationCompleted, userState);
        }
        
        private void OnObtenerProductosOrdenesRedOperationCompleted(object arg) {
            if ((this.ObtenerProductosOrdenesRedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProductosOrdenesRedCompleted(this, new ObtenerProductosOrdenesRedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosOrdenesRedPorConteo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductoOrdenes2[] ObtenerProductosOrdenesRedPorConteo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdReporteInventario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReporteInventarioSpecified, int NumConteos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NumConteosSpecified) {
            object[] results = this.Invoke("ObtenerProductosOrdenesRedPorConteo", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdReporteInventario,
                        IdReporteInventarioSpecified,
                        NumConteos,
                        NumConteosSpecified});
            return ((ProductoOrdenes2[])(results[0]));
        }
        
        public void ObtenerProductosOrdenesRedPorConteoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdReporteInventario, bool IdReporteInventarioSpecified, int NumConteos, bool NumConteosSpecified) {
            this.ObtenerProductosOrdenesRedPorConteoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdReporteInventario, IdReporteInventarioSpecified, NumConteos, NumConteosSpecified, null);
        }
        
        public void ObtenerProductosOrdenesRedPorConteoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdReporteInventario, bool IdReporteInventarioSpecified, int NumConteos, bool NumConteosSpecified, object userState) {
            if ((this.ObtenerProductosOrdenesRedPorConteoOperationCompleted == null)) {
                this.ObtenerProductosOrdenesRedPorConteoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosOrdenesRedPorConteoOperationCompleted);
            }
            this.InvokeAsync("ObtenerProductosOrdenesRedPorConteo", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdReporteInventario,
                        IdReporteInventarioSpecified,
                        NumConteos,
                        NumConteosSpecified}, this.ObtenerProductosOrdenesRedPorConteoOperationCompleted, userState);
        }
        
        private void OnObtenerProductosOrdenesRedPorConteoOperationCompleted(object arg) {
            if ((this.ObtenerProductosOrdenesRedPorConteoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProductosOrdenesRedPorConteoCompleted(this, new ObtenerProductosOrdenesRedPorConteoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerRegimenFiscalSAT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Modelos[] ObtenerRegimenFiscalSAT([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio) {
            object[] results = this.Invoke("ObtenerRegimenFiscalSAT", new object[] {
                        ClaveServicio});
            return ((Modelos[])(results[0]));
        }
        
        public void ObtenerRegimenFiscalSATAsync(string ClaveServicio) {
            this.ObtenerRegimenFiscalSATAsync(ClaveServicio, null);
        }
        
        public void ObtenerRegimenFiscalSATAsync(string ClaveServicio, object userState) {
            if ((this.ObtenerRegimenFiscalSATOperationCompleted == null)) {
                this.ObtenerRegimenFiscalSATOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerRegimenFiscalSATOperationCompleted);
            }
            this.InvokeAsync("ObtenerRegimenFiscalSAT", new object[] {
                        ClaveServicio}, this.ObtenerRegimenFiscalSATOperationCompleted, userState);
        }
        
        private void OnObtenerRegimenFiscalSATOperationCompleted(object arg) {
            if ((this.ObtenerRegimenFiscalSATCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerRegimenFiscalSATCompleted(this, new ObtenerRegimenFiscalSATCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteCierreDiario", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosReporteCierreDiario[] ObtenerReporteCierreDiario([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified) {
            object[] results = this.Invoke("ObtenerReporteCierreDiario", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Fecha,
                        FechaSpecified,
                        IdSucursal,
                        IdSucursalSpecified});
            return ((DatosReporteCierreDiario[])(results[0]));
        }
        
        public void ObtenerReporteCierreDiarioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, System.DateTime Fecha, bool FechaSpecified, int IdSucursal, bool IdSucursalSpecified) {
            this.ObtenerReporteCierreDiarioAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Fecha, FechaSpecified, IdSucursal, IdSucursalSpecified, null);
        }
        
        public void ObtenerReporteCierreDiarioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, System.DateTime Fecha, bool FechaSpecified, int IdSucursal, bool IdSucursalSpecified, object userState) {
            if ((this.ObtenerReporteCierreDiarioOperationCompleted == null)) {
                this.ObtenerReporteCierreDiarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteCierreDiarioOperationCompleted);
            }
            this.InvokeAsync("ObtenerReporteCierreDiario", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Fecha,
                        FechaSpecified,
                        IdSucursal,
                        IdSucursalSpecified}, this.ObtenerReporteCierreDiarioOperationCompleted, userState);
        }
        
        private void OnObtenerReporteCierreDiarioOperationCompleted(object arg) {
            if ((this.ObtenerReporteCierreDiarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReporteCierreDiarioCompleted(this, new ObtenerReporteCierreDiarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteProductosVentasMovil", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteVentasProductos2Movil[] ObtenerReporteProductosVentasMovil([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sucursal) {
            object[] results = this.Invoke("ObtenerReporteProductosVentasMovil", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Sucursal});
            return ((ReporteVentasProductos2Movil[])(results[0]));
        }
        
        public void ObtenerReporteProductosVentasMovilAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Sucursal) {
            this.ObtenerReporteProductosVentasMovilAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, Sucursal, null);
        }
        
        public void ObtenerReporteProductosVentasMovilAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string Sucursal, object userState) {
            if ((this.ObtenerReporteProductosVentasMovilOperationCompleted == null)) {
                this.ObtenerReporteProductosVentasMovilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteProductosVentasMovilOperationCompleted);
            }
            this.InvokeAsync("ObtenerReporteProductosVentasMovil", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        Sucursal}, this.ObtenerReporteProductosVentasMovilOperationCompleted, userState);
        }
        
        private void OnObtenerReporteProductosVentasMovilOperationCompleted(object arg) {
            if ((this.ObtenerReporteProductosVentasMovilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReporteProductosVentasMovilCompleted(this, new ObtenerReporteProductosVentasMovilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReportesInventariosActivos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteInventarios[] ObtenerReportesInventariosActivos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerReportesInventariosActivos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((ReporteInventarios[])(results[0]));
        }
        
        public void ObtenerReportesInventariosActivosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerReportesInventariosActivosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerReportesInventariosActivosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerReportesInventariosActivosOperationCompleted == null)) {
                this.ObtenerReportesInventariosActivosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReportesInventariosActivosOperationCompleted);
            }
            this.InvokeAsync("ObtenerReportesInventariosActivos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerReportesInventariosActivosOperationCompleted, userState);
        }
        
        private void OnObtenerReportesInventariosActivosOperationCompleted(object arg) {
            if ((this.ObtenerReportesInventariosActivosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReportesInventariosActivosCompleted(this, new ObtenerReportesInventariosActivosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReportesInventariosDetalle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteInventariosPorConteoDetalle[] ObtenerReportesInventariosDetalle([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdReporteInventario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReporteInventarioSpecified, int NumConteos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NumConteosSpecified, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified) {
            object[] results = this.Invoke("ObtenerReportesInventariosDetalle", new object[] {
                        ClaveServicio,
                        IdReporteInventario,
                        IdReporteInventarioSpecified,
                        NumConteos,
                        NumConteosSpecified,
                        IdProducto,
                        IdProductoSpecified});
            return ((ReporteInventariosPorConteoDetalle[])(results[0]));
        }
        
        public void ObtenerReportesInventariosDetalleAsync(string ClaveServicio, int IdReporteInventario, bool IdReporteInventarioSpecified, int NumConteos, bool NumConteosSpecified, int IdProducto, bool IdProductoSpecified) {
            this.ObtenerReportesInventariosDetalleAsync(ClaveServicio, IdReporteInventario, IdReporteInventarioSpecified, NumConteos, NumConteosSpecified, IdProducto, IdProductoSpecified, null);
        }
        
        public void ObtenerReportesInventariosDetalleAsync(string ClaveServicio, int IdReporteInventario, bool IdReporteInventarioSpecified, int NumConteos, bool NumConteosSpecified, int IdProducto, bool IdProductoSpecified, object userState) {
            if ((this.ObtenerReportesInventariosDetalleOperationCompleted == null)) {
                this.ObtenerReportesInventariosDetalleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReportesInventariosDetalleOperationCompleted);
            }
            this.InvokeAsync("ObtenerReportesInventariosDetalle", new object[] {
                        ClaveServicio,
                        IdReporteInventario,
                        IdReporteInventarioSpecified,
                        NumConteos,
                        NumConteosSpecified,
                        IdProducto,
                        IdProductoSpecified}, this.ObtenerReportesInventariosDetalleOperationCompleted, userState);
        }
        
        private void OnObtenerReportesInventariosDetalleOperationCompleted(object arg) {
            if ((this.ObtenerReportesInventariosDetalleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReportesInventariosDetalleCompleted(this, new ObtenerReportesInventariosDetalleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReportesInventariosDetallePorUsuario", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteInventariosPorConteoDetalle[] ObtenerReportesInventariosDetallePorUsuario([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdReporteInventario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReporteInventarioSpecified, int NumConteos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NumConteosSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerReportesInventariosDetallePorUsuario", new object[] {
                        ClaveServicio,
                        IdReporteInventario,
                        IdReporteInventarioSpecified,
                        NumConteos,
                        NumConteosSpecified,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((ReporteInventariosPorConteoDetalle[])(results[0]));
        }
        
        public void ObtenerReportesInventariosDetallePorUsuarioAsync(string ClaveServicio, int IdReporteInventario, bool IdReporteInventarioSpecified, int NumConteos, bool NumConteosSpecified, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerReportesInventariosDetallePorUsuarioAsync(ClaveServicio, IdReporteInventario, IdReporteInventarioSpecified, NumConteos, NumConteosSpecified, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerReportesInventariosDetallePorUsuarioAsync(string ClaveServicio, int IdReporteInventario, bool IdReporteInventarioSpecified, int NumConteos, bool NumConteosSpecified, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerReportesInventariosDetallePorUsuarioOperationCompleted == null)) {
                this.ObtenerReportesInventariosDetallePorUsuarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReportesInventariosDetallePorUsuarioOperationCompleted);
            }
            this.InvokeAsync("ObtenerReportesInventariosDetallePorUsuario", new object[] {
                        ClaveServicio,
                        IdReporteInventario,
                        IdReporteInventarioSpecified,
                        NumConteos,
                        NumConteosSpecified,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerReportesInventariosDetallePorUsuarioOperationCompleted, userState);
        }
        
        private void OnObtenerReportesInventariosDetallePorUsuarioOperationCompleted(object arg) {
            if ((this.ObtenerReportesInventariosDetallePorUsuarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReportesInventariosDetallePorUsuarioCompleted(this, new ObtenerReportesInventariosDetallePorUsuarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReportesInventariosPorConteo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteInventariosPorConteo[] ObtenerReportesInventariosPorConteo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdReporteInventario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReporteInventarioSpecified, int NumConteos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NumConteosSpecified) {
            object[] results = this.Invoke("ObtenerReportesInventariosPorConteo", new object[] {
                        ClaveServicio,
                        IdReporteInventario,
                        IdReporteInventarioSpecified,
                        NumConteos,
                        NumConteosSpecified});
            return ((ReporteInventariosPorConteo[])(results[0]));
        }
        
        public void ObtenerReportesInventariosPorConteoAsync(string ClaveServicio, int IdReporteInventario, bool IdReporteInventarioSpecified, int NumConteos, bool NumConteosSpecified) {
            this.ObtenerReportesInventariosPorConteoAsync(ClaveServicio, IdReporteInventario, IdReporteInventarioSpecified, NumConteos, NumConteosSpecified, null);
        }
        
        public void ObtenerReportesInventariosPorConteoAsync(string ClaveServicio, int IdReporteInventario, bool IdReporteInventarioSpecified, int NumConteos, bool NumConteosSpecified, object userState) {
            if ((this.ObtenerReportesInventariosPorConteoOperationCompleted == null)) {
                this.ObtenerReportesInventariosPorConteoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReportesInventariosPorConteoOperationCompleted);
            }
            this.InvokeAsync("ObtenerReportesInventariosPorConteo", new object[] {
                        ClaveServicio,
                        IdReporteInventario,
                        IdReporteInventarioSpecified,
                        NumConteos,
                        NumConteosSpecified}, this.ObtenerReportesInventariosPorConteoOperationCompleted, userState);
        }
        
        private void OnObtenerReportesInventariosPorConteoOperationCompleted(object arg) {
            if ((this.ObtenerReportesInventariosPorConteoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReportesInventariosPorConteoCompleted(this, new ObtenerReportesInventariosPorConteoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerResonsablesLeads", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Combos[] ObtenerResonsablesLeads([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerResonsablesLeads", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((Combos[])(results[0]));
        }
        
        public void ObtenerResonsablesLeadsAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerResonsablesLeadsAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerResonsablesLeadsAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerResonsablesLeadsOperationCompleted == null)) {
                this.ObtenerResonsablesLeadsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerResonsablesLeadsOperationCompleted);
            }
            this.InvokeAsync("ObtenerResonsablesLeads", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerResonsablesLeadsOperationCompleted, userState);
        }
        
        private void OnObtenerResonsablesLeadsOperationCompleted(object arg) {
            if ((this.ObtenerResonsablesLeadsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerResonsablesLeadsCompleted(this, new ObtenerResonsablesLeadsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerRutasEmpresa", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Ruta[] ObtenerRutasEmpresa([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerRutasEmpresa", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((Ruta[])(results[0]));
        }
        
        public void ObtenerRutasEmpresaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerRutasEmpresaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerRutasEmpresaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerRutasEmpresaOperationCompleted == null)) {
                this.ObtenerRutasEmpresaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerRutasEmpresaOperationCompleted);
            }
            this.InvokeAsync("ObtenerRutasEmpresa", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerRutasEmpresaOperationCompleted, userState);
        }
        
        private void OnObtenerRutasEmpresaOperationCompleted(object arg) {
            if ((this.ObtenerRutasEmpresaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerRutasEmpresaCompleted(this, new ObtenerRutasEmpresaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerSucursales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Sucursales[] ObtenerSucursales([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerSucursales", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((Sucursales[])(results[0]));
        }
        
        public void ObtenerSucursalesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerSucursalesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerSucursalesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerSucursalesOperationCompleted == null)) {
                this.ObtenerSucursalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerSucursalesOperationCompleted);
            }
            this.InvokeAsync("ObtenerSucursales", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerSucursalesOperationCompleted, userState);
        }
        
        private void OnObtenerSucursalesOperationCompleted(object arg) {
            if ((this.ObtenerSucursalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerSucursalesCompleted(this, new ObtenerSucursalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerSucursalesReportes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Sucursales[] ObtenerSucursalesReportes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerSucursalesReportes", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((Sucursales[])(results[0]));
        }
        
        public void ObtenerSucursalesReportesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerSucursalesReportesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerSucursalesReportesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerSucursalesReportesOperationCompleted == null)) {
                this.ObtenerSucursalesReportesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerSucursalesReportesOperationCompleted);
            }
            this.InvokeAsync("ObtenerSucursalesReportes", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerSucursalesReportesOperationCompleted, userState);
        }
        
        private void OnObtenerSucursalesReportesOperationCompleted(object arg) {
            if ((this.ObtenerSucursalesReportesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerSucursalesReportesCompleted(this, new ObtenerSucursalesReportesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerTipoClientePorListaPrecios", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Combos[] ObtenerTipoClientePorListaPrecios([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerTipoClientePorListaPrecios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((Combos[])(results[0]));
        }
        
        public void ObtenerTipoClientePorListaPreciosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerTipoClientePorListaPreciosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerTipoClientePorListaPreciosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerTipoClientePorListaPreciosOperationCompleted == null)) {
                this.ObtenerTipoClientePorListaPreciosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerTipoClientePorListaPreciosOperationCompleted);
            }
            this.InvokeAsync("ObtenerTipoClientePorListaPrecios", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerTipoClientePorListaPreciosOperationCompleted, userState);
        }
        
        private void OnObtenerTipoClientePorListaPreciosOperationCompleted(object arg) {
            if ((this.ObtenerTipoClientePorListaPreciosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerTipoClientePorListaPreciosCompleted(this, new ObtenerTipoClientePorListaPreciosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerTipoFactura", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ObtenerTipoFactura([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out int ObtenerTipoFacturaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerTipoFacturaResultSpecified) {
            object[] results = this.Invoke("ObtenerTipoFactura", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            ObtenerTipoFacturaResult = ((int)(results[0]));
            ObtenerTipoFacturaResultSpecified = ((bool)(results[1]));
        }
        
        public void ObtenerTipoFacturaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerTipoFacturaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerTipoFacturaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerTipoFacturaOperationCompleted == null)) {
                this.ObtenerTipoFacturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerTipoFacturaOperationCompleted);
            }
            this.InvokeAsync("ObtenerTipoFactura", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerTipoFacturaOperationCompleted, userState);
        }
        
        private void OnObtenerTipoFacturaOperationCompleted(object arg) {
            if ((this.ObtenerTipoFacturaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerTipoFacturaCompleted(this, new ObtenerTipoFacturaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerTipoProductoSAT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Modelos[] ObtenerTipoProductoSAT([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio) {
            object[] results = this.Invoke("ObtenerTipoProductoSAT", new object[] {
                        ClaveServicio});
            return ((Modelos[])(results[0]));
        }
        
        public void ObtenerTipoProductoSATAsync(string ClaveServicio) {
            this.ObtenerTipoProductoSATAsync(ClaveServicio, null);
        }
        
        public void ObtenerTipoProductoSATAsync(string ClaveServicio, object userState) {
            if ((this.ObtenerTipoProductoSATOperationCompleted == null)) {
                this.ObtenerTipoProductoSATOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerTipoProductoSATOperationCompleted);
            }
            this.InvokeAsync("ObtenerTipoProductoSAT", new object[] {
                        ClaveServicio}, this.ObtenerTipoProductoSATOperationCompleted, userState);
        }
        
        private void OnObtenerTipoProductoSATOperationCompleted(object arg) {
            if ((this.ObtenerTipoProductoSATCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerTipoProductoSATCompleted(this, new ObtenerTipoProductoSATCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerUbicacionesBodegasPorConteo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Combos[] ObtenerUbicacionesBodegasPorConteo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdReporteInventario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReporteInventarioSpecified) {
            object[] results = this.Invoke("ObtenerUbicacionesBodegasPorConteo", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdReporteInventario,
                        IdReporteInventarioSpecified});
            return ((Combos[])(results[0]));
        }
        
        public void ObtenerUbicacionesBodegasPorConteoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdReporteInventario, bool IdReporteInventarioSpecified) {
            this.ObtenerUbicacionesBodegasPorConteoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdReporteInventario, IdReporteInventarioSpecified, null);
        }
        
        public void ObtenerUbicacionesBodegasPorConteoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdReporteInventario, bool IdReporteInventarioSpecified, object userState) {
            if ((this.ObtenerUbicacionesBodegasPorConteoOperationCompleted == null)) {
                this.ObtenerUbicacionesBodegasPorConteoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerUbicacionesBodegasPorConteoOperationCompleted);
            }
            this.InvokeAsync("ObtenerUbicacionesBodegasPorConteo", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdReporteInventario,
                        IdReporteInventarioSpecified}, this.ObtenerUbicacionesBodegasPorConteoOperationCompleted, userState);
        }
        
        private void OnObtenerUbicacionesBodegasPorConteoOperationCompleted(object arg) {
            if ((this.ObtenerUbicacionesBodegasPorConteoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerUbicacionesBodegasPorConteoCompleted(this, new ObtenerUbicacionesBodegasPorConteoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerUnidadMedidaProductoSAT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Modelos[] ObtenerUnidadMedidaProductoSAT([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio) {
            object[] results = this.Invoke("ObtenerUnidadMedidaProductoSAT", new object[] {
                        ClaveServicio});
            return ((Modelos[])(results[0]));
        }
        
        public void ObtenerUnidadMedidaProductoSATAsync(string ClaveServicio) {
            this.ObtenerUnidadMedidaProductoSATAsync(ClaveServicio, null);
        }
        
        public void ObtenerUnidadMedidaProductoSATAsync(string ClaveServicio, object userState) {
            if ((this.ObtenerUnidadMedidaProductoSATOperationCompleted == null)) {
                this.ObtenerUnidadMedidaProductoSATOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerUnidadMedidaProductoSATOperationCompleted);
            }
            this.InvokeAsync("ObtenerUnidadMedidaProductoSAT", new object[] {
                        ClaveServicio}, this.ObtenerUnidadMedidaProductoSATOperationCompleted, userState);
        }
        
        private void OnObtenerUnidadMedidaProductoSATOperationCompleted(object arg) {
            if ((this.ObtenerUnidadMedidaProductoSATCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerUnidadMedidaProductoSATCompleted(this, new ObtenerUnidadMedidaProductoSATCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerUsosFacturasSAT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Modelos[] ObtenerUsosFacturasSAT([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio) {
            object[] results = this.Invoke("ObtenerUsosFacturasSAT", new object[] {
                        ClaveServicio});
            return ((Modelos[])(results[0]));
        }
        
        public void ObtenerUsosFacturasSATAsync(string ClaveServicio) {
            this.ObtenerUsosFacturasSATAsync(ClaveServicio, null);
        }
        
        public void ObtenerUsosFacturasSATAsync(string ClaveServicio, object userState) {
            if ((this.ObtenerUsosFacturasSATOperationCompleted == null)) {
                this.ObtenerUsosFacturasSATOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerUsosFacturasSATOperationCompleted);
            }
            this.InvokeAsync("ObtenerUsosFacturasSAT", new object[] {
                        ClaveServicio}, this.ObtenerUsosFacturasSATOperationCompleted, userState);
        }
        
        private void OnObtenerUsosFacturasSATOperationCompleted(object arg) {
            if ((this.ObtenerUsosFacturasSATCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerUsosFacturasSATCompleted(this, new ObtenerUsosFacturasSATCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerVentas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Ventas[] ObtenerVentas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Venta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
            object[] results = this.Invoke("ObtenerVentas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Venta,
                        Filtro});
            return ((Ventas[])(results[0]));
        }
        
        public void ObtenerVentasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Venta, string Filtro) {
            this.ObtenerVentasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Venta, Filtro, null);
        }
        
        public void ObtenerVentasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Venta, string Filtro, object userState) {
            if ((this.ObtenerVentasOperationCompleted == null)) {
                this.ObtenerVentasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerVentasOperationCompleted);
            }
            this.InvokeAsync("ObtenerVentas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Venta,
                        Filtro}, this.ObtenerVentasOperationCompleted, userState);
        }
        
        private void OnObtenerVentasOperationCompleted(object arg) {
            if ((this.ObtenerVentasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerVentasCompleted(this, new ObtenerVentasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerVentasAcomuladoAno", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosVentasAcomuladoAno[] ObtenerVentasAcomuladoAno([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Ano, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnoSpecified) {
            object[] results = this.Invoke("ObtenerVentasAcomuladoAno", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified});
            return ((DatosVentasAcomuladoAno[])(results[0]));
        }
        
        public void ObtenerVentasAcomuladoAnoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified) {
            this.ObtenerVentasAcomuladoAnoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Ano, AnoSpecified, null);
        }
        
        public void ObtenerVentasAcomuladoAnoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, object userState) {
            if ((this.ObtenerVentasAcomuladoAnoOperationCompleted == null)) {
                this.ObtenerVentasAcomuladoAnoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerVentasAcomuladoAnoOperationCompleted);
            }
            this.InvokeAsync("ObtenerVentasAcomuladoAno", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified}, this.ObtenerVentasAcomuladoAnoOperationCompleted, userState);
        }
        
        private void OnObtenerVentasAcomuladoAnoOperationCompleted(object arg) {
            if ((this.ObtenerVentasAcomuladoAnoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerVentasAcomuladoAnoCompleted(this, new ObtenerVentasAcomuladoAnoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerVentasGrafica10Productos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosGraficas[] ObtenerVentasGrafica10Productos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Ano, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnoSpecified) {
            object[] results = this.Invoke("ObtenerVentasGrafica10Productos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified});
            return ((DatosGraficas[])(results[0]));
        }
        
        public void ObtenerVentasGrafica10ProductosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified) {
            this.ObtenerVentasGrafica10ProductosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Ano, AnoSpecified, null);
        }
        
        public void ObtenerVentasGrafica10ProductosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, object userState) {
            if ((this.ObtenerVentasGrafica10ProductosOperationCompleted == null)) {
                this.ObtenerVentasGrafica10ProductosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerVentasGrafica10ProductosOperationCompleted);
            }
            this.InvokeAsync("ObtenerVentasGrafica10Productos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified}, this.ObtenerVentasGrafica10ProductosOperationCompleted, userState);
        }
        
        private void OnObtenerVentasGrafica10ProductosOperationCompleted(object arg) {
            if ((this.ObtenerVentasGrafica10ProductosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerVentasGrafica10ProductosCompleted(this, new ObtenerVentasGrafica10ProductosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerVentasGrafica5Proveedores", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosGraficas[] ObtenerVentasGrafica5Proveedores([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int Ano, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnoSpecified) {
            object[] results = this.Invoke("ObtenerVentasGrafica5Proveedores", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified});
            return ((DatosGraficas[])(results[0]));
        }
        
        public void ObtenerVentasGrafica5ProveedoresAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified) {
            this.ObtenerVentasGrafica5ProveedoresAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Ano, AnoSpecified, null);
        }
        
        public void ObtenerVentasGrafica5ProveedoresAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int Ano, bool AnoSpecified, object userState) {
            if ((this.ObtenerVentasGrafica5ProveedoresOperationCompleted == null)) {
                this.ObtenerVentasGrafica5ProveedoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerVentasGrafica5ProveedoresOperationCompleted);
            }
            this.InvokeAsync("ObtenerVentasGrafica5Proveedores", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Ano,
                        AnoSpecified}, this.ObtenerVentasGrafica5ProveedoresOperationCompleted, userState);
        }
        
        private void OnObtenerVentasGrafica5ProveedoresOperationCompleted(object arg) {
            if ((this.ObtenerVentasGrafica5ProveedoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerVentasGrafica5ProveedoresCompleted(this, new ObtenerVentasGrafica5ProveedoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarImagenesEnProductosPorCotizacion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarImagenesEnProductosPorCotizacion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCotizacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCotizacionSpecified, out bool ValidarImagenesEnProductosPorCotizacionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarImagenesEnProductosPorCotizacionResultSpecified) {
            object[] results = this.Invoke("ValidarImagenesEnProductosPorCotizacion", new object[] {
                        ClaveServicio,
                        IdCotizacion,
                        IdCotizacionSpecified});
            ValidarImagenesEnProductosPorCotizacionResult = ((bool)(results[0]));
            ValidarImagenesEnProductosPorCotizacionResultSpecified = ((bool)(results[1]));
        }
        
        public void ValidarImagenesEnProductosPorCotizacionAsync(string ClaveServicio, int IdCotizacion, bool IdCotizacionSpecified) {
            this.ValidarImagenesEnProductosPorCotizacionAsync(ClaveServicio, IdCotizacion, IdCotizacionSpecified, null);
        }
        
        public void ValidarImagenesEnProductosPorCotizacionAsync(string ClaveServicio, int IdCotizacion, bool IdCotizacionSpecified, object userState) {
            if ((this.ValidarImagenesEnProductosPorCotizacionOperationCompleted == null)) {
                this.ValidarImagenesEnProductosPorCotizacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarImagenesEnProductosPorCotizacionOperationCompleted);
            }
            this.InvokeAsync("ValidarImagenesEnProductosPorCotizacion", new object[] {
                        ClaveServicio,
                        IdCotizacion,
                        IdCotizacionSpecified}, this.ValidarImagenesEnProductosPorCotizacionOperationCompleted, userState);
        }
        
        private void OnValidarImagenesEnProductosPorCotizacionOperationCompleted(object arg) {
            if ((this.ValidarImagenesEnProductosPorCotizacionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarImagenesEnProductosPorCotizacionCompleted(this, new ValidarImagenesEnProductosPorCotizacionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarImagenesEnProductosPorVenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarImagenesEnProductosPorVenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, out bool ValidarImagenesEnProductosPorVentaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarImagenesEnProductosPorVentaResultSpecified) {
            object[] results = this.Invoke("ValidarImagenesEnProductosPorVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified});
            ValidarImagenesEnProductosPorVentaResult = ((bool)(results[0]));
            ValidarImagenesEnProductosPorVentaResultSpecified = ((bool)(results[1]));
        }
        
        public void ValidarImagenesEnProductosPorVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified) {
            this.ValidarImagenesEnProductosPorVentaAsync(ClaveServicio, IdVenta, IdVentaSpecified, null);
        }
        
        public void ValidarImagenesEnProductosPorVentaAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, object userState) {
            if ((this.ValidarImagenesEnProductosPorVentaOperationCompleted == null)) {
                this.ValidarImagenesEnProductosPorVentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarImagenesEnProductosPorVentaOperationCompleted);
            }
            this.InvokeAsync("ValidarImagenesEnProductosPorVenta", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified}, this.ValidarImagenesEnProductosPorVentaOperationCompleted, userState);
        }
        
        private void OnValidarImagenesEnProductosPorVentaOperationCompleted(object arg) {
            if ((this.ValidarImagenesEnProductosPorVentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarImagenesEnProductosPorVentaCompleted(this, new ValidarImagenesEnProductosPorVentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarLocalizacionBodega", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarLocalizacionBodega([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarLocalizacionBodegaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarLocalizacionBodegaResultSpecified) {
            object[] results = this.Invoke("ValidarLocalizacionBodega", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            ValidarLocalizacionBodegaResult = ((bool)(results[0]));
            ValidarLocalizacionBodegaResultSpecified = ((bool)(results[1]));
        }
        
        public void ValidarLocalizacionBodegaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarLocalizacionBodegaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ValidarLocalizacionBodegaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ValidarLocalizacionBodegaOperationCompleted == null)) {
                this.ValidarLocalizacionBodegaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarLocalizacionBodegaOperationCompleted);
            }
            this.InvokeAsync("ValidarLocalizacionBodega", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarLocalizacionBodegaOperationCompleted, userState);
        }
        
        private void OnValidarLocalizacionBodegaOperationCompleted(object arg) {
            if ((this.ValidarLocalizacionBodegaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarLocalizacionBodegaCompleted(this, new ValidarLocalizacionBodegaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarNoCliente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarNoCliente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoCliente, out bool ValidarNoClienteResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarNoClienteResultSpecified) {
            object[] results = this.Invoke("ValidarNoCliente", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        NoCliente});
            ValidarNoClienteResult = ((bool)(results[0]));
            ValidarNoClienteResultSpecified = ((bool)(results[1]));
        }
        
        public void ValidarNoClienteAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string NoCliente) {
            this.ValidarNoClienteAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, NoCliente, null);
        }
        
        public void ValidarNoClienteAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string NoCliente, object userState) {
            if ((this.ValidarNoClienteOperationCompleted == null)) {
                this.ValidarNoClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarNoClienteOperationCompleted);
            }
            this.InvokeAsync("ValidarNoCliente", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        NoCliente}, this.ValidarNoClienteOperationCompleted, userState);
        }
        
        private void OnValidarNoClienteOperationCompleted(object arg) {
            if ((this.ValidarNoClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarNoClienteCompleted(this, new ValidarNoClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarUsaDescripcionPaquete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarUsaDescripcionPaquete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarUsaDescripcionPaqueteResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarUsaDescripcionPaqueteResultSpecified) {
            object[] results = this.Invoke("ValidarUsaDescripcionPaquete", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            ValidarUsaDescripcionPaqueteResult = ((bool)(results[0]));
            ValidarUsaDescripcionPaqueteResultSpecified = ((bool)(results[1]));
        }
        
        public void ValidarUsaDescripcionPaqueteAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarUsaDescripcionPaqueteAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ValidarUsaDescripcionPaqueteAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ValidarUsaDescripcionPaqueteOperationCompleted == null)) {
                this.ValidarUsaDescripcionPaqueteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarUsaDescripcionPaqueteOperationCompleted);
            }
            this.InvokeAsync("ValidarUsaDescripcionPaquete", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarUsaDescripcionPaqueteOperationCompleted, userState);
        }
        
        private void OnValidarUsaDescripcionPaqueteOperationCompleted(object arg) {
            if ((this.ValidarUsaDescripcionPaqueteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarUsaDescripcionPaqueteCompleted(this, new ValidarUsaDescripcionPaqueteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public void ObtenerProveedoresAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, object userState) {
            if ((this.ObtenerProveedoresOperationCompleted == null)) {
                this.ObtenerProveedoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProveedoresOperationCompleted);
            }
            this.InvokeAsync("ObtenerProveedores", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro}, this.ObtenerProveedoresOperationCompleted, userState);
        }
        
        private void OnObtenerProveedoresOperationCompleted(object arg) {
            if ((this.ObtenerProveedoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProveedoresCompleted(this, new ObtenerProveedoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public void NegarCreditoAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, int IdUsuario, bool IdUsuarioSpecified, string Comentario, int Convenio, bool ConvenioSpecified, object userState) {
            if ((this.NegarCreditoOperationCompleted == null)) {
                this.NegarCreditoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNegarCreditoOperationCompleted);
            }
            this.InvokeAsync("NegarCredito", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Comentario,
                        Convenio,
                        ConvenioSpecified}, this.NegarCreditoOperationCompleted, userState);
        }
        
        private void OnNegarCreditoOperationCompleted(object arg) {
            if ((this.NegarCreditoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NegarCreditoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public void ModificarFormaPagoReciboAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdRecibo, bool IdReciboSpecified, int IdFormaPago, bool IdFormaPagoSpecified, object userState) {
            if ((this.ModificarFormaPagoReciboOperationCompleted == null)) {
                this.ModificarFormaPagoReciboOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarFormaPagoReciboOperationCompleted);
            }
            this.InvokeAsync("ModificarFormaPagoRecibo", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdRecibo,
                        IdReciboSpecified,
                        IdFormaPago,
                        IdFormaPagoSpecified}, this.ModificarFormaPagoReciboOperationCompleted, userState);
        }
        
        private void OnModificarFormaPagoReciboOperationCompleted(object arg) {
            if ((this.ModificarFormaPagoReciboCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModificarFormaPagoReciboCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public void ObtenerProximoDiaEntregaMatrizAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Productos, System.DateTime FechaEntrega, bool FechaEntregaSpecified, ProductosVentas[] ListaProductos, object userState) {
            if ((this.ObtenerProximoDiaEntregaMatrizOperationCompleted == null)) {
                this.ObtenerProximoDiaEntregaMatrizOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProximoDiaEntregaMatrizOperationCompleted);
            }
            this.InvokeAsync("ObtenerProximoDiaEntregaMatriz", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Productos,
                        FechaEntrega,
                        FechaEntregaSpecified,
                        ListaProductos}, this.ObtenerProximoDiaEntregaMatrizOperationCompleted, userState);
        }
        
        private void OnObtenerProximoDiaEntregaMatrizOperationCompleted(object arg) {
            if ((this.ObtenerProximoDiaEntregaMatrizCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProximoDiaEntregaMatrizCompleted(this, new ObtenerProximoDiaEntregaMatrizCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public void InsertarConvenioClienteAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdCliente, bool IdClienteSpecified, decimal Monto, bool MontoSpecified, int IdFormaPago, bool IdFormaPagoSpecified, int IdTipoPago, bool IdTipoPagoSpecified, int IdPago, bool IdPagoSpecified, decimal PagoParcial, bool PagoParcialSpecified, decimal SaldoInicio, bool SaldoInicioSpecified, decimal Intereses, bool InteresesSpecified, decimal Descuento, bool DescuentoSpecified, decimal TotalAPagar, bool TotalAPagarSpecified, object userState) {
            if ((this.InsertarConvenioClienteOperationCompleted == null)) {
                this.InsertarConvenioClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarConvenioClienteOperationCompleted);
            }
            this.InvokeAsync("InsertarConvenioCliente", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdCliente,
                        IdClienteSpecified,
                        Monto,
                        MontoSpecified,
                        IdFormaPago,
                        IdFormaPagoSpecified,
                        IdTipoPago,
                        IdTipoPagoSpecified,
                        IdPago,
                        IdPagoSpecified,
                        PagoParcial,
                        PagoParcialSpecified,
                        SaldoInicio,
                        SaldoInicioSpecified,
                        Intereses,
                        InteresesSpecified,
                        Descuento,
                        DescuentoSpecified,
                        TotalAPagar,
                        TotalAPagarSpecified}, this.InsertarConvenioClienteOperationCompleted, userState);
        }
        
        private void OnInsertarConvenioClienteOperationCompleted(object arg) {
            if ((this.InsertarConvenioClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarConvenioClienteCompleted(this, new InsertarConvenioClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnDesactivarClienteOperationCompleted(object arg) {
            if ((this.DesactivarClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DesactivarClienteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnInsertarDescuentoFacturaMPProveedorOperationCompleted(object arg) {
            if ((this.InsertarDescuentoFacturaMPProveedorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarDescuentoFacturaMPProveedorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnObtenerDatosVentasOperationCompleted(object arg) {
            if ((this.ObtenerDatosVentasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDatosVentasCompleted(this, new ObtenerDatosVentasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnObtenerFoliosFiscalesOperationCompleted(object arg) {
            if ((this.ObtenerFoliosFiscalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerFoliosFiscalesCompleted(this, new ObtenerFoliosFiscalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnObtenerModificarPrecioCompraFacturaMPOperationCompleted(object arg) {
            if ((this.ObtenerModificarPrecioCompraFacturaMPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerModificarPrecioCompraFacturaMPCompleted(this, new ObtenerModificarPrecioCompraFacturaMPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
