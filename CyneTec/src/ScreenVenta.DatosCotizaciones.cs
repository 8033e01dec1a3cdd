/*
 * Loads a saved sale or quote into the sale screen once the currency format is known. The format
 * callback stores the format string, then asks the service for the sale or quote data. The quote
 * callback fills both the form and the shared datosLoginUsuario state from the first returned row.
 * It also fires follow-up requests for addresses and percentages, for either the lead or the
 * client, and a vendor list request. The vendor callback then swaps the user label for the
 * vendor's name. FotmatoMoneda must be set before the quote callback formats amounts, and
 * IdVendedorEnCotizacion before the vendor callback matches it. Exceptions in the first two
 * callbacks are reported through InsertarErrorAplicacionAsync.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Widget;
using Android.OS;
using Android.Views;
using CyneTec.IxleLixService;

namespace CyneTec
{
	public partial class ScreenVenta : Activity, Android.Views.View.IOnTouchListener
	{
		/// <summary>
		/// Stores the currency format string, using a fixed pattern when the call failed, then
		/// starts the data load for whichever id is set. IdVenta is checked first, so a sale wins
		/// over a quote when both are non-zero.
		/// </summary>
		void proxi_ObtenerFormatoMonedaCompleted(object sender, ObtenerFormatoMonedaCompletedEventArgs e)
		{
			try
			{
				if (e.Error == null)
				{
					FotmatoMoneda = e.Result;
					
				}
				else
				{
					// The fallback keeps the "{0:...}" wrapper that the quote handler strips with
					// Substring(3, Length-4).
					FotmatoMoneda = "{0:$#,##0.00}";
					
				}

				if (IdVenta!=0){
					proxi.Timeout = 90000;
					// Removing the handler before adding it keeps a single subscription, so
					// repeated runs of this method don't make the completion handler fire twice.
					proxi.ObtenerDatosVentasCompleted-= new ObtenerDatosVentasCompletedEventHandler(proxi_ObtenerDatosVentasCompleted);
					proxi.ObtenerDatosVentasCompleted += new ObtenerDatosVentasCompletedEventHandler(proxi_ObtenerDatosVentasCompleted);
					proxi.ObtenerDatosVentasAsync("<service-key>" + IdVenta.ToString(), IdVenta, true);

				} else if (IdCotizacion!=0){

					proxi.Timeout = 90000;
					proxi.ObtenerDatosCotizacionesCompleted -= new ObtenerDatosCotizacionesCompletedEventHandler(Proxi_ObtenerDatosCotizacionesCompleted);
					proxi.ObtenerDatosCotizacionesCompleted += new ObtenerDatosCotizacionesCompletedEventHandler(Proxi_ObtenerDatosCotizacionesCompleted);
					proxi.ObtenerDatosCotizacionesAsync("<service-key>" + IdCotizacion.ToString(), IdCotizacion, true);
				}



				// Taken together, the two branches hide the progress dialog whenever the sale
				// configuration list is non-empty, whichever id is set; with an empty list the
				// dialog is left as it is here.
				if (datosLoginUsuario.ListaConfiguracionVenta.Count!=0 && IdVenta==0 && IdCotizacion == 0){
					if (pro !=null){
						
						pro.Hide();

					}
				}
				else if (IdVenta!=0 && datosLoginUsuario.ListaConfiguracionVenta.Count != 0 || IdCotizacion != 0 && datosLoginUsuario.ListaConfiguracionVenta.Count != 0)
				{
					if (pro != null)
					{

						pro.Hide();

					}
				}

			}
			catch (Exception ex)
			{
				// Any exception is sent to the error-logging service with the current user id and
				// the full exception text.
				proxi.Timeout = 90000;
				proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
				proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
				proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());

			}
		}
		/// <summary>
		/// Fills the form and datosLoginUsuario from the first returned quote row and chains the
		/// follow-up requests; an empty result skips all of that and only the configuration step at
		/// the end runs.
		/// </summary>
		void Proxi_ObtenerDatosCotizacionesCompleted(object sender, ObtenerDatosCotizacionesCompletedEventArgs e)
		{


			try {
				
				// Only the first row supplies header fields; the whole array is kept in
				// DatosCotizaciones.
				if (e.Result.Length != 0) {

					datosLoginUsuario.TipoCambioC = e.Result[0].IdTipoCambioC;
					datosLoginUsuario.DatosCotizaciones = e.Result.ToList ();
					IdDireccion = e.Result [0].IdDireccion;
					datosLoginUsuario.IdDireccion = IdDireccion;
					IdCategoria = e.Result [0].Categoria;
					datosLoginUsuario.IdTipoVenta = IdCategoria;
					IdCliente = e.Result [0].IdCliente;
					datosLoginUsuario.IdCliente = IdCliente;
					IdLead = e.Result [0].IdLead;
					datosLoginUsuario.IdLead = IdLead;

					// A non-zero IdLead selects the lead address and percentage calls; otherwise
					// the client versions run with IdCliente.
					if (IdLead != 0) {

						proxi.Timeout = 9000;
						proxi.ObtenerDireccionesLeadsCompleted -= new ObtenerDireccionesLeadsCompletedEventHandler(Proxi_ObtenerDireccionesLeadsCompleted);
						proxi.ObtenerDireccionesLeadsCompleted += new ObtenerDireccionesLeadsCompletedEventHandler(Proxi_ObtenerDireccionesLeadsCompleted);
						proxi.ObtenerDireccionesLeadsAsync("<service-key>" + IdLead.ToString(), IdLead, true);

						proxi.ObtenerPorcentajeCotizarLeadCompleted -= new ObtenerPorcentajeCotizarLeadCompletedEventHandler(Proxi_ObtenerPorcentajeCotizadorLeadCompleted);
						proxi.ObtenerPorcentajeCotizarLeadCompleted += new ObtenerPorcentajeCotizarLeadCompletedEventHandler(Proxi_ObtenerPorcentajeCotizadorLeadCompleted);
						proxi.ObtenerPorcentajeCotizarLeadAsync("<service-key>" + IdLead.ToString(), IdLead, true, new object());



					}else {

						proxi.Timeout = 9000;
						proxi.ObtenerDireccionesClientesCompleted-= new ObtenerDireccionesClientesCompletedEventHandler(Proxi_ObtenerDireccionesClientesCompleted);
						proxi.ObtenerDireccionesClientesCompleted += new ObtenerDireccionesClientesCompletedEventHandler(Proxi_ObtenerDireccionesClientesCompleted);
						proxi.ObtenerDireccionesClientesAsync("<service-key>" + IdCliente.ToString(), IdCliente, true);

						proxi.ObtenerPorcentajeCotizarClienteCompleted -= new ObtenerPorcentajeCotizarClienteCompletedEventHandler(Proxi_ObtenerPorcentajeCotizadorClienteCompleted);
						proxi.ObtenerPorcentajeCotizarClienteCompleted += new ObtenerPorcentajeCotizarClienteCompletedEventHandler(Proxi_ObtenerPorcentajeCotizadorClienteCompleted);
						proxi.ObtenerPorcentajeCotizarClienteAsync("<service-key>" + IdCliente.ToString(), IdCliente, true, new object());

						

					}





					// When the category list is loaded, a fresh adapter is built from it;
					// otherwise the adapter already on the spinner, if any, is reused only to
					// select IdCategoria.
					if (datosLoginUsuario.ListaCategoriasVentas != null && datosLoginUsuario.ListaCategoriasVentas.Count != 0) {
						CategoriasVentasListAdapter categoriasVentasListAdapter = new CategoriasVentasListAdapter (this, datosLoginUsuario.ListaCategoriasVentas);
						spinnerTipoVenta.Adapter = categoriasVentasListAdapter;
						spinnerTipoVenta.SetSelection (categoriasVentasListAdapter.PosiscionDeId (IdCategoria));
					} else {
						CategoriasVentasListAdapter categoriasVentasListAdapter = (CategoriasVentasListAdapter)spinnerTipoVenta.Adapter;
						if (categoriasVentasListAdapter != null) {
							spinnerTipoVenta.SetSelection (categoriasVentasListAdapter.PosiscionDeId (IdCategoria));
						}
					}

					autoCompletetfCliente.SetText (e.Result [0].Nombre, TextView.BufferType.Normal);
					autoCompletetfCliente2.SetText (e.Result [0].Nombre, TextView.BufferType.Normal);
					datosLoginUsuario.NombreCliente = e.Result [0].Nombre;

					// Handlers are attached after the names are written, each removed first so it
					// stays subscribed once.
					ListViewClientes.ItemClick -= new EventHandler<AdapterView.ItemClickEventArgs> (autocom_ItemClick);
					ListViewClientes.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs> (autocom_ItemClick);
					autoCompletetfCliente.TextChanged -= new EventHandler<Android.Text.TextChangedEventArgs> (autocom_TextChanged);
					autoCompletetfCliente.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs> (autocom_TextChanged);

					autoCompletetfCliente2.TextChanged -= new EventHandler<Android.Text.TextChangedEventArgs> (autocom_TextChanged2);
					autoCompletetfCliente2.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs> (autocom_TextChanged2);

					// VenderCotizacion turns the quote into a sale: the convert button is hidden
					// and the deposit field opens at "0". The category is forced to 1 and
					// reselected, the client fields are locked, and the toggle states are restored
					// from datosLoginUsuario.
					if (datosLoginUsuario.VenderCotizacion) {
						btConvertirAventa = (Button)this.FindViewById (Resource.Id.btConvertirAventa);
						btConvertirAventa.Visibility = Android.Views.ViewStates.Gone;
						tfAnticipo = (EditText)this.FindViewById (Resource.Id.tfAnticipo);
						tfAnticipo.Enabled = true;
						IdCategoria = 1;
						tfAnticipo.Text = "0";
						datosLoginUsuario.IdTipoVenta = IdCategoria;
						CategoriasVentasListAdapter categoriasVentasListAdapter = (CategoriasVentasListAdapter)spinnerTipoVenta.Adapter;
						if (categoriasVentasListAdapter != null) {
							spinnerTipoVenta.SetSelection (categoriasVentasListAdapter.PosiscionDeId (IdCategoria));
						}
						autoCompletetfCliente.Enabled = false;
						autoCompletetfCliente.Focusable = false;
						autoCompletetfCliente2.Enabled = false;
						autoCompletetfCliente2.Focusable = false;
						tfDireccion.Enabled = true;
						stadoPiso.Checked = datosLoginUsuario.EstadoPiso;
						btFacturar.Checked = datosLoginUsuario.EstadoFacturar;
						btEnvioDomicilio.Checked = datosLoginUsuario.EstadoEnvioDireccion;

					} else {
						// Otherwise the quote is shown read-only: date, client, address, invoice
						// and category controls are disabled, while the two client edit buttons
						// stay enabled.
						spinnerTipoVenta.Enabled = false;
						autoCompletetfCliente.Enabled = false;
						autoCompletetfCliente.Focusable = false;
						autoCompletetfCliente2.Enabled = false;
						autoCompletetfCliente2.Focusable = false;
						tfComentario.Enabled = false;
						tfFechaEntrega.Enabled = false;
						tfFechaEntrega.Clickable = false;
						tfHoraEntrega.Enabled = false;
						tfHoraEntrega.Clickable = false;
						autoCompletetfCliente.Enabled = false;
						autoCompletetfCliente2.Enabled = false;
						spinnerTipoVenta.Enabled = false;
						btFacturar.Enabled = false;
						btBuscarCliente.Enabled = false;
						btNuevaDireccion.Enabled = false;
						btEnvioDomicilio.Enabled = false;
						btFacturar.Enabled = false;
						btPiso.Enabled = false;
						tfDireccion.Enabled = false;
						stadoPiso.Enabled = false;
						btFacturar.Enabled = false;
						btEnvioDomicilio.Enabled = false;
						spinnerFactura.Enabled = false;
						btNuevoModificarCliente.Enabled = true;
						btNuevoModificarCliente2.Enabled = true;
						btBuscarCliente.Enabled = false;
						btNuevaDirecionFactura.Enabled = false;
						btNuevaDireccion.Enabled = false;
					}

					// A non-blank comment already held in datosLoginUsuario wins over the
					// server's, and the chosen text is written back so both agree.
					if (datosLoginUsuario.Comentario.Trim() == "") {
						tfComentario.Text = e.Result [0].Comentarios;
					} else {
						tfComentario.Text = datosLoginUsuario.Comentario;
					}
					datosLoginUsuario.Comentario = tfComentario.Text;



					ListaProductosVentas= e.Result [0].ListaProductos.ToList ();
					datosLoginUsuario.ListaProductosVentas = ListaProductosVentas;
					
					FechaEntrega = e.Result [0].FechaEntrega;
					datosLoginUsuario.FechaEntrega = FechaEntrega;


					// The date and time of the single FechaEntrega value go to separate fields,
					// each in the device's short format.
					tfFechaEntrega.SetText (FechaEntrega.ToShortDateString(), TextView.BufferType.Normal);
					tfFechaEntrega.ClearFocus ();

					tfHoraEntrega.SetText (FechaEntrega.ToShortTimeString(), TextView.BufferType.Normal);
					tfHoraEntrega.ClearFocus ();

					datosLoginUsuario.CampoSubtotal = e.Result [0].Subtotal;
					datosLoginUsuario.CampoTax = e.Result [0].TAX;
					// Substring(3, Length-4) drops the "{0:" prefix and the closing brace. For
					// example, "{0:$#,##0.00}" (13 characters) becomes "$#,##0.00", which works as
					// a decimal format string. The stored format needs at least four characters.
					datosLoginUsuario.CampoSaldo = (e.Result [0].Total).ToString (FotmatoMoneda.Substring(3,FotmatoMoneda.Length-4));
					datosLoginUsuario.CampoIva = (e.Result [0].Iva).ToString (FotmatoMoneda.Substring(3,FotmatoMoneda.Length-4));
					datosLoginUsuario.CampoDescuento = (e.Result[0].Descuento).ToString (FotmatoMoneda.Substring(3,FotmatoMoneda.Length-4));
					// Discount share of subtotal plus IVA. With Descuento 50, Subtotal 400 and Iva
					// 100, this is 0.1, shown as about "10.00 %" through "p2". When both are zero the
					// share is taken as zero.
					res = (e.Result [0].Subtotal + e.Result [0].Iva) != 0 ? e.Result [0].Descuento / (e.Result [0].Subtotal + e.Result [0].Iva) : 0m;
					datosLoginUsuario.CampoDescuentoP = (Math.Round (res, 4).ToString ("p2"));

					// With TAX, the total is Subtotal - Descuento + TAX rounded to two places (400
					// - 50 + 30 = 380). Without TAX, IVA is added instead (400 + 100 - 50 = 450).
					if (e.Result [0].TAX > 0) {
						datosLoginUsuario.CampoTotalVenta = Math.Round ((e.Result [0].Subtotal - e.Result [0].Descuento) + e.Result [0].TAX, 2).ToString (FotmatoMoneda.Substring(3,FotmatoMoneda.Length-4));
					} else {
						datosLoginUsuario.CampoTotalVenta = (e.Result [0].Subtotal + e.Result [0].Iva - e.Result [0].Descuento).ToString (FotmatoMoneda.Substring(3,FotmatoMoneda.Length-4));
					}



					LinearLayout TableRow2 = (LinearLayout)FindViewById (Resource.Id.TableRow2);
					LinearLayout TableRow3 = (LinearLayout)FindViewById (Resource.Id.TableRow3);
					TextView tvNombreStatus = (TextView)FindViewById (Resource.Id.tvNombreStatus);
					TextView tvNombreUsuarioEnVenta = (TextView)FindViewById (Resource.Id.tvNombreUsuarioEnVenta);
					TableRow2.Visibility = Android.Views.ViewStates.Visible;
					TableRow3.Visibility = Android.Views.ViewStates.Visible;

					// Shows the two status rows; the user label first gets the quote's Nombre and
					// is replaced by the vendor callback once IdVendedorEnCotizacion is matched.
					tvNombreStatus.Text = e.Result [0].NombreStatus;
					datosLoginUsuario.Status = e.Result [0].NombreStatus;
					tvNombreUsuarioEnVenta.Text = e.Result [0].Nombre;
					IdVendedorEnCotizacion = e.Result [0].IdUsuario;

					proxi.Timeout = 90000;
					proxi.ObtenerVendedoresCompleted -= new ObtenerVendedoresCompletedEventHandler(Proxi_ObtenerVendedoresCompleted1);
					proxi.ObtenerVendedoresCompleted += new ObtenerVendedoresCompletedEventHandler(Proxi_ObtenerVendedoresCompleted1);
					proxi.ObtenerVendedoresAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, new object());

				}

				// The screen's own configuration list is copied into shared state only when it has
				// items, so an empty local list never clears an existing shared one.
				if (ListaConfiguracionVenta.Count != 0){
					datosLoginUsuario.ListaConfiguracionVenta = ListaConfiguracionVenta;
					
				}

				// With configuration available, the progress dialog is closed and the product list
				// variables are set up, whether or not a quote row arrived.
				if (datosLoginUsuario.ListaConfiguracionVenta.Count != 0) {
					if (pro != null){
						
						pro.Hide();

					}

					Inicializar_Variables_ListaProductos();
				}
				else if (IdVenta != 0 && datosLoginUsuario.ListaConfiguracionVenta.Count != 0 || IdCotizacion != 0 && datosLoginUsuario.ListaConfiguracionVenta.Count != 0)
				{
					if (pro != null)
					{

						pro.Hide();

					}
					Inicializar_Variables_ListaProductos();
				}


			}
			catch (Exception ex)
			{
				proxi.Timeout = 90000;
				proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
				proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
				proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());

			}
		}
		/// <summary>
		/// Looks up the quote's vendor id among the returned models and shows that model's Modelo
		/// text in the user label. With no match, one specific id gets a fixed label and any other
		/// id leaves the label unchanged. A failed call does nothing, and any exception is ignored.
		/// </summary>
		void Proxi_ObtenerVendedoresCompleted1(object sender, ObtenerVendedoresCompletedEventArgs e){
			try{
				if (e.Error == null){
					var ListaVendedores=e.Result.ToList();
					List<Modelos> modelos = null;
					RunOnUiThread(() => {
						modelos = ListaVendedores.Where(x => x.IdModelo == IdVendedorEnCotizacion).ToList();
					});
					if (modelos !=null && modelos.Count != 0){

						TextView tvNombreUsuarioEnVenta = (TextView)FindViewById(Resource.Id.tvNombreUsuarioEnVenta);
						tvNombreUsuarioEnVenta.Text = modelos[0].Modelo;

					}
					else if (IdVendedorEnCotizacion==16602){
						TextView tvNombreUsuarioEnVenta = (TextView)FindViewById(Resource.Id.tvNombreUsuarioEnVenta);
						tvNombreUsuarioEnVenta.Text ="Solraria Sistema Administración";
					}
				}
			}catch{

			}
		}
	}
}
