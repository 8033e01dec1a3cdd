namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReportesOrdenesTrabajo {
        
        private decimal avanceField;
        
        private bool avanceFieldSpecified;
        
        private string baseField;
        
        private int cantidadField;
        
        private bool cantidadFieldSpecified;
        
        private string claveField;
        
        private decimal costoRealField;
        
        private bool costoRealFieldSpecified;
        
        private decimal costoTeoricoField;
        
        private bool costoTeoricoFieldSpecified;
        
        private string cubiertaField;
        
        private string decorativosField;
        
        private string descripcionField;
        
        private ReportesModulosOrden[] detalleField;
        
        private int duracionField;
        
        private bool duracionFieldSpecified;
        
        private int duracionTeoricoField;
        
        private bool duracionTeoricoFieldSpecified;
        
        private string estatusField;
        
        private System.DateTime fechaField;
        
        private bool fechaFieldSpecified;
        
        private int folioOrdenField;
        
        private bool folioOrdenFieldSpecified;
        
        private string folioVentaField;
        
        private int idOrdenTrabajoField;
        
        private bool idOrdenTrabajoFieldSpecified;
        
        private string nombreField;
        
        private string otroField;
        
        private string patasField;
        
        private decimal precioField;
        
        private bool precioFieldSpecified;
        
        private decimal puntosField;
        
        private bool puntosFieldSpecified;
        
        /// <remarks/>
        public decimal Avance {
            get {
                return this.avanceField;
            }
            set {
                this.avanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvanceSpecified {
            get {
                return this.avanceFieldSpecified;
            }
            set {
                this.avanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
            }
        }
        
        /// <remarks/>
        public int Cantidad {
            get {
                return this.cantidadField;
            }
            set {
                this.cantidadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified {
            get {
                return this.cantidadFieldSpecified;
            }
            set {
                this.cantidadFieldSpecified = value;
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
        public decimal CostoReal {
            get {
                return this.costoRealField;
            }
            set {
                this.costoRealField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoRealSpecified {
            get {
                return this.costoRealFieldSpecified;
            }
            set {
                this.costoRealFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal CostoTeorico {
            get {
                return this.costoTeoricoField;
            }
            set {
                this.costoTeoricoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoTeoricoSpecified {
            get {
                return this.costoTeoricoFieldSpecified;
            }
            set {
                this.costoTeoricoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cubierta {
            get {
                return this.cubiertaField;
            }
            set {
                this.cubiertaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Decorativos {
            get {
                return this.decorativosField;
            }
            set {
                this.decorativosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReportesModulosOrden[] Detalle {
            get {
                return this.detalleField;
            }
            set {
                this.detalleField = value;
            }
        }
        
        /// <remarks/>
        public int Duracion {
            get {
                return this.duracionField;
            }
            set {
                this.duracionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuracionSpecified {
            get {
                return this.duracionFieldSpecified;
            }
            set {
                this.duracionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int DuracionTeorico {
            get {
                return this.duracionTeoricoField;
            }
            set {
                this.duracionTeoricoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuracionTeoricoSpecified {
            get {
                return this.duracionTeoricoFieldSpecified;
            }
            set {
                this.duracionTeoricoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estatus {
            get {
                return this.estatusField;
            }
            set {
                this.estatusField = value;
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
        public int FolioOrden {
            get {
                return this.folioOrdenField;
            }
            set {
                this.folioOrdenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolioOrdenSpecified {
            get {
                return this.folioOrdenFieldSpecified;
            }
            set {
                this.folioOrdenFieldSpecified = value;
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
        public int IdOrdenTrabajo {
            get {
                return this.idOrdenTrabajoField;
            }
            set {
                this.idOrdenTrabajoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdOrdenTrabajoSpecified {
            get {
                return this.idOrdenTrabajoFieldSpecified;
            }
            set {
                this.idOrdenTrabajoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Otro {
            get {
                return this.otroField;
            }
            set {
                this.otroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Patas {
            get {
                return this.patasField;
            }
            set {
                this.patasField = value;
            }
        }
        
        /// <remarks/>
        public decimal Precio {
            get {
                return this.precioField;
            }
            set {
                this.precioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecioSpecified {
            get {
                return this.precioFieldSpecified;
            }
            set {
                this.precioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Puntos {
            get {
                return this.puntosField;
            }
            set {
                this.puntosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PuntosSpecified {
            get {
                return this.puntosFieldSpecified;
            }
            set {
                this.puntosFieldSpecified = value;
            }
        }
    }
}
