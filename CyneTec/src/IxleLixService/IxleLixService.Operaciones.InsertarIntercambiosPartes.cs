namespace CyneTec.IxleLixService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnObtenerGraficaVentasPorSemanasOperationCompleted(object arg) {
            if ((this.ObtenerGraficaVentasPorSemanasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerGraficaVentasPorSemanasCompleted(this, new ObtenerGraficaVentasPorSemanasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarIntercambiosPartes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarIntercambiosPartes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdIntercambio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdIntercambioSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] ProductosVentas[] Productos, int IdUbicacionDestino, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUbicacionDestinoSpecified, int Inicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool InicioSpecified, out int InsertarIntercambiosPartesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarIntercambiosPartesResultSpecified) {
            object[] results = this.Invoke("InsertarIntercambiosPartes", new object[] {
                        ClaveServicio,
                        IdIntercambio,
                        IdIntercambioSpecified,
                        Productos,
                        IdUbicacionDestino,
                        IdUbicacionDestinoSpecified,
                        Inicio,
                        InicioSpecified});
            InsertarIntercambiosPartesResult = ((int)(results[0]));
            InsertarIntercambiosPartesResultSpecified = ((bool)(results[1]));
        }
        
        public void InsertarIntercambiosPartesAsync(string ClaveServicio, int IdIntercambio, bool IdIntercambioSpecified, ProductosVentas[] Productos, int IdUbicacionDestino, bool IdUbicacionDestinoSpecified, int Inicio, bool InicioSpecified) {
            this.InsertarIntercambiosPartesAsync(ClaveServicio, IdIntercambio, IdIntercambioSpecified, Productos, IdUbicacionDestino, IdUbicacionDestinoSpecified, Inicio, InicioSpecified, null);
        }
        
        public void InsertarIntercambiosPartesAsync(string ClaveServicio, int IdIntercambio, bool IdIntercambioSpecified, ProductosVentas[] Productos, int IdUbicacionDestino, bool IdUbicacionDestinoSpecified, int Inicio, bool InicioSpecified, object userState) {
            if ((this.InsertarIntercambiosPartesOperationCompleted == null)) {
                this.InsertarIntercambiosPartesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarIntercambiosPartesOperationCompleted);
            }
            this.InvokeAsync("InsertarIntercambiosPartes", new object[] {
                        ClaveServicio,
                        IdIntercambio,
                        IdIntercambioSpecified,
                        Productos,
                        IdUbicacionDestino,
                        IdUbicacionDestinoSpecified,
                        Inicio,
                        InicioSpecified}, this.InsertarIntercambiosPartesOperationCompleted, userState);
        }

        private void OnInsertarIntercambiosPartesOperationCompleted(object arg) {
            if ((this.InsertarIntercambiosPartesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarIntercambiosPartesCompleted(this, new InsertarIntercambiosPartesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteComisionesPorMonto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteComisiones[] ObtenerReporteComisionesPorMonto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Empleado, int Mes, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MesSpecified, int Ano, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Status) {
            object[] results = this.Invoke("ObtenerReporteComisionesPorMonto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Empleado,
                        Mes,
                        MesSpecified,
                        Ano,
                        AnoSpecified,
                        Status});
            return ((ReporteComisiones[])(results[0]));
        }
        
        public void ObtenerReporteComisionesPorMontoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Empleado, int Mes, bool MesSpecified, int Ano, bool AnoSpecified, string Status) {
            this.ObtenerReporteComisionesPorMontoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Empleado, Mes, MesSpecified, Ano, AnoSpecified, Status, null);
        }
        
        public void ObtenerReporteComisionesPorMontoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Empleado, int Mes, bool MesSpecified, int Ano, bool AnoSpecified, string Status, object userState) {
            if ((this.ObtenerReporteComisionesPorMontoOperationCompleted == null)) {
                this.ObtenerReporteComisionesPorMontoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteComisionesPorMontoOperationCompleted);
            }
            this.InvokeAsync("ObtenerReporteComisionesPorMonto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Empleado,
                        Mes,
                        MesSpecified,
                        Ano,
                        AnoSpecified,
                        Status}, this.ObtenerReporteComisionesPorMontoOperationCompleted, userState);
        }

        private void OnObtenerReporteComisionesPorMontoOperationCompleted(object arg) {
            if ((this.ObtenerReporteComisionesPorMontoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerReporteComisionesPorMontoCompleted(this, new ObtenerReporteComisionesPorMontoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarComisionesPorMontoTodas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarComisionesPorMontoTodas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] ComisionesPorMonto[] ListaComisiones) {
            this.Invoke("InsertarComisionesPorMontoTodas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdSucursal,
                        IdSucursalSpecified,
                        ListaComisiones});
        }
        
        public void InsertarComisionesPorMontoTodasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdSucursal, bool IdSucursalSpecified, ComisionesPorMonto[] ListaComisiones) {
            this.InsertarComisionesPorMontoTodasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdSucursal, IdSucursalSpecified, ListaComisiones, null);
        }
        
        public void InsertarComisionesPorMontoTodasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdSucursal, bool IdSucursalSpecified, ComisionesPorMonto[] ListaComisiones, object userState) {
            if ((this.InsertarComisionesPorMontoTodasOperationCompleted == null)) {
                this.InsertarComisionesPorMontoTodasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarComisionesPorMontoTodasOperationCompleted);
            }
            this.InvokeAsync("InsertarComisionesPorMontoTodas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdSucursal,
                        IdSucursalSpecified,
                        ListaComisiones}, this.InsertarComisionesPorMontoTodasOperationCompleted, userState);
        }
        
        private void OnInsertarComisionesPorMontoTodasOperationCompleted(object arg) {
            if ((this.InsertarComisionesPorMontoTodasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarComisionesPorMontoTodasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarComisionesPorMontoSucursal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarComisionesPorMontoSucursal([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdComisionPorMonto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdComisionPorMontoSpecified, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified, decimal Valor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ValorSpecified) {
            this.Invoke("InsertarComisionesPorMontoSucursal", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdComisionPorMonto,
                        IdComisionPorMontoSpecified,
                        IdSucursal,
                        IdSucursalSpecified,
                        Valor,
                        ValorSpecified});
        }
        
        public void InsertarComisionesPorMontoSucursalAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdComisionPorMonto, bool IdComisionPorMontoSpecified, int IdSucursal, bool IdSucursalSpecified, decimal Valor, bool ValorSpecified) {
            this.InsertarComisionesPorMontoSucursalAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdComisionPorMonto, IdComisionPorMontoSpecified, IdSucursal, IdSucursalSpecified, Valor, ValorSpecified, null);
        }
        
        public void InsertarComisionesPorMontoSucursalAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdComisionPorMonto, bool IdComisionPorMontoSpecified, int IdSucursal, bool IdSucursalSpecified, decimal Valor, bool ValorSpecified, object userState) {
            if ((this.InsertarComisionesPorMontoSucursalOperationCompleted == null)) {
                this.InsertarComisionesPorMontoSucursalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarComisionesPorMontoSucursalOperationCompleted);
            }
            this.InvokeAsync("InsertarComisionesPorMontoSucursal", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdComisionPorMonto,
                        IdComisionPorMontoSpecified,
                        IdSucursal,
                        IdSucursalSpecified,
                        Valor,
                        ValorSpecified}, this.InsertarComisionesPorMontoSucursalOperationCompleted, userState);
        }
        
        private void OnInsertarComisionesPorMontoSucursalOperationCompleted(object arg) {
            if ((this.InsertarComisionesPorMontoSucursalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarComisionesPorMontoSucursalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerComisionesPorMontoSucursal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ComisionesPorMonto[] ObtenerComisionesPorMontoSucursal([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified) {
            object[] results = this.Invoke("ObtenerComisionesPorMontoSucursal", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdSucursal,
                        IdSucursalSpecified});
            return ((ComisionesPorMonto[])(results[0]));
        }
        
        public void ObtenerComisionesPorMontoSucursalAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdSucursal, bool IdSucursalSpecified) {
            this.ObtenerComisionesPorMontoSucursalAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdSucursal, IdSucursalSpecified, null);
        }
        
        public void ObtenerComisionesPorMontoSucursalAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdSucursal, bool IdSucursalSpecified, object userState) {
            if ((this.ObtenerComisionesPorMontoSucursalOperationCompleted == null)) {
                this.ObtenerComisionesPorMontoSucursalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerComisionesPorMontoSucursalOperationCompleted);
            }
            this.InvokeAsync("ObtenerComisionesPorMontoSucursal", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdSucursal,
                        IdSucursalSpecified}, this.ObtenerComisionesPorMontoSucursalOperationCompleted, userState);
        }

        private void OnObtenerComisionesPorMontoSucursalOperationCompleted(object arg) {
            if ((this.ObtenerComisionesPorMontoSucursalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerComisionesPorMontoSucursalCompleted(this, new ObtenerComisionesPorMontoSucursalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarComisionesPorMonto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarComisionesPorMonto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarComisionesPorMontoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarComisionesPorMontoResultSpecified) {
            object[] results = this.Invoke("ValidarComisionesPorMonto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            ValidarComisionesPorMontoResult = ((bool)(results[0]));
            ValidarComisionesPorMontoResultSpecified = ((bool)(results[1]));
        }
        
        public void ValidarComisionesPorMontoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarComisionesPorMontoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ValidarComisionesPorMontoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ValidarComisionesPorMontoOperationCompleted == null)) {
                this.ValidarComisionesPorMontoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarComisionesPorMontoOperationCompleted);
            }
            this.InvokeAsync("ValidarComisionesPorMonto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarComisionesPorMontoOperationCompleted, userState);
        }

        private void OnValidarComisionesPorMontoOperationCompleted(object arg) {
            if ((this.ValidarComisionesPorMontoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarComisionesPorMontoCompleted(this, new ValidarComisionesPorMontoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarDescuentoFacturaProveedor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarDescuentoFacturaProveedor([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdFactura, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFacturaSpecified, decimal Descuento, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DescuentoSpecified) {
            this.Invoke("InsertarDescuentoFacturaProveedor", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdFacturaSpecified,
                        Descuento,
                        DescuentoSpecified});
        }
        
        public void InsertarDescuentoFacturaProveedorAsync(string ClaveServicio, int IdFactura, bool IdFacturaSpecified, decimal Descuento, bool DescuentoSpecified) {
            this.InsertarDescuentoFacturaProveedorAsync(ClaveServicio, IdFactura, IdFacturaSpecified, Descuento, DescuentoSpecified, null);
        }
        
        public void InsertarDescuentoFacturaProveedorAsync(string ClaveServicio, int IdFactura, bool IdFacturaSpecified, decimal Descuento, bool DescuentoSpecified, object userState) {
            if ((this.InsertarDescuentoFacturaProveedorOperationCompleted == null)) {
                this.InsertarDescuentoFacturaProveedorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarDescuentoFacturaProveedorOperationCompleted);
            }
            this.InvokeAsync("InsertarDescuentoFacturaProveedor", new object[] {
                        ClaveServicio,
                        IdFactura,
                        IdFacturaSpecified,
                        Descuento,
                        DescuentoSpecified}, this.InsertarDescuentoFacturaProveedorOperationCompleted, userState);
        }
        
        private void OnInsertarDescuentoFacturaProveedorOperationCompleted(object arg) {
            if ((this.InsertarDescuentoFacturaProveedorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarDescuentoFacturaProveedorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarUsaIntercambioEnvioATiendas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarUsaIntercambioEnvioATiendas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarUsaIntercambioEnvioATiendasResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarUsaIntercambioEnvioATiendasResultSpecified) {
            object[] results = this.Invoke("ValidarUsaIntercambioEnvioATiendas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            ValidarUsaIntercambioEnvioATiendasResult = ((bool)(results[0]));
            ValidarUsaIntercambioEnvioATiendasResultSpecified = ((bool)(results[1]));
        }
        
        public void ValidarUsaIntercambioEnvioATiendasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarUsaIntercambioEnvioATiendasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ValidarUsaIntercambioEnvioATiendasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ValidarUsaIntercambioEnvioATiendasOperationCompleted == null)) {
                this.ValidarUsaIntercambioEnvioATiendasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarUsaIntercambioEnvioATiendasOperationCompleted);
            }
            this.InvokeAsync("ValidarUsaIntercambioEnvioATiendas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarUsaIntercambioEnvioATiendasOperationCompleted, userState);
        }

        private void OnValidarUsaIntercambioEnvioATiendasOperationCompleted(object arg) {
            if ((this.ValidarUsaIntercambioEnvioATiendasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarUsaIntercambioEnvioATiendasCompleted(this, new ValidarUsaIntercambioEnvioATiendasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarIntercambiosEnviarATienda", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarIntercambiosEnviarATienda([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdMensajero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMensajeroSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Comentario, out int InsertarIntercambiosEnviarATiendaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarIntercambiosEnviarATiendaResultSpecified) {
            object[] results = this.Invoke("InsertarIntercambiosEnviarATienda", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        IdMensajero,
                        IdMensajeroSpecified,
                        Comentario});
            InsertarIntercambiosEnviarATiendaResult = ((int)(results[0]));
            InsertarIntercambiosEnviarATiendaResultSpecified = ((bool)(results[1]));
        }
        
        public void InsertarIntercambiosEnviarATiendaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, int IdMensajero, bool IdMensajeroSpecified, string Comentario) {
            this.InsertarIntercambiosEnviarATiendaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdVenta, IdVentaSpecified, IdMensajero, IdMensajeroSpecified, Comentario, null);
        }
        
        public void InsertarIntercambiosEnviarATiendaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, int IdMensajero, bool IdMensajeroSpecified, string Comentario, object userState) {
            if ((this.InsertarIntercambiosEnviarATiendaOperationCompleted == null)) {
                this.InsertarIntercambiosEnviarATiendaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarIntercambiosEnviarATiendaOperationCompleted);
            }
            this.InvokeAsync("InsertarIntercambiosEnviarATienda", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        IdMensajero,
                        IdMensajeroSpecified,
                        Comentario}, this.InsertarIntercambiosEnviarATiendaOperationCompleted, userState);
        }
        
        private void OnInsertarIntercambiosEnviarATiendaOperationCompleted(object arg) {
            if ((this.InsertarIntercambiosEnviarATiendaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarIntercambiosEnviarATiendaCompleted(this, new InsertarIntercambiosEnviarATiendaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarIntercambiosEnviarATiendaPorProducto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarIntercambiosEnviarATiendaPorProducto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, int IdMensajero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMensajeroSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Comentario, int IdVentaProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaProductoSpecified, out int InsertarIntercambiosEnviarATiendaPorProductoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarIntercambiosEnviarATiendaPorProductoResultSpecified) {
            object[] results = this.Invoke("InsertarIntercambiosEnviarATiendaPorProducto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        IdMensajero,
                        IdMensajeroSpecified,
                        Comentario,
                        IdVentaProducto,
                        IdVentaProductoSpecified});
            InsertarIntercambiosEnviarATiendaPorProductoResult = ((int)(results[0]));
            InsertarIntercambiosEnviarATiendaPorProductoResultSpecified = ((bool)(results[1]));
        }
    }
}
