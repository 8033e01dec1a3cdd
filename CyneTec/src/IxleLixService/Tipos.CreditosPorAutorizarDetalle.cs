namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class CreditosPorAutorizarDetalle {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LetrasDetalle[] DetalleLetra;
        
        public int DiasVencido;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasVencidoSpecified;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        
        public decimal Pagado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PagadoSpecified;
        
        public decimal Pendiente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PendienteSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tipo;
        
        public decimal Vencido;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VencidoSpecified;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class CreditosPorAutorizar {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CreditosPorAutorizarDetalle[] Detalle;
        
        public decimal Enganche;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EngancheSpecified;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        
        public int IdCliente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClienteSpecified;
        
        public int IdConvenio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdConvenioSpecified;
        
        public int IdVenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaSpecified;
        
        public decimal MontoCredito;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoCreditoSpecified;
        
        public decimal MontoVenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoVentaSpecified;
        
        public decimal Parcialidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParcialidadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Plazo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoPago;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReporteContable {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Categoria;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Concepto;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cuenta;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CuentaContable;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        public decimal Entrada;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntradaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estatus;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormaPago;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recibo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Responsable;
        
        public decimal Salida;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalidaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tipo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VendidoPor;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReportePedidosDetalle {
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tipo_Mueble;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReportePedidos {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReportePedidosDetalle[] Detalle;
        
        public int Dias;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasSpecified;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        
        public int IdVenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaSpecified;
        
        public decimal Saldo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
        
        public decimal Total;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReporteVentas {
        
        public decimal Anticipo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnticipoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        
        public decimal ConMonedero;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConMonederoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Correo;
        
        public decimal Costo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSpecified;
        
        public decimal Descuento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescuentoSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReporteVentasDetalle[] Detalle;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Direccion;
        
        public decimal Facturado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FacturadoSpecified;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        
        public int IdVenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoVenta;
        
        public decimal Total;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified;
        
        public decimal Utilidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UtilidadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vendedor;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Menus {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagen;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Texto;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class FormasPago {
        
        public decimal Comision;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComisionSpecified;
        
        public decimal ComisionFija;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComisionFijaSpecified;
        
        public bool EsCredito;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EsCreditoSpecified;
        
        public int IdCuenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdCuentaSpecified;
        
        public int IdFormaPago;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdFormaPagoSpecified;
        
        public int IdSucursal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSucursalSpecified;
        
        public decimal Intereses;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InteresesSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        public bool SumarComisison;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumarComisisonSpecified;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ExistenciaSucursalesDetalle {
        
        public int Id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Serie;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ubicacion;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Letras {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Celular;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ciudad;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Colonia;
        
        public int Dias;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Direccion;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioVenta;
        
        public int IdCliente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClienteSpecified;
        
        public int IdLetra;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdLetraSpecified;
        
        public decimal Intereses;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InteresesSpecified;
        
        public decimal Monto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Oficina;
        
        public int Orden;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdenSpecified;
        
        public int Pagos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PagosSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ruta;
        
        public decimal Saldo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefono;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tipo;
        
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
    public class Materiales {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Categoria;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Color;
        
        public decimal Costo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSpecified;
        
        public int IdCategoria;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdCategoriaSpecified;
        
        public int IdMaterial;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMaterialSpecified;
        
        public int IdTipoMaterial;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoMaterialSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Material;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoMaterial;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Lead {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Casa2;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Celular;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Correo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Creado;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Direccion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Extension;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fase;
        
        public System.DateTime FechaNacimiento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaNacimientoSpecified;
        
        public int IdFase;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdFaseSpecified;
        
        public int IdLead;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdLeadSpecified;
        
        public int IdOrigen;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdOrigenSpecified;
        
        public int IdResonsable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdResonsableSpecified;
        
        public int IdTipoCliente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoClienteSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Materno;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modificado;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nextel;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreCompleto;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Oficina;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Origen;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Paterno;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Resonsable;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefono;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Mensajero {
        
        public int AnoModeloTransporte;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnoModeloTransporteSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Asegurado;
        
        public bool EsRecurso;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EsRecursoSpecified;
        
        public int IdConfigVehicular;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdConfigVehicularSpecified;
        
        public int IdMensajero;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMensajeroSpecified;
        
        public int IdSucursal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSucursalSpecified;
        
        public int IdTipoPermisoSCT;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoPermisoSCTSpecified;
        
        public int IdTipoRemolque;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoRemolqueSpecified;
        
        public int IdTipoTransporte;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoTransporteSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Licencia;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ModeloTransporte;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoPermisoSCT;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoPoliza;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Placa;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PlacaRemolque;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RFCOperador;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal;
        
        public bool UsaCartaProte;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsaCartaProteSpecified;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class CategoriasVentas {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Categoria;
        
        public bool EsCredito;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EsCreditoSpecified;
        
        public int IdCategoria;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdCategoriaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mensaje;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Llamadas {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreadaPor;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Creado;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        public int IdCliente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClienteSpecified;
        
        public int IdLead;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdLeadSpecified;
        
        public int IdLlamada;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdLlamadaSpecified;
        
        public int IdResponsable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdResponsableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modificado;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Responsable;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Cita {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreadaPor;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Creado;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        public int IdCita;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdCitaSpecified;
        
        public int IdCliente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClienteSpecified;
        
        public int IdLead;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdLeadSpecified;
        
        public int IdResponsable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdResponsableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lugar;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modificado;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Motivo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Responsable;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Correo {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Archivos;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CC;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CCO;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreadaPor;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EnviarA;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        public int IdCorreo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdCorreoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mensaje;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Titulo;
    }
}
