namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class DatosVentasTicket {
        
        private decimal anticipoField;
        
        private bool anticipoFieldSpecified;
        
        private string categoriaField;
        
        private string clienteField;
        
        private string comentariosField;
        
        private decimal descuentoField;
        
        private bool descuentoFieldSpecified;
        
        private string direccionField;
        
        private string direccionEmpresaField;
        
        private string empresaField;
        
        private System.DateTime fechaCompraField;
        
        private bool fechaCompraFieldSpecified;
        
        private System.DateTime fechaEntregaField;
        
        private bool fechaEntregaFieldSpecified;
        
        private string folioField;
        
        private string generalesField;
        
        private decimal ivaField;
        
        private bool ivaFieldSpecified;
        
        private ProductosVentasTicket[] listaProductosField;
        
        private string nombreStatusField;
        
        private string regimenField;
        
        private decimal retencionField;
        
        private bool retencionFieldSpecified;
        
        private decimal subtotalField;
        
        private bool subtotalFieldSpecified;
        
        private string sucursalField;
        
        private decimal tAXField;
        
        private bool tAXFieldSpecified;
        
        private string telefonoEmpresaField;
        
        private decimal totalField;
        
        private bool totalFieldSpecified;
        
        private string vendedorField;
        
        private bool verIvaVentaField;
        
        private bool verIvaVentaFieldSpecified;
        
        /// <remarks/>
        public decimal Anticipo {
            get {
                return this.anticipoField;
            }
            set {
                this.anticipoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnticipoSpecified {
            get {
                return this.anticipoFieldSpecified;
            }
            set {
                this.anticipoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente {
            get {
                return this.clienteField;
            }
            set {
                this.clienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comentarios {
            get {
                return this.comentariosField;
            }
            set {
                this.comentariosField = value;
            }
        }
        
        /// <remarks/>
        public decimal Descuento {
            get {
                return this.descuentoField;
            }
            set {
                this.descuentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescuentoSpecified {
            get {
                return this.descuentoFieldSpecified;
            }
            set {
                this.descuentoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Direccion {
            get {
                return this.direccionField;
            }
            set {
                this.direccionField = value;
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
        public string Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime FechaCompra {
            get {
                return this.fechaCompraField;
            }
            set {
                this.fechaCompraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaCompraSpecified {
            get {
                return this.fechaCompraFieldSpecified;
            }
            set {
                this.fechaCompraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime FechaEntrega {
            get {
                return this.fechaEntregaField;
            }
            set {
                this.fechaEntregaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaEntregaSpecified {
            get {
                return this.fechaEntregaFieldSpecified;
            }
            set {
                this.fechaEntregaFieldSpecified = value;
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
        public string Generales {
            get {
                return this.generalesField;
            }
            set {
                this.generalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal Iva {
            get {
                return this.ivaField;
            }
            set {
                this.ivaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IvaSpecified {
            get {
                return this.ivaFieldSpecified;
            }
            set {
                this.ivaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ProductosVentasTicket[] ListaProductos {
            get {
                return this.listaProductosField;
            }
            set {
                this.listaProductosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreStatus {
            get {
                return this.nombreStatusField;
            }
            set {
                this.nombreStatusField = value;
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
        public decimal Subtotal {
            get {
                return this.subtotalField;
            }
            set {
                this.subtotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubtotalSpecified {
            get {
                return this.subtotalFieldSpecified;
            }
            set {
                this.subtotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal {
            get {
                return this.sucursalField;
            }
            set {
                this.sucursalField = value;
            }
        }
        
        /// <remarks/>
        public decimal TAX {
            get {
                return this.tAXField;
            }
            set {
                this.tAXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TAXSpecified {
            get {
                return this.tAXFieldSpecified;
            }
            set {
                this.tAXFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TelefonoEmpresa {
            get {
                return this.telefonoEmpresaField;
            }
            set {
                this.telefonoEmpresaField = value;
            }
        }
        
        /// <remarks/>
        public decimal Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vendedor {
            get {
                return this.vendedorField;
            }
            set {
                this.vendedorField = value;
            }
        }
        
        /// <remarks/>
        public bool VerIvaVenta {
            get {
                return this.verIvaVentaField;
            }
            set {
                this.verIvaVentaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerIvaVentaSpecified {
            get {
                return this.verIvaVentaFieldSpecified;
            }
            set {
                this.verIvaVentaFieldSpecified = value;
            }
        }
    }
}
