using System;
using System.Collections.Generic;
using CyneTec.IxleLixService;

namespace CyneTec
{
	/// <summary>
	/// Derives from Java.Lang.Object so it can be handed over as the retained configuration object
	/// and keep loaded lists across an activity restart. Nothing is initialized, so every list may
	/// be null on a fresh start.
	/// </summary>
	public class MyConfigStateObject : Java.Lang.Object
	{
	    /// <summary>
	    /// Public fields, unlike the properties below, but saved and restored the same way.
	    /// </summary>
	    public List<ActividadesCRM> ListaProspectosSave;
	    public List<Llamadas> ListaLlamadasClientes;
		public string SomeBackgroundTask { get; set; }
		public List<IxleLixService.Ventas> ListaVentas { get; set; }
		public List<IxleLixService.Ventas> ListaCotizaciones { get; set; }
		public string IndexTab { get; set; }
		public List<IxleLixService.FormasPagoCredito> ListaFormasPagoCredito { get; set; }
		public List<IxleLixService.TipoPagoCredito> ListaTipoPagoCredito { get; set; }
		public int IdTipoPagoCreditos { get; set; }
		public int IdFormaPagoCreditos { get; set; }
		public string SaldoCliente { get; set; }
		public string TotalCliente { get; set; }
		public List<DetalleMovimientosDelDia> ListaDetalleMovimientosDelDia { get; set; }
		public List<IxleLixService.DetalleMovimientosDelDiaPorFormaPago> ListaDetalleMovimientosDelDiaPorFormaPago { get; set; }
		public List<DetalleVentasDia> ListaDetalleVentasDeDia { get; set; }
		public List<IxleLixService.Sucursales> ListaSucursales { get; set; }
		public List<IxleLixService.DatosGraficas> datosGraficaVentasMesSave { get; set; }
		public List<IxleLixService.DatosGraficas> datosGrafiaca10ProductosSave { get; set; }
		public List<IxleLixService.DatosGraficas> datosGrafica5ProveedoresSave { get; set; }
		public List<IxleLixService.DatosGraficas> datosGraficaVentaSucursalesPagina2Save { get; set; }
		public List<IxleLixService.DatosGraficas> datosGraficaVentaMesAnoPagina2Save { get; set; }
		public List<IxleLixService.DatosVentasAcomuladoAno> ListaDatosVentasAcumuladoSave { get; set; }
		/// <summary>
		/// anoVentaSave holds the list of years, and anoVentass holds the selected year.
		/// </summary>
		public List<int> anoVentaSave { get; set; }
		public int anoVentass { get; set; }
		public int IdSucursal { get; set; }
		public DateTime FechaEntregaSave { get; set; }		
		public List<IxleLixService.Ruta> ListaRutasClientesSave { get; set; }
		public bool EstadoTipoCliente { get; set; }
		public List<Combos> ListaTipoClientes { get; set; }
		public List<IxleLixService.Cliente> ListaDatosClienteSave { get; set; }
        public string NoClienteAutomaticoSave { get; set; }
		public int IdRuta { get; set; }
		public int IdTipoCliente { get; set; }
		public List<Combos> ListaResponsablesSave { get; set; }
		public int IdResponsableSave { get; set; }
		public List<IxleLixService.Direccion> ListaDireccionesClientesSave { get; set; }
		public List<IxleLixService.Colonia> ListaColoniasSave { get; set; }
		public int IdAsentamientoSave { get; set; }
		public List<IxleLixService.Cita> ListaCitasClientesSave { get; set; }
		public bool ValidarSave { get; set; }

		public List<Modelos> ListaCategoriaGastoSave { get; set; }
		public int IdCategoriaSave { get; set; }
		public List<IxleLixService.FormasPagoV> ListaformaPagoSave { get; set; }
		public int IdFormaPagoSave { get; set; }
		public List<IxleLixService.Sucursales> ListaSucursalesSave { get; set; }
		public int IdSucursalSave { get; set; }
		public List<IxleLixService.DatosGastos> ListaDatosGastosSave { get; set; }
		public List<IxleLixService.Letras> ListaLetrasPorVencerSave { get; set; }
		public List<IxleLixService.Letras> ListaLetrasVencidasSave { get; set; }
        public List<IxleLixService.CreditosPorAutorizar> ListaCreditosPorAutorizarSave { get; set; }
		public List<IxleLixService.ProductosVentas> auxProductosSave { get; set; }
		public IxleLixService.ProductosVentas prodVentas3AuxSave { get; set; }
		public int IdProductoTelaLigadaSave { get; set; }
		public decimal DescuentoAutomaticoSave { get; set; }

		//Modulo inventario
		public List<ProductosInventarioFisico> ListaProductosInventarioSave { get; set; }
	}

}
