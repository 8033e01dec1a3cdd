#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTieneProduccionCompletedEventHandler(object sender, ObtenerTieneProduccionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoActivosCompletedEventHandler(object sender, ObtenerTipoActivosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoAportacionesCompletedEventHandler(object sender, ObtenerTipoAportacionesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoCambioVentaCompletedEventHandler(object sender, ObtenerTipoCambioVentaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoClientePorListaPreciosCompletedEventHandler(object sender, ObtenerTipoClientePorListaPreciosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoContratoCompletedEventHandler(object sender, ObtenerTipoContratoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoDocuemntoCreditoCompletedEventHandler(object sender, ObtenerTipoDocuemntoCreditoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoEtiquetaProductoCompletedEventHandler(object sender, ObtenerTipoEtiquetaProductoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoFacturaCompletedEventHandler(object sender, ObtenerTipoFacturaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoJornadaCompletedEventHandler(object sender, ObtenerTipoJornadaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoMaterialCompletedEventHandler(object sender, ObtenerTipoMaterialCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoMonederoEmpresaCompletedEventHandler(object sender, ObtenerTipoMonederoEmpresaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoMonederosCompletedEventHandler(object sender, ObtenerTipoMonederosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoPagoCreditoCompletedEventHandler(object sender, ObtenerTipoPagoCreditoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoPagoNominaCompletedEventHandler(object sender, ObtenerTipoPagoNominaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoPermisoSCTCompletedEventHandler(object sender, ObtenerTipoPermisoSCTCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoProductoSATCompletedEventHandler(object sender, ObtenerTipoProductoSATCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoProductoSATSeparadoCompletedEventHandler(object sender, ObtenerTipoProductoSATSeparadoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoRegimenLaboralCompletedEventHandler(object sender, ObtenerTipoRegimenLaboralCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoRemolqueCompletedEventHandler(object sender, ObtenerTipoRemolqueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoServiciosCompletedEventHandler(object sender, ObtenerTipoServiciosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTipoTransporteCompletedEventHandler(object sender, ObtenerTipoTransporteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerTiposCambioEmpresaCompletedEventHandler(object sender, ObtenerTiposCambioEmpresaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerUbicacionesBodegasCompletedEventHandler(object sender, ObtenerUbicacionesBodegasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerUbicacionesBodegasPorConteoCompletedEventHandler(object sender, ObtenerUbicacionesBodegasPorConteoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerUbicacionesBodegasPorSucursalCompletedEventHandler(object sender, ObtenerUbicacionesBodegasPorSucursalCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerUnidadMedidaProductoSATCompletedEventHandler(object sender, ObtenerUnidadMedidaProductoSATCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerUsaCartaPorteCompletedEventHandler(object sender, ObtenerUsaCartaPorteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerUsaFacturasProveedoresCompletedEventHandler(object sender, ObtenerUsaFacturasProveedoresCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerUsosFacturasSATCompletedEventHandler(object sender, ObtenerUsosFacturasSATCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerUsosFacturasSATPorVentaCompletedEventHandler(object sender, ObtenerUsosFacturasSATPorVentaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerUsuariosCompletedEventHandler(object sender, ObtenerUsuariosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerUsuariosDisponiblesCompletedEventHandler(object sender, ObtenerUsuariosDisponiblesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerUsuariosPorEmpresaCompletedEventHandler(object sender, ObtenerUsuariosPorEmpresaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerVendedoresCompletedEventHandler(object sender, ObtenerVendedoresCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerVentasAcomuladoAnoCompletedEventHandler(object sender, ObtenerVentasAcomuladoAnoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerVentasAnoGraficaCompletedEventHandler(object sender, ObtenerVentasAnoGraficaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerVentasClienteComboCompletedEventHandler(object sender, ObtenerVentasClienteComboCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerVentasCompletedEventHandler(object sender, ObtenerVentasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerVentasDetalleComboCompletedEventHandler(object sender, ObtenerVentasDetalleComboCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerVentasGrafica10ProductosCompletedEventHandler(object sender, ObtenerVentasGrafica10ProductosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerVentasGrafica5ProveedoresCompletedEventHandler(object sender, ObtenerVentasGrafica5ProveedoresCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerVentasMesGraficaCompletedEventHandler(object sender, ObtenerVentasMesGraficaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerVentasPorClienteCompletedEventHandler(object sender, ObtenerVentasPorClienteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerVentasPorEmpresaCompletedEventHandler(object sender, ObtenerVentasPorEmpresaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerVentasProductosGraficaCompletedEventHandler(object sender, ObtenerVentasProductosGraficaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerVentasRasuradoraCompletedEventHandler(object sender, ObtenerVentasRasuradoraCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerVentasSemanaGraficaCompletedEventHandler(object sender, ObtenerVentasSemanaGraficaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerVentasSucursalGraficaCompletedEventHandler(object sender, ObtenerVentasSucursalGraficaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerVentasSucursalSemanaGraficaCompletedEventHandler(object sender, ObtenerVentasSucursalSemanaGraficaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerVentasTodosCompletedEventHandler(object sender, ObtenerVentasTodosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ObtenerVentasVendedoresGraficaCompletedEventHandler(object sender, ObtenerVentasVendedoresGraficaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void PagarGastosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void PagarGastosParcialesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void PonerVentaEntregadaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void PosponerEntregaPedidoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void PosponerFacturaSistemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void SustituirMateriaPrimaConCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void TerminarConteoinventarioCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void TerminarInventarioCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void TimbrarNominaEmpleadosCompletedEventHandler(object sender, TimbrarNominaEmpleadosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarAgentesDeVentasCompletedEventHandler(object sender, ValidarAgentesDeVentasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarBeneficiarioGastosCompletedEventHandler(object sender, ValidarBeneficiarioGastosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarBorrarClientesCompletedEventHandler(object sender, ValidarBorrarClientesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarCategoriaRepetidoCompletedEventHandler(object sender, ValidarCategoriaRepetidoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarChequeCuentaCompletedEventHandler(object sender, ValidarChequeCuentaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarCierreDiarioResumidoCompletedEventHandler(object sender, ValidarCierreDiarioResumidoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarClaveMateriaPrimaCompletedEventHandler(object sender, ValidarClaveMateriaPrimaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarClaveProductoCompletedEventHandler(object sender, ValidarClaveProductoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarClienteCompletedEventHandler(object sender, ValidarClienteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarClienteUsaComercioExteriorCompletedEventHandler(object sender, ValidarClienteUsaComercioExteriorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarComisionPorCategoriaCompletedEventHandler(object sender, ValidarComisionPorCategoriaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarComisionesPorMontoCompletedEventHandler(object sender, ValidarComisionesPorMontoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarCorreoClienteRepetidoCompletedEventHandler(object sender, ValidarCorreoClienteRepetidoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarCorreoLeedRepetidoCompletedEventHandler(object sender, ValidarCorreoLeedRepetidoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarCorreoRepetidoCompletedEventHandler(object sender, ValidarCorreoRepetidoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarCrearNuevosProductosCompletedEventHandler(object sender, ValidarCrearNuevosProductosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarDividirGastoSucursalCompletedEventHandler(object sender, ValidarDividirGastoSucursalCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarEmpresaPedirAceptacionSolrariaCompletedEventHandler(object sender, ValidarEmpresaPedirAceptacionSolrariaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarEmpresaTieneCreditoCompletedEventHandler(object sender, ValidarEmpresaTieneCreditoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarEsAdministradorCompletedEventHandler(object sender, ValidarEsAdministradorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarEtiquetaTiendaCompletedEventHandler(object sender, ValidarEtiquetaTiendaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarEtiquetasBodegaCompletedEventHandler(object sender, ValidarEtiquetasBodegaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarEtiquetasConfirmacionCompletedEventHandler(object sender, ValidarEtiquetasConfirmacionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarEtiquetasTraspasoCompletedEventHandler(object sender, ValidarEtiquetasTraspasoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarExtrasProveedorCompletedEventHandler(object sender, ValidarExtrasProveedorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarFacturaCFDICompletedEventHandler(object sender, ValidarFacturaCFDICompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarFacturaMateriaPrimaOtraFechaCompletedEventHandler(object sender, ValidarFacturaMateriaPrimaOtraFechaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarFacturaVencidaCompletedEventHandler(object sender, ValidarFacturaVencidaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarFacturasComplementoAnticiposCompletedEventHandler(object sender, ValidarFacturasComplementoAnticiposCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarFacturasEnEntregasCompletedEventHandler(object sender, ValidarFacturasEnEntregasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarFacturasParcialidadesCompletedEventHandler(object sender, ValidarFacturasParcialidadesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarFacturasPorPartesCompletedEventHandler(object sender, ValidarFacturasPorPartesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarFolioReciboRepetidoCompletedEventHandler(object sender, ValidarFolioReciboRepetidoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarFolioVentaRepetidoCompletedEventHandler(object sender, ValidarFolioVentaRepetidoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarGastosCualquierFechaCompletedEventHandler(object sender, ValidarGastosCualquierFechaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarImagenesEnProductosCompletedEventHandler(object sender, ValidarImagenesEnProductosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarImagenesEnProductosPorCotizacionCompletedEventHandler(object sender, ValidarImagenesEnProductosPorCotizacionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarImagenesEnProductosPorPedidoCompletedEventHandler(object sender, ValidarImagenesEnProductosPorPedidoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarImagenesEnProductosPorVentaCompletedEventHandler(object sender, ValidarImagenesEnProductosPorVentaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarImprimirChequesCompletedEventHandler(object sender, ValidarImprimirChequesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarLimiteDineroCajeroCompletedEventHandler(object sender, ValidarLimiteDineroCajeroCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarLocacionBodegaOcupadaCompletedEventHandler(object sender, ValidarLocacionBodegaOcupadaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarLocalizacionBodegaCompletedEventHandler(object sender, ValidarLocalizacionBodegaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarMensajeroOcupadoCompletedEventHandler(object sender, ValidarMensajeroOcupadoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarModeloRepetidoCompletedEventHandler(object sender, ValidarModeloRepetidoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarMonederoUsaMesaRegalosCompletedEventHandler(object sender, ValidarMonederoUsaMesaRegalosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarMostrarPrecioEtiquetaBodegaCompletedEventHandler(object sender, ValidarMostrarPrecioEtiquetaBodegaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarMostrarPrecioEtiquetaCompletedEventHandler(object sender, ValidarMostrarPrecioEtiquetaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarNivelesCategoriasCompletedEventHandler(object sender, ValidarNivelesCategoriasCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarNoClienteCompletedEventHandler(object sender, ValidarNoClienteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarNoFacturaCompletedEventHandler(object sender, ValidarNoFacturaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarNoReciboCompletedEventHandler(object sender, ValidarNoReciboCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarNombreClienteRepetidoCompletedEventHandler(object sender, ValidarNombreClienteRepetidoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarNombreProductoRepetidoCompletedEventHandler(object sender, ValidarNombreProductoRepetidoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarPedirNumSerieCompletedEventHandler(object sender, ValidarPedirNumSerieCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarPlanProduccionDiarioCompletedEventHandler(object sender, ValidarPlanProduccionDiarioCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarPlanearPagosCompletedEventHandler(object sender, ValidarPlanearPagosCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarPrimerAccesoCompletedEventHandler(object sender, ValidarPrimerAccesoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarProspectosUsaDireccionesCompletedEventHandler(object sender, ValidarProspectosUsaDireccionesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarPuedeAutorizarCreditoCompletedEventHandler(object sender, ValidarPuedeAutorizarCreditoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarPuedeCambiarFechaCreditoCompletedEventHandler(object sender, ValidarPuedeCambiarFechaCreditoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarPuntosProduccionCompletedEventHandler(object sender, ValidarPuntosProduccionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarRamasEnProductosCompletedEventHandler(object sender, ValidarRamasEnProductosCompletedEventArgs e);
}

#pragma warning restore 1591
