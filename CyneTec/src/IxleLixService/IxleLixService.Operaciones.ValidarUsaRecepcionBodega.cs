#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void CancelarOrdenEntregaAsync(string ClaveServicio, int IdUsaurio, bool IdUsaurioSpecified, int IdReporteEntrega, bool IdReporteEntregaSpecified, object userState) {
            if ((this.CancelarOrdenEntregaOperationCompleted == null)) {
                this.CancelarOrdenEntregaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelarOrdenEntregaOperationCompleted);
            }
            this.InvokeAsync("CancelarOrdenEntrega", new object[] {
                        ClaveServicio,
                        IdUsaurio,
                        IdUsaurioSpecified,
                        IdReporteEntrega,
                        IdReporteEntregaSpecified}, this.CancelarOrdenEntregaOperationCompleted, userState);
        }
        
        private void OnCancelarOrdenEntregaOperationCompleted(object arg) {
            if ((this.CancelarOrdenEntregaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelarOrdenEntregaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarUsaRecepcionBodega", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarUsaRecepcionBodega(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdUsuario, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, 
                    out bool ValidarUsaRecepcionBodegaResult, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarUsaRecepcionBodegaResultSpecified) {
            object[] results = this.Invoke("ValidarUsaRecepcionBodega", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            ValidarUsaRecepcionBodegaResult = ((bool)(results[0]));
            ValidarUsaRecepcionBodegaResultSpecified = ((bool)(results[1]));
        }
        
        public void ValidarUsaRecepcionBodegaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarUsaRecepcionBodegaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ValidarUsaRecepcionBodegaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ValidarUsaRecepcionBodegaOperationCompleted == null)) {
                this.ValidarUsaRecepcionBodegaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarUsaRecepcionBodegaOperationCompleted);
            }
            this.InvokeAsync("ValidarUsaRecepcionBodega", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarUsaRecepcionBodegaOperationCompleted, userState);
        }
        
        private void OnValidarUsaRecepcionBodegaOperationCompleted(object arg) {
            if ((this.ValidarUsaRecepcionBodegaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarUsaRecepcionBodegaCompleted(this, new ValidarUsaRecepcionBodegaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarAportacion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarAportacion(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdUsuario, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, 
                    decimal Monto, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Motivo, 
                    int IdCuenta, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCuentaSpecified, 
                    int IdTipoAportacion, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoAportacionSpecified, 
                    System.DateTime Fecha, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, 
                    out int InsertarAportacionResult, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarAportacionResultSpecified) {
            object[] results = this.Invoke("InsertarAportacion", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Monto,
                        MontoSpecified,
                        Motivo,
                        IdCuenta,
                        IdCuentaSpecified,
                        IdTipoAportacion,
                        IdTipoAportacionSpecified,
                        Fecha,
                        FechaSpecified});
            InsertarAportacionResult = ((int)(results[0]));
            InsertarAportacionResultSpecified = ((bool)(results[1]));
        }
        
        public void InsertarAportacionAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, decimal Monto, bool MontoSpecified, string Motivo, int IdCuenta, bool IdCuentaSpecified, int IdTipoAportacion, bool IdTipoAportacionSpecified, System.DateTime Fecha, bool FechaSpecified) {
            this.InsertarAportacionAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Monto, MontoSpecified, Motivo, IdCuenta, IdCuentaSpecified, IdTipoAportacion, IdTipoAportacionSpecified, Fecha, FechaSpecified, null);
        }
        
        public void InsertarAportacionAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, decimal Monto, bool MontoSpecified, string Motivo, int IdCuenta, bool IdCuentaSpecified, int IdTipoAportacion, bool IdTipoAportacionSpecified, System.DateTime Fecha, bool FechaSpecified, object userState) {
            if ((this.InsertarAportacionOperationCompleted == null)) {
                this.InsertarAportacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarAportacionOperationCompleted);
            }
            this.InvokeAsync("InsertarAportacion", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Monto,
                        MontoSpecified,
                        Motivo,
                        IdCuenta,
                        IdCuentaSpecified,
                        IdTipoAportacion,
                        IdTipoAportacionSpecified,
                        Fecha,
                        FechaSpecified}, this.InsertarAportacionOperationCompleted, userState);
        }
        
        private void OnInsertarAportacionOperationCompleted(object arg) {
            if ((this.InsertarAportacionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarAportacionCompleted(this, new InsertarAportacionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerConfiguracionProductos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ConfiguracionProductos[] ObtenerConfiguracionProductos(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdUsuario, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerConfiguracionProductos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((ConfiguracionProductos[])(results[0]));
        }
        
        public void ObtenerConfiguracionProductosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerConfiguracionProductosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerConfiguracionProductosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerConfiguracionProductosOperationCompleted == null)) {
                this.ObtenerConfiguracionProductosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerConfiguracionProductosOperationCompleted);
            }
            this.InvokeAsync("ObtenerConfiguracionProductos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerConfiguracionProductosOperationCompleted, userState);
        }
        
        private void OnObtenerConfiguracionProductosOperationCompleted(object arg) {
            if ((this.ObtenerConfiguracionProductosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerConfiguracionProductosCompleted(this, new ObtenerConfiguracionProductosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerTipoActivos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Modelos[] ObtenerTipoActivos(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdUsuario, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerTipoActivos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((Modelos[])(results[0]));
        }
        
        public void ObtenerTipoActivosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerTipoActivosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerTipoActivosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerTipoActivosOperationCompleted == null)) {
                this.ObtenerTipoActivosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerTipoActivosOperationCompleted);
            }
            this.InvokeAsync("ObtenerTipoActivos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerTipoActivosOperationCompleted, userState);
        }
        
        private void OnObtenerTipoActivosOperationCompleted(object arg) {
            if ((this.ObtenerTipoActivosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerTipoActivosCompleted(this, new ObtenerTipoActivosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenePerioricidad", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/")]
        public Modelos[] ObtenePerioricidad(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string ClaveServicio,
                    int IdUsuario,
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified)
                    {
            object[] results = this.Invoke("ObtenePerioricidad", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((Modelos[])(results[0]));
        }

        public void ObtenePerioricidadAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            this.ObtenePerioricidadAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }

        public void ObtenePerioricidadAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState)
        {
            if ((this.ObtenePerioricidadOperationCompleted == null))
            {
                this.ObtenePerioricidadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenePerioricidadOperationCompleted);
            }
            this.InvokeAsync("ObtenePerioricidad", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenePerioricidadOperationCompleted, userState);
        }

        private void OnObtenePerioricidadOperationCompleted(object arg)
        {
            if ((this.ObtenePerioricidadCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenePerioricidadCompleted(this, new ObtenePerioricidadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObteneMesesPerioricidad", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/")]
        public Modelos[] ObteneMesesPerioricidad(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string ClaveServicio,
                    int Id,
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSpecified)
        {
            object[] results = this.Invoke("ObteneMesesPerioricidad", new object[] {
                        ClaveServicio,
                        Id,
                        IdSpecified});
            return ((Modelos[])(results[0]));
        }

        public void ObteneMesesPerioricidadAsync(string ClaveServicio, int Id, bool IdSpecified)
        {
            this.ObteneMesesPerioricidadAsync(ClaveServicio, Id, IdSpecified, null);
        }

        public void ObteneMesesPerioricidadAsync(string ClaveServicio, int Id, bool IdSpecified, object userState)
        {
            if ((this.ObteneMesesPerioricidadOperationCompleted == null))
            {
                this.ObteneMesesPerioricidadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObteneMesesPerioricidadOperationCompleted);
            }
            this.InvokeAsync("ObteneMesesPerioricidad", new object[] {
                        ClaveServicio,
                        Id,
                        IdSpecified}, this.ObteneMesesPerioricidadOperationCompleted, userState);
        }

        private void OnObteneMesesPerioricidadOperationCompleted(object arg)
        {
            if ((this.ObteneMesesPerioricidadCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObteneMesesPerioricidadCompleted(this, new ObteneMesesPerioricidadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerTipoAportaciones", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/")]
        public Modelos[] ObtenerTipoAportaciones(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string ClaveServicio,
                    int IdUsuario,
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified)
        {
            object[] results = this.Invoke("ObtenerTipoAportaciones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((Modelos[])(results[0]));
        }

        public void ObtenerTipoAportacionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            this.ObtenerTipoAportacionesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }

        public void ObtenerTipoAportacionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState)
        {
            if ((this.ObtenerTipoAportacionesOperationCompleted == null))
            {
                this.ObtenerTipoAportacionesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerTipoAportacionesOperationCompleted);
            }
            this.InvokeAsync("ObtenerTipoAportaciones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerTipoAportacionesOperationCompleted, userState);
        }

        private void OnObtenerTipoAportacionesOperationCompleted(object arg)
        {
            if ((this.ObtenerTipoAportacionesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerTipoAportacionesCompleted(this, new ObtenerTipoAportacionesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarTipoActivo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarTipoActivo(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    int IdUsuario, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, 
                    out int InsertarTipoActivoResult, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarTipoActivoResultSpecified) {
            object[] results = this.Invoke("InsertarTipoActivo", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre});
            InsertarTipoActivoResult = ((int)(results[0]));
            InsertarTipoActivoResultSpecified = ((bool)(results[1]));
        }
        
        public void InsertarTipoActivoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre) {
            this.InsertarTipoActivoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Nombre, null);
        }
        
        public void InsertarTipoActivoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, object userState) {
            if ((this.InsertarTipoActivoOperationCompleted == null)) {
                this.InsertarTipoActivoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarTipoActivoOperationCompleted);
            }
            this.InvokeAsync("InsertarTipoActivo", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre}, this.InsertarTipoActivoOperationCompleted, userState);
        }
        
        private void OnInsertarTipoActivoOperationCompleted(object arg) {
            if ((this.InsertarTipoActivoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarTipoActivoCompleted(this, new InsertarTipoActivoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarActivo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarActivo(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, 
                    decimal Precio, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioSpecified, 
                    int IdUsuario, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, 
                    decimal Costo, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool CostoSpecified, 
                    decimal PrecioMinimo, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioMinimoSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Clave, 
                    int IdTipoActivo, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoActivoSpecified, 
                    int IdProveedor, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified, 
                    decimal Depreciacion, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool DepreciacionSpecified, 
                    int TiempoAmortizacion, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool TiempoAmortizacionSpecified, 
                    out int InsertarActivoResult, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarActivoResultSpecified) {
            object[] results = this.Invoke("InsertarActivo", new object[] {
                        ClaveServicio,
                        Nombre,
                        Descripcion,
                        Precio,
                        PrecioSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Costo,
                        CostoSpecified,
                        PrecioMinimo,
                        PrecioMinimoSpecified,
                        Clave,
                        IdTipoActivo,
                        IdTipoActivoSpecified,
                        IdProveedor,
                        IdProveedorSpecified,
                        Depreciacion,
                        DepreciacionSpecified,
                        TiempoAmortizacion,
                        TiempoAmortizacionSpecified});
            InsertarActivoResult = ((int)(results[0]));
            InsertarActivoResultSpecified = ((bool)(results[1]));
        }
        
        public void InsertarActivoAsync(string ClaveServicio, string Nombre, string Descripcion, decimal Precio, bool PrecioSpecified, int IdUsuario, bool IdUsuarioSpecified, decimal Costo, bool CostoSpecified, decimal PrecioMinimo, bool PrecioMinimoSpecified, string Clave, int IdTipoActivo, bool IdTipoActivoSpecified, int IdProveedor, bool IdProveedorSpecified, decimal Depreciacion, bool DepreciacionSpecified, int TiempoAmortizacion, bool TiempoAmortizacionSpecified) {
            this.InsertarActivoAsync(ClaveServicio, Nombre, Descripcion, Precio, PrecioSpecified, IdUsuario, IdUsuarioSpecified, Costo, CostoSpecified, PrecioMinimo, PrecioMinimoSpecified, Clave, IdTipoActivo, IdTipoActivoSpecified, IdProveedor, IdProveedorSpecified, Depreciacion, DepreciacionSpecified, TiempoAmortizacion, TiempoAmortizacionSpecified, null);
        }
        
        public void InsertarActivoAsync(string ClaveServicio, string Nombre, string Descripcion, decimal Precio, bool PrecioSpecified, int IdUsuario, bool IdUsuarioSpecified, decimal Costo, bool CostoSpecified, decimal PrecioMinimo, bool PrecioMinimoSpecified, string Clave, int IdTipoActivo, bool IdTipoActivoSpecified, int IdProveedor, bool IdProveedorSpecified, decimal Depreciacion, bool DepreciacionSpecified, int TiempoAmortizacion, bool TiempoAmortizacionSpecified, object userState) {
            if ((this.InsertarActivoOperationCompleted == null)) {
                this.InsertarActivoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarActivoOperationCompleted);
            }
            this.InvokeAsync("InsertarActivo", new object[] {
                        ClaveServicio,
                        Nombre,
                        Descripcion,
                        Precio,
                        PrecioSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Costo,
                        CostoSpecified,
                        PrecioMinimo,
                        PrecioMinimoSpecified,
                        Clave,
                        IdTipoActivo,
                        IdTipoActivoSpecified,
                        IdProveedor,
                        IdProveedorSpecified,
                        Depreciacion,
                        DepreciacionSpecified,
                        TiempoAmortizacion,
                        TiempoAmortizacionSpecified}, this.InsertarActivoOperationCompleted, userState);
        }
        
        private void OnInsertarActivoOperationCompleted(object arg) {
            if ((this.InsertarActivoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarActivoCompleted(this, new InsertarActivoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosActivos", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/")]
        public Activos[] ObtenerDatosActivos(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string ClaveServicio,
                    int IdProducto,
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified)
        {
            object[] results = this.Invoke("ObtenerDatosActivos", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified});
            return ((Activos[])(results[0]));
        }

        public void ObtenerDatosActivosAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified)
        {
            this.ObtenerDatosActivosAsync(ClaveServicio, IdProducto, IdProductoSpecified, null);
        }

        public void ObtenerDatosActivosAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, object userState)
        {
            if ((this.ObtenerDatosActivosOperationCompleted == null))
            {
                this.ObtenerDatosActivosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosActivosOperationCompleted);
            }
            this.InvokeAsync("ObtenerDatosActivos", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified}, this.ObtenerDatosActivosOperationCompleted, userState);
        }

        private void OnObtenerDatosActivosOperationCompleted(object arg)
        {
            if ((this.ObtenerDatosActivosCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDatosActivosCompleted(this, new ObtenerDatosActivosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
