namespace CyneTec.IxleLixService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ProductoTelas {
        private int anchoField;

        private bool anchoFieldSpecified;

        private string categoriaField;

        private string claveField;

        private decimal costoField;

        private bool costoFieldSpecified;

        private bool descontinuadoField;

        private bool descontinuadoFieldSpecified;

        private string descripcionField;

        private string descripcionFraccionField;

        private int diasEntregaField;

        private bool diasEntregaFieldSpecified;

        private decimal existensiaField;

        private bool existensiaFieldSpecified;

        private string fraccionArancelariaField;

        private int idCategoriaField;

        private bool idCategoriaFieldSpecified;

        private int idModeloField;

        private bool idModeloFieldSpecified;

        private int idMonedaProductoField;

        private bool idMonedaProductoFieldSpecified;

        private int idProductoField;

        private bool idProductoFieldSpecified;

        private int idTipoProductoSATField;

        private bool idTipoProductoSATFieldSpecified;

        private int idUnidadMedidaSATField;

        private bool idUnidadMedidaSATFieldSpecified;

        private decimal ivaProductoField;

        private bool ivaProductoFieldSpecified;

        private int largoField;

        private bool largoFieldSpecified;

        private int maximoField;

        private bool maximoFieldSpecified;

        private int minimoField;

        private bool minimoFieldSpecified;

        private string modeloField;

        private string nombreField;

        private decimal pisoField;

        private bool pisoFieldSpecified;

        private decimal precioField;

        private bool precioFieldSpecified;

        private string precioFField;

        private decimal precioMinimoField;

        private bool precioMinimoFieldSpecified;

        private int proveedorField;

        private bool proveedorFieldSpecified;

        private int puntosMonederosField;

        private bool puntosMonederosFieldSpecified;

        private string unidadMedidaArancelField;

        public int Ancho {
            get {
                return this.anchoField;
            }
            set {
                this.anchoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnchoSpecified {
            get {
                return this.anchoFieldSpecified;
            }
            set {
                this.anchoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave {
            get {
                return this.claveField;
            }
            set {
                this.claveField = value;
            }
        }

        public decimal Costo {
            get {
                return this.costoField;
            }
            set {
                this.costoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSpecified {
            get {
                return this.costoFieldSpecified;
            }
            set {
                this.costoFieldSpecified = value;
            }
        }

        public bool Descontinuado {
            get {
                return this.descontinuadoField;
            }
            set {
                this.descontinuadoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescontinuadoSpecified {
            get {
                return this.descontinuadoFieldSpecified;
            }
            set {
                this.descontinuadoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DescripcionFraccion {
            get {
                return this.descripcionFraccionField;
            }
            set {
                this.descripcionFraccionField = value;
            }
        }

        public int DiasEntrega {
            get {
                return this.diasEntregaField;
            }
            set {
                this.diasEntregaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasEntregaSpecified {
            get {
                return this.diasEntregaFieldSpecified;
            }
            set {
                this.diasEntregaFieldSpecified = value;
            }
        }

        public decimal Existensia {
            get {
                return this.existensiaField;
            }
            set {
                this.existensiaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExistensiaSpecified {
            get {
                return this.existensiaFieldSpecified;
            }
            set {
                this.existensiaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FraccionArancelaria {
            get {
                return this.fraccionArancelariaField;
            }
            set {
                this.fraccionArancelariaField = value;
            }
        }

        public int IdCategoria {
            get {
                return this.idCategoriaField;
            }
            set {
                this.idCategoriaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdCategoriaSpecified {
            get {
                return this.idCategoriaFieldSpecified;
            }
            set {
                this.idCategoriaFieldSpecified = value;
            }
        }

        public int IdModelo {
            get {
                return this.idModeloField;
            }
            set {
                this.idModeloField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdModeloSpecified {
            get {
                return this.idModeloFieldSpecified;
            }
            set {
                this.idModeloFieldSpecified = value;
            }
        }

        public int IdMonedaProducto {
            get {
                return this.idMonedaProductoField;
            }
            set {
                this.idMonedaProductoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMonedaProductoSpecified {
            get {
                return this.idMonedaProductoFieldSpecified;
            }
            set {
                this.idMonedaProductoFieldSpecified = value;
            }
        }

        public int IdProducto {
            get {
                return this.idProductoField;
            }
            set {
                this.idProductoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoSpecified {
            get {
                return this.idProductoFieldSpecified;
            }
            set {
                this.idProductoFieldSpecified = value;
            }
        }

        public int IdTipoProductoSAT {
            get {
                return this.idTipoProductoSATField;
            }
            set {
                this.idTipoProductoSATField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoProductoSATSpecified {
            get {
                return this.idTipoProductoSATFieldSpecified;
            }
            set {
                this.idTipoProductoSATFieldSpecified = value;
            }
        }

        public int IdUnidadMedidaSAT {
            get {
                return this.idUnidadMedidaSATField;
            }
            set {
                this.idUnidadMedidaSATField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUnidadMedidaSATSpecified {
            get {
                return this.idUnidadMedidaSATFieldSpecified;
            }
            set {
                this.idUnidadMedidaSATFieldSpecified = value;
            }
        }

        public decimal IvaProducto {
            get {
                return this.ivaProductoField;
            }
            set {
                this.ivaProductoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IvaProductoSpecified {
            get {
                return this.ivaProductoFieldSpecified;
            }
            set {
                this.ivaProductoFieldSpecified = value;
            }
        }

        public int Largo {
            get {
                return this.largoField;
            }
            set {
                this.largoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LargoSpecified {
            get {
                return this.largoFieldSpecified;
            }
            set {
                this.largoFieldSpecified = value;
            }
        }

        public int Maximo {
            get {
                return this.maximoField;
            }
            set {
                this.maximoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximoSpecified {
            get {
                return this.maximoFieldSpecified;
            }
            set {
                this.maximoFieldSpecified = value;
            }
        }

        public int Minimo {
            get {
                return this.minimoField;
            }
            set {
                this.minimoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimoSpecified {
            get {
                return this.minimoFieldSpecified;
            }
            set {
                this.minimoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo {
            get {
                return this.modeloField;
            }
            set {
                this.modeloField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }

        public decimal Piso {
            get {
                return this.pisoField;
            }
            set {
                this.pisoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PisoSpecified {
            get {
                return this.pisoFieldSpecified;
            }
            set {
                this.pisoFieldSpecified = value;
            }
        }

        public decimal Precio {
            get {
                return this.precioField;
            }
            set {
                this.precioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecioSpecified {
            get {
                return this.precioFieldSpecified;
            }
            set {
                this.precioFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PrecioF {
            get {
                return this.precioFField;
            }
            set {
                this.precioFField = value;
            }
        }

        public decimal PrecioMinimo {
            get {
                return this.precioMinimoField;
            }
            set {
                this.precioMinimoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecioMinimoSpecified {
            get {
                return this.precioMinimoFieldSpecified;
            }
            set {
                this.precioMinimoFieldSpecified = value;
            }
        }

        public int Proveedor {
            get {
                return this.proveedorField;
            }
            set {
                this.proveedorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProveedorSpecified {
            get {
                return this.proveedorFieldSpecified;
            }
            set {
                this.proveedorFieldSpecified = value;
            }
        }

        public int PuntosMonederos {
            get {
                return this.puntosMonederosField;
            }
            set {
                this.puntosMonederosField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PuntosMonederosSpecified {
            get {
                return this.puntosMonederosFieldSpecified;
            }
            set {
                this.puntosMonederosFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnidadMedidaArancel {
            get {
                return this.unidadMedidaArancelField;
            }
            set {
                this.unidadMedidaArancelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class LetrasDetalleEstadoCuenta {
        private string abonoField;

        private string cargoField;

        private int diasField;

        private bool diasFieldSpecified;

        private string fechaField;

        private string fechaPagoField;

        private string folioField;

        private int idLetraField;

        private bool idLetraFieldSpecified;

        private decimal interesesField;

        private bool interesesFieldSpecified;

        private int ordenField;

        private bool ordenFieldSpecified;

        private string reciboField;

        private decimal saldoField;

        private bool saldoFieldSpecified;

        private decimal saldoLetraField;

        private bool saldoLetraFieldSpecified;

        private string statusField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Abono {
            get {
                return this.abonoField;
            }
            set {
                this.abonoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cargo {
            get {
                return this.cargoField;
            }
            set {
                this.cargoField = value;
            }
        }

        public int Dias {
            get {
                return this.diasField;
            }
            set {
                this.diasField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasSpecified {
            get {
                return this.diasFieldSpecified;
            }
            set {
                this.diasFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaPago {
            get {
                return this.fechaPagoField;
            }
            set {
                this.fechaPagoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio {
            get {
                return this.folioField;
            }
            set {
                this.folioField = value;
            }
        }

        public int IdLetra {
            get {
                return this.idLetraField;
            }
            set {
                this.idLetraField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdLetraSpecified {
            get {
                return this.idLetraFieldSpecified;
            }
            set {
                this.idLetraFieldSpecified = value;
            }
        }

        public decimal Intereses {
            get {
                return this.interesesField;
            }
            set {
                this.interesesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InteresesSpecified {
            get {
                return this.interesesFieldSpecified;
            }
            set {
                this.interesesFieldSpecified = value;
            }
        }

        public int Orden {
            get {
                return this.ordenField;
            }
            set {
                this.ordenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdenSpecified {
            get {
                return this.ordenFieldSpecified;
            }
            set {
                this.ordenFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recibo {
            get {
                return this.reciboField;
            }
            set {
                this.reciboField = value;
            }
        }

        public decimal Saldo {
            get {
                return this.saldoField;
            }
            set {
                this.saldoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified {
            get {
                return this.saldoFieldSpecified;
            }
            set {
                this.saldoFieldSpecified = value;
            }
        }

        public decimal SaldoLetra {
            get {
                return this.saldoLetraField;
            }
            set {
                this.saldoLetraField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoLetraSpecified {
            get {
                return this.saldoLetraFieldSpecified;
            }
            set {
                this.saldoLetraFieldSpecified = value;
            }
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class LetrasEstadoCuenta {
        private LetrasDetalleEstadoCuenta[] detalleField;

        private string facturaField;

        private System.DateTime fechaField;

        private bool fechaFieldSpecified;

        private string folioField;

        private string formaPagoField;

        private decimal montoField;

        private bool montoFieldSpecified;

        private int pagosField;

        private bool pagosFieldSpecified;

        private decimal parcialidadField;

        private bool parcialidadFieldSpecified;

        private decimal saldoField;

        private bool saldoFieldSpecified;

        private string statusField;

        private string tipoField;

        private string tipoPagoField;

        private string vendedorField;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LetrasDetalleEstadoCuenta[] Detalle {
            get {
                return this.detalleField;
            }
            set {
                this.detalleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Factura {
            get {
                return this.facturaField;
            }
            set {
                this.facturaField = value;
            }
        }

        public System.DateTime Fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified {
            get {
                return this.fechaFieldSpecified;
            }
            set {
                this.fechaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio {
            get {
                return this.folioField;
            }
            set {
                this.folioField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormaPago {
            get {
                return this.formaPagoField;
            }
            set {
                this.formaPagoField = value;
            }
        }

        public decimal Monto {
            get {
                return this.montoField;
            }
            set {
                this.montoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoSpecified {
            get {
                return this.montoFieldSpecified;
            }
            set {
                this.montoFieldSpecified = value;
            }
        }

        public int Pagos {
            get {
                return this.pagosField;
            }
            set {
                this.pagosField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PagosSpecified {
            get {
                return this.pagosFieldSpecified;
            }
            set {
                this.pagosFieldSpecified = value;
            }
        }

        public decimal Parcialidad {
            get {
                return this.parcialidadField;
            }
            set {
                this.parcialidadField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParcialidadSpecified {
            get {
                return this.parcialidadFieldSpecified;
            }
            set {
                this.parcialidadFieldSpecified = value;
            }
        }

        public decimal Saldo {
            get {
                return this.saldoField;
            }
            set {
                this.saldoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified {
            get {
                return this.saldoFieldSpecified;
            }
            set {
                this.saldoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoPago {
            get {
                return this.tipoPagoField;
            }
            set {
                this.tipoPagoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vendedor {
            get {
                return this.vendedorField;
            }
            set {
                this.vendedorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ProductosParaCompras {
        private string categoriaField;

        private string claveField;

        private string comentarioField;

        private string condicionesField;

        private int entregadosUltimoMesField;

        private bool entregadosUltimoMesFieldSpecified;

        private int existensiaField;

        private bool existensiaFieldSpecified;

        private System.DateTime fechaPromesaField;

        private bool fechaPromesaFieldSpecified;

        private int idProductoField;

        private bool idProductoFieldSpecified;

        private int idSucursalField;

        private bool idSucursalFieldSpecified;

        private string modeloField;

        private string nombreField;

        private int pedidosField;

        private bool pedidosFieldSpecified;

        private int porEntregarField;

        private bool porEntregarFieldSpecified;

        private string proveedorField;

        private int sugeridoField;

        private bool sugeridoFieldSpecified;

        private int vendidosAnoAnteriorField;

        private bool vendidosAnoAnteriorFieldSpecified;

        private int vendidosUltimoMesField;

        private bool vendidosUltimoMesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave {
            get {
                return this.claveField;
            }
            set {
                this.claveField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comentario {
            get {
                return this.comentarioField;
            }
            set {
                this.comentarioField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Condiciones {
            get {
                return this.condicionesField;
            }
            set {
                this.condicionesField = value;
            }
        }

        public int EntregadosUltimoMes {
            get {
                return this.entregadosUltimoMesField;
            }
            set {
                this.entregadosUltimoMesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntregadosUltimoMesSpecified {
            get {
                return this.entregadosUltimoMesFieldSpecified;
            }
            set {
                this.entregadosUltimoMesFieldSpecified = value;
            }
        }

        public int Existensia {
            get {
                return this.existensiaField;
            }
            set {
                this.existensiaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExistensiaSpecified {
            get {
                return this.existensiaFieldSpecified;
            }
            set {
                this.existensiaFieldSpecified = value;
            }
        }

        public System.DateTime FechaPromesa {
            get {
                return this.fechaPromesaField;
            }
            set {
                this.fechaPromesaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaPromesaSpecified {
            get {
                return this.fechaPromesaFieldSpecified;
            }
            set {
                this.fechaPromesaFieldSpecified = value;
            }
        }

        public int IdProducto {
            get {
                return this.idProductoField;
            }
            set {
                this.idProductoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoSpecified {
            get {
                return this.idProductoFieldSpecified;
            }
            set {
                this.idProductoFieldSpecified = value;
            }
        }

        public int IdSucursal {
            get {
                return this.idSucursalField;
            }
            set {
                this.idSucursalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSucursalSpecified {
            get {
                return this.idSucursalFieldSpecified;
            }
            set {
                this.idSucursalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo {
            get {
                return this.modeloField;
            }
            set {
                this.modeloField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }

        public int Pedidos {
            get {
                return this.pedidosField;
            }
            set {
                this.pedidosField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PedidosSpecified {
            get {
                return this.pedidosFieldSpecified;
            }
            set {
                this.pedidosFieldSpecified = value;
            }
        }

        public int PorEntregar {
            get {
                return this.porEntregarField;
            }
            set {
                this.porEntregarField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PorEntregarSpecified {
            get {
                return this.porEntregarFieldSpecified;
            }
            set {
                this.porEntregarFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Proveedor {
            get {
                return this.proveedorField;
            }
            set {
                this.proveedorField = value;
            }
        }

        public int Sugerido {
            get {
                return this.sugeridoField;
            }
            set {
                this.sugeridoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SugeridoSpecified {
            get {
                return this.sugeridoFieldSpecified;
            }
            set {
                this.sugeridoFieldSpecified = value;
            }
        }

        public int VendidosAnoAnterior {
            get {
                return this.vendidosAnoAnteriorField;
            }
            set {
                this.vendidosAnoAnteriorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VendidosAnoAnteriorSpecified {
            get {
                return this.vendidosAnoAnteriorFieldSpecified;
            }
            set {
                this.vendidosAnoAnteriorFieldSpecified = value;
            }
        }

        public int VendidosUltimoMes {
            get {
                return this.vendidosUltimoMesField;
            }
            set {
                this.vendidosUltimoMesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VendidosUltimoMesSpecified {
            get {
                return this.vendidosUltimoMesFieldSpecified;
            }
            set {
                this.vendidosUltimoMesFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ProductosReimpresionEtiqueta {
        private string claveField;

        private int idProductoField;

        private bool idProductoFieldSpecified;

        private decimal precioField;

        private bool precioFieldSpecified;

        private string productoField;

        private string proveedorField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave {
            get {
                return this.claveField;
            }
            set {
                this.claveField = value;
            }
        }

        public int IdProducto {
            get {
                return this.idProductoField;
            }
            set {
                this.idProductoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoSpecified {
            get {
                return this.idProductoFieldSpecified;
            }
            set {
                this.idProductoFieldSpecified = value;
            }
        }

        public decimal Precio {
            get {
                return this.precioField;
            }
            set {
                this.precioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecioSpecified {
            get {
                return this.precioFieldSpecified;
            }
            set {
                this.precioFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Producto {
            get {
                return this.productoField;
            }
            set {
                this.productoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Proveedor {
            get {
                return this.proveedorField;
            }
            set {
                this.proveedorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class IngresosUsuarios {
        private string correoField;

        private string empresaField;

        private string ingresosField;

        private string sucursalField;

        private string telefonoField;

        private System.DateTime ultimoIngresoField;

        private bool ultimoIngresoFieldSpecified;

        private string usuarioField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Correo {
            get {
                return this.correoField;
            }
            set {
                this.correoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ingresos {
            get {
                return this.ingresosField;
            }
            set {
                this.ingresosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal {
            get {
                return this.sucursalField;
            }
            set {
                this.sucursalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }

        public System.DateTime UltimoIngreso {
            get {
                return this.ultimoIngresoField;
            }
            set {
                this.ultimoIngresoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UltimoIngresoSpecified {
            get {
                return this.ultimoIngresoFieldSpecified;
            }
            set {
                this.ultimoIngresoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ProductosEnOrdenDevlucion {
        private string claveField;

        private string descripcionField;

        private int idProductoBodegaField;

        private bool idProductoBodegaFieldSpecified;

        private string localizacionField;

        private string nombreField;

        private string serieField;

        private string sucursalField;

        private string ubicacionField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave {
            get {
                return this.claveField;
            }
            set {
                this.claveField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
            }
        }

        public int IdProductoBodega {
            get {
                return this.idProductoBodegaField;
            }
            set {
                this.idProductoBodegaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoBodegaSpecified {
            get {
                return this.idProductoBodegaFieldSpecified;
            }
            set {
                this.idProductoBodegaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Localizacion {
            get {
                return this.localizacionField;
            }
            set {
                this.localizacionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Serie {
            get {
                return this.serieField;
            }
            set {
                this.serieField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal {
            get {
                return this.sucursalField;
            }
            set {
                this.sucursalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ubicacion {
            get {
                return this.ubicacionField;
            }
            set {
                this.ubicacionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReporteTableroInventarios {
        private decimal comprasSemanaField;

        private bool comprasSemanaFieldSpecified;

        private decimal diferenciaAcumuladoField;

        private bool diferenciaAcumuladoFieldSpecified;

        private decimal diferenciaPagosField;

        private bool diferenciaPagosFieldSpecified;

        private decimal inventarioRealField;

        private bool inventarioRealFieldSpecified;

        private decimal pagosPlaneadosField;

        private bool pagosPlaneadosFieldSpecified;

        private decimal pagosRealizadosField;

        private bool pagosRealizadosFieldSpecified;

        private decimal planInventarioField;

        private bool planInventarioFieldSpecified;

        private decimal relacionRealPlanField;

        private bool relacionRealPlanFieldSpecified;

        private decimal relacionVentaInventarioField;

        private bool relacionVentaInventarioFieldSpecified;

        private int semanaField;

        private bool semanaFieldSpecified;

        private decimal ventasPlanSemanaField;

        private bool ventasPlanSemanaFieldSpecified;

        private decimal ventasSemanaField;

        private bool ventasSemanaFieldSpecified;

        public decimal ComprasSemana {
            get {
                return this.comprasSemanaField;
            }
            set {
                this.comprasSemanaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComprasSemanaSpecified {
            get {
                return this.comprasSemanaFieldSpecified;
            }
            set {
                this.comprasSemanaFieldSpecified = value;
            }
        }

        public decimal DiferenciaAcumulado {
            get {
                return this.diferenciaAcumuladoField;
            }
            set {
                this.diferenciaAcumuladoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiferenciaAcumuladoSpecified {
            get {
                return this.diferenciaAcumuladoFieldSpecified;
            }
            set {
                this.diferenciaAcumuladoFieldSpecified = value;
            }
        }

        public decimal DiferenciaPagos {
            get {
                return this.diferenciaPagosField;
            }
            set {
                this.diferenciaPagosField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiferenciaPagosSpecified {
            get {
                return this.diferenciaPagosFieldSpecified;
            }
            set {
                this.diferenciaPagosFieldSpecified = value;
            }
        }

        public decimal InventarioReal {
            get {
                return this.inventarioRealField;
            }
            set {
                this.inventarioRealField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventarioRealSpecified {
            get {
                return this.inventarioRealFieldSpecified;
            }
            set {
                this.inventarioRealFieldSpecified = value;
            }
        }

        public decimal PagosPlaneados {
            get {
                return this.pagosPlaneadosField;
            }
            set {
                this.pagosPlaneadosField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PagosPlaneadosSpecified {
            get {
                return this.pagosPlaneadosFieldSpecified;
            }
            set {
                this.pagosPlaneadosFieldSpecified = value;
            }
        }

        public decimal PagosRealizados {
            get {
                return this.pagosRealizadosField;
            }
            set {
                this.pagosRealizadosField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PagosRealizadosSpecified {
            get {
                return this.pagosRealizadosFieldSpecified;
            }
            set {
                this.pagosRealizadosFieldSpecified = value;
            }
        }

        public decimal PlanInventario {
            get {
                return this.planInventarioField;
            }
            set {
                this.planInventarioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlanInventarioSpecified {
            get {
                return this.planInventarioFieldSpecified;
            }
            set {
                this.planInventarioFieldSpecified = value;
            }
        }

        public decimal RelacionRealPlan {
            get {
                return this.relacionRealPlanField;
            }
            set {
                this.relacionRealPlanField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelacionRealPlanSpecified {
            get {
                return this.relacionRealPlanFieldSpecified;
            }
            set {
                this.relacionRealPlanFieldSpecified = value;
            }
        }

        public decimal RelacionVentaInventario {
            get {
                return this.relacionVentaInventarioField;
            }
            set {
                this.relacionVentaInventarioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelacionVentaInventarioSpecified {
            get {
                return this.relacionVentaInventarioFieldSpecified;
            }
            set {
                this.relacionVentaInventarioFieldSpecified = value;
            }
        }

        public int Semana {
            get {
                return this.semanaField;
            }
            set {
                this.semanaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SemanaSpecified {
            get {
                return this.semanaFieldSpecified;
            }
            set {
                this.semanaFieldSpecified = value;
            }
        }

        public decimal VentasPlanSemana {
            get {
                return this.ventasPlanSemanaField;
            }
            set {
                this.ventasPlanSemanaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VentasPlanSemanaSpecified {
            get {
                return this.ventasPlanSemanaFieldSpecified;
            }
            set {
                this.ventasPlanSemanaFieldSpecified = value;
            }
        }

        public decimal VentasSemana {
            get {
                return this.ventasSemanaField;
            }
            set {
                this.ventasSemanaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VentasSemanaSpecified {
            get {
                return this.ventasSemanaFieldSpecified;
            }
            set {
                this.ventasSemanaFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReporteTableroProveedores {
        private decimal comprasSemanaField;

        private bool comprasSemanaFieldSpecified;

        private decimal diferenciaAcumuladoField;

        private bool diferenciaAcumuladoFieldSpecified;

        private decimal diferenciaPagosField;

        private bool diferenciaPagosFieldSpecified;

        private decimal inventarioRealField;

        private bool inventarioRealFieldSpecified;

        private decimal pagosPlaneadosField;

        private bool pagosPlaneadosFieldSpecified;

        private decimal pagosRealizadosField;

        private bool pagosRealizadosFieldSpecified;

        private string proveedorField;

        private decimal relacionPagoInventarioField;

        private bool relacionPagoInventarioFieldSpecified;

        private decimal relacionPagoSaldoField;

        private bool relacionPagoSaldoFieldSpecified;

        private decimal relacionSaldoInventarioField;

        private bool relacionSaldoInventarioFieldSpecified;

        private decimal relacionVentaInventarioField;

        private bool relacionVentaInventarioFieldSpecified;

        private decimal saldoField;

        private bool saldoFieldSpecified;

        private int semanaField;

        private bool semanaFieldSpecified;

        private decimal ventasSemanaField;

        private bool ventasSemanaFieldSpecified;

        public decimal ComprasSemana {
            get {
                return this.comprasSemanaField;
            }
            set {
                this.comprasSemanaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComprasSemanaSpecified {
            get {
                return this.comprasSemanaFieldSpecified;
            }
            set {
                this.comprasSemanaFieldSpecified = value;
            }
        }

        public decimal DiferenciaAcumulado {
            get {
                return this.diferenciaAcumuladoField;
            }
            set {
                this.diferenciaAcumuladoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiferenciaAcumuladoSpecified {
            get {
                return this.diferenciaAcumuladoFieldSpecified;
            }
            set {
                this.diferenciaAcumuladoFieldSpecified = value;
            }
        }

        public decimal DiferenciaPagos {
            get {
                return this.diferenciaPagosField;
            }
            set {
                this.diferenciaPagosField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiferenciaPagosSpecified {
            get {
                return this.diferenciaPagosFieldSpecified;
            }
            set {
                this.diferenciaPagosFieldSpecified = value;
            }
        }

        public decimal InventarioReal {
            get {
                return this.inventarioRealField;
            }
            set {
                this.inventarioRealField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventarioRealSpecified {
            get {
                return this.inventarioRealFieldSpecified;
            }
            set {
                this.inventarioRealFieldSpecified = value;
            }
        }

        public decimal PagosPlaneados {
            get {
                return this.pagosPlaneadosField;
            }
            set {
                this.pagosPlaneadosField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PagosPlaneadosSpecified {
            get {
                return this.pagosPlaneadosFieldSpecified;
            }
            set {
                this.pagosPlaneadosFieldSpecified = value;
            }
        }

        public decimal PagosRealizados {
            get {
                return this.pagosRealizadosField;
            }
            set {
                this.pagosRealizadosField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PagosRealizadosSpecified {
            get {
                return this.pagosRealizadosFieldSpecified;
            }
            set {
                this.pagosRealizadosFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Proveedor {
            get {
                return this.proveedorField;
            }
            set {
                this.proveedorField = value;
            }
        }

        public decimal RelacionPagoInventario {
            get {
                return this.relacionPagoInventarioField;
            }
            set {
                this.relacionPagoInventarioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelacionPagoInventarioSpecified {
            get {
                return this.relacionPagoInventarioFieldSpecified;
            }
            set {
                this.relacionPagoInventarioFieldSpecified = value;
            }
        }

        public decimal RelacionPagoSaldo {
            get {
                return this.relacionPagoSaldoField;
            }
            set {
                this.relacionPagoSaldoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelacionPagoSaldoSpecified {
            get {
                return this.relacionPagoSaldoFieldSpecified;
            }
            set {
                this.relacionPagoSaldoFieldSpecified = value;
            }
        }

        public decimal RelacionSaldoInventario {
            get {
                return this.relacionSaldoInventarioField;
            }
            set {
                this.relacionSaldoInventarioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelacionSaldoInventarioSpecified {
            get {
                return this.relacionSaldoInventarioFieldSpecified;
            }
            set {
                this.relacionSaldoInventarioFieldSpecified = value;
            }
        }

        public decimal RelacionVentaInventario {
            get {
                return this.relacionVentaInventarioField;
            }
            set {
                this.relacionVentaInventarioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelacionVentaInventarioSpecified {
            get {
                return this.relacionVentaInventarioFieldSpecified;
            }
            set {
                this.relacionVentaInventarioFieldSpecified = value;
            }
        }

        public decimal Saldo {
            get {
                return this.saldoField;
            }
            set {
                this.saldoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified {
            get {
                return this.saldoFieldSpecified;
            }
            set {
                this.saldoFieldSpecified = value;
            }
        }

        public int Semana {
            get {
                return this.semanaField;
            }
            set {
                this.semanaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SemanaSpecified {
            get {
                return this.semanaFieldSpecified;
            }
            set {
                this.semanaFieldSpecified = value;
            }
        }

        public decimal VentasSemana {
            get {
                return this.ventasSemanaField;
            }
            set {
                this.ventasSemanaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VentasSemanaSpecified {
            get {
                return this.ventasSemanaFieldSpecified;
            }
            set {
                this.ventasSemanaFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class FacturasProveedorPlaneados {
        private System.DateTime fechaField;

        private bool fechaFieldSpecified;

        private System.DateTime fechaPagoField;

        private bool fechaPagoFieldSpecified;

        private System.DateTime fechaPlanPagoField;

        private bool fechaPlanPagoFieldSpecified;

        private string folioFacturaField;

        private int idFacturaField;

        private bool idFacturaFieldSpecified;

        private int idFacturaMPField;

        private bool idFacturaMPFieldSpecified;

        private decimal montoField;

        private bool montoFieldSpecified;

        private string programadoPorField;

        private decimal saldoField;

        private bool saldoFieldSpecified;

        private string statusField;

        public System.DateTime Fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified {
            get {
                return this.fechaFieldSpecified;
            }
            set {
                this.fechaFieldSpecified = value;
            }
        }

        public System.DateTime FechaPago {
            get {
                return this.fechaPagoField;
            }
            set {
                this.fechaPagoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaPagoSpecified {
            get {
                return this.fechaPagoFieldSpecified;
            }
            set {
                this.fechaPagoFieldSpecified = value;
            }
        }

        public System.DateTime FechaPlanPago {
            get {
                return this.fechaPlanPagoField;
            }
            set {
                this.fechaPlanPagoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaPlanPagoSpecified {
            get {
                return this.fechaPlanPagoFieldSpecified;
            }
            set {
                this.fechaPlanPagoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioFactura {
            get {
                return this.folioFacturaField;
            }
            set {
                this.folioFacturaField = value;
            }
        }

        public int IdFactura {
            get {
                return this.idFacturaField;
            }
            set {
                this.idFacturaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdFacturaSpecified {
            get {
                return this.idFacturaFieldSpecified;
            }
            set {
                this.idFacturaFieldSpecified = value;
            }
        }

        public int IdFacturaMP {
            get {
                return this.idFacturaMPField;
            }
            set {
                this.idFacturaMPField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdFacturaMPSpecified {
            get {
                return this.idFacturaMPFieldSpecified;
            }
            set {
                this.idFacturaMPFieldSpecified = value;
            }
        }

        public decimal Monto {
            get {
                return this.montoField;
            }
            set {
                this.montoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoSpecified {
            get {
                return this.montoFieldSpecified;
            }
            set {
                this.montoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProgramadoPor {
            get {
                return this.programadoPorField;
            }
            set {
                this.programadoPorField = value;
            }
        }

        public decimal Saldo {
            get {
                return this.saldoField;
            }
            set {
                this.saldoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified {
            get {
                return this.saldoFieldSpecified;
            }
            set {
                this.saldoFieldSpecified = value;
            }
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReporteSaldosProvedores {
        private decimal facturasEnPeriodoField;

        private bool facturasEnPeriodoFieldSpecified;

        private int idProveedorField;

        private bool idProveedorFieldSpecified;

        private decimal pagoEnPeriodoField;

        private bool pagoEnPeriodoFieldSpecified;

        private string proveedorField;

        private decimal saldoFinalField;

        private bool saldoFinalFieldSpecified;

        private decimal saldoInicialField;

        private bool saldoInicialFieldSpecified;

        public decimal FacturasEnPeriodo {
            get {
                return this.facturasEnPeriodoField;
            }
            set {
                this.facturasEnPeriodoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FacturasEnPeriodoSpecified {
            get {
                return this.facturasEnPeriodoFieldSpecified;
            }
            set {
                this.facturasEnPeriodoFieldSpecified = value;
            }
        }

        public int IdProveedor {
            get {
                return this.idProveedorField;
            }
            set {
                this.idProveedorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProveedorSpecified {
            get {
                return this.idProveedorFieldSpecified;
            }
            set {
                this.idProveedorFieldSpecified = value;
            }
        }

        public decimal PagoEnPeriodo {
            get {
                return this.pagoEnPeriodoField;
            }
            set {
                this.pagoEnPeriodoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PagoEnPeriodoSpecified {
            get {
                return this.pagoEnPeriodoFieldSpecified;
            }
            set {
                this.pagoEnPeriodoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Proveedor {
            get {
                return this.proveedorField;
            }
            set {
                this.proveedorField = value;
            }
        }

        public decimal SaldoFinal {
            get {
                return this.saldoFinalField;
            }
            set {
                this.saldoFinalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoFinalSpecified {
            get {
                return this.saldoFinalFieldSpecified;
            }
            set {
                this.saldoFinalFieldSpecified = value;
            }
        }

        public decimal SaldoInicial {
            get {
                return this.saldoInicialField;
            }
            set {
                this.saldoInicialField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoInicialSpecified {
            get {
                return this.saldoInicialFieldSpecified;
            }
            set {
                this.saldoInicialFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ProductosVentasFacturas {
        private int cantidadField;

        private bool cantidadFieldSpecified;

        private int cantidadFacturadaField;

        private bool cantidadFacturadaFieldSpecified;

        private int facturarField;

        private bool facturarFieldSpecified;

        private int idProductoField;

        private bool idProductoFieldSpecified;

        private int idVentaProductoField;

        private bool idVentaProductoFieldSpecified;

        private string modeloField;

        private int pendientesFacturarField;

        private bool pendientesFacturarFieldSpecified;

        private decimal precioField;

        private bool precioFieldSpecified;

        private decimal totalField;

        private bool totalFieldSpecified;

        public int Cantidad {
            get {
                return this.cantidadField;
            }
            set {
                this.cantidadField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified {
            get {
                return this.cantidadFieldSpecified;
            }
            set {
                this.cantidadFieldSpecified = value;
            }
        }

        public int CantidadFacturada {
            get {
                return this.cantidadFacturadaField;
            }
            set {
                this.cantidadFacturadaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadFacturadaSpecified {
            get {
                return this.cantidadFacturadaFieldSpecified;
            }
            set {
                this.cantidadFacturadaFieldSpecified = value;
            }
        }

        public int Facturar {
            get {
                return this.facturarField;
            }
            set {
                this.facturarField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FacturarSpecified {
            get {
                return this.facturarFieldSpecified;
            }
            set {
                this.facturarFieldSpecified = value;
            }
        }

        public int IdProducto {
            get {
                return this.idProductoField;
            }
            set {
                this.idProductoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoSpecified {
            get {
                return this.idProductoFieldSpecified;
            }
            set {
                this.idProductoFieldSpecified = value;
            }
        }

        public int IdVentaProducto {
            get {
                return this.idVentaProductoField;
            }
            set {
                this.idVentaProductoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaProductoSpecified {
            get {
                return this.idVentaProductoFieldSpecified;
            }
            set {
                this.idVentaProductoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo {
            get {
                return this.modeloField;
            }
            set {
                this.modeloField = value;
            }
        }

        public int PendientesFacturar {
            get {
                return this.pendientesFacturarField;
            }
            set {
                this.pendientesFacturarField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PendientesFacturarSpecified {
            get {
                return this.pendientesFacturarFieldSpecified;
            }
            set {
                this.pendientesFacturarFieldSpecified = value;
            }
        }

        public decimal Precio {
            get {
                return this.precioField;
            }
            set {
                this.precioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecioSpecified {
            get {
                return this.precioFieldSpecified;
            }
            set {
                this.precioFieldSpecified = value;
            }
        }

        public decimal Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReporteVentasProductosSeguimiento {
        private decimal asignadosField;

        private bool asignadosFieldSpecified;

        private string claveField;

        private string clienteField;

        private decimal costoField;

        private bool costoFieldSpecified;

        private string descripcionField;

        private string diasEntregaField;

        private decimal entregadosField;

        private bool entregadosFieldSpecified;

        private string estatusField;

        private string fechaCompraField;

        private string fechaEntradaField;

        private string fechaEntregaField;

        private string fechaPagoField;

        private string folioField;

        private string folioFacturaField;

        private string folioPedidoField;

        private string formaPagoField;

        private decimal margenField;

        private bool margenFieldSpecified;

        private string modeloField;

        private string productoField;

        private string proveedorField;

        private string ramaField;

        private string tipoArticuloField;

        private decimal utilidadField;

        private bool utilidadFieldSpecified;

        private string vendedorField;

        private decimal vendidosField;

        private bool vendidosFieldSpecified;

        private decimal ventasField;

        private bool ventasFieldSpecified;

        private decimal ventasSinIVAField;

        private bool ventasSinIVAFieldSpecified;

        public decimal Asignados {
            get {
                return this.asignadosField;
            }
            set {
                this.asignadosField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsignadosSpecified {
            get {
                return this.asignadosFieldSpecified;
            }
            set {
                this.asignadosFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave {
            get {
                return this.claveField;
            }
            set {
                this.claveField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente {
            get {
                return this.clienteField;
            }
            set {
                this.clienteField = value;
            }
        }

        public decimal Costo {
            get {
                return this.costoField;
            }
            set {
                this.costoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSpecified {
            get {
                return this.costoFieldSpecified;
            }
            set {
                this.costoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DiasEntrega {
            get {
                return this.diasEntregaField;
            }
            set {
                this.diasEntregaField = value;
            }
        }

        public decimal Entregados {
            get {
                return this.entregadosField;
            }
            set {
                this.entregadosField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntregadosSpecified {
            get {
                return this.entregadosFieldSpecified;
            }
            set {
                this.entregadosFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estatus {
            get {
                return this.estatusField;
            }
            set {
                this.estatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaCompra {
            get {
                return this.fechaCompraField;
            }
            set {
                this.fechaCompraField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaEntrada {
            get {
                return this.fechaEntradaField;
            }
            set {
                this.fechaEntradaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaEntrega {
            get {
                return this.fechaEntregaField;
            }
            set {
                this.fechaEntregaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaPago {
            get {
                return this.fechaPagoField;
            }
            set {
                this.fechaPagoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio {
            get {
                return this.folioField;
            }
            set {
                this.folioField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioFactura {
            get {
                return this.folioFacturaField;
            }
            set {
                this.folioFacturaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioPedido {
            get {
                return this.folioPedidoField;
            }
            set {
                this.folioPedidoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormaPago {
            get {
                return this.formaPagoField;
            }
            set {
                this.formaPagoField = value;
            }
        }

        public decimal Margen {
            get {
                return this.margenField;
            }
            set {
                this.margenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MargenSpecified {
            get {
                return this.margenFieldSpecified;
            }
            set {
                this.margenFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo {
            get {
                return this.modeloField;
            }
            set {
                this.modeloField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Producto {
            get {
                return this.productoField;
            }
            set {
                this.productoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Proveedor {
            get {
                return this.proveedorField;
            }
            set {
                this.proveedorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Rama {
            get {
                return this.ramaField;
            }
            set {
                this.ramaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoArticulo {
            get {
                return this.tipoArticuloField;
            }
            set {
                this.tipoArticuloField = value;
            }
        }

        public decimal Utilidad {
            get {
                return this.utilidadField;
            }
            set {
                this.utilidadField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UtilidadSpecified {
            get {
                return this.utilidadFieldSpecified;
            }
            set {
                this.utilidadFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vendedor {
            get {
                return this.vendedorField;
            }
            set {
                this.vendedorField = value;
            }
        }

        public decimal Vendidos {
            get {
                return this.vendidosField;
            }
            set {
                this.vendidosField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VendidosSpecified {
            get {
                return this.vendidosFieldSpecified;
            }
            set {
                this.vendidosFieldSpecified = value;
            }
        }

        public decimal Ventas {
            get {
                return this.ventasField;
            }
            set {
                this.ventasField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VentasSpecified {
            get {
                return this.ventasFieldSpecified;
            }
            set {
                this.ventasFieldSpecified = value;
            }
        }

        public decimal VentasSinIVA {
            get {
                return this.ventasSinIVAField;
            }
            set {
                this.ventasSinIVAField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VentasSinIVASpecified {
            get {
                return this.ventasSinIVAFieldSpecified;
            }
            set {
                this.ventasSinIVAFieldSpecified = value;
            }
        }
    }
}
