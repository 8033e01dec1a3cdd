namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class DatosRecibosTicket {
        
        private string cantidadField;
        
        private string clienteField;
        
        private string conceptoField;
        
        private string delPedidoField;
        
        private string direccionEmpresaField;
        
        private string empresaField;
        
        private System.DateTime fechaField;
        
        private bool fechaFieldSpecified;
        
        private string folioField;
        
        private string formaPagoField;
        
        private string montoField;
        
        private string puntosMonederosField;
        
        private string saldoField;
        
        private string saldoTotalField;
        
        private string sucursalField;
        
        private string telefonoEmpresaField;
        
        private string vendedorField;
        
        private bool verMensajeDobleField;
        
        private bool verMensajeDobleFieldSpecified;
        
        private bool verSaldoTotalField;
        
        private bool verSaldoTotalFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cantidad {
            get {
                return this.cantidadField;
            }
            set {
                this.cantidadField = value;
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
        public string Concepto {
            get {
                return this.conceptoField;
            }
            set {
                this.conceptoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DelPedido {
            get {
                return this.delPedidoField;
            }
            set {
                this.delPedidoField = value;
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
        public string Monto {
            get {
                return this.montoField;
            }
            set {
                this.montoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PuntosMonederos {
            get {
                return this.puntosMonederosField;
            }
            set {
                this.puntosMonederosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Saldo {
            get {
                return this.saldoField;
            }
            set {
                this.saldoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaldoTotal {
            get {
                return this.saldoTotalField;
            }
            set {
                this.saldoTotalField = value;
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
        public bool VerMensajeDoble {
            get {
                return this.verMensajeDobleField;
            }
            set {
                this.verMensajeDobleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerMensajeDobleSpecified {
            get {
                return this.verMensajeDobleFieldSpecified;
            }
            set {
                this.verMensajeDobleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool VerSaldoTotal {
            get {
                return this.verSaldoTotalField;
            }
            set {
                this.verSaldoTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerSaldoTotalSpecified {
            get {
                return this.verSaldoTotalFieldSpecified;
            }
            set {
                this.verSaldoTotalFieldSpecified = value;
            }
        }
    }
}
