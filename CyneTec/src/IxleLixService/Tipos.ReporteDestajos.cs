namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReporteDestajos {
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReporteDestajosDetalle[] Detalle;
        
        public System.DateTime FechaFin;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaFinSpecified;
        
        public System.DateTime FechaInicio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaInicioSpecified;
        
        public int IdModulo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdModuloSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modulo;
        
        public decimal Monto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Operador;
        
        public decimal Pagadas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PagadasSpecified;
        
        public decimal Pendientes;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PendientesSpecified;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ProductosPedidosMP {
        
        public int Bodega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BodegaSpecified;
        
        public decimal Cantidad;
        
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
        
        public int IdMoneda;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMonedaSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ImagenVenta;
        
        public decimal IvaProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IvaProductoSpecified;
        
        public decimal MetrosMaterial2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetrosMaterial2Specified;
        
        public decimal MetrosMaterial3;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetrosMaterial3Specified;
        
        public decimal MetrosMaterial4;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetrosMaterial4Specified;
        
        public decimal MetrosMaterial5;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetrosMaterial5Specified;
        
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
    public class DatosPedidosMP2 {
        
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
        
        public bool ComplementoAnticipos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComplementoAnticiposSpecified;
        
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
        
        public int IdMoneda;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMonedaSpecified;
        
        public int IdPromocion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPromocionSpecified;
        
        public decimal IdTipoCambioC;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoCambioCSpecified;
        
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
        public ProductosPedidosMP[] ListaProductos;
        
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
    public class ProductosInventarioFisico {
        
        public int Alto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AltoSpecified;
        
        public int Ancho;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnchoSpecified;
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Chaise;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        public int IdCategoria;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdCategoriaSpecified;
        
        public int IdMaterialBase;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMaterialBaseSpecified;
        
        public int IdMaterialCubierta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMaterialCubiertaSpecified;
        
        public int IdMaterialDecorativos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMaterialDecorativosSpecified;
        
        public int IdMaterialOtros;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMaterialOtrosSpecified;
        
        public int IdMaterialPatas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMaterialPatasSpecified;
        
        public int IdProductBodega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductBodegaSpecified;
        
        public int IdProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoSpecified;
        
        public int IdUbicacion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUbicacionSpecified;
        
        public int Largo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LargoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Localizacion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Marbete;
        
        public bool Modificado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModificadoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReporteInventariosPorConteo {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Categoria;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        public int Conteo1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Conteo1Specified;
        
        public int Conteo2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Conteo2Specified;
        
        public int Conteo3;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Conteo3Specified;
        
        public int Diferencia;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiferenciaSpecified;
        
        public int IdProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Producto;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Proveedor;
        
        public int Sistema;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SistemaSpecified;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReporteInventariosPorConteoDetalle {
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        public int IdReporteInventarioDetalle;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdReporteInventarioDetalleSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Localizacion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Marbete;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Producto;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Responsable;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ReporteInventarios {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estatus;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaFin;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaInicio;
        
        public int Folio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolioSpecified;
        
        public int IdReporteInventario;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdReporteInventarioSpecified;
        
        public int IdResponsable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdResponsableSpecified;
        
        public decimal Monto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoSpecified;
        
        public int NumConteos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumConteosSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Responsable;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Encuestas {
        
        public int Atencion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtencionSpecified;
        
        public int Calidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalidadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        
        public int ClientesPromotores;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClientesPromotoresSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Correo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntregadoPor;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaCompra;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaRespuesta;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioVenta;
        
        public int Precios;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreciosSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recompra;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefonos;
        
        public int TiempoEntrega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TiempoEntregaSpecified;
        
        public decimal Total;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified;
        
        public int TratoEntrega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TratoEntregaSpecified;
        
        public int Variedad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VariedadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vendedor;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class GraficasEncuestas {
        
        public int Enviadas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnviadasSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DatosGraficas[] Indicadores;
        
        public decimal NPS;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NPSSpecified;
        
        public decimal NPSIndustria;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NPSIndustriaSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DatosGraficasInventarios[] NPSMensual;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recompra;
        
        public decimal Resueltas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResueltasSpecified;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class DatosGraficas {
        
        public int Id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mensaje;
        
        public decimal Monto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoSpecified;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class DatosGraficasInventarios {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DatosGraficas[] ListaGraficas;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoGrafica;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class DetalleGraficasEncuestasMes {
        
        public decimal EtiquetaAtenEnv;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaAtenEnvSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EtiquetaAtenMejor;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EtiquetaAtenPeor;
        
        public decimal EtiquetaAtenPorc;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaAtenPorcSpecified;
        
        public decimal EtiquetaAtenProm;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaAtenPromSpecified;
        
        public decimal EtiquetaAtenRes;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaAtenResSpecified;
        
        public decimal EtiquetaCalEnv;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaCalEnvSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EtiquetaCalMejor;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EtiquetaCalPeor;
        
        public decimal EtiquetaCalPorc;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaCalPorcSpecified;
        
        public decimal EtiquetaCalProm;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaCalPromSpecified;
        
        public decimal EtiquetaCalRes;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaCalResSpecified;
        
        public decimal EtiquetaCliEnv;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaCliEnvSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EtiquetaCliMejor;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EtiquetaCliPeor;
        
        public decimal EtiquetaCliPorc;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaCliPorcSpecified;
        
        public decimal EtiquetaCliProm;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaCliPromSpecified;
        
        public decimal EtiquetaCliRes;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaCliResSpecified;
        
        public decimal EtiquetaPreEnv;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaPreEnvSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EtiquetaPreMejor;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EtiquetaPrePeor;
        
        public decimal EtiquetaPrePorc;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaPrePorcSpecified;
        
        public decimal EtiquetaPreProm;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaPrePromSpecified;
        
        public decimal EtiquetaPreRes;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaPreResSpecified;
        
        public decimal EtiquetaTiemEnv;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaTiemEnvSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EtiquetaTiemMejor;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EtiquetaTiemPeor;
        
        public decimal EtiquetaTiemPorc;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaTiemPorcSpecified;
        
        public decimal EtiquetaTiemProm;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaTiemPromSpecified;
        
        public decimal EtiquetaTiemRes;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaTiemResSpecified;
        
        public decimal EtiquetaTratEnv;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaTratEnvSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EtiquetaTratMejor;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EtiquetaTratPeor;
        
        public decimal EtiquetaTratPorc;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaTratPorcSpecified;
        
        public decimal EtiquetaTratProm;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaTratPromSpecified;
        
        public decimal EtiquetaTratRes;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaTratResSpecified;
        
        public decimal EtiquetaVarEnv;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaVarEnvSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EtiquetaVarMejor;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EtiquetaVarPeor;
        
        public decimal EtiquetaVarPorc;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaVarPorcSpecified;
        
        public decimal EtiquetaVarProm;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaVarPromSpecified;
        
        public decimal EtiquetaVarRes;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaVarResSpecified;
    }
}
