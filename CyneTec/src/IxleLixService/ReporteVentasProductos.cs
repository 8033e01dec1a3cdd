namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReporteVentasProductos {
        
        private decimal asignadosField;
        
        private bool asignadosFieldSpecified;
        
        private string claveField;
        
        private decimal costoField;
        
        private bool costoFieldSpecified;
        
        private ReporteVentasProductosDetalle[] detalleField;
        
        private decimal entregadosField;
        
        private bool entregadosFieldSpecified;
        
        private string modeloField;
        
        private string productoField;
        
        private string proveedorField;
        
        private string ramaField;
        
        private string tipoArticuloField;
        
        private decimal utilidadField;
        
        private bool utilidadFieldSpecified;
        
        private decimal vendidosField;
        
        private bool vendidosFieldSpecified;
        
        private decimal ventasField;
        
        private bool ventasFieldSpecified;
        
        /// <remarks/>
        public decimal Asignados {
            get {
                return this.asignadosField;
            }
            set {
                this.asignadosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsignadosSpecified {
            get {
                return this.asignadosFieldSpecified;
            }
            set {
                this.asignadosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave {
            get {
                return this.claveField;
            }
            set {
                this.claveField = value;
            }
        }
        
        /// <remarks/>
        public decimal Costo {
            get {
                return this.costoField;
            }
            set {
                this.costoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSpecified {
            get {
                return this.costoFieldSpecified;
            }
            set {
                this.costoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReporteVentasProductosDetalle[] Detalle {
            get {
                return this.detalleField;
            }
            set {
                this.detalleField = value;
            }
        }
        
        /// <remarks/>
        public decimal Entregados {
            get {
                return this.entregadosField;
            }
            set {
                this.entregadosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntregadosSpecified {
            get {
                return this.entregadosFieldSpecified;
            }
            set {
                this.entregadosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo {
            get {
                return this.modeloField;
            }
            set {
                this.modeloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Producto {
            get {
                return this.productoField;
            }
            set {
                this.productoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Proveedor {
            get {
                return this.proveedorField;
            }
            set {
                this.proveedorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Rama {
            get {
                return this.ramaField;
            }
            set {
                this.ramaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoArticulo {
            get {
                return this.tipoArticuloField;
            }
            set {
                this.tipoArticuloField = value;
            }
        }
        
        /// <remarks/>
        public decimal Utilidad {
            get {
                return this.utilidadField;
            }
            set {
                this.utilidadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UtilidadSpecified {
            get {
                return this.utilidadFieldSpecified;
            }
            set {
                this.utilidadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Vendidos {
            get {
                return this.vendidosField;
            }
            set {
                this.vendidosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VendidosSpecified {
            get {
                return this.vendidosFieldSpecified;
            }
            set {
                this.vendidosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Ventas {
            get {
                return this.ventasField;
            }
            set {
                this.ventasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VentasSpecified {
            get {
                return this.ventasFieldSpecified;
            }
            set {
                this.ventasFieldSpecified = value;
            }
        }
    }
}
