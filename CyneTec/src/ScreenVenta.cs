/*
 * Declares the state of a partial Android activity and passes its saved product list to Android
 * when the activity is torn down for a configuration change. The state includes widget references,
 * a service proxy, lists of products, categories, customers and addresses, amounts kept both as
 * decimals and strings, and flags for several dialogs. The activity attribute marks orientation
 * and keyboard changes as handled by the activity itself, so those alone do not recreate it, and
 * it is not the launcher entry. Apart from auxProductosEscanner, every field starts at its
 * language default (null, zero, false or DateTime.MinValue), so other parts of the class must
 * assign it before use. Three fields are static, so every instance shares them and they outlive
 * any single instance.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization.Json;

using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;

using Microsoft.Win32;
using CyneTec.IxleLixService;
using ZXing.Mobile;

namespace CyneTec
{
    [Activity(Label = "Ixlelix.com", MainLauncher = false, Icon = "@drawable/icon", NoHistory = false,
ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden | ConfigChanges.Keyboard, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public partial class ScreenVenta : Activity, View.IOnTouchListener
    {
        #region Variables
        int IdVendedorEnCotizacion;
        /// <summary>
        /// Written as namespace plus type because both are named IxleLixService; the field stays
        /// null until another part of the class assigns it, so calls through it need that setup
        /// first.
        /// </summary>
        IxleLixService.IxleLixService proxi;
        InputMethodManager inputManager;
        /// <summary>
        /// These ids are value types that start at 0 and can never be null, so any "not set" state
        /// has to be encoded in the number itself.
        /// </summary>
        int IdCategoria, IdVenta, IdCotizacion, IdUsuario, IdCliente, IdLead, IdDireccionFactura, IdDireccion;
        ProgressDialog pro, progresss;

        /// <summary>
        /// DateTime fields start as DateTime.MinValue, not null, until assigned.
        /// </summary>
        DateTime FechaEntrega, FechaMinEntrega, FechaCompra;

        string Datos;

        EditText autoCompletetfCliente, autoCompletetfCliente2;

        DatosLoginUsuario datosLoginUsuario;

        ToggleButton stadoPiso, OpcionFacturar;

        List<IxleLixService.ProductoOrdenes2> ListaProductos;

        List<IxleLixService.CategoriasVentas> categoriaVenta;
        List<IxleLixService.ProductosVentas> ListaProductosVentas;
        List<IxleLixService.CategoriasVentas> ListaCategoriasVentas;
        List<IxleLixService.NombresCliente> ListaNombresClientes;
        List<IxleLixService.ConfiguracionVenta> ListaConfiguracionVenta;
        /// <summary>
        /// A null list and an empty list are different states here; code that enumerates these
        /// lists needs them assigned first.
        /// </summary>
        List<IxleLixService.Direccion> ListaDirecciones;


        // Layouts's
        LinearLayout LayoutCajero, LayoutFactura, LayoutDireccion, LayoutClienteNormal, LayoutClienteBusqueda, LayoutStatusCredito;

        //Campo's
        EditText tfComentario, tfFechaEntrega, tfHoraEntrega;
        Spinner tfDireccion;
        Spinner spinnerTipoVenta, spinnerFactura, spinnerVendedor;

        // Boton's
        Button btMenu, btCancelar, btNuevoModificarCliente, btNuevoModificarCliente2, btNuevaDireccion, btNuevaDirecionFactura, BotonSiguiente;
        Button btBuscarCliente;
        ToggleButton btEnvioDomicilio, btFacturar, btPiso;

        /// <summary>
        /// All three flags read false until assigned.
        /// </summary>
        bool PreciosPorLista, DireccionesLeads, SoloCotizar;
        /// <summary>
        /// decimal keeps base-10 values exact; both fields are 0 until assigned.
        /// </summary>
        decimal res, PorcentajeListaPrecios;
        bool EsCredito;
        int ErrorCont;

        ListView ListViewClientes;

        //Ventana Escanner Bluetooth
        private Dialog VentanaConexionBluetooth;
        /// <summary>
        /// Static, so one socket is shared by every instance of this activity and survives a
        /// recreation of the activity, unlike the instance fields around it.
        /// </summary>
        public static Android.Bluetooth.BluetoothSocket Socket;
        BluetoothAdapter _adapter;

        ListView ListaDispositivos;

        Button btBuscarDsipositivos;

        EditText tfCantidadEscannerBluetooth;

        private Dialog ScreenEscannerBluetooth;
        #endregion

        #region Variables para Historial de Facturas
        private Dialog VentanaHisFacturas;
        EditText tfMontoAbonadoHisFac, tfMontoFacturadoHisFac;
        ListView ListViewFacturasPorVenta;
        Button btCancelarHisFac, btVentanaFacturar, btVentanaFacturarPorPagos, btVentanaFacturarPorProductos, btVentanaFacturarPorAnticipo;
        LinearLayout LayoutOpcion0, LayoutOpcion1, LayoutOpcion2, LayoutOpcion3;
        string ClaveTipoPago;

        List<Pagos> ListaFacturasPorventas;

        //Ventana de Folios Fiscales
        private Dialog VentanaFoliosFacturacion;

        Spinner ComboFoliosFoliosFac, ComboMetodoPagoFoliosFac, ComboUsoFacturaFoliosFac;
        string FormaPagoSAT;

        List<Modelos> ListaUsosFacturasSAT;

        EditText tfNumCuentaFoliosFac;
        Button btCancelarFoliosFac, btGuardarFoliosFac;

        LinearLayout LayoutNumCuentaFoliosFacturacion, LayoutFoliosFiscales;
        #endregion 

        #region Variables para facturar Por Pagos
        bool OpcionFacturarProductos, OpcionFacturarPorPagos, OpcionFacturarPorAnticipo, OpcionFacturarPorProductos;
        int IdFormaPagoSat, IdFolioFiscal, IdUsoFactura;
        List<FormasPagoSAT> ListaFormasPagoSatPagos;
        bool UsaDetallista;
        List<IxleLixService.Modelos> ListaFoliosFiscales;

        Dialog VentanaFacturasPagos;
        EditText tfAbonadoFacPago, tfFacturadoFacPago, tfMontoAFacPago;
        Button btCancelarFacPagos, btGuardarFacPago;

        Dialog VentanaFacturasParciales;
        EditText tfSubtotalFacPracial, tfIvafacParcial, tfMontoAFacParcial;
        ListView ListViewFacturasParciales;
        Button btCancelarFacParcial, btGuardarFacParcial;

        List<ProductosVentasFacturas> ListaProductosVentasFacturadas;

        Dialog VentanaFacturasAgrupadas;
        EditText tfAbonadoFacAgrupadas, tfFacturadoFacAgrupadas, tfMontoAFacAgrupadas, tfSubtotalFacAgrupadas, tfIVAFacAgrupadas, tfClaveFacAgrupadas, tfConceptoFacAgrupadas, tfDescripcionFacAgrupadas;
        Spinner ComboDireccionFacAgrupadas, ComboTipoProductoSATFacAgrupadas, ComboUnidaDeMedidaFacAgrupadas;
        Button btCancelarFacAgrupadas, btGuardarFacAgrupadas, btNuevaModDireccionFacturacion;

        List<Direccion> ListaDireccionesFacturacion;

        List<Modelos> ListaTipoProductoSAT;
        List<Modelos> ListaUnidaDeMedidaSAT;

        int IdTipoProductoSAT, IdUnidadDeMedidaProductoSAT;
        bool Seleccionado;
        bool DesdeVentanaFacturasAgrupadas;
        #endregion

        #region variables de Ventana  Seleccion Direccion
        Dialog VentanaSeleccionDireccion;
        Button btCancelarDireccionFacturacion, btGuardarDireccionFacturacion, btActNewDireccion;
        Spinner ComboDireccionFacturacion;
        int IdDireccionFacturacion;
        bool NuevaDireccionFacturacion;
        bool DesdeVentanaSeleccionFacturacion;

        Dialog VentanaDireccionFacturacion;
        EditText tfCP, tfEstado, tfTelefono, tfRFC, tfColonia, tfCiudad, tfMunicipio, tfNoExterior, tfNoInterior, tfCalle, tfRazonSocial, tfReferencias;
        int IdAsentamientoFacturacion, IdRegimenFiscal;
        Button btGuardarDireccion, btCancelarDireccion;
        bool modificar;

        bool Otra; //VARIABLES PARA COLONIA
        List<IxleLixService.Colonia> ListaColonias;

        LinearLayout PanelCampoColonia, PanelComboColoniaSpinner;
        Spinner ComboColoniaDireccion;

        Spinner SpinnerRegimenFiscal;
        #endregion

        #region
        bool ReImprimirVentas;
        #endregion

        #region Variables boton
        Button btGuardarVenta, btAgregarProducto, btPagoVenta, btImprimirVenta, btFacturarProducto, btConvertirAventa, btEscanner;
        #endregion

        #region Variablers para LayoutRight y LayoutLeft
        bool stadoFactura, stadoDireccion, ModCotizacion;
        bool PuedeFacturar;
        bool ModuloClientes;
        #endregion 

        ProgressDialog ProgressFacturas;
        bool FinalizarScanner;
        int CantidadProductoEscanner, rowListaProductos;


        //Listview
        ListView ListViewProductos;

        /// <summary>
        /// These nine decimal fields are 0 until computed; decimal arithmetic on them throws
        /// OverflowException instead of wrapping if a result leaves the decimal range.
        /// </summary>
        decimal CampoTax, SubTotal, Iva, TAX, DescuentoMaximo, Descuento, DescuentoP, PorcentajeApartado, TotalMinimo;

        //Instancia de listas
        List<IxleLixService.ProductoOrdenes2> ListaProducto;//no guarda en la bd estos datos
        /// <summary>
        /// ListaProductosSave is the list that OnRetainNonConfigurationInstance hands over to
        /// Android.
        /// </summary>
        List<IxleLixService.ProductosVentas> ListaProductosVenta, ListaProductosSave;//Aqui se van almacenando los productos que se van agregando a la venta

        //Creacion de los diferentes layouts que se utilizaran
        LinearLayout LayoutTax, LayoutIva;

        /** Campos de venta */
        EditText tfDescuento, tfAnticipo, tfIva, tfTax, tfTotal, tfSubTotal, tfPorcentajeDescuento, tfSaldo;

        //Campos de venta, estos sirven para guardar los valores en la bd.
        string CampodescuentoP, Saldo, IVA, Anticipo, CampoDescuento;
        string Status, CampoTotalVenta, CampoComentario;

        //Objeto para el escanner
        MobileBarcodeScanner scanner;

        //Ventanas para seleccionar los productos que se quieran Facturar
        public static ListView listViewEscanner;

        /// <summary>
        /// The only list created at declaration, so it starts empty instead of null.
        /// </summary>
        List<IxleLixService.ProductosVentas> auxProductosEscanner = new List<IxleLixService.ProductosVentas>();

        List<Int32> listaSeleccionados;

        int cantidadEscanner;

        List<IxleLixService.Promociones> Promociones;
        decimal MontoPrecioPromo;

        int IdPromocionAplicada;
        bool DescuentoMonto, DescuentoPorcentaje, EntroAPromocion;

        ListView ListViewPagosXVenta;
        Button btPagosXVenta;
        /// <summary>
        /// Static like Socket, so whatever one instance stores here is visible to every other
        /// instance.
        /// </summary>
        public static List<IxleLixService.FormasPagoV> ListaFormasPago;


        TextView lbStatusCredito;


        #region Variables para los tipos de cambio
        /*********
         * 
         * Variables para los tipos de cambio
         * 
         */
        Dialog VentanaTiposDeCambio;
        EditText tfTotalVentaTipoCambio, tfTipodeCambio, tfTotalTipodeCambio;
        Button btGuardarTipodeCambio, btCancelarTipoDeCambio;
        #endregion

        /**
         * 
         * Variables para el origen de la venta
         * 
         */
        Dialog VentanaPedirOrigenVenta;
        Spinner spinnerOrigenVenta;
        /// <summary>
        /// Starts at 0 until a value is assigned.
        /// </summary>
        int IdOrigenVenta;
        Button btCancelarPerdirOrigenVenta, btGuardarOrigenVenta;










        //En este metodo se retorna los datos de la entrada, esto se realiza porque normalmente
        //al tener algo pausado y/o minimizado la aplicacion o el proceso que se este ejecutando
        //android al detectar que la apliacion no se necesita, android la destruye , asi que
        //con este metodo no se destruye por que esta pidiendo los datos.
        public override Java.Lang.Object OnRetainNonConfigurationInstance()
        {
            // A new holder is built on every call, so no earlier retained object is reused.
            EstadoConfiguracionModuloEscanner instanceData = new EstadoConfiguracionModuloEscanner();

            // Assigns the reference held in ListaProductosSave; if that field was never assigned,
            // null is what gets retained.
            instanceData.ListaProductos = ListaProductosSave;

            // Android keeps the returned object across the recreation and offers it to the new
            // instance through LastNonConfigurationInstance. Orientation and keyboard changes
            // listed in the attribute do not reach this path, because the activity handles them
            // itself.
            return instanceData;
        }
    }
}
