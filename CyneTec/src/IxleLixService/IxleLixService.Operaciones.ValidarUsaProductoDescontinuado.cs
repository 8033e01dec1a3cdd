#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarUsaProductoDescontinuado", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarUsaProductoDescontinuado([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarUsaProductoDescontinuadoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarUsaProductoDescontinuadoResultSpecified) {
            object[] results = this.Invoke("ValidarUsaProductoDescontinuado", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            ValidarUsaProductoDescontinuadoResult = ((bool)(results[0]));
            ValidarUsaProductoDescontinuadoResultSpecified = ((bool)(results[1]));
        }
        
        public void ValidarUsaProductoDescontinuadoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarUsaProductoDescontinuadoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ValidarUsaProductoDescontinuadoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ValidarUsaProductoDescontinuadoOperationCompleted == null)) {
                this.ValidarUsaProductoDescontinuadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarUsaProductoDescontinuadoOperationCompleted);
            }
            this.InvokeAsync("ValidarUsaProductoDescontinuado", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarUsaProductoDescontinuadoOperationCompleted, userState);
        }
        
        private void OnValidarUsaProductoDescontinuadoOperationCompleted(object arg) {
            if ((this.ValidarUsaProductoDescontinuadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarUsaProductoDescontinuadoCompleted(this, new ValidarUsaProductoDescontinuadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarReimprimirReportesEnReportes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarReimprimirReportesEnReportes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarReimprimirReportesEnReportesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarReimprimirReportesEnReportesResultSpecified) {
            object[] results = this.Invoke("ValidarReimprimirReportesEnReportes", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            ValidarReimprimirReportesEnReportesResult = ((bool)(results[0]));
            ValidarReimprimirReportesEnReportesResultSpecified = ((bool)(results[1]));
        }
        
        public void ValidarReimprimirReportesEnReportesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarReimprimirReportesEnReportesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ValidarReimprimirReportesEnReportesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ValidarReimprimirReportesEnReportesOperationCompleted == null)) {
                this.ValidarReimprimirReportesEnReportesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarReimprimirReportesEnReportesOperationCompleted);
            }
            this.InvokeAsync("ValidarReimprimirReportesEnReportes", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarReimprimirReportesEnReportesOperationCompleted, userState);
        }
        
        private void OnValidarReimprimirReportesEnReportesOperationCompleted(object arg) {
            if ((this.ValidarReimprimirReportesEnReportesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarReimprimirReportesEnReportesCompleted(this, new ValidarReimprimirReportesEnReportesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/GenerarPdfdeFacturas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GenerarPdfdeFacturas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] Facturas) {
            object[] results = this.Invoke("GenerarPdfdeFacturas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Facturas});
            return ((string)(results[0]));
        }
        
        public void GenerarPdfdeFacturasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int[] Facturas) {
            this.GenerarPdfdeFacturasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Facturas, null);
        }
        
        public void GenerarPdfdeFacturasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int[] Facturas, object userState) {
            if ((this.GenerarPdfdeFacturasOperationCompleted == null)) {
                this.GenerarPdfdeFacturasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerarPdfdeFacturasOperationCompleted);
            }
            this.InvokeAsync("GenerarPdfdeFacturas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Facturas}, this.GenerarPdfdeFacturasOperationCompleted, userState);
        }
        
        private void OnGenerarPdfdeFacturasOperationCompleted(object arg) {
            if ((this.GenerarPdfdeFacturasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerarPdfdeFacturasCompleted(this, new GenerarPdfdeFacturasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerLetrasPorClienteEstadoCuenta", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public LetrasEstadoCuenta[] ObtenerLetrasPorClienteEstadoCuenta([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified) {
            object[] results = this.Invoke("ObtenerLetrasPorClienteEstadoCuenta", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified});
            return ((LetrasEstadoCuenta[])(results[0]));
        }
        
        public void ObtenerLetrasPorClienteEstadoCuentaAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified) {
            this.ObtenerLetrasPorClienteEstadoCuentaAsync(ClaveServicio, IdCliente, IdClienteSpecified, null);
        }
        
        public void ObtenerLetrasPorClienteEstadoCuentaAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, object userState) {
            if ((this.ObtenerLetrasPorClienteEstadoCuentaOperationCompleted == null)) {
                this.ObtenerLetrasPorClienteEstadoCuentaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerLetrasPorClienteEstadoCuentaOperationCompleted);
            }
            this.InvokeAsync("ObtenerLetrasPorClienteEstadoCuenta", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified}, this.ObtenerLetrasPorClienteEstadoCuentaOperationCompleted, userState);
        }
        
        private void OnObtenerLetrasPorClienteEstadoCuentaOperationCompleted(object arg) {
            if ((this.ObtenerLetrasPorClienteEstadoCuentaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerLetrasPorClienteEstadoCuentaCompleted(this, new ObtenerLetrasPorClienteEstadoCuentaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosProductosTelas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductoTelas[] ObtenerDatosProductosTelas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified) {
            object[] results = this.Invoke("ObtenerDatosProductosTelas", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified});
            return ((ProductoTelas[])(results[0]));
        }
        
        public void ObtenerDatosProductosTelasAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified) {
            this.ObtenerDatosProductosTelasAsync(ClaveServicio, IdProducto, IdProductoSpecified, null);
        }
        
        public void ObtenerDatosProductosTelasAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, object userState) {
            if ((this.ObtenerDatosProductosTelasOperationCompleted == null)) {
                this.ObtenerDatosProductosTelasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosProductosTelasOperationCompleted);
            }
            this.InvokeAsync("ObtenerDatosProductosTelas", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified}, this.ObtenerDatosProductosTelasOperationCompleted, userState);
        }
        
        private void OnObtenerDatosProductosTelasOperationCompleted(object arg) {
            if ((this.ObtenerDatosProductosTelasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDatosProductosTelasCompleted(this, new ObtenerDatosProductosTelasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosTelas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public TodosProductoTelas[] ObtenerProductosTelas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filtro) {
            object[] results = this.Invoke("ObtenerProductosTelas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro});
            return ((TodosProductoTelas[])(results[0]));
        }
        
        public void ObtenerProductosTelasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro) {
            this.ObtenerProductosTelasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Filtro, null);
        }
        
        public void ObtenerProductosTelasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro, object userState) {
            if ((this.ObtenerProductosTelasOperationCompleted == null)) {
                this.ObtenerProductosTelasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosTelasOperationCompleted);
            }
            this.InvokeAsync("ObtenerProductosTelas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Filtro}, this.ObtenerProductosTelasOperationCompleted, userState);
        }
        
        private void OnObtenerProductosTelasOperationCompleted(object arg) {
            if ((this.ObtenerProductosTelasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProductosTelasCompleted(this, new ObtenerProductosTelasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarProductoTela", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarProductoTela([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, decimal Precio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdCategoria, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCategoriaSpecified, int IdModelo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdModeloSpecified, decimal Costo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CostoSpecified, int Existensia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ExistensiaSpecified, decimal PrecioMinimo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioMinimoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Clave, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified, int Ancho, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnchoSpecified, int Largo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LargoSpecified, int DiasEntrega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DiasEntregaSpecified, int Piso, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PisoSpecified, int Maximo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MaximoSpecified, int Minimo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MinimoSpecified, decimal IvaProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IvaProductoSpecified, int IdTipoProductoSAT, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoProductoSATSpecified, int IdUnidadMedidaSAT, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUnidadMedidaSATSpecified, int MonedaPorProductos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MonedaPorProductosSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FraccionArancelaria, out int InsertarProductoTelaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarProductoTelaResultSpecified) {
            object[] results = this.Invoke("InsertarProductoTela", new object[] {
                        ClaveServicio,
                        Nombre,
                        Descripcion,
                        Precio,
                        PrecioSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdCategoria,
                        IdCategoriaSpecified,
                        IdModelo,
                        IdModeloSpecified,
                        Costo,
                        CostoSpecified,
                        Existensia,
                        ExistensiaSpecified,
                        PrecioMinimo,
                        PrecioMinimoSpecified,
                        Clave,
                        IdProveedor,
                        IdProveedorSpecified,
                        Ancho,
                        AnchoSpecified,
                        Largo,
                        LargoSpecified,
                        DiasEntrega,
                        DiasEntregaSpecified,
                        Piso,
                        PisoSpecified,
                        Maximo,
                        MaximoSpecified,
                        Minimo,
                        MinimoSpecified,
                        IvaProducto,
                        IvaProductoSpecified,
                        IdTipoProductoSAT,
                        IdTipoProductoSATSpecified,
                        IdUnidadMedidaSAT,
                        IdUnidadMedidaSATSpecified,
                        MonedaPorProductos,
                        MonedaPorProductosSpecified,
                        FraccionArancelaria});
            InsertarProductoTelaResult = ((int)(results[0]));
            InsertarProductoTelaResultSpecified = ((bool)(results[1]));
        }
        
        public void InsertarProductoTelaAsync(string ClaveServicio, string Nombre, string Descripcion, decimal Precio, bool PrecioSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdCategoria, bool IdCategoriaSpecified, int IdModelo, bool IdModeloSpecified, decimal Costo, bool CostoSpecified, int Existensia, bool ExistensiaSpecified, decimal PrecioMinimo, bool PrecioMinimoSpecified, string Clave, int IdProveedor, bool IdProveedorSpecified, int Ancho, bool AnchoSpecified, int Largo, bool LargoSpecified, int DiasEntrega, bool DiasEntregaSpecified, int Piso, bool PisoSpecified, int Maximo, bool MaximoSpecified, int Minimo, bool MinimoSpecified, decimal IvaProducto, bool IvaProductoSpecified, int IdTipoProductoSAT, bool IdTipoProductoSATSpecified, int IdUnidadMedidaSAT, bool IdUnidadMedidaSATSpecified, int MonedaPorProductos, bool MonedaPorProductosSpecified, string FraccionArancelaria) {
            this.InsertarProductoTelaAsync(ClaveServicio, Nombre, Descripcion, Precio, PrecioSpecified, IdUsuario, IdUsuarioSpecified, IdCategoria, IdCategoriaSpecified, IdModelo, IdModeloSpecified, Costo, CostoSpecified, Existensia, ExistensiaSpecified, PrecioMinimo, PrecioMinimoSpecified, Clave, IdProveedor, IdProveedorSpecified, Ancho, AnchoSpecified, Largo, LargoSpecified, DiasEntrega, DiasEntregaSpecified, Piso, PisoSpecified, Maximo, MaximoSpecified, Minimo, MinimoSpecified, IvaProducto, IvaProductoSpecified, IdTipoProductoSAT, IdTipoProductoSATSpecified, IdUnidadMedidaSAT, IdUnidadMedidaSATSpecified, MonedaPorProductos, MonedaPorProductosSpecified, FraccionArancelaria, null);
        }
        
        public void InsertarProductoTelaAsync(string ClaveServicio, string Nombre, string Descripcion, decimal Precio, bool PrecioSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdCategoria, bool IdCategoriaSpecified, int IdModelo, bool IdModeloSpecified, decimal Costo, bool CostoSpecified, int Existensia, bool ExistensiaSpecified, decimal PrecioMinimo, bool PrecioMinimoSpecified, string Clave, int IdProveedor, bool IdProveedorSpecified, int Ancho, bool AnchoSpecified, int Largo, bool LargoSpecified, int DiasEntrega, bool DiasEntregaSpecified, int Piso, bool PisoSpecified, int Maximo, bool MaximoSpecified, int Minimo, bool MinimoSpecified, decimal IvaProducto, bool IvaProductoSpecified, int IdTipoProductoSAT, bool IdTipoProductoSATSpecified, int IdUnidadMedidaSAT, bool IdUnidadMedidaSATSpecified, int MonedaPorProductos, bool MonedaPorProductosSpecified, string FraccionArancelaria, object userState) {
            if ((this.InsertarProductoTelaOperationCompleted == null)) {
                this.InsertarProductoTelaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarProductoTelaOperationCompleted);
            }
            this.InvokeAsync("InsertarProductoTela", new object[] {
                        ClaveServicio,
                        Nombre,
                        Descripcion,
                        Precio,
                        PrecioSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdCategoria,
                        IdCategoriaSpecified,
                        IdModelo,
                        IdModeloSpecified,
                        Costo,
                        CostoSpecified,
                        Existensia,
                        ExistensiaSpecified,
                        PrecioMinimo,
                        PrecioMinimoSpecified,
                        Clave,
                        IdProveedor,
                        IdProveedorSpecified,
                        Ancho,
                        AnchoSpecified,
                        Largo,
                        LargoSpecified,
                        DiasEntrega,
                        DiasEntregaSpecified,
                        Piso,
                        PisoSpecified,
                        Maximo,
                        MaximoSpecified,
                        Minimo,
                        MinimoSpecified,
                        IvaProducto,
                        IvaProductoSpecified,
                        IdTipoProductoSAT,
                        IdTipoProductoSATSpecified,
                        IdUnidadMedidaSAT,
                        IdUnidadMedidaSATSpecified,
                        MonedaPorProductos,
                        MonedaPorProductosSpecified,
                        FraccionArancelaria}, this.InsertarProductoTelaOperationCompleted, userState);
        }
        
        private void OnInsertarProductoTelaOperationCompleted(object arg) {
            if ((this.InsertarProductoTelaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarProductoTelaCompleted(this, new InsertarProductoTelaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarEntregaPedidoParcialFirma", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarEntregaPedidoParcialFirma([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Parentesco, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Observaciones, System.DateTime Fecha, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaSpecified, int IdUsuarioEntrego, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioEntregoSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ListaEntregados, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Firma, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Foto) {
            this.Invoke("InsertarEntregaPedidoParcialFirma", new object[] {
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
                        IdUsuarioEntregoSpecified,
                        ListaEntregados,
                        Firma,
                        Foto});
        }
        
        public void InsertarEntregaPedidoParcialFirmaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, string Nombre, string Parentesco, string Observaciones, System.DateTime Fecha, bool FechaSpecified, int IdUsuarioEntrego, bool IdUsuarioEntregoSpecified, int[] ListaEntregados, byte[] Firma, byte[] Foto) {
            this.InsertarEntregaPedidoParcialFirmaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdVenta, IdVentaSpecified, Nombre, Parentesco, Observaciones, Fecha, FechaSpecified, IdUsuarioEntrego, IdUsuarioEntregoSpecified, ListaEntregados, Firma, Foto, null);
        }
        
        public void InsertarEntregaPedidoParcialFirmaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, string Nombre, string Parentesco, string Observaciones, System.DateTime Fecha, bool FechaSpecified, int IdUsuarioEntrego, bool IdUsuarioEntregoSpecified, int[] ListaEntregados, byte[] Firma, byte[] Foto, object userState) {
            if ((this.InsertarEntregaPedidoParcialFirmaOperationCompleted == null)) {
                this.InsertarEntregaPedidoParcialFirmaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarEntregaPedidoParcialFirmaOperationCompleted);
            }
            this.InvokeAsync("InsertarEntregaPedidoParcialFirma", new object[] {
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
                        IdUsuarioEntregoSpecified,
                        ListaEntregados,
                        Firma,
                        Foto}, this.InsertarEntregaPedidoParcialFirmaOperationCompleted, userState);
        }
        
        private void OnInsertarEntregaPedidoParcialFirmaOperationCompleted(object arg) {
            if ((this.InsertarEntregaPedidoParcialFirmaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarEntregaPedidoParcialFirmaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
