/*
 * Shows a form for creating or editing a billing address, using the session object passed in the
 * intent extra "PruebaDatosMenu". On start it either loads an existing address and then the tax
 * regime list, or loads only the list and starts a blank form. Typing a five-character postal code
 * fetches colonias into a spinner, and picking one fetches city, state and municipality and locks
 * those fields. Save sends the form to one of three insert calls, chosen by whether a client or a
 * lead is set and by the sales configuration. Every path that leaves re-serializes the session
 * object and starts the next screen under the same extra key.
 */
using CyneTec.IxleLixService;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;

namespace CyneTec
{
    /// <summary>
    /// Orientation and screen-size changes are handled by the activity itself, so a rotation does
    /// not rerun OnCreate and the fields and pending service calls survive. NoHistory is false, so
    /// the screen stays on the back stack until OnStop calls Finish.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", NoHistory = false)]
    public class ScreenNuevaModDirFactura : Activity

    {
        /// <summary>
        /// Web service client, replaced by a new instance before most calls so each call gets a
        /// fresh set of completion handlers. Replacing it does not stop earlier clients, whose
        /// callbacks still arrive and can overwrite fields.
        /// </summary>
        IxleLixService.IxleLixService proxi;

        /// <summary>
        /// Raw JSON of the session object as received in the intent extra.
        /// </summary>
        string Datos;
        /// <summary>
        /// IdAsentamiento holds the chosen colonia and is reset to 0 by each new postal code
        /// lookup. IdRegimenFiscal uses 0 for the blank first spinner entry, meaning no regime
        /// chosen.
        /// </summary>
        int IdUsuario, IdLead, IdCliente, IdDireccionFactura, IdAsentamiento, IdRegimenFiscal;
        /// <summary>
        /// modificar together with a nonzero IdDireccionFactura puts the form in edit mode;
        /// ModuloClientes chooses which screen Cancel, Back and a client save return to.
        /// </summary>
        bool modificar, ModuloClientes;
        /// <summary>
        /// Session state shared between screens; this screen changes its IDs and address list, then
        /// serializes it and hands it on.
        /// </summary>
        DatosLoginUsuario datosLoginUsuario;
        EditText tfCP;
        EditText tfEstado;
        EditText tfTelefono, tfRFC, tfColonia, tfExtencion, tfCiudad;

        EditText
            tfMunicipio,
            tfNoExterior,
            tfNoInterior,
            tfCalle;

            EditText tfRazonSocial,tfReferencias;

        Spinner SpinnerRegimenFiscal;
        Button btGuardar;
        Button btCancelar;


        /// <summary>
        /// Reads the session, binds the views, starts either the edit-mode load or the new-address
        /// regime lookup, and wires the Save and Cancel buttons.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ScreenNuevaModDirFactura );
            // If the extra is missing, the fallback text is what reaches the deserializer.
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";

            

            // The string is turned into UTF-16 bytes, which the JSON reader of
            // DataContractJsonSerializer accepts when it reads from a stream.
            Byte[] byteArray = System.Text.Encoding.Unicode.GetBytes(Datos);
            using (MemoryStream stream = new MemoryStream(byteArray))
            {
                var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)serializer.ReadObject(stream);
                stream.Dispose();
            }

            var tituloScreen = FindViewById<TextView>(Resource.Id.labelMenu);
            // Loads the font from the app assets; the file must exist at this path or
            // CreateFromAsset throws.
            Android.Graphics.Typeface font = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            tituloScreen.SetTypeface(font, TypefaceStyle.Normal);


            // Copies the session IDs into fields; IdDireccionFactura and, after a lead is
            // converted, IdLead and IdCliente are later written back to the session.
            IdUsuario = datosLoginUsuario.IdUsuario;
            IdLead = datosLoginUsuario.IdLead;
            IdCliente = datosLoginUsuario.IdCliente;
            IdDireccionFactura = datosLoginUsuario.IdDireccionFactura;
            modificar = datosLoginUsuario.Modificar;
            ModuloClientes = datosLoginUsuario.ModuloClientes;

            // The postal code field gets no focus handler, so its text is not upper-cased; its
            // TextChanged handler is added further down.
            tfCP = FindViewById<EditText>(Resource.Id.editText19);

            tfEstado = FindViewById<EditText>(Resource.Id.editText24);
            // Each field given Campo_FocusChange is upper-cased when it loses focus; tfTelefono
            // gets no handler and keeps its case.
            tfEstado.FocusChange += Campo_FocusChange;
            tfExtencion = FindViewById<EditText>(Resource.Id.editText24);
            tfExtencion.FocusChange += Campo_FocusChange;

            tfMunicipio = FindViewById<EditText>(Resource.Id.editText28);
            tfMunicipio.FocusChange += Campo_FocusChange;
            tfNoExterior = FindViewById<EditText>(Resource.Id.editText33);
            tfNoExterior.FocusChange += Campo_FocusChange;
            tfNoInterior = FindViewById<EditText>(Resource.Id.editText35);
            tfNoInterior.FocusChange += Campo_FocusChange;
            tfCalle = FindViewById<EditText>(Resource.Id.editText20);
            tfCalle.FocusChange += Campo_FocusChange;

            tfRazonSocial = FindViewById<EditText>(Resource.Id.editRazonDireccionFactura);
            tfRazonSocial.FocusChange += Campo_FocusChange;

            tfReferencias = FindViewById<EditText>(Resource.Id.editReferenciasFactura);
            tfReferencias.FocusChange += Campo_FocusChange;

            tfCiudad = FindViewById<EditText>(Resource.Id.editText26);
            tfCiudad.FocusChange += Campo_FocusChange;
            tfColonia = FindViewById<EditText>(Resource.Id.editText31);
            tfColonia.FocusChange += Campo_FocusChange;
            tfTelefono = FindViewById<EditText>(Resource.Id.editText36);
            tfRFC = FindViewById<EditText>(Resource.Id.editText39);
            tfRFC.FocusChange += Campo_FocusChange;

            // Stays without an adapter until the regime list arrives in
            // Proxi_ObtenerRegimenFiscalSATCompleted.
            SpinnerRegimenFiscal = FindViewById<Spinner>(Resource.Id.SpinnerRegimenFiscalDireccionFactura);

            btGuardar = FindViewById<Button>(Resource.Id.button6);

            // UpdateCP runs on every edit of the postal code, including edits made in code such as
            // the edit-mode load.
            tfCP.TextChanged += UpdateCP;

            proxi = new CyneTec.IxleLixService.IxleLixService();
            // The service client's Timeout is in milliseconds, so each call may wait up to 90
            // seconds.
            proxi.Timeout = 90000;

            // Edit mode loads the saved address first; its completion handler then requests the
            // regime list, so the saved regime ID is already set when the list arrives.
            if (IdDireccionFactura != 0 && modificar)
            {
                proxi.ObtenerDatosDireccionesClientesCompleted += 
                    (sender, args) => proxi_ObtenerDatosDireccionesClientesCompleted(sender, args);
                proxi.ObtenerDatosDireccionesClientesAsync("SERVICE_KEY" + IdDireccionFactura, IdDireccionFactura, true);
            }
            else
            {
                // New mode: both IDs go back to 0, so the insert calls get 0 for the address ID
                // and the blank regime entry gets selected.
                IdDireccionFactura = 0;
                IdRegimenFiscal = 0;
                // Removing before adding leaves exactly one subscription even if this instance was
                // already subscribed.
                proxi.ObtenerRegimenFiscalSATCompleted -= Proxi_ObtenerRegimenFiscalSATCompleted;
                proxi.ObtenerRegimenFiscalSATCompleted += Proxi_ObtenerRegimenFiscalSATCompleted;
                proxi.ObtenerRegimenFiscalSATAsync("SERVICE_KEY");
            }

            // Save click: clears focus from each upper-cased field first so Campo_FocusChange
            // upper-cases any text still being edited before the values are read.
            btGuardar.Click += (sender, e) => {
                tfCalle.ClearFocus();
                tfColonia.ClearFocus();
                tfCiudad.ClearFocus();
                tfEstado.ClearFocus();
                tfMunicipio.ClearFocus();
                tfNoExterior.ClearFocus();
                tfNoInterior.ClearFocus();
                tfRazonSocial.ClearFocus();
                tfReferencias.ClearFocus();
                // Disabled until a completion or error callback runs, which blocks a second
                // submit; OnStop also reads this state.
                btGuardar.Enabled = false;
                // The street is the only field checked; whitespace-only counts as empty, and Save
                // is re-enabled so the user can fix it.
                if (tfCalle.Text.Trim() == "")
                {
                    btGuardar.Enabled = true;
                    AlertDialog alerta = new AlertDialog.Builder(this).Create();
                    alerta.SetTitle("Error al crear dirección");
                    alerta.SetMessage("Para crear una nueva dirección debe de ingresar la calle");
                    // The OK delegate does nothing beyond returning, so the dialog just closes.
                    alerta.SetButton("OK", delegate
                    {
                        return;

                    });
                    alerta.Show();
                    return;

                }
                // A nonzero IdCliente sends the address as a client address; otherwise it is saved
                // for the lead by one of two calls. Each call passes IdDireccionFactura, which is
                // 0 in new mode and the loaded ID in edit mode.
                if (IdCliente != 0)
                {
                    // A fresh client so only this call's completion handler is attached to it.
                    proxi = new CyneTec.IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.InsertarDireccionClienteCompleted +=
                        (sender1, args) => proxi_InsertarDireccionClienteCompleted(sender1, args);
                    proxi.InsertarDireccionClienteAsync("SERVICE_KEY" + IdCliente, IdCliente, true, IdDireccionFactura, true, tfCalle.Text,
                        tfCP.Text, IdAsentamiento, true, tfTelefono.Text, tfRFC.Text, tfRazonSocial.Text, tfColonia.Text, tfMunicipio.Text,
                        tfCiudad.Text, tfEstado.Text, tfNoExterior.Text, tfNoInterior.Text, tfReferencias.Text, false, false, 0, false, IdRegimenFiscal, true);

                }
                else
                {
                    // Reads the first sales configuration entry, so the list must hold at least
                    // one. When DireccionesLeads is false the address goes through the client-lead
                    // call, whose handler then turns the lead into a client.
                    if (!datosLoginUsuario.ListaConfiguracionVenta[0].DireccionesLeads)
                    {
                        proxi = new CyneTec.IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.InsertarDireccionClienteLeadCompleted +=
                            (sender2, args) => proxi_InsertarDireccionClienteLeadCompleted(sender2, args);
                        proxi.InsertarDireccionClienteLeadAsync("SERVICE_KEY" + IdLead, IdLead, true, IdDireccionFactura, true, tfCalle.Text,
                        tfCP.Text, IdAsentamiento, true, tfTelefono.Text, tfRFC.Text, tfRazonSocial.Text, tfColonia.Text, tfMunicipio.Text,
                        tfCiudad.Text, tfEstado.Text, tfNoExterior.Text, tfNoInterior.Text, tfReferencias.Text, false, true, IdRegimenFiscal, true);
                    }
                    else
                    {
                        // DireccionesLeads is true: the address is stored for the lead, which
                        // stays a lead, and the lead's address list is reloaded afterwards.
                        proxi = new CyneTec.IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.InsertarDireccionLeadCompleted +=
                            (sender2, args) => Proxi_InsertarDireccionLeadCompleted(sender2, args);
                        proxi.InsertarDireccionLeadAsync("SERVICE_KEY" + IdLead, IdLead, true, IdDireccionFactura, true, tfCalle.Text,
                        tfCP.Text, IdAsentamiento, true, tfTelefono.Text, tfRFC.Text, tfRazonSocial.Text, tfColonia.Text, tfMunicipio.Text,
                        tfCiudad.Text, tfEstado.Text, tfNoExterior.Text, tfNoInterior.Text, tfReferencias.Text, false, true);
                    }


                }

            };

            // Cancel disables itself, which both blocks a second tap and lets OnStop finish this
            // screen.
            btCancelar = FindViewById<Button>(Resource.Id.btnCancelar);
            btCancelar.Click += (sender, e) =>
            {
                btCancelar.Enabled = false;
                // The clients and credit modules go back to the address list with the address ID
                // and edit flag cleared, so that screen does not reopen this address for editing.
                if (ModuloClientes||datosLoginUsuario.ModuloCredito)
                {
                    datosLoginUsuario.IdDireccion = 0;
                    datosLoginUsuario.Modificar = false;

                    string jsonString;
                    var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    // Serializes the session to JSON in memory and decodes the bytes to a string
                    // for the intent extra, the same format every screen reads.
                    using (MemoryStream stream = new MemoryStream())
                    {
                        serializer.WriteObject(stream, datosLoginUsuario);
                        jsonString = Encoding.Default.GetString(stream.ToArray());
                    }
                    Intent MostrarVentas = new Intent(this, typeof(ScreenDireccionesCliente));
                    MostrarVentas.PutExtra("PruebaDatosMenu", jsonString);
                    StartActivity(MostrarVentas);
                }
                else
                {
                    // Any other module returns to ScreenVenta with the session unchanged.
                    string jsonString;
                    var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (MemoryStream stream = new MemoryStream())
                    {
                        serializer.WriteObject(stream, datosLoginUsuario);
                        jsonString = Encoding.Default.GetString(stream.ToArray());
                    }
                    Intent ScreenMenu = new Intent(this, typeof(ScreenVenta));
                    ScreenMenu.PutExtra("PruebaDatosMenu", jsonString);
                    // Forces a generation-0 collection before the next screen starts.
                    System.GC.Collect(0, GCCollectionMode.Forced);
                    StartActivity(ScreenMenu);
                }
               

            };
            tfColonia.EditorAction += delegate
            {
            };
        }

        /// <summary>
        /// Fills the regime spinner from the service result with a blank entry (ID 0) in front, so
        /// position 0 means no regime. If the call failed, or anything throws, the exception is
        /// swallowed and the spinner keeps its previous adapter.
        /// </summary>
        void Proxi_ObtenerRegimenFiscalSATCompleted(object sender, ObtenerRegimenFiscalSATCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    List<Modelos> listModelos = e.Result.ToList();
                    Modelos modeloSelecciona = new Modelos();
                    modeloSelecciona.IdModelo = 0;
                    modeloSelecciona.Modelo = "";
                    // Inserting at 0 moves every service entry down one place; for example, a
                    // result of three regimes gives a spinner of four, with the blank first.
                    listModelos.Insert(0, modeloSelecciona);
                    RegimenFiscalListAdapter adapter = new RegimenFiscalListAdapter(this, listModelos);
                    SpinnerRegimenFiscal.Adapter = adapter;
                    // A regime loaded in edit mode is selected by its ID; otherwise the blank
                    // entry is selected.
                    if (IdRegimenFiscal != 0)
                    {
                        SpinnerRegimenFiscal.SetSelection(adapter.PosiscionDeId(IdRegimenFiscal));
                    }
                    else
                    {
                        SpinnerRegimenFiscal.SetSelection(0);
                    }
                    // The selection handler is attached after the adapter and selection are set,
                    // and only once even if this callback runs more than once.
                    SpinnerRegimenFiscal.ItemSelected -= ComboRegimenFiscal_ItemClick;
                    SpinnerRegimenFiscal.ItemSelected += ComboRegimenFiscal_ItemClick;


                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Stores the IdModelo at the selected position, so choosing the blank first entry sets
        /// IdRegimenFiscal back to 0.
        /// </summary>
        void ComboRegimenFiscal_ItemClick(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            Spinner spinner = (Spinner)sender;
            RegimenFiscalListAdapter adapter = (RegimenFiscalListAdapter)spinner.Adapter;

            IdRegimenFiscal = ((RegimenFiscalListAdapter)adapter).listRegimenFiscal[e.Position].IdModelo;
        }

        /// <summary>
        /// Upper-cases a field's text when it loses focus. The view that took focus is saved before
        /// the text changes and asked for focus again afterwards, so the cursor stays where the
        /// user moved it.
        /// </summary>
        private void Campo_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (((EditText)sender).IsFocused == false)
            {
                var View = this.CurrentFocus;
                ((EditText)sender).Text = ((EditText)sender).Text.ToUpper();
                if (View != null) { View.RequestFocus(); }
            }

        }

        /// <summary>
        /// Runs after a lead's address was saved through the client-lead call. On failure the error
        /// is logged, and the log callback re-enables Save. On success the record becomes a client:
        /// IdLead is set to 0, the returned ID becomes IdCliente, both are written to the session,
        /// and ScreenVenta opens.
        /// </summary>
        void proxi_ObtenerIdClientePorLeadCompleted(object sender, ObtenerIdClientePorLeadCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += (sender1, args) => proxi_InsertarErrorAplicacionCompleted(sender1, args);
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY" + IdUsuario, IdUsuario, true, e.Error.Message + " " + e.Error.StackTrace);
                return;
            }
            IdLead = 0;
            IdCliente = e.ObtenerIdClientePorLeadResult;
            datosLoginUsuario.IdCliente = IdCliente;
            datosLoginUsuario.IdLead = IdLead;
            string jsonString;
            var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, datosLoginUsuario);
                jsonString = Encoding.Default.GetString(stream.ToArray());
            }
            Intent ScreenMenu = new Intent(this, typeof(ScreenVenta));
            ScreenMenu.PutExtra("PruebaDatosMenu", jsonString);
            System.GC.Collect(0, GCCollectionMode.Forced);
            StartActivity(ScreenMenu);
        }

        /// <summary>
        /// After a lead address insert, stores the new address ID in the field and session, then
        /// reloads the lead's addresses. Reading Result of a failed call throws, so a failed insert
        /// goes to the catch, which logs it and re-enables Save.
        /// </summary>
        void Proxi_InsertarDireccionLeadCompleted(object sender, InsertarDireccionLeadCompletedEventArgs e)
        {
            try
            {
                IdDireccionFactura = e.InsertarDireccionLeadResult;
                datosLoginUsuario.IdDireccionFactura = IdDireccionFactura;
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerDireccionesLeadsCompleted +=
                    (sender2, args) => Proxi_ObtenerDireccionesLeadsCompleted(sender2, args);
                // The reloaded list is handled by Proxi_ObtenerDireccionesLeadsCompleted, which
                // then leaves for ScreenVenta.
                proxi.ObtenerDireccionesLeadsAsync("SERVICE_KEY" + IdLead, IdLead, true);




            }
            catch (Exception w)
            {
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;


                proxi.InsertarErrorAplicacionCompleted += (sender1, args) => proxi_InsertarErrorAplicacionCompleted(sender1, args);

                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY" + IdUsuario, IdUsuario, true, "Error android: " + w.ToString());
            }
        }

        /// <summary>
        /// After a client address insert, stores the new ID in the session and leaves by the same
        /// rule as Cancel: the address list for the clients or credit module, ScreenVenta
        /// otherwise. A failed call throws on Result and is logged in the catch.
        /// </summary>
        void proxi_InsertarDireccionClienteCompleted(object sender, InsertarDireccionClienteCompletedEventArgs e)
        {
            try
            {
                IdDireccionFactura = e.InsertarDireccionClienteResult;
                datosLoginUsuario.IdDireccionFactura = IdDireccionFactura;
                if (ModuloClientes||datosLoginUsuario.ModuloCredito)
                {
                    datosLoginUsuario.IdDireccion = 0;
                    datosLoginUsuario.Modificar = false;
                    string jsonString;
                    var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (MemoryStream stream = new MemoryStream())
                    {
                        serializer.WriteObject(stream, datosLoginUsuario);
                        jsonString = Encoding.Default.GetString(stream.ToArray());
                    }
                    Intent MostrarVentas = new Intent(this, typeof(ScreenDireccionesCliente));
                    MostrarVentas.PutExtra("PruebaDatosMenu", jsonString);
                    StartActivity(MostrarVentas);

                }
                else
                {
                    string jsonString;
                    var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (MemoryStream stream = new MemoryStream())
                    {
                        serializer.WriteObject(stream, datosLoginUsuario);
                        jsonString = Encoding.Default.GetString(stream.ToArray());
                    }
                    Intent ScreenMenu = new Intent(this, typeof(ScreenVenta));
                    ScreenMenu.PutExtra("PruebaDatosMenu", jsonString);
                    System.GC.Collect(0, GCCollectionMode.Forced);
                    StartActivity(ScreenMenu);
                }



            }
            catch (Exception w)
            {
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;


                proxi.InsertarErrorAplicacionCompleted += (sender1, args) => proxi_InsertarErrorAplicacionCompleted(sender1, args);

                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY" + IdUsuario, IdUsuario, true, "Error android: " + w.ToString());
            }
        }

        /// <summary>
        /// Completion of an error log: re-enables Save so the user can try again. The try guards
        /// against the activity's views no longer being usable.
        /// </summary>
        void proxi_InsertarErrorAplicacionCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                btGuardar.Enabled = true;
            }
            catch
            {
            }
        }

        /// <summary>
        /// After the client-lead insert, stores the new address ID and, when a lead is set, asks
        /// the service for the client ID tied to that lead. With IdLead already 0 nothing more is
        /// requested and Save stays disabled.
        /// </summary>
        void proxi_InsertarDireccionClienteLeadCompleted(object sender, InsertarDireccionClienteLeadCompletedEventArgs e)
        {
            try
            {
                IdDireccionFactura = e.InsertarDireccionClienteLeadResult;
                datosLoginUsuario.IdDireccionFactura = IdDireccionFactura;
                if (IdLead != 0)
                {
                    proxi = new CyneTec.IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerIdClientePorLeadCompleted +=
                        (sender1, args) => proxi_ObtenerIdClientePorLeadCompleted(sender1, args);
                    proxi.ObtenerIdClientePorLeadAsync("SERVICE_KEY" + IdLead, IdLead, true);
                }



            }
            catch (Exception w)
            {
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;


                proxi.InsertarErrorAplicacionCompleted += (sender1, args) => proxi_InsertarErrorAplicacionCompleted(sender1, args);

                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY" + IdUsuario, IdUsuario, true, "Error android: " + w.ToString());
            }
        }

        /// <summary>
        /// Puts the reloaded lead addresses into the session's ListaDireccionesCliente and opens
        /// ScreenVenta. A service error is logged with the empty callback, so Save is not
        /// re-enabled on that path.
        /// </summary>
        void Proxi_ObtenerDireccionesLeadsCompleted(object sender, ObtenerDireccionesLeadsCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    datosLoginUsuario.ListaDireccionesCliente = e.Result.ToList();
                    string jsonString;
                    var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (MemoryStream stream = new MemoryStream())
                    {
                        serializer.WriteObject(stream, datosLoginUsuario);
                        jsonString = Encoding.Default.GetString(stream.ToArray());
                    }
                    Intent ScreenMenu = new Intent(this, typeof(ScreenVenta));
                    ScreenMenu.PutExtra("PruebaDatosMenu", jsonString);
                    System.GC.Collect(0, GCCollectionMode.Forced);
                    StartActivity(ScreenMenu);
                }
                else
                {
                    proxi = new CyneTec.IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;


                    proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;

                    proxi.InsertarErrorAplicacionAsync("SERVICE_KEY" + IdUsuario, IdUsuario, true, e.Error.Message + " " + e.Error.StackTrace);
                }
            }
            catch (Exception w)
            {
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;


                proxi.InsertarErrorAplicacionCompleted += (sender2, args) => proxi_InsertarErrorAplicacionCompleted2(sender2, args);

                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY" + IdUsuario, IdUsuario, true, "Error android: " + w.ToString());
            }
        }

        /// <summary>
        /// Same as the lead version but for a client address list: on success stores the list in
        /// the session and opens ScreenVenta; only exceptions are logged.
        /// </summary>
        void Proxi_ObtenerDireccionesClientesCompleted(object sender, ObtenerDireccionesClientesCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    datosLoginUsuario.ListaDireccionesCliente = e.Result.ToList();
                    string jsonString;
                    var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (MemoryStream stream = new MemoryStream())
                    {
                        serializer.WriteObject(stream, datosLoginUsuario);
                        jsonString = Encoding.Default.GetString(stream.ToArray());
                    }
                    Intent ScreenMenu = new Intent(this, typeof(ScreenVenta));
                    ScreenMenu.PutExtra("PruebaDatosMenu", jsonString);
                    System.GC.Collect(0, GCCollectionMode.Forced);
                    StartActivity(ScreenMenu);
                }

            }
            catch (Exception w)
            {
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;


                proxi.InsertarErrorAplicacionCompleted += (sender1, args) => proxi_InsertarErrorAplicacionCompleted2(sender1, args);

                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY" + IdUsuario, IdUsuario, true, "Error android: " + w.ToString());
            }
        }

        /// <summary>
        /// Edit mode: fills the form from the first returned address. Any error, including an empty
        /// result, throws on Result or the [0] index and is logged in the catch.
        /// </summary>
        void proxi_ObtenerDatosDireccionesClientesCompleted(object sender, ObtenerDatosDireccionesClientesCompletedEventArgs e)
        {
            try
            {
                tfCalle.Text = e.Result[0].Calle;
                tfNoExterior.Text = e.Result[0].NoExterior;
                tfNoInterior.Text = e.Result[0].NoInterior;
                tfColonia.Text = e.Result[0].Colonia;
                // Setting the postal code runs UpdateCP at once. With five characters it sets
                // IdAsentamiento to 0, replaces proxi and starts a colonias lookup; with any other
                // length it clears city, state and municipality. Both effects happen before the
                // lines below, so the saved values assigned next replace them.
                tfCP.Text = e.Result[0].CP;
                tfCiudad.Text = e.Result[0].Ciudad;
                tfEstado.Text = e.Result[0].Estado;
                tfMunicipio.Text = e.Result[0].Municipio;
                
                tfTelefono.Text = e.Result[0].Telefono;
                tfRazonSocial.Text = e.Result[0].RazonSocial;
                tfRFC.Text = e.Result[0].RFC;
                tfReferencias.Text = e.Result[0].Referencias;
                // Set after the postal code line because UpdateCP just reset it to 0; the colonias
                // callbacks use this value to select the saved colonia.
                IdAsentamiento = e.Result[0].IdAsentamiento;
                IdRegimenFiscal = e.Result[0].IdRegimenFiscal;

                proxi.ObtenerRegimenFiscalSATCompleted -= Proxi_ObtenerRegimenFiscalSATCompleted;
                proxi.ObtenerRegimenFiscalSATCompleted += Proxi_ObtenerRegimenFiscalSATCompleted;
                // The regime list is requested after IdRegimenFiscal is set, so the saved regime
                // can be selected when the list arrives. proxi may still run the colonias lookup
                // that setting tfCP started, so this call carries its own userState.
                proxi.ObtenerRegimenFiscalSATAsync("SERVICE_KEY", "RegimenFiscal");

                // Resubscribes UpdateCP on the postal code view with a remove-then-add, so it
                // stays attached exactly once.
                var tf = FindViewById<TextView>(Resource.Id.editText19);
                tf.TextChanged -= UpdateCP;
                tf.TextChanged += UpdateCP;
                Android.Widget.LinearLayout linBusquedaCP = (Android.Widget.LinearLayout)FindViewById(Resource.Id.linNuevaColonia);
                Android.Widget.LinearLayout linProgressCP = (Android.Widget.LinearLayout)FindViewById(Resource.Id.linProgressCP);
                // Shows the linNuevaColonia layout and hides linProgressCP until a colonias result
                // arrives.
                linProgressCP.Visibility = Android.Views.ViewStates.Gone;
                linBusquedaCP.Visibility = Android.Views.ViewStates.Visible;
                // With a saved colonia a second colonias lookup runs, on another new client;
                // whichever result arrives last sets the spinner, and both select IdAsentamiento.
                if (IdAsentamiento != 0)
                {
                    proxi = new CyneTec.IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;


                    proxi.ObtenerColoniasCompleted += (sender1, args) => proxi_ObtenerColoniasCompleted(sender1, args);

                    proxi.ObtenerColoniasAsync("SERVICE_KEY", tfCP.Text, IdUsuario, true);
                }

            }
            catch (Exception w)
            {
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;


                proxi.InsertarErrorAplicacionCompleted += (sender1, args) => proxi_InsertarErrorAplicacionCompleted(sender1, args);

                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY" + IdUsuario, IdUsuario, true, "Error android: " + w.ToString());
            }
        }

        /// <summary>
        /// Re-enables the city, state and municipality fields on every change. Only a text of
        /// exactly five characters starts a colonias lookup. For example "0610" clears the spinner
        /// and fields, "06100" starts the lookup, and typing a sixth character clears them again.
        /// </summary>
        void UpdateCP(object sender, Android.Text.TextChangedEventArgs e)
        {
            tfCiudad.Enabled = true;
            tfEstado.Enabled = true;
            tfMunicipio.Enabled = true;
            if (tfCP.Text.Length == 5)
            {
                // Drops the previous colonia so a new postal code does not keep an ID from the old
                // one.
                IdAsentamiento = 0;
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;


                proxi.ObtenerColoniasCompleted += (sender2, args) => proxi_ObtenerColoniasCompleted(sender2, args);

                proxi.ObtenerColoniasAsync("SERVICE_KEY", tfCP.Text, IdUsuario, true);


            }
            else
            {
                // Any other length shows linProgressCP, hides linNuevaColonia and puts an empty
                // adapter in the colonia spinner so no stale entries can be picked.
                Android.Widget.LinearLayout linBusquedaCP = (Android.Widget.LinearLayout)FindViewById(Resource.Id.linNuevaColonia);
                Android.Widget.LinearLayout linProgressCP = (Android.Widget.LinearLayout)FindViewById(Resource.Id.linProgressCP);
                linProgressCP.Visibility = Android.Views.ViewStates.Visible;
                linBusquedaCP.Visibility = Android.Views.ViewStates.Gone;

                List<Colonia> colonia = new List<Colonia>();
                ColoniaListAdapter adapterReserva = new ColoniaListAdapter(this, colonia);
                Spinner comboEntrega = FindViewById<Spinner>(Resource.Id.comboColoniaDireccion);
                comboEntrega.Adapter = adapterReserva;

                tfCiudad.Text = "";
                tfEstado.Text = "";
                tfMunicipio.Text = "";

            }
        }

        /// <summary>
        /// Takes a colonia name and ID from outside this screen. A name containing "Otra" only
        /// unlocks city, state and municipality for typing, leaving IdAsentamiento and the colonia
        /// text as they were.
        /// </summary>
        public void SetTextColonia(string texto,int idAsentamiento)
        {
            if (!texto.Contains("Otra"))
            {
                IdAsentamiento = idAsentamiento;
                tfColonia.Text = texto;

            }
            else
            {
                tfCiudad.Enabled = true;
                tfMunicipio.Enabled = true;
                tfEstado.Enabled = true;
            }

        }
        /// <summary>
        /// On a colonia pick, stores its ID and always asks the service for the city, state and
        /// municipality of that ID and the current postal code.
        /// </summary>
        public void ComboColoniaDireccion_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            Spinner spinner = (Spinner)sender;
            ColoniaListAdapter adapter = (ColoniaListAdapter)spinner.Adapter;

            IdAsentamiento = ((ColoniaListAdapter)adapter).Id(e.Position);

            // Only the exact name "Otra" switches to manual entry: fields unlocked, layouts
            // swapped and the colonia text cleared for typing.
            if (((ColoniaListAdapter)adapter).listProducts[e.Position].Nombre == "Otra")
            {
                tfCiudad.Enabled = true;
                tfEstado.Enabled = true;
                tfMunicipio.Enabled = true;
                Android.Widget.LinearLayout linBusquedaCP = (Android.Widget.LinearLayout)FindViewById(Resource.Id.linNuevaColonia);
                Android.Widget.LinearLayout linProgressCP = (Android.Widget.LinearLayout)FindViewById(Resource.Id.linProgressCP);
                linProgressCP.Visibility = Android.Views.ViewStates.Gone;
                linBusquedaCP.Visibility = Android.Views.ViewStates.Visible;

                tfColonia.Text = "";
            }
            TextView tfCPDireccion = FindViewById<TextView>(Resource.Id.editText19);
            proxi = new CyneTec.IxleLixService.IxleLixService();
            proxi.Timeout = 90000;

            // A fresh client per pick, so one handler is attached to each request.
            proxi.ObtenerCiudadEstadoMunicipioCompleted += proxi_ObtenerCiudadEstadoMunicipioCompleted;
            proxi.ObtenerCiudadEstadoMunicipioAsync("SERVICE_KEY" + IdAsentamiento, IdAsentamiento, true, tfCPDireccion.Text);
        }

        /// <summary>
        /// A non-empty result fills city, state and municipality from its first entry and locks
        /// them. An empty result unlocks and clears them so they can be typed.
        /// </summary>
        void proxi_ObtenerCiudadEstadoMunicipioCompleted(object sender, ObtenerCiudadEstadoMunicipioCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length > 0)
                {
                    tfCiudad.Text = e.Result[0].Ciudad;
                    tfEstado.Text = e.Result[0].Estado;
                    tfMunicipio.Text = e.Result[0].Municipio;
                    tfCiudad.Enabled = false;
                    tfEstado.Enabled = false;
                    tfMunicipio.Enabled = false;

                }
                else
                {
                    tfCiudad.Enabled = true;
                    tfEstado.Enabled = true;
                    tfMunicipio.Enabled = true;
                    tfCiudad.Text = "";
                    tfEstado.Text = "";
                    tfMunicipio.Text = "";
                }
            }
            catch (Exception w)
            {
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;


                proxi.InsertarErrorAplicacionCompleted += (sender1, args) => proxi_InsertarErrorAplicacionCompleted(sender1, args);

                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY" + IdUsuario, IdUsuario, true, "Error android: " + w.ToString());
            }
        }

        /// <summary>
        /// Handles a colonias lookup. Results go into the colonia spinner, and the saved
        /// IdAsentamiento is selected when one is set. An empty result or an error unlocks city,
        /// state and municipality for manual entry; errors are also logged.
        /// </summary>
        void proxi_ObtenerColoniasCompleted(object sender, ObtenerColoniasCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {

                    if (e.Result.Length != 0)
                    {
                        ColoniaListAdapter adapterReserva = new ColoniaListAdapter(this, e.Result.ToList());
                        Spinner comboEntrega = FindViewById<Spinner>(Resource.Id.comboColoniaDireccion);
                        comboEntrega.Adapter = adapterReserva;
                        // The remove-then-add keeps one ItemSelected subscription even though each
                        // postal code lookup runs this again on the same spinner.
                        comboEntrega.ItemSelected -= ComboColoniaDireccion_ItemSelected;
                        comboEntrega.ItemSelected += ComboColoniaDireccion_ItemSelected;
                        if (IdAsentamiento != 0)
                        {
                            comboEntrega.SetSelection(adapterReserva.PosiscionDeId(IdAsentamiento));
                        }
                        Android.Widget.LinearLayout linBusquedaCP = (Android.Widget.LinearLayout)FindViewById(Resource.Id.linNuevaColonia);
                        Android.Widget.LinearLayout linProgressCP = (Android.Widget.LinearLayout)FindViewById(Resource.Id.linProgressCP);
                        // With results, linProgressCP is shown and linNuevaColonia hidden, the
                        // opposite of the empty and error branches below.
                        linProgressCP.Visibility = Android.Views.ViewStates.Visible;
                        linBusquedaCP.Visibility = Android.Views.ViewStates.Gone;

                    }
                    else
                    {
                        tfCiudad.Enabled = true;
                        tfEstado.Enabled = true;
                        tfMunicipio.Enabled = true;
                        Android.Widget.LinearLayout linBusquedaCP = (Android.Widget.LinearLayout)FindViewById(Resource.Id.linNuevaColonia);
                        Android.Widget.LinearLayout linProgressCP = (Android.Widget.LinearLayout)FindViewById(Resource.Id.linProgressCP);
                        linProgressCP.Visibility = Android.Views.ViewStates.Gone;
                        linBusquedaCP.Visibility = Android.Views.ViewStates.Visible;
                    }
                }
                else
                {
                    tfCiudad.Enabled = true;
                    tfEstado.Enabled = true;
                    tfMunicipio.Enabled = true;
                    Android.Widget.LinearLayout linBusquedaCP = (Android.Widget.LinearLayout)FindViewById(Resource.Id.linNuevaColonia);
                    Android.Widget.LinearLayout linProgressCP = (Android.Widget.LinearLayout)FindViewById(Resource.Id.linProgressCP);
                    linProgressCP.Visibility = Android.Views.ViewStates.Gone;
                    linBusquedaCP.Visibility = Android.Views.ViewStates.Visible;

                    proxi = new CyneTec.IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;


                    proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;

                    proxi.InsertarErrorAplicacionAsync("SERVICE_KEY" + IdUsuario, IdUsuario, true, e.Error.Message + " " + e.Error.StackTrace);
                }
            }
            catch (Exception w)
            {
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;


                proxi.InsertarErrorAplicacionCompleted += (sender1, args) => proxi_InsertarErrorAplicacionCompleted(sender1, args);

                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY" + IdUsuario, IdUsuario, true, "Error android: " + w.ToString());
            }
        }

        void ObtenerColonia(IxleLixService.Colonia[] colonia)
        {
            try
            {
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Completion target for error logs that need no further action; unlike the other log
        /// callback it does not re-enable Save.
        /// </summary>
        void proxi_InsertarErrorAplicacionCompleted2(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
        }

        /// <summary>
        /// Back does not call the base method, so it does not just close this screen; it opens the
        /// next one with the session. Only ModuloClientes leads to the address list here, with the
        /// address ID and edit flag cleared.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                if (ModuloClientes)
                {
                    datosLoginUsuario.IdDireccion = 0;
                    datosLoginUsuario.Modificar = false;

                    string jsonString;
                    var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (MemoryStream stream = new MemoryStream())
                    {
                        serializer.WriteObject(stream, datosLoginUsuario);
                        jsonString = Encoding.Default.GetString(stream.ToArray());
                    }
                    Intent MostrarVentas = new Intent(this, typeof(ScreenDireccionesCliente));
                    MostrarVentas.PutExtra("PruebaDatosMenu", jsonString);
                    StartActivity(MostrarVentas);
                }
                else
                {
                    string jsonString;
                    var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (MemoryStream stream = new MemoryStream())
                    {
                        serializer.WriteObject(stream, datosLoginUsuario);
                        jsonString = Encoding.Default.GetString(stream.ToArray());
                    }


                    Intent MostrarVentas = new Intent(this, typeof(ScreenVenta));
                    MostrarVentas.PutExtra("PruebaDatosMenu", jsonString);
                    System.GC.Collect(0, GCCollectionMode.Forced);
                    StartActivity(MostrarVentas);
                }




            }
            catch (Exception e)
            {
                // Any failure while serializing or starting the next screen is shown as a short
                // toast and the user stays on this screen.
                Toast.MakeText(this, "BackPressed " + e.Message, ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// A disabled save or cancel button marks that this screen has started leaving, so it
        /// finishes.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
            if (!this.btGuardar.Enabled)
            {
                Finish();
            }
            if (!this.btCancelar.Enabled)
            {
                Finish();
            }
        }

    }
    
}
