namespace CyneTec.IxleLixService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ProductosVentasConf {
        
        public int Bodega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BodegaSpecified;
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;

        public int CantidadOriginal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadOriginalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ProductoDetalle Detalle;
        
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
        
        public int IdRama;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdRamaSpecified;
        
        public int IdTiempoEntrega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTiempoEntregaSpecified;
        
        public int IdVentaProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaProductoSpecified;
        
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
    public class ProductoDetalle {
        
        public int Alto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AltoSpecified;
        
        public int Ancho;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnchoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Chaise;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        public int Largo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LargoSpecified;
        
        public int MateriaDecorativo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MateriaDecorativoSpecified;
        
        public int MaterialBase;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaterialBaseSpecified;
        
        public int MaterialCubierta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaterialCubiertaSpecified;
        
        public int MaterialOtro;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaterialOtroSpecified;
        
        public int MaterialPatas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaterialPatasSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class DatosVentasConf {
        
        public decimal Anticipo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnticipoSpecified;
        
        public decimal CastigoSeparado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CastigoSeparadoSpecified;
        
        public int Categoria;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategoriaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comentarios;
        
        public decimal Descuento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescuentoSpecified;
        
        public bool DescuentoPorcentaje;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescuentoPorcentajeSpecified;
        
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
        public ProductosVentasConf[] ListaProductos;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Moneda;
        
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
    public class MonederosClientesEmpresa {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        
        public int IdMonedero;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMonederoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumMonedero;
        
        public decimal Saldo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class UsuariosEmpresa {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Correo;
        
        public int IdUsuario;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUsuarioSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreCompleto;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReporteVentasFacturadasPagos {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Año;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        
        public decimal Costo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSpecified;
        
        public decimal CostoSinIVA;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSinIVASpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estatus;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Factura;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioFiscal;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioOriginal;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioVenta;
        
        public int IdVenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaSpecified;
        
        public decimal Iva;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IvaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mes;
        
        public decimal MontoOriginal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoOriginalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoCliente;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RFC;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RazonSocial;
        
        public decimal SubTotal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubTotalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vendedor;
        
        public decimal Venta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VentaSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class DatosEtiquetaBodegaRaltazo {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Calve;
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] Codigo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Contado;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Parciales1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Parciales2;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Precio;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Producto;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class IngresosUsuariosPorEmpresa {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Contacto;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Empresa;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ingresos;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursales;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Usuarios;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class FacturasEmpresasPendientes {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Empresa;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        public System.DateTime FechaCorte;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaCorteSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioFactura;
        
        public int IdFactura;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdFacturaSpecified;
        
        public decimal Saldo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class TiposProductosSAT {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        public int IdTipoProductoSAT;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoProductoSATSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class FraccionArancelaria {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        public int IdFraccionArancelaria;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdFraccionArancelariaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnidadMedida;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class EstadosSAT {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        public int Id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReporteMueblesComprasPorAsignar {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        
        public bool EsTela;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EsTelaSpecified;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        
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
        
        public int Pedidos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PedidosSpecified;
        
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
    public class ReporteVentasConDirecciones {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CP;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Calle;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ciudad;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Colonia;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comentario;
        
        public decimal CostoVenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoVentaSpecified;
        
        public decimal Descuento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescuentoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estado;
        
        public decimal Facturado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FacturadoSpecified;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioVenta;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Municipio;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoExterior;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoInterior;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreCliente;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RFC;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RazonSocial;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Referencias;
        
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
        public string TipoOrden;
        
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
    public class ReporteVentasEstadoCuenta {

        public decimal Anticipo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnticipoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Correo;

        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        public System.DateTime FechaVenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaVentaSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vendedor;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class VentasRasuradora {
        
        public decimal Costo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSpecified;
        
        public decimal Depositar;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepositarSpecified;
        
        public decimal Fiscal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiscalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioVenta;
        
        public int IdVenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaSpecified;
        
        public decimal Margen;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MargenSpecified;
        
        public decimal Monto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoSpecified;
        
        public decimal MontoAFacturar;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoAFacturarSpecified;
        
        public decimal NoFiscal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoFiscalSpecified;
    }
}
