/*
 * Android activity that records a payment against an existing sale, a client account or a new
 * sale. It is driven by a DatosLoginUsuario object that arrives as JSON in the "PruebaDatosMenu"
 * extra and is serialized back into that extra for the next screen. OnCreate fills the fields and
 * loads the payment methods. The spinner, amount-field and monedero handlers keep the commission,
 * total and wallet state current. Saving validates the input, then either posts a payment directly
 * or saves the whole sale and chains notification, receipt and image-validation calls before
 * opening a print or report screen.
 */
using System;
using System.Web;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Runtime.Serialization.Json;
using System.Collections.Generic;
using System.Net.NetworkInformation;

using Android.OS;
using Android.App;
using Android.Net;
using Android.Graphics;
using Android.Bluetooth;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Views;
using Android.Widget;

namespace CyneTec
{
	[Activity (Label = "Ixlelix.com", Icon = "@drawable/icon", 
		ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden | ConfigChanges.Keyboard,
		Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", NoHistory = false)]


	public class ScreenPagos : Activity
	{
		/// <summary>
		/// Web-service proxy shared by every call in the activity. Most call sites replace it with
		/// a fresh instance and a 90-second timeout before subscribing one completion handler. The
		/// monedero lookup and the per-sale client payment reuse whatever instance is current at
		/// that moment.
		/// </summary>
		CyneTec.IxleLixService.IxleLixService proxi;

		/// <summary>
		/// Payment entry fields; several are disabled in OnCreate and only written by code, such as
		/// the balance, receipt number, commission and total.
		/// </summary>
		EditText tfSaldoPago, tfNoRecibo, tfMontoPago, tfCambio, tfVoucher, tfComision, tfTotalAPagar;
		/// <summary>
		/// Monedero (wallet) panel fields: owner, wallet number typed by the user, wallet balance
		/// returned by the lookup, and the PIN the user must type.
		/// </summary>
		EditText tfPagoDuenoMonedero, tfPagoMonederoMonedero, tfPagoSaldoMonedero, tfPagoClaveMonedero;

		Spinner spinnertfFormaPago;
					
		 
		/// <summary>
		/// Ids and the delivery date are copied once from datosLoginUsuario in OnCreate.
		/// IdFormaPago and IdMonedero then change as the spinner and the wallet lookup respond, and
		/// IdVenta is replaced by the id returned when a new sale is inserted.
		/// </summary>
		DateTime FechaEntrega;
		int IdUsuario, IdLead, IdCliente, IdCategoria, IdDireccion, IdDireccionFactura, IdVenta, IdCotizacion, IdFormaPago, IdMonedero;
		/// <summary>
		/// Composite format kept for its inner pattern: Substring(3, Length - 4) takes 9 characters
		/// starting at index 3, giving "$#,##0.00", so 1234.5 formats as "$1,234.50" under a
		/// culture with comma grouping and dot decimals.
		/// </summary>
		string FormatoMoneda = "{0:$#,##0.00}";	
		/// <summary>
		/// Progress dialog shown while a payment or sale is being saved; hidden by the completion
		/// and validation paths and dismissed in OnStop.
		/// </summary>
		ProgressDialog pro;

		/// <summary>
		/// DarCambio and SumarComisionBanco come from the first sale configuration entry and decide
		/// whether the "paid with" and bank commission panels can appear; the stado* flags are
		/// passed through unchanged to the sale insert.
		/// </summary>
		bool ModuloClientes, EsCredito, Voucher, DarCambio, stadoDireccion, stadoFactura, stadoPiso, SumarComisionBanco;
		/// <summary>
		/// valorComision is the commission rate of the selected payment form, and ComisionPago is
		/// the amount derived from it, rounded to 4 decimals and sent with the payment or added to
		/// the advance.
		/// </summary>
		decimal CampoTotal, Descuento, CampoTax, ComisionPago, valorComision;

		/// <summary>
		/// Amount strings keep their currency symbols; every use strips "$", "Q" and "€" before
		/// converting to decimal.
		/// </summary>
		string Datos, CampoNoRecibo, CampoAnticipo, Saldo, SubTotal, Anticipo, IVA, Cometario, ClaveMonedero;
		/// <summary>
		/// Product lines of a new sale; entries with IdProducto 0 are removed before the sale is
		/// sent.
		/// </summary>
		List<CyneTec.IxleLixService.ProductosVentas> ListaProductosVenta;
		/// <summary>
		/// Panels whose visibility is also state: voucher, "paid with", commission and monedero
		/// visibility all change what the save paths validate and which amount they send.
		/// </summary>
		LinearLayout LayoutVoucher, LayoutPagadoCon, LayoutTotalaPagar, LayoutComision, linearLayoutFormaPagoMonederos, linearLayoutPagoClaveCorreMonedero, linearLayoutClave, linearLayoutCorreo;
		Button btCancelar, btGuardar;
		/// <summary>
		/// Session object that is deserialized on entry, mutated by the handlers and serialized
		/// again for every screen this activity opens.
		/// </summary>
		DatosLoginUsuario datosLoginUsuario;
		/// <summary>
		/// Payment forms bound to the spinner, taken either from datosLoginUsuario or from the
		/// service.
		/// </summary>
		List<CyneTec.IxleLixService.FormasPagoV> ListaFormasPago;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			SetContentView (Resource.Layout.Pagos);

			// When the extra is missing the fallback text is not JSON, so ReadObject below would
			// throw and OnCreate would stop here.
			Datos = Intent.GetStringExtra ("PruebaDatosMenu") ?? "es nulo";
			// The reader detects UTF-16 input, so encoding the JSON text as Unicode bytes lets
			// DataContractJsonSerializer parse it from the stream.
			byte[] byteArray = System.Text.Encoding.Unicode.GetBytes (Datos);

			using (var stream = new MemoryStream (byteArray)) {
				var serialise = new DataContractJsonSerializer (typeof(DatosLoginUsuario));
				datosLoginUsuario = (DatosLoginUsuario)serialise.ReadObject (stream);
				stream.Dispose ();
			}

			TextView TVUsuario = (TextView)FindViewById (Resource.Id.TVRegistrarPago);
			// Loads the Roboto font from the app assets for the screen title.
			Typeface face = Typeface.CreateFromAsset (Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
			TVUsuario.SetTypeface (face, TypefaceStyle.Normal);

			IdUsuario = datosLoginUsuario.IdUsuario;
			IdLead = datosLoginUsuario.IdLead;
			IdCliente = datosLoginUsuario.IdCliente;
			IdCategoria = datosLoginUsuario.IdTipoVenta;
			IdDireccion = datosLoginUsuario.IdDireccion;
			IdDireccionFactura = datosLoginUsuario.IdDireccionFactura;
			IdVenta = datosLoginUsuario.IdVenta;
			IdCotizacion = datosLoginUsuario.IdCotizacion;
			IdFormaPago = datosLoginUsuario.IdFormaPago;
			FechaEntrega = datosLoginUsuario.FechaEntrega;
			Cometario = datosLoginUsuario.Comentario;
			ModuloClientes = datosLoginUsuario.ModuloClientes;
			EsCredito = datosLoginUsuario.EsCredito;
			// The sale total is parsed only outside the clients and credit modules; otherwise
			// CampoTotal stays 0, so the credit hand-off in BotonGuardarPago_Click cannot trigger.
			// Convert.ToDecimal uses the current culture, so grouping and decimal marks must match
			// it.
			if (ModuloClientes == false && datosLoginUsuario.ModuloCredito == false) {
				CampoTotal = Convert.ToDecimal (datosLoginUsuario.CampoTotalVenta.Replace ("$", "").Replace ("Q", "").Replace ("€", ""));
			}

			Voucher = false;
			stadoPiso = datosLoginUsuario.EstadoPiso;
			// Only the first configuration entry is read. With an empty list DarCambio and
			// SumarComisionBanco stay false, so the "paid with" and commission panels never
			// appear.
			if (datosLoginUsuario.ListaConfiguracionVenta.Count != 0) {
				DarCambio = datosLoginUsuario.ListaConfiguracionVenta [0].DarCambio;
				SumarComisionBanco = datosLoginUsuario.ListaConfiguracionVenta [0].SumarComisionBanco;
			}
			stadoDireccion = datosLoginUsuario.EstadoEnvioDireccion;
			stadoFactura = datosLoginUsuario.EstadoFacturar;
			Anticipo = datosLoginUsuario.CampoAnticipo;
			// SubTotal is stored as text so that it can be stripped and parsed the same way as the
			// other amounts when the sale is inserted.
			SubTotal = datosLoginUsuario.CampoSubtotal.ToString ();
			Saldo = datosLoginUsuario.CampoSaldo;
			Descuento = datosLoginUsuario.Descuento;
			CampoTax = datosLoginUsuario.CampoTax;
			IVA = datosLoginUsuario.CampoIva;
			CampoNoRecibo = datosLoginUsuario.CampoNoRecibo;
			CampoAnticipo = datosLoginUsuario.CampoAnticipo;
			ListaProductosVenta = datosLoginUsuario.ListaProductosVentas;

			tfSaldoPago = FindViewById<EditText> (Resource.Id.tfSaldoPago);
			tfCambio = FindViewById<EditText> (Resource.Id.tfCambio);
			tfComision = FindViewById<EditText> (Resource.Id.tfComision);
			tfMontoPago = FindViewById<EditText> (Resource.Id.tfMontoPago);
			tfNoRecibo = FindViewById<EditText> (Resource.Id.tfNoRecibo);
			tfTotalAPagar = FindViewById<EditText> (Resource.Id.tfTotalAPagar);
			tfVoucher = FindViewById<EditText> (Resource.Id.tfVoucher);
			// Commission and total are computed values and are never typed by the user.
			tfComision.Enabled = false;
			tfTotalAPagar.Enabled = false;

			btGuardar = FindViewById<Button> (Resource.Id.btGuardarPago);
			btCancelar = FindViewById<Button> (Resource.Id.btCancelarPago);
			spinnertfFormaPago = FindViewById<Spinner> (Resource.Id.spinnerFormaPago);

			LayoutVoucher = FindViewById<LinearLayout> (Resource.Id.LayoutVouchar);
			LayoutPagadoCon = FindViewById<LinearLayout> (Resource.Id.LayoutPagadoCon);
			LayoutTotalaPagar = FindViewById<LinearLayout> (Resource.Id.LayoutTotalaPagar);
			LayoutComision = FindViewById<LinearLayout> (Resource.Id.LayoutComision);

			tfSaldoPago.Enabled = false;
			tfNoRecibo.Enabled = false;

			linearLayoutFormaPagoMonederos = FindViewById<LinearLayout> (Resource.Id.linearLayoutFormaPagoMonederos);
			linearLayoutPagoClaveCorreMonedero = FindViewById<LinearLayout> (Resource.Id.linearLayoutPagoClaveCorreMonedero);
			tfPagoDuenoMonedero = FindViewById<EditText> (Resource.Id.tfPagoDuenoMonedero);
			tfPagoMonederoMonedero = FindViewById<EditText> (Resource.Id.tfPagoMonederoMonedero);
			tfPagoSaldoMonedero = FindViewById<EditText> (Resource.Id.tfPagoSaldoMonedero);
			tfPagoClaveMonedero = FindViewById<EditText> (Resource.Id.tfPagoClaveMonedero);
			
			// Removing before adding keeps exactly one subscription even if this code runs again;
			// the same pattern is used for every handler below.
			tfPagoMonederoMonedero.FocusChange -= CampoPagoMonederoMondedero_FocusChange;
			tfPagoMonederoMonedero.FocusChange += CampoPagoMonederoMondedero_FocusChange;

			// For an existing sale or in the clients or credit modules the amount is free to edit
			// and starts at "0". For a new sale it is locked to the advance. For example, an
			// advance of "$1,500" is stripped to 1500 and shown as "$1,500.00".
			if (IdVenta != 0 || ModuloClientes || datosLoginUsuario.ModuloCredito) {
				tfMontoPago.Enabled = true;
				tfMontoPago.Text = "0";
				tfMontoPago.TextChanged -= CampoMontoAPagar_TextChanged;
				tfMontoPago.TextChanged += CampoMontoAPagar_TextChanged;

				tfMontoPago.FocusChange -= CampoMontoAPagar_FocusChange;
				tfMontoPago.FocusChange += CampoMontoAPagar_FocusChange;
			} else {
				tfMontoPago.Enabled = false;
				decimal tempCampoPago = Convert.ToDecimal (CampoAnticipo.Replace ("$", "").Replace ("Q", "").Replace ("€", ""));
				tfMontoPago.Text = Math.Round (tempCampoPago, 2).ToString (FormatoMoneda.Substring (3, FormatoMoneda.Length - 4));
			}
			tfNoRecibo.Text = CampoNoRecibo;

			// The outstanding balance shown read-only; the payment amount is later capped to it
			// and compared with it.
			decimal tempSaldo = Convert.ToDecimal (Saldo.Replace ("$", "").Replace ("Q", "").Replace ("€", ""));
			tfSaldoPago.Text = Math.Round (tempSaldo, 2).ToString (FormatoMoneda.Substring (3, FormatoMoneda.Length - 4)); 

			// Exchange-rate conversion only for a brand-new sale with no quote, when a nonzero
			// rate is set, conversion is requested and the category is not one of the three
			// excluded ids. For example, a total of "$100.00" at rate 20 shows a balance of
			// "$2,000.00". CampoAnticipo is overwritten with the converted text, so the sale
			// insert and the receipt decision use the converted advance.
			if (datosLoginUsuario.TipoCambio != 0 && IdCategoria != 729 && IdCategoria != 895 && IdCategoria != 913 && datosLoginUsuario.PedirTipoCambio == true && IdCotizacion == 0 && IdVenta == 0) {
				decimal tempSaldotemp = Convert.ToDecimal (datosLoginUsuario.CampoTotalVenta.Replace ("$", "").Replace ("Q", "").Replace ("€", "")) * datosLoginUsuario.TipoCambio;
				decimal tempCampoPagotemp = Convert.ToDecimal (CampoAnticipo.Replace ("$", "").Replace ("Q", "").Replace ("€", "")) * datosLoginUsuario.TipoCambio;

				tfSaldoPago.Text = Math.Round (tempSaldotemp, 2).ToString (FormatoMoneda.Substring (3, FormatoMoneda.Length - 4));
				tfMontoPago.Text = Math.Round (tempCampoPagotemp, 2).ToString (FormatoMoneda.Substring (3, FormatoMoneda.Length - 4));
				CampoAnticipo = tfMontoPago.Text;
			}
			// The instance created here also serves the monedero lookup until some later call
			// replaces proxi.
			proxi = new CyneTec.IxleLixService.IxleLixService ();
				
			// Payment forms come from the session object when present; otherwise they are
			// requested from the service and bound in proxi_ObtenerFormasPagoTipoVentaCompleted,
			// which applies the same selection rules as the branch below.
			if (datosLoginUsuario.ListaFormasPago == null) {
				proxi.Timeout = 90000;
				proxi.ObtenerFormasPagoTipoVentaCompleted -= proxi_ObtenerFormasPagoTipoVentaCompleted;
				proxi.ObtenerFormasPagoTipoVentaCompleted += proxi_ObtenerFormasPagoTipoVentaCompleted;
				proxi.ObtenerFormasPagoTipoVentaAsync ("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString (), IdUsuario, true, false, true);
			} else {
				try {
					ListaFormasPago = datosLoginUsuario.ListaFormasPago;
					if (ListaFormasPago.Count != 0) {
						FormasPagoVListAdapter adapterTemp = new FormasPagoVListAdapter (this, ListaFormasPago);
						spinnertfFormaPago.Adapter = adapterTemp;

						// Preselects the form already chosen for this sale; with none chosen the
						// first entry's id is adopted, so IdFormaPago is nonzero whenever the list
						// has items.
						if (IdFormaPago != 0) {
							spinnertfFormaPago.SetSelection (adapterTemp.PosiscionDeId (IdFormaPago));
						} else if (adapterTemp != null) {
							IdFormaPago = adapterTemp.Id (0);
							spinnertfFormaPago.SetSelection (adapterTemp.PosiscionDeId (IdFormaPago));
						}

						// Subscribed after SetSelection, so UpdateListaFormaPagoVentas is what
						// shows or hides the voucher, change, commission and monedero panels for
						// the chosen form.
						spinnertfFormaPago.ItemSelected -= UpdateListaFormaPagoVentas;
						spinnertfFormaPago.ItemSelected += UpdateListaFormaPagoVentas;
					}
				} catch (Exception error) {
					proxi = new CyneTec.IxleLixService.IxleLixService ();
					proxi.Timeout = 90000;
					proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
					proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
					proxi.InsertarErrorAplicacionAsync ("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString (), IdUsuario, true, "Error android: " + error.ToString ());
				}
			}
			// Disabling the button also marks the activity for OnStop, which checks this flag
			// after the next screen has been started.
			btCancelar.Click += delegate {
				btCancelar.Enabled = false;
				BotonCancelarPago_Click ();
			};

			btGuardar.Click -= BtGuardar_Click;
			btGuardar.Click += BtGuardar_Click;

			// Subscribed again for every path; because of the preceding removal the handlers stay
			// attached once, also when the editable branch above already attached them.
			tfMontoPago.TextChanged -= CampoMontoAPagar_TextChanged;
			tfMontoPago.TextChanged += CampoMontoAPagar_TextChanged;

			tfMontoPago.FocusChange -= CampoMontoAPagar_FocusChange;
			tfMontoPago.FocusChange += CampoMontoAPagar_FocusChange;

		}

		/// <summary>
		/// Gatekeeper for saving. It checks the monedero rules, then routes to the payment path for
		/// existing sales or modules, or to the new-sale path.
		/// </summary>
		void BtGuardar_Click (object sender, EventArgs e)
		{
			// Payment form 374 is the one that shows the monedero panel; it needs a wallet found
			// by the lookup, which sets IdMonedero.
			if (IdFormaPago == 374 && IdMonedero == 0) {
				AlertDialog alerta = new AlertDialog.Builder (this).Create ();
				alerta.SetTitle ("Monedero");
				alerta.SetMessage ("Por favor ingrese un monedero.");
				alerta.SetButton ("OK", delegate {
				});
				alerta.Show ();
			} else {
				// Disabled to block repeated taps; every validation failure below re-enables it
				// before returning.
				btGuardar.Enabled = false;
				// Clearing focus fires CampoMontoAPagar_FocusChange, which rewrites the amount in
				// "$#,##0.00" form before it is parsed here.
				tfMontoPago.ClearFocus ();
				System.Console.WriteLine ("Entro a guardar pago general....");

				// Wallet payment rules: the amount must be present, nonzero and no greater than
				// the wallet balance. For example, an amount of 150 against a balance of 100 is
				// rejected.
				if (linearLayoutFormaPagoMonederos.Visibility == ViewStates.Visible) {
					if (tfMontoPago.Text.Trim () == "") {
						AlertDialog alerta = new AlertDialog.Builder (this).Create ();
						alerta.SetTitle ("Monedero");
						alerta.SetMessage ("Por favor ingrese la cantidad que desea pagar.");
						alerta.SetButton ("OK", delegate {
						});
						alerta.Show ();
						btGuardar.Enabled = true;
						return;
					} else {
						decimal montoPago = Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""));
						decimal montoSaldo = Convert.ToDecimal (tfPagoSaldoMonedero.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""));
						if (montoPago != 0) {
							if (montoPago > montoSaldo) {
								AlertDialog alerta = new AlertDialog.Builder (this).Create ();
								alerta.SetTitle ("Monedero");
								alerta.SetMessage ("El saldo en el monedero no cubre la cantidad que desea pagar.");
								alerta.SetButton ("OK", delegate {
								});
								alerta.Show ();
								btGuardar.Enabled = true;
								return;
							}
						} else {
							AlertDialog alerta = new AlertDialog.Builder (this).Create ();
							alerta.SetTitle ("Monedero");
							alerta.SetMessage ("El monto a pagar no puede ser mayor al saldo, ni cero. Favor de verificarlo.");
							alerta.SetButton ("OK", delegate {
							});
							alerta.Show ();
							btGuardar.Enabled = true;
							return;
						}
						// The PIN is checked only when the PIN panel is visible, which the wallet
						// lookup decides. An empty PIN asks for one, and any other text must equal
						// ClaveMonedero exactly after trimming.
						if (linearLayoutPagoClaveCorreMonedero.Visibility != ViewStates.Visible || tfPagoClaveMonedero.Text.Trim () != "") {
							if (linearLayoutPagoClaveCorreMonedero.Visibility == ViewStates.Visible && tfPagoClaveMonedero.Text.Trim () != ClaveMonedero) {
								AlertDialog alerta = new AlertDialog.Builder (this).Create ();
								alerta.SetTitle ("Monedero");
								alerta.SetMessage ("La clave del monedero no es válida.");
								alerta.SetButton ("OK", delegate {
								});
								alerta.Show ();
								btGuardar.Enabled = true;
								return;
							}
						} else {
							AlertDialog alerta = new AlertDialog.Builder (this).Create ();
							alerta.SetTitle ("Monedero");
							alerta.SetMessage ("Por favor ingrese la clave del monedero.");
							alerta.SetButton ("OK", delegate {
							});
							alerta.Show ();
							btGuardar.Enabled = true;
							return;
						}
					}
				}

				//modulos de clientes
				if (IdVenta != 0 || ModuloClientes || datosLoginUsuario.ModuloCredito) {
					// Existing sale, clients module or credit module: a payment is posted against
					// the sale or the client account.
					BotonGuardarPagoNuevo_Click ();
				} else {//Aqui entra cuando es una venta nueva
					// New sale: the sale itself is inserted together with its advance.
					BotonGuardarPago_Click ();
				}
			}
		}

		/// <summary>
		/// Returns true for blank text. Otherwise each piece split on ',' or ';' must be 1 to 5
		/// digits with an optional dot and up to 2 decimals. For example, "1,234.50" gives "1" and
		/// "234.50", both matching, so it returns true, while "123456" and "12.345" return false.
		/// The single-piece case matches the text untrimmed, so callers pass trimmed text.
		/// </summary>
		public Boolean TestRegex (string text)
		{
			if (text.Trim () == "") {
				return true;
			}
			string rule = @"^[0-9]{1,5}(\.[0-9]{0,2})?$";
			Regex regex = new Regex (rule);

			string[] input1 = text.Split (new char[] { ',', ';' });//regresa un arreglo de lo. enteros despues  los separa como un arreglo

			Boolean valided = true;
			if (input1.Length > 1) {
				for (int i = 0; i < input1.Length; i++) {
					valided = valided && regex.IsMatch (input1 [i].Trim ());
				}
			} else {
				valided = regex.IsMatch (text);
			}
			return valided;
		}

		/// <summary>
		/// Payment path for existing sales and the clients and credit modules. It validates the
		/// amount, form, voucher and "paid with" value, then picks one of four service calls
		/// depending on module, sale id and credit data.
		/// </summary>
		void BotonGuardarPagoNuevo_Click ()
		{
			pro = ProgressDialog.Show (this, "Venta...", "Guardando el pago...");

			// The amount must be positive and no greater than the balance; for example, a balance
			// of 500 with an amount of 600 is rejected and saving is re-enabled.
			if (Convert.ToDecimal (tfSaldoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")) >= Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""))
				&& Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")) > 0) {
				if (IdFormaPago != 0) {
					// The receipt number is read-only and filled from the session; the payment is
					// sent only when it has text.
					if (tfNoRecibo.Text != "") {//hacer el insert del pago y hacer el alter de la venta

						// A form that needs a voucher cannot be saved without one.
						if (LayoutVoucher.Visibility == ViewStates.Visible && tfVoucher.Text.Trim () == "") {
							if (pro != null) {
								pro.Hide ();
							}
							btGuardar.Enabled = true;
							AlertDialog alerta = new AlertDialog.Builder (this).Create ();
							alerta.SetTitle ("No. de Voucher");
							alerta.SetMessage ("Ingrese el no de Voucher");
							alerta.SetButton ("OK", delegate {

							});
							alerta.Show ();
						} else if (LayoutPagadoCon.Visibility == ViewStates.Visible && (Convert.ToDecimal (tfCambio.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""))
							< Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")))) {
							if (pro != null) {
								pro.Hide ();
							}
							AlertDialog alerta = new AlertDialog.Builder (this).Create ();
							alerta.SetTitle ("Error en el monto pagado con");
							alerta.SetMessage ("El monto de pagado con no puede ser menor a  " + tfCambio.Text + ", Porfavor ingrese un monto válido.");
							alerta.SetButton ("OK", delegate {

							});
							alerta.Show ();
							btGuardar.Enabled = true;
						} else {

							// Modules with a sale post a sale payment; modules without a sale post
							// a client account payment through InsertarPagosClientes.
							if (ModuloClientes || datosLoginUsuario.ModuloCredito) {
								if (IdVenta != 0) {
									// With the commission panel visible the amount sent is
									// tfTotalAPagar (amount plus commission) with the commission
									// passed separately; otherwise the plain amount from
									// tfMontoPago is sent.
									if (LayoutComision.Visibility == ViewStates.Visible) {
										proxi = new CyneTec.IxleLixService.IxleLixService ();
										proxi.Timeout = 90000;
										proxi.InsertarPagosCompleted -= proxi_InsertarPagosCompleted;
										proxi.InsertarPagosCompleted += proxi_InsertarPagosCompleted;

										string comentario = "";
										// Picks the payment comment: a partial payment when the
										// amount differs from the balance, a settlement when
										// equal. The balance text also loses its commas, so
										// "$1,000.00" becomes "1000.00", and an amount of 1000
										// counts as settlement.
										if (Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")) != Convert.ToDecimal (tfSaldoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "").Replace (",", ""))) {
											comentario = "ABONO AL PEDIDO No. ";
										} else {
											comentario = "LIQUDACION DEL PEDIDO No. ";
										}
										// In the generated proxy each value argument is followed
										// by a bool that marks it as specified, so the value is
										// actually sent.
										proxi.InsertarPagosAsync ("SERVICE_KEY_PLACEHOLDER" + IdCliente.ToString (), IdCliente, true,
																	IdUsuario, true,
																	IdVenta, true,
																	Convert.ToDecimal (tfTotalAPagar.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")), true,
																	IdFormaPago, true,
																	0, true,
																	 comentario.ToUpper (), tfVoucher.Text,
																	Convert.ToDecimal (tfComision.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")), true, IdMonedero, true, "", "");
									} else {
										proxi = new CyneTec.IxleLixService.IxleLixService ();
										proxi.Timeout = 90000;
										proxi.InsertarPagosCompleted -= proxi_InsertarPagosCompleted;
										proxi.InsertarPagosCompleted += proxi_InsertarPagosCompleted;

										string comentario = "";
										if (Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")) != Convert.ToDecimal (tfSaldoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "").Replace (",", ""))) {
											comentario = "ABONO AL PEDIDO No. ";
										} else {
											comentario = "LIQUDACION DEL PEDIDO No. ";
										}
										proxi.InsertarPagosAsync ("SERVICE_KEY_PLACEHOLDER" + IdCliente.ToString (), IdCliente, true,
																	IdUsuario, true,
																	IdVenta, true,
																	Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")), true,
																	IdFormaPago, true,
																	0, true,
																	comentario.ToUpper (), tfVoucher.Text,
																	Convert.ToDecimal (tfComision.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")), true, IdMonedero, true, "", "");
									}

								} else {
									// Client account payment with no sale; the monedero id is
									// passed as 0 on this path.
									if (LayoutComision.Visibility == ViewStates.Visible) {
										proxi = new CyneTec.IxleLixService.IxleLixService ();
										proxi.Timeout = 90000;
										proxi.InsertarPagosClientesCompleted -= Proxi_insertarPagosClientesCompleted;
										proxi.InsertarPagosClientesCompleted += Proxi_insertarPagosClientesCompleted;

										proxi.InsertarPagosClientesAsync ("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString (), IdUsuario, true,
											IdCliente, true,
											Convert.ToDecimal (tfTotalAPagar.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")), true,
											IdFormaPago, true,
											tfVoucher.Text,
											Convert.ToDecimal (tfComision.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")), true, 0, true,
											"", "");
									} else {
										proxi = new CyneTec.IxleLixService.IxleLixService ();
										proxi.Timeout = 90000;
										proxi.InsertarPagosClientesCompleted -= Proxi_insertarPagosClientesCompleted;
										proxi.InsertarPagosClientesCompleted += Proxi_insertarPagosClientesCompleted;

										proxi.InsertarPagosClientesAsync ("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString (), IdUsuario, true,
											IdCliente, true,
											Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")), true,
											IdFormaPago, true,
											tfVoucher.Text,
											Convert.ToDecimal (tfComision.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")), true, 0, true,
											"", "");
									}
								}
							} else {
								// Outside the modules, credit sale data with a nonzero credit
								// balance on its first entry routes the payment through
								// InsertarPagosClientesPorVenta, tied to the sale id.
								if (datosLoginUsuario.datosVentasCredito != null && datosLoginUsuario.datosVentasCredito [0].SaldoCredito != 0) {
									string comentario = "";
									if (Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")) != Convert.ToDecimal (tfSaldoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "").Replace (",", ""))) {
										comentario = "ABONO AL PEDIDO No. ";
									} else {
										comentario = "LIQUDACION DEL PEDIDO No. ";
									}

									// This path reuses the current proxi instance rather than
									// creating a new one.
									proxi.InsertarPagosClientesPorVentaCompleted -= Proxi_InsertarPagosClientesPorVentaCompleted;
									proxi.InsertarPagosClientesPorVentaCompleted += Proxi_InsertarPagosClientesPorVentaCompleted;

									if (LayoutComision.Visibility == ViewStates.Visible) {
										proxi.InsertarPagosClientesPorVentaAsync ("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString (), IdUsuario, true,
										IdCliente, true, Convert.ToDecimal (tfTotalAPagar.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")), true,
										IdFormaPago, true,
										tfVoucher.Text,
										Convert.ToDecimal (tfComision.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")),
										true,
										comentario.ToUpper (), IdVenta, true, IdMonedero, true, "", "");
									} else {
										// Without the commission panel the commission argument is
										// sent as 0 instead of the field value.
										proxi.InsertarPagosClientesPorVentaAsync ("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString (), IdUsuario, true,
										IdCliente, true,
										Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")), true,
										IdFormaPago, true,
										tfVoucher.Text,
										0,
										true,
										comentario.ToUpper (), IdVenta, true, IdMonedero, true, "", "");
									}

								} else {
									// Plain sale payment outside the modules; the same
									// partial-or-settlement comment rule applies.
									string comentario = "";
									if (Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")) != Convert.ToDecimal (tfSaldoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "").Replace (",", ""))) {
										comentario = "ABONO AL PEDIDO No. ";
									} else {
										comentario = "LIQUDACION DEL PEDIDO No. ";
									}
									if (LayoutComision.Visibility == ViewStates.Visible) {
										proxi = new CyneTec.IxleLixService.IxleLixService ();
										proxi.Timeout = 90000;
										proxi.InsertarPagosCompleted -= proxi_InsertarPagosCompleted;
										proxi.InsertarPagosCompleted += proxi_InsertarPagosCompleted;

										proxi.InsertarPagosAsync ("SERVICE_KEY_PLACEHOLDER" + IdCliente.ToString (), IdCliente, true,
											IdUsuario, true,
											IdVenta, true,
											Convert.ToDecimal (tfTotalAPagar.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")), true,
											IdFormaPago, true,
											0, true, comentario.ToUpper (), tfVoucher.Text,
											Convert.ToDecimal (tfComision.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")), true, IdMonedero, true, "", "");

									} else {
										proxi = new CyneTec.IxleLixService.IxleLixService ();
										proxi.Timeout = 90000;
										proxi.InsertarPagosCompleted -= proxi_InsertarPagosCompleted;
										proxi.InsertarPagosCompleted += proxi_InsertarPagosCompleted;

										proxi.InsertarPagosAsync ("SERVICE_KEY_PLACEHOLDER" + IdCliente.ToString (), IdCliente, true,
											IdUsuario, true,
											IdVenta, true,
											Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")), true,
											IdFormaPago, true,
											0, true, comentario.ToUpper (), tfVoucher.Text,
											Convert.ToDecimal (tfComision.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")), true, IdMonedero, true, "", "");
									}
								}
							}

						}
					}
				} else {
					// Reached when no payment form has been selected yet.
					if (pro != null) {
						pro.Hide ();
					}
					AlertDialog alerta = new AlertDialog.Builder (this).Create ();
					alerta.SetTitle ("Error");
					alerta.SetMessage ("Seleccione una forma de pago...");
					alerta.SetButton ("OK", delegate {

					});
					alerta.Show ();
				}
			} else {
				// Invalid amount: hide the progress dialog, allow saving again and ask for a valid
				// amount.
				if (pro != null) {
					pro.Hide ();
				}
				btGuardar.Enabled = true;

				AlertDialog alerta = new AlertDialog.Builder (this).Create ();
				alerta.SetTitle ("Error en el monto...");
				alerta.SetMessage ("Porfavor ingrese un monto válido.");
				alerta.SetButton ("OK", (c, ev) => {

				});
				alerta.Show ();

			}
		}

		/// <summary>
		/// Completion of a per-sale credit payment. On success it records the receipt id and opens
		/// the print choice; on a service error it re-enables saving and reports a connection
		/// problem.
		/// </summary>
		void Proxi_InsertarPagosClientesPorVentaCompleted (object sender, CyneTec.IxleLixService.InsertarPagosClientesPorVentaCompletedEventArgs e)
		{
			try {
				if (e.Error == null) {
					// The credit data is cleared here and in both failure paths, so the next
					// payment screen fetches it again.
					datosLoginUsuario.datosVentasCredito = null; //la ponemos en null para que la próxima vez que entre a pagar cargué de nuevo 
					BluetoothAdapter mBluetoothAdapter = BluetoothAdapter.DefaultAdapter;
					datosLoginUsuario.HistorialPagos = false;
					// Pago true with Reporte, HistorialPagos and Cotizacion false tells the next
					// screen to treat the data as a payment receipt.
					datosLoginUsuario.Pago = true;
					datosLoginUsuario.Reporte = false;
					datosLoginUsuario.Cotizacion = false;
					datosLoginUsuario.IdRecibo = e.InsertarPagosClientesPorVentaResult;
					var serialise = new DataContractJsonSerializer (typeof(DatosLoginUsuario));
					string json;
					using (var stream = new MemoryStream ()) {
						serialise.WriteObject (stream, datosLoginUsuario);
						// WriteObject emits UTF-8 bytes by default, which are turned back into
						// text with Encoding.Default for the intent extra.
						json = Encoding.Default.GetString (stream.ToArray ());
						stream.Dispose ();
					}
					if (mBluetoothAdapter != null) {
						// Matching "Off" covers both the Off and TurningOff adapter states, which
						// go straight to the PDF viewer; otherwise the user must choose Bluetooth
						// printing or PDF.
						if (mBluetoothAdapter.State.ToString ().Contains ("Off")) {
							Intent tempActivity = new Intent (this, typeof(ScreenVisorReportes));
							tempActivity.PutExtra ("PruebaDatosMenu", json);
							this.StartActivity (tempActivity);
						} else {
							AlertDialog alertaImpresora = new AlertDialog.Builder (this).Create ();
							alertaImpresora.SetTitle ("Pagos...");
							alertaImpresora.SetMessage ("Selecciona una opcion:");
							// The dialog cannot be dismissed, so one of the two screens is always
							// opened.
							alertaImpresora.SetCancelable (false);
							alertaImpresora.SetCanceledOnTouchOutside (false);
							alertaImpresora.SetButton ("Impresora Bluetooth", delegate {
								Intent tempActivity = new Intent (this, typeof(ImprimirTicket));
								tempActivity.PutExtra ("PruebaDatosMenu", json);
								// Forces a generation-0 collection before the printing activity
								// starts.
								GC.Collect (0, GCCollectionMode.Forced);
								this.StartActivity (tempActivity);
							});
							alertaImpresora.SetButton2 ("Imprimir con Pdf", delegate {
								Intent tempActivity = new Intent (this, typeof(ScreenVisorReportes));
								tempActivity.PutExtra ("PruebaDatosMenu", json);
								this.StartActivity (tempActivity);
							});
							alertaImpresora.Show ();
						}
					} else {
						Intent tempActivity = new Intent (this, typeof(ScreenVisorReportes));
						tempActivity.PutExtra ("PruebaDatosMenu", json);
						this.StartActivity (tempActivity);
					}
				} else {
					if (pro != null) {
						pro.Hide ();
					}
					btGuardar.Enabled = true;
					datosLoginUsuario.datosVentasCredito = null;
					AlertDialog alerta = new AlertDialog.Builder (this).Create ();
					alerta.SetTitle ("Error");
					alerta.SetMessage ("No se pudo conectar con Ixlelix, favor de verificar su conexión");
					alerta.SetButton ("OK", delegate {
					});
					alerta.Show ();
				}
			} catch (Exception) {
				if (pro != null) {
					pro.Hide ();
				}
				datosLoginUsuario.datosVentasCredito = null; //si hubo un error, volvemos a poner la lista de pagos credito en null para que vuelva a cargar los datos
			}
		}

		/// <summary>
		/// Completion of a client account payment. The returned id becomes both IdVenta and
		/// IdRecibo for the receipt screen. There is no Error check: reading the result of a failed
		/// call throws, which lands in the catch, hides the dialog and logs the error.
		/// </summary>
		void Proxi_insertarPagosClientesCompleted (object sender, CyneTec.IxleLixService.InsertarPagosClientesCompletedEventArgs e)
		{
			try {
				BluetoothAdapter mBluetoothAdapter = BluetoothAdapter.DefaultAdapter;
				datosLoginUsuario.HistorialPagos = false;
				datosLoginUsuario.Pago = true;
				datosLoginUsuario.Reporte = false;
				datosLoginUsuario.Cotizacion = false;
				datosLoginUsuario.IdVenta = e.InsertarPagosClientesResult;
				datosLoginUsuario.IdRecibo = e.InsertarPagosClientesResult;
				var serialise = new DataContractJsonSerializer (typeof(DatosLoginUsuario));
				string json;
				using (var stream = new MemoryStream ()) {
					serialise.WriteObject (stream, datosLoginUsuario);
					json = Encoding.Default.GetString (stream.ToArray ());
					stream.Dispose ();
				}
				if (mBluetoothAdapter != null) {
					if (mBluetoothAdapter.State.ToString ().Contains ("Off")) {
						Intent tempActivity = new Intent (this, typeof(ScreenVisorReportes));
						tempActivity.PutExtra ("PruebaDatosMenu", json);
						this.StartActivity (tempActivity);
					} else {
						AlertDialog alertaImpresora = new AlertDialog.Builder (this).Create ();
						alertaImpresora.SetTitle ("Pagos...");
						alertaImpresora.SetMessage ("Selecciona una opcion:");
						alertaImpresora.SetCancelable (false);
						alertaImpresora.SetCanceledOnTouchOutside (false);
						alertaImpresora.SetButton ("Impresora Bluetooth", delegate {
							Intent tempActivity = new Intent (this, typeof(ImprimirTicket));
							tempActivity.PutExtra ("PruebaDatosMenu", json);
							GC.Collect (0, GCCollectionMode.Forced);
							this.StartActivity (tempActivity);
						});
						alertaImpresora.SetButton2 ("Imprimir con Pdf", delegate {
							Intent tempActivity = new Intent (this, typeof(ScreenVisorReportes));
							tempActivity.PutExtra ("PruebaDatosMenu", json);
							this.StartActivity (tempActivity);
						});
						alertaImpresora.Show ();
					}
				} else {
					Intent tempActivity = new Intent (this, typeof(ScreenVisorReportes));
					tempActivity.PutExtra ("PruebaDatosMenu", json);
					this.StartActivity (tempActivity);
				}

			} catch (Exception error) {
				if (pro != null) {
					pro.Hide ();
				}
				proxi = new CyneTec.IxleLixService.IxleLixService ();
				proxi.Timeout = 90000;
				proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
				proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
				proxi.InsertarErrorAplicacionAsync ("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString (), IdUsuario, true, "Error android: " + error.ToString ());
				return;
			}
		}

		/// <summary>
		/// Completion of a sale payment. It updates the running advance and balance, then opens the
		/// receipt or report screen. For example, advance 300, balance 1000 and amount 250 give an
		/// advance of "$550.00" and a balance of "$750.00".
		/// </summary>
		void proxi_InsertarPagosCompleted (object sender, CyneTec.IxleLixService.InsertarPagosCompletedEventArgs e)
		{
			try {
				Anticipo = (Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""))
				+ Convert.ToDecimal (Anticipo.Replace ("$", "").Replace ("Q", "").Replace ("€", ""))).ToString (FormatoMoneda.Substring (3, FormatoMoneda.Length - 4));

				tfSaldoPago.Text = (Convert.ToDecimal (tfSaldoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""))
				- Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""))).ToString (FormatoMoneda.Substring (3, FormatoMoneda.Length - 4));


				// Failures reading the result or parsing the fields fall to the catch, which hides
				// the dialog and logs the error.
				BluetoothAdapter mBluetoothAdapter = BluetoothAdapter.DefaultAdapter;
				//Imprimir
				if (ModuloClientes || datosLoginUsuario.ModuloCredito) {

					datosLoginUsuario.HistorialPagos = false;
					datosLoginUsuario.Pago = true;
					datosLoginUsuario.Reporte = false;
					datosLoginUsuario.Cotizacion = false;
					datosLoginUsuario.IdRecibo = e.InsertarPagosResult;

					var serialise = new DataContractJsonSerializer (typeof(DatosLoginUsuario));
					string json;

					using (var stream = new MemoryStream ()) {
						serialise.WriteObject (stream, datosLoginUsuario);
						json = Encoding.Default.GetString (stream.ToArray ());
						stream.Dispose ();
					}

					if (mBluetoothAdapter != null) {
						if (mBluetoothAdapter.State.ToString ().Contains ("Off")) {
							Intent tempActivity = new Intent (this, typeof(ScreenVisorReportes));
							tempActivity.PutExtra ("PruebaDatosMenu", json);
							this.StartActivity (tempActivity);
						} else {
							AlertDialog alertaImpresora = new AlertDialog.Builder (this).Create ();
							alertaImpresora.SetTitle ("Pagos...");
							alertaImpresora.SetMessage ("Selecciona una opcion:");
							alertaImpresora.SetCancelable (false);
							alertaImpresora.SetCanceledOnTouchOutside (false);
							alertaImpresora.SetButton ("Impresora Bluetooth", delegate {
								Intent tempActivity = new Intent (this, typeof(ImprimirTicket));
								tempActivity.PutExtra ("PruebaDatosMenu", json);
								GC.Collect (0, GCCollectionMode.Forced);
								this.StartActivity (tempActivity);
							});

							alertaImpresora.SetButton2 ("Imprimir con Pdf", delegate {
								Intent tempActivity = new Intent (this, typeof(ScreenVisorReportes));
								tempActivity.PutExtra ("PruebaDatosMenu", json);
								this.StartActivity (tempActivity);
							});
							alertaImpresora.Show ();
						}
					} else {
						Intent tempActivity = new Intent (this, typeof(ScreenVisorReportes));
						tempActivity.PutExtra ("PruebaDatosMenu", json);
						this.StartActivity (tempActivity);
					}
				} else {
					datosLoginUsuario.HistorialPagos = false;
					datosLoginUsuario.Pago = true;
					datosLoginUsuario.Reporte = true;
					datosLoginUsuario.Cotizacion = false;
					datosLoginUsuario.IdRecibo = e.InsertarPagosResult;

					var serialise = new DataContractJsonSerializer (typeof(DatosLoginUsuario));
					string json;

					using (var stream = new MemoryStream ()) {
						serialise.WriteObject (stream, datosLoginUsuario);
						json = Encoding.Default.GetString (stream.ToArray ());
						stream.Dispose ();
					}
					if (mBluetoothAdapter != null) {
						if (mBluetoothAdapter.State.ToString ().Contains ("Off")) {
							Intent tempActivity = new Intent (this, typeof(ScreenVisorReportes));
							tempActivity.PutExtra ("PruebaDatosMenu", json);
							this.StartActivity (tempActivity);
						} else {
							AlertDialog alertaImpresora = new AlertDialog.Builder (this).Create ();
							alertaImpresora.SetTitle ("Pagos...");
							alertaImpresora.SetMessage ("Selecciona una opcion:");
							alertaImpresora.SetCancelable (false);
							alertaImpresora.SetCanceledOnTouchOutside (false);
							alertaImpresora.SetButton ("Impresora Bluetooth", delegate {
								Intent tempActivity = new Intent (this, typeof(ImprimirTicket));
								tempActivity.PutExtra ("PruebaDatosMenu", json);
								GC.Collect (0, GCCollectionMode.Forced);
								this.StartActivity (tempActivity);
							});
							alertaImpresora.SetButton2 ("Imprimir con Pdf", delegate {
								Intent tempActivity = new Intent (this, typeof(ScreenVisorReportes));
								tempActivity.PutExtra ("PruebaDatosMenu", json);
								this.StartActivity (tempActivity);
							});
							alertaImpresora.Show ();
						}
					} else {
						Intent tempActivity = new Intent (this, typeof(ScreenVisorReportes));
						tempActivity.PutExtra ("PruebaDatosMenu", json);
						this.StartActivity (tempActivity);
					}

				}

			} catch (Exception e1) {
				if (pro != null) {
					pro.Hide ();
				}
				proxi = new CyneTec.IxleLixService.IxleLixService ();
				proxi.Timeout = 90000;
				proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
				proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
				proxi.InsertarErrorAplicacionAsync ("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString (), IdUsuario, true, "Error android: " + e1.ToString ());
				return;
			}

		}

		/// <summary>
		/// New-sale path. It validates the voucher, the "paid with" value and the amount. A credit
		/// sale is handed to the credit payment screen; any other sale is inserted with its
		/// products and advance, which starts the completion chain.
		/// </summary>
		void BotonGuardarPago_Click ()
		{
			if (IdFormaPago != 0) {

				pro = ProgressDialog.Show (this, "Venta...", "Guardando el pago...");

				// A form that needs a voucher cannot be saved without one.
				if (LayoutVoucher.Visibility == ViewStates.Visible && tfVoucher.Text.Trim () == "") {
					btGuardar.Enabled = true;
					if (pro != null) {
						pro.Hide ();
					}
					AlertDialog alerta = new AlertDialog.Builder (this).Create ();
					alerta.SetTitle ("No. de Voucher");
					alerta.SetMessage ("Ingrese el no de Voucher");
					alerta.SetButton ("OK", delegate {

					});
					alerta.Show ();
				} else if (LayoutPagadoCon.Visibility == ViewStates.Visible && (Convert.ToDecimal (tfCambio.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""))
				   < Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")))) {
					btGuardar.Enabled = true;
					if (pro != null) {
						pro.Hide ();
					}
					AlertDialog alerta = new AlertDialog.Builder (this).Create ();
					alerta.SetTitle ("Error en el monto pagado con");
					alerta.SetMessage ("El monto de pagado con no puede ser menor a  " + tfSaldoPago.Text + ", Porfavor ingrese un monto válido.");
					alerta.SetButton ("OK", delegate {

					});
					alerta.Show ();
				} else if (EsCredito == true && CampoTotal > 0) {
					datosLoginUsuario.CampoAnticipo = CampoAnticipo;
					datosLoginUsuario.ComisionPago = ComisionPago;
					datosLoginUsuario.IdFormaPago = IdFormaPago;
					datosLoginUsuario.Voucher = tfVoucher.Text;
					var serialise = new DataContractJsonSerializer (typeof(DatosLoginUsuario));
					string json;

					using (var stream = new MemoryStream ()) {
						serialise.WriteObject (stream, datosLoginUsuario);
						json = Encoding.Default.GetString (stream.ToArray ());
					}
					Intent tempIntent = new Intent (this, typeof(ScreenPagoCreditos));
					tempIntent.PutExtra ("PruebaDatosMenu", json);
					this.StartActivity (tempIntent);
				} else if (Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")) > 0) {//aqui esta ingresando a guardar la venta 

					// Removes lines without a product; i-- rechecks the slot after the shift. For
					// example, ids [5, 0, 0, 7] become [5, 7].
					for (int i = 0; i < ListaProductosVenta.Count; i++) {
						if (ListaProductosVenta [i].IdProducto == 0) {
							ListaProductosVenta.RemoveAt (i);
							i--;
						}
					}
					//este ciclo obliga a estos valores a la hora de serializar
					for (int i = 0; i < ListaProductosVenta.Count; i++) {
						ListaProductosVenta [i].BodegaSpecified = true;
						ListaProductosVenta [i].CantidadOriginalSpecified = true;
						ListaProductosVenta [i].CantidadSpecified = true;
						ListaProductosVenta [i].IdPaqueteSpecified = true;
						ListaProductosVenta [i].IdProductoSpecified = true;
						ListaProductosVenta [i].IdProductoTelaLigadaSpecified = true;
						ListaProductosVenta [i].IdPromocionSpecified = true;
						ListaProductosVenta [i].PisoSpecified = true;
						ListaProductosVenta [i].PrecioMinimoSpecified = true;
						ListaProductosVenta [i].PrecioSpecified = true;
						ListaProductosVenta [i].TotalSpecified = true;
						ListaProductosVenta [i].PrecioOriginalSpecified = true;
						// The detail flags are set only when a detail object exists.
						if (ListaProductosVenta [i].Detalle != null) {
							ListaProductosVenta [i].Detalle.AltoSpecified = true;
							ListaProductosVenta [i].Detalle.AnchoSpecified = true;
							ListaProductosVenta [i].Detalle.LargoSpecified = true;
							ListaProductosVenta [i].Detalle.MateriaDecorativoSpecified = true;
							ListaProductosVenta [i].Detalle.MaterialBaseSpecified = true;
							ListaProductosVenta [i].Detalle.MaterialCubiertaSpecified = true;
							ListaProductosVenta [i].Detalle.MaterialOtroSpecified = true;
							ListaProductosVenta [i].Detalle.MaterialPatasSpecified = true;
						}
					}
					//aqui van los parametros si no estan obligando no los puedo serializar, ni mandar
					decimal SubtotalTemp = Convert.ToDecimal (this.SubTotal.Replace ("$", "").Replace ("Q", "").Replace ("€", ""));
					decimal IVATemp = Convert.ToDecimal (this.IVA.Replace ("$", "").Replace ("Q", "").Replace ("€", ""));
					decimal SaldoTemp = Convert.ToDecimal (this.Saldo.Replace ("$", "").Replace ("Q", "").Replace ("€", ""));
					decimal AnticipoTemp = Convert.ToDecimal (CampoAnticipo.Replace ("$", "").Replace ("Q", "").Replace ("€", "")) + ComisionPago;
					decimal DescuentoTemp = this.Descuento;

					// Inserts the sale with its products, addresses, totals, payment form,
					// voucher, tax, commission, monedero, promotion, origin, exchange rate and
					// discount percentage; the result arrives in
					// proxi_InsertarVentasLeadCompletedPago.
					proxi = new CyneTec.IxleLixService.IxleLixService ();
					proxi.Timeout = 90000;
					proxi.InsertarVentasLeadCompleted -= proxi_InsertarVentasLeadCompletedPago;
					proxi.InsertarVentasLeadCompleted += proxi_InsertarVentasLeadCompletedPago; 
					proxi.InsertarVentasLeadAsync ("SERVICE_KEY_PLACEHOLDER" + IdVenta.ToString (), IdVenta, true,
						IdCliente, true,
						IdLead, true,
						"",
						stadoDireccion, true,
						FechaEntrega, true,
						IdDireccion, true,
						IdUsuario, true,
						stadoFactura, true,
						IdDireccionFactura, true,
						SubtotalTemp, true,
						IVATemp, true,
						SaldoTemp, true, 
						AnticipoTemp, true,
						ListaProductosVenta.ToArray (),
						this.Cometario, IdFormaPago, true, 0, true,
						DescuentoTemp, true, stadoPiso,
						true, IdCategoria, true, 0, true, 0, true, 0, true, IdCotizacion, true, datosLoginUsuario.IdCajero, true, tfVoucher.Text,
						CampoTax,
						true, ComisionPago,
						true, 0, true, IdMonedero, true, "", datosLoginUsuario.IdPromocionAplicada, true, datosLoginUsuario.IdOrigenVenta,
						false, "", "", 0, false,datosLoginUsuario.TipoCambio,true,0,false,datosLoginUsuario.DescuentoPorcentaje,true);

				} else {
					btGuardar.Enabled = true;
					if (pro != null) {
						pro.Hide ();
					}
					AlertDialog alerta = new AlertDialog.Builder (this).Create ();
					alerta.SetTitle ("Error");
					alerta.SetMessage ("Ingrese el monto a pagar.");
					alerta.SetButton ("OK", delegate {

					});
					alerta.Show ();
				}
			} else {
				AlertDialog alerta = new AlertDialog.Builder (this).Create ();
				alerta.SetTitle ("Error");
				alerta.SetMessage ("Seleccione una forma de pago...");
				alerta.SetButton ("OK", delegate {

				});
				alerta.Show ();
			}
			btGuardar.Enabled = true;
		}

		/// <summary>
		/// Returns to the previous screen with the session data: the clients payment screen in the
		/// modules, the sale screen otherwise.
		/// </summary>
		void BotonCancelarPago_Click ()
		{
			if (ModuloClientes || datosLoginUsuario.ModuloCredito) {
				var serialise = new DataContractJsonSerializer (typeof(DatosLoginUsuario));
				string json;

				using (var stream = new MemoryStream ()) {
					serialise.WriteObject (stream, datosLoginUsuario);
					json = Encoding.Default.GetString (stream.ToArray ());
					stream.Dispose ();
				}
				Intent tempActivity = new Intent (this, typeof(ScreenPagosCliente));
				tempActivity.PutExtra ("PruebaDatosMenu", json);
				this.StartActivity (tempActivity);
			} else {
				//Checar si es presupuesto porque ese want batch requiere que el idtipoventa se  vaya intercambiando  si es presupuesto o venta nueva
				if (datosLoginUsuario.Status.Contains ("Cotizado")) {
					datosLoginUsuario.IdTipoVenta = 2;
				} else if (IdVenta == 0 && IdCotizacion == 0 && EsCredito == false) {
					datosLoginUsuario.IdTipoVenta = 1;
				}

				var serialise = new DataContractJsonSerializer (typeof(DatosLoginUsuario));
				string json;

				using (var stream = new MemoryStream ()) {
					serialise.WriteObject (stream, datosLoginUsuario);
					json = Encoding.Default.GetString (stream.ToArray ());
					stream.Dispose ();
				}
				Intent tempActivity = new Intent (this, typeof(ScreenVenta));
				tempActivity.PutExtra ("PruebaDatosMenu", json);
				this.StartActivity (tempActivity);
			}

			this.OnDestroy ();
		}

		/// <summary>
		/// Recomputes the total and commission as the amount is typed, first capping the amount to
		/// the balance. Any parse failure lands in the outer catch, which clears the field only if
		/// the text fails TestRegex.
		/// </summary>
		void CampoMontoAPagar_TextChanged (object sender, Android.Text.TextChangedEventArgs e)
		{
			try {
				decimal tempMontoPago = 0;
				try {
					// First attempt parses with '.' as the decimal mark. When the device uses ','
					// decimals, thousands grouping is disallowed, so "1,5" fails here and the
					// fallback reads it with ',' as the decimal mark, giving 1.5. On a dot-decimal
					// device "1,500.00" parses as 1500.
					System.Globalization.CultureInfo EnglishCulture = (System.Globalization.CultureInfo)
						System.Globalization.CultureInfo.InvariantCulture.Clone ();
					EnglishCulture.NumberFormat.NumberDecimalSeparator = ".";
					EnglishCulture.NumberFormat.NumberGroupSeparator = ",";
					tempMontoPago = decimal.Parse (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""), System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator == "," ? System.Globalization.NumberStyles.Number & ~System.Globalization.NumberStyles.AllowThousands : System.Globalization.NumberStyles.Number, EnglishCulture);
				} catch {
					System.Globalization.CultureInfo EnglishCulture = (System.Globalization.CultureInfo)
						System.Globalization.CultureInfo.InvariantCulture.Clone ();
					EnglishCulture.NumberFormat.NumberDecimalSeparator = ",";
					EnglishCulture.NumberFormat.NumberGroupSeparator = ".";
					tempMontoPago = Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""), EnglishCulture);
				}
				decimal tempSaldoPago = 0;
				// If the balance cannot be parsed it stays 0, and then any positive amount is
				// capped to 0.
				try {
					tempSaldoPago = Convert.ToDecimal (tfSaldoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""));
				} catch {
				}
				// Caps the amount at the balance; for example, 800 typed against a balance of 500
				// is rewritten to 500. Setting Text here runs this handler again, and the second
				// pass finds the amount equal to the balance and leaves it.
				if (tempMontoPago > tempSaldoPago) {
					tempMontoPago = tempSaldoPago;
					if (System.Globalization.CultureInfo.CurrentCulture.Name == "es-Mx") {
						tfMontoPago.Text = (Math.Round (tempSaldoPago, 2).ToString ("n2"));
					} else {
						// Builds the number pattern from the es-MX currency pattern and decimal
						// digits, then strips the symbol. Pattern 0 with 2 digits gives
						// "{0}{1:N2}", so 500 becomes "$500.00" and then "500.00".
						System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.GetCultureInfo ("es-MX");
						System.Globalization.NumberFormatInfo numberFormatInfo = culture.NumberFormat;

						String format = null;
						switch (numberFormatInfo.CurrencyPositivePattern) {
						case 0:
							format = "{0}{1:N" + numberFormatInfo.CurrencyDecimalDigits.ToString () + "}";
							break;
						case 1:
							format = "{1:N" + numberFormatInfo.CurrencyDecimalDigits.ToString () + "}{0}";
							break;
						case 2:
							format = "{0} {1:N" + numberFormatInfo.CurrencyDecimalDigits.ToString () + "}";
							break;
						case 3:
							format = "{1:N" + numberFormatInfo.CurrencyDecimalDigits.ToString () + "} {0}";
							break;
						}
						tfMontoPago.Text = String.Format (culture, format, numberFormatInfo.CurrencySymbol, tempSaldoPago).Replace ("$", "").Replace ("Q", "").Replace ("€", "");
					}
					tfTotalAPagar.Text = Math.Round (tempSaldoPago, 2).ToString (FormatoMoneda.Substring (3, FormatoMoneda.Length - 4));
				} else {
					tfTotalAPagar.Text = tempMontoPago.ToString (FormatoMoneda.Substring (3, FormatoMoneda.Length - 4));
				}

				// Commission is the amount times the rate, rounded to 4 decimals. For example,
				// 1000 at rate 0.035 gives 35, and the total shows "$1,035.00". A zero amount
				// keeps the previous commission and total.
				if (LayoutComision.Visibility == ViewStates.Visible) {
					if (tfMontoPago.Text.Trim () != "" && tempMontoPago != 0) {
						decimal MontoPago = tempMontoPago;
						ComisionPago = Math.Round (MontoPago * valorComision, 4);
						decimal totalPagar = MontoPago + ComisionPago;
						tfComision.Text = ComisionPago.ToString (FormatoMoneda.Substring (3, FormatoMoneda.Length - 4));
						tfTotalAPagar.Text = totalPagar.ToString (FormatoMoneda.Substring (3, FormatoMoneda.Length - 4));
						tfTotalAPagar.Enabled = false;
						tfComision.Enabled = false;
					}
				} else {
					ComisionPago = 0;
					tfVoucher.Text = "";
					tfTotalAPagar.Text = "$0.00";
				}
			} catch (Exception) {
				if (!TestRegex (tfMontoPago.Text.Trim ())) {
					tfMontoPago.Text = "";
				}
			}
		}

		/// <summary>
		/// Switches the amount between an editing form while focused and a "$#,##0.00" display form
		/// when not. TextChanged is detached during the rewrite so these assignments do not trigger
		/// recalculation, and reattached at the end.
		/// </summary>
		void CampoMontoAPagar_FocusChange (object sender, View.FocusChangeEventArgs e)
		{
			tfMontoPago.TextChanged -= CampoMontoAPagar_TextChanged;
			if (tfMontoPago.HasFocus) {
				// A zero amount is cleared for typing. Otherwise "$1,234.50" is parsed and
				// reformatted through es-MX, then stripped of "$" and ",", leaving "1234.50".
				if (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "") == "0.00") {
					tfMontoPago.Text = "";
				} else {
					decimal tempMontoPago = Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""));
					System.Globalization.CultureInfo culture =
						System.Globalization.CultureInfo.GetCultureInfo ("es-Mx");
					System.Globalization.NumberFormatInfo numberFormatInfo = culture.NumberFormat;
					String format = null;
					if (tempMontoPago >= 0) {
						switch (numberFormatInfo.CurrencyPositivePattern) {
						case 0:
							format = "{0}{1:N" + numberFormatInfo.CurrencyDecimalDigits.ToString () + "}";
							break;
						case 1:
							format = "{1:N" + numberFormatInfo.CurrencyDecimalDigits.ToString () + "}{0}";
							break;
						case 2:
							format = "{0} {1:N" + numberFormatInfo.CurrencyDecimalDigits.ToString () + "}";
							break;
						case 3:
							format = "{1:N" + numberFormatInfo.CurrencyDecimalDigits.ToString () + "} {0}";
							break;
						}
						format = String.Format (culture, format, numberFormatInfo.CurrencySymbol, tempMontoPago);
					}
					tfMontoPago.Text = format;
					tfMontoPago.Text = tfMontoPago.Text.Replace ("$", "").Replace (",", "").Replace ("Q", "").Replace ("€", "");
				}
			} else if (tfMontoPago.Text.Trim () == "") {
				tfMontoPago.Text = "$0.00";
			} else if (!tfMontoPago.Text.Contains ("$")) {
				try {
					System.Globalization.CultureInfo EnglishCulture = (System.Globalization.CultureInfo)
						System.Globalization.CultureInfo.InvariantCulture.Clone ();
					EnglishCulture.NumberFormat.NumberDecimalSeparator = ".";
					EnglishCulture.NumberFormat.NumberGroupSeparator = ",";

					tfMontoPago.Text = decimal.Parse (tfMontoPago.Text, System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator == "," ? System.Globalization.NumberStyles.Number & ~System.Globalization.NumberStyles.AllowThousands : System.Globalization.NumberStyles.Number, EnglishCulture).ToString (FormatoMoneda.Substring (3, FormatoMoneda.Length - 4));
				} catch (Exception) {
					System.Globalization.CultureInfo EnglishCulture = (System.Globalization.CultureInfo)
						System.Globalization.CultureInfo.InvariantCulture.Clone ();
					EnglishCulture.NumberFormat.NumberDecimalSeparator = ",";
					EnglishCulture.NumberFormat.NumberGroupSeparator = ".";
					tfMontoPago.Text = Convert.ToDecimal (tfMontoPago.Text, EnglishCulture).ToString (FormatoMoneda.Substring (3, FormatoMoneda.Length - 4));
				}
			}
			tfMontoPago.TextChanged += CampoMontoAPagar_TextChanged;
		}

		/// <summary>
		/// Leaving the wallet number field looks up that wallet for the current client; entering it
		/// enables the owner field again.
		/// </summary>
		void CampoPagoMonederoMondedero_FocusChange (object sender, View.FocusChangeEventArgs e)
		{
			if (!tfPagoMonederoMonedero.HasFocus) {
				proxi.Timeout = 90000;
				proxi.ObtenerDatosMonederosCompleted -= proxi_ObtenerDatosMonederosCompleted;
				proxi.ObtenerDatosMonederosCompleted += proxi_ObtenerDatosMonederosCompleted;
				proxi.ObtenerDatosMonederosAsync ("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString (), IdUsuario, true, tfPagoMonederoMonedero.Text, IdCliente, true);
			} else {
				tfPagoDuenoMonedero.Enabled = true;
			}
		}

		/// <summary>
		/// Reads the id at the selected spinner position from a credit payment type adapter and
		/// stores it both locally and on the session object.
		/// </summary>
		private void UpdateListaTipoPago (object sender, AdapterView.ItemSelectedEventArgs e)
		{
			Spinner spinner = (Spinner)sender;
			TipoPagoCreditoListAdapter adapter = (TipoPagoCreditoListAdapter)spinner.Adapter;
			IdFormaPago = adapter.Id (e.Position);
			datosLoginUsuario.IdFormaPago = IdFormaPago;
		}

		/// <summary>
		/// Same as UpdateListaTipoPago for a credit forms adapter; any failure, such as a different
		/// adapter type, is ignored.
		/// </summary>
		private void UpdateListaFormaPago (object sender, AdapterView.ItemSelectedEventArgs e)
		{
			try {
				Spinner spinner = (Spinner)sender;
				FormasPagoCreditoListAdapter adapter = (FormasPagoCreditoListAdapter)spinner.Adapter;
				IdFormaPago = adapter.Id (e.Position);
				datosLoginUsuario.IdFormaPago = IdFormaPago;
			} catch (Exception) {
			}
		}

		/// <summary>
		/// Binds the payment forms returned by the service with the same preselection rules as
		/// OnCreate. A null result throws inside the try and is logged to the service.
		/// </summary>
		void proxi_ObtenerFormasPagoTipoVentaCompleted (object sender, CyneTec.IxleLixService.ObtenerFormasPagoTipoVentaCompletedEventArgs e)
		{
			try {
				ListaFormasPago = e.Result.ToList ();
				if (e.Result.Length != 0) {
					FormasPagoVListAdapter adapterTemp = new FormasPagoVListAdapter (this, ListaFormasPago);
					spinnertfFormaPago.Adapter = adapterTemp;

					if (IdFormaPago != 0) {
						spinnertfFormaPago.SetSelection (adapterTemp.PosiscionDeId (IdFormaPago));
					} else if (adapterTemp != null) {
						IdFormaPago = adapterTemp.Id (0);
						spinnertfFormaPago.SetSelection (adapterTemp.PosiscionDeId (IdFormaPago));
					}

					spinnertfFormaPago.ItemSelected -= UpdateListaFormaPagoVentas;
					spinnertfFormaPago.ItemSelected += UpdateListaFormaPagoVentas;
				}
			} catch (Exception error) {
				proxi = new CyneTec.IxleLixService.IxleLixService ();
				proxi.Timeout = 90000;
				proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
				proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
				proxi.InsertarErrorAplicacionAsync ("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString (), IdUsuario, true, "Error android: " + error.ToString ());
			}
		}

		/// <summary>
		/// Runs on every spinner selection. It sets IdFormaPago and shows or hides the voucher,
		/// "paid with", commission and monedero panels for that form. The commission is recomputed
		/// from the current amount. All errors are ignored.
		/// </summary>
		public void UpdateListaFormaPagoVentas (object sender, AdapterView.ItemSelectedEventArgs e)
		{
			try {
				Spinner spinner = (Spinner)sender;
				FormasPagoVListAdapter adapter = (FormasPagoVListAdapter)spinner.Adapter;
				IdFormaPago = adapter.Id (e.Position);

				CyneTec.IxleLixService.FormasPagoV tempo = adapter.FormaPago (e.Position);

				datosLoginUsuario.IdFormaPago = IdFormaPago;
				// The id stored on the form object replaces the adapter id read above, and that is
				// the value saved.
				IdFormaPago = tempo.IdFormaPago;
				datosLoginUsuario.IdFormaPago = IdFormaPago;
				Voucher = tempo.Voucher;
				if (Voucher) {
					LayoutVoucher.Visibility = ViewStates.Visible;
				} else {
					LayoutVoucher.Visibility = ViewStates.Gone;
				}

				// The "paid with" cash panel appears only for form id 1 when change is enabled in
				// the configuration, and it starts at "$0.00".
				if (IdFormaPago == 1 && DarCambio == true) {
					tfCambio.Text = "$0.00";
					tfCambio.Enabled = true;
					LayoutPagadoCon.Visibility = ViewStates.Visible;
				} else {
					LayoutPagadoCon.Visibility = ViewStates.Gone;
				}

				// The commission applies only when the form has a positive rate and the
				// configuration allows adding bank commission.
				if (tempo.Comision > 0 && SumarComisionBanco == true) {
					LayoutComision.Visibility = ViewStates.Visible;
					LayoutTotalaPagar.Visibility = ViewStates.Visible;
					valorComision = tempo.Comision;

					if (tfMontoPago.Text.Trim () == "") {
						tfMontoPago.Text = "$0.00";
					}
					//if para checar que no este nulo 
					if (tfMontoPago.Text.Trim () != "" && (Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")) != 0)) {
						decimal MontoPago = 0;
						//checar la cultura 
						if (System.Globalization.CultureInfo.CurrentCulture.Name == "es-MX" || System.Globalization.CultureInfo.CurrentCulture.Name == "en-US") {
							MontoPago = Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""));
						} else {//para cuando la cultura es distinta a las 2 de arriba, 
							//se cambia la cultura segun el campo tenga o no el foco
							if (tfMontoPago.HasFocus) {
								System.Globalization.CultureInfo EnglishCulture = (System.Globalization.CultureInfo)
									System.Globalization.CultureInfo.InvariantCulture.Clone ();
								EnglishCulture.NumberFormat.NumberDecimalSeparator = ".";
								EnglishCulture.NumberFormat.NumberGroupSeparator = ",";
								MontoPago = Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "").Replace (",", "."), EnglishCulture);
							} else {
								System.Globalization.CultureInfo EnglishCulture = (System.Globalization.CultureInfo)
									System.Globalization.CultureInfo.InvariantCulture.Clone ();
								EnglishCulture.NumberFormat.NumberDecimalSeparator = ",";
								EnglishCulture.NumberFormat.NumberGroupSeparator = ".";
								MontoPago = Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""), EnglishCulture);
							}

						}

						// Same rule as the text handler: amount times rate, rounded to 4 decimals,
						// plus the amount for the total.
						ComisionPago = Math.Round (MontoPago * tempo.Comision, 4);
						decimal totalPagar = MontoPago + ComisionPago;
						tfComision.Text = ComisionPago.ToString (FormatoMoneda.Substring (3, FormatoMoneda.Length - 4));
						tfTotalAPagar.Text = totalPagar.ToString (FormatoMoneda.Substring (3, FormatoMoneda.Length - 4));
						tfTotalAPagar.Enabled = false;
						tfComision.Enabled = false;
					} else {
						tfComision.Text = "$0.00";
						ComisionPago = 0;
						tfTotalAPagar.Text = "$0.00";
						tfVoucher.Text = "";
					}
				} else {
					LayoutComision.Visibility = ViewStates.Gone;
					LayoutTotalaPagar.Visibility = ViewStates.Gone;
					tfComision.Text = "$0.00";
					ComisionPago = 0;
					tfTotalAPagar.Text = "$0.00";
					tfVoucher.Text = "";
				}

				// Form 374 opens the monedero panel with a zero balance until a lookup fills it;
				// any other form drops the wallet id and clears the wallet fields.
				if (IdFormaPago == 374) {
					tfPagoSaldoMonedero.Text = "0";
					linearLayoutFormaPagoMonederos.Visibility = ViewStates.Visible;
				} else {
					IdMonedero = 0;

					tfPagoClaveMonedero.Text = "";
					tfPagoDuenoMonedero.Text = "";
					tfPagoMonederoMonedero.Text = "";
					tfPagoSaldoMonedero.Text = "";

					linearLayoutFormaPagoMonederos.Visibility = ViewStates.Gone;
				}
			} catch (Exception) {
			}
		}

		/// <summary>
		/// Fills the wallet panel from the first lookup result. The owner is locked, IdMonedero is
		/// stored and the PIN panel appears only when a PIN exists. On an error or an empty result
		/// the id drops to 0, so saving with form 374 is refused.
		/// </summary>
		void proxi_ObtenerDatosMonederosCompleted (object sender, CyneTec.IxleLixService.ObtenerDatosMonederosCompletedEventArgs e)
		{
			if (e.Error == null && e.Result.Length != 0) {
				tfPagoDuenoMonedero.Text = e.Result [0].Dueno;
				tfPagoSaldoMonedero.Text = e.Result [0].Saldo.ToString (FormatoMoneda.Substring (3, FormatoMoneda.Length - 4));
				tfPagoDuenoMonedero.Enabled = false;
				IdMonedero = e.Result [0].IdMonedero;
				if (e.Result [0].NIP != "") {
					linearLayoutPagoClaveCorreMonedero.Visibility = ViewStates.Visible;
					ClaveMonedero = e.Result [0].NIP;
					tfPagoClaveMonedero.Text = "";
				} else {
					ClaveMonedero = e.Result [0].NIP;
					linearLayoutPagoClaveCorreMonedero.Visibility = ViewStates.Gone;
					tfPagoClaveMonedero.Text = "";
				}
			} else {
				tfPagoDuenoMonedero.Text = "";
				tfPagoSaldoMonedero.Text = "0";
				IdMonedero = 0;
			}
		}

		/// <summary>
		/// Completion of the new-sale insert. The returned id becomes IdVenta, wallet points are
		/// flagged for saving, and the applied promotion is reset. It then shows the change due and
		/// requests notification emails, continuing the chain.
		/// </summary>
		void proxi_InsertarVentasLeadCompletedPago (object sender, CyneTec.IxleLixService.InsertarVentasLeadCompletedEventArgs e)
		{
			try {
				IdVenta = e.InsertarVentasLeadResult;
				datosLoginUsuario.IdVenta = IdVenta;
				datosLoginUsuario.GuardarPuntosMonedero = true;
				datosLoginUsuario.IdPromocionAplicada = 0;


				// Shows the change when the "paid with" panel is visible and the cash exceeds the
				// amount; for example, 500 paid for 420 shows "$80.00".
				if (tfCambio.Text != "" && Convert.ToDecimal (tfCambio.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "")) > Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""))
					&& LayoutPagadoCon.Visibility == ViewStates.Visible) {
					AlertDialog alerta = new AlertDialog.Builder (this).Create ();
					alerta.SetTitle ("Cambio");
					alerta.SetMessage ("Su cambio es: " + (Convert.ToDecimal (tfCambio.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""))
					- Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""))).ToString (FormatoMoneda.Substring (3, FormatoMoneda.Length - 4)));
					alerta.SetButton ("OK", delegate {

					});
					alerta.Show ();
				}

				proxi = new CyneTec.IxleLixService.IxleLixService ();
				proxi.Timeout = 90000;
				proxi.EnviarCorreosNotificacionCompleted -= proxi_EnviarCorreosNotificacionCompleted;
				proxi.EnviarCorreosNotificacionCompleted += proxi_EnviarCorreosNotificacionCompleted;
				proxi.EnviarCorreosNotificacionAsync ("SERVICE_KEY_PLACEHOLDER" + IdVenta.ToString (), IdVenta, true, IdUsuario, true);

			} catch (Exception Error1) {
				proxi = new CyneTec.IxleLixService.IxleLixService ();
				proxi.Timeout = 90000;
				proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
				proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
				proxi.InsertarErrorAplicacionAsync ("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString (), IdUsuario, true, "Error android: " + Error1.ToString ());
			}
		}

		/// <summary>
		/// Next step after the emails. A receipt is fetched only when the amount field is editable
		/// and the advance is positive; otherwise the chain goes straight to product image
		/// validation.
		/// </summary>
		void proxi_EnviarCorreosNotificacionCompleted (object sender, System.ComponentModel.AsyncCompletedEventArgs e)
		{
			try {
				//Checar bandera de si puede guardar pago
				if (tfMontoPago.Enabled == true) {
					//hacer insert del pago y hacer el alter de la venta
					if (Convert.ToDecimal (CampoAnticipo.Replace ("$", "").Replace ("Q", "").Replace ("€", "")) > 0) {
						proxi = new CyneTec.IxleLixService.IxleLixService ();
						proxi.Timeout = 90000;
						proxi.ObtenerReciboVentaCompleted -= proxi_ObtenerReciboVentaCompleted;
						proxi.ObtenerReciboVentaCompleted += proxi_ObtenerReciboVentaCompleted;
						proxi.ObtenerReciboVentaAsync ("SERVICE_KEY_PLACEHOLDER" + IdVenta.ToString (), IdVenta, true);

					} else {
						proxi = new CyneTec.IxleLixService.IxleLixService ();
						proxi.Timeout = 90000;
						proxi.ValidarImagenesEnProductosPorVentaCompleted -= proxi_ValidarImagenesEnProductosPorVentaCompleted;
						proxi.ValidarImagenesEnProductosPorVentaCompleted += proxi_ValidarImagenesEnProductosPorVentaCompleted;
						proxi.ValidarImagenesEnProductosPorVentaAsync ("SERVICE_KEY_PLACEHOLDER" + IdVenta.ToString (), IdVenta, true);
					}
				} else {
					proxi = new CyneTec.IxleLixService.IxleLixService ();
					proxi.Timeout = 90000;
					proxi.ValidarImagenesEnProductosPorVentaCompleted -= proxi_ValidarImagenesEnProductosPorVentaCompleted;
					proxi.ValidarImagenesEnProductosPorVentaCompleted += proxi_ValidarImagenesEnProductosPorVentaCompleted;
					proxi.ValidarImagenesEnProductosPorVentaAsync ("SERVICE_KEY_PLACEHOLDER" + IdVenta.ToString (), IdVenta, true);
				}
			} catch (Exception E) {
				proxi = new CyneTec.IxleLixService.IxleLixService ();
				proxi.Timeout = 90000;
				proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
				proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
				proxi.InsertarErrorAplicacionAsync ("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString (), IdUsuario, true, "Error android: " + E.ToString ());
			}
		}

		/// <summary>
		/// Shared completion for error logging: saving is re-enabled and a connection alert is
		/// shown; a failure while building the message is ignored.
		/// </summary>
		void proxi_InsertarErrorAplicacionCompleted2 (object sender, System.ComponentModel.AsyncCompletedEventArgs e)
		{
			try {
				btGuardar.Enabled = true;
				AlertDialog alerta = new AlertDialog.Builder (this).Create ();
				alerta.SetTitle ("Error");
				alerta.SetMessage ("No se pudo conectar con Ixlelix, favor de verificar su conexión" + (Convert.ToDecimal (tfCambio.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""))
				  - Convert.ToDecimal (tfMontoPago.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""))).ToString (FormatoMoneda.Substring (3, FormatoMoneda.Length - 4)));
				alerta.SetButton ("OK", delegate {

				});
				alerta.Show ();
			} catch {

			}
		}

		/// <summary>
		/// With the receipt id known, this starts image validation and opens the report or print
		/// screen with Reporte true and Pago false, using the returned id as both sale and receipt
		/// id.
		/// </summary>
		void proxi_ObtenerReciboVentaCompleted (object sender, CyneTec.IxleLixService.ObtenerReciboVentaCompletedEventArgs e)
		{

			try {

				proxi = new CyneTec.IxleLixService.IxleLixService ();
				proxi.Timeout = 90000;
				proxi.ValidarImagenesEnProductosPorVentaCompleted -= proxi_ValidarImagenesEnProductosPorVentaCompleted;
				proxi.ValidarImagenesEnProductosPorVentaCompleted += proxi_ValidarImagenesEnProductosPorVentaCompleted;
				proxi.ValidarImagenesEnProductosPorVentaAsync ("SERVICE_KEY_PLACEHOLDER" + IdVenta.ToString (), IdVenta, true);

				if (pro != null) {
					pro.Hide ();
				}

				BluetoothAdapter mBluetoothAdapter = BluetoothAdapter.DefaultAdapter;
				datosLoginUsuario.HistorialPagos = false;
				datosLoginUsuario.Pago = false;
				datosLoginUsuario.Reporte = true;
				datosLoginUsuario.Cotizacion = false;
				datosLoginUsuario.IdVenta = e.ObtenerReciboVentaResult;
				datosLoginUsuario.IdRecibo = e.ObtenerReciboVentaResult;

				var serialise = new DataContractJsonSerializer (typeof(DatosLoginUsuario));
				string json;

				using (var stream = new MemoryStream ()) {
					serialise.WriteObject (stream, datosLoginUsuario);
					json = Encoding.Default.GetString (stream.ToArray ());
					stream.Dispose ();
				}
				if (mBluetoothAdapter != null) {
					if (mBluetoothAdapter.State.ToString ().Contains ("Off")) {
						Intent tempActivity = new Intent (this, typeof(ScreenVisorReportes));
						tempActivity.PutExtra ("PruebaDatosMenu", json);
						this.StartActivity (tempActivity);
					} else {
						AlertDialog alertaImpresora = new AlertDialog.Builder (this).Create ();
						alertaImpresora.SetTitle ("Pagos...");
						alertaImpresora.SetMessage ("Selecciona una opcion:");
						alertaImpresora.SetCancelable (false);
						alertaImpresora.SetCanceledOnTouchOutside (false);
						alertaImpresora.SetButton ("Impresora Bluetooth", delegate {
							Intent tempActivity = new Intent (this, typeof(ImprimirTicket));
							tempActivity.PutExtra ("PruebaDatosMenu", json);
							GC.Collect (0, GCCollectionMode.Forced);
							this.StartActivity (tempActivity);
						});

						alertaImpresora.SetButton2 ("Imprimir con Pdf", delegate {
							Intent tempActivity = new Intent (this, typeof(ScreenVisorReportes));
							tempActivity.PutExtra ("PruebaDatosMenu", json);
							this.StartActivity (tempActivity);
						});
						alertaImpresora.Show ();
					}
				} else {
					Intent tempActivity = new Intent (this, typeof(ScreenVisorReportes));
					tempActivity.PutExtra ("PruebaDatosMenu", json);
					this.StartActivity (tempActivity);
				}


			} catch (Exception error) {
				proxi = new CyneTec.IxleLixService.IxleLixService ();
				proxi.Timeout = 90000;
				proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
				proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
				proxi.InsertarErrorAplicacionAsync ("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString (), IdUsuario, true, "Error android: " + error.ToString ());
			}
		}

		/// <summary>
		/// Last step of the new-sale chain. The image check result decides Reporte, the module flag
		/// is copied back, and the report or print screen opens.
		/// </summary>
		void proxi_ValidarImagenesEnProductosPorVentaCompleted (object sender, CyneTec.IxleLixService.ValidarImagenesEnProductosPorVentaCompletedEventArgs e)
		{
			try {
				if (pro != null) {
					if (pro != null) {
						pro.Hide ();
					}
				}
				datosLoginUsuario.ModuloClientes = ModuloClientes;
				datosLoginUsuario.HistorialPagos = false;
				datosLoginUsuario.Pago = false;
				datosLoginUsuario.Reporte = e.ValidarImagenesEnProductosPorVentaResult;
				datosLoginUsuario.Cotizacion = false;
				var serialise = new DataContractJsonSerializer (typeof(DatosLoginUsuario));
				string json;
				using (var stream = new MemoryStream ()) {
					serialise.WriteObject (stream, datosLoginUsuario);
					json = Encoding.Default.GetString (stream.ToArray ());
					stream.Dispose ();
				}
				BluetoothAdapter mBluetoothAdapter = BluetoothAdapter.DefaultAdapter;
				if (mBluetoothAdapter != null) {
					if (mBluetoothAdapter.State.ToString ().Contains ("Off")) {
						Intent tempActivity = new Intent (this, typeof(ScreenVisorReportes));
						tempActivity.PutExtra ("PruebaDatosMenu", json);
						this.StartActivity (tempActivity);
					} else {
						AlertDialog alertaImpresora = new AlertDialog.Builder (this).Create ();
						alertaImpresora.SetTitle ("Pagos...");
						alertaImpresora.SetMessage ("Selecciona una opcion:");
						alertaImpresora.SetCancelable (false);
						alertaImpresora.SetCanceledOnTouchOutside (false);
						alertaImpresora.SetButton ("Impresora Bluetooth", delegate {
							Intent tempActivity = new Intent (this, typeof(ImprimirTicket));
							tempActivity.PutExtra ("PruebaDatosMenu", json);
							GC.Collect (0, GCCollectionMode.Forced);
							this.StartActivity (tempActivity);
						});

						alertaImpresora.SetButton2 ("Imprimir con Pdf", delegate {
							Intent tempActivity = new Intent (this, typeof(ScreenVisorReportes));
							tempActivity.PutExtra ("PruebaDatosMenu", json);
							this.StartActivity (tempActivity);
						});
						alertaImpresora.Show ();
					}
				} else {
					Intent tempActivity = new Intent (this, typeof(ScreenVisorReportes));
					tempActivity.PutExtra ("PruebaDatosMenu", json);
					this.StartActivity (tempActivity);
				}
			} catch (Exception error) {
				proxi = new CyneTec.IxleLixService.IxleLixService ();
				proxi.Timeout = 90000;
				proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
				proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
				proxi.InsertarErrorAplicacionAsync ("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString (), IdUsuario, true, "Error android: " + error.ToString ());
			}
		}

		/// <summary>
		/// Back navigation does the same as the cancel button; any exception is shown as a short
		/// toast instead of propagating.
		/// </summary>
		public override void OnBackPressed ()
		{
			try {
				BotonCancelarPago_Click ();
				this.OnDestroy ();
			} catch (Exception error) {
				Toast.MakeText (this, "BackPressed " + error.Message, ToastLength.Short).Show ();
			}
		}

		/// <summary>
		/// Dismisses the progress dialog so it does not outlive the activity. A disabled cancel or
		/// save button means a hand-off or save was underway, and OnDestroy is then called on this
		/// instance.
		/// </summary>
		protected override void OnStop ()
		{
			base.OnStop ();
			if (pro != null) {
				pro.Dismiss ();
				pro = null;
			}
			if (btCancelar.Enabled == false) {
				this.OnDestroy ();
			}
			if (btGuardar.Enabled == false) {
				this.OnDestroy ();
			}
		}
	}
}
