#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    /// <remarks/>
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerMaterialesProductosTodos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public MaterialesTodos[] ObtenerMaterialesProductosTodos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int TipoMueble, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TipoMuebleSpecified, int IdMaterialBase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialBaseSpecified, int IdMaterialCubierta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialCubiertaSpecified, int IdMaterialOtro, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialOtroSpecified, int IdMaterialPatas, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialPatasSpecified, int IdMaterialDecorativo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialDecorativoSpecified) {
            object[] results = this.Invoke("ObtenerMaterialesProductosTodos", new object[] {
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
        
        /// <remarks/>
        public void ObtenerMaterialesProductosTodosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int TipoMueble, bool TipoMuebleSpecified, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtro, bool IdMaterialOtroSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativo, bool IdMaterialDecorativoSpecified) {
            this.ObtenerMaterialesProductosTodosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, TipoMueble, TipoMuebleSpecified, IdMaterialBase, IdMaterialBaseSpecified, IdMaterialCubierta, IdMaterialCubiertaSpecified, IdMaterialOtro, IdMaterialOtroSpecified, IdMaterialPatas, IdMaterialPatasSpecified, IdMaterialDecorativo, IdMaterialDecorativoSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerMaterialesProductosTodosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int TipoMueble, bool TipoMuebleSpecified, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtro, bool IdMaterialOtroSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativo, bool IdMaterialDecorativoSpecified, object userState) {
            if ((this.ObtenerMaterialesProductosTodosOperationCompleted == null)) {
                this.ObtenerMaterialesProductosTodosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerMaterialesProductosTodosOperationCompleted);
            }
            this.InvokeAsync("ObtenerMaterialesProductosTodos", new object[] {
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
                        IdMaterialDecorativoSpecified}, this.ObtenerMaterialesProductosTodosOperationCompleted, userState);
        }
        
        private void OnObtenerMaterialesProductosTodosOperationCompleted(object arg) {
            if ((this.ObtenerMaterialesProductosTodosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerMaterialesProductosTodosCompleted(this, new ObtenerMaterialesProductosTodosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerExistenciaPorSucursalVentasPersonaliz" +
            "adaPotUsuario", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ExistenciaSucursales[] ObtenerExistenciaPorSucursalVentasPersonalizadaPotUsuario([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, int IdMaterialBase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialBaseSpecified, int IdMaterialCubierta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialCubiertaSpecified, int IdMaterialOtro, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialOtroSpecified, int IdMaterialPatas, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialPatasSpecified, int IdMaterialDecorativos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialDecorativosSpecified, int Alto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AltoSpecified, int Ancho, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnchoSpecified, int Largo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LargoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Chaise, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerExistenciaPorSucursalVentasPersonalizadaPotUsuario", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        Descripcion,
                        IdMaterialBase,
                        IdMaterialBaseSpecified,
                        IdMaterialCubierta,
                        IdMaterialCubiertaSpecified,
                        IdMaterialOtro,
                        IdMaterialOtroSpecified,
                        IdMaterialPatas,
                        IdMaterialPatasSpecified,
                        IdMaterialDecorativos,
                        IdMaterialDecorativosSpecified,
                        Alto,
                        AltoSpecified,
                        Ancho,
                        AnchoSpecified,
                        Largo,
                        LargoSpecified,
                        Chaise,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((ExistenciaSucursales[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerExistenciaPorSucursalVentasPersonalizadaPotUsuarioAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, string Descripcion, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtro, bool IdMaterialOtroSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativos, bool IdMaterialDecorativosSpecified, int Alto, bool AltoSpecified, int Ancho, bool AnchoSpecified, int Largo, bool LargoSpecified, string Chaise, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerExistenciaPorSucursalVentasPersonalizadaPotUsuarioAsync(ClaveServicio, IdProducto, IdProductoSpecified, Descripcion, IdMaterialBase, IdMaterialBaseSpecified, IdMaterialCubierta, IdMaterialCubiertaSpecified, IdMaterialOtro, IdMaterialOtroSpecified, IdMaterialPatas, IdMaterialPatasSpecified, IdMaterialDecorativos, IdMaterialDecorativosSpecified, Alto, AltoSpecified, Ancho, AnchoSpecified, Largo, LargoSpecified, Chaise, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerExistenciaPorSucursalVentasPersonalizadaPotUsuarioAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, string Descripcion, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtro, bool IdMaterialOtroSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativos, bool IdMaterialDecorativosSpecified, int Alto, bool AltoSpecified, int Ancho, bool AnchoSpecified, int Largo, bool LargoSpecified, string Chaise, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerExistenciaPorSucursalVentasPersonalizadaPotUsuarioOperationCompleted == null)) {
                this.ObtenerExistenciaPorSucursalVentasPersonalizadaPotUsuarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerExistenciaPorSucursalVentasPersonalizadaPotUsuarioOperationCompleted);
            }
            this.InvokeAsync("ObtenerExistenciaPorSucursalVentasPersonalizadaPotUsuario", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        Descripcion,
                        IdMaterialBase,
                        IdMaterialBaseSpecified,
                        IdMaterialCubierta,
                        IdMaterialCubiertaSpecified,
                        IdMaterialOtro,
                        IdMaterialOtroSpecified,
                        IdMaterialPatas,
                        IdMaterialPatasSpecified,
                        IdMaterialDecorativos,
                        IdMaterialDecorativosSpecified,
                        Alto,
                        AltoSpecified,
                        Ancho,
                        AnchoSpecified,
                        Largo,
                        LargoSpecified,
                        Chaise,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerExistenciaPorSucursalVentasPersonalizadaPotUsuarioOperationCompleted, userState);
        }
        
        private void OnObtenerExistenciaPorSucursalVentasPersonalizadaPotUsuarioOperationCompleted(object arg) {
            if ((this.ObtenerExistenciaPorSucursalVentasPersonalizadaPotUsuarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerExistenciaPorSucursalVentasPersonalizadaPotUsuarioCompleted(this, new ObtenerExistenciaPorSucursalVentasPersonalizadaPotUsuarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerExistenciaPorSucursalVentasPersonaliz" +
            "ada", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ExistenciaSucursales[] ObtenerExistenciaPorSucursalVentasPersonalizada([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, int IdMaterialBase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialBaseSpecified, int IdMaterialCubierta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialCubiertaSpecified, int IdMaterialOtro, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialOtroSpecified, int IdMaterialPatas, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialPatasSpecified, int IdMaterialDecorativos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialDecorativosSpecified, int Alto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AltoSpecified, int Ancho, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnchoSpecified, int Largo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LargoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Chaise) {
            object[] results = this.Invoke("ObtenerExistenciaPorSucursalVentasPersonalizada", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        Descripcion,
                        IdMaterialBase,
                        IdMaterialBaseSpecified,
                        IdMaterialCubierta,
                        IdMaterialCubiertaSpecified,
                        IdMaterialOtro,
                        IdMaterialOtroSpecified,
                        IdMaterialPatas,
                        IdMaterialPatasSpecified,
                        IdMaterialDecorativos,
                        IdMaterialDecorativosSpecified,
                        Alto,
                        AltoSpecified,
                        Ancho,
                        AnchoSpecified,
                        Largo,
                        LargoSpecified,
                        Chaise});
            return ((ExistenciaSucursales[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerExistenciaPorSucursalVentasPersonalizadaAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, string Descripcion, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtro, bool IdMaterialOtroSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativos, bool IdMaterialDecorativosSpecified, int Alto, bool AltoSpecified, int Ancho, bool AnchoSpecified, int Largo, bool LargoSpecified, string Chaise) {
            this.ObtenerExistenciaPorSucursalVentasPersonalizadaAsync(ClaveServicio, IdProducto, IdProductoSpecified, Descripcion, IdMaterialBase, IdMaterialBaseSpecified, IdMaterialCubierta, IdMaterialCubiertaSpecified, IdMaterialOtro, IdMaterialOtroSpecified, IdMaterialPatas, IdMaterialPatasSpecified, IdMaterialDecorativos, IdMaterialDecorativosSpecified, Alto, AltoSpecified, Ancho, AnchoSpecified, Largo, LargoSpecified, Chaise, null);
        }
        
        /// <remarks/>
        public void ObtenerExistenciaPorSucursalVentasPersonalizadaAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, string Descripcion, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtro, bool IdMaterialOtroSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativos, bool IdMaterialDecorativosSpecified, int Alto, bool AltoSpecified, int Ancho, bool AnchoSpecified, int Largo, bool LargoSpecified, string Chaise, object userState) {
            if ((this.ObtenerExistenciaPorSucursalVentasPersonalizadaOperationCompleted == null)) {
                this.ObtenerExistenciaPorSucursalVentasPersonalizadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerExistenciaPorSucursalVentasPersonalizadaOperationCompleted);
            }
            this.InvokeAsync("ObtenerExistenciaPorSucursalVentasPersonalizada", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified,
                        Descripcion,
                        IdMaterialBase,
                        IdMaterialBaseSpecified,
                        IdMaterialCubierta,
                        IdMaterialCubiertaSpecified,
                        IdMaterialOtro,
                        IdMaterialOtroSpecified,
                        IdMaterialPatas,
                        IdMaterialPatasSpecified,
                        IdMaterialDecorativos,
                        IdMaterialDecorativosSpecified,
                        Alto,
                        AltoSpecified,
                        Ancho,
                        AnchoSpecified,
                        Largo,
                        LargoSpecified,
                        Chaise}, this.ObtenerExistenciaPorSucursalVentasPersonalizadaOperationCompleted, userState);
        }
        
        private void OnObtenerExistenciaPorSucursalVentasPersonalizadaOperationCompleted(object arg) {
            if ((this.ObtenerExistenciaPorSucursalVentasPersonalizadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerExistenciaPorSucursalVentasPersonalizadaCompleted(this, new ObtenerExistenciaPorSucursalVentasPersonalizadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerExistenciaPorSucursalVentas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ExistenciaSucursales[] ObtenerExistenciaPorSucursalVentas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified) {
            object[] results = this.Invoke("ObtenerExistenciaPorSucursalVentas", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified});
            return ((ExistenciaSucursales[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerExistenciaPorSucursalVentasAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified) {
            this.ObtenerExistenciaPorSucursalVentasAsync(ClaveServicio, IdProducto, IdProductoSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerExistenciaPorSucursalVentasAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, object userState) {
            if ((this.ObtenerExistenciaPorSucursalVentasOperationCompleted == null)) {
                this.ObtenerExistenciaPorSucursalVentasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerExistenciaPorSucursalVentasOperationCompleted);
            }
            this.InvokeAsync("ObtenerExistenciaPorSucursalVentas", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified}, this.ObtenerExistenciaPorSucursalVentasOperationCompleted, userState);
        }
        
        private void OnObtenerExistenciaPorSucursalVentasOperationCompleted(object arg) {
            if ((this.ObtenerExistenciaPorSucursalVentasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerExistenciaPorSucursalVentasCompleted(this, new ObtenerExistenciaPorSucursalVentasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerMensajerosEmpresaTodos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public Mensajero[] ObtenerMensajerosEmpresaTodos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerMensajerosEmpresaTodos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((Mensajero[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerMensajerosEmpresaTodosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerMensajerosEmpresaTodosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerMensajerosEmpresaTodosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerMensajerosEmpresaTodosOperationCompleted == null)) {
                this.ObtenerMensajerosEmpresaTodosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerMensajerosEmpresaTodosOperationCompleted);
            }
            this.InvokeAsync("ObtenerMensajerosEmpresaTodos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerMensajerosEmpresaTodosOperationCompleted, userState);
        }
        
        private void OnObtenerMensajerosEmpresaTodosOperationCompleted(object arg) {
            if ((this.ObtenerMensajerosEmpresaTodosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerMensajerosEmpresaTodosCompleted(this, new ObtenerMensajerosEmpresaTodosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarPlanPagos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarPlanPagos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] FacturasProveedor[] Facturas, System.DateTime FechaPlaneada, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaPlaneadaSpecified) {
            this.Invoke("InsertarPlanPagos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Facturas,
                        FechaPlaneada,
                        FechaPlaneadaSpecified});
        }
        
        /// <remarks/>
        public void InsertarPlanPagosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, FacturasProveedor[] Facturas, System.DateTime FechaPlaneada, bool FechaPlaneadaSpecified) {
            this.InsertarPlanPagosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Facturas, FechaPlaneada, FechaPlaneadaSpecified, null);
        }
        
        /// <remarks/>
        public void InsertarPlanPagosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, FacturasProveedor[] Facturas, System.DateTime FechaPlaneada, bool FechaPlaneadaSpecified, object userState) {
            if ((this.InsertarPlanPagosOperationCompleted == null)) {
                this.InsertarPlanPagosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarPlanPagosOperationCompleted);
            }
            this.InvokeAsync("InsertarPlanPagos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Facturas,
                        FechaPlaneada,
                        FechaPlaneadaSpecified}, this.InsertarPlanPagosOperationCompleted, userState);
        }
        
        private void OnInsertarPlanPagosOperationCompleted(object arg) {
            if ((this.InsertarPlanPagosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarPlanPagosCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerFacturasPlananeadasParaPago", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public FacturasProveedorPlaneados[] ObtenerFacturasPlananeadasParaPago([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerFacturasPlananeadasParaPago", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((FacturasProveedorPlaneados[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerFacturasPlananeadasParaPagoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerFacturasPlananeadasParaPagoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerFacturasPlananeadasParaPagoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerFacturasPlananeadasParaPagoOperationCompleted == null)) {
                this.ObtenerFacturasPlananeadasParaPagoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerFacturasPlananeadasParaPagoOperationCompleted);
            }
            this.InvokeAsync("ObtenerFacturasPlananeadasParaPago", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerFacturasPlananeadasParaPagoOperationCompleted, userState);
        }
        
        private void OnObtenerFacturasPlananeadasParaPagoOperationCompleted(object arg) {
            if ((this.ObtenerFacturasPlananeadasParaPagoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerFacturasPlananeadasParaPagoCompleted(this, new ObtenerFacturasPlananeadasParaPagoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarPlanearPagos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarPlanearPagos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarPlanearPagosResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarPlanearPagosResultSpecified) {
            object[] results = this.Invoke("ValidarPlanearPagos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            ValidarPlanearPagosResult = ((bool)(results[0]));
            ValidarPlanearPagosResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void ValidarPlanearPagosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarPlanearPagosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
    }
}

#pragma warning restore 1591
