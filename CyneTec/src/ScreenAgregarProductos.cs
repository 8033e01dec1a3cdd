/*
 * Drives the screen where one product line of a sale or quote is viewed and edited. OnCreate
 * deserializes the session data passed in the launching intent, copies its lists, ids and settings
 * into fields, binds the widgets, and fills the form either from the selected row of
 * ListaProductosVentas (RowSelectLista) or from the pending line prodVentas
 * (rowSelectProductoItem). The detail, price and stock buttons take their product id from the
 * selected row, or else from auxProductos[0], and start asynchronous web service calls whose
 * completed handlers carry the flow on. A few working values are copied in OnSaveInstanceState and
 * handed back through OnRetainNonConfigurationInstance so a recreated activity can restore them.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Views.InputMethods;
using Android.Content.PM;
using Android.Graphics;
using Android.Text;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.IO;
using CyneTec.IxleLixService;
using System.Threading;
using Microcharts;
using Entry = Microcharts.ChartEntry;
using Android.Net;
using Android.Widget;
using System.Data;
using System.Data.SqlTypes;
using System.Security.Cryptography;
using Java.IO;
using Environment = Android.OS.Environment;
using File = System.IO.File;


namespace CyneTec
{
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden | ConfigChanges.Keyboard, NoHistory = false,
    Icon = "@drawable/icon", Label = "Ixlelix.com", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public partial class ScreenAgregarProductos : Activity, View.IOnTouchListener
    {
        public static ScreenAgregarProductos Instance;

        /// <summary>
        /// Set to true when the delete button is pressed.
        /// </summary>
        bool borraTodo;
        
        /// <summary>
        /// Both this list and ListaTelasParaLigar are read from DatosLoginUsuario as a type, not
        /// from the deserialized instance, so they are shared with other screens instead of
        /// travelling in the intent.
        /// </summary>
        private List<IxleLixService.ProductoOrdenes2> ListaProductos;
        private List<IxleLixService.ProductoOrdenes2> ListaTelasParaLigar;
        private List<IxleLixService.ProductosVentas> ListaProductosVentas;
        /// <summary>
        /// Copy of auxProductos taken in OnSaveInstanceState and returned with the retained state
        /// object.
        /// </summary>
        private List<IxleLixService.ProductosVentas> auxProductosSave;
        private decimal DescuentoAutomatico;
        private decimal DescuentoAutomaticoSave;
        private List<IxleLixService.ExistenciaSucursales> ListaExistenciasProductos;
        private IxleLixService.ProductoOrdenes[] Result;
        private IxleLixService.ProductosVentas[] Result2;
        private IxleLixService.ProductosVentas[] aux;
        /// <summary>
        /// Index into ListaProductosVentas of the line being edited; the code treats -1 as no row
        /// selected.
        /// </summary>
        private int RowSelectProducto;
        private int IdProducto;
        private int IdCategoriaProducto;
        private int NumeroItem;
        private IxleLixService.ProductosVentas prodVentas;
        private IxleLixService.ProductosVentas prodVentas3Aux;
        /// <summary>
        /// This and the other *Save fields hold the values copied in OnSaveInstanceState, and they
        /// are the ones OnRetainNonConfigurationInstance returns.
        /// </summary>
        private IxleLixService.ProductosVentas prodVentas3AuxSave;
        private int IdProductoTelaLigadaSave;
        private IxleLixService.ProductosVentas auxProdPrueba;
        private int IdUsuario;
        private int IdLead;
        private int IdCliente;
        private static Android.App.Dialog MetrosTelaVentana;
        private static Android.App.Dialog LigartelaVentana;
        private static Android.App.Dialog VentanaDescripcion;
        private EditText tfDescuento;
        private EditText tfMetrostela;
        private EditText tfModificarDescripcionPaquete;
        private EditText tfDecripcion;
        private EditText tfPiso;
        private EditText tfExistencia;
        private EditText tfPrecio;
        private EditText tfTotal;
        private EditText tfCantidad;
        private EditText autoCompletetfProducto;
        private EditText tfTamanoTela;
        private EditText tfComboTela;
        private int IdProductoTelaLigada = 0;
        private bool PreciosPorLista;
        private Android.Views.InputMethods.InputMethodManager inputManager;
        private int IdVenta;
        private int IdCotizacion;
        private decimal descuento = 0;
        private decimal porcentaje = 0;
        private string Saldo;

        /// <summary>
        /// DescuentoMaximo, TAX and Iva are read from the first entry of the sale configuration
        /// list in OnCreate.
        /// </summary>
        private decimal DescuentoMaximo;
        private decimal TAX;
        private decimal Iva;
        private decimal DescuentoMaximoAux;

        private Button btNuevoPrecio;
        private Button btImagen;
        private Button btDetalleProducto;
        private Button btDetalleProducto2;
        private Button btBorrar;
        private Button btExistencia;
        private Button btGuardar;
        private Button btGuardar2;
        private Button btCancelarNuevoPrecio;
        private Button btCancelarImagenProducto;
        private Button btGuardarMetros;
        private Button btGuardarLigarTelas;
        private Button btCancelarVentanaLigar;
        private Button btCancelarModDescripcionPaquete;
        private Button btGuardarModDescripcionPaquete;
        private ListView ListViewAgregarProducto;
        private ListView ListViewLigarTelas;
        private Android.App.Dialog VentanaImagenProducto;

        private EditText tfPorcentaje;
        private EditText tfPrecio2;
        private EditText tfPrecioOriginal;
        private Android.App.Dialog VentanaNevoPrecio;
        private EditText tfUsuarioPrecioProd;
        private EditText tfPasswordPrecioProd;
        private Android.App.Dialog VentanaLoginPrecioAdmin;
        private Button btLoginPrecioAdmin;
        private string Datos;
        private string Status;
        private string TotalExistencia;
        private string totalPiso;

        private DatosLoginUsuario datosLoginUsuario;
        private ProgressDialog progressDialogProductos;
        private ProgressDialog ProgressDialogNuevoPrecio;
        /// <summary>
        /// Web service client; most request methods replace it with a new instance before
        /// subscribing, so handlers from earlier requests stay on the old client.
        /// </summary>
        private IxleLixService.IxleLixService proxi;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ScreenAgregarProductos);
            // If the extra is absent, a fixed text is used in its place, and the deserializer
            // below still runs on it.
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";

            // The JSON is turned into UTF-16 bytes (Encoding.Unicode) and read back through
            // DataContractJsonSerializer, which detects that encoding from the bytes.
            byte[] dataddd = System.Text.Encoding.Unicode.GetBytes(Datos);
            using (var mmmmm = new MemoryStream(dataddd))
            {
                var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)serializer.ReadObject(mmmmm);
                mmmmm.Close();
            }
            // Starts the shared pending-line holder fresh each time the screen opens.
            DatosLoginUsuario.prodVentasAux = new ProductosVentas();
            ListaProductos = DatosLoginUsuario.ListaProductos;
            ListaProductosVentas = datosLoginUsuario.ListaProductosVentas;
            IdUsuario = datosLoginUsuario.IdUsuario;
            ListaTelasParaLigar = DatosLoginUsuario.ListaTelasParaLigar;
            IdLead = datosLoginUsuario.IdLead;
            IdCliente = datosLoginUsuario.IdCliente;
            Status = datosLoginUsuario.Status;
            Saldo = datosLoginUsuario.CampoSaldo;
            IdVenta = datosLoginUsuario.IdVenta;
            IdCotizacion = datosLoginUsuario.IdCotizacion;
            PreciosPorLista = datosLoginUsuario.PreciosPorLista;
            RowSelectProducto = datosLoginUsuario.rowListaProductos;

            // A retained state object exists only when the activity is being recreated; in that
            // case the saved values are restored and the automatic discount is not taken from the
            // incoming data.
            if (LastNonConfigurationInstance != null)
            {
                LoadImportStuffForFormFrom((MyConfigStateObject)LastNonConfigurationInstance);
            }
            else
            {
                DescuentoAutomatico = datosLoginUsuario.DescuentoAutomatico;
            }

            prodVentas = datosLoginUsuario.prodVentas;
            // ListaConfiguracionVenta must hold at least one entry here, since index 0 is read
            // without a check.
            DescuentoMaximo = datosLoginUsuario.ListaConfiguracionVenta[0].DescuentoMaximo;
            TAX = datosLoginUsuario.ListaConfiguracionVenta[0].TAX;
            Iva = datosLoginUsuario.ListaConfiguracionVenta[0].Iva;
            tfDecripcion = FindViewById<EditText>(Resource.Id.tfDecripcion);
            tfPiso = FindViewById<EditText>(Resource.Id.tfPiso);
            tfExistencia = FindViewById<EditText>(Resource.Id.tfExistencia);
            tfPrecio = FindViewById<EditText>(Resource.Id.tfPrecio);
            tfTotal = FindViewById<EditText>(Resource.Id.tfTotal);
            tfCantidad = FindViewById<EditText>(Resource.Id.tfCantidad);
            autoCompletetfProducto = FindViewById<EditText>(Resource.Id.autocompletetfProducto);
            autoCompletetfProducto.TextChanged += autocom_TextChanged;
            autoCompletetfProducto.FocusChange += autocom_FocusChange;
            ListViewAgregarProducto = FindViewById<ListView>(Resource.Id.listViewAgregarProducto);
            ListViewAgregarProducto.SetOnTouchListener(this);
            btNuevoPrecio = FindViewById<Button>(Resource.Id.btNuevoPrecio);
            btImagen = FindViewById<Button>(Resource.Id.btImagenProducto);
            btDetalleProducto = FindViewById<Button>(Resource.Id.btDetalleProducto);
            btDetalleProducto2 = FindViewById<Button>(Resource.Id.btDetalleProducto2);
            btBorrar = FindViewById<Button>(Resource.Id.btBorrarProducto);
            btExistencia = FindViewById<Button>(Resource.Id.btVerExistencia);
            btGuardar = FindViewById<Button>(Resource.Id.btGuardarProducto);
            btCancelarImagenProducto = FindViewById<Button>(Resource.Id.btCancelar);

            // The list of fabrics that can be linked is fetched only when the shared cache is
            // empty; on success it is stored both in the field and in DatosLoginUsuario, so later
            // openings skip the request.
            if ((ListaTelasParaLigar == null || ListaTelasParaLigar.Count == 0))
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;

                proxi.ObtenerProductosOrdenesRedTelasParaLigarCompleted += delegate (object sender, ObtenerProductosOrdenesRedTelasParaLigarCompletedEventArgs args)
                {
                    try
                    {
                        if ((args.Error == null))
                        {
                            ListaTelasParaLigar = args.Result.ToList();
                            DatosLoginUsuario.ListaTelasParaLigar = ListaTelasParaLigar;
                        }
                    }
                    catch (Exception exc)
                    {
                        // Errors while reading the result are sent to the service through a new
                        // client; removing and then adding the handler keeps exactly one
                        // subscription on it.
                        proxi = new IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;

                        proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                        proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                        proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, exc.ToString());
                    }

                };
                // The completed handler is attached above, before the call starts, so the result
                // cannot arrive unhandled.
                proxi.ObtenerProductosOrdenesRedTelasParaLigarAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, "");
            }

            var myTextview = FindViewById<TextView>(Resource.Id.textView1);
            Typeface face = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            myTextview.SetTypeface(face, TypefaceStyle.Normal);

            if (ListaProductos != null)
            {
                ObtenerListaProductos();
            }

            // Quantity is recalculated while typing only when the trimmed text passes TestRegex;
            // the focus handler below recalculates on leaving the field whatever was typed.
            tfCantidad.TextChanged += delegate
            {
                if (TestRegex(tfCantidad.Text.Trim()))
                {
                    CantidadProducto();
                }
            };

            tfCantidad.FocusChange += delegate
            {
                if (!tfCantidad.HasFocus)
                {
                    CantidadProducto();
                }
            };

            btGuardar.Click += delegate
            {
                tfCantidad.ClearFocus();
                // The button is disabled first to block repeated taps; saving runs only when
                // IdVenta is 0, so for an existing sale the button stays disabled and nothing is
                // saved.
                btGuardar.Enabled = false;
                if (IdVenta == 0)
                {
                    GuardarProducto();
                }
            };

            btBorrar.Click += delegate
            {
                btBorrar.Enabled = false;
                borraTodo = true;
                if (IdVenta == 0)
                {
                    BotonBorrarProducto_Click();
                }
            };

            btCancelarImagenProducto.Click += delegate
            {
                btCancelarImagenProducto.Enabled = false;
                BotonCancelar_Click();
            };

            // Removing before adding keeps one subscription even if this code runs more than once
            // on the same button; the same pattern is used for the other buttons below.
            btDetalleProducto.Click -= BtDetalleProducto_Click;

            btDetalleProducto.Click += BtDetalleProducto_Click;

            btImagen.Click += delegate
            {
                btImagen.Enabled = false;
                BotonImagenProducto_Click();
            };

            // At most one of these two branches runs: the first needs a selected row, the second
            // needs RowSelectProducto to be -1 and a pending line.
            if (ListaProductosVentas.Count != 0 && RowSelectProducto != -1)
            {
                RowSelectLista(RowSelectProducto);
            }
            if (RowSelectProducto == -1 && prodVentas != null)
            {
                rowSelectProductoItem(NumeroItem);
            }

            // For an existing sale, or a quote whose Status does not contain "Cotizado", the
            // product field is locked and quantity can be edited only while the balance is not
            // zero.
            if (IdVenta != 0 || (IdCotizacion != 0 && !Status.Contains("Cotizado")))
            {
                autoCompletetfProducto.Enabled = false;
                // Currency symbols are stripped before parsing, for example "$0" becomes 0
                // (quantity locked) and "Q150" becomes 150 (quantity editable).
                decimal SaldoAux = Convert.ToDecimal(Saldo.Replace("$", "").Replace("Q", "").Replace("₡", ""));
                if (SaldoAux != 0)
                {
                    tfCantidad.Enabled = true;
                }
                else
                {
                    tfCantidad.Enabled = false;
                }
            }

            btNuevoPrecio.Click -= BtNuevoPrecio_Click;

            btNuevoPrecio.Click += BtNuevoPrecio_Click;

            btExistencia.Click -= BtExistencia_Click;

            btExistencia.Click += BtExistencia_Click;

            btDetalleProducto2.Click -= BtDetalleProducto2_Click;

            btDetalleProducto2.Click += BtDetalleProducto2_Click;

            // Before the quantity text changes, a blank product field with no sale and no selected
            // row makes BotonBorrarProducto_Click run.
            tfCantidad.BeforeTextChanged += delegate
            {
                if (autoCompletetfProducto.Text.Trim() == "")
                {
                    if (IdVenta == 0 && RowSelectProducto == -1)
                    {
                        BotonBorrarProducto_Click();
                    }
                }
            };

            if (IdVenta != 0)
            {
                // For an existing sale the configuration list on the session data is replaced with
                // an empty list, after its first entry has already been read above.
                datosLoginUsuario.ListaConfiguracionVenta = new List<ConfiguracionVenta>();
            }
        }

        private void Proxi_ValidarUsuarioRolPrecioCompleted(object sender, ValidarUsuarioRolPrecioCompletedEventArgs args)
        {
            // Any result above 0 counts as a valid credential and opens the new price flow;
            // otherwise nothing further happens.
            if (args.ValidarUsuarioRolPrecioResult > 0)
            {
                BotonNuevoPrecio_Click();
            }
        }

        private void BtLoginPrecioAdmin_Click(object sender, EventArgs e)
        {
            // Reuses whichever client proxi holds at this point, with a 9 second timeout instead
            // of the 90 seconds used elsewhere, and sends the user name and password typed in the
            // login dialog.
            proxi.Timeout = 9000;
            proxi.ValidarUsuarioRolPrecioCompleted -= Proxi_ValidarUsuarioRolPrecioCompleted;

            proxi.ValidarUsuarioRolPrecioCompleted += Proxi_ValidarUsuarioRolPrecioCompleted;
            proxi.ValidarUsuarioRolPrecioAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, tfUsuarioPrecioProd.Text, tfPasswordPrecioProd.Text, true);
        }

        private void Proxi_ObtenerRolUsuarioCompleted(object sender, ObtenerRolUsuarioCompletedEventArgs e)
        {
            // Users whose role is one of the eight listed here go straight to the new price flow;
            // any other role must first sign in through the login dialog.
            if (e.ObtenerRolUsuarioResult != (int)Helper.SetDataGlobal.RolUsuarios.Ventas &&
                    e.ObtenerRolUsuarioResult != (int)Helper.SetDataGlobal.RolUsuarios.Cobranza &&
                    e.ObtenerRolUsuarioResult != (int)Helper.SetDataGlobal.RolUsuarios.Admin &&
                    e.ObtenerRolUsuarioResult != (int)Helper.SetDataGlobal.RolUsuarios.VentasBusqueda &&
                    e.ObtenerRolUsuarioResult != (int)Helper.SetDataGlobal.RolUsuarios.VentaPOS &&
                    e.ObtenerRolUsuarioResult != (int)Helper.SetDataGlobal.RolUsuarios.Inventario &&
                    e.ObtenerRolUsuarioResult != (int)Helper.SetDataGlobal.RolUsuarios.Mensajeria &&
                    e.ObtenerRolUsuarioResult != (int)Helper.SetDataGlobal.RolUsuarios.Vales)
            {
                // The login dialog is fullscreen and translucent; its fields and button are looked
                // up on the dialog, not on the activity.
                VentanaLoginPrecioAdmin = new Android.App.Dialog(this, Android.Resource.Style.ThemeTranslucentNoTitleBarFullScreen);
                VentanaLoginPrecioAdmin.SetContentView(Resource.Layout.LoginUsuario);
                VentanaLoginPrecioAdmin.OnBackPressed();
                VentanaLoginPrecioAdmin.Show();

                tfUsuarioPrecioProd = VentanaLoginPrecioAdmin.FindViewById<EditText>(Resource.Id.tfUsuarioLogin);
                tfPasswordPrecioProd = VentanaLoginPrecioAdmin.FindViewById<EditText>(Resource.Id.tfPasswordLogin);
                btLoginPrecioAdmin = VentanaLoginPrecioAdmin.FindViewById<Button>(Resource.Id.btEntrarLogin);

                btLoginPrecioAdmin.Click -= BtLoginPrecioAdmin_Click;
                btLoginPrecioAdmin.Click += BtLoginPrecioAdmin_Click;
            }
            else
            {
                BotonNuevoPrecio_Click();
            }
        }

        /// <summary>
        /// The returned object comes back as LastNonConfigurationInstance in OnCreate; the activity
        /// declares orientation and keyboard changes as handled, so those do not recreate it.
        /// </summary>
        public override Java.Lang.Object OnRetainNonConfigurationInstance()
        {
            var stuffToSave = new MyConfigStateObject();
            stuffToSave.auxProductosSave = auxProductosSave;
            stuffToSave.prodVentas3AuxSave = prodVentas3AuxSave;
            stuffToSave.IdProductoTelaLigadaSave = IdProductoTelaLigadaSave;
            stuffToSave.DescuentoAutomaticoSave = DescuentoAutomaticoSave;
            return stuffToSave;
        }
        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            // Only the working fields are copied for the retained state object; nothing beyond the
            // base call is written to outState.
            auxProductosSave = auxProductos;
            prodVentas3AuxSave = prodVentas3Aux;
            IdProductoTelaLigadaSave = IdProductoTelaLigada;
            DescuentoAutomaticoSave = DescuentoAutomatico;
        }

        public bool OnTouch(View v, MotionEvent e)
        {
            // On press the parent is asked not to intercept touches, so the gesture stays with the
            // list; on release the parent may intercept again.
            switch (e.Action)
            {
                case MotionEventActions.Down:
                    v.Parent.RequestDisallowInterceptTouchEvent(true);
                    break;

                case MotionEventActions.Up:
                    v.Parent.RequestDisallowInterceptTouchEvent(false);
                    break;
            }

            // Handle ListView touch events.
            v.OnTouchEvent(e);
            // The event is forwarded to the view itself and then reported as consumed.
            return true;
        }

        // Seleccionar Row del ListView
        public void RowSelectLista(int row)
        {
            // Selecting a row discards any pending line by resetting auxProductos to an empty
            // list; row must be a valid index into ListaProductosVentas.
            RowSelectProducto = row;

            auxProductos = new List<ProductosVentas>();

            // Fabric rows have their quantity locked and greyed, and their metres are kept in
            // mtsAux on the session data.
            if (ListaProductosVentas[RowSelectProducto].EsTela)
            {
                tfCantidad.Enabled = false;
                tfCantidad.SetBackgroundColor(Android.Graphics.Color.LightGray);
                datosLoginUsuario.mtsAux = ListaProductosVentas[RowSelectProducto].MetrosTela;
            }

            tfCantidad.Text = ListaProductosVentas[RowSelectProducto].Cantidad.ToString();
            tfDecripcion.Text = ListaProductosVentas[RowSelectProducto].Descripcion;
            tfPrecio.Text = ListaProductosVentas[RowSelectProducto].PrecioF;
            tfExistencia.Text = ListaProductosVentas[RowSelectProducto].Bodega.ToString();
            tfPiso.Text = ListaProductosVentas[RowSelectProducto].Piso.ToString();
            // The currency format string is used without its first three characters and its last
            // one.
            tfTotal.Text = ListaProductosVentas[RowSelectProducto].Total.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));

            // IdPaquete 0 or -1 marks a row that is not a package; for such a row,
            // IdProductoTelaLigada 0 or -1 means no linked fabric, and the product field stays
            // editable.
            if (ListaProductosVentas[RowSelectProducto].IdPaquete == 0 || ListaProductosVentas[RowSelectProducto].IdPaquete == -1)
            {
                //Es un producto unico, no es ni paquete ni tela
                if (ListaProductosVentas[RowSelectProducto].IdProductoTelaLigada == 0 || ListaProductosVentas[RowSelectProducto].IdProductoTelaLigada == -1)
                {
                    autoCompletetfProducto.Enabled = true;
                }
                else
                {
                    // A row with a linked fabric locks the product, quantity, stock, description
                    // and detail controls, hides any pending price progress dialog and enables the
                    // new price button.
                    autoCompletetfProducto.Enabled = false;
                    tfCantidad.Enabled = false;
                    if (ListaProductosVentas[RowSelectProducto].IdProductoTelaLigada != 0)
                    {
                        if (ProgressDialogNuevoPrecio != null)
                        {
                            GC.Collect();
                            GC.WaitForPendingFinalizers();

                            ProgressDialogNuevoPrecio.Hide();
                        }

                        btNuevoPrecio.Enabled = true;
                    }
                    else
                    {
                        btNuevoPrecio.Enabled = false;
                    }

                    btExistencia.Enabled = false;
                    tfDecripcion.Enabled = false;
                    btDetalleProducto.Enabled = false;
                    btDetalleProducto2.Enabled = false;
                }
            }
            else
            {
                //Es un paquete.
                autoCompletetfProducto.Enabled = false;
                tfCantidad.Enabled = false;
            }

            // Setting Text raises autocom_TextChanged, which was attached in OnCreate, and
            // clearing focus triggers autocom_FocusChange.
            autoCompletetfProducto.Text = ListaProductosVentas[RowSelectProducto].Modelo;
            autoCompletetfProducto.ClearFocus();
        }

        public void rowSelectProductoItem(int NumItem)
        {
            // A line that asks for a linked fabric is written back into the list row when the
            // selected row also asks for one; otherwise it goes into auxProductos[0] when there is
            // a pending line.
            if (prodVentas.PedirTelaLigada == true)
            {
                // The row is updated only when a row is selected and that row also asks for a
                // linked fabric.
                if (RowSelectProducto != -1 && ListaProductosVentas.Count != 0 && ListaProductosVentas[RowSelectProducto].PedirTelaLigada == true)
                {
                    tfCantidad.Text = prodVentas.Cantidad.ToString();
                    tfDecripcion.Text = prodVentas.Descripcion;
                    tfPrecio.Text = prodVentas.PrecioF;
                    tfExistencia.Text = prodVentas.Bodega.ToString();
                    tfPiso.Text = prodVentas.Piso.ToString();
                    tfTotal.Text = prodVentas.Total.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                    autoCompletetfProducto.Text = prodVentas.Modelo;
                    autoCompletetfProducto.ClearFocus();

                    ListaProductosVentas[RowSelectProducto].Cantidad = prodVentas.Cantidad;
                    ListaProductosVentas[RowSelectProducto].PrecioF = prodVentas.PrecioF;
                    ListaProductosVentas[RowSelectProducto].Bodega = prodVentas.Bodega;
                    ListaProductosVentas[RowSelectProducto].Piso = prodVentas.Piso;
                    ListaProductosVentas[RowSelectProducto].Total = prodVentas.Total;
                }
                else
                {
                    tfCantidad.Text = prodVentas.Cantidad.ToString();
                    tfDecripcion.Text = prodVentas.Descripcion;
                    tfPrecio.Text = prodVentas.PrecioF;
                    tfExistencia.Text = prodVentas.Bodega.ToString();
                    tfPiso.Text = prodVentas.Piso.ToString();
                    tfTotal.Text = prodVentas.Total.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                    autoCompletetfProducto.Text = prodVentas.Modelo;
                    autoCompletetfProducto.ClearFocus();

                    if (auxProductos.Count != 0)
                    {
                        auxProductos[0].Cantidad = prodVentas.Cantidad;
                        auxProductos[0].PrecioF = prodVentas.PrecioF;
                        auxProductos[0].Bodega = prodVentas.Bodega;
                        auxProductos[0].Piso = prodVentas.Piso;
                        auxProductos[0].Total = prodVentas.Total;
                    }
                }
            }
            else if (prodVentas.IdPaquete != -1)
            {
                tfCantidad.Text = prodVentas.Cantidad.ToString();
                tfDecripcion.Text = prodVentas.Descripcion;
                tfPrecio.Text = prodVentas.PrecioF;
                tfExistencia.Text = prodVentas.Bodega.ToString();
                tfPiso.Text = prodVentas.Piso.ToString();
                tfTotal.Text = prodVentas.Total.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                autoCompletetfProducto.Text = prodVentas.Modelo;
                autoCompletetfProducto.ClearFocus();

                auxProductos = new List<ProductosVentas>();
                auxProductos.Add(prodVentas);
            }
            else
            {
                tfCantidad.Text = prodVentas.Cantidad.ToString();
                tfDecripcion.Text = prodVentas.Descripcion;
                tfPrecio.Text = prodVentas.PrecioF;
                tfExistencia.Text = prodVentas.Bodega.ToString();
                tfPiso.Text = prodVentas.Piso.ToString();
                tfTotal.Text = prodVentas.Total.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                autoCompletetfProducto.Text = prodVentas.Modelo;
                autoCompletetfProducto.ClearFocus();

                if (auxProductos != null && auxProductos.Count != 0)
                {
                    auxProductos[0].Cantidad = prodVentas.Cantidad;
                    auxProductos[0].PrecioF = prodVentas.PrecioF;
                    auxProductos[0].Bodega = prodVentas.Bodega;
                    auxProductos[0].Piso = prodVentas.Piso;
                    auxProductos[0].Total = prodVentas.Total;
                }
                else
                {
                    if (RowSelectProducto != -1 && ListaProductosVentas.Count != 0)
                    {
                        ListaProductosVentas[RowSelectProducto].Cantidad = prodVentas.Cantidad;
                        ListaProductosVentas[RowSelectProducto].PrecioF = prodVentas.PrecioF;
                        ListaProductosVentas[RowSelectProducto].Bodega = prodVentas.Bodega;
                        ListaProductosVentas[RowSelectProducto].Piso = prodVentas.Piso;
                        ListaProductosVentas[RowSelectProducto].Total = prodVentas.Total;
                    }
                }
            }
        }

        private void BotonDetallesProducto_Click()
        {
            // The product id comes from the selected row, else from the first pending line; when
            // it stays 0 no request is made.
            int idP = 0;

            if (RowSelectProducto != -1)
            {
                idP = ListaProductosVentas[RowSelectProducto].IdProducto;
            }
            else if (auxProductos.Count > 0)
            {
                idP = auxProductos[0].IdProducto;
            }

            if (idP != 0)
            {
                // A new client is made for each request, so the anonymous handler, which forwards
                // to proxi_ObtenerCategoriaProductoCompleted, is attached only once per client.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerCategoriaProductoCompleted += delegate (object sender1, ObtenerCategoriaProductoCompletedEventArgs args)
                {
                    proxi_ObtenerCategoriaProductoCompleted(sender1, args);
                };

                proxi.ObtenerCategoriaProductoAsync("SERVICE_KEY_PLACEHOLDER" + idP, idP, true);
            }
        }

        private void BotonNuevoPrecio_Click()
        {

            // A selected row priced at 0 stops here: any price progress dialog is hidden, the
            // button is enabled again and no request is sent.
            if (RowSelectProducto != -1 && ListaProductosVentas[RowSelectProducto].Precio == 0)
            {
                if (ProgressDialogNuevoPrecio != null)
                {
                    GC.Collect();
                    GC.WaitForPendingFinalizers();

                    ProgressDialogNuevoPrecio.Hide();
                }

                btNuevoPrecio.Enabled = true;
                return;
            }

            int idP = 0;

            if (RowSelectProducto != -1)
            {
                idP = ListaProductosVentas[RowSelectProducto].IdProducto;
            }
            else if (auxProductos.Count > 0)
            {
                idP = auxProductos[0].IdProducto;
            }

            if (idP != 0)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                // The category result goes to proxi_ObtenerCategoriaProductoCompleted2, which
                // carries the new price flow on.
                proxi.ObtenerCategoriaProductoCompleted -= proxi_ObtenerCategoriaProductoCompleted2;
                proxi.ObtenerCategoriaProductoCompleted += proxi_ObtenerCategoriaProductoCompleted2;

                proxi.ObtenerCategoriaProductoAsync("SERVICE_KEY_PLACEHOLDER" + idP, idP, true);
            }
        }

        private void BotonExistencia_Click()
        {
            // Uses the same product id rule as the detail and price buttons, then requests stock
            // per branch, handled by Proxi_ObtenerExistenciaPorSucursalCompleted.
            int idP = 0;

            if (RowSelectProducto != -1)
            {
                idP = ListaProductosVentas[RowSelectProducto].IdProducto;
            }
            else if (auxProductos.Count > 0)
            {
                idP = auxProductos[0].IdProducto;
            }

            if (idP != 0)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;

                proxi.ObtenerExistenciaPorSucursalCompleted -= Proxi_ObtenerExistenciaPorSucursalCompleted;
                proxi.ObtenerExistenciaPorSucursalCompleted += Proxi_ObtenerExistenciaPorSucursalCompleted;
                proxi.ObtenerExistenciaPorSucursalAsync("SERVICE_KEY_PLACEHOLDER" + idP, idP, true);
            }
        }
    }
}
