namespace CyneTec.IxleLixService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class ReporteDetalleProductosNumSerie {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Categoria;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatosIntercambio;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estatus1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaEntrada;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaPedido;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioFactura;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioPedido;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioVenta;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoSerie;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Proveedor;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ubicacion;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class ReporteMueblesEnBodegaPorProducto {
        
        public decimal Anticipo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnticipoSpecified;
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReporteMueblesEnBodegaDetalle2[] Detalle;
        
        public decimal Dias;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasSpecified;
        
        public int EnBodega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnBodegaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estaus;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        
        public int IdSucursal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSucursalSpecified;
        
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
        
        public decimal Precio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecioSpecified;
        
        public bool Puedeentregar;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PuedeentregarSpecified;
        
        public decimal Saldo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tipo_Mueble;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ubicacion;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class ReporteMueblesEnBodegaDetalle2 {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bodega;
        
        public int IdProductoBodega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoBodegaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Localizacion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Serie;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ubicacion;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class ProductosVentasStatusProduccion {
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaPedido;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaProduccion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusProduccion;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class Promociones {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CategoriaVenta;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CondicionesPromociones[] Condiciones;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estatus;
        
        public System.DateTime FechaFin;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaFinSpecified;
        
        public System.DateTime FechaInicio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaInicioSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormaPago;
        
        public int IdPromocion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPromocionSpecified;
        
        public int IdPromocionPadre;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPromocionPadreSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        public bool PorCada;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PorCadaSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PremiosPromociones[] Premios;
        
        public bool ValidarTodasCondiciones;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidarTodasCondicionesSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class CondicionesPromociones {
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Condicion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IdCategoria;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IdModelo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IdProveedor;
        
        public decimal Monto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class PremiosPromociones {
        
        public decimal Descuento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescuentoSpecified;
        
        public int IdProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoSpecified;
        
        public decimal Monto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Premio;
        
        public decimal Puntos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PuntosSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoPremio;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class DatosFacturaSistemas {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClaveProducto;
        
        public bool CortarServicio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CortarServicioSpecified;
        
        public bool FacturarServicio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FacturarServicioSpecified;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        public decimal Monto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreProducto;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class ConfiguracionEmpresaMaster {
        
        public bool ActividadesPendientesPorUsuarios;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActividadesPendientesPorUsuariosSpecified;
        
        public bool AlertaModificarDescripcion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlertaModificarDescripcionSpecified;
        
        public bool AplicarMailEnvidadoPor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AplicarMailEnvidadoPorSpecified;
        
        public bool AsignacionesAlRecibir;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsignacionesAlRecibirSpecified;
        
        public bool AutorizarCreditoAutomatico;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutorizarCreditoAutomaticoSpecified;
        
        public bool BeneficiarioGastos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeneficiarioGastosSpecified;
        
        public bool BorrarClientesAdministradores;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BorrarClientesAdministradoresSpecified;
        
        public bool CambiarPrecioMueblesPorPedir;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CambiarPrecioMueblesPorPedirSpecified;
        
        public bool CancelacionesAdministradores;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelacionesAdministradoresSpecified;
        
        public bool CierreDiarioResumido;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CierreDiarioResumidoSpecified;
        
        public bool CompartirSucursalesBodega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompartirSucursalesBodegaSpecified;
        
        public bool CopiarCotizacion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopiarCotizacionSpecified;
        
        public bool CrearMaterialesVendedor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrearMaterialesVendedorSpecified;
        
        public bool CrearNuevosProductosRecepcion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrearNuevosProductosRecepcionSpecified;
        
        public bool CreditoEnFacturas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditoEnFacturasSpecified;
        
        public bool CreditoHastaEntrega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditoHastaEntregaSpecified;
        
        public bool DarCambio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DarCambioSpecified;
        
        public bool DesHabilitarDescuento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DesHabilitarDescuentoSpecified;
        
        public int DiasDuracionCotizacion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasDuracionCotizacionSpecified;
        
        public bool DireccionesLeads;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DireccionesLeadsSpecified;
        
        public bool EntregasInmediatas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntregasInmediatasSpecified;
        
        public bool EntregasLiquidadas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntregasLiquidadasSpecified;
        
        public bool EntregasParcialesVentas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntregasParcialesVentasSpecified;
        
        public bool EtiquetaBodega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaBodegaSpecified;
        
        public bool EtiquetaConfirmacion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetaConfirmacionSpecified;
        
        public bool Etiquetas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetasSpecified;
        
        public bool EtiquetasCambioPrecios;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetasCambioPreciosSpecified;
        
        public bool EtiquetasTienda;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtiquetasTiendaSpecified;
        
        public bool ExtrasProveedor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtrasProveedorSpecified;
        
        public bool FacturarAnticipos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FacturarAnticiposSpecified;
        
        public bool FoliosClientesXSucursal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FoliosClientesXSucursalSpecified;
        
        public bool FoliosXSucursal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FoliosXSucursalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormatoImpresiones;
        
        public bool GenerarRespaldosDiarios;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenerarRespaldosDiariosSpecified;
        
        public int IdUbicacionEntradas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUbicacionEntradasSpecified;
        
        public bool ImagenesEnProductos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImagenesEnProductosSpecified;
        
        public bool ImprimirComentarioVentas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImprimirComentarioVentasSpecified;
        
        public bool ImprimirCotizacionesConFotos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImprimirCotizacionesConFotosSpecified;
        
        public bool ImprimirDetallePaquete;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImprimirDetallePaqueteSpecified;
        
        public bool ImprimirEtiquetaTraspaso;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImprimirEtiquetaTraspasoSpecified;
        
        public bool ImprimirFechaEntrega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImprimirFechaEntregaSpecified;
        
        public bool ImprimirPedidosConFotos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImprimirPedidosConFotosSpecified;
        
        public bool ImprimirServiciosEntregas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImprimirServiciosEntregasSpecified;
        
        public bool ImprimirTickets;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImprimirTicketsSpecified;
        
        public bool ImprimirTicketsRecibos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImprimirTicketsRecibosSpecified;
        
        public bool ImprimirVentasConFotos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImprimirVentasConFotosSpecified;
        
        public bool IvaPorProductos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IvaPorProductosSpecified;
        
        public bool LectoraCodigo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LectoraCodigoSpecified;
        
        public int LimiteSucursales;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimiteSucursalesSpecified;
        
        public int LimiteUsuarios;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimiteUsuariosSpecified;
        
        public bool ListasPrecios;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListasPreciosSpecified;
        
        public bool LocalizacionBodega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalizacionBodegaSpecified;
        
        public bool MarcarVentasComoEntregada;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarcarVentasComoEntregadaSpecified;
        
        public bool ModificarDescripcion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModificarDescripcionSpecified;
        
        public bool ModificarPrecioFacuraProvedor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModificarPrecioFacuraProvedorSpecified;
        
        public bool ModificarPreciosAdministrador;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModificarPreciosAdministradorSpecified;
        
        public bool MostrarPrecioEtiqueta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MostrarPrecioEtiquetaSpecified;
        
        public bool NoClienteAutomatico;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoClienteAutomaticoSpecified;
        
        public bool NoPoderEntregarConSaldo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPoderEntregarConSaldoSpecified;
        
        public bool PackingList;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackingListSpecified;
        
        public bool PedidoMateriaPrimaSurtir;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PedidoMateriaPrimaSurtirSpecified;
        
        public bool PedidoProveedorMasIva;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PedidoProveedorMasIvaSpecified;
        
        public bool PedirNumSerie;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PedirNumSerieSpecified;
        
        public bool PermitirCajejos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermitirCajejosSpecified;
        
        public bool PermitirVentaPiso;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermitirVentaPisoSpecified;
        
        public bool PlanDiarioProduccion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlanDiarioProduccionSpecified;
        
        public bool PlanearPagos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlanearPagosSpecified;
        
        public bool PrimeraVentaLimiteCredito;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimeraVentaLimiteCreditoSpecified;
        
        public bool Produccion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProduccionSpecified;
        
        public bool ProveedoresFacturas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProveedoresFacturasSpecified;
        
        public bool PuntosProduccion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PuntosProduccionSpecified;
        
        public bool RamasEnProductos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RamasEnProductosSpecified;
        
        public bool ReImpresionesVentas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReImpresionesVentasSpecified;
        
        public bool RecepcionPedidosEnCompra;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecepcionPedidosEnCompraSpecified;
        
        public bool ReimprimirReporteEnReportes;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReimprimirReporteEnReportesSpecified;
        
        public bool RespetarVendedorCotizacion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RespetarVendedorCotizacionSpecified;
        
        public int SucursalesActivas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SucursalesActivasSpecified;
        
        public bool SumarComisionBanco;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumarComisionBancoSpecified;
        
        public bool TableroProveedores;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TableroProveedoresSpecified;
        
        public bool TicketProduccion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketProduccionSpecified;
        
        public bool TomeUno;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TomeUnoSpecified;
        
        public bool UsaActivos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsaActivosSpecified;
        
        public bool UsaBancos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsaBancosSpecified;
        
        public bool UsaDescripcionPaquete;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsaDescripcionPaqueteSpecified;
        
        public bool UsaMoneda;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsaMonedaSpecified;
        
        public bool UsaPedimento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsaPedimentoSpecified;
        
        public bool UsaProductoDescontinuado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsaProductoDescontinuadoSpecified;
        
        public bool UsaProductosPorSucursal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsaProductosPorSucursalSpecified;
        
        public bool UsaRecepcionPorPedidos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsaRecepcionPorPedidosSpecified;
        
        public int UsuariosActivos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsuariosActivosSpecified;
        
        public bool ValeDevolucion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValeDevolucionSpecified;
        
        public bool VenderSoloProductosConExistencias;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VenderSoloProductosConExistenciasSpecified;
        
        public bool VentasSinApartado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VentasSinApartadoSpecified;
        
        public bool VerTodosTraspasosAdministrador;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerTodosTraspasosAdministradorSpecified;
        
        public bool VerVentasPorUsuario;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerVentasPorUsuarioSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class DestajosProductos {
        
        public decimal Costo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSpecified;
        
        public int IdModulo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdModuloSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modulo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public class ReporteDestajosDetalle {
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        public decimal Costo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSpecified;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioOrden;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioPedido;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolioVenta;
        
        public int IdOrdenTrabajoModulo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdOrdenTrabajoModuloSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Producto;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
        
        public decimal Total;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified;
    }
}
