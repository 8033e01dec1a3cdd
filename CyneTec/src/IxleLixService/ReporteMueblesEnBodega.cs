namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ReporteMueblesEnBodegaDetalle {
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReporteMueblesEnBodegaDetalle2[] Detalle2;
        
        public int EnBodega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnBodegaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        public decimal Precio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecioSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tipo_Mueble;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ubicacion;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ReporteMueblesEnBodega {
        
        public decimal Anticipo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnticipoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReporteMueblesEnBodegaDetalle[] Detalle;
        
        public decimal Dias;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estaus;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        
        public int IdVenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaSpecified;
        
        public bool Puedeentregar;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PuedeentregarSpecified;
        
        public decimal Saldo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ProveedorSaldo {
        public int IdProveedor;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProveedorSpecified;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        public decimal Saldo;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ReporteCobros {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        
        public decimal Comision;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComisionSpecified;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormaPago;
        
        public decimal Monto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recibo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal;
        
        public decimal Total;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vendedor;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ReporteComisionesDetalle {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        
        public decimal Comision;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComisionSpecified;
        
        public decimal Costo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSpecified;
        
        public decimal Descuento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescuentoSpecified;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        public System.DateTime FechaPago;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaPagoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        
        public int IdVenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaSpecified;
        
        public decimal Pagado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PagadoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusPago;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoVenta;
        
        public decimal Total;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified;
        
        public decimal Utilidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UtilidadSpecified;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ReporteComisiones {
        
        public decimal Comision;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComisionSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReporteComisionesDetalle[] Detalle;
        
        public System.DateTime FechaFin;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaFinSpecified;
        
        public System.DateTime FechaInicio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaInicioSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        public decimal PorcentajeComision;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PorcentajeComisionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal;
        
        public decimal Ventas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VentasSpecified;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ReporteConfirmados {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReporteVentasDetalle[] Detalle;
        
        public decimal Dias;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasSpecified;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        
        public int Id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified;
        
        public int IdVenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaSpecified;
        public decimal Saldo;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ReportePorConfirmar {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Celular;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comentario;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Correo;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReporteVentasDetalle[] Detalle;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaUltimoAbono;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        
        public int IdVenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Oficina;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ruta;
        
        public decimal Saldo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefono;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ReporteMueblesEnOtrasBodega {        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bodega;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        
        public bool EsTela;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EsTelaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estatus;
        
        public int Existencia;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExistenciaSpecified;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        
        public int IdBodega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdBodegaSpecified;
        
        public int IdProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoSpecified;
        
        public int IdVenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaSpecified;
        
        public int IdVentaProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaProductoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        public int Piso;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PisoSpecified;
        
        public int Requeridos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequeridosSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tipo_Mueble;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ReporteVentasServicios {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Categoria;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        public decimal Costo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSpecified;
        
        public System.DateTime Creado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreadoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DescripcionMueble;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaSolucion;
        
        public System.DateTime FechaVisita;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaVisitaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioVenta;
        
        public int IdOrdenServicio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdOrdenServicioSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreCliente;
        
        public decimal Precio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecioSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Problema;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Proveedor;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Responsable;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusServicio;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ReporteVentasDetalleCanceladas {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DevueltoPor;
        
        public System.DateTime FechaCancelacion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaCancelacionSpecified;
        
        public decimal Monto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Motivo;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ReporteVentasCanceladas {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReporteVentasDetalleCanceladas[] Detalle;
        public System.DateTime Fecha;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        public int IdVenta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaSpecified;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoVenta;
        public decimal Total;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vendedor;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class LetrasDetalle {        
        public int Dias;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasSpecified;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        
        public decimal Intereses;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InteresesSpecified;
        
        public decimal Monto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoSpecified;
        
        public int Orden;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdenSpecified;
        
        public decimal Saldo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
        
        public decimal Total;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified;
    }

}
