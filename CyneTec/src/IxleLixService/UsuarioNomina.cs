namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class UsuarioNomina {
        
        private string cURPField;
        
        private string clabeField;
        
        private string despartamentoField;
        
        private System.DateTime fechaInicioTrabajoField;
        
        private bool fechaInicioTrabajoFieldSpecified;
        
        private int idBancoNominaField;
        
        private bool idBancoNominaFieldSpecified;
        
        private int idPeriodicidadPagoField;
        
        private bool idPeriodicidadPagoFieldSpecified;
        
        private int idRegimenTrabajadorField;
        
        private bool idRegimenTrabajadorFieldSpecified;
        
        private int idRiesgoPuestoField;
        
        private bool idRiesgoPuestoFieldSpecified;
        
        private int idTipoContratoField;
        
        private bool idTipoContratoFieldSpecified;
        
        private int idTipoJornadaField;
        
        private bool idTipoJornadaFieldSpecified;
        
        private string numEmpleadoField;
        
        private string numSeguroSocialField;
        
        private string puestoField;
        
        private string rFCField;
        
        private string razonSocialField;
        
        private string registroPatronalField;
        
        private decimal salarioBaseField;
        
        private bool salarioBaseFieldSpecified;
        
        private decimal salarioDiarioInteradoField;
        
        private bool salarioDiarioInteradoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CURP {
            get {
                return this.cURPField;
            }
            set {
                this.cURPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clabe {
            get {
                return this.clabeField;
            }
            set {
                this.clabeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Despartamento {
            get {
                return this.despartamentoField;
            }
            set {
                this.despartamentoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime FechaInicioTrabajo {
            get {
                return this.fechaInicioTrabajoField;
            }
            set {
                this.fechaInicioTrabajoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaInicioTrabajoSpecified {
            get {
                return this.fechaInicioTrabajoFieldSpecified;
            }
            set {
                this.fechaInicioTrabajoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int IdBancoNomina {
            get {
                return this.idBancoNominaField;
            }
            set {
                this.idBancoNominaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdBancoNominaSpecified {
            get {
                return this.idBancoNominaFieldSpecified;
            }
            set {
                this.idBancoNominaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int IdPeriodicidadPago {
            get {
                return this.idPeriodicidadPagoField;
            }
            set {
                this.idPeriodicidadPagoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPeriodicidadPagoSpecified {
            get {
                return this.idPeriodicidadPagoFieldSpecified;
            }
            set {
                this.idPeriodicidadPagoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int IdRegimenTrabajador {
            get {
                return this.idRegimenTrabajadorField;
            }
            set {
                this.idRegimenTrabajadorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdRegimenTrabajadorSpecified {
            get {
                return this.idRegimenTrabajadorFieldSpecified;
            }
            set {
                this.idRegimenTrabajadorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int IdRiesgoPuesto {
            get {
                return this.idRiesgoPuestoField;
            }
            set {
                this.idRiesgoPuestoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdRiesgoPuestoSpecified {
            get {
                return this.idRiesgoPuestoFieldSpecified;
            }
            set {
                this.idRiesgoPuestoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int IdTipoContrato {
            get {
                return this.idTipoContratoField;
            }
            set {
                this.idTipoContratoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoContratoSpecified {
            get {
                return this.idTipoContratoFieldSpecified;
            }
            set {
                this.idTipoContratoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int IdTipoJornada {
            get {
                return this.idTipoJornadaField;
            }
            set {
                this.idTipoJornadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoJornadaSpecified {
            get {
                return this.idTipoJornadaFieldSpecified;
            }
            set {
                this.idTipoJornadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumEmpleado {
            get {
                return this.numEmpleadoField;
            }
            set {
                this.numEmpleadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumSeguroSocial {
            get {
                return this.numSeguroSocialField;
            }
            set {
                this.numSeguroSocialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Puesto {
            get {
                return this.puestoField;
            }
            set {
                this.puestoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RFC {
            get {
                return this.rFCField;
            }
            set {
                this.rFCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RazonSocial {
            get {
                return this.razonSocialField;
            }
            set {
                this.razonSocialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RegistroPatronal {
            get {
                return this.registroPatronalField;
            }
            set {
                this.registroPatronalField = value;
            }
        }
        
        /// <remarks/>
        public decimal SalarioBase {
            get {
                return this.salarioBaseField;
            }
            set {
                this.salarioBaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalarioBaseSpecified {
            get {
                return this.salarioBaseFieldSpecified;
            }
            set {
                this.salarioBaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal SalarioDiarioInterado {
            get {
                return this.salarioDiarioInteradoField;
            }
            set {
                this.salarioDiarioInteradoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalarioDiarioInteradoSpecified {
            get {
                return this.salarioDiarioInteradoFieldSpecified;
            }
            set {
                this.salarioDiarioInteradoFieldSpecified = value;
            }
        }
    }
}
