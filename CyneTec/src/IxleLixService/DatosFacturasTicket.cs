namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class DatosFacturasTicket {
        
        private string aprobacionField;
        
        private byte[] cBBField;
        
        private string cadenaField;
        
        private string certificadoField;
        
        private string certificadoSATField;
        
        private string coloniaClienteField;
        
        private string coloniaEmpresaField;
        
        private string coloniaSucursalField;
        
        private string delegacionCiudadClienteField;
        
        private string delegacionCiudadEmpresaField;
        
        private string delegacionCiudadSucursalField;
        
        private string descuentoField;
        
        private string direccionClienteField;
        
        private string direccionEmpresaField;
        
        private string direccionSucursalField;
        
        private string estadoCPClienteField;
        
        private string estadoCPEmpresaField;
        
        private string estadoCPSucursalField;
        
        private System.DateTime fechaField;
        
        private bool fechaFieldSpecified;
        
        private System.DateTime fechaCertificacionField;
        
        private bool fechaCertificacionFieldSpecified;
        
        private string folioField;
        
        private string folioFiscalField;
        
        private string folioVentaField;
        
        private string formaPagoField;
        
        private string ivaField;
        
        private ProductosFacturasTicket[] listaProductosField;
        
        private string metodoPagoField;
        
        private string montoLetraField;
        
        private string rFCClienteField;
        
        private string rFCEmpresaField;
        
        private string razonClienteField;
        
        private string razonEmpresaField;
        
        private string regimenField;
        
        private decimal retencionField;
        
        private bool retencionFieldSpecified;
        
        private string selloField;
        
        private string selloSATField;
        
        private string serieField;
        
        private string subtotalField;
        
        private string tipoComprobanteField;
        
        private string totalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aprobacion {
            get {
                return this.aprobacionField;
            }
            set {
                this.aprobacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] CBB {
            get {
                return this.cBBField;
            }
            set {
                this.cBBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cadena {
            get {
                return this.cadenaField;
            }
            set {
                this.cadenaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Certificado {
            get {
                return this.certificadoField;
            }
            set {
                this.certificadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CertificadoSAT {
            get {
                return this.certificadoSATField;
            }
            set {
                this.certificadoSATField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ColoniaCliente {
            get {
                return this.coloniaClienteField;
            }
            set {
                this.coloniaClienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ColoniaEmpresa {
            get {
                return this.coloniaEmpresaField;
            }
            set {
                this.coloniaEmpresaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ColoniaSucursal {
            get {
                return this.coloniaSucursalField;
            }
            set {
                this.coloniaSucursalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DelegacionCiudadCliente {
            get {
                return this.delegacionCiudadClienteField;
            }
            set {
                this.delegacionCiudadClienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DelegacionCiudadEmpresa {
            get {
                return this.delegacionCiudadEmpresaField;
            }
            set {
                this.delegacionCiudadEmpresaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DelegacionCiudadSucursal {
            get {
                return this.delegacionCiudadSucursalField;
            }
            set {
                this.delegacionCiudadSucursalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descuento {
            get {
                return this.descuentoField;
            }
            set {
                this.descuentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DireccionCliente {
            get {
                return this.direccionClienteField;
            }
            set {
                this.direccionClienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DireccionEmpresa {
            get {
                return this.direccionEmpresaField;
            }
            set {
                this.direccionEmpresaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DireccionSucursal {
            get {
                return this.direccionSucursalField;
            }
            set {
                this.direccionSucursalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EstadoCPCliente {
            get {
                return this.estadoCPClienteField;
            }
            set {
                this.estadoCPClienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EstadoCPEmpresa {
            get {
                return this.estadoCPEmpresaField;
            }
            set {
                this.estadoCPEmpresaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EstadoCPSucursal {
            get {
                return this.estadoCPSucursalField;
            }
            set {
                this.estadoCPSucursalField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified {
            get {
                return this.fechaFieldSpecified;
            }
            set {
                this.fechaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime FechaCertificacion {
            get {
                return this.fechaCertificacionField;
            }
            set {
                this.fechaCertificacionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaCertificacionSpecified {
            get {
                return this.fechaCertificacionFieldSpecified;
            }
            set {
                this.fechaCertificacionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio {
            get {
                return this.folioField;
            }
            set {
                this.folioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioFiscal {
            get {
                return this.folioFiscalField;
            }
            set {
                this.folioFiscalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioVenta {
            get {
                return this.folioVentaField;
            }
            set {
                this.folioVentaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormaPago {
            get {
                return this.formaPagoField;
            }
            set {
                this.formaPagoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Iva {
            get {
                return this.ivaField;
            }
            set {
                this.ivaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ProductosFacturasTicket[] ListaProductos {
            get {
                return this.listaProductosField;
            }
            set {
                this.listaProductosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MetodoPago {
            get {
                return this.metodoPagoField;
            }
            set {
                this.metodoPagoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MontoLetra {
            get {
                return this.montoLetraField;
            }
            set {
                this.montoLetraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RFCCliente {
            get {
                return this.rFCClienteField;
            }
            set {
                this.rFCClienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RFCEmpresa {
            get {
                return this.rFCEmpresaField;
            }
            set {
                this.rFCEmpresaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RazonCliente {
            get {
                return this.razonClienteField;
            }
            set {
                this.razonClienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RazonEmpresa {
            get {
                return this.razonEmpresaField;
            }
            set {
                this.razonEmpresaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Regimen {
            get {
                return this.regimenField;
            }
            set {
                this.regimenField = value;
            }
        }
        
        /// <remarks/>
        public decimal Retencion {
            get {
                return this.retencionField;
            }
            set {
                this.retencionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetencionSpecified {
            get {
                return this.retencionFieldSpecified;
            }
            set {
                this.retencionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sello {
            get {
                return this.selloField;
            }
            set {
                this.selloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SelloSAT {
            get {
                return this.selloSATField;
            }
            set {
                this.selloSATField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Serie {
            get {
                return this.serieField;
            }
            set {
                this.serieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Subtotal {
            get {
                return this.subtotalField;
            }
            set {
                this.subtotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoComprobante {
            get {
                return this.tipoComprobanteField;
            }
            set {
                this.tipoComprobanteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }
}
