using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.RegularExpressions;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using CyneTec.IxleLixService;
using System.Globalization;
using Android.Graphics;

namespace CyneTec
{
    /// <summary>
    /// Orientation and keyboard changes are listed here so they do not recreate the activity, which
    /// would reload the expense and discard edits.
    /// </summary>
    [Activity(Label = "Ixlelix.com", MainLauncher = false, Icon = "@drawable/icon", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", NoHistory=false, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Keyboard)]
    public class ScreenModificarGasto : Activity
    {
        IxleLixService.IxleLixService proxi;
        Dialog VentanaNuevoConcepto, VentanaNuevaCategoria, VentanaPagoGasto;
        LinearLayout LayoutBeneficiario;
        Button btCancelarPagoGasto, btGuardarPagoGasto, btCancelar, btGuardarGasto, btNuevoConcepto, btPagarGasto, btGuardarConcepto2, btNuevaCategoria, btGuardarCategoria, btCancelarCategoria;
        CheckBox SwPagoPendiente, SwPagada, SwFiscal;
        EditText tfMonto, tfFecha, tfBeneficiario, tfDescripcion, tfNoDocumento, tfConcepto2, tfNuevaCategoria, tfMontoGasto, tfPagado, tfMontoAPagar;
        Spinner  tfFormaPago, tfCategoriaGastos, tfSucursal, tfConcepto, tfCategoria;
        private string FormatoMoneda = "{0:$#,##0.00}";

	bool Validar, GastosRealizados;

        ProgressDialog aler, aler2, aler3;
        int IdGasto, IdCategoria, IdUsuario, IdFormaPago, IdSucursal, IdConcepto;
        string Datos;
        DatosLoginUsuario datosLoginUsuario;
	DateTime Fecha;	
        List<FormasPagoV> AuxformaPago;
        List<Sucursales> AuxSucursal;
        List<Modelos> AuxCategoriaGasto;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ScreenModificarGastos);
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";

	    // The JSON travels as a string and is turned back into bytes here.
	    // DataContractJsonSerializer detects UTF-16 input, so Unicode bytes deserialize correctly.
	    byte[] byteArray = Encoding.Unicode.GetBytes(Datos);
            using (MemoryStream stream = new MemoryStream(byteArray))
            {
                DataContractJsonSerializer contratojson1 = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)contratojson1.ReadObject(stream);
            }

	    TextView lbltipousuario = (TextView)FindViewById(Resource.Id.lbltipousuario);
	    Typeface face = Typeface.CreateFromAsset (Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            lbltipousuario.SetTypeface (face, TypefaceStyle.Normal);

            IdUsuario = datosLoginUsuario.IdUsuario;
            IdGasto = datosLoginUsuario.IdGasto;
	    GastosRealizados = datosLoginUsuario.GastosRealizados;

            btCancelar = (Button)FindViewById(Resource.Id.btncancelarnuevogasto);
            btGuardarGasto = (Button)FindViewById(Resource.Id.btnguardarnuevogasto);
            btNuevoConcepto = (Button)FindViewById(Resource.Id.btnAgregarConcepto);
            btPagarGasto = (Button)FindViewById(Resource.Id.btnPagar);
            SwPagoPendiente = (CheckBox)FindViewById(Resource.Id.swPagoPendiente);
            SwPagada = (CheckBox)FindViewById(Resource.Id.swPagada);
            SwFiscal = (CheckBox)FindViewById(Resource.Id.swFiscal);
            tfMonto = (EditText)FindViewById(Resource.Id.tfMontoGasto);
            tfFecha = (EditText)FindViewById(Resource.Id.lbltfFechaGastos);
	    tfFecha.FocusChange += new EventHandler<View.FocusChangeEventArgs>(fecha_FocusChange);
            tfCategoriaGastos = (Spinner)FindViewById(Resource.Id.tfCategoriaGastosNuevoGasto);
            tfSucursal = (Spinner)FindViewById(Resource.Id.tfSucursalGastox);
            tfConcepto = (Spinner)FindViewById(Resource.Id.tfConceptoNuevoGasto);
            tfBeneficiario = (EditText)FindViewById(Resource.Id.tfBeneficiario);
            tfBeneficiario.FocusChange += Campo_FocusChange;
            tfDescripcion = (EditText)FindViewById(Resource.Id.tfDescripcionGastos);
            tfDescripcion.FocusChange += Campo_FocusChange;
            tfNoDocumento = (EditText)FindViewById(Resource.Id.tfNodocumento);
            tfFormaPago = (Spinner)FindViewById(Resource.Id.tfFormaPagoNuevoGasto);
            LayoutBeneficiario = (LinearLayout)FindViewById(Resource.Id.LayoutBeneficiario);

            btCancelar.Click += (sender, e) =>
            {
                btCancelar.Enabled = false;
		String st;
		DataContractJsonSerializer contratojson12;
		Intent Pantalla2;

		// Screens opened from ScreenGastos return there and clear the flag. All others return to
		// ScreenGastosPorPagar. IdGasto is reset in both cases so the next screen does not reopen
		// this expense.
		if (GastosRealizados == true) {
			datosLoginUsuario.GastosRealizados = false;
                        datosLoginUsuario.IdGasto = 0;

			contratojson12 = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
			using (var ms2 = new MemoryStream ()) {
				contratojson12.WriteObject (ms2, datosLoginUsuario);
				// DataContractJsonSerializer writes UTF-8, and that output is decoded back into
				// the string passed to the next screen.
				st = Encoding.Default.GetString (ms2.ToArray ());
			}

			Pantalla2 = new Intent (this, typeof(ScreenGastos));
		        Pantalla2.PutExtra ("PruebaDatosMenu", st);
		        StartActivity (Pantalla2);
		} else {
                	datosLoginUsuario.IdGasto = 0;

			contratojson12 = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
			using (var ms2 = new MemoryStream ()) {
				contratojson12.WriteObject (ms2, datosLoginUsuario);
				st = Encoding.Default.GetString (ms2.ToArray ());
			}

			Pantalla2 = new Intent (this, typeof(ScreenGastosPorPagar));
		        Pantalla2.PutExtra ("PruebaDatosMenu", st);
		        StartActivity (Pantalla2);
		}
            };
            btGuardarGasto.Click += (sender1, e) =>
            {
                tfMonto.ClearFocus();
                btGuardarGasto.Enabled = false;
                aler = ProgressDialog.Show(this, "Gastos...", "Guardando...");
                BotonGuardar();

            };
            btNuevoConcepto.Click += (sender, e) =>
            {
                btNuevoConcepto.Enabled = false;
                NuevoConcepto();
            };
            btPagarGasto.Click += (sender, e) =>
            {
                btPagarGasto.Enabled = false;
                if (IdGasto != 0)
                {
                    BotonPagoGasto_Click();
                }
            };
            SwPagoPendiente.CheckedChange += (sender, e) =>
            {
                // The two checkboxes always hold opposite values. Setting the other box fires its
                // own handler, which finds the state already consistent, so the changes do not
                // loop.
                if (SwPagoPendiente.Checked)
                {
                    SwPagada.Checked = false;
                }
                else
                {
                    SwPagada.Checked = true;
                }
            };
            SwPagada.CheckedChange += (sender, e) =>
            {
                if (SwPagada.Checked)
                {
                    SwPagoPendiente.Checked = false;
                }
                else
                {
                    SwPagoPendiente.Checked = true;
                }
            };
	    // Parses the amount text the layout puts in the field and rewrites it with the currency
	    // pattern. Convert.ToDecimal throws if that text is not a number in the current culture,
	    // and this runs before the service proxy exists.
	    decimal valorprueba = Convert.ToDecimal(tfMonto.Text.Replace("$","").Replace("Q","").Replace("€",""));
	    // Substring(3, Length - 4) cuts "{0:$#,##0.00}" (13 chars) down to "$#,##0.00" (9 chars),
	    // a custom format that ToString accepts directly. For example, 1234.5 becomes "$1,234.50"
	    // when the culture uses "," for groups and "." for decimals.
	    tfMonto.Text = valorprueba.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            proxi = new IxleLixService.IxleLixService();
            // 90000 ms, which is 90 seconds for each service call. Every new proxy created in this
            // class sets the same value.
            proxi.Timeout = 90000;
            proxi.ValidarBeneficiarioGastosCompleted += (sender, args) => Proxi_ValidarBeneficiariosCompleted(sender, args);
            // The result decides whether the payee row is shown at all.
            proxi.ValidarBeneficiarioGastosAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true);
            // A new expense loads the category, payment method and branch lists straight away. An
            // existing expense loads them in Proxi_ObtenerDatosGastoCompleted, after its stored
            // Ids are known, so each spinner can preselect the saved item. The calls run at once on
            // one proxy, so each has its own userState.
            if (IdGasto == 0)
            {
                proxi.ObtenerCategoriaGastosCompleted += (sender, args) => Proxi_ObtenerCategoriaGastosCompleted(sender, args);
                proxi.ObtenerCategoriaGastosAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Categorias");

                proxi.ObtenerFormasPagoCompleted += (sender, args) => Proxi_ObtenerFormasPagoCompleted(sender, args);
                proxi.ObtenerFormasPagoAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "FormasPago");

                proxi.ObtenerSucursalesCompleted += (sender, args) => Proxi_ObtenerSucursalesCompleted(sender, args);
                proxi.ObtenerSucursalesAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Sucursales");

            }
            if (IdGasto != 0)
            {
                aler2 = ProgressDialog.Show(this, "Gastos...", "Obteniendo datos...");
                SwPagada.Enabled = false;
                SwPagoPendiente.Enabled = false;
                proxi.ObtenerDatosGastoCompleted += (sender, args) => Proxi_ObtenerDatosGastoCompleted(sender, args);
                proxi.ObtenerDatosGastoAsync("<service-key>" + IdGasto.ToString(), IdGasto, true, "Gasto");
            }
            else
            {
                btPagarGasto.Visibility = Android.Views.ViewStates.Gone;
		// A new expense defaults to the current date and time. Calling ToLocalTime here does not
		// change Fecha because the result is discarded.
		Fecha = DateTime.Now;
		Fecha.ToLocalTime();
                tfFecha.Text = Fecha.ToShortDateString();
            }

	    tfMonto.FocusChange += (sender, e) => 
            {
                CampoMonto_FocusChange();                
            };

	    // Without ModificarGastos, an existing expense is read-only: no save or pay button and
	    // every input disabled.
	    if (!datosLoginUsuario.ModificarGastos && datosLoginUsuario.IdGasto!=0) {
                btGuardarGasto.Visibility = Android.Views.ViewStates.Gone;
                btNuevoConcepto.Enabled = false;
                btPagarGasto.Visibility = Android.Views.ViewStates.Gone;
                tfBeneficiario.Enabled = false;
                tfCategoriaGastos.Enabled = false;
                tfConcepto.Enabled = false;
                tfDescripcion.Enabled = false;
                tfFecha.Enabled = false;
                tfFormaPago.Enabled = false;
                tfMonto.Enabled = false;
                tfNoDocumento.Enabled = false;
                tfSucursal.Enabled = false;
                SwFiscal.Enabled = false;
                SwPagada.Enabled = false;
                SwPagoPendiente.Enabled = false;
	    } else {
		btGuardarGasto.Visibility = Android.Views.ViewStates.Visible;
            }
        }

        private void Campo_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            // Uppercases the text when the field loses focus. The focused view is requested again
            // because changing the text could otherwise move focus.
            if (!((EditText)sender).IsFocused)
            {
                var focusView = this.CurrentFocus;
                ((EditText)sender).Text = ((EditText)sender).Text.ToUpper();
                if (focusView != null) { focusView.RequestFocus(); }
            }
        }



        private void BotonPagoGasto_Click()
        {
            //Abrimos la ventana
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            // Removing the handler before adding it keeps exactly one subscription, so a single
            // response cannot run the handler twice.
            proxi.ObtenerDatosGastoCompleted -= Proxi_ObtenerDatosGastoCompleted2;
            proxi.ObtenerDatosGastoCompleted += Proxi_ObtenerDatosGastoCompleted2;
            // Fetches the expense again so the dialog shows the current amount and amount already
            // paid, rather than the values loaded when the screen opened.
            proxi.ObtenerDatosGastoAsync("<service-key>" + IdGasto.ToString(), IdGasto, true);

            VentanaPagoGasto = new Dialog(this, Android.Resource.Style.ThemeTranslucentNoTitleBarFullscreen);
            VentanaPagoGasto.SetContentView(Resource.Layout.CustomDialogPagoGasto);
            VentanaPagoGasto.Show();
            tfMontoGasto = VentanaPagoGasto.FindViewById<EditText>(Resource.Id.tfMontoGastoPago);
            tfPagado = VentanaPagoGasto.FindViewById<EditText>(Resource.Id.tfPagado);
            tfMontoAPagar = VentanaPagoGasto.FindViewById<EditText>(Resource.Id.tfMontoAPagarPago);
	    int cero = 0;
            // Uses the same "$#,##0.00" pattern as the other amount fields, so the field starts as
            // "$0.00". CampoMontoAPagar_FocusChange empties that text when the field gets focus.
            tfMontoAPagar.Text = cero.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            btCancelarPagoGasto = VentanaPagoGasto.FindViewById<Button>(Resource.Id.btCANCELARsnuevogasto);
            btGuardarPagoGasto = VentanaPagoGasto.FindViewById<Button>(Resource.Id.btguardarsnuevogasto);
            btGuardarPagoGasto.Click -= BtGuardarPagoGasto_Click;
            btGuardarPagoGasto.Click += BtGuardarPagoGasto_Click;
            btCancelarPagoGasto.Click -= BtCancelarPagoGasto_Click;
            btCancelarPagoGasto.Click += BtCancelarPagoGasto_Click;
            tfMontoAPagar.TextChanged -= TfMontoAPagar_TextChanged;
            tfMontoAPagar.TextChanged += TfMontoAPagar_TextChanged;
            tfMontoAPagar.FocusChange -= CampoMontoAPagar_FocusChange;
            tfMontoAPagar.FocusChange += CampoMontoAPagar_FocusChange;
        }




       private void BtGuardarPagoGasto_Click(object sender, EventArgs e)
        {
            tfMontoAPagar.ClearFocus();
            btGuardarPagoGasto.Enabled = false;
            BotonGuardarPago_Click();
        }

        private void BtCancelarPagoGasto_Click(object sender, EventArgs e)
        {
            btCancelarPagoGasto.Enabled = false;
            btPagarGasto.Enabled = true;
            VentanaPagoGasto.Dismiss();
            VentanaPagoGasto = null;
        }
        private void TfMontoAPagar_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {

        }

        private void BotonGuardarPago_Click()
        {
	    btPagarGasto.Enabled = true;
	    // The progress dialog is created only once and afterwards only hidden, so repeated payment
	    // attempts reuse the same instance until OnStop disposes of it.
	    if (aler3 == null) {
            	aler3 = ProgressDialog.Show(this, "Gastos...", "Guardando...");
	    }
		
            // Requires a positive amount. Text that cannot be parsed as a number reaches the
            // error alert.
            decimal montoValido;
            if (tfMontoAPagar.Text.Trim()!="" && decimal.TryParse (tfMontoAPagar.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""), out montoValido) && montoValido>0) {
                    proxi = new IxleLixService.IxleLixService ();
                    proxi.Timeout = 90000;
                    proxi.PagarGastosParcialesCompleted -= Proxi_PagarGastosParcialesCompleted;
                    proxi.PagarGastosParcialesCompleted += Proxi_PagarGastosParcialesCompleted;
		    proxi.PagarGastosParcialesAsync("<service-key>"+IdGasto.ToString(),IdGasto,true,Convert.ToDecimal(tfMontoAPagar.Text.Replace("$","").Replace("Q","").Replace("€","")),true);
            } else {
		if (aler3!=null) aler3.Hide();
		btGuardarPagoGasto.Enabled = true;
		Android.App.AlertDialog alert1 = new Android.App.AlertDialog.Builder (this).Create ();
		alert1.SetTitle ("Error");
		alert1.SetMessage ("Ingresa un monto valido...");
		alert1.SetButton ("OK", delegate {});
		alert1.Show ();
            }
        }
	public bool TestRegex(string text) {
		  if (text.Trim()=="") return true;
		  // Accepts 1 to 5 integer digits, optionally followed by a point and 0 to 2 decimals.
		  // "12.5" and "12." pass, "123456" fails. Blank text returns true before the pattern is
		  // used.
		  String pattern = @"^[0-9]{1,5}(\.[0-9]{0,2})?$";
		  Regex r = new Regex(pattern);

		  // Text split by "," or ";" is valid only if every piece matches. For example, "12.5;300"
		  // is true and "12.5;abc" is false.
		  var values = text.Split(new char[] { ',', ';' });
		  bool retornar = true;
		  if (values.Length > 1) {
			  for (int i = 0; i < values.Length; i++) {
				  retornar = retornar && r.IsMatch(values[i].Trim());
			  }
		  } else {
			  retornar = r.IsMatch(text);
		  }
		  return retornar;
	}

        private void Proxi_PagarGastosParcialesCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs args)
        {
            try
            {
		if (aler3!=null) aler3.Hide();
		if (args.Error != null) {
			btGuardarPagoGasto.Enabled = true;
			throw args.Error;
		}
		VentanaPagoGasto.Dismiss();
		decimal MontoPago = Convert.ToDecimal (tfMontoAPagar.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""));
		decimal AbonadoGasto = Convert.ToDecimal (tfPagado.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""));
		decimal MontoGasto = Convert.ToDecimal (tfMontoGasto.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""));

		// Decides whether this payment settles the expense. For example, an amount of 1000 with
		// 600 already paid and 400 paid now gives 1000 >= 1000, so the expense is fetched again
		// and Proxi_ObtenerDatosGastoCompleted2 locks the screen as paid.
		decimal TotalAbonado = AbonadoGasto + MontoPago;

		// When the total paid stays below the amount, nothing more happens here. The pay dialog is
		// already dismissed and btPagarGasto was re-enabled when saving began.
		if (TotalAbonado >= MontoGasto) {
	                proxi = new IxleLixService.IxleLixService();
                	proxi.Timeout = 90000;
	                proxi.ObtenerDatosGastoCompleted -= Proxi_ObtenerDatosGastoCompleted2;
        	        proxi.ObtenerDatosGastoCompleted += Proxi_ObtenerDatosGastoCompleted2;
                	proxi.ObtenerDatosGastoAsync("<service-key>" + IdGasto.ToString(), IdGasto, true);
		}
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        private void Proxi_ObtenerDatosGastoCompleted2(object sender, ObtenerDatosGastoCompletedEventArgs e)
        {
            try
            {
                // An empty result leaves both the screen and the dialog unchanged.
                if (e.Result.Length != 0)
                {
                    SwPagada.Checked = e.Result[0].Pagado;
                    // A paid expense gets the same full lock as in
                    // Proxi_ObtenerDatosGastoCompleted. An unpaid one only fills the two read-only
                    // fields of the pay dialog.
                    if (SwPagada.Checked)
                    {
                        btNuevoConcepto.Enabled = false;
                        SwPagoPendiente.Checked = false;
                        btGuardarGasto.Visibility = Android.Views.ViewStates.Gone;
                        btPagarGasto.Visibility = Android.Views.ViewStates.Gone;
                        tfBeneficiario.Enabled = false;
                        tfCategoriaGastos.Enabled = false;
                        tfConcepto.Enabled = false;
                        tfDescripcion.Enabled = false;
                        tfFecha.Enabled = false;
                        tfFormaPago.Enabled = false;
                        tfMonto.Enabled = false;
                        tfNoDocumento.Enabled = false;
                        tfSucursal.Enabled = false;
                        SwFiscal.Enabled = false;
                        SwPagada.Enabled = false;
                        SwPagoPendiente.Enabled = false;
                    }
                    else
                    {
			tfPagado.Text = e.Result[0].Abonado.ToString (FormatoMoneda.Substring (3, FormatoMoneda.Length - 4));
			tfPagado.Enabled = false;
                        tfMontoGasto.Text = e.Result[0].Monto.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
			tfMontoGasto.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        private void CampoMontoAPagar_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
		decimal MontoAPagar = 0;
		try {
  		      if (CultureInfo.CurrentCulture.Name == "es-MX" || CultureInfo.CurrentCulture.Name == "en-US")
		      {
			    MontoAPagar = Convert.ToDecimal (tfMontoAPagar.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""));
		      } else{
			    if (tfMontoAPagar.HasFocus){
				    CultureInfo nuevaCultura = (CultureInfo)System.Globalization.CultureInfo.InvariantCulture.Clone(); 
				    nuevaCultura.NumberFormat.NumberDecimalSeparator = ".";
				    nuevaCultura.NumberFormat.NumberGroupSeparator = ",";
				    MontoAPagar = decimal.Parse(tfMontoAPagar.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""),NumberStyles.Number & ~NumberStyles.AllowThousands,nuevaCultura);
			    }else{
				    CultureInfo nuevaCultura = (CultureInfo)System.Globalization.CultureInfo.InvariantCulture.Clone(); 
				    nuevaCultura.NumberFormat.NumberDecimalSeparator = ",";
				    nuevaCultura.NumberFormat.NumberGroupSeparator = ".";
				    MontoAPagar = Convert.ToDecimal(tfMontoAPagar.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""),nuevaCultura);
				}
		      }
		} catch (Exception s) {}

		decimal MontoGasto = 0;
		try {
			MontoGasto = Convert.ToDecimal (tfMontoGasto.Text.Replace("$","").Replace("Q","").Replace("€",""));
        	} catch (Exception s) {}

		decimal pagado = 0;
		try {
			pagado = Convert.ToDecimal (tfPagado.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", ""));
		} catch (Exception s) {}

		if (MontoAPagar > MontoGasto - pagado) {
			MontoAPagar = MontoGasto;
			tfMontoAPagar.ClearFocus();
			// Clamps the payment to what is still owed, not to the full amount. For example, with
			// an amount of 1000, 600 already paid and 700 typed, the field becomes "$400.00".
			// Because the new value is never above the remaining balance, the text change it
			// raises does not clamp again.
			tfMontoAPagar.Text = Math.Round(MontoGasto - pagado, 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

            		Android.Views.InputMethods.InputMethodManager imm = (Android.Views.InputMethods.InputMethodManager)GetSystemService(Android.Content.Context.InputMethodService);
         		imm.HideSoftInputFromWindow(tfMontoAPagar.WindowToken, 0);
		}
        }
        private void CampoMontoAPagar_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            // The handler is detached while this method rewrites the text, so the reformatting
            // here cannot trigger the clamp. It is attached again at the end, which also means the
            // clamp only starts working after the field's first focus change.
            tfMontoAPagar.TextChanged -= CampoMontoAPagar_TextChanged;
            if (tfMontoAPagar.HasFocus)
            {
                // A zero amount is cleared on focus so the user can type straight away. Both
                // "0.00" and "0,00" are checked because the decimal separator depends on the
                // culture.
                if (tfMontoAPagar.Text.Replace("$","").Replace("Q","").Replace("€","") == "0.00" || tfMontoAPagar.Text.Replace("$","").Replace("Q","").Replace("€","") == "0,00")
                {
                    tfMontoAPagar.Text = "";
                }
                else
                {
			try{
	                    if (CultureInfo.CurrentCulture.Name == "es-MX" || CultureInfo.CurrentCulture.Name == "en-US")
				{
        	                	tfMontoAPagar.Text = tfMontoAPagar.Text.Replace("$","").Replace("Q","").Replace("€","");
				}else{
					decimal Monto = Convert.ToDecimal(tfMontoAPagar.Text.Replace("$","").Replace("Q","").Replace("€",""));
					CultureInfo culture = CultureInfo.GetCultureInfo("es-Mx");
					NumberFormatInfo nfi = culture.NumberFormat;
					string strMonto = null;
					string pat = null;
					// Builds a format from es-MX's currency placement rule: 0 = "$n", 1 = "n$", 2
					// = "$ n", 3 = "n $". The symbol, "$" and "," are then stripped, leaving a
					// plain editable number such as "1234.50".
					switch (nfi.CurrencyPositivePattern)
					{
						case 0:
							pat = "{0}{1:N" + nfi.CurrencyDecimalDigits.ToString() + "}";
							break;
						case 1:
							pat = "{1:N" + nfi.CurrencyDecimalDigits.ToString() + "}{0}";
							break;
						case 2:
							pat = "{0} {1:N" + nfi.CurrencyDecimalDigits.ToString() + "}";
							break;
						case 3:
							pat = "{1:N" + nfi.CurrencyDecimalDigits.ToString() + "} {0}";
							break;
					}
					strMonto = String.Format(culture, pat,nfi.CurrencySymbol, Monto);
	                	        tfMontoAPagar.Text = strMonto.Replace("$","").Replace(",","").Replace("Q","").Replace("€","");
				}
			}catch(Exception g){ }
                }
                    
            }
            else
            {
                if (tfMontoAPagar.Text.Trim() == "")
                {
                    tfMontoAPagar.Text = "$0.00";
                }
                else if (!tfMontoAPagar.Text.Contains("$"))
                {
		  try {
		    if (CultureInfo.CurrentCulture.Name == "es-MX" || CultureInfo.CurrentCulture.Name == "en-US")
		    {
		            tfMontoAPagar.Text = Convert.ToDecimal(tfMontoAPagar.Text.Replace("$","").Replace(",","").Replace("Q","").Replace("€","")).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
		    } else {
			    try{
					CultureInfo nuevaCultura = (CultureInfo)System.Globalization.CultureInfo.InvariantCulture.Clone(); 
					nuevaCultura.NumberFormat.NumberDecimalSeparator = ".";
					nuevaCultura.NumberFormat.NumberGroupSeparator = ",";
                    				// First tries "." as the decimal separator. If that parse
                    				// throws, the catch block retries with "," as the decimal
                    				// separator and "." for groups.
                    				tfMontoAPagar.Text = decimal.Parse(tfMontoAPagar.Text,NumberStyles.Number & ~NumberStyles.AllowThousands,nuevaCultura).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
			    } catch(Exception d){
				    CultureInfo nuevaCultura = (CultureInfo)System.Globalization.CultureInfo.InvariantCulture.Clone(); 
				    nuevaCultura.NumberFormat.NumberDecimalSeparator = ",";
				    nuevaCultura.NumberFormat.NumberGroupSeparator = ".";
                    				tfMontoAPagar.Text = Convert.ToDecimal(tfMontoAPagar.Text,nuevaCultura).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
				}
		    }
		  } catch (Exception g) {}
                }
            }
            tfMontoAPagar.TextChanged += CampoMontoAPagar_TextChanged;
        }
        
        private void NuevoConcepto()
        {
            VentanaNuevoConcepto = new Dialog(this, Android.Resource.Style.ThemeTranslucentNoTitleBarFullscreen);
            VentanaNuevoConcepto.SetContentView(Resource.Layout.CustomDialogNuevoConcepto);
            VentanaNuevoConcepto.Show();

            tfCategoria = VentanaNuevoConcepto.FindViewById<Spinner>(Resource.Id.Categorias);
            btNuevaCategoria = VentanaNuevoConcepto.FindViewById<Button>(Resource.Id.btagregarcategoria);
            tfConcepto2 = VentanaNuevoConcepto.FindViewById<EditText>(Resource.Id.tfConceptoNuevoGasto);
            tfConcepto2.FocusChange += Campo_FocusChange;
            btGuardarConcepto2 = VentanaNuevoConcepto.FindViewById<Button>(Resource.Id.btguardarcategoria);
            Button btCancelar = VentanaNuevoConcepto.FindViewById<Button>(Resource.Id.btncancelarnuevogasto);
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerCategoriaGastosCompleted += (sender, args) => Proxi_ObtenerCategoriaGastosCompleted2(sender, args);
            proxi.ObtenerCategoriaGastosAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true);

            btGuardarConcepto2.Click += (sender, e) =>
            {
                tfConcepto2.ClearFocus();
                btNuevoConcepto.Enabled = true;
                btGuardarConcepto2.Enabled = false;
                BotonGuardarConcepto_Click();
            };
            btNuevaCategoria.Click += (sender, e) =>
            {
                btNuevaCategoria.Enabled = false;
                BotonNuevaCategoria_Click();
            };
            btCancelar.Click += (sender, e) =>
            {
                btNuevoConcepto.Enabled = true;
                btCancelar.Enabled = false;
                VentanaNuevoConcepto.Dismiss();
                VentanaNuevoConcepto = null;
            };
        }
        private void BotonNuevaCategoria_Click()
        {
            VentanaNuevaCategoria = new Dialog(this, Android.Resource.Style.ThemeTranslucentNoTitleBarFullscreen);
            VentanaNuevaCategoria.SetContentView(Resource.Layout.CustomDialogNuevaCategoria);
            VentanaNuevaCategoria.Show();

            tfNuevaCategoria = VentanaNuevaCategoria.FindViewById<EditText>(Resource.Id.tfNuevaCategoria);
            tfNuevaCategoria.FocusChange += Campo_FocusChange;
            btGuardarCategoria = VentanaNuevaCategoria.FindViewById<Button>(Resource.Id.btguardarcategoria);
            btCancelarCategoria = VentanaNuevaCategoria.FindViewById<Button>(Resource.Id.btCANCELARsnuevogasto);

            btGuardarCategoria.Click += (sender, e) =>
            {
                tfNuevaCategoria.ClearFocus();
                btNuevoConcepto.Enabled = true;
                btGuardarCategoria.Enabled = false;
                btGuardarConcepto2.Enabled = true;
                BotonGuardarcategoria_Click();
            };
            btCancelarCategoria.Click += (sender, e) =>
            {
                btNuevaCategoria.Enabled = true;
                btCancelarCategoria.Enabled = false;
                VentanaNuevaCategoria.Dismiss();
                VentanaNuevaCategoria = null;
            };
        }
        private void BotonGuardarcategoria_Click()
        {
            if (tfNuevaCategoria.Text.Trim() != "")
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarCategoriaGastoCompleted += (sender, args) => Proxi_InsertarCategoriaGastoCompleted(sender, args);
                proxi.InsertarCategoriaGastoAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, tfNuevaCategoria.Text, "");
            }
            else
            {
                btGuardarCategoria.Enabled = true;
                Android.App.AlertDialog alert = new Android.App.AlertDialog.Builder(this).Create();
                alert.SetTitle("Error");
                alert.SetMessage("Ingrese el nombre de la nueva categoria.");
                alert.SetButton("OK", delegate { return; });
                alert.Show();
            }
        }
        private void Proxi_InsertarCategoriaGastoCompleted(object sender, InsertarCategoriaGastoCompletedEventArgs args)
        {
            try
            {
                if (args.InsertarCategoriaGastoResult != 0)
                {
                    btGuardarCategoria.Enabled = true;
                    // Storing the new Id makes the reloaded category list in the concept dialog
                    // select the category just created. New concepts are then saved under it.
                    IdCategoria = args.InsertarCategoriaGastoResult;
                    VentanaNuevaCategoria.Dismiss();
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerCategoriaGastosCompleted += (sender1, a) => Proxi_ObtenerCategoriaGastosCompleted2(sender, a);
                    proxi.ObtenerCategoriaGastosAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true);
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        private void BotonGuardarConcepto_Click()
        {
            if (tfConcepto2.Text.Trim() == "")
            {
                btGuardarConcepto2.Enabled = true;
                // crear alerta 
                Android.App.AlertDialog alert = new Android.App.AlertDialog.Builder(this).Create();
                alert.SetTitle("Error");
                alert.SetMessage("Ingrese el nombre del nuevo Concepto.");
                alert.SetButton("OK", delegate { return; });
                alert.Show();
            }
            else
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarConceptoCompleted += (sender, args) => Proxi_InsertarConceptoCompleted(sender, args);
                // The concept is tied to IdCategoria, which is either the category picked in the
                // dialog spinner, the one just created, or whatever the main spinner last set.
                proxi.InsertarConceptoAsync("<service-key>" + IdCategoria.ToString(), IdCategoria, true, tfConcepto2.Text, IdUsuario, true, "");
            }

        }
        private void Proxi_ObtenerCategoriaGastosCompleted2(object sender, ObtenerCategoriaGastosCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {
                    CategoriaGastoListAdapter adapter61 = new CategoriaGastoListAdapter(this, e.Result.ToList());
                    tfCategoria.Adapter = adapter61;
                    if (IdCategoria != 0)
                    {
                        tfCategoria.SetSelection(adapter61.PosiscionDeId(IdCategoria));
                    }
                    // The handler is added on every reload. The same method subscribed again runs
                    // once more per selection, but it only assigns IdCategoria.
                    tfCategoria.ItemSelected += UpdateListaCategoriaGasto2;
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        private void Proxi_InsertarConceptoCompleted(object sender, InsertarConceptoCompletedEventArgs args)
        {
            try
            {
                if (args.InsertarConceptoResult != 0)
                {
                    // Storing the new Id makes the reloaded concept list select it. The category
                    // list is reloaded as well so the main spinner matches.
                    IdConcepto = args.InsertarConceptoResult;
                    VentanaNuevoConcepto.Dismiss();
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerConceptosCompleted -= new IxleLixService.ObtenerConceptosCompletedEventHandler(Proxi_ObtenerConceptosCompleted);
                    proxi.ObtenerConceptosCompleted += Proxi_ObtenerConceptosCompleted;
                    proxi.ObtenerConceptosAsync("<service-key>" + IdCategoria.ToString(), IdCategoria, true, IdUsuario, true);
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerCategoriaGastosCompleted -= new IxleLixService.ObtenerCategoriaGastosCompletedEventHandler(Proxi_ObtenerCategoriaGastosCompleted);
                    proxi.ObtenerCategoriaGastosCompleted += Proxi_ObtenerCategoriaGastosCompleted;
                    proxi.ObtenerCategoriaGastosAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true);
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        public void UpdateListaCategoriaGasto2(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            CategoriaGastoListAdapter adapter = (CategoriaGastoListAdapter)tfCategoria.Adapter;
            IdCategoria = adapter.Id(e.Position);
        }



        private void Proxi_ValidarBeneficiariosCompleted(object sender, IxleLixService.ValidarBeneficiarioGastosCompletedEventArgs args)
        {
            try
            {
                Validar = args.ValidarBeneficiarioGastosResult;

                if (Validar == true)
                {
                    LayoutBeneficiario.Visibility = Android.Views.ViewStates.Visible;
                }
                else
                {
                    LayoutBeneficiario.Visibility = Android.Views.ViewStates.Gone;

                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += (sender1, a) => { };
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        private void Proxi_ObtenerCategoriaGastosCompleted(object sender, ObtenerCategoriaGastosCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {

                    AuxCategoriaGasto = (e.Result.ToList());
                    CategoriaGastoListAdapter adapter61 = new CategoriaGastoListAdapter(this, AuxCategoriaGasto);
                    tfCategoriaGastos.Adapter = adapter61;
                    if (IdCategoria != 0)
                    {
                        tfCategoriaGastos.SetSelection(adapter61.PosiscionDeId(IdCategoria));
                    }
                    // Any selection, including the one made when the adapter is set, fetches the
                    // concepts of that category. This is how the concept spinner gets filled.
                    tfCategoriaGastos.ItemSelected += UpdateListaCategoriaGasto;
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
	public void SetResignFirstResponder(){
		// Converts the stored date to local time, keeping the result.
		Fecha = Fecha.ToLocalTime();		
	}

	private void CampoMonto_FocusChange() { 
		if (tfMonto.HasFocus) {
			// Same focus rules as the pay amount field: zero is cleared, es-MX and en-US only lose
			// the symbol, and other cultures are reformatted through es-MX into a plain number.
			if (tfMonto.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "") == "0.00" || tfMonto.Text.Replace ("$", "").Replace ("Q", "").Replace ("€", "") == "0,00") {
				tfMonto.Text = "";
				return;
			}

			if (CultureInfo.CurrentCulture.Name == "es-MX" || CultureInfo.CurrentCulture.Name == "en-US")
			{
	                	tfMonto.Text = tfMonto.Text.Replace("$","").Replace("Q","").Replace("€","");
				return;
			}
			decimal Monto = Convert.ToDecimal(tfMonto.Text.Replace("$","").Replace("Q","").Replace("€",""));
			CultureInfo culture = CultureInfo.GetCultureInfo("es-Mx");
			NumberFormatInfo nfi = culture.NumberFormat;
			string strMonto = null;
			if (Monto >= 0)
			{
				string pat = null;
				switch (nfi.CurrencyPositivePattern)
				{
					case 0:
						pat = "{0}{1:N" + nfi.CurrencyDecimalDigits.ToString() + "}";
						break;
					case 1:
						pat = "{1:N" + nfi.CurrencyDecimalDigits.ToString() + "}{0}";
						break;
					case 2:
						pat = "{0} {1:N" + nfi.CurrencyDecimalDigits.ToString() + "}";
						break;
					case 3:
						pat = "{1:N" + nfi.CurrencyDecimalDigits.ToString() + "} {0}";
						break;
				}

				strMonto = String.Format(culture, pat,nfi.CurrencySymbol, Monto);
			}
	                tfMonto.Text = strMonto.Replace("$","").Replace(",","").Replace("Q","").Replace("€","");
		} else {
			if (tfMonto.Text.Trim() == "")
		        {
				tfMonto.Text = "$0.00";
		        } else if (!tfMonto.Text.Contains("$")) {
			  try {
				if (CultureInfo.CurrentCulture.Name == "es-MX" || CultureInfo.CurrentCulture.Name == "en-US")
				{
					// es-MX and en-US parse with their own culture. Other cultures try "." as the
					// decimal separator first and fall back to ",".
					tfMonto.Text = Convert.ToDecimal(tfMonto.Text).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
					return;
				}

				try{
					CultureInfo nuevaCultura = (CultureInfo)System.Globalization.CultureInfo.InvariantCulture.Clone(); 
					nuevaCultura.NumberFormat.NumberDecimalSeparator = ".";
					nuevaCultura.NumberFormat.NumberGroupSeparator = ",";
					tfMonto.Text = decimal.Parse(tfMonto.Text,NumberStyles.Number & ~NumberStyles.AllowThousands,nuevaCultura).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
				} catch(Exception d){
					CultureInfo nuevaCultura = (CultureInfo)System.Globalization.CultureInfo.InvariantCulture.Clone(); 
					nuevaCultura.NumberFormat.NumberDecimalSeparator = ",";
					nuevaCultura.NumberFormat.NumberGroupSeparator = ".";
				        tfMonto.Text = Convert.ToDecimal(tfMonto.Text,nuevaCultura).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
				}
			  } catch (Exception g) {}
			}
		}
	}

        public void UpdateListaCategoriaGasto(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            CategoriaGastoListAdapter adapter = (CategoriaGastoListAdapter)tfCategoriaGastos.Adapter;
            IdCategoria = adapter.Id(e.Position);
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerConceptosCompleted -= new IxleLixService.ObtenerConceptosCompletedEventHandler(Proxi_ObtenerConceptosCompleted);
            proxi.ObtenerConceptosCompleted += Proxi_ObtenerConceptosCompleted;
            proxi.ObtenerConceptosAsync("<service-key>" + IdCategoria.ToString(), IdCategoria, true, IdUsuario, true);
        }
        private void Proxi_ObtenerConceptosCompleted(object sender, ObtenerConceptosCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {
                    ConceptoGastoListAdapter adapter62 = new ConceptoGastoListAdapter(this, e.Result.ToList());
                    tfConcepto.Adapter = adapter62;
                    if (IdConcepto != 0)
                    {
                        tfConcepto.SetSelection(adapter62.PosiscionDeId(IdConcepto));
                    }
			else {
				// Without a stored concept the first item is selected, so IdConcepto is set by
				// UpdateListaConcepto even if the user never touches the spinner.
				tfConcepto.SetSelection(0);	
			}
                    tfConcepto.ItemSelected += UpdateListaConcepto;
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        public void UpdateListaConcepto(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            ConceptoGastoListAdapter adapter = (ConceptoGastoListAdapter)tfConcepto.Adapter;
            IdConcepto = adapter.Id(e.Position);
        }
        private void Proxi_ObtenerFormasPagoCompleted(object sender, ObtenerFormasPagoCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {
                    AuxformaPago = (e.Result.ToList());
                    FormasPagoVListAdapter adapter = new FormasPagoVListAdapter(this, AuxformaPago);
                    tfFormaPago.Adapter = adapter;
                    if (IdFormaPago != 0)
                    {
                        tfFormaPago.SetSelection(adapter.PosiscionDeId(IdFormaPago));
                    }
                    else
                    {
                        tfFormaPago.SetSelection(0);
                    }
                    tfFormaPago.ItemSelected += UpdateListaFormaPago;
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        public void UpdateListaFormaPago(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            FormasPagoVListAdapter adapter = (FormasPagoVListAdapter)tfFormaPago.Adapter;
            IdFormaPago = adapter.Id(e.Position);
        }
        private void Proxi_ObtenerSucursalesCompleted(object sender, ObtenerSucursalesCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {
                    AuxSucursal = (e.Result.ToList());
                    SucursalesListAdapter adapter = new SucursalesListAdapter(this, AuxSucursal);
                    tfSucursal.Adapter = adapter;
                    if (IdSucursal!=0)
                    {
                        tfSucursal.SetSelection(adapter.PosiscionDeId(IdSucursal));
                    }
                    tfSucursal.ItemSelected += ObtenerNombreSucursal;
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        public void ObtenerNombreSucursal(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            SucursalesListAdapter adapter = (SucursalesListAdapter)tfSucursal.Adapter;
            IdSucursal = adapter.Id(e.Position);
        }
        private void Proxi_ObtenerDatosGastoCompleted(object sender, ObtenerDatosGastoCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {
                    tfDescripcion.Text = e.Result[0].Descripcion;
                    // Fecha is set from the service value so that saving unchanged data keeps the
                    // original date.
                    tfFecha.Text = e.Result[0].Fecha.ToShortDateString();
		    Fecha = e.Result[0].Fecha;
                    tfMonto.Text = e.Result[0].Monto.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    tfNoDocumento.Text = e.Result[0].Documento.ToString();
                    tfBeneficiario.Text = e.Result[0].Beneficiario;
                    SwPagada.Checked = e.Result[0].Pagado;
                    // A paid expense is locked: no save, pay or new concept, and every input
                    // disabled.
                    if (SwPagada.Checked)
                    {
                        btNuevoConcepto.Enabled = false;
                        SwPagoPendiente.Checked = false;
                        btGuardarGasto.Visibility = Android.Views.ViewStates.Gone;
                        btPagarGasto.Visibility = Android.Views.ViewStates.Gone;
                        tfBeneficiario.Enabled = false;
                        tfCategoriaGastos.Enabled = false;
                        tfConcepto.Enabled = false;
                        tfDescripcion.Enabled = false;
                        tfFecha.Enabled = false;
                        tfFormaPago.Enabled = false;
                        tfMonto.Enabled = false;
                        tfNoDocumento.Enabled = false;
                        tfSucursal.Enabled = false;
                        SwFiscal.Enabled = false;
                        SwPagada.Enabled = false;
                        SwPagoPendiente.Enabled = false;
		    }
                    SwFiscal.Checked = e.Result[0].Fiscal;
                    // These Ids must be set before the lists below are requested, because each
                    // list handler uses them to preselect the saved item.
                    IdCategoria = e.Result[0].IdCategoria;
                    IdFormaPago = e.Result[0].IdFormaPago;
                    IdSucursal = e.Result[0].IdSucursal;
                    IdConcepto = e.Result[0].IdConcepto;

                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerCategoriaGastosCompleted -= new IxleLixService.ObtenerCategoriaGastosCompletedEventHandler(Proxi_ObtenerCategoriaGastosCompleted);
                    proxi.ObtenerCategoriaGastosCompleted += (sender1, args) => Proxi_ObtenerCategoriaGastosCompleted(sender1, args);
                    proxi.ObtenerCategoriaGastosAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true);
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerFormasPagoCompleted -= new IxleLixService.ObtenerFormasPagoCompletedEventHandler(Proxi_ObtenerFormasPagoCompleted);
                    proxi.ObtenerFormasPagoCompleted += (sender1, args) => Proxi_ObtenerFormasPagoCompleted(sender1, args);
                    proxi.ObtenerFormasPagoAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true);
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerSucursalesCompleted -= new IxleLixService.ObtenerSucursalesCompletedEventHandler(Proxi_ObtenerSucursalesCompleted);
                    proxi.ObtenerSucursalesCompleted += (sender1, args) => Proxi_ObtenerSucursalesCompleted(sender1, args);
                    proxi.ObtenerSucursalesAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true);
                }
                // The progress dialog is hidden even when the expense was not found.
                if (aler2!=null) aler2.Hide();
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        private void BotonGuardar()
        {
            decimal montoGasto;
            // Checks run in order and stop at the first failure. Each failure hides the progress
            // dialog and re-enables save so the user can retry.
            if (tfDescripcion.Text.Trim() == "")
            {
                btGuardarGasto.Enabled = true;
                if (aler!=null) aler.Hide();
                Android.App.AlertDialog alert = new Android.App.AlertDialog.Builder(this).Create();
                alert.SetTitle("Error");
                alert.SetMessage("Ingrese por favor la descripción");
                alert.SetButton("OK", delegate { return; });
                alert.Show();
                return;
            }
            else if (tfCategoriaGastos.Adapter == null)
            {
                btGuardarGasto.Enabled = true;
                if (aler!=null) aler.Hide();
                Android.App.AlertDialog alert = new Android.App.AlertDialog.Builder(this).Create();
                alert.SetTitle("Error");
                alert.SetMessage("Selecciona por favor la categoría del gasto");
                alert.SetButton("OK", delegate { return; });
                alert.Show();
                return;
            }
            else if (tfConcepto.Adapter == null)
            {
                btGuardarGasto.Enabled = true;
                if (aler!=null) aler.Hide();
                Android.App.AlertDialog alert = new Android.App.AlertDialog.Builder(this).Create();
                alert.SetTitle("Error");
                alert.SetMessage("Selecciona por favor el concepto del gasto");
                alert.SetButton("OK", delegate { return; });
                alert.Show();
                return;
            }
            else if (!decimal.TryParse(tfMonto.Text.Replace("$","").Replace("Q","").Replace("€",""), out montoGasto) || montoGasto == 0)
            {
                btGuardarGasto.Enabled = true;
                if (aler!=null) aler.Hide();
                Android.App.AlertDialog alert = new Android.App.AlertDialog.Builder(this).Create();
                alert.SetTitle("Error");
                alert.SetMessage("Ingrese un monto mayor a 0");
                alert.SetButton("OK", delegate { return; });
                alert.Show();
                return;
            }

            // An existing expense is always modified; it is paid only through the pay button. A
            // new expense goes through insert, paid or pending as ticked, as long as the amount is
            // positive.
            if (IdGasto != 0)
            {
		proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ModificarGastosCompleted -= new IxleLixService.ModificarGastosCompletedEventHandler(Proxi_ModificarGastosCompleted);
                proxi.ModificarGastosCompleted += new IxleLixService.ModificarGastosCompletedEventHandler(Proxi_ModificarGastosCompleted);
                proxi.ModificarGastosAsync("<service-key>" + IdUsuario.ToString(), IdGasto, true, IdUsuario, true, IdConcepto, true, Convert.ToDecimal(tfMonto.Text.Replace("$","").Replace("Q","").Replace("€","")), true, tfDescripcion.Text, IdFormaPago, true, SwFiscal.Checked, true, tfNoDocumento.Text, Fecha, true, tfBeneficiario.Text, 0, true, 0, true, 0, true, 0, true);
            }
            else if (Convert.ToDecimal(tfMonto.Text.Replace("$","").Replace("Q","").Replace("€","")) > 0)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarGastosCompleted -= new IxleLixService.InsertarGastosCompletedEventHandler(Proxi_InsertarGastosCompleted);
                proxi.InsertarGastosCompleted += new IxleLixService.InsertarGastosCompletedEventHandler(Proxi_InsertarGastosCompleted);
                proxi.InsertarGastosAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, IdConcepto, true, Convert.ToDecimal(tfMonto.Text.Replace("$","").Replace("Q","").Replace("€","")), true, tfDescripcion.Text, IdFormaPago, true, SwFiscal.Checked, true, tfNoDocumento.Text, Fecha, true, SwPagada.Checked, true, IdSucursal, true, 0, true, tfBeneficiario.Text, 0, true, 0, true, 0, true, 0, true, 0, true);

            }
        }
        private void Proxi_ModificarGastosCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs args)
        {
            try
            {
                if (args.Error != null) throw args.Error;
                if (aler!=null) aler.Hide();
                datosLoginUsuario.IdGasto = 0;
		string s2;

                DataContractJsonSerializer contratojson1 = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (var ms = new MemoryStream())
                {
                    contratojson1.WriteObject(ms, datosLoginUsuario);
                    s2 = Encoding.Default.GetString(ms.ToArray());
                }
                var Pantalla2 = new Intent(this, typeof(ScreenGastosPorPagar));
                Pantalla2.PutExtra("PruebaDatosMenu", s2);
                StartActivity(Pantalla2);
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        private void Proxi_InsertarGastosCompleted(object sender, InsertarGastosCompletedEventArgs e)
        {
            try
            {
                if (e.Error != null) throw e.Error;
                // Where the user lands depends on the paid state: paid expenses go to
                // ScreenGastos, pending ones to ScreenGastosPorPagar.
                if (SwPagada.Checked)
                {
                    if (aler!=null) aler.Hide();
                    datosLoginUsuario.IdGasto = 0;
		    string s2;

                    DataContractJsonSerializer contratojson1 = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (var ms = new MemoryStream())
                    {
                        contratojson1.WriteObject(ms, datosLoginUsuario);
                        s2 = Encoding.Default.GetString(ms.ToArray());
                    }
                    var Pantalla2 = new Intent(this, typeof(ScreenGastos));
                    Pantalla2.PutExtra("PruebaDatosMenu", s2);
                    StartActivity(Pantalla2);
                }
                else
                {
                    if (aler!=null) aler.Hide();
                    datosLoginUsuario.IdGasto = 0;
		    string s2;

                    DataContractJsonSerializer contratojson1 = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (var ms = new MemoryStream())
                    {
                        contratojson1.WriteObject(ms, datosLoginUsuario);
                        s2 = Encoding.Default.GetString(ms.ToArray());
                    }
                    var Pantalla2 = new Intent(this, typeof(ScreenGastosPorPagar));
                    Pantalla2.PutExtra("PruebaDatosMenu", s2);
                    StartActivity(Pantalla2);
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted);
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        private void fecha_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus)
            {
                // The date field never takes typed input. Focus opens the picker, and focus is
                // then cleared so the next tap opens it again.
                ShowDialog(1);
                try
                {
                    ((TextView)sender).ClearFocus();
                }
                catch (Exception ex)
                {

                }
            }
        }
	protected override Dialog OnCreateDialog(int tipo){
		Dialog d = null;

		d = new DatePickerDialog(this, delegate(object o, DatePickerDialog.DateSetEventArgs args )  {		
				// Fecha holds the value actually sent to the service. tfFecha only displays it.
				Fecha = args.Date;
		  tfFecha.SetText (Fecha.ToShortDateString (), TextView.BufferType.Normal);
		  tfFecha.ClearFocus ();
		  },Fecha.Date.Year, Fecha.Date.Month -1, Fecha.Date.Day);
		return d;
	}

        private void proxi_InsertarErrorAplicacionCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                // Runs after an exception has been logged to the service. It restores the save
                // button, hides both progress dialogs and reports a connection problem.
                btGuardarGasto.Enabled = true;
                if (aler!=null) aler.Hide();
                if (aler2!=null) aler2.Hide();
                Android.App.AlertDialog alert = new Android.App.AlertDialog.Builder(this).Create();
                alert.SetTitle("Error");
                alert.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión.");
                alert.SetButton("OK", delegate { return; });
                alert.Show();
            }
            catch
            {
            }
        }
        public override void OnBackPressed()
        {
            try
            {
                String st;

                if (GastosRealizados == true)
                {
                    datosLoginUsuario.GastosRealizados = false;
                    datosLoginUsuario.IdGasto = 0;

                    DataContractJsonSerializer contratojson1 = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (var ms = new MemoryStream())
                    {
                        contratojson1.WriteObject(ms, datosLoginUsuario);
                        st = Encoding.Default.GetString(ms.ToArray());
                    }
                    var Pantalla2 = new Intent(this, typeof(ScreenGastos));
                    Pantalla2.PutExtra("PruebaDatosMenu", st);
                    StartActivity(Pantalla2);
                }
                else
                {
                    datosLoginUsuario.IdGasto = 0;

                    DataContractJsonSerializer contratojson1 = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (var ms = new MemoryStream())
                    {
                        contratojson1.WriteObject(ms, datosLoginUsuario);
                        st = Encoding.Default.GetString(ms.ToArray());
                    }
                    var Pantalla2 = new Intent(this, typeof(ScreenGastosPorPagar));
                    Pantalla2.PutExtra("PruebaDatosMenu", st);
                    StartActivity(Pantalla2);
                }

                // Sends the same user data on to the list screen as the cancel button does.
                Finish();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, "BackPressed " + ex.Message, ToastLength.Short).Show();
            }
        }

        protected override void OnStop()
        {
            base.OnStop();

            // Progress dialogs are dismissed and set to null when the activity stops, so none
            // stays attached to a window that is no longer shown.
            if (aler!=null){
                aler.Dismiss();
                aler = null;
            }

            if (aler2!=null){
                aler2.Dismiss();
                aler2 = null;
            }    

	    if (aler3!=null){
                aler3.Dismiss();
                aler3 = null;
            }

            if (btCancelar.Enabled == false)
            {
                Finish();
            }
            if (btGuardarGasto.Enabled == false)
            {
                Finish();
            }
        }
    }
}
