namespace CyneTec.IxleLixService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class FechasImportantes {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Categoria;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        public System.DateTime FechaFin;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaFinSpecified;
        
        public System.DateTime FechaInicio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaInicioSpecified;
        
        public int IdFechaImportante;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdFechaImportanteSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lugar;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Motivo;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ResponsablesCalendario[] Responsables;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Proveedor {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Celular;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Contacto;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Correo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Curp;
        
        public int DiasPago;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasPagoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Directo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Extension;
        
        public int IdProveedor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProveedorSpecified;
        
        public int Moneda;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonedaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoProveedor;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Oficina;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Origen;
        
        public bool Produccion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProduccionSpecified;
        
        public decimal Puntos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PuntosSpecified;
        
        public bool UsaPedimento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsaPedimentoSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class NombresCliente {
        
        public int AgenteVentas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgenteVentasSpecified;
        
        public int IdCliente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClienteSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Moneda;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        public int TipoCliente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoClienteSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Cliente2 {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Celular;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Correo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Direccion;
        
        public int IdCliente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClienteSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoCliente;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreCompleto;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Origen;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ruta;
        
        public decimal Saldo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified;
        
        public decimal SaldoVencido;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoVencidoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefono;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Usuario {
        
        public bool AsignarPedido;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsignarPedidoSpecified;
        
        public bool AsignarProductoComprado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsignarProductoCompradoSpecified;
        
        public bool BorrarCliente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BorrarClienteSpecified;
        
        public bool BorrarDocumentosCredito;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BorrarDocumentosCreditoSpecified;
        
        public bool BorrarGastos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BorrarGastosSpecified;
        
        public bool BorrarMateriaPrima;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BorrarMateriaPrimaSpecified;
        
        public bool CancelarEntregaPedido;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelarEntregaPedidoSpecified;
        
        public bool CancelarVentaEntregada;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelarVentaEntregadaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Celular;
        
        public decimal Comision;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComisionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Correo;
        
        public bool CrearCliente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrearClienteSpecified;
        
        public bool CrearConveniosCredito;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrearConveniosCreditoSpecified;
        
        public bool CrearGastos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrearGastosSpecified;
        
        public bool DesasignarPedido;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DesasignarPedidoSpecified;
        
        public decimal Descuento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescuentoSpecified;
        
        public bool DevolucionesProductos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevolucionesProductosSpecified;
        
        public System.DateTime FechaNacimiento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaNacimientoSpecified;
        
        public bool General;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeneralSpecified;
        
        public bool GenerarFactura;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenerarFacturaSpecified;
        
        public int IdModuloProduccion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdModuloProduccionSpecified;
        
        public int IdRol;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdRolSpecified;
        
        public int IdSucursal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSucursalSpecified;
        
        public int IdUsuario;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUsuarioSpecified;
        
        public bool IntercambioProductos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntercambioProductosSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Materno;
        
        public bool ModificarClientes;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModificarClientesSpecified;
        
        public bool ModificarGastos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModificarGastosSpecified;
        
        public bool ModificarLineaCredito;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModificarLineaCreditoSpecified;
        
        public bool MostrarCatalogoInventarios;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MostrarCatalogoInventariosSpecified;
        
        public bool MueblesEnTransito;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MueblesEnTransitoSpecified;
        
        public bool MueblesPedidos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MueblesPedidosSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreCompleto;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Paterno;
        
        public bool PedidosAsignados;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PedidosAsignadosSpecified;
        
        public bool PedidosConfirmados;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PedidosConfirmadosSpecified;
        
        public bool PedidosPorConfirmar;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PedidosPorConfirmarSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Puesto;
        
        public bool QuitarCostosProductos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuitarCostosProductosSpecified;
        
        public bool RestringirUsuarioProductos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestringirUsuarioProductosSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Rol;
        
        public decimal Salario;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalarioSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sexo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefono;
        
        public bool UsaAyuda;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsaAyudaSpecified;
        
        public bool UsuarioPuedeCancelarVentas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsuarioPuedeCancelarVentasSpecified;
        
        public bool UsuarioPuedeModificarVentas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsuarioPuedeModificarVentasSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class PedidosProductosEtiquetas {
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        public int IdPedido;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPedidoSpecified;
        
        public int IdPedidoProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPedidoProductoSpecified;
        
        public int IdVenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaSpecified;
        
        public int IdVentaProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaProductoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Serie;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ubicacion;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReporteMueblesEntregadosRecepcion {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aduana;
        
        public decimal CostoTransporte;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoTransporteSpecified;
        
        public System.DateTime FechaPedimento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaPedimentoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioFactura;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoPedimento;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReporteMueblesEntregadosDetalle {
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioVenta;
        
        public int IdOrdenTrabajo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdOrdenTrabajoSpecified;
        
        public int Pedido;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PedidoSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReporteMueblesEntregados {
        
        public int Alto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AltoSpecified;
        
        public int Ancho;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnchoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Base;
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Chaise;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cubierta;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Decorativos;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReporteMueblesEntregadosDetalle[] Detalle;
        
        public int IdBase;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdBaseSpecified;
        
        public int IdCubierta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdCubiertaSpecified;
        
        public int IdDecorativo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdDecorativoSpecified;
        
        public int IdOtro;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdOtroSpecified;
        
        public int IdPatas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPatasSpecified;
        
        public int IdProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoSpecified;
        
        public int IdProveedor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProveedorSpecified;
        
        public int Largo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LargoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Otro;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Patas;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReporteMueblesEntregadosRecepcion[] Pedimento;
        
        public decimal Precio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecioSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Proveedor;
        
        public int PuedeRecibir;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PuedeRecibirSpecified;
        
        public bool UsaPedimento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsaPedimentoSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class DatosImagen {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        public decimal Precio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecioSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Titulo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Modelos {
        
        public int IdModelo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdModeloSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo;
    }
}
