using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

#nullable disable
namespace CyneTec.IxleLixService
{
  [GeneratedCode("VisualStudio", "8.10.25.2")]
  [Serializable]
  [DesignerCategory("code")]
  [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/")]
  [DebuggerStepThrough]
  public class ConfiguracionVenta
  {
    public bool AgentesDeVentas;
    [XmlIgnore]
    public bool AgentesDeVentasSpecified;
    public bool AlertaModificarDescripcion;
    [XmlIgnore]
    public bool AlertaModificarDescripcionSpecified;
    public bool AutorizarCreditoAutomatico;
    [XmlIgnore]
    public bool AutorizarCreditoAutomaticoSpecified;
    public bool BuscarClientesPorNombre;
    [XmlIgnore]
    public bool BuscarClientesPorNombreSpecified;
    public bool CancelacionesAdministradores;
    [XmlIgnore]
    public bool CancelacionesAdministradoresSpecified;
    public bool CancelarVentaEntregada;
    [XmlIgnore]
    public bool CancelarVentaEntregadaSpecified;
    public bool ComisionCategorias;
    [XmlIgnore]
    public bool ComisionCategoriasSpecified;
    public bool ConsultarProximoDiaEntregaMatriz;
    [XmlIgnore]
    public bool ConsultarProximoDiaEntregaMatrizSpecified;
    public bool CopiarCotizacion;
    [XmlIgnore]
    public bool CopiarCotizacionSpecified;
    public bool CotizadorMateriales;
    [XmlIgnore]
    public bool CotizadorMaterialesSpecified;
    public bool CrearNuevosProductos;
    [XmlIgnore]
    public bool CrearNuevosProductosSpecified;
    public bool DarCambio;
    [XmlIgnore]
    public bool DarCambioSpecified;
    public bool DesHabilitarDescuento;
    [XmlIgnore]
    public bool DesHabilitarDescuentoSpecified;
    public bool Descripcion;
    [XmlIgnore]
    public bool DescripcionSpecified;
    public Decimal DescuentoMaximo;
    [XmlIgnore]
    public bool DescuentoMaximoSpecified;
    public int DiasDuracionCotizacion;
    [XmlIgnore]
    public bool DiasDuracionCotizacionSpecified;
    public int DiasEntrega;
    [XmlIgnore]
    public bool DiasEntregaSpecified;
    public bool DiasEntregaPorProducto;
    [XmlIgnore]
    public bool DiasEntregaPorProductoSpecified;
    public bool DireccionesLeads;
    [XmlIgnore]
    public bool DireccionesLeadsSpecified;
    public bool EntregasConPagos;
    [XmlIgnore]
    public bool EntregasConPagosSpecified;
    public bool EntregasInmediatas;
    [XmlIgnore]
    public bool EntregasInmediatasSpecified;
    public bool EntregasLiquidadas;
    [XmlIgnore]
    public bool EntregasLiquidadasSpecified;
    public bool EntregasParcialesVentas;
    [XmlIgnore]
    public bool EntregasParcialesVentasSpecified;
    public bool EsCajero;
    [XmlIgnore]
    public bool EsCajeroSpecified;
    public bool FacturarAnticipos;
    [XmlIgnore]
    public bool FacturarAnticiposSpecified;
    public bool FacturasEnEntregas;
    [XmlIgnore]
    public bool FacturasEnEntregasSpecified;
    [XmlElement(IsNullable = true)]
    public string FormatoImpresiones;
    public int IdRegimerFiscal;
    [XmlIgnore]
    public bool IdRegimerFiscalSpecified;
    public bool ImpresionChica;
    [XmlIgnore]
    public bool ImpresionChicaSpecified;
    public bool ImprimirPedidos;
    [XmlIgnore]
    public bool ImprimirPedidosSpecified;
    public bool ImprimirTickets;
    [XmlIgnore]
    public bool ImprimirTicketsSpecified;
    public bool ImprimirTicketsFactura;
    [XmlIgnore]
    public bool ImprimirTicketsFacturaSpecified;
    public bool ImprimirTicketsRecibos;
    [XmlIgnore]
    public bool ImprimirTicketsRecibosSpecified;
    public Decimal Iva;
    [XmlIgnore]
    public bool IvaSpecified;
    public bool LectoraCodigo;
    [XmlIgnore]
    public bool LectoraCodigoSpecified;
    public bool MandarCorreoVentas;
    [XmlIgnore]
    public bool MandarCorreoVentasSpecified;
    public bool MarcarVentasComoEntregada;
    [XmlIgnore]
    public bool MarcarVentasComoEntregadaSpecified;
    public bool Materiales;
    [XmlIgnore]
    public bool MaterialesSpecified;
    public bool ModificarClientes;
    [XmlIgnore]
    public bool ModificarClientesSpecified;
    public bool ModificarPreciosAdministrador;
    [XmlIgnore]
    public bool ModificarPreciosAdministradorSpecified;
    public bool MostrarIva;
    [XmlIgnore]
    public bool MostrarIvaSpecified;
    public bool NotasCredito;
    [XmlIgnore]
    public bool NotasCreditoSpecified;
    public bool PedirFolioVenta;
    [XmlIgnore]
    public bool PedirFolioVentaSpecified;
    public bool PermisosFacturaUsuarios;
    [XmlIgnore]
    public bool PermisosFacturaUsuariosSpecified;
    public bool PermitirVentaPiso;
    [XmlIgnore]
    public bool PermitirVentaPisoSpecified;
    public Decimal PorcentajeApartado;
    [XmlIgnore]
    public bool PorcentajeApartadoSpecified;
    public Decimal PorcentajeCotizadorMateriales;
    [XmlIgnore]
    public bool PorcentajeCotizadorMaterialesSpecified;
    public bool PreguntarTipoCambio;
    [XmlIgnore]
    public bool PreguntarTipoCambioSpecified;
    public bool ReImpresionesVentas;
    [XmlIgnore]
    public bool ReImpresionesVentasSpecified;
    public short RedondearCotizador;
    [XmlIgnore]
    public bool RedondearCotizadorSpecified;
    public bool ReimprimirEtiquetas;
    [XmlIgnore]
    public bool ReimprimirEtiquetasSpecified;
    public bool ReporteChequeo;
    [XmlIgnore]
    public bool ReporteChequeoSpecified;
    public bool RepresentanteVentas;
    [XmlIgnore]
    public bool RepresentanteVentasSpecified;
    public bool SoloCotizar;
    [XmlIgnore]
    public bool SoloCotizarSpecified;
    public bool SoloVisualizar;
    [XmlIgnore]
    public bool SoloVisualizarSpecified;
    public bool SumarComisionBanco;
    [XmlIgnore]
    public bool SumarComisionBancoSpecified;
    public Decimal TAX;
    [XmlIgnore]
    public bool TAXSpecified;
    public bool TiemposEntrega;
    [XmlIgnore]
    public bool TiemposEntregaSpecified;
    public int Turno;
    [XmlIgnore]
    public bool TurnoSpecified;
    public bool UsaArchivoEscaneo;
    [XmlIgnore]
    public bool UsaArchivoEscaneoSpecified;
    public bool UsaMoneda;
    [XmlIgnore]
    public bool UsaMonedaSpecified;
    public bool UsaPedirOrigenVenta;
    [XmlIgnore]
    public bool UsaPedirOrigenVentaSpecified;
    public bool UsaUbicacionEnVentas;
    [XmlIgnore]
    public bool UsaUbicacionEnVentasSpecified;
    public bool UsuarioPuedeModificarVentas;
    [XmlIgnore]
    public bool UsuarioPuedeModificarVentasSpecified;
    public bool VentasSinApartado;
    [XmlIgnore]
    public bool VentasSinApartadoSpecified;
    public bool VerStatusProduccion;
    [XmlIgnore]
    public bool VerStatusProduccionSpecified;
  }
}
