/*
 * Lists the user's active inventory reports and lets the user start a new one. OnCreate rebuilds
 * the session from the "PruebaDatosMenu" JSON extra and requests the active reports. Their handler
 * shows them in reverse of the server's order, and a tapped row opens ScreenInventarioPorConteo
 * with that report stored in the session. The new-inventory button opens a full-screen dialog that
 * loads branches into a spinner and offers two checkboxes that act as a single choice of location
 * code. Saving inserts the inventory, keeps the returned id, requests the active reports again and
 * opens the count screen for the report with that id. The menu button and the back key clear the
 * selected report and return to ScreenMenuPrincipal. The handlers share IdSucursal, ubicacion and
 * IdRePorteInventario through fields, and each must be set before the step that reads it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.IO;
using System.Runtime.Serialization.Json;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using ZXing.Mobile;
using CyneTec.IxleLixService;
using Java.IO;
using SQLite;


namespace CyneTec
{
    /// <summary>
    /// Orientation and keyboard changes are handled in place, so OnCreate and its service request
    /// run once per started instance.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Keyboard, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", NoHistory = false)]
    public class ScreenListaInventariosActivos : Activity
    {
        //----------
        //---Datos---
        //----------
        string Datos;
        /// <summary>
        /// Session state taken from the intent and passed on, with its selected report updated, to
        /// whichever screen opens next.
        /// </summary>
        DatosLoginUsuario datosLoginUsuario;
        /// <summary>
        /// A single proxy serves every request on this screen, so each Completed event keeps its
        /// subscriptions for the life of the activity.
        /// </summary>
        IxleLixService.IxleLixService proxi;

        //------------------
        //---Lista de Inventarios---
        //------------------
        ListView ListViewInventariosActivos;
        /// <summary>
        /// Given to the list adapter: for example 1234.5 displays as "$1,234.50".
        /// </summary>
        string FormatoMoneda = "{0:$#,##0.00}";
        int IdUsuario;
        /// <summary>
        /// Set only by the spinner selection handler and sent with the insert. It stays 0 until a
        /// branch is selected.
        /// </summary>
        int IdSucursal;
        /// <summary>
        /// The id returned by the insert. It is used to pick the new report out of the refreshed
        /// list.
        /// </summary>
        int IdRePorteInventario;
        /// <summary>
        /// Location code sent with the insert and set by the two checkbox handlers. Opening the
        /// dialog checks Bodega, which sets it to 1.
        /// </summary>
        int ubicacion;
        Button btNuevoInventario;
        Button btGuardarNuevoInventario;
        Button btCancelarNuevoInventario;
        Button btMenu;
        /// <summary>
        /// Static, so every instance of this activity shares it. It is set to null on cancel, and
        /// each open builds a new dialog.
        /// </summary>
        static Dialog VentanaNuevoInventario;
        Spinner spinnerSucursalInventario;
        EditText tfNombreInventario;
        CheckBox checkPisoInventario;
        CheckBox checkBodegaInventario;

        //----------
        //---OnCreate---
        //----------
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);


            SetContentView(Resource.Layout.vista_lista_inventarios);

            //-------Parametros------
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            Byte[] DatosCodificados = System.Text.Encoding.Unicode.GetBytes(Datos);

            using (var EntradaDatos = new System.IO.MemoryStream(DatosCodificados))
            {
                var JsonSerializador = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)JsonSerializador.ReadObject(EntradaDatos);
            }
            

            IdUsuario = datosLoginUsuario.IdUsuario;
            //----------
            //---Fuentes---
            //----------
            TextView encabezado = (TextView)FindViewById(Resource.Id.textView1);
            Typeface tf = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            encabezado.SetTypeface(tf, Android.Graphics.TypefaceStyle.Normal);
          

            //----------

            //--------------------------
            //---Lista de Inventarios---
            //--------------------------

            ListViewInventariosActivos = (ListView)FindViewById(Resource.Id.ListViewInventariosActivos);


            //----------

            //----------
            //---Botones---
            //----------

            btNuevoInventario = (Button)FindViewById(Resource.Id.btNuevoInventario);
            btMenu = (Button)FindViewById(Resource.Id.BtMenu);

            proxi = new IxleLixService.IxleLixService();
            // The proxy timeout is in milliseconds, so requests here may take up to 90 seconds.
            proxi.Timeout = 90000;

            proxi.ObtenerReportesInventariosActivosCompleted -= new ObtenerReportesInventariosActivosCompletedEventHandler(Proxi_ObtenerReportesInventariosActivosCompleted);
            proxi.ObtenerReportesInventariosActivosCompleted += new ObtenerReportesInventariosActivosCompletedEventHandler(Proxi_ObtenerReportesInventariosActivosCompleted);

            // The result is handled in Proxi_ObtenerReportesInventariosActivosCompleted, which
            // fills the list and enables row clicks.
            proxi.ObtenerReportesInventariosActivosAsync("CLAVE_SERVICIO" + IdUsuario.ToString(), IdUsuario, true);

            btNuevoInventario.Click -=BtNuevoInventario_Click;
            btNuevoInventario.Click += BtNuevoInventario_Click;

            // Added without the removal used elsewhere. OnCreate runs once per instance, so there
            // is one subscription.
            btMenu.Click += BtMenu_Click;

        }

        private void BtMenu_Click(object sender, EventArgs e)
        {
            // The selected report is dropped so the main menu receives a session without one.
            datosLoginUsuario.ObjetoReporteInventario = null;
            string Datos;
            var SerializadorJson = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

            using (var SalidaDatos = new MemoryStream())
            {
                SerializadorJson.WriteObject(SalidaDatos, datosLoginUsuario);
                Datos = System.Text.Encoding.Default.GetString(SalidaDatos.ToArray());
            }
            var nuevaActividad = new Intent(this, typeof(ScreenMenuPrincipal));
            nuevaActividad.PutExtra("PruebaDatosMenu", Datos);
            this.StartActivity(nuevaActividad);
        }

        private void BtNuevoInventario_Click(object sender, EventArgs e)
        {
            // A new dialog is built on every tap, and the button, spinner and checkbox fields
            // below are rebound to its views.
            VentanaNuevoInventario = new Dialog(this, Android.Resource.Style.ThemeTranslucentNoTitleBarFullScreen);
            VentanaNuevoInventario.SetContentView(Resource.Layout.vista_nuevo_inventario);
            VentanaNuevoInventario.OnBackPressed();
            VentanaNuevoInventario.Show();

            spinnerSucursalInventario = VentanaNuevoInventario.FindViewById<Spinner>(Resource.Id.spinnerSucursales);
            tfNombreInventario = VentanaNuevoInventario.FindViewById<EditText>(Resource.Id.tfNombreInventario);

            checkPisoInventario = VentanaNuevoInventario.FindViewById<CheckBox>(Resource.Id.CheckPiso);
            checkPisoInventario.CheckedChange -= CheckPisoInventario_CheckedChange;
            // The handlers must be attached before the Checked assignment below so that assignment
            // runs them.
            checkPisoInventario.CheckedChange += CheckPisoInventario_CheckedChange;

            checkBodegaInventario = VentanaNuevoInventario.FindViewById<CheckBox>(Resource.Id.CheckBodega);
            checkBodegaInventario.CheckedChange -= CheckBodegaInventario_CheckedChange;
            checkBodegaInventario.CheckedChange += CheckBodegaInventario_CheckedChange;
            // Fires CheckBodegaInventario_CheckedChange, which sets ubicacion to 1 and clears
            // Piso, so Bodega is the default choice.
            checkBodegaInventario.Checked = true;

            btGuardarNuevoInventario = VentanaNuevoInventario.FindViewById<Button>(Resource.Id.btGuardarNuevoInventario);
            btCancelarNuevoInventario = VentanaNuevoInventario.FindViewById<Button>(Resource.Id.btCancelarNuevoInventario);

            btGuardarNuevoInventario.Click -= BtGuardarNuevoInventario_Click;
            btGuardarNuevoInventario.Click += BtGuardarNuevoInventario_Click;

            btCancelarNuevoInventario.Click -= BtCancelarNuevoInventario_Click;
            btCancelarNuevoInventario.Click += BtCancelarNuevoInventario_Click;

            proxi.ObtenerSucursalesCompleted -= new ObtenerSucursalesCompletedEventHandler(Proxi_ObtenerSucursalesCompleted);
            proxi.ObtenerSucursalesCompleted += new ObtenerSucursalesCompletedEventHandler(Proxi_ObtenerSucursalesCompleted);

            // Branches are fetched again each time the dialog opens, and the result fills the
            // spinner in Proxi_ObtenerSucursalesCompleted.
            proxi.ObtenerSucursalesAsync("CLAVE_SERVICIO" + IdUsuario.ToString(), IdUsuario, true);

        }

        /// <summary>
        /// Together with the Piso handler, this makes the two boxes exclusive. Checking Piso sets
        /// ubicacion to 2 and unchecks Bodega, which runs this handler with IsChecked false, and
        /// that is ignored. Unchecking the only checked box leaves both boxes empty, and ubicacion
        /// keeps its last value.
        /// </summary>
        private void CheckBodegaInventario_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            if (e.IsChecked == true)
            {
                ubicacion = 1;  // Bodega
                checkPisoInventario.Checked = false;
            }
        }

        private void CheckPisoInventario_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            if (e.IsChecked == true)
            {
                ubicacion = 2;  // PISO
                checkBodegaInventario.Checked = false;
            }
        }

        private void BtCancelarNuevoInventario_Click(object sender, EventArgs e)
        {
            // After Dismiss the reference is cleared, so nothing uses the closed dialog's views
            // until the next open rebuilds them.
            VentanaNuevoInventario.Dismiss();
            VentanaNuevoInventario = null;
        }

        /// <summary>
        /// On success with at least one branch, fills the spinner and attaches the selection
        /// handler. An error or an exception disables saving and shows the message. An empty result
        /// leaves the spinner empty and saving enabled.
        /// </summary>
        private void Proxi_ObtenerSucursalesCompleted(object sender, ObtenerSucursalesCompletedEventArgs args)
        {
            try
            {
                if (args.Error == null)
                {
                    if (args.Result.Length > 0)
                    {
                        List<Sucursales> listaSucursales = args.Result.ToList();

                        SucursalesListAdapter adapterSucursales = new SucursalesListAdapter(this, listaSucursales);

                        spinnerSucursalInventario.Adapter = adapterSucursales;

                        spinnerSucursalInventario.ItemSelected -= SpinnerSucursalInventario_ItemSelected;
                        spinnerSucursalInventario.ItemSelected += SpinnerSucursalInventario_ItemSelected;
                    }
                }
                else
                {
                    btGuardarNuevoInventario.Enabled = false;
                    Android.Widget.Toast.MakeText(this, "Sucursales " + args.Error.Message, ToastLength.Short).Show();
                }
            }
            catch (Exception ex)
            {
                btGuardarNuevoInventario.Enabled = false;
                Android.Widget.Toast.MakeText(this, "Sucursales " + ex.Message, ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// Reads the chosen branch from the adapter's list at the selected position. Its name goes
        /// into the session's SeleccionUbicacion and its id into IdSucursal for the insert.
        /// </summary>
        private void SpinnerSucursalInventario_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            
            SucursalesListAdapter adapterSucursales = (SucursalesListAdapter)spinnerSucursalInventario.Adapter;

            datosLoginUsuario.SeleccionUbicacion = adapterSucursales.ListaSucursales[e.Position].Sucursal;

            IdSucursal = adapterSucursales.ListaSucursales[e.Position].IdSucursal;
        }

        private void BtGuardarNuevoInventario_Click(object sender, EventArgs e)
        {
            // Disabling the button prevents a second insert from a double tap. It is
            // re-enabled when the insert fails.
            btGuardarNuevoInventario.Enabled = false;
            proxi.InsertarNuevaCapturaInventarioCompleted -= new InsertarNuevaCapturaInventarioCompletedEventHandler(Proxi_InsertarNuevaCapturaInventarioCompleted);
            proxi.InsertarNuevaCapturaInventarioCompleted += new InsertarNuevaCapturaInventarioCompletedEventHandler(Proxi_InsertarNuevaCapturaInventarioCompleted);

            // Sends the user id, the selected branch id, the typed name and the location code,
            // each followed by true where the call expects it. The reply is handled in
            // Proxi_InsertarNuevaCapturaInventarioCompleted.
            proxi.InsertarNuevaCapturaInventarioAsync("CLAVE_SERVICIO" + IdUsuario.ToString(), IdUsuario, true, IdSucursal, true, tfNombreInventario.Text,ubicacion, true);

        }

        /// <summary>
        /// On success, keeps the new id and requests the active reports again to find the new one.
        /// On failure, re-enables the save button so the user can retry.
        /// </summary>
        private void Proxi_InsertarNuevaCapturaInventarioCompleted(object sender, InsertarNuevaCapturaInventarioCompletedEventArgs args)
        {
            try
            {
                
                if (args.Error == null)
                {
                    IdRePorteInventario = args.InsertarNuevaCapturaInventarioResult;

                    proxi.Timeout = 90000;


                    // The handler from OnCreate is still subscribed to this event, so the
                    // refreshed result both rebinds the list and runs the search for the new
                    // report.
                    proxi.ObtenerReportesInventariosActivosCompleted -= new ObtenerReportesInventariosActivosCompletedEventHandler(Proxi_ObtenerReportesInventariosActivosCompletedNuevo);
                    proxi.ObtenerReportesInventariosActivosCompleted += new ObtenerReportesInventariosActivosCompletedEventHandler(Proxi_ObtenerReportesInventariosActivosCompletedNuevo);

                    proxi.ObtenerReportesInventariosActivosAsync("CLAVE_SERVICIO" + IdUsuario.ToString(), IdUsuario, true);
                }
                else
                {
                    btGuardarNuevoInventario.Enabled = true;
                    Android.Widget.Toast.MakeText(this, "Inventario " + args.Error.Message, ToastLength.Short).Show();
                }
            }
            catch (Exception ex)
            {
                btGuardarNuevoInventario.Enabled = true;
                Android.Widget.Toast.MakeText(this, "Inventario " + ex.Message, ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// Reverse changes the list in place before it is bound. Row positions in ItemClick
        /// therefore refer to this reversed order.
        /// </summary>
        private void Proxi_ObtenerReportesInventariosActivosCompleted(object sender, ObtenerReportesInventariosActivosCompletedEventArgs args)
        {
            try
            {
                if (args.Error == null)
                {
                    if (args.Result.Length > 0)
                    {
                        List<ReporteInventarios> reporteInventariosListaActivos = args.Result.ToList();
                        reporteInventariosListaActivos.Reverse();
                        ListaInventariosActivosListAdapter adapterInventariosActivos = new ListaInventariosActivosListAdapter(this, reporteInventariosListaActivos,FormatoMoneda);

                        ListViewInventariosActivos.Adapter = adapterInventariosActivos;


                        // Removing before adding keeps one click subscription even though this
                        // handler can run again after a save.
                        ListViewInventariosActivos.ItemClick -= ListViewInventariosActivos_ItemClick;

                        ListViewInventariosActivos.ItemClick += ListViewInventariosActivos_ItemClick;

                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Scans the refreshed reports for the id returned by the insert. On a match, stores that
        /// report in the session and opens the count screen. With no match nothing happens, and the
        /// dialog stays open with saving disabled.
        /// </summary>
        private void Proxi_ObtenerReportesInventariosActivosCompletedNuevo(object sender, ObtenerReportesInventariosActivosCompletedEventArgs args)
        {
            try
            {
                if (args.Error == null)
                {
                    if (args.Result.Length > 0)
                    {
                        List<ReporteInventarios> reporteInventariosListaActivos = args.Result.ToList();
                        reporteInventariosListaActivos.Reverse();

                        foreach(var item in reporteInventariosListaActivos)
                        {

                            if (item.IdReporteInventario== IdRePorteInventario)
                            {
                                datosLoginUsuario.ObjetoReporteInventario = item;

                                string Datos;
                                var SerializadorJson = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                                using (var SalidaDatos = new MemoryStream())
                                {
                                    SerializadorJson.WriteObject(SalidaDatos, datosLoginUsuario);
                                    Datos = System.Text.Encoding.Default.GetString(SalidaDatos.ToArray());
                                }
                                var nuevaActividad = new Intent(this, typeof(ScreenInventarioPorConteo));
                                nuevaActividad.PutExtra("PruebaDatosMenu", Datos);
                                this.StartActivity(nuevaActividad);
                            }
                        }

                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Takes the report at the tapped position from the adapter's own list, so the position
        /// lines up with the displayed reversed order.
        /// </summary>
        private void ListViewInventariosActivos_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            ListaInventariosActivosListAdapter adapter = (ListaInventariosActivosListAdapter)(ListViewInventariosActivos.Adapter);

            datosLoginUsuario.ObjetoReporteInventario = adapter.ListaInventariosActivos[e.Position];


            string Datos;
            var SerializadorJson = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

            using (var SalidaDatos = new MemoryStream())
            {
                SerializadorJson.WriteObject(SalidaDatos, datosLoginUsuario);
                Datos = System.Text.Encoding.Default.GetString(SalidaDatos.ToArray());
            }
            var nuevaActividad = new Intent(this, typeof(ScreenInventarioPorConteo));
            nuevaActividad.PutExtra("PruebaDatosMenu", Datos);
            this.StartActivity(nuevaActividad);
        }

        /// <summary>
        /// Replaces the default back behaviour: base.OnBackPressed is not called, so the main menu
        /// opens and Finish closes this screen. If serializing throws, only a toast appears and the
        /// activity stays open.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                datosLoginUsuario.ObjetoReporteInventario = null;
                string Datos;
                var SerializadorJson = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                using (var SalidaDatos = new MemoryStream())
                {
                    SerializadorJson.WriteObject(SalidaDatos, datosLoginUsuario);
                    Datos = System.Text.Encoding.Default.GetString(SalidaDatos.ToArray());
                }
                var nuevaActividad = new Intent(this, typeof(ScreenMenuPrincipal));
                nuevaActividad.PutExtra("PruebaDatosMenu", Datos);
                this.StartActivity(nuevaActividad);

                // Finishing removes this activity from the back stack.
                Finish();
            }
            catch (Exception ex)
            {
                Android.Widget.Toast.MakeText(this, "BackPressed " + ex.Message, ToastLength.Short).Show();
            }
            
        }

    }
}
