/*
 * Shows an out-of-line catalogue product so the user can pick materials and chaise sides, see a
 * quoted price and add the item to the cart. OnCreate decodes the login data from the intent,
 * opens the per-user local database and loads the shared selected product. That product fills the
 * text fields, the chaise boxes and five material spinners through a chain of loader methods, and
 * then the price-list factor is read. Each spinner selection narrows its cost array to the chosen
 * material and recomputes the quoted price. When a ping succeeds, a detail button opens a dialog
 * that fetches price, stock and list prices from the web service in parallel; cancel, back and
 * add-to-cart clear the shared selection and return to the catalogue.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;

namespace CyneTec
{
	/// <summary>
	/// Orientation and keyboard changes are handled by the running activity instead of recreating
	/// it, so rotating keeps the loaded spinners, fields and cost arrays.
	/// </summary>
	[Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", NoHistory = false, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
	public class ScreenDetalleProductoCatalogo : Activity
	{
		ProductosVentas prodVentas;
		string Datos;
		DatosLoginUsuario datosLoginUsuario;
		IxleLixService.IxleLixService proxi;
		/// <summary>
		/// One cost array per spinner. After a loader runs, each holds the whole list with the
		/// blank material at index 0; after a selection, each holds only the chosen material. The
		/// price step reads index 0 of each, so which of the two states is present decides the cost
		/// used.
		/// </summary>
		MaterialFDL[] CostoMaterialBase;
		MaterialFDL[] CostoMaterialCubierta;

		MaterialFDL[] CostoMaterialOtro;
		MaterialFDL[] CostoMaterialPatas;
		MaterialFDL[] CostoMaterialDecorativo;
		Spinner tfMatBase, tfMatCubierta, tfMatDecorativo, tfMatPatas, tfMatOtro;
		EditText tfDescripcion, tfAlto, tfAncho, tfLargo;
		LinearLayout LayoutChaise;
		Button btGuardar, btCancelar, btAgregarProducto;
		int IdUsuario;
		/// <summary>
		/// Ids of the chosen materials, first taken from the loaded product and then replaced by
		/// spinner selections; they are written into the product and into the cart detail.
		/// </summary>
		int IdMatBase;
		int IdMatCubierta;
		int IdMatOtro;
		int IdMatPata;
		int IdMatDeco;
		int IdListaPrecios;
		int IdCategoria;
		/// <summary>
		/// Factor applied to the material cost in the quoted price; it starts from the login data
		/// and is replaced by the matching price list's Factor in UpdatePrecioPorLista.
		/// </summary>
		Decimal PorcentajeListaPrecios;
		/// <summary>
		/// Base price of the loaded product, to which the material surcharge is added.
		/// </summary>
		decimal precioProducto;
		CheckBox SwDerecho, SwIzquierdo;
		DatosProductoFueraDLinea DatosProductosFueraDLinea;
		List<PrecioPorListaFueraDLinea> ListaPrecioPorListaFueraDLinea;
		/// <summary>
		/// Material lists for base, cubierta, otro, patas and decorativo, filled by position from
		/// the local database's material groups; each starts as just the blank entry.
		/// </summary>
		List<MaterialFDL> ListaUno;
		List<MaterialFDL> ListaDos;
		List<MaterialFDL> ListaTres;
		List<MaterialFDL> ListaCuatro;
		List<MaterialFDL> ListaCinco;
		int IdProducto;
		int IdEmpresa;
		EditText tfPrecioCotizado;
		string unidad;

		string path;
		BaseDeDatosCatalogoProductos BaseDeDatosCatalogoProductos;
		List<MaterialesFueraDLinea> ListaDMateriales;

		///Vista Detalle Precio
		Dialog DetallePreciosProductoCatalogo;
		List<ExistenciaSucursales> ListaExistenciasProductos;
		List<PreciosSucursal> ListaPreciosProducto;

		ListView listaExistencia;
		ListView listaDPreciosProducto;

		TextView lbExistencias;
		TextView lbPiso;
		TextView EtiquetaPrecioP;
		TextView EtiquetaDesAUto;
		TextView EtiquetaPorcentajeAUto;
		Button btDetallePrecioProducto;
		LinearLayout LayoutDetallePrecioProducto;
		/// <summary>
		/// Ventana de carga
		/// </summary>
		ProgressDialog progressDialog;
		/// <summary>
		/// Completion flags for the three detail-price calls, reset each time the dialog opens.
		/// </summary>
		bool Uno, Dos, Tres;

		/// <summary>
		/// Steps run in order: login data first, since its user and company ids name the database
		/// file and its product id drives every lookup; then the views, then the product load,
		/// which needs both the views and the database. The connectivity check is awaited last, so
		/// the form is filled before the ping finishes.
		/// </summary>
		protected async override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.ScreenDetalleProductoCatalogo);

			// An empty VM policy replaces any active one, leaving no VM-level StrictMode checks
			// on.
			StrictMode.VmPolicy.Builder builder = new StrictMode.VmPolicy.Builder();
			StrictMode.SetVmPolicy(builder.Build());

			// The login data arrives as JSON under this key; the same key is used when returning
			// to the catalogue.
			Datos = (string)Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";

			// The string is encoded as UTF-16 bytes, an encoding the JSON serializer's stream
			// reader detects.
			byte[] array = System.Text.Encoding.Unicode.GetBytes(Datos);
			using (MemoryStream memoryStream = new MemoryStream(array))
			{
				DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
				datosLoginUsuario = (DatosLoginUsuario)serializer.ReadObject(memoryStream);
				memoryStream.Dispose();
				memoryStream.Close();
			}

			var FINO = FindViewById<TextView>(Resource.Id.title_catalogo_de_Q);
			Typeface tf = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Regular.ttf");
			FINO.SetTypeface(tf, TypefaceStyle.Normal);
			IdEmpresa = datosLoginUsuario.IdEmpresa;
			IdUsuario = datosLoginUsuario.IdUsuario;

			BaseDeDatosCatalogoProductos = new BaseDeDatosCatalogoProductos();
			path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
			// The database file is per user and company: user 7 in company 3 gives
			// BaseDeDatos7_3CatalgoProductosOffline.db in the personal folder.
			var path2 = System.IO.Path.Combine(path, "BaseDeDatos" + IdUsuario.ToString() + "_" + IdEmpresa.ToString() + "CatalgoProductosOffline.db");
			// Existence is checked before initialising, and creation runs only when the file was
			// absent at that moment.
			var existe2 = File.Exists(path2);

			BaseDeDatosCatalogoProductos.inicializarBasedeDatos(IdUsuario, IdEmpresa);
			if (!existe2)
			{
				BaseDeDatosCatalogoProductos.CrearBaseDeDatos(this);
			}


			PorcentajeListaPrecios = datosLoginUsuario.PorcentajeListaPrecios;
			IdProducto = datosLoginUsuario.IdProducto;
			tfMatBase = FindViewById<Spinner>(Resource.Id.MatBase);
			tfMatCubierta = FindViewById<Spinner>(Resource.Id.MatCubierta);
			tfMatDecorativo = FindViewById<Spinner>(Resource.Id.MatDecorativo);
			tfMatPatas = FindViewById<Spinner>(Resource.Id.MatPatas);
			tfMatOtro = FindViewById<Spinner>(Resource.Id.tfMatOtro);
			// Each handler is added and removed at once, leaving none attached here; the material
			// loaders attach them after filling the spinners.
			tfMatDecorativo.ItemSelected += ComboMaterialDecorativo_ItemSelected;
			tfMatDecorativo.ItemSelected -= ComboMaterialDecorativo_ItemSelected;
			tfMatBase.ItemSelected += ComboMaterialBase_ItemSelected;
			tfMatBase.ItemSelected -= ComboMaterialBase_ItemSelected;
			tfMatCubierta.ItemSelected += ComboMaterialCubierta_ItemSelected;
			tfMatCubierta.ItemSelected -= ComboMaterialCubierta_ItemSelected;
			tfMatOtro.ItemSelected += ComboMaterialOtro_ItemSelected;
			tfMatOtro.ItemSelected -= ComboMaterialOtro_ItemSelected;
			tfMatPatas.ItemSelected += ComboMaterialPatas_ItemSelected;
			tfMatPatas.ItemSelected -= ComboMaterialPatas_ItemSelected;
			tfDescripcion = FindViewById<EditText>(Resource.Id.tfDescripcion);
			tfAlto = FindViewById<EditText>(Resource.Id.tfAlto);
			tfAncho = FindViewById<EditText>(Resource.Id.tfAncho);
			tfLargo = FindViewById<EditText>(Resource.Id.tfLargo);
			LayoutChaise = FindViewById<LinearLayout>(Resource.Id.LayoutChaise);
			btGuardar = FindViewById<Button>(Resource.Id.Guardar);
			btCancelar = FindViewById<Button>(Resource.Id.btCancelar);
			btAgregarProducto = FindViewById<Button>(Resource.Id.btAgregarProducto);
			SwDerecho = FindViewById<CheckBox>(Resource.Id.SwDerecho);
			SwIzquierdo = FindViewById<CheckBox>(Resource.Id.SwIzquierdo);
			tfPrecioCotizado = FindViewById<EditText>(Resource.Id.PrecioCotizado);
			// The quoted price is display-only and is written by the price computation.
			tfPrecioCotizado.Enabled = false;
			//Detalles por Producto
			btDetallePrecioProducto = FindViewById<Button>(Resource.Id.btDetallePrecioProducto);
			LayoutDetallePrecioProducto = FindViewById<LinearLayout>(Resource.Id.LayoutDetallePrecioProducto);
			// Removing before adding keeps a single subscription per button even if this runs
			// again.
			btDetallePrecioProducto.Click -= DetallePreciosProducto;
			btDetallePrecioProducto.Click += DetallePreciosProducto;

			btAgregarProducto.Click -= BtAgregarProducto_Click;
			btAgregarProducto.Click += BtAgregarProducto_Click;
			btCancelar.Click -= BtCancelar_Click;
			btCancelar.Click += BtCancelar_Click;

			//Actualizar Vista
			UpdateListaCatalogo();
			// Each dimension field clears itself when its text stops matching TestRegex. The
			// cleared empty text passes, so the reset does not loop. Example: typing 123456 clears
			// the field, since at most five digits are allowed.
			tfAlto.TextChanged += delegate
			{
				if (!TestRegex(tfAlto.Text.Trim()))
				{
					tfAlto.Text = "";
				}
			};
			tfAncho.TextChanged += delegate
			{
				if (!TestRegex(tfAncho.Text.Trim()))
				{
					tfAncho.Text = "";
				}
			};
			tfLargo.TextChanged += delegate
			{
				if (!TestRegex(tfLargo.Text.Trim()))
				{
					tfLargo.Text = "";
				}
			};

			// The detail-price layout is shown only when the ping succeeds.
			bool conectado = await this.conectado();
			if (conectado)
			{
				LayoutDetallePrecioProducto.Visibility = ViewStates.Visible;
			}
			else
			{
				LayoutDetallePrecioProducto.Visibility = ViewStates.Gone;
			}
		}
		/// <summary>
		/// Runs one ping to google.com as a native process on a pool thread and treats exit code 0
		/// as online; the await keeps the UI thread free while the process runs.
		/// </summary>
		public async Task<bool> conectado()
		{
			bool isOnline = await Task.Run(() =>
			{
				string arguments1 = "ping -c 1 google.com";
				Boolean status1 = Java.Lang.Runtime.GetRuntime().Exec(arguments1).WaitFor() == 0;

				return status1;
			});

			return isOnline;
		}
		/// <summary>
		/// Opens the full-screen detail dialog and starts three web calls: product price with
		/// automatic discount (per-list or plain, chosen by the login's PreciosPorLista), stock per
		/// branch, and prices per list. The button stays disabled until the flags show all three
		/// done or one fails.
		/// </summary>
		private void DetallePreciosProducto(object sender, EventArgs e)
		{
			btDetallePrecioProducto.Enabled = false;
			Uno = false;
			Dos = false;
			Tres = false;

			//Vista Detalle Precio
			DetallePreciosProductoCatalogo = new Dialog(this, Android.Resource.Style.ThemeTranslucentNoTitleBarFullscreen);
			DetallePreciosProductoCatalogo.SetContentView(Resource.Layout.ScreenDetallePrecioProductoCatalogo);
			DetallePreciosProductoCatalogo.Show();

			// The progress dialog belongs to the detail dialog's context and is hidden by
			// whichever completion handler finishes last or fails.
			progressDialog = ProgressDialog.Show(DetallePreciosProductoCatalogo.Context, "Catalogo", "Espere por favor...");


			// Three lookups run in parallel and each sets its own flag. The button is re-enabled
			// and the progress dialog hidden once all three have succeeded, or as soon as one
			// completes with an error, which is shown.
			listaDPreciosProducto = DetallePreciosProductoCatalogo.FindViewById<ListView>(Resource.Id.listViewPreciosPorLista);
			listaExistencia = DetallePreciosProductoCatalogo.FindViewById<ListView>(Resource.Id.listViewExistencias);

			lbExistencias = DetallePreciosProductoCatalogo.FindViewById<TextView>(Resource.Id.LbExistencias);
			lbPiso = DetallePreciosProductoCatalogo.FindViewById<TextView>(Resource.Id.lbPiso);

			ImageButton btnCerrarDPreciosProductoCatalogo = (ImageButton)DetallePreciosProductoCatalogo.FindViewById(Resource.Id.btnCerrarVistaDetallePrecioCatalogo);
			EtiquetaPrecioP = DetallePreciosProductoCatalogo.FindViewById<TextView>(Resource.Id.lbEtiquetaPrecioProducto);
			EtiquetaDesAUto = DetallePreciosProductoCatalogo.FindViewById<TextView>(Resource.Id.lbEtiqueta);
			EtiquetaPorcentajeAUto = DetallePreciosProductoCatalogo.FindViewById<TextView>(Resource.Id.lbEtiquetaPorcentaje);

			// Closing dismisses the dialog and drops the reference; the next tap builds a new one.
			btnCerrarDPreciosProductoCatalogo.Click += (sender2, er) =>
			{
				DetallePreciosProductoCatalogo.Dismiss();
				DetallePreciosProductoCatalogo = null;
			};

			proxi = new IxleLixService.IxleLixService();
			proxi.Timeout = 90000;

			if (datosLoginUsuario.PreciosPorLista)
			{
				proxi = new IxleLixService.IxleLixService();
				proxi.Timeout = 90000;
				proxi.ObtenerProductosOrdenesDetalleListasCompleted -= Proxi_ObtenerProductosOrdenesDetalleListasCompleted;
				proxi.ObtenerProductosOrdenesDetalleListasCompleted += Proxi_ObtenerProductosOrdenesDetalleListasCompleted;
				// The per-list variant passes one more number-and-flag pair than the plain call
				// below.
				proxi.ObtenerProductosOrdenesDetalleListasAsync("API_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, IdProducto, true, 1, true, 0, true, 0, true);
			}
			else
			{
				proxi = new IxleLixService.IxleLixService();
				proxi.Timeout = 90000;
				proxi.ObtenerProductosOrdenesDetalleCompleted -= Proxi_ObtenerProductosOrdenesDetalleCompleted;
				proxi.ObtenerProductosOrdenesDetalleCompleted += Proxi_ObtenerProductosOrdenesDetalleCompleted;
				proxi.ObtenerProductosOrdenesDetalleAsync("API_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, IdProducto, true, 1, true, 0, true);
			}

			// All three events are hooked on whichever proxy instance is current, so the stock and
			// list-price calls share the instance created in the branch above; calls running at once
			// on one instance each need their own userState.
			proxi.ObtenerExistenciaPorSucursalCompleted -= Proxi_ObtenerExistenciaPorSucursalCompleted;
			proxi.ObtenerExistenciaPorSucursalCompleted += Proxi_ObtenerExistenciaPorSucursalCompleted;
			proxi.ObtenerExistenciaPorSucursalAsync("API_KEY_PLACEHOLDER" + IdProducto.ToString(), IdProducto, true, "Existencias");


			proxi.ObtenerPrecioPorListaPreciosCompleted -= Proxi_ObtenerPrecioPorListaPreciosCompleted;
			proxi.ObtenerPrecioPorListaPreciosCompleted += Proxi_ObtenerPrecioPorListaPreciosCompleted;
			proxi.ObtenerPrecioPorListaPreciosAsync("API_KEY_PLACEHOLDER" + IdProducto.ToString(), IdProducto, true, "Precios");
		}

		/// <summary>
		/// Substring(3, Length - 4) of this string is $#,##0.00, the custom format used for labels;
		/// under comma grouping, 1234.5 shows as $1,234.50.
		/// </summary>
		private string FormatoMoneda = "{0:$#,##0.00}";

		/// <summary>
		/// Handles the plain price call: sets the first flag, then fills the price labels from the
		/// first result row. A DescuentoAutomatico other than one is a factor: 0.85 gives 1 - 0.85
		/// = 0.15, a 15.00 % label, and a price of 200 shows 170.00 discounted. A factor of exactly
		/// one shows 0 % and the list price in both labels.
		/// </summary>
		private void Proxi_ObtenerProductosOrdenesDetalleCompleted(object sender, ObtenerProductosOrdenesDetalleCompletedEventArgs e)
		{
			try
			{
				Console.WriteLine("1");
				if (e.Error == null)
				{
					Uno = true;
					if (Uno && Dos && Tres)
					{
						btDetallePrecioProducto.Enabled = true;
						if (progressDialog != null)
						{
							progressDialog.Hide();
						}
					}

					// Result[0] is read without a count check, so an empty result raises here and
					// reaches the catch, which shows its message.
					if (e.Result[0].DescuentoAutomatico != decimal.One)
					{
						//Descuento Automatico
						decimal valorAutomatico = decimal.One - e.Result[0].DescuentoAutomatico;
						EtiquetaPorcentajeAUto.Text = "Con descuento auto. (-" + Math.Round(valorAutomatico, 2).ToString("p2") + ")";
						decimal PrecioDescuento = Math.Round(e.Result[0].Precio - (valorAutomatico * e.Result[0].Precio), 2);
						EtiquetaDesAUto.Text = PrecioDescuento.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
						EtiquetaPrecioP.Text = e.Result[0].Precio.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
					}
					else
					{
						//Descuento Automatico
						decimal valorAutomatico = e.Result[0].DescuentoAutomatico;
						decimal resultado = decimal.One - valorAutomatico;
						EtiquetaPorcentajeAUto.Text = "Con descuento auto. (-" + Math.Round(resultado, 2).ToString("p2") + ")";
						decimal PrecioDescuento = e.Result[0].Precio;
						EtiquetaDesAUto.Text = PrecioDescuento.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
						EtiquetaPrecioP.Text = e.Result[0].Precio.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
					}
				}
				else
				{
					// Rethrowing routes service errors into the same catch that re-enables the
					// button, hides the progress and shows the message.
					throw e.Error;
				}
			}
			catch (Exception error)
			{
				btDetallePrecioProducto.Enabled = true;
				if (progressDialog != null)
				{
					progressDialog.Hide();
				}
				var alertDialog = new AlertDialog.Builder(this).Create();
				alertDialog.SetTitle("Error");
				alertDialog.SetMessage(error.Message);
				alertDialog.SetButton("OK", (o, args) =>
				{
				});
				alertDialog.Show();
			}
		}
		/// <summary>
		/// Same work as the plain handler, for the per-list call made when PreciosPorLista is set;
		/// both set the first flag, since only one of them runs per opening.
		/// </summary>
		private void Proxi_ObtenerProductosOrdenesDetalleListasCompleted(object sender, ObtenerProductosOrdenesDetalleListasCompletedEventArgs e)
		{
			try
			{
				Console.WriteLine("1");
				if (e.Error == null)
				{
					Uno = true;
					if (Uno && Dos && Tres)
					{
						btDetallePrecioProducto.Enabled = true;
						if (progressDialog != null)
						{
							progressDialog.Hide();
						}
					}

					if (e.Result[0].DescuentoAutomatico != decimal.One)
					{
						//Descuento Automatico
						decimal valorAutomatico = decimal.One - e.Result[0].DescuentoAutomatico;
						EtiquetaPorcentajeAUto.Text = "Con descuento auto. (-" + Math.Round(valorAutomatico, 2).ToString("p2") + ")";
						decimal PrecioDescuento = Math.Round(e.Result[0].Precio - (valorAutomatico * e.Result[0].Precio), 2);
						EtiquetaDesAUto.Text = PrecioDescuento.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
						EtiquetaPrecioP.Text = e.Result[0].Precio.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
					}
					else
					{
						//Descuento Automatico
						decimal valorAutomatico = e.Result[0].DescuentoAutomatico;
						decimal resultado = decimal.One - valorAutomatico;
						EtiquetaPorcentajeAUto.Text = "Con descuento auto. (-" + Math.Round(resultado, 2).ToString("p2") + ")";
						decimal PrecioDescuento = e.Result[0].Precio;
						EtiquetaDesAUto.Text = PrecioDescuento.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
						EtiquetaPrecioP.Text = e.Result[0].Precio.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
					}
				}
				else
				{
					throw e.Error;
				}
			}
			catch (Exception error)
			{
				btDetallePrecioProducto.Enabled = true;
				if (progressDialog != null)
				{
					progressDialog.Hide();
				}
				var alertDialog = new AlertDialog.Builder(this).Create();
				alertDialog.SetTitle("Error");
				alertDialog.SetMessage(error.Message);
				alertDialog.SetButton("OK", (o, args) =>
				{
				});
				alertDialog.Show();
			}
		}

		/// <summary>
		/// Handles the per-list prices: sets the third flag, then binds the kept rows to the price
		/// list view.
		/// </summary>
		private void Proxi_ObtenerPrecioPorListaPreciosCompleted(object sender, ObtenerPrecioPorListaPreciosCompletedEventArgs e)
		{
			try
			{
				Console.WriteLine("3");
				if (e.Error == null)
				{
					Tres = true;
					if (Uno && Dos && Tres)
					{
						btDetallePrecioProducto.Enabled = true;
						if (progressDialog != null)
						{
							progressDialog.Hide();
						}
					}
					List<PreciosSucursal> Lista = e.Result.ToList();
					ListaPreciosProducto = new List<PreciosSucursal>();
					foreach (var item in Lista)
					{
						// Rows with list id 0 or 139 are left out of the displayed list.
						if (item.IdListaPrecios != 0 && item.IdListaPrecios != 139)
						{
							ListaPreciosProducto.Add(item);
						}
					}
					// The full format string goes to the adapter, while the labels use its
					// cut-down form.
					PreciosProductoListAdapter precioProducto = new PreciosProductoListAdapter(this, ListaPreciosProducto, FormatoMoneda);
					listaDPreciosProducto.Adapter = precioProducto;
				}
				else
				{
					throw e.Error;
				}
			}
			catch (Exception error)
			{
				btDetallePrecioProducto.Enabled = true;
				if (progressDialog != null)
				{
					progressDialog.Hide();
				}
				var alertDialog = new AlertDialog.Builder(this).Create();
				alertDialog.SetTitle("Error");
				alertDialog.SetMessage(error.Message);
				alertDialog.SetButton("OK", (o, args) =>
				{
				});
				alertDialog.Show();
			}
		}

		/// <summary>
		/// Handles stock per branch: sets the second flag, binds the rows, then totals them into
		/// the two labels.
		/// </summary>
		private void Proxi_ObtenerExistenciaPorSucursalCompleted(object sender, ObtenerExistenciaPorSucursalCompletedEventArgs e)
		{
			try
			{
				Console.WriteLine("2");
				if (e.Error == null)
				{
					Dos = true;
					if (Uno && Dos && Tres)
					{
						btDetallePrecioProducto.Enabled = true;
						if (progressDialog != null)
						{
							progressDialog.Hide();
						}
					}

					ListaExistenciasProductos = e.Result.ToList();
					ExistenciasPorSucursalListAdapter adapter = new ExistenciasPorSucursalListAdapter(this, ListaExistenciasProductos);
					listaExistencia.Adapter = adapter;
					decimal Existencias = new decimal();
					decimal aPiso = new decimal();
					// Totals add every row's Existencia and Piso; stock rows of 2, 0 and 5 give 7.
					// An empty result leaves both totals at 0.
					for (int i = 0; i < adapter.ListaExistencias.Count; i++)
					{
						Existencias = Existencias + adapter.ListaExistencias[i].Existencia;
						aPiso = aPiso + adapter.ListaExistencias[i].Piso;
					}
					string Exist, Piso;
					Exist = Existencias.ToString();
					Piso = aPiso.ToString();

					lbExistencias.Text = Exist;
					lbPiso.Text = Piso;
				}
				else
				{
					throw e.Error;
				}
			}
			catch (Exception error)
			{
				btDetallePrecioProducto.Enabled = true;
				if (progressDialog != null)
				{
					progressDialog.Hide();
				}
				var alertDialog = new AlertDialog.Builder(this).Create();
				alertDialog.SetTitle("Error");
				alertDialog.SetMessage(error.Message);
				alertDialog.SetButton("OK", (o, args) =>
				{
				});
				alertDialog.Show();
			}
		}
		/// <summary>
		/// Clears the shared selection so the catalogue does not reload this product, disables the
		/// button, which OnStop reads, and starts the catalogue with the re-serialised login data.
		/// </summary>
		private void BtCancelar_Click(object sender, EventArgs e)
		{
			DatosLoginUsuario2.ProductoSeleccionadoFueraDLinea = null;
			btCancelar.Enabled = false;
			var str = string.Empty;
			// The login object is written back to JSON text under the same extra key this screen
			// read it from.
			var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
			using (var ms = new MemoryStream())
			{
				serializer.WriteObject(ms, datosLoginUsuario);
				str = Encoding.Default.GetString(ms.ToArray());
			}
			var intent = new Intent(this, typeof(ScreenCatalogoProductos));
			intent.PutExtra("PruebaDatosMenu", str);

			this.StartActivity(intent);
		}

		/// <summary>
		/// Loads the product only when the catalogue has stored one in the shared static slot;
		/// otherwise the fields keep their layout defaults and no spinner gets an adapter.
		/// </summary>
		private void UpdateListaCatalogo()
		{
			try
			{
				if (DatosLoginUsuario2.ProductoSeleccionadoFueraDLinea != null)
				{
					proxi_ObtenerDatosProductosCompleted(DatosLoginUsuario2.ProductoSeleccionadoFueraDLinea);
				}
			}
			catch (Exception error)
			{
				var alertDialog = new AlertDialog.Builder(this).Create();
				alertDialog.SetTitle("Error");
				alertDialog.SetMessage(error.Message);
				alertDialog.SetButton("OK", (o, args) =>
				{
				});
				alertDialog.Show();
			}
		}

		/// <summary>
		/// Fills the form from the product, builds the five material lists from the local database,
		/// then chains the spinner loaders and the price-list lookup. The field assigned first and
		/// the parameter refer to the same shared selection when called from UpdateListaCatalogo.
		/// </summary>
		private void proxi_ObtenerDatosProductosCompleted(DatosProductoFueraDLinea e)
		{
			try
			{
				DatosProductosFueraDLinea = DatosLoginUsuario2.ProductoSeleccionadoFueraDLinea;
				///Nuevos datos
				MaterialFDL material = new MaterialFDL()
				{
					Costo = new decimal(),
					CostoSpecified = false,
					IdCategoria = 0,
					IdCategoriaSpecified = false,
					IdMaterial = 0,
					IdMaterialSpecified = false,
					Nombre = ""
				};
				ListaUno = new List<MaterialFDL>();
				ListaUno.Add(material);

				ListaDos = new List<MaterialFDL>();
				ListaDos.Add(material);

				ListaTres = new List<MaterialFDL>();
				ListaTres.Add(material);

				ListaCuatro = new List<MaterialFDL>();
				ListaCuatro.Add(material);

				ListaCinco = new List<MaterialFDL>();
				ListaCinco.Add(material);
				///Nuevos datos
				tfDescripcion.Text = e.Descripcion;
				precioProducto = e.Precio;

				tfAlto.Text = e.Alto.ToString();
				tfAncho.Text = e.Ancho.ToString();
				tfLargo.Text = e.Largo.ToString();

				IdMatBase = e.MaterialBase;
				IdMatCubierta = e.MaterialCubierta;
				IdMatOtro = e.MaterialOtro;
				IdMatPata = e.MaterialPatas;
				IdMatDeco = e.MateriaDecorativo;
				IdCategoria = e.IdCategoria;

				// The chaise boxes appear for categories containing SALA or ESQUINERA in any case;
				// an empty category leaves their visibility as the layout set it.
				if (e.Categoria != "")
				{
					if (e.Categoria.ToUpper().Contains("SALA"))
					{
						LayoutChaise.Visibility = ViewStates.Visible;
					}
					else if (e.Categoria.ToUpper().Contains("ESQUINERA"))
					{
						LayoutChaise.Visibility = ViewStates.Visible;
					}
					else
					{
						LayoutChaise.Visibility = ViewStates.Gone;
					}
				}
				// Chaise text is matched exactly after upper-casing, in the same forms the save
				// and add methods write; any other value, such as S, unchecks both boxes.
				if (e.Chaise.ToUpper() == "IZQUIERDO, DERECHO")
				{
					SwIzquierdo.Checked = true;
					SwDerecho.Checked = true;
				}
				else if (e.Chaise.ToUpper() == "DERECHO")
				{
					SwIzquierdo.Checked = false;
					SwDerecho.Checked = true;
				}
				else if (e.Chaise.ToUpper() == "IZQUIERDO")
				{
					SwIzquierdo.Checked = true;
					SwDerecho.Checked = false;
				}
				else
				{
					SwIzquierdo.Checked = false;
					SwDerecho.Checked = false;
				}

				//Nuevos datos
				try
				{
					// Material groups fill the five lists by position, and groups past the fifth
					// are ignored. A group with no materials leaves its list as only the blank
					// entry. Example: three groups fill base, cubierta and otro, while patas and
					// decorativo stay blank-only.
					ListaDMateriales = BaseDeDatosCatalogoProductos.SelectMaterialesFueraDLinea(e.IdCategoria, this);
					if (ListaDMateriales != null && ListaDMateriales.Count != 0)
					{
						for (int i = 0; i < ListaDMateriales.Count; i++)
						{
							if (i == 0)
							{
								if (ListaDMateriales[i].Materiales != null && ListaDMateriales[i].Materiales.Length != 0)
								{
									ListaUno = ListaDMateriales[i].Materiales.ToList();
									ListaUno.Insert(0, material);
								}
							}
							if (i == 1)
							{
								if (ListaDMateriales[i].Materiales != null && ListaDMateriales[i].Materiales.Length != 0)
								{
									ListaDos = ListaDMateriales[i].Materiales.ToList();
									ListaDos.Insert(0, material);
								}
							}
							if (i == 2)
							{
								if (ListaDMateriales[i].Materiales != null && ListaDMateriales[i].Materiales.Length != 0)
								{
									ListaTres = ListaDMateriales[i].Materiales.ToList();
									ListaTres.Insert(0, material);
								}
							}
							if (i == 3)
							{
								if (ListaDMateriales[i].Materiales != null && ListaDMateriales[i].Materiales.Length != 0)
								{
									ListaCuatro = ListaDMateriales[i].Materiales.ToList();
									ListaCuatro.Insert(0, material);
								}
							}
							if (i == 4)
							{
								if (ListaDMateriales[i].Materiales != null && ListaDMateriales[i].Materiales.Length != 0)
								{
									ListaCinco = ListaDMateriales[i].Materiales.ToList();
									ListaCinco.Insert(0, material);
								}
							}
						}
					}
				}
				catch (Exception error)
				{
					var alertDialog = new AlertDialog.Builder(this).Create();
					alertDialog.SetTitle("Error");
					alertDialog.SetMessage(error.Message);
					alertDialog.SetButton("OK", (o, args) =>
					{
					});
					alertDialog.Show();
				}
				//Nuevos datos

				proxi_ObtenerMaterialesProductosCompleted(ListaUno);
				proxi_ObtenerMaterialesProductosCompleted2(ListaDos);
				UpdatePrecioPorLista(IdProducto);
			}
			catch (Exception error)
			{
				var alertDialog = new AlertDialog.Builder(this).Create();
				alertDialog.SetTitle("Error");
				alertDialog.SetMessage(error.Message);
				alertDialog.SetButton("OK", (o, args) =>
				{
				});
				alertDialog.Show();
			}
		}

		/// <summary>
		/// Binds the base spinner, attaches its handler once and keeps the full list as the base
		/// cost array. An empty list disables the spinner, but each list built in this class holds
		/// at least the blank entry.
		/// </summary>
		private void proxi_ObtenerMaterialesProductosCompleted(List<MaterialFDL> material)
		{
			try
			{
				if (material.Count > 0)
				{
					MaterialesListAdapter2 adapter = new MaterialesListAdapter2(this, material);
					tfMatBase.Adapter = adapter;
					// The starting position is whatever the adapter reports for id 0.
					tfMatBase.SetSelection(adapter.PosiscionDeId(0));
					tfMatBase.ItemSelected -= ComboMaterialBase_ItemSelected;
					tfMatBase.ItemSelected += ComboMaterialBase_ItemSelected;
					CostoMaterialBase = adapter.listProducts.ToArray();
				}
				else
				{
					tfMatBase.Enabled = false;
				}
			}
			catch (Exception error)
			{
				var alertDialog = new AlertDialog.Builder(this).Create();
				alertDialog.SetTitle("Error");
				alertDialog.SetMessage(error.Message);
				alertDialog.SetButton("OK", (o, args) =>
				{
				});
				alertDialog.Show();
			}
		}

		/// <summary>
		/// Binds the cubierta spinner as the base loader does, then runs the otro and patas
		/// loaders; an exception while binding cubierta skips both of them.
		/// </summary>
		private void proxi_ObtenerMaterialesProductosCompleted2(List<MaterialFDL> e)
		{
			try
			{
				if (e.Count > 0)
				{
					MaterialesListAdapter3 adapter = new MaterialesListAdapter3(this, e);
					tfMatCubierta.Adapter = adapter;
					tfMatCubierta.SetSelection(adapter.PosiscionDeId(0));
					tfMatCubierta.ItemSelected -= ComboMaterialCubierta_ItemSelected;
					tfMatCubierta.ItemSelected += ComboMaterialCubierta_ItemSelected;
					CostoMaterialCubierta = adapter.listProducts.ToArray();
				}
				else
				{
					tfMatCubierta.Enabled = false;
				}

				proxi_ObtenerMaterialesProductosCompleted3(ListaTres);
				proxi_ObtenerMaterialesProductosCompleted4(ListaCuatro);
			}
			catch (Exception error)
			{
				var alertDialog = new AlertDialog.Builder(this).Create();
				alertDialog.SetTitle("Error");
				alertDialog.SetMessage(error.Message);
				alertDialog.SetButton("OK", (o, args) =>
				{
				});
				alertDialog.Show();
			}
		}

		/// <summary>
		/// Reads the product's price lists from the local database and takes the Factor of the list
		/// that holds the product's entry. Example: if the last list with entries has a row for
		/// this product with list id 12, and list 12 has Factor 1.3, PorcentajeListaPrecios becomes
		/// 1.3 and IdListaPrecios 12. When nothing matches, the previous factor stays.
		/// </summary>
		private void UpdatePrecioPorLista(int IdProducto)
		{
			try
			{
				List<PrecioPorListaFueraDLinea> listadpreciosporlista = BaseDeDatosCatalogoProductos.SelectListaDPreciosPorLista(IdProducto, this);
				if (listadpreciosporlista != null && listadpreciosporlista.Count != 0)
				{
					ListaPrecioPorListaFueraDLinea = listadpreciosporlista;
				}
			}
			catch (Exception error)
			{
				var alertDialog = new AlertDialog.Builder(this).Create();
				alertDialog.SetTitle("Error");
				alertDialog.SetMessage(error.Message);
				alertDialog.SetButton("OK", (o, args) =>
				{
				});
				alertDialog.Show();
			}

			PrecioPorListaFueraDLinea[] _preciosPorLista = null;
			PreciosFueraDLineaDetalle[] _preciosPorLista2 = null;
			try
			{
				if (ListaPrecioPorListaFueraDLinea != null)
				{
					// cn advances in step with item, indexing the same list entry.
					int cn = 0;
					foreach (var item in ListaPrecioPorListaFueraDLinea)
					{
						List<PreciosFueraDLineaDetalle> listadpreciosporlista = ListaPrecioPorListaFueraDLinea[cn].Detalle;
						if (listadpreciosporlista != null && listadpreciosporlista.Count != 0)
						{
							foreach (var item2 in listadpreciosporlista)
							{
								// Only the detail list of the last price list that has entries is
								// kept, with the entries of this product.
								_preciosPorLista2 = listadpreciosporlista.Where(x => x.IdProducto == IdProducto).Select(x => x).ToArray();
							}
						}
						cn++;
					}
					// The list id comes from the first matching detail row.
					if (_preciosPorLista2 != null && _preciosPorLista2.Length != 0)
					{
						IdListaPrecios = _preciosPorLista2[0].IdListaPrecios;
						// Buscar precioPorLista
						_preciosPorLista = ListaPrecioPorListaFueraDLinea.Where(x => x.IdListaPrecios == IdListaPrecios).Select(x => x).ToArray();
					}

					if (_preciosPorLista != null && _preciosPorLista.Length != 0)
					{
						PorcentajeListaPrecios = (decimal)_preciosPorLista[0].Factor;
						IdListaPrecios = (int)_preciosPorLista[0].IdListaPrecios;
					}
				}
			}
			catch (Exception error)
			{
				var alertDialog = new AlertDialog.Builder(this).Create();
				alertDialog.SetTitle("Error");
				alertDialog.SetMessage(error.Message);
				alertDialog.SetButton("OK", (o, args) =>
				{
				});
				alertDialog.Show();
			}
		}

		/// <summary>
		/// Binds the otro spinner and attaches its selection handler.
		/// </summary>
		private void proxi_ObtenerMaterialesProductosCompleted3(List<MaterialFDL> e)
		{
			try
			{
				if (e.Count > 0)
				{
					MaterialesListAdapter4 adapter = new MaterialesListAdapter4(this, e);
					tfMatOtro.Adapter = adapter;
					tfMatOtro.SetSelection(adapter.PosiscionDeId(0));
					tfMatOtro.ItemSelected += ComboMaterialOtro_ItemSelected;
					CostoMaterialOtro = adapter.listProducts.ToArray();
				}
				else
				{
					tfMatOtro.Enabled = false;
				}
			}
			catch (Exception error)
			{
				var alertDialog = new AlertDialog.Builder(this).Create();
				alertDialog.SetTitle("Error");
				alertDialog.SetMessage(error.Message);
				alertDialog.SetButton("OK", (o, args) =>
				{
				});
				alertDialog.Show();
			}
		}
		/// <summary>
		/// Binds the patas spinner, then calls the decorativo loader with a copy of its list.
		/// </summary>
		private void proxi_ObtenerMaterialesProductosCompleted4(List<MaterialFDL> e)
		{
			try
			{
				if (e.Count > 0)
				{
					MaterialesListAdapter5 adapter = new MaterialesListAdapter5(this, e);
					tfMatPatas.Adapter = adapter;
					tfMatPatas.SetSelection(adapter.PosiscionDeId(0));
					tfMatPatas.ItemSelected += ComboMaterialPatas_ItemSelected;
					CostoMaterialPatas = adapter.listProducts.ToArray();
				}
				else
				{
					tfMatPatas.Enabled = false;
				}
				proxi_ObtenerMaterialesProductosCompleted5(ListaCinco.ToList());
			}
			catch (Exception error)
			{
				var alertDialog = new AlertDialog.Builder(this).Create();
				alertDialog.SetTitle("Error");
				alertDialog.SetMessage(error.Message);
				alertDialog.SetButton("OK", (o, args) =>
				{
				});
				alertDialog.Show();
			}
		}
		/// <summary>
		/// Binds the decorativo spinner, the last step of the loader chain.
		/// </summary>
		private void proxi_ObtenerMaterialesProductosCompleted5(List<MaterialFDL> e)
		{
			try
			{
				if (e.Count > 0)
				{
					MaterialesListAdapter6 adapter = new MaterialesListAdapter6(this, e);
					tfMatDecorativo.Adapter = adapter;
					tfMatDecorativo.SetSelection(adapter.PosiscionDeId(0));
					tfMatDecorativo.ItemSelected += ComboMaterialDecorativo_ItemSelected;
					CostoMaterialDecorativo = adapter.listProducts.ToArray();
				}
				else
				{
					tfMatDecorativo.Enabled = false;
				}
			}
			catch (Exception error)
			{
				var alertDialog = new AlertDialog.Builder(this).Create();
				alertDialog.SetTitle("Error");
				alertDialog.SetMessage(error.Message);
				alertDialog.SetButton("OK", (o, args) =>
				{
				});
				alertDialog.Show();
			}
		}
		/// <summary>
		/// Writes the form into the selected product and recomputes the quoted price: base price
		/// plus factor times MetrosTela times the highest index-0 cost among the five arrays.
		/// Example: price 5000, factor 1.2, 3 metres and a top cost of 150 give 5000 + 540 = 5540.
		/// It runs on every spinner selection.
		/// </summary>
		private void BotonGuardarDetalleProducto_Click()
		{
			try
			{
				if (DatosProductosFueraDLinea == null)
				{
					DatosProductosFueraDLinea = new DatosProductoFueraDLinea();
				}

				DatosProductosFueraDLinea.Descripcion = tfDescripcion.Text;
				// Dimensions are parsed as whole numbers; text such as 12.5, which TestRegex
				// accepts, throws FormatException into the catch and the price is not updated.
				if (tfAlto.Text != "")
				{
					DatosProductosFueraDLinea.Alto = Convert.ToInt32(tfAlto.Text);
				}
				if (tfAncho.Text != "")
				{
					DatosProductosFueraDLinea.Ancho = Convert.ToInt32(tfAncho.Text);
				}
				if (tfLargo.Text != "")
				{
					DatosProductosFueraDLinea.Largo = Convert.ToInt32(tfLargo.Text);
				}
				DatosProductosFueraDLinea.MaterialBase = IdMatBase;
				DatosProductosFueraDLinea.MaterialCubierta = IdMatCubierta;
				DatosProductosFueraDLinea.MaterialOtro = IdMatOtro;
				DatosProductosFueraDLinea.MaterialPatas = IdMatPata;
				DatosProductosFueraDLinea.MateriaDecorativo = IdMatDeco;
				// With the chaise layout visible, both boxes give IZQUIERDO, DERECHO, one box
				// gives its side and none gives S; a hidden layout stores an empty string.
				if (LayoutChaise.Visibility == ViewStates.Visible)
				{
					if (SwIzquierdo.Checked)
					{
						if (SwDerecho.Checked)
						{
							DatosProductosFueraDLinea.Chaise = "IZQUIERDO, DERECHO";
						}
						else
						{
							DatosProductosFueraDLinea.Chaise = "IZQUIERDO";
						}
					}
					else if (SwDerecho.Checked)
					{
						DatosProductosFueraDLinea.Chaise = "DERECHO";
					}
					else if (LayoutChaise.Visibility == ViewStates.Visible)
					{
						DatosProductosFueraDLinea.Chaise = "S";
					}
				}
				else
				{
					DatosProductosFueraDLinea.Chaise = "";
				}
				if (tfMatBase.SelectedItem == null && tfMatCubierta.SelectedItem == null && tfMatCubierta.SelectedItem == null && tfMatOtro.SelectedItem == null && tfMatPatas.SelectedItem == null && tfMatDecorativo.SelectedItem == null)
				{
					btGuardar.Enabled = true;
					var alertDialog = new AlertDialog.Builder(this).Create();
					alertDialog.SetTitle("Error");
					alertDialog.SetMessage("Seleccione por lo menos un material");
					alertDialog.SetButton("OK", (o, args) =>
					{
					});
					alertDialog.Show();
				}

				MaterialFDL matFDL;
				// The base array must be set before this runs, by the base loader or a base
				// selection; the other four are skipped when null.
				matFDL = CostoMaterialBase[0];
				decimal CostoMaterialMasalto = new decimal();
				// The maximum starts at zero, so only positive costs count; before any selection,
				// index 0 is the blank entry with cost 0.
				if (CostoMaterialBase[0].Costo > CostoMaterialMasalto)
				{
					CostoMaterialMasalto = CostoMaterialBase[0].Costo;
				}
				if (CostoMaterialCubierta != null && CostoMaterialCubierta[0].Costo > CostoMaterialMasalto)
				{
					CostoMaterialMasalto = CostoMaterialCubierta[0].Costo;
				}
				if (CostoMaterialOtro != null && CostoMaterialOtro[0].Costo > CostoMaterialMasalto)
				{
					CostoMaterialMasalto = CostoMaterialOtro[0].Costo;
				}
				if (CostoMaterialPatas != null && CostoMaterialPatas[0].Costo > CostoMaterialMasalto)
				{
					CostoMaterialMasalto = CostoMaterialPatas[0].Costo;
				}
				if (CostoMaterialDecorativo != null && CostoMaterialDecorativo[0].Costo > CostoMaterialMasalto)
				{
					CostoMaterialMasalto = CostoMaterialDecorativo[0].Costo;
				}

				// MetrosTela comes from the stored product, as no field on this screen sets it.
				DatosProductosFueraDLinea.Precio = precioProducto + (PorcentajeListaPrecios * DatosProductosFueraDLinea.MetrosTela * CostoMaterialMasalto);
				tfPrecioCotizado.Text = DatosProductosFueraDLinea.Precio.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
			}
			catch (Exception error)
			{
				var alertDialog = new AlertDialog.Builder(this).Create();
				alertDialog.SetTitle("Error");
				alertDialog.SetMessage(error.Message);
				alertDialog.SetButton("OK", (o, args) =>
				{

				});
				alertDialog.Show();
			}
		}

		/// <summary>
		/// Records the chosen base id, narrows the base cost array to the chosen material so index
		/// 0 is the selection, and recomputes the price. Selecting position 0 picks the blank
		/// material with cost 0.
		/// </summary>
		private void ComboMaterialBase_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
		{
			Spinner spinner = (Spinner)sender;
			MaterialesListAdapter2 adapter1 = (MaterialesListAdapter2)spinner.Adapter;
			IdMatBase = adapter1.Id(e.Position);
			MaterialFDL matFDL = adapter1.listProducts[e.Position];
			List<MaterialFDL> Litamat1 = new List<MaterialFDL>();
			Litamat1.Add(matFDL);
			CostoMaterialBase = Litamat1.ToArray();
			BotonGuardarDetalleProducto_Click();
		}

		/// <summary>
		/// Same steps for cubierta; the cast expects the adapter type set by the cubierta loader.
		/// </summary>
		private void ComboMaterialCubierta_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
		{
			Spinner spinner = (Spinner)sender;
			MaterialesListAdapter3 adapter1 = (MaterialesListAdapter3)spinner.Adapter;
			IdMatCubierta = adapter1.Id(e.Position);
			MaterialFDL matFDL = adapter1.listProducts[e.Position];
			List<MaterialFDL> Litamat1 = new List<MaterialFDL>();
			Litamat1.Add(matFDL);
			CostoMaterialCubierta = Litamat1.ToArray();
			BotonGuardarDetalleProducto_Click();
		}

		/// <summary>
		/// Same steps for otro, with the adapter type set by its loader.
		/// </summary>
		private void ComboMaterialOtro_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
		{
			Spinner spinner = (Spinner)sender;
			MaterialesListAdapter4 adapter1 = (MaterialesListAdapter4)spinner.Adapter;
			IdMatOtro = adapter1.Id(e.Position);
			MaterialFDL matFDL = adapter1.listProducts[e.Position];
			List<MaterialFDL> Litamat1 = new List<MaterialFDL>();
			Litamat1.Add(matFDL);
			CostoMaterialOtro = Litamat1.ToArray();
			BotonGuardarDetalleProducto_Click();
		}

		/// <summary>
		/// Same steps for patas.
		/// </summary>
		private void ComboMaterialPatas_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
		{
			Spinner spinner = (Spinner)sender;
			MaterialesListAdapter5 adapter1 = (MaterialesListAdapter5)spinner.Adapter;
			IdMatPata = adapter1.Id(e.Position);
			MaterialFDL matFDL = adapter1.listProducts[e.Position];
			List<MaterialFDL> Litamat1 = new List<MaterialFDL>();
			Litamat1.Add(matFDL);
			CostoMaterialPatas = Litamat1.ToArray();
			BotonGuardarDetalleProducto_Click();
		}
		/// <summary>
		/// Same steps for decorativo.
		/// </summary>
		private void ComboMaterialDecorativo_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
		{
			Spinner spinner = (Spinner)sender;
			MaterialesListAdapter6 adapter1 = (MaterialesListAdapter6)spinner.Adapter;
			IdMatDeco = adapter1.Id(e.Position);
			MaterialFDL matFDL = adapter1.listProducts[e.Position];
			List<MaterialFDL> Litamat1 = new List<MaterialFDL>();
			Litamat1.Add(matFDL);
			CostoMaterialDecorativo = Litamat1.ToArray();
			BotonGuardarDetalleProducto_Click();
		}
		/// <summary>
		/// Accepts empty text, or one or more numbers separated by commas or semicolons, each with
		/// one to five digits and up to two decimals. Examples: 120 and 99.5 pass, 1,2 passes as
		/// two numbers, and 123456 and 1.234 fail. A trailing dot, as in 12., also passes.
		/// </summary>
		public bool TestRegex(string text)
		{
			if (text.Trim() == "")
			{
				return true;
			}
			string strRegex = @"^[0-9]{1,5}(\.[0-9]{0,2})?$";
			Regex re = new Regex(strRegex);

			string[] Split;
			Split = text.Split(new[] { ',', ';' });
			bool Continuar = true;
			if (Split.Length > 1)
			{
				for (int i = 0; i < Split.Length; i++)
				{
					Continuar = Continuar && re.IsMatch(Split[i].Trim());
				}
			}
			else
			{
				Continuar = re.IsMatch(text);
			}

			return Continuar;
		}

		/// <summary>
		/// Clears the shared selection, returns to the catalogue with the login data and finishes
		/// this activity; any failure appears as a short toast.
		/// </summary>
		public override void OnBackPressed()
		{
			try
			{
				DatosLoginUsuario2.ProductoSeleccionadoFueraDLinea = null;
				var str = string.Empty;
				var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
				using (var ms = new MemoryStream())
				{
					serializer.WriteObject(ms, datosLoginUsuario);
					str = Encoding.Default.GetString(ms.ToArray());
				}
				var intent = new Intent(this, typeof(ScreenCatalogoProductos));
				intent.PutExtra("PruebaDatosMenu", str);

				this.StartActivity(intent);
				Finish();
			}
			catch (Exception error)
			{
				Toast.MakeText(this, "BackPressed " + error.Message, ToastLength.Short).Show();
			}
		}

		/// <summary>
		/// When cancel was used, which disables its button, stopping the activity also calls
		/// OnDestroy directly.
		/// </summary>
		protected override void OnStop()
		{
			base.OnStop();

			if (btCancelar.Enabled == false)
			{
				OnDestroy();
			}
		}

		/// <summary>
		/// Builds a cart item from the form and the loaded product, appends it to the cart and
		/// returns to the catalogue. The item's price is the product's Precio, which the price
		/// computation overwrites on each selection.
		/// </summary>
		private void BtAgregarProducto_Click(object sender, EventArgs e)
		{
			prodVentas = new ProductosVentas();
			prodVentas.Detalle = new ProductoDetalle();
			prodVentas.Detalle.Descripcion = tfDescripcion.Text;
			try
			{
				// A dimension that is not a whole number aborts the add with its message before
				// anything reaches the cart.
				if (tfAlto.Text != "")
				{
					prodVentas.Detalle.Alto = Convert.ToInt32(tfAlto.Text);
				}
				if (tfAncho.Text != "")
				{
					prodVentas.Detalle.Ancho = Convert.ToInt32(tfAncho.Text);
				}
				if (tfLargo.Text != "")
				{
					prodVentas.Detalle.Largo = Convert.ToInt32(tfLargo.Text);
				}
			}
			catch (FormatException error)
			{
				var alertDialog = new AlertDialog.Builder(this).Create();
				alertDialog.SetTitle("Error");
				alertDialog.SetMessage(error.Message);
				alertDialog.SetButton("OK", (o, args) =>
				{
				});
				alertDialog.Show();
				return;
			}
			// Material ids are copied only when base or cubierta is chosen; otherwise the detail
			// keeps its defaults.
			if (IdMatBase != 0 || IdMatCubierta != 0)
			{
				prodVentas.Detalle.MaterialBase = IdMatBase;
				prodVentas.Detalle.MaterialCubierta = IdMatCubierta;
				prodVentas.Detalle.MaterialOtro = IdMatOtro;
				prodVentas.Detalle.MaterialPatas = IdMatPata;
				prodVentas.Detalle.MateriaDecorativo = IdMatDeco;
			}
			if (LayoutChaise.Visibility == ViewStates.Visible)
			{
				if (SwIzquierdo.Checked)
				{
					if (SwDerecho.Checked)
					{
						prodVentas.Detalle.Chaise = "IZQUIERDO, DERECHO";
					}
					else
					{
						prodVentas.Detalle.Chaise = "IZQUIERDO";
					}
				}
				else if (SwDerecho.Checked)
				{
					prodVentas.Detalle.Chaise = "DERECHO";
				}
				else if (LayoutChaise.Visibility == ViewStates.Visible)
				{
					prodVentas.Detalle.Chaise = "S";
				}
			}
			else
			{
				prodVentas.Detalle.Chaise = "";

			}

			// The product must have been loaded from the shared selection at startup; without one
			// this reference is null.
			DatosProductoFueraDLinea ProductoSelected = DatosProductosFueraDLinea;
			ObjetoProductoCarrito ProductoObjeto = new ObjetoProductoCarrito();
			ProductoObjeto.IdProducto = ProductoSelected.IdProducto;
			ProductoObjeto.Nombre = ProductoSelected.Nombre;
			ProductoObjeto.DesCripcion = ProductoSelected.Clave;
			ProductoObjeto.ImagenProducto = null;
			ProductoObjeto.Cantidad = 1;
			ProductoObjeto.Precio = ProductoSelected.Precio;
			ProductoObjeto.ProductoDetalleFDL = prodVentas.Detalle;

			// The cart is a static member of DatosLoginUsuario, created on first use, so it is
			// shared across instances and outlives this activity.
			if (DatosLoginUsuario.ListaProductosCarrito == null)
			{
				DatosLoginUsuario.ListaProductosCarrito = new List<ObjetoProductoCarrito>();
			}

			DatosLoginUsuario.ListaProductosCarrito.Add(ProductoObjeto);

			DatosLoginUsuario2.ProductoSeleccionadoFueraDLinea = null;
			var str = string.Empty;
			var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
			using (var ms = new MemoryStream())
			{
				serializer.WriteObject(ms, datosLoginUsuario);
				str = Encoding.Default.GetString(ms.ToArray());
			}
			var intent = new Intent(this, typeof(ScreenCatalogoProductos));
			intent.PutExtra("PruebaDatosMenu", str);

			this.StartActivity(intent);
		}
	}
}
