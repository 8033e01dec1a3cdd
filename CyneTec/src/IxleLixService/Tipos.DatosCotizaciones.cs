namespace CyneTec.IxleLixService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class DatosCotizaciones {
        
        public int Categoria;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategoriaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comentarios;
        
        public decimal Descuento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescuentoSpecified;
        
        public decimal Enganche;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EngancheSpecified;
        
        public System.DateTime FechaCompra;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaCompraSpecified;
        
        public System.DateTime FechaEntrega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaEntregaSpecified;
        
        public int IdAgente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdAgenteSpecified;
        
        public int IdCliente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClienteSpecified;
        
        public int IdCotizacion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdCotizacionSpecified;
        
        public int IdDireccion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdDireccionSpecified;
        
        public int IdFormaPagoCredito;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdFormaPagoCreditoSpecified;
        
        public int IdLead;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdLeadSpecified;
        
        public int IdMoneda;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMonedaSpecified;
        
        public decimal IdTipoCambioC;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoCambioCSpecified;
        
        public int IdTipoPagoCredito;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoPagoCreditoSpecified;
        
        public int IdUsuario;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUsuarioSpecified;
        
        public decimal Iva;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IvaSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ProductosVentas[] ListaProductos;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Moneda;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreStatus;
        
        public int PagosCredito;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PagosCreditoSpecified;
        
        public decimal ParcialidadCredito;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParcialidadCreditoSpecified;
        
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ProductosVentas {
        
        public int Bodega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BodegaSpecified;
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        public int CantidadDescontinuada;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadDescontinuadaSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mensaje1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mensaje2;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mensaje3;
        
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class NombresClienteCorreo {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Correo;
        
        public int IdCliente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClienteSpecified;
        
        public int IdLead;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdLeadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoCliente;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class TodosProducto {
        
        public int Asignados;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsignadosSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Categoria;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        public int Existensia;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExistensiaSpecified;
        
        public int IdProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        public int Piso;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PisoSpecified;
        
        public decimal Precio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecioSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Proveedor;
        
        public bool Publicado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublicadoSpecified;
        
        public bool TieneImagen;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TieneImagenSpecified;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ComboProveedor {
        
        public int IdProveedor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProveedorSpecified;
        
        public decimal Iva;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IvaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SiguienteClave;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ModulosOrden {
        
        public int IdModulo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdModuloSpecified;
        
        public int IdOrden;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdOrdenSpecified;
        
        public int IdPedidoExtra;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPedidoExtraSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modluo;
        
        public bool PorModulos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PorModulosSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class OrdenesTrabajo {
        
        public int Alto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AltoSpecified;
        
        public int Ancho;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnchoSpecified;
        
        public decimal Avance;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvanceSpecified;
        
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
        public ModulosOrden[] Detalle;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        public int FolioOrden;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolioOrdenSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioVenta;
        
        public int Id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified;
        
        public int IdBase;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdBaseSpecified;
        
        public int IdCategoria;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdCategoriaSpecified;
        
        public int IdCubierta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdCubiertaSpecified;
        
        public int IdDecorativo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdDecorativoSpecified;
        
        public int IdOrdenTrabajo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdOrdenTrabajoSpecified;
        
        public int IdOtro;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdOtroSpecified;
        
        public int IdPatas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPatasSpecified;
        
        public int IdProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoSpecified;
        
        public int IdUsuario;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUsuarioSpecified;
        
        public int Largo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LargoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modulo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Operador;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Otro;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Patas;
        
        public bool PedirNumSerie;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PedirNumSerieSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prioridad;
        
        public decimal PuntosProduccion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PuntosProduccionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ProductosAlmacen {
        
        public decimal Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        public decimal Disponibles;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisponiblesSpecified;
        
        public int IdProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modulo;
        
        public bool PedirNumSerie;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PedirNumSerieSpecified;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ProductosMateriaPima {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estatus;
        
        public int IdPaquete;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPaqueteSpecified;
        
        public int IdProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo;
        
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
        
        public decimal Total;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class DatosVentas {
        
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
        public ProductosVentas[] ListaProductos;
        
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class ReporteMueblesPorPedir {
        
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
        public string Cliente;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comentario;
        
        public decimal Costo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cubierta;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Decorativos;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        public int Dias;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasSpecified;
        
        public int DiasAntes;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasAntesSpecified;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        public System.DateTime FechaPedido;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaPedidoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaUltimoAbono;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        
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
        
        public int Largo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LargoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo;
        
        public bool MultiplesProveedores;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiplesProveedoresSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Otro;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Patas;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Proveedor;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vendedor;
    }
}
