namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ImpresionesProduccion {
        
        private bool etiquetasField;
        
        private bool etiquetasFieldSpecified;
        
        private bool ticketField;
        
        private bool ticketFieldSpecified;
        
        /// <remarks/>
        public bool Etiquetas {
            get {
                return this.etiquetasField;
            }
            set {
                this.etiquetasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetasSpecified {
            get {
                return this.etiquetasFieldSpecified;
            }
            set {
                this.etiquetasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketSpecified {
            get {
                return this.ticketFieldSpecified;
            }
            set {
                this.ticketFieldSpecified = value;
            }
        }
    }
}
