namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReportesModulosOrden {
        
        private decimal avanceField;
        
        private bool avanceFieldSpecified;
        
        private decimal costoRealField;
        
        private bool costoRealFieldSpecified;
        
        private decimal costoTeoricoField;
        
        private bool costoTeoricoFieldSpecified;
        
        private int duracionField;
        
        private bool duracionFieldSpecified;
        
        private int duracionTeoricoField;
        
        private bool duracionTeoricoFieldSpecified;
        
        private System.DateTime fechaFinField;
        
        private bool fechaFinFieldSpecified;
        
        private System.DateTime fechaInicioField;
        
        private bool fechaInicioFieldSpecified;
        
        private string modluoField;
        
        private string moduloField;
        
        private string statusField;
        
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
        public System.DateTime FechaFin {
            get {
                return this.fechaFinField;
            }
            set {
                this.fechaFinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaFinSpecified {
            get {
                return this.fechaFinFieldSpecified;
            }
            set {
                this.fechaFinFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime FechaInicio {
            get {
                return this.fechaInicioField;
            }
            set {
                this.fechaInicioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaInicioSpecified {
            get {
                return this.fechaInicioFieldSpecified;
            }
            set {
                this.fechaInicioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modluo {
            get {
                return this.modluoField;
            }
            set {
                this.modluoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modulo {
            get {
                return this.moduloField;
            }
            set {
                this.moduloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
}
