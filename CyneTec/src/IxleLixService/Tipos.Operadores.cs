namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Operadores {
        
        public int Id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified;
        
        public int IdModulo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdModuloSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modulo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumEmpleado;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class FormasPagoSAT {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        public int IdFormaPago;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdFormaPagoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        public bool PideCuenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PideCuentaSpecified;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class MovimientosProductoMP {
        
        public decimal Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Categoria;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        public decimal Costo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Entregado;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioFactura;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Movimiento;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrdenCompra;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Otro;
        
        public decimal Precio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecioSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recibido;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal;
        
        public decimal VentasSinIVA;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VentasSinIVASpecified;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class LectorCodigoBarras {
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReporteVentasUtilidadesPagos {
        
        public decimal AbonoACosto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbonoACostoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        
        public decimal Costo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSpecified;
        
        public decimal Entrada;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntradaSpecified;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioVenta;
        
        public decimal Saldo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal;
        
        public decimal Total;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified;
        
        public decimal Utilidades;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UtilidadesSpecified;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class EstructurasPaginas {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Familias;
        
        public int Id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Combos[] SubFamilias;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class EstructurasSolraRia {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Combos[] Estilos;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Combos[] Habitaciones;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public EstructurasPaginas[] TipoMuebles;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class NominasEmpresa {
        
        public System.DateTime FechaFin;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaFinSpecified;
        
        public System.DateTime FechaInicio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaInicioSpecified;
        
        public System.DateTime FechaPago;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaPagoSpecified;
        
        public int IdNomina;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdNominaSpecified;
        
        public decimal MontoNomina;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoNominaSpecified;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class NominasEmpresaDetalle {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Empleado;
        
        public int Estatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioFiscal;
        
        public int IdNominaOrden;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdNominaOrdenSpecified;
        
        public decimal MontoNomina;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoNominaSpecified;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class IncapacidadesNomina {
        
        public decimal DiasIncapacidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasIncapacidadSpecified;
        
        public int IdTipoIncapacidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoIncapacidadSpecified;
        
        public decimal MontoDescuento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoDescuentoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class HorasExtraNomina {
        
        public int Dias;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasSpecified;
        
        public int Horas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HorasSpecified;
        
        public int IdTipoHorasExtra;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoHorasExtraSpecified;
        
        public decimal ImportePagado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImportePagadoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class PercepcionesNomina {
        
        public int IdTipoPercepcion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoPercepcionSpecified;
        
        public decimal MontoExento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoExentoSpecified;
        
        public decimal MontoGravado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoGravadoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class NominasEmpresaDetalleCompleto {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PercepcionesNomina[] Deducciones;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public HorasExtraNomina[] HorasExtras;
        
        public int IdEmpleado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdEmpleadoSpecified;
        
        public int IdFormaPago;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdFormaPagoSpecified;
        
        public int IdTipoPagoNomina;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoPagoNominaSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IncapacidadesNomina[] Incapacidades;
        
        public decimal MontoNomina;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoNominaSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PercepcionesNomina[] Percepciones;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Monederos {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dueno;
        
        public int IdMonedero;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMonederoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NIP;
        
        public decimal Saldo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class LineasCredito {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Correo;
        
        public decimal Disponible;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisponibleSpecified;
        
        public int IdCliente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClienteSpecified;
        
        public decimal LineaCredito;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineaCreditoSpecified;
        
        public decimal SaldoEnCredito;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoEnCreditoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefonos;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class MonederosClientes {
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        public int IdMonedero;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMonederoSpecified;
        
        public decimal Monto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumMonedero;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class MovimientosMonederos {
        
        public decimal Abono;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbonoSpecified;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        public decimal Retiro;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetiroSpecified;
        
        public decimal Saldo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Venta;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class MateriaPrimaProducto2 {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        public decimal Existencias;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExistenciasSpecified;
        
        public int IdMateriaPrima;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMateriaPrimaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        public decimal Precio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecioSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PrecioF;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class MesaRegalos {
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        public int IdMonedero;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMonederoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Novia;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Novio;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumMonedero;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Invitados {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Correo;
        
        public int ID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReportesPedidoMateriaPrima {
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        public decimal Costo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSpecified;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        public int FolioOrden;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolioOrdenSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioVenta;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Responsable;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SurtidoPor;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class MonederosMesaRegalos {
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        public int IdMonedero;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMonederoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Novia;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Novio;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumMonedero;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ConfiguracionProveedores {
        
        public bool AsignarProductoComprado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsignarProductoCompradoSpecified;
        
        public bool BorrarMateriaPrima;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BorrarMateriaPrimaSpecified;
        
        public bool CambiarPrecioMueblesPorPedir;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CambiarPrecioMueblesPorPedirSpecified;
        
        public bool CotizadorMateriales;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CotizadorMaterialesSpecified;
        
        public bool DevolucionesProductos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevolucionesProductosSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormatoImpresiones;
        
        public bool ModificarPreciosPedidos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModificarPreciosPedidosSpecified;
        
        public bool PedidoProveedorMasIva;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PedidoProveedorMasIvaSpecified;
        
        public bool PedirNumSerie;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PedirNumSerieSpecified;
        
        public decimal PorcentajeCotizadorMateriales;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PorcentajeCotizadorMaterialesSpecified;
        
        public bool ProcesosIntermediosFabrica;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcesosIntermediosFabricaSpecified;
        
        public bool UsaMoneda;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsaMonedaSpecified;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ProductosIntercambios {
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Destino;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Origen;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ConfiguracionGastos {
        
        public bool BorrarGastos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BorrarGastosSpecified;
        
        public bool CrearGastos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrearGastosSpecified;
        
        public bool DesglosarIvaGastos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DesglosarIvaGastosSpecified;
        
        public bool GastosCualquierFecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GastosCualquierFechaSpecified;
        
        public decimal IVA;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IVASpecified;
        
        public bool ImprimirListaGastos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImprimirListaGastosSpecified;
        
        public bool ModificarGastos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModificarGastosSpecified;
        
        public bool UsaContabilidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsaContabilidadSpecified;
    }
}
