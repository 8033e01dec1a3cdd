using System.Collections.Generic;
using Android.Widget;

namespace CyneTec
{
	/// <summary>
	/// Session state for the signed-in user. Instance members reset when a new object is built, but
	/// static members are shared by every instance and across screens.
	/// </summary>
	public class DatosLoginUsuario
	{
        /// <summary>
        /// Static and cleared by every constructor call, so building a new session drops the zoomed
        /// image.
        /// </summary>
        public static ImageView ImagenZoom { get; set; }
        public static string Address { get; set; }

		public List<DatosMenu> ListaDatosMenu { get; set; }
		public List<IxleLixService.ConfiguracionVenta> ListaConfiguracionVenta { get; set; }
		public List<IxleLixService.DatosVentas> ListaDatosVentas { get; set; }
		public List<IxleLixService.Direccion> ListaDireccionesCliente { get; set; }
		public List<IxleLixService.CategoriasVentas> ListaCategoriasVentas { get; set; }
        /// <summary>
        /// Static lists outlive any one session object, and the constructor resets only
        /// ListaBusquedaEntregas among them. The others carry over until code assigns them again
        /// and may be null before first use.
        /// </summary>
        public static List<IxleLixService.Cliente2> ListaBusquedaClientes { get; set; }
        public static List<IxleLixService.ReporteConfirmados> ListaBusquedaEntregas { get; set; }
        public static List<IxleLixService.NombresCliente> ListaNombresCliente { get; set; }
        public static List<IxleLixService.ProductoOrdenes2> ListaProductos { get; set; }
		public static List<IxleLixService.ProductoOrdenes2> ListaTelasParaLigar { get; set; }
		public List<IxleLixService.ProductosVentas> ListaProductosVentas { get; set; }
		public List<IxleLixService.ProductosVentas> ListaProductosVentasAux { get; set; }
        public List<IxleLixService.ActividadesCRM> ListaProspectos { get; set; }
        public List<IxleLixService.Pagos> ListaPagosCliente { get; set; }
        public static List<IxleLixService.Lead> ListaProspectoss { get; set; }
        public static List<IxleLixService.DatosGastos> ListaGastos { get; set; }
        public List<IxleLixService.ImagenesCategorias> ListaImagenesPorCategoria { get; set; }
		public List<IxleLixService.Modelos> ListaVendedores { get; set; }
		/// <summary>
		/// Static cart list that the constructor never creates, so it stays null until some code
		/// assigns it.
		/// </summary>
		public static List<ObjetoProductoCarrito> ListaProductosCarrito { get; set; }
		public List<IxleLixService.FormasPagoV> ListaFormasPago { get; set; }
		public string culture { get; set; }
		public System.DateTime FechaEntrega { get; set; }
		public System.DateTime FechaMinEntrega { get; set; }

		/// <summary>
		/// Row indices and Id fields start at 0 as "none selected". The exceptions are
		/// rowListaProductos, which starts at -1, and IdTipoVenta, which starts at 1.
		/// </summary>
		public int IndexRow { get; set; }
		public string DescripcionAux { get; set; }
		public int IdUsuario { get; set; }
		public int IdCliente { get; set; }
        public int IdLead { get; set; }
        public int IdEmpresa { get; set; }
		public int IdDireccion { get; set; }
		public int IdDireccionFactura { get; set; }
		public int IdCotizacion { get; set; }
		public int IdVenta { get; set; }
		public int IdRecibo { get; set; }
		public int IdTipoVenta { get; set; }
		public int TipoCliente { get; set; }
		/// <summary>
		/// Starts at -1, not 0, so a real first row (index 0) can be told apart from no selection.
		/// </summary>
		public int rowListaProductos { get; set; } 
		public int IdProducto { get; set; }
		public int IdFormaPago { get; set; }
		public int RowSelectProducto { get; set; } 
		public int IdCategoriaProducto { get; set; } 
		public int IdLlamada { get; set; }
		public int IdCita { get; set; }
		public int IdGasto { get; set; }
		public int IdCajero { get; set; }
		public int Factura { get; set; }
		public int TipoFactura { get; set; }
		public int ImpresoCredito { get; set; }
		public int IdPromocionAplicada { get; set; }
		public int IdOrigenVenta { get; set; }
		public bool UsaDescripcionPaquete { get; set; }
		public bool EstadoEnvioDireccion { get; set; }
		public bool EstadoFacturar { get; set; }
		public bool EstadoPiso { get; set; }
		public bool EsCredito { get; set; }
		public bool PuedeFacturar { get; set; }
		/// <summary>
		/// Permission flags all start false. Every feature stays off until login data sets them.
		/// </summary>
		public bool ModuloClientes { get; set; }
		public bool ModuloProspectos { get; set; }
		public bool CRM { get; set; }
		public bool CITA { get; set; }
		public bool PreciosPorLista { get; set; }
		public bool HistorialPagos { get; set; }
		public bool Pago { get; set; }
		public bool Reporte { get; set; }
		public bool Cotizacion { get; set; }
		public bool GastosRealizados { get; set; }
		public bool EsCajero { get; set; }
		public bool AutorisarCredito { get; set; }
		public bool AnticipoEnabled { get; set; }
		public bool ModificarCotizacion { get; set; }
		public bool ModuloCredito { get; set; }
		public bool GuardarPuntosMonedero { get; set; }
		public bool ModificarPreciosAdministrador { get; set; }
		public bool ImprimirVenta { get; set; }
		public bool PedirTipoCambio { get; set; }
		public bool UsaPedirOrigenVenta { get; set; }
		public decimal DescuentoAutomatico { get; set; }
		public string Status { get; set; }
		public string Comentario { get; set; }
        public List<string> ListaTelefonos { get; set; }
        public bool Modificar { get; set; }
		public bool ModificarCliente { get; set; }
		public bool CrearCliente { get; set; }
		public bool ModificarDireccion { get; set; }
		public bool NoPoderEntregarConSaldo { get; set; }
		public bool Intercambios { get; set; }
		public bool EntregasBodega { get; set; }
		public bool CargarCatalogo { get; set; }
		public bool VenderCotizacion { get; set; }
		public bool DescuentoPorcentaje { get; set; }
		public bool CrearGastos { get; set; }
		public bool ModificarGastos { get; set; }
		public bool BorrarGastos { get; set; }
        public decimal CampoSubtotal { get; set; }
		public decimal CampoTax { get; set; }
		public decimal Iva { get; set; }
		public decimal Tax { get; set; }
		public decimal Descuento { get; set; }
		public decimal DescuentoP { get; set; }
		public decimal PorcentajeListaPrecios { get; set; }
		public decimal ComisionPago { get; set; }
		public decimal mtsAux { get; set; }
		public decimal MontoFacturadoParcial { get; set; }
		public decimal TipoCambio { get; set; }
		public decimal TipoCambioC { get; set; }
		public decimal AnticipoDecimal { get; set; }
		/// <summary>
		/// Campo* strings hold display text for totals, separate from the decimal amounts. They
		/// start empty, not "0".
		/// </summary>
		public string CampoSaldo { get; set; }
		public string CampoIva { get; set; }
		public string CampoAnticipo { get; set; }
		public string CampoDescuento { get; set; }
		public string CampoDescuentoP { get; set; }
		public string CampoTotalVenta { get; set; }
		public string CampoNoRecibo { get; set; }
		public string Nombre { get; set; }
        public string NombreCliente { get; set; }
        public string Voucher { get; set; }
		public string FormatoImpresiones { get; set; }
		public string Parentesco { get; set; }
		public string Observaciones { get; set; }
		public IxleLixService.ProductosVentas prodVentas { get; set; }
		/// <summary>
		/// Static, so it is shared across screens and is not reset by the constructor.
		/// </summary>
		public static IxleLixService.ProductosVentas prodVentasAux { get; set; }
		public byte[] ImagenProducto { get; set; }
		public IxleLixService.VentasConfirmar[] ObjetoVentasConfirmar { get; set; }
		public List<IxleLixService.Promociones> Promociones { get; set; }

		/// <summary>
		/// Static and set to null by each constructor call.
		/// </summary>
		public static string bitmap { get; set; }

		//Captura de inventario
		public List<IxleLixService.ProductosVentas> listaCapturaInventario { get; set; } 
		public List<IxleLixService.ProductosVentas> listaInventarioActual { get; set; } 
		public List<IxleLixService.ProductosVentas> listaDiferenciaInventario { get; set; } 
		public IxleLixService.ReporteInventarios ObjetoReporteInventario { get; set; }
		public bool UsaUbicaciones { get; set; } 
		public string SeleccionUbicacion { get; set; } 

		//Modulo inventario
		public static List<IxleLixService.ProductoOrdenes2> ListaProductosInventario { get; set; }
		public IxleLixService.ProductosInventarioFisico prodCapturaInventarios { get; set; }
		public List<IxleLixService.ProductosInventarioFisico> ListaProductosCapturaInventarios { get; set; }
		public static IxleLixService.ProductosInventarioFisico prodCapturaInventariosAux { get; set; }
		public int IdUbicacion { get; set; }
		public List<IxleLixService.ProductosInventarioFisico> ListaProductosCapturaInventariosAux { get; set; }
		public int rowListaProductosCapturaInventarios { get; set; }
		public int IdProductoCapturaInventario { get; set; }
		public int IdProductoDetalleInventario { get; set; }

		public List<IxleLixService.DatosCotizaciones> DatosCotizaciones { get; set; }
		public IxleLixService.DatosVentas[] datosVentasCredito { get; set; }
        public DatosLoginUsuario()
		{
            ImagenZoom = null;
			ListaDatosMenu = new List<DatosMenu>();
			ListaConfiguracionVenta = new List<IxleLixService.ConfiguracionVenta>();
			ListaDatosVentas = new List<IxleLixService.DatosVentas>();
			ListaDireccionesCliente = new List<IxleLixService.Direccion>();
			ListaCategoriasVentas = new List<IxleLixService.CategoriasVentas>();
			ListaProductosVentas = new List<IxleLixService.ProductosVentas>();
			ListaProductosVentasAux = new List<IxleLixService.ProductosVentas>();
            ListaProspectos = new List<IxleLixService.ActividadesCRM>();
            ListaPagosCliente = new List<IxleLixService.Pagos>();
            ListaImagenesPorCategoria = new List<IxleLixService.ImagenesCategorias>();
			ListaVendedores = new List<IxleLixService.Modelos>();
            ListaBusquedaEntregas = new List<IxleLixService.ReporteConfirmados>();
            // Left null on purpose, unlike the other lists, so payment methods must be loaded
            // before they are iterated.
            ListaFormasPago = null;

			// DateTime.Now is already local time, so SpecifyKind and ToLocalTime leave it
			// unchanged. Both dates start at the moment of creation.
			FechaEntrega = System.DateTime.SpecifyKind(System.DateTime.Now, System.DateTimeKind.Local).ToLocalTime();
            FechaMinEntrega = System.DateTime.SpecifyKind(System.DateTime.Now, System.DateTimeKind.Local).ToLocalTime();

			IndexRow = 0;
			DescripcionAux = "";
			IdUsuario = 0;
            IdEmpresa = 0;
            IdCliente = 0;
            IdLead = 0;
			IdDireccion = 0;
			IdDireccionFactura = 0;
			IdCotizacion = 0;
			IdVenta = 0;
			IdRecibo = 0;
			// The default sale type is 1, not 0.
			IdTipoVenta = 1;
			IdFormaPago = 0;
			TipoCliente = 0;
			// -1 means no product row is selected.
			rowListaProductos = -1;
			RowSelectProducto = 0;
			IdCategoriaProducto = 0;
			IdLlamada = 0;
			IdCita = 0;
			IdGasto = 0;
			IdCajero = 0;
			Factura = 0;
			TipoFactura = 0;
			ImpresoCredito = 0;
			ComisionPago = 0m;
			IdPromocionAplicada = 0;
			IdOrigenVenta = 0;
			UsaDescripcionPaquete = false;
			EstadoEnvioDireccion = false;
			EstadoFacturar = false;
			EstadoPiso = false;
			EsCredito = false;
			Status = "";
			Comentario = "";
			culture = "";

			Voucher = "";
			FormatoImpresiones = "";
            ListaTelefonos = new List<string>();
            Modificar = false;
			ModificarCliente = false;
			CrearCliente = false;
			ModificarDireccion = false;
			NoPoderEntregarConSaldo = false;
			Intercambios = false;
			EntregasBodega = false;
            ModuloClientes = false;
            ModuloProspectos = false;
			ModuloCredito = false;
			GuardarPuntosMonedero = false;
			CRM = false;
			CITA = false;
			HistorialPagos = false;
			Reporte = false;
			Pago = false;
			Cotizacion = false;
			GastosRealizados = false;
			EsCajero = false;
			ModificarCotizacion = false;
			AutorisarCredito = false;
			ModificarPreciosAdministrador = false;
			ImprimirVenta = false;
			PedirTipoCambio = false;
			UsaPedirOrigenVenta = false;
			//Permisos
			CargarCatalogo = false;
			VenderCotizacion = false;
			DescuentoPorcentaje = false;
			CrearGastos = false;
			ModificarGastos = false;
			BorrarGastos = false;
			TipoCambio = 0m;
			TipoCambioC = 0m;
			AnticipoDecimal = 0m;
			DescuentoAutomatico = 0m;
			CampoSubtotal = 0m;
			CampoTax = 0m;
			Iva = 0m;
			Tax = 0m;
			Descuento = 0m;
			DescuentoP = 0m;
			PorcentajeListaPrecios = 0m;
			mtsAux = 0m;
			MontoFacturadoParcial = 0m;
			CampoSaldo = "";
			CampoIva = "";
			CampoAnticipo = "";
			CampoDescuento = "";
			CampoDescuentoP = "";
			CampoTotalVenta = "";
			CampoNoRecibo = "";
			Nombre = "";

			Parentesco = "";
			Observaciones = "";
			// A fresh object, not null, so product fields can be set without first creating it.
			prodVentas = new IxleLixService.ProductosVentas();
			ImagenProducto = null;
			ObjetoVentasConfirmar = null;
			Promociones = null;
			bitmap = null;

			//Captura de inventario
			listaCapturaInventario = new List<IxleLixService.ProductosVentas>();
			listaInventarioActual = new List<IxleLixService.ProductosVentas>();
			listaDiferenciaInventario = new List<IxleLixService.ProductosVentas>();
			ObjetoReporteInventario = null;
			UsaUbicaciones = false;
			SeleccionUbicacion = "";

			//Modulo inventario
			prodCapturaInventarios = null;
			ListaProductosCapturaInventarios = new List<IxleLixService.ProductosInventarioFisico>();
			IdUbicacion = 0;
			ListaProductosCapturaInventariosAux = new List<IxleLixService.ProductosInventarioFisico>();
			rowListaProductosCapturaInventarios = 0;
			IdProductoCapturaInventario = 0;
			IdProductoDetalleInventario = 0;
		}
	}
}
