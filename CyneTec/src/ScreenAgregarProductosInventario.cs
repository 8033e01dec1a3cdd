using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Timers;
using System.Runtime.Serialization.Json;
using System.IO;
using Android.Text;
using Android.Views.InputMethods;
using System.Text.RegularExpressions;
using Android.Graphics;
using CyneTec.IxleLixService;
using Android.Views;
namespace CyneTec
{
    /// <summary>
    /// The listed configuration changes are handled without recreating the activity, so rotating
    /// the device or opening the keyboard does not run OnCreate again, which would redo the
    /// deserialization and refill the fields from the state as it was received.
    /// </summary>
    [Activity(Label = "Ixlelix.com", MainLauncher = false, Icon = "@drawable/icon", NoHistory = false, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Keyboard)]
    public class ScreenAgregarProductosInventario : Activity, Android.Views.View.IOnTouchListener
    {
        /// <summary>
        /// Text length at which the next catalog filter runs in UpdateListaProductos. It starts at
        /// 1, grows by 3 after a filter with matches, drops by 4 after one without, and goes back
        /// to 1 when the field is emptied. Example: typing "t" filters (length 1) and sets 4; "to"
        /// and "tor" skip filtering; "torn" filters again and sets 7, or 3 when nothing matches, so
        /// deleting one character refilters "tor".
        /// </summary>
        private int numero = 1;
        public static ScreenAgregarProductos Instance;

        /// <summary>
        /// Format string for String.Format: the "$" is literal and the amount gets grouping and two
        /// decimals, so with comma grouping and dot decimals 1234.5 becomes "$1,234.50".
        /// </summary>
        string FotmatoMoneda = "{0:$#,##0.00}";
        /// <summary>
        /// Main item of the last reply handled by either detail handler; at that moment it is the
        /// same object as auxProductos[0].
        /// </summary>
        private ProductosInventarioFisico prodVentas3Aux;
        InputMethodManager inputManager;
        /// <summary>
        /// Raw JSON of the shared state as received, or the text "es nulo" when the extra is
        /// absent.
        /// </summary>
        string Datos;
        /// <summary>
        /// Session state passed from screen to screen as JSON; this activity changes it and
        /// serializes it again before opening any other screen.
        /// </summary>
        DatosLoginUsuario datosLoginUsuario;

        /// <summary>
        /// Loading dialog shown while a picked product's details are fetched; the reply handlers or
        /// the error alert hide it, and OnStop dismisses it.
        /// </summary>
        ProgressDialog progressDialogProductos;
        /// <summary>
        /// Web-service proxy; a new instance is created for each call, so each completion handler
        /// is attached to one call.
        /// </summary>
        IxleLixService.IxleLixService proxi;

        /// <summary>
        /// Catalog the product field searches, taken from a static member of DatosLoginUsuario
        /// rather than from the deserialized instance.
        /// </summary>
        List<ProductoOrdenes2> ListaProductos;
        /// <summary>
        /// Entries already counted; RowSelectProducto indexes into it and GuardarProducto appends
        /// to it.
        /// </summary>
        List<ProductosInventarioFisico> ListaProductosCapturaInventarios;
        /// <summary>
        /// Items of the current pick: index 0 is the chosen product, later indexes are its related
        /// items in the order the service returned them. It is replaced by an empty list when a new
        /// pick starts or the product field is reset.
        /// </summary>
        List<ProductosInventarioFisico> auxProductos = new List<IxleLixService.ProductosInventarioFisico>();
        /// <summary>
        /// RowSelectProducto is the edited entry's index, or -1 for a new one. IdProducto is the
        /// picked catalog id; 0 tells UpdateListaProductos to search by name.
        /// </summary>
        int RowSelectProducto, IdProducto, IdCategoriaProducto;
        int NumeroItem;
        /// <summary>
        /// Entry handed back in the shared state by the detail screen; null when there is none.
        /// </summary>
        ProductosInventarioFisico prodVentas;
        int IdUsuario;

        EditText tfDecripcionCapturaManualInventario, tfCantidadCapturaManualInventario,
            autoCompletetfProductoCapturaManualInventario, tfMarbeteCapturaManualInventario,
            tfUbicacionCapturaManualInventario;
        Button btDetalleProducto, btDetalleProducto2CapturaManualInventario,
            btGuardarCaptuaManualInventario, btCancelarCapturaManualInventario;


        ListView ListViewAgregarProducto;
        /// <summary>
        /// Reads the shared state, wires the views and handlers, then fills the fields either from
        /// the entry being edited or from a product returned by the detail screen. The lists and
        /// RowSelectProducto must be read before RowSelectLista or rowSelectProductoItem index into
        /// them.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.ScreenAgregarProductosInventario);
            // The extra is the JSON of DatosLoginUsuario under the same key this screen writes
            // when it leaves; the fallback only keeps Datos from being null.
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";

            // UTF-16 bytes; the JSON reader behind DataContractJsonSerializer detects UTF-16 as
            // well as UTF-8 input.
            byte[] bytearray = System.Text.Encoding.Unicode.GetBytes(Datos);

            using (MemoryStream stream = new MemoryStream(bytearray))
            {
                var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)ser.ReadObject(stream);
                stream.Dispose();
            }

            // The static prodVentasAux is reset to an empty ProductosVentas each time this screen
            // is created.
            DatosLoginUsuario.prodVentasAux = new IxleLixService.ProductosVentas();
            // Static members are not part of the JSON written by DataContractJsonSerializer, so
            // the catalog must already be loaded in this process; when it is null no list adapter
            // is set up below.
            ListaProductos = DatosLoginUsuario.ListaProductosInventario;
            ListaProductosCapturaInventarios = datosLoginUsuario.ListaProductosCapturaInventarios;
            IdUsuario = datosLoginUsuario.IdUsuario;
            // -1 means a new entry; any other value is an index into
            // ListaProductosCapturaInventarios.
            RowSelectProducto = datosLoginUsuario.rowListaProductosCapturaInventarios;
            prodVentas = datosLoginUsuario.prodCapturaInventarios;

            tfDecripcionCapturaManualInventario = FindViewById<EditText>(Resource.Id.tfDecripcionCapturaManualInventario);
            tfCantidadCapturaManualInventario = FindViewById<EditText>(Resource.Id.tfCantidadCapturaManualInventario);
            tfMarbeteCapturaManualInventario = FindViewById<EditText>(Resource.Id.tfMarbeteCapturaManualInventario);
            tfUbicacionCapturaManualInventario = FindViewById<EditText>(Resource.Id.tfUbicacionCapturaManualInventario);

            // The location field is only hidden; its text is still copied into Localizacion on
            // save.
            if (!datosLoginUsuario.UsaUbicaciones)
            {
                tfUbicacionCapturaManualInventario.Visibility = Android.Views.ViewStates.Gone;
            }
            autoCompletetfProductoCapturaManualInventario = FindViewById<EditText>(Resource.Id.autoCompletetfProductoCapturaManualInventario);
            // Typing filters the catalog; focusing the field with a quantity entered resets the
            // current pick, as autocom_FocusChange shows.
            autoCompletetfProductoCapturaManualInventario.TextChanged += autocom_TextChanged;
            autoCompletetfProductoCapturaManualInventario.FocusChange += autocom_FocusChange;

            //listView para ver la lista de productos
            ListViewAgregarProducto = FindViewById<ListView>(Resource.Id.ListViewAgregarProducto);
            // Lets the list scroll inside its scrolling parent; see OnTouch.
            ListViewAgregarProducto.SetOnTouchListener(this);

            btDetalleProducto = FindViewById<Button>(Resource.Id.btDetalleProducto);
            btDetalleProducto2CapturaManualInventario = FindViewById<Button>(Resource.Id.btDetalleProducto2CapturaManualInventario);
            btGuardarCaptuaManualInventario = FindViewById<Button>(Resource.Id.btGuardarCaptuaManualInventario);
            btCancelarCapturaManualInventario = FindViewById<Button>(Resource.Id.btCancelarCapturaManualInventario);

            var lbTitle = (TextView)FindViewById(Resource.Id.lbTitle);
            Typeface fuente = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            lbTitle.SetTypeface(fuente, TypefaceStyle.Normal);
            // Without a catalog the ListView gets no adapter and no ItemClick handler, so nothing
            // can be picked from it.
            if (ListaProductos != null)
            {
                ObtenerListaProductos();
            }

            tfCantidadCapturaManualInventario.TextChanged += (sender, e) =>
            {
                TestRegex(tfCantidadCapturaManualInventario.Text.Trim());
            };

            tfCantidadCapturaManualInventario.FocusChange += (sender, e) =>
            {
                // The product's quantity and those of its related products are recalculated only
                // when the quantity field loses focus.
                if (tfCantidadCapturaManualInventario.HasFocus == false)
                {
                    CantidadProducto();
                }
            };

            btGuardarCaptuaManualInventario.Click += (sender, e) =>
            {
                // When the quantity field has focus, clearing it fires that field's FocusChange
                // handler, so CantidadProducto applies the typed quantity to auxProductos before
                // GuardarProducto reads it.
                tfCantidadCapturaManualInventario.ClearFocus();
                // Disabled against repeated taps; GuardarProducto enables it again when validation
                // fails.
                btGuardarCaptuaManualInventario.Enabled = false;
                GuardarProducto();
            };

            btCancelarCapturaManualInventario.Click += (sender, e) =>
            {
                // A disabled cancel button is what makes OnStop finish this activity once the next
                // screen covers it.
                btCancelarCapturaManualInventario.Enabled = false;
                BotonCancelar_Click();
            };

            // Editing an existing entry: the stored index must still be valid for the list, since
            // RowSelectLista indexes it directly.
            if (ListaProductosCapturaInventarios != null && ListaProductosCapturaInventarios.Count != 0 && RowSelectProducto != -1)
            {
                // hace la selección del row selecccionado
                RowSelectLista(RowSelectProducto);
            }

            // No row selected, but the detail screen handed back an entry: it becomes the pending
            // new entry.
            if (RowSelectProducto == -1 && prodVentas != null)
            {
                rowSelectProductoItem(NumeroItem);
            }

            btDetalleProducto2CapturaManualInventario.Click += (sender, e) =>
            {
                // As for saving, clearing focus first takes the quantity typed into the product
                // that the detail screen receives.
                tfCantidadCapturaManualInventario.ClearFocus();
                BotonDetallesProducto_Click();
            };
        }

        //Detectar los clsos desde el scrollview para que se expanda en vez de scrollear
        public bool OnTouch(View v, MotionEvent e)
        {
            // Down stops the parent from intercepting the gesture, so the list scrolls instead of
            // the page; Up hands interception back. The event is then passed to the list itself,
            // and returning true marks it consumed.
            switch (e.Action)
            {
                case MotionEventActions.Down:
                    v.Parent.RequestDisallowInterceptTouchEvent(true);
                    break;
                case MotionEventActions.Up:
                    v.Parent.RequestDisallowInterceptTouchEvent(false);
                    break;
            }
            v.OnTouchEvent(e);
            return true;
        }
        /// <summary>
        /// Shows an existing entry for editing. auxProductos is emptied so CantidadProducto has
        /// nothing to multiply, and the quantity field is locked: GuardarProducto's edit path
        /// compares its text with the stored quantity instead of reading a new one.
        /// autocom_FocusChange unlocks it when the product field gets focus with a quantity
        /// present.
        /// </summary>
        public void RowSelectLista(int row)
        {
            RowSelectProducto = row;
            auxProductos = new List<ProductosInventarioFisico>();
            tfCantidadCapturaManualInventario.Text = ListaProductosCapturaInventarios[RowSelectProducto].Cantidad.ToString();
            tfDecripcionCapturaManualInventario.Text = ListaProductosCapturaInventarios[RowSelectProducto].Descripcion;
            tfUbicacionCapturaManualInventario.Text = ListaProductosCapturaInventarios[RowSelectProducto].Localizacion;
            tfMarbeteCapturaManualInventario.Text = ListaProductosCapturaInventarios[RowSelectProducto].Marbete;
            tfCantidadCapturaManualInventario.Enabled = false;


            autoCompletetfProductoCapturaManualInventario.Text = ListaProductosCapturaInventarios[RowSelectProducto].Nombre;
            // With the focus cleared, later text changes do not run the catalog filter until the
            // user taps the field again.
            autoCompletetfProductoCapturaManualInventario.ClearFocus();
        }

        /// <summary>
        /// Fills the fields from prodVentas, the entry returned by the detail screen, and queues it
        /// in auxProductos so that GuardarProducto appends it and the detail button finds its id.
        /// Example: prodVentas with Cantidad 5 and an empty auxProductos leave auxProductos holding
        /// just prodVentas and the quantity field showing "5".
        /// </summary>
        public void rowSelectProductoItem(int NumItem)
        {
            tfCantidadCapturaManualInventario.Text = prodVentas.Cantidad.ToString();
            tfDecripcionCapturaManualInventario.Text = prodVentas.Descripcion;
            autoCompletetfProductoCapturaManualInventario.Text = prodVentas.Nombre;
            autoCompletetfProductoCapturaManualInventario.ClearFocus();

            // A pending pick's main item takes the returned quantity; without one, an edited row
            // does. When called from OnCreate, auxProductos is still empty and RowSelectProducto
            // is -1, so neither assignment runs there.
            if (auxProductos != null && auxProductos.Count != 0)
            {
                auxProductos[0].Cantidad = prodVentas.Cantidad;
            }
            else
            {
                if (ListaProductosCapturaInventarios != null && RowSelectProducto != -1 && ListaProductosCapturaInventarios.Count != 0)
                {
                    ListaProductosCapturaInventarios[RowSelectProducto].Cantidad = prodVentas.Cantidad;
                }
            }

            tfCantidadCapturaManualInventario.Text = prodVentas.Cantidad.ToString();
            tfDecripcionCapturaManualInventario.Text = prodVentas.Descripcion;
            tfMarbeteCapturaManualInventario.Text = prodVentas.Marbete;
            tfUbicacionCapturaManualInventario.Text = prodVentas.Localizacion;

            auxProductos.Add(prodVentas);
        }


        /// <summary>
        /// Finds the id to show: the edited row's, else the pending pick's main item; with neither
        /// the id stays 0 and the click does nothing. The reply goes to
        /// proxi_ObtenerCategoriaProductoCompleted, which decides whether the detail screen opens.
        /// </summary>
        private void BotonDetallesProducto_Click()
        {
            int idProductoTemporal = 0;

            if (RowSelectProducto != -1)
            {
                idProductoTemporal = ListaProductosCapturaInventarios[RowSelectProducto].IdProducto;
            }
            else
            {
                if (auxProductos.Count > 0)
                {
                    idProductoTemporal = auxProductos[0].IdProducto;
                }
            }

            if (idProductoTemporal != 0)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90 * 1000;
                // The lambda only forwards to the named handler; the proxy is new for this call,
                // so the handler runs once per click.
                proxi.ObtenerCategoriaProductoCompleted += (sender1, args) =>
                {
                    proxi_ObtenerCategoriaProductoCompleted(sender1, args);
                };
                proxi.ObtenerCategoriaProductoAsync("<clave-servicio>" + idProductoTemporal.ToString(), idProductoTemporal, true);
            }
        }

        /// <summary>
        /// Checks a quantity text: blank passes; otherwise it must be 1 to 5 digits, optionally
        /// followed by a dot and up to 2 decimals. Several values may be separated by commas or
        /// semicolons, each trimmed and checked. Examples: "12.5; 3" passes, "7." passes, "123456"
        /// fails for six digits, and "1," fails because its empty second part has no digit.
        /// </summary>
        public Boolean TestRegex(String text)
        {
            if (text.Trim() == "")
            {
                return true;
            }

            String pattern = "^[0-9]{1,5}(\\.[0-9]{0,2})?$";

            Regex r = new Regex(pattern);
            String[] VariosValoresInput = text.Split(',', ';');
            bool resultado = true;

            if (VariosValoresInput.Length > 1)
            {
                for (int i = 0; i < VariosValoresInput.Length; i++)
                {
                    resultado = resultado && r.IsMatch(VariosValoresInput[i].Trim());
                }
            }
            else
            {
                // A single value is matched without an inner trim, so the caller must pass trimmed
                // text, as the TextChanged handler does.
                resultado = r.IsMatch(text);
            }

            return resultado;
        }


        // para recibir la categoría del producto y abrir su detalle
        private void proxi_ObtenerCategoriaProductoCompleted(object sender, ObtenerCategoriaProductoCompletedEventArgs e)
        {
            // A result of -1 only selects the entry and stores it in the shared state; 0 changes
            // nothing further; any other category stores the entry, serializes the state and opens
            // the detail screen.
            try
            {
                // Reached through the web-service completion event, so it must not assume the
                // screen still shows the same product. prodVentas is null until a product came
                // back from the detail screen.
                if (prodVentas != null)
                    prodVentas.Marbete = tfMarbeteCapturaManualInventario.Text.Trim();
                // The category id is stored in the shared state before branching, so the detail
                // screen receives it along with the entry.
                IdCategoriaProducto = e.ObtenerCategoriaProductoResult;
                datosLoginUsuario.IdCategoriaProducto = IdCategoriaProducto;

                if (IdCategoriaProducto == -1)
                {
                    // The edited row is used when one is selected, otherwise the pending pick's
                    // main item; with nothing pending, prodVentas keeps its current value.
                    if (RowSelectProducto != -1)
                    {
                        if (datosLoginUsuario.prodVentas == null)
                        {
                            prodVentas = ListaProductosCapturaInventarios[RowSelectProducto];
                            datosLoginUsuario.prodCapturaInventarios = prodVentas;
                        }
                        else
                        {
                            prodVentas = datosLoginUsuario.prodCapturaInventarios;
                        }
                    }
                    else
                    {
                        if (auxProductos.Count > 0)
                        {
                            prodVentas = auxProductos[0];
                        }
                        datosLoginUsuario.prodCapturaInventarios = prodVentas;
                    }
                }
                else
                {
                    if (IdCategoriaProducto != 0)
                    {
                        ProductosInventarioFisico prodVentas2 = null;
                        // For an edited row, a shared entry already stored is kept; otherwise the
                        // row itself is stored. For a new entry the pending main item is stored,
                        // or null when nothing is pending.
                        if (RowSelectProducto != -1)
                        {
                            if (datosLoginUsuario.prodCapturaInventarios == null)
                            {
                                prodVentas2 = ListaProductosCapturaInventarios[RowSelectProducto];
                                datosLoginUsuario.prodCapturaInventarios = prodVentas2;
                            }
                            else
                            {
                                prodVentas2 = datosLoginUsuario.prodCapturaInventarios;
                            }
                        }
                        else
                        {
                            if (auxProductos.Count > 0)
                            {
                                prodVentas2 = auxProductos[0];
                            }
                            datosLoginUsuario.prodCapturaInventarios = prodVentas2;
                        }
                        // Also kept in the static prodCapturaInventariosAux; static members are
                        // not serialized by DataContractJsonSerializer, so this copy is not part
                        // of the JSON extra.
                        DatosLoginUsuario.prodCapturaInventariosAux = prodVentas2;

                        var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                        string serializado;
                        using (MemoryStream streams = new MemoryStream())
                        {
                            ser.WriteObject(streams, datosLoginUsuario);
                            // The state goes on as JSON under the same extra key that OnCreate
                            // reads.
                            serializado = Encoding.Default.GetString(streams.ToArray());

                        }
                        var vari = new Intent(this, typeof(ScreenDetalleProductoCapturaInventario));

                        vari.PutExtra("PruebaDatosMenu", serializado);

                        // This activity is not finished here; it stays under the detail screen,
                        // and OnStop finishes it only when the cancel or detail button is
                        // disabled.
                        this.StartActivity(vari);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception while handling the reply is reported to the service with the user
                // id and the exception text; proxi_InsertarErrorAplicacionCompleted2 then shows
                // the connection alert.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90 * 1000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("<clave-servicio>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same rules as TestRegex: blank passes, and each comma- or semicolon-separated part must
        /// have 1 to 5 digits and at most 2 decimals.
        /// </summary>
        public Boolean TestRegex2(String text)
        {
            if (text.Trim() == "")
            {
                return true;
            }

            String pattern = "^[0-9]{1,5}(\\.[0-9]{0,2})?$";

            Regex r = new Regex(pattern);
            String[] VariosValoresInput = text.Split(',', ';');
            bool resultado = true;

            if (VariosValoresInput.Length > 1)
            {
                for (int i = 0; i < VariosValoresInput.Length; i++)
                {
                    resultado = resultado && r.IsMatch(VariosValoresInput[i].Trim());
                }
            }
            else
            {
                resultado = r.IsMatch(text);
            }

            return resultado;
        }

        /// <summary>
        /// Leaves without saving. A non-empty backup in ListaProductosCapturaInventariosAux
        /// replaces the list, so changes this screen made to it are not sent; otherwise the list in
        /// the state goes on as it stands. The returned entry is cleared and the backup emptied, so
        /// neither carries over to the next visit.
        /// </summary>
        private void BotonCancelar_Click()
        {
            if (datosLoginUsuario.ListaProductosCapturaInventariosAux != null && datosLoginUsuario.ListaProductosCapturaInventariosAux.Count != 0)
            {
                datosLoginUsuario.ListaProductosCapturaInventarios = datosLoginUsuario.ListaProductosCapturaInventariosAux;
            }

            datosLoginUsuario.prodCapturaInventarios = null;
            datosLoginUsuario.ListaProductosCapturaInventariosAux = new List<ProductosInventarioFisico>();

            var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            string serializado;
            using (MemoryStream streams = new MemoryStream())
            {
                ser.WriteObject(streams, datosLoginUsuario);
                serializado = Encoding.Default.GetString(streams.ToArray());

            }
            // Opens ScreenProductosCaptura with the state; the disabled cancel button makes OnStop
            // finish this activity.
            var vari = new Intent(this, typeof(ScreenProductosCaptura));

            vari.PutExtra("PruebaDatosMenu", serializado);

            this.StartActivity(vari);
        }


        // Guardar producto y envia la lista al otro activity para mostarlos en la lista
        private void GuardarProducto()
        {
            // The quantity and the product text must both be filled and a product must be chosen;
            // each failure enables the save button again and shows an alert. On success the edited
            // row or the appended items go into the list, the returned entry is cleared, and the
            // state is sent to ScreenProductosCaptura.
            if (tfCantidadCapturaManualInventario.Text != "")
            {
                // A new entry needs a product picked from the list and its reply received;
                // otherwise nothing would be added.
                if (autoCompletetfProductoCapturaManualInventario.Text != "" && (RowSelectProducto != -1 || auxProductos.Count > 0))
                {
                    //Editar si la selección del row es distinto a -1, es para editar
                    if (RowSelectProducto != -1)
                    {
                        // The edited row takes tag and location from the fields; its quantity
                        // stays as stored because the field is locked during an edit.
                        ListaProductosCapturaInventarios[RowSelectProducto].Marbete = tfMarbeteCapturaManualInventario.Text.Trim();
                        ListaProductosCapturaInventarios[RowSelectProducto].Localizacion = tfUbicacionCapturaManualInventario.Text;
                        // Rows directly after the edited one that share its product id are treated
                        // as its related items. They were multiplied by the edited row's quantity
                        // when the entry was created, so they are left as they are while the
                        // quantity field still shows that quantity (it is locked for an edit).
                        // The loop stops at the first row with a different id.
                        for (int i = RowSelectProducto + 1; i < ListaProductosCapturaInventarios.Count && tfCantidadCapturaManualInventario.Text != ListaProductosCapturaInventarios[RowSelectProducto].Cantidad.ToString(); i++)
                        {
                            if (ListaProductosCapturaInventarios[i].IdProducto != ListaProductosCapturaInventarios[RowSelectProducto].IdProducto)
                            {
                                break;
                            }
                            else
                            {
                                // Example: with the edited row at quantity 3 and the field reading
                                // "4", a following row of the same product with quantity 2 becomes
                                // 6, and the first row with another id ends the loop.
                                ListaProductosCapturaInventarios[i].Cantidad = ListaProductosCapturaInventarios[i].Cantidad * ListaProductosCapturaInventarios[RowSelectProducto].Cantidad;
                            }
                        }
                    }
                    else
                    {
                        // New entry: the product, with the tag and location shown for it, and its
                        // related items are appended in order, so they stay next to each other,
                        // which the edit loop above relies on.
                        if (auxProductos.Count > 0)
                        {
                            auxProductos[0].Marbete = tfMarbeteCapturaManualInventario.Text.Trim();
                            auxProductos[0].Localizacion = tfUbicacionCapturaManualInventario.Text;
                        }
                        for (int i = 0; i < auxProductos.Count; i++)
                        {
                            ListaProductosCapturaInventarios.Add(auxProductos[i]);
                        }
                    }
                    // Clearing the returned entry keeps the next visit from treating it as
                    // pending; the list is then written back into the state before serializing.
                    datosLoginUsuario.prodCapturaInventarios = null;
                    datosLoginUsuario.ListaProductosCapturaInventarios = ListaProductosCapturaInventarios;
                    var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    string serializado;
                    using (MemoryStream streams = new MemoryStream())
                    {
                        ser.WriteObject(streams, datosLoginUsuario);
                        serializado = Encoding.Default.GetString(streams.ToArray());
                    }
                    //Regresar al activity elegir producto
                    var vari = new Intent(this, typeof(ScreenProductosCaptura));

                    vari.PutExtra("PruebaDatosMenu", serializado);
                    // OnStop checks only the cancel and detail buttons, so a save does not make it
                    // finish this activity.
                    this.StartActivity(vari);
                }
                else
                {
                    // Enabled again because the click handler disabled it before calling here.
                    btGuardarCaptuaManualInventario.Enabled = true;
                    Android.App.AlertDialog Alerta = new AlertDialog.Builder(this).Create();
                    Alerta.SetTitle("Error al guardar el producto");
                    Alerta.SetMessage("Ingrese el nombre del producto");
                    Alerta.SetButton("OK", (o, args) =>
                    {

                    });
                    Alerta.Show();
                }
            }
            else
            {
                btGuardarCaptuaManualInventario.Enabled = true;
                Android.App.AlertDialog Alerta = new AlertDialog.Builder(this).Create();
                Alerta.SetTitle("Error al guardar el producto");
                Alerta.SetMessage("Ingrese una cantidad para el producto.");
                Alerta.SetButton("OK", (o, args) =>
                {

                });
                Alerta.Show();
            }
        }

        /// <summary>
        /// Shows the full catalog and subscribes the item click once; UpdateListaProductos later
        /// swaps in filtered adapters without touching the subscription, so RowSelectedProducto
        /// reads positions from whichever adapter is current.
        /// </summary>
        private void ObtenerListaProductos()
        {
            ProductoOrdenes2ListAdapter listaAdapter = new ProductoOrdenes2ListAdapter(this, ListaProductos);

            ListViewAgregarProducto.Adapter = listaAdapter;

            ListViewAgregarProducto.ItemClick += RowSelectedProducto;
        }

        //Multiplica las cantidades de los productos relacionados por la cantidad ingresada
        private void CantidadProducto()
        {
            // Applies the quantity field to the pending pick: the main item takes the value and
            // each related item is multiplied by it. Example: items with quantities 0, 2 and 1 and
            // the field "4" end as 4, 8 and 4. Text that is not an integer, such as "2.5" or an
            // empty field, leaves the main item unchanged and cantidadAux at 0, so related items
            // become 0.
            int cantidadAux = 0;
            if (auxProductos.Count > 0)
            {
                try
                {
                    cantidadAux = Convert.ToInt32(tfCantidadCapturaManualInventario.Text);
                    // The product itself takes the quantity entered, also when it was typed after
                    // the product was picked.
                    auxProductos[0].Cantidad = cantidadAux;
                }
                catch
                {
                }
            }

            if (auxProductos.Count > 1)
            {
                for (int i = 1; i < auxProductos.Count; i++)
                {
                    auxProductos[i].Cantidad = auxProductos[i].Cantidad * cantidadAux;
                }
            }

            if (RowSelectProducto != -1)
            {
                if (ListaProductosCapturaInventarios != null && ListaProductosCapturaInventarios.Count > 0)
                {
                    int cantidadAux2 = 0;
                    try
                    {
                        cantidadAux2 = Convert.ToInt32(tfCantidadCapturaManualInventario.Text);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Handles a tap on a catalog row: takes the id from the adapter now set, which may be
        /// filtered, shows the loading dialog, hides the list, writes the product's name into the
        /// field and requests the product's details.
        /// Proxi_ObtenerProductosOrdenesDetalleInventarioCompleted builds the pending pick from the
        /// reply.
        /// </summary>
        public void RowSelectedProducto(object sender, Android.Widget.AdapterView.ItemClickEventArgs e)
        {
            ProductoOrdenes2ListAdapter viewAdapter = (ProductoOrdenes2ListAdapter)ListViewAgregarProducto.Adapter;
            IdProducto = viewAdapter.Id(e.Position);
            //obtenemos el id

            progressDialogProductos = ProgressDialog.Show(this, "Productos..", "Cargando informacioón del producto...");
            ListViewAgregarProducto.Visibility = Android.Views.ViewStates.Gone;
            NumeroItem = e.Position;
            // Also hides the keyboard and clears the field's focus, so later programmatic text
            // changes do not filter.
            UpdateTextoProducto();

            proxi = new IxleLixService.IxleLixService();

            proxi.ObtenerProductosOrdenesDetalleInventarioCompleted += new IxleLixService.ObtenerProductosOrdenesDetalleInventarioCompletedEventHandler(Proxi_ObtenerProductosOrdenesDetalleInventarioCompleted);
            // The reply handler is attached to this new proxy only, so it handles this one
            // request.
            proxi.ObtenerProductosOrdenesDetalleInventarioAsync("<clave-servicio>" + IdUsuario.ToString(), IdUsuario, true, IdProducto, true);
        }


        /// <summary>
        /// Builds the pending pick from the reply: Result[0] is the chosen product, any further
        /// results are its related items. Quantity comes from the field, location from the state's
        /// selected location, and the name joins Clave and Nombre, so Clave "A1" and Nombre
        /// "Tornillo" give "A1 Tornillo". On an exception the progress dialog stays until the error
        /// report's completion hides it.
        /// </summary>
        private void Proxi_ObtenerProductosOrdenesDetalleInventarioCompleted(object sender, ObtenerProductosOrdenesDetalleInventarioCompletedEventArgs e)
        {
            try
            {
                // An empty reply only closes the loading dialog; nothing is added.
                if (e.Result.Length != 0)
                {
                    if (progressDialogProductos != null)
                    {
                        progressDialogProductos.Hide();
                    }
                    // A new pick replaces whatever was pending.
                    auxProductos = new List<ProductosInventarioFisico>();

                    ProductosInventarioFisico prodVenta = new ProductosInventarioFisico();

                    if (e.Result[0].Descripcion == "")
                    {
                        prodVenta.Descripcion = " ";
                    }
                    else
                    {
                        prodVenta.Descripcion = e.Result[0].Descripcion;
                    }
                    try
                    {
                        // If the field is empty or not an integer, Cantidad keeps its default
                        // until CantidadProducto runs when the field loses focus.
                        prodVenta.Cantidad = Convert.ToInt32(tfCantidadCapturaManualInventario.Text);
                    }
                    catch
                    {
                    }
                    prodVenta.IdProducto = e.Result[0].IdProducto;
                    prodVenta.Clave = e.Result[0].Clave;
                    prodVenta.Descripcion = e.Result[0].Descripcion;
                    prodVenta.IdCategoria = e.Result[0].IdCategoria;
                    // The location comes from the state, not from a field.
                    prodVenta.IdUbicacion = datosLoginUsuario.IdUbicacion;
                    prodVenta.Localizacion = datosLoginUsuario.SeleccionUbicacion;
                    prodVenta.Nombre = e.Result[0].Clave + " " + e.Result[0].Nombre; 

                    tfUbicacionCapturaManualInventario.Text = prodVenta.Localizacion;
                    tfMarbeteCapturaManualInventario.Text = prodVenta.Marbete;
                    tfDecripcionCapturaManualInventario.Text = prodVenta.Descripcion;
                    if (e.Result.Length > 1)
                    {
                        auxProductos.Add(prodVenta);
                        for (int i = 1; i < e.Result.Length; i++)
                        {
                            ProductosInventarioFisico prodVenta2 = new ProductosInventarioFisico();

                            if (e.Result[i].Descripcion == "")
                            {
                                prodVenta2.Descripcion = " ";
                            }
                            else
                            {
                                prodVenta2.Descripcion = e.Result[i].Descripcion;
                            }
                            prodVenta2.IdProducto = e.Result[i].IdProducto;
                            prodVenta2.Clave = e.Result[i].Clave;
                            prodVenta2.IdCategoria = e.Result[i].IdCategoria;
                            prodVenta2.Nombre = e.Result[0].Clave + " " + e.Result[0].Nombre;


                            tfUbicacionCapturaManualInventario.Text = prodVenta.Localizacion;
                            tfMarbeteCapturaManualInventario.Text = prodVenta.Marbete;
                            tfDecripcionCapturaManualInventario.Text = prodVenta.Descripcion;
                            auxProductos.Add(prodVenta2);

                            // Picking a product while editing turns the edit into a replacement:
                            // the edited row leaves the list and the index becomes -1 in both the
                            // field and the state, so GuardarProducto appends the new items. This
                            // runs on the first related item only, since the index is then -1.
                            // Example: editing row 2 of 5 removes it, and the save appends the
                            // pick at the end.
                            if (RowSelectProducto != -1)
                            {
                                ListaProductosCapturaInventarios.RemoveAt(RowSelectProducto);
                                RowSelectProducto = -1;
                                datosLoginUsuario.rowListaProductosCapturaInventarios = RowSelectProducto;
                            }
                        }
                    }
                    else
                    {
                        auxProductos.Add(prodVenta);

                        // The same replacement for a reply with no related items.
                        if (RowSelectProducto != -1)
                        {
                            ListaProductosCapturaInventarios.RemoveAt(RowSelectProducto);
                            RowSelectProducto = -1;
                            datosLoginUsuario.rowListaProductosCapturaInventarios = RowSelectProducto;
                        }
                    }
                    prodVentas3Aux = prodVenta;
                }
                else if (progressDialogProductos != null)
                {
                    progressDialogProductos.Hide();
                }
            }
            catch (Exception ex)
            {
                // The progress dialog is not hidden on this path;
                // proxi_InsertarErrorAplicacionCompleted2 hides it when the report completes.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90 * 1000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("<clave-servicio>" + IdUsuario.ToString(), IdUsuario, true, ex.ToString());
            }
        }
        /// <summary>
        /// Builds the pending pick from an inventory report reply instead, only when the call has
        /// no error and returned rows. The tag comes from the first row, each name joins Clave and
        /// Producto, and every item gets the picked IdProducto, so the items share one id as
        /// GuardarProducto's edit loop expects. Exceptions are swallowed without hiding the
        /// progress dialog.
        /// </summary>
        private void Proxi_ObtenerReportesInventariosDetalleCompleted(object sender, ObtenerReportesInventariosDetalleCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null && e.Result.Length != 0)
                {
                    ReporteInventariosPorConteoDetalle[] response = e.Result;
                    if (progressDialogProductos != null)
                    {
                        progressDialogProductos.Hide();
                    }
                    auxProductos = new List<ProductosInventarioFisico>();

                    ProductosInventarioFisico prodVenta = new ProductosInventarioFisico();

                    if (e.Result[0].Descripcion == "")
                    {
                        prodVenta.Descripcion = " ";
                    }
                    else
                    {
                        prodVenta.Descripcion = e.Result[0].Descripcion;
                    }
                    try
                    {
                        prodVenta.Cantidad = Convert.ToInt32(tfCantidadCapturaManualInventario.Text);
                    }
                    catch
                    {
                    }
                    prodVenta.IdProducto = IdProducto;
                    prodVenta.Marbete = e.Result[0].Marbete;
                    prodVenta.Nombre = e.Result[0].Clave + " " + e.Result[0].Producto;
                    prodVenta.IdUbicacion = datosLoginUsuario.IdUbicacion;
                    prodVenta.Localizacion = datosLoginUsuario.SeleccionUbicacion;

                    tfUbicacionCapturaManualInventario.Text = prodVenta.Localizacion;
                    tfMarbeteCapturaManualInventario.Text = prodVenta.Marbete;

                    tfDecripcionCapturaManualInventario.Text = prodVenta.Descripcion;

                    if (e.Result.Length > 1)
                    {
                        auxProductos.Add(prodVenta);
                        for (int i = 1; i < e.Result.Length; i++)
                        {
                            ProductosInventarioFisico prodVenta2 = new ProductosInventarioFisico();

                            if (e.Result[i].Descripcion == "")
                            {
                                prodVenta2.Descripcion = " ";
                            }
                            else
                            {
                                prodVenta2.Descripcion = e.Result[i].Descripcion;
                            }
                            // Related quantities are scaled here rather than in CantidadProducto:
                            // a report quantity of 2 with a main quantity of 3 gives 6. If the
                            // field was not an integer, the main quantity keeps its default.
                            prodVenta2.Cantidad = e.Result[i].Cantidad * prodVenta.Cantidad;
                            prodVenta2.Nombre = e.Result[i].Clave + " " + e.Result[i].Producto;
                            prodVenta2.IdProducto = IdProducto;
                            auxProductos.Add(prodVenta2);

                            // As in the other handler, the first related item removes the edited
                            // row and resets the index to -1.
                            if (RowSelectProducto != -1)
                            {
                                ListaProductosCapturaInventarios.RemoveAt(RowSelectProducto);
                                RowSelectProducto = -1;
                                datosLoginUsuario.rowListaProductosCapturaInventarios = RowSelectProducto;
                            }
                        }
                    }
                    else
                    {
                        auxProductos.Add(prodVenta);

                        if (RowSelectProducto != -1)
                        {
                            ListaProductosCapturaInventarios.RemoveAt(RowSelectProducto);
                            RowSelectProducto = -1;
                            datosLoginUsuario.rowListaProductosCapturaInventarios = RowSelectProducto;
                        }
                    }
                    prodVentas3Aux = prodVenta;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The filter runs only while the field has focus, that is while the user types; changes
        /// made while it is unfocused do not filter. IdProducto is set to 0 so UpdateListaProductos
        /// searches by name.
        /// </summary>
        private void autocom_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            RunOnUiThread(() =>
            {
                if (autoCompletetfProductoCapturaManualInventario.HasFocus)
                {
                    IdProducto = 0;
                    UpdateListaProductos(DatosLoginUsuario.ListaProductosInventario, IdProducto, true);
                }
            });
        }

        /// <summary>
        /// Gaining focus with a quantity entered resets the pick: pending items and the description
        /// are cleared, the quantity field is unlocked and the product text emptied. Both handlers
        /// are detached first, so emptying the text neither runs the filter nor re-enters this
        /// handler, and they are attached again at the end. With an empty quantity, or on losing
        /// focus, nothing is reset.
        /// </summary>
        private void autocom_FocusChange(object sender, Android.Views.View.FocusChangeEventArgs e)
        {
            //Desubscribe 
            autoCompletetfProductoCapturaManualInventario.TextChanged -= autocom_TextChanged;
            autoCompletetfProductoCapturaManualInventario.FocusChange -= autocom_FocusChange;

            if (autoCompletetfProductoCapturaManualInventario.HasFocus && tfCantidadCapturaManualInventario.Text.Trim() != "")
            {
                auxProductos = new List<ProductosInventarioFisico>();
                tfDecripcionCapturaManualInventario.Text = "";
                tfCantidadCapturaManualInventario.Enabled = true;
                autoCompletetfProductoCapturaManualInventario.Text = "";
            }
            autoCompletetfProductoCapturaManualInventario.TextChanged += autocom_TextChanged;
            autoCompletetfProductoCapturaManualInventario.FocusChange += autocom_FocusChange;
        }


        /// <summary>
        /// Filters the catalog for the product field. With id 0, non-blank text and a text length
        /// equal to numero, names containing the text, ignoring case, are listed, those starting
        /// with it first. Otherwise, when activo is false, the name of the product with that id is
        /// written into the field; when activo is true and the text is blank, numero returns to 1
        /// and the list is hidden.
        /// </summary>
        public void UpdateListaProductos(System.Collections.Generic.List<ProductoOrdenes2> NomCliente, int idProducto, bool activo)
        {
            ProductoOrdenes2[] clientes = null;
            try
            {
                //Busca por nombre o código del  producto si idProducto ==0
                if (idProducto == 0 && autoCompletetfProductoCapturaManualInventario.Text.Trim() != "" && autoCompletetfProductoCapturaManualInventario.Text.Length == numero)
                {
                    numero = numero + 3;
                    // RunOnUiThread runs the lambda at once when called on the UI thread, as from
                    // the TextChanged handler, so clientes is set before the next line reads it.
                    // OrderByDescending on a bool puts true first: for "to", "Tornillo" comes
                    // before "Motor".
                    RunOnUiThread(() => { clientes = NomCliente.Where(x => x.Nombre.ToLowerInvariant().Contains(autoCompletetfProductoCapturaManualInventario.Text.ToLowerInvariant())).OrderByDescending(x => x.Nombre.ToLowerInvariant().StartsWith(autoCompletetfProductoCapturaManualInventario.Text.ToLowerInvariant())).Select(x => x).ToArray();
                    });

                    if (clientes.Length != 0)
                    {
                        ProductoOrdenes2ListAdapter listaAdapter = new ProductoOrdenes2ListAdapter(this, clientes.ToList());
                        ListViewAgregarProducto.Adapter = listaAdapter;
                        ListViewAgregarProducto.Visibility = Android.Views.ViewStates.Visible;
                    }
                    else
                    {
                        // A net change of -1 after the +3 above, so the next filter runs one
                        // character earlier; an empty adapter replaces the list contents while its
                        // visibility is left as it was.
                        numero = numero - 4;
                        ProductoOrdenes2ListAdapter listaAdapter = new ProductoOrdenes2ListAdapter(this, clientes.ToList());
                        ListViewAgregarProducto.Adapter = listaAdapter;
                    }
                }
                else
                {
                    //Busca por idproducto
                    if (!activo)
                    {
                        // Looks up the product by exact id, then shows its name in the field and
                        // hides the list.
                        clientes = NomCliente.Where(x => x.IdProducto == idProducto).OrderByDescending(x => x.IdProducto.ToString().StartsWith(idProducto.ToString())).Select(x => x).ToArray();

                        if (clientes.Length != 0)
                        {
                            ListViewAgregarProducto.Visibility = Android.Views.ViewStates.Gone;
                            autoCompletetfProductoCapturaManualInventario.Text = clientes[0].Nombre;
                        }
                    }
                    else if (clientes != null)
                    {
                        ListViewAgregarProducto.Visibility = Android.Views.ViewStates.Visible;
                        ProductoOrdenes2ListAdapter listaAdapter = new ProductoOrdenes2ListAdapter(this, clientes.ToList());
                        ListViewAgregarProducto.Adapter = listaAdapter;
                    }
                    else if (autoCompletetfProductoCapturaManualInventario.Text.Trim() == "")
                    {
                        // Emptying the field restarts the length counter and hides the list.
                        numero = 1;
                        ListViewAgregarProducto.Visibility = Android.Views.ViewStates.Gone;
                    }
                }
            }
            catch (Exception e)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90 * 1000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("<clave-servicio>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + e.ToString());
            }
        }


        /// <summary>
        /// Writes the picked product's name into the field and records its id in the state, then
        /// hides the keyboard and clears the field's focus.
        /// </summary>
        private void UpdateTextoProducto()
        {
            if (IdProducto != 0)
            {
                ProductoOrdenes2[] clientes = null;
                // Called from the item click on the UI thread, so the RunOnUiThread lambdas run at
                // once and clientes is filled before it is read.
                RunOnUiThread(() => { clientes = ListaProductos.Where(x => x.IdProducto == IdProducto).OrderByDescending(x => x.IdProducto.ToString().StartsWith(IdProducto.ToString())).Select(x => x).ToArray(); });

                if (clientes.Length != 0)
                {
                    RunOnUiThread(() =>
                    {
                        autoCompletetfProductoCapturaManualInventario.Text = clientes[0].Nombre;

                        // Set after the name: writing the name while the field has focus runs
                        // autocom_TextChanged, which zeroes IdProducto, and RowSelectedProducto
                        // sends this id right after.
                        IdProducto = clientes[0].IdProducto;
                        datosLoginUsuario.IdProductoCapturaInventario = IdProducto;
                    });
                }
            }

            // Clearing focus after the name is written keeps later text changes from filtering.
            if (autoCompletetfProductoCapturaManualInventario.HasFocus)
            {
                inputManager = (InputMethodManager)GetSystemService(Context.InputMethodService);
                inputManager.HideSoftInputFromWindow(autoCompletetfProductoCapturaManualInventario.WindowToken, 0);
                autoCompletetfProductoCapturaManualInventario.ClearFocus();
            }
        }

        /// <summary>
        /// Looks up captured entries whose id contains the current id as text, those starting with
        /// it first, and takes the first one's name and id. Example: with entries 120, 112 and 12
        /// in that list order and IdProducto 12, the sorted order is 120, 12, 112, so IdProducto
        /// becomes 120.
        /// </summary>
        private void UpdateTextoProducto2()
        {
            if (IdProducto != 0)
            {
                ProductosInventarioFisico[] clientes = null;
                RunOnUiThread(() => { clientes = ListaProductosCapturaInventarios.Where(x => x.IdProducto.ToString().Contains(IdProducto.ToString())).OrderByDescending(x => x.IdProducto.ToString().StartsWith(IdProducto.ToString())).Select(x => x).ToArray(); });

                if (clientes.Length != 0)
                {
                    RunOnUiThread(() =>
                    {
                        autoCompletetfProductoCapturaManualInventario.Text = clientes[0].Nombre;

                        IdProducto = clientes[0].IdProducto;
                        datosLoginUsuario.IdProductoCapturaInventario = IdProducto;
                    });
                }
            }
        }

        /// <summary>
        /// Runs when the error report completes, whatever its outcome: hides the loading dialog and
        /// tells the user the service could not be reached. Exceptions while building the alert are
        /// swallowed.
        /// </summary>
        private void proxi_InsertarErrorAplicacionCompleted2(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                if (progressDialogProductos != null)
                {
                    progressDialogProductos.Hide();
                }
                Android.App.AlertDialog Alerta = new AlertDialog.Builder(this).Create();
                Alerta.SetTitle("Error");
                Alerta.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión");
                Alerta.SetButton("OK", (o, args) =>
                {

                });
                Alerta.Show();
            }
            catch
            {
            }
        }


        /// <summary>
        /// Back sends the state to ScreenProductosCaptura as this screen left it; unlike cancel, it
        /// neither restores the backup list nor clears the returned entry. base.OnBackPressed is
        /// not called, and this activity finishes right after starting the next one. If serializing
        /// or starting fails, a toast shows the message and the screen stays.
        /// </summary>
        public override void OnBackPressed()
        {

            try
            {
                var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                string serializado;
                using (MemoryStream streams = new MemoryStream())
                {
                    ser.WriteObject(streams, datosLoginUsuario);
                    serializado = Encoding.Default.GetString(streams.ToArray());

                }
                var vari = new Intent(this, typeof(ScreenProductosCaptura));

                vari.PutExtra("PruebaDatosMenu", serializado);

                this.StartActivity(vari);

                Finish();

            }
            catch (Exception ex)
            {
                Toast.MakeText(this, "BackPressed " + ex.Message, ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// Receiver declared with the BroadcastReceiver attribute; it only writes a console line
        /// for ACTION_UPDATE_GUI and ignores other actions.
        /// </summary>
        [Android.Content.BroadcastReceiver]
        public class MyBroadcastReceiver : Android.Content.BroadcastReceiver
        {
            public const string ACTION_UPDATE_GUI = "ACTION_UPDATE_GUI";

            public override void OnReceive(Context context, Android.Content.Intent intent)
            {
                if (intent.Action == ACTION_UPDATE_GUI)
                {
                    System.Console.WriteLine("Holaaaaaaa..................................................................................");


                }
            }
        }


        /// <summary>
        /// Dismisses and forgets the loading dialog so it does not outlive the window. The activity
        /// then finishes if the cancel or detail button was disabled; the cancel handler disables
        /// its button before leaving for ScreenProductosCaptura.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
            if (progressDialogProductos != null)
            {
                progressDialogProductos.Dismiss();
                progressDialogProductos = null;
            }

            if (btCancelarCapturaManualInventario.Enabled == false)
            {
                Finish();
            }
            if (btDetalleProducto2CapturaManualInventario.Enabled == false)
            {
                Finish();
            }
        }
    }
}
