namespace CyneTec.IxleLixService {
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosProductosFueraDLinea", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductoFueraDLinea[] ObtenerDatosProductosFueraDLinea([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerDatosProductosFueraDLinea", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((ProductoFueraDLinea[])(results[0]));
        }
        
        public void ObtenerDatosProductosFueraDLineaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerDatosProductosFueraDLineaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerDatosProductosFueraDLineaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerDatosProductosFueraDLineaOperationCompleted == null)) {
                this.ObtenerDatosProductosFueraDLineaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosProductosFueraDLineaOperationCompleted);
            }
            this.InvokeAsync("ObtenerDatosProductosFueraDLinea", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerDatosProductosFueraDLineaOperationCompleted, userState);
        }
        
        private void OnObtenerDatosProductosFueraDLineaOperationCompleted(object arg) {
            if ((this.ObtenerDatosProductosFueraDLineaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDatosProductosFueraDLineaCompleted(this, new ObtenerDatosProductosFueraDLineaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerMaterialesFueraDLinea", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public MaterialesFueraDLinea[] ObtenerMaterialesFueraDLinea([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerMaterialesFueraDLinea", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((MaterialesFueraDLinea[])(results[0]));
        }
        
        public void ObtenerMaterialesFueraDLineaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerMaterialesFueraDLineaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerMaterialesFueraDLineaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerMaterialesFueraDLineaOperationCompleted == null)) {
                this.ObtenerMaterialesFueraDLineaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerMaterialesFueraDLineaOperationCompleted);
            }
            this.InvokeAsync("ObtenerMaterialesFueraDLinea", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerMaterialesFueraDLineaOperationCompleted, userState);
        }
        
        private void OnObtenerMaterialesFueraDLineaOperationCompleted(object arg) {
            if ((this.ObtenerMaterialesFueraDLineaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerMaterialesFueraDLineaCompleted(this, new ObtenerMaterialesFueraDLineaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerPrecioPorListaPreciosFueraDLinea", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public PreciosFueraDLinea[] ObtenerPrecioPorListaPreciosFueraDLinea([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified) {
            object[] results = this.Invoke("ObtenerPrecioPorListaPreciosFueraDLinea", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            return ((PreciosFueraDLinea[])(results[0]));
        }
        
        public void ObtenerPrecioPorListaPreciosFueraDLineaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ObtenerPrecioPorListaPreciosFueraDLineaAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ObtenerPrecioPorListaPreciosFueraDLineaAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ObtenerPrecioPorListaPreciosFueraDLineaOperationCompleted == null)) {
                this.ObtenerPrecioPorListaPreciosFueraDLineaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerPrecioPorListaPreciosFueraDLineaOperationCompleted);
            }
            this.InvokeAsync("ObtenerPrecioPorListaPreciosFueraDLinea", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ObtenerPrecioPorListaPreciosFueraDLineaOperationCompleted, userState);
        }
        
        private void OnObtenerPrecioPorListaPreciosFueraDLineaOperationCompleted(object arg) {
            if ((this.ObtenerPrecioPorListaPreciosFueraDLineaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerPrecioPorListaPreciosFueraDLineaCompleted(this, new ObtenerPrecioPorListaPreciosFueraDLineaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerImagenesPorCategoriaCatalogo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ImagenesCategorias[] ObtenerImagenesPorCategoriaCatalogo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int Categoria, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CategoriaSpecified) {
            object[] results = this.Invoke("ObtenerImagenesPorCategoriaCatalogo", new object[] {
                        ClaveServicio,
                        Categoria,
                        CategoriaSpecified});
            return ((ImagenesCategorias[])(results[0]));
        }
        
        public void ObtenerImagenesPorCategoriaCatalogoAsync(string ClaveServicio, int Categoria, bool CategoriaSpecified) {
            this.ObtenerImagenesPorCategoriaCatalogoAsync(ClaveServicio, Categoria, CategoriaSpecified, null);
        }
        
        public void ObtenerImagenesPorCategoriaCatalogoAsync(string ClaveServicio, int Categoria, bool CategoriaSpecified, object userState) {
            if ((this.ObtenerImagenesPorCategoriaCatalogoOperationCompleted == null)) {
                this.ObtenerImagenesPorCategoriaCatalogoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerImagenesPorCategoriaCatalogoOperationCompleted);
            }
            this.InvokeAsync("ObtenerImagenesPorCategoriaCatalogo", new object[] {
                        ClaveServicio,
                        Categoria,
                        CategoriaSpecified}, this.ObtenerImagenesPorCategoriaCatalogoOperationCompleted, userState);
        }
        
        private void OnObtenerImagenesPorCategoriaCatalogoOperationCompleted(object arg) {
            if ((this.ObtenerImagenesPorCategoriaCatalogoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerImagenesPorCategoriaCatalogoCompleted(this, new ObtenerImagenesPorCategoriaCatalogoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosRecibosTickets", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosRecibosTicket[] ObtenerDatosRecibosTickets([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdRecibo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdReciboSpecified) {
            object[] results = this.Invoke("ObtenerDatosRecibosTickets", new object[] {
                        ClaveServicio,
                        IdRecibo,
                        IdReciboSpecified});
            return ((DatosRecibosTicket[])(results[0]));
        }
        
        public void ObtenerDatosRecibosTicketsAsync(string ClaveServicio, int IdRecibo, bool IdReciboSpecified) {
            this.ObtenerDatosRecibosTicketsAsync(ClaveServicio, IdRecibo, IdReciboSpecified, null);
        }
        
        public void ObtenerDatosRecibosTicketsAsync(string ClaveServicio, int IdRecibo, bool IdReciboSpecified, object userState) {
            if ((this.ObtenerDatosRecibosTicketsOperationCompleted == null)) {
                this.ObtenerDatosRecibosTicketsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosRecibosTicketsOperationCompleted);
            }
            this.InvokeAsync("ObtenerDatosRecibosTickets", new object[] {
                        ClaveServicio,
                        IdRecibo,
                        IdReciboSpecified}, this.ObtenerDatosRecibosTicketsOperationCompleted, userState);
        }
        
        private void OnObtenerDatosRecibosTicketsOperationCompleted(object arg) {
            if ((this.ObtenerDatosRecibosTicketsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDatosRecibosTicketsCompleted(this, new ObtenerDatosRecibosTicketsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosVentasTickets", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosVentasTicket[] ObtenerDatosVentasTickets([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified) {
            object[] results = this.Invoke("ObtenerDatosVentasTickets", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified});
            return ((DatosVentasTicket[])(results[0]));
        }
        
        public void ObtenerDatosVentasTicketsAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified) {
            this.ObtenerDatosVentasTicketsAsync(ClaveServicio, IdVenta, IdVentaSpecified, null);
        }
        
        public void ObtenerDatosVentasTicketsAsync(string ClaveServicio, int IdVenta, bool IdVentaSpecified, object userState) {
            if ((this.ObtenerDatosVentasTicketsOperationCompleted == null)) {
                this.ObtenerDatosVentasTicketsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosVentasTicketsOperationCompleted);
            }
            this.InvokeAsync("ObtenerDatosVentasTickets", new object[] {
                        ClaveServicio,
                        IdVenta,
                        IdVentaSpecified}, this.ObtenerDatosVentasTicketsOperationCompleted, userState);
        }
        
        private void OnObtenerDatosVentasTicketsOperationCompleted(object arg) {
            if ((this.ObtenerDatosVentasTicketsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDatosVentasTicketsCompleted(this, new ObtenerDatosVentasTicketsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerDatosCotizacionesTickets", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public DatosVentasTicket[] ObtenerDatosCotizacionesTickets([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCotizacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCotizacionSpecified) {
            object[] results = this.Invoke("ObtenerDatosCotizacionesTickets", new object[] {
                        ClaveServicio,
                        IdCotizacion,
                        IdCotizacionSpecified});
            return ((DatosVentasTicket[])(results[0]));
        }
        
        public void ObtenerDatosCotizacionesTicketsAsync(string ClaveServicio, int IdCotizacion, bool IdCotizacionSpecified) {
            this.ObtenerDatosCotizacionesTicketsAsync(ClaveServicio, IdCotizacion, IdCotizacionSpecified, null);
        }
        
        public void ObtenerDatosCotizacionesTicketsAsync(string ClaveServicio, int IdCotizacion, bool IdCotizacionSpecified, object userState) {
            if ((this.ObtenerDatosCotizacionesTicketsOperationCompleted == null)) {
                this.ObtenerDatosCotizacionesTicketsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosCotizacionesTicketsOperationCompleted);
            }
            this.InvokeAsync("ObtenerDatosCotizacionesTickets", new object[] {
                        ClaveServicio,
                        IdCotizacion,
                        IdCotizacionSpecified}, this.ObtenerDatosCotizacionesTicketsOperationCompleted, userState);
        }
        
        private void OnObtenerDatosCotizacionesTicketsOperationCompleted(object arg) {
            if ((this.ObtenerDatosCotizacionesTicketsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerDatosCotizacionesTicketsCompleted(this, new ObtenerDatosCotizacionesTicketsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    public partial class ObtenerDatosProductosFueraDLineaCompletedEventArgs {
        
        public ProductoFueraDLinea[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductoFueraDLinea[])(this.results[0]));
            }
        }
    }
    
    public partial class ObtenerMaterialesFueraDLineaCompletedEventArgs {
        
        public MaterialesFueraDLinea[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MaterialesFueraDLinea[])(this.results[0]));
            }
        }
    }
    
    public partial class ObtenerPrecioPorListaPreciosFueraDLineaCompletedEventArgs {
        
        public PreciosFueraDLinea[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PreciosFueraDLinea[])(this.results[0]));
            }
        }
    }
    
    public partial class ObtenerImagenesPorCategoriaCatalogoCompletedEventArgs {
        
        public ImagenesCategorias[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ImagenesCategorias[])(this.results[0]));
            }
        }
    }
    
    public partial class ObtenerDatosRecibosTicketsCompletedEventArgs {
        
        public DatosRecibosTicket[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DatosRecibosTicket[])(this.results[0]));
            }
        }
    }
    
    public partial class ObtenerDatosVentasTicketsCompletedEventArgs {
        
        public DatosVentasTicket[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DatosVentasTicket[])(this.results[0]));
            }
        }
    }
    
    public partial class ObtenerDatosCotizacionesTicketsCompletedEventArgs {
        
        public DatosVentasTicket[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DatosVentasTicket[])(this.results[0]));
            }
        }
    }
}
