#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarRecepcionPedidosEnCompraCompletedEventHandler(object sender, ValidarRecepcionPedidosEnCompraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarReimprimirReportesEnReportesCompletedEventHandler(object sender, ValidarReimprimirReportesEnReportesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarRepresentanteDeVentasCompletedEventHandler(object sender, ValidarRepresentanteDeVentasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarSKUProductoCompletedEventHandler(object sender, ValidarSKUProductoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarSucursalesCompartenBodegaCompletedEventHandler(object sender, ValidarSucursalesCompartenBodegaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarTablaAcomuladoVentasReducidoCompletedEventHandler(object sender, ValidarTablaAcomuladoVentasReducidoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarTableroProveedoresCompletedEventHandler(object sender, ValidarTableroProveedoresCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarTecnicoOcupadoCompletedEventHandler(object sender, ValidarTecnicoOcupadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarTomeUnoProductoCompletedEventHandler(object sender, ValidarTomeUnoProductoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaBancosCompletedEventHandler(object sender, ValidarUsaBancosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaCancelarEntregasCompletedEventHandler(object sender, ValidarUsaCancelarEntregasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaDescripcionPaqueteCompletedEventHandler(object sender, ValidarUsaDescripcionPaqueteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaDetallistaCompletedEventHandler(object sender, ValidarUsaDetallistaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaDevolucionesClientesCompletedEventHandler(object sender, ValidarUsaDevolucionesClientesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaEncuestaNPSCompletedEventHandler(object sender, ValidarUsaEncuestaNPSCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaGenerarRespaldosDiariosCompletedEventHandler(object sender, ValidarUsaGenerarRespaldosDiariosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaIntercambioEnvioATiendasCompletedEventHandler(object sender, ValidarUsaIntercambioEnvioATiendasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaIvaProductoCompletedEventHandler(object sender, ValidarUsaIvaProductoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaLetrasVenciadasFranquiciaCompletedEventHandler(object sender, ValidarUsaLetrasVenciadasFranquiciaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaLineaCreditoCompletedEventHandler(object sender, ValidarUsaLineaCreditoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaListasPreciosCompletedEventHandler(object sender, ValidarUsaListasPreciosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaMesaRegalosCompletedEventHandler(object sender, ValidarUsaMesaRegalosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaMonedasCompletedEventHandler(object sender, ValidarUsaMonedasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaPackingListCompletedEventHandler(object sender, ValidarUsaPackingListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaPedidosSurtirCompletedEventHandler(object sender, ValidarUsaPedidosSurtirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaPedimentoCompletedEventHandler(object sender, ValidarUsaPedimentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaProductoDescontinuadoCompletedEventHandler(object sender, ValidarUsaProductoDescontinuadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaProductoPorSucuralCompletedEventHandler(object sender, ValidarUsaProductoPorSucuralCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaRasuradoraCompletedEventHandler(object sender, ValidarUsaRasuradoraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaRecepcionBodegaCompletedEventHandler(object sender, ValidarUsaRecepcionBodegaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsaRecepcionPorPedidosCompletedEventHandler(object sender, ValidarUsaRecepcionPorPedidosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsuarioAdministradorCuentaCompletedEventHandler(object sender, ValidarUsuarioAdministradorCuentaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsuarioClaveMaestraCompletedEventHandler(object sender, ValidarUsuarioClaveMaestraCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsuarioCompletedEventHandler(object sender, ValidarUsuarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsuarioConAyudaCompletedEventHandler(object sender, ValidarUsuarioConAyudaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsuarioLoginCompletedEventHandler(object sender, ValidarUsuarioLoginCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsuarioModificarClienteCompletedEventHandler(object sender, ValidarUsuarioModificarClienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsuarioRestringidoProductosCompletedEventHandler(object sender, ValidarUsuarioRestringidoProductosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsuarioRolCompletedEventHandler(object sender, ValidarUsuarioRolCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarUsuarioRolPrecioCompletedEventHandler(object sender, ValidarUsuarioRolPrecioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarVeMueblesCompletedEventHandler(object sender, ValidarVeMueblesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarVentaFacturaProductosCompletedEventHandler(object sender, ValidarVentaFacturaProductosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    public delegate void ValidarVentasSinApartadoCompletedEventHandler(object sender, ValidarVentasSinApartadoCompletedEventArgs e);
}

#pragma warning restore 1591
