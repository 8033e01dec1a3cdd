namespace CyneTec.IxleLixService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class PedidosPendientes {
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        public int DiasRestantes;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasRestantesSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fecha;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaCompromiso;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioVenta;
        
        public int IdPedido;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPedidoSpecified;
        
        public int IdProveedor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProveedorSpecified;
        
        public decimal Monto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Producto;
        
        public decimal Saldo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class MateriaPrimaPedida {
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        public int IdMateriaPrima;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMateriaPrimaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Marca;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Proveedor;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ProductosVentasMP {
        
        public int Bodega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BodegaSpecified;
        
        public decimal Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        public decimal CantidadOriginal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadOriginalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CyneTec.IxleLixService.ProductoDetalle Detalle;
        
        public int DiasEntrega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasEntregaSpecified;
        
        public bool EsTela;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EsTelaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estatus;
        
        public int IdCategoria;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdCategoriaSpecified;
        
        public int IdModleo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdModleoSpecified;
        
        public int IdPaquete;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPaqueteSpecified;
        
        public int IdProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoSpecified;
        
        public int IdProductoTelaLigada;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoTelaLigadaSpecified;
        
        public int IdPromocion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPromocionSpecified;
        
        public int IdProveedor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProveedorSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ImagenVenta;
        
        public decimal IvaProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IvaProductoSpecified;
        
        public decimal MetrosTela;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetrosTelaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo;
        
        public bool PedirTelaLigada;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PedirTelaLigadaSpecified;
        
        public int Piso;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PisoSpecified;
        
        public decimal Precio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecioSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PrecioF;
        
        public decimal PrecioMinimo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecioMinimoSpecified;
        
        public decimal PrecioOriginal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecioOriginalSpecified;
        
        public decimal PrecioOriginalCotizador;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecioOriginalCotizadorSpecified;
        
        public decimal Total;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class DatosPedidosMP {
        
        public decimal Anticipo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnticipoSpecified;
        
        public int Categoria;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategoriaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comentarios;
        
        public decimal Descuento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescuentoSpecified;
        
        public int Direccion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DireccionSpecified;
        
        public int DireccionFactura;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DireccionFacturaSpecified;
        
        public bool Facturar;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FacturarSpecified;
        
        public System.DateTime FechaCompra;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaCompraSpecified;
        
        public System.DateTime FechaEntrega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaEntregaSpecified;
        
        public int IdCliente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClienteSpecified;
        
        public int IdPromocion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPromocionSpecified;
        
        public int IdUsuario;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUsuarioSpecified;
        
        public int IdVenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaSpecified;
        
        public decimal Iva;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IvaSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CyneTec.IxleLixService.ProductosVentasMP[] ListaProductos;
        
        public decimal MontoFacturadoParcial;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoFacturadoParcialSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreStatus;
        
        public int NumFact;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFactSpecified;
        
        public bool ParaEntregar;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParaEntregarSpecified;
        
        public bool Piso;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PisoSpecified;
        
        public bool PuedeFacturar;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PuedeFacturarSpecified;
        
        public decimal Retencion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetencionSpecified;
        
        public decimal SaldoCredito;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoCreditoSpecified;
        
        public int Status;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified;
        
        public int StatusCredito;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusCreditoSpecified;
        
        public decimal Subtotal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubtotalSpecified;
        
        public decimal TAX;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TAXSpecified;
        
        public decimal Total;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UltimaModificacion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vendedor;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ProductoMaximosMinimos {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Categoria;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comentario;
        
        public decimal Costo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSpecified;
        
        public int Existensia;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExistensiaSpecified;
        
        public int IdProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoSpecified;
        
        public int IdProveedor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProveedorSpecified;
        
        public int IdVenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaSpecified;
        
        public int IdVentaProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaProductoSpecified;
        
        public int MaximoMinimo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximoMinimoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo;
        
        public bool MultiplesProveedores;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiplesProveedoresSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        public int Pedidos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PedidosSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Proveedor;
        
        public int Requeridos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequeridosSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ReporteMateriaEntregadosDetalle {
        
        public decimal Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pedido;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ReporteMateriaEntregados {
        
        public decimal Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        public decimal Costo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CyneTec.IxleLixService.ReporteMateriaEntregadosDetalle[] Detalle;
        
        public int IdProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Proveedor;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class MateriaPrimaProducto {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Existencias;
        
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
    public partial class FormasPagoCredito {
        
        public int DiasCredito;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasCreditoSpecified;
        
        public int IdFormaPago;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdFormaPagoSpecified;
        
        public decimal Interes;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InteresSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        public int Plazo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlazoSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class FormasPagoV {
        
        public decimal Comision;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComisionSpecified;
        
        public decimal ComisionFija;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComisionFijaSpecified;
        
        public bool Cuenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CuentaSpecified;
        
        public bool DarCambio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DarCambioSpecified;
        
        public int IdFormaPago;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdFormaPagoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        public int NumCheque;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumChequeSpecified;
        
        public bool Voucher;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoucherSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class CategoriasConImagen {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Categoria;
        
        public decimal Comision;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComisionSpecified;
        
        public int IdCategoria;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdCategoriaSpecified;
        
        public int PuntosMonederos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PuntosMonederosSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ruta;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class Pedidos {
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        public int Folio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolioSpecified;
        
        public int IdPedido;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPedidoSpecified;
        
        public int IdPedidoMateria;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPedidoMateriaSpecified;
        
        public decimal Monto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoSpecified;
        
        public decimal Saldo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class Folios {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AnoAprobacion;
        
        public int FolioActual;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolioActualSpecified;
        
        public int FolioFin;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolioFinSpecified;
        
        public int FolioInicio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolioInicioSpecified;
        
        public int IdFolio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdFolioSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoAprobacion;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class Categorias {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Categoria;
        
        public decimal Comision;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComisionSpecified;
        
        public int IdCategoria;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdCategoriaSpecified;
        
        public int PuntosMonederos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PuntosMonederosSpecified;
    }
}
