/*
 * Runs an Android screen for creating or editing one call record for a client or lead. It reads
 * session data as JSON from the "PruebaDatosMenu" extra. When IdLlamada is nonzero it first loads
 * the stored call and then the list of responsables; otherwise it loads only the list. The date
 * and time fields open picker dialogs, and two checkboxes keep Status at "Agendada" or
 * "Realizada". Saving, cancelling and pressing back all send the session JSON on to a list screen
 * picked from the module flags. Each web request builds a fresh proxy in the shared proxi field,
 * and failures are logged to the service before an alert is shown.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Widget;
using Android.OS;
using CyneTec.IxleLixService;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading;
using Android.Views;
using System.ComponentModel;
using Android.Net;
using Android.Graphics;

namespace CyneTec
{
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", NoHistory = false, ConfigurationChanges = ConfigChanges.Keyboard | ConfigChanges.KeyboardHidden | ConfigChanges.Orientation | ConfigChanges.ScreenSize, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public class ScreenNuevaLlamadaCliente : Activity
    {
        /// <summary>
        /// Web service proxy. It is replaced with a new instance before every request, so it only
        /// ever refers to the latest one.
        /// </summary>
        IxleLixService.IxleLixService proxi;
        /// <summary>
        /// Raw JSON text received from the previous screen, or the fallback text when the extra is
        /// absent.
        /// </summary>
        string Datos;
        /// <summary>
        /// Either "Agendada" or "Realizada". It is kept in step with the two checkboxes and sent
        /// when the call is saved.
        /// </summary>
        string Status;

        /// <summary>
        /// Session object that is passed between screens. It is serialized back to JSON whenever
        /// this screen navigates away.
        /// </summary>
        DatosLoginUsuario datosLoginUsuario;
        int IdUsuario;
        /// <summary>
        /// Zero means a new call is being created; any other value makes OnCreate load that call
        /// from the service.
        /// </summary>
        int IdLlamada;
        /// <summary>
        /// Responsable sent on save. It is written by the spinner's selection handler and by the
        /// loaded call record; zero makes the spinner start at its first item.
        /// </summary>
        int IdResponsable;
        int IdCliente;
        int IdLead;

        /// <summary>
        /// Date shown in tfFecha. On save it is overwritten by parsing the text of both the date
        /// and time fields.
        /// </summary>
        DateTime FechaLlamada;
        /// <summary>
        /// Only the time of day matters here. The time picker rebuilds it on the date part of the
        /// current value.
        /// </summary>
        DateTime Hora;

        /// <summary>
        /// These three flags, together with ModuloCredito from the session, choose which screen is
        /// opened after save, cancel or back.
        /// </summary>
        bool ModuloProspectos;
        bool CRM;
        bool ModuloClientes;

        Button btNuevaLlamada;
        Button btCancelar;
        Button btLlamar;
        /// <summary>
        /// Number picked in tfNumeroLlamada. While it is blank the Llamar button does nothing.
        /// </summary>
        string numTel = "";
        CheckBox SwAgendada;
        CheckBox SwRealizada;
        EditText tfFecha;
        EditText tfHora;
        EditText tvDescripcion;
        Spinner tfResponsable;
        Spinner tfNumeroLlamada;
        TextView lbCreada;
        TextView lbModificada;

        /// <summary>
        /// Responsables returned by the service, in spinner order.
        /// </summary>
        List<Combos> ListaResponsables;

        /// <summary>
        /// Becomes visible only when an existing call is loaded and the session holds at least one
        /// phone number.
        /// </summary>
        LinearLayout LayoutLlamadas;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.NuevaLlamada);

            // The fallback text is not JSON, so deserialization below cannot succeed when the
            // extra is missing.
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";

            // The string is turned into UTF-16 bytes because the serializer reads from a stream,
            // not from a string.
            byte[] byteArray = Encoding.Unicode.GetBytes(Datos);
            using (MemoryStream memoryStream = new MemoryStream(byteArray))
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)ser.ReadObject(memoryStream);
                memoryStream.Dispose();
            }

            TextView title = FindViewById<TextView>(Resource.Id.tvTitle);
            // The title is drawn with the Roboto font loaded from the app's assets.
            Typeface robotReg = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            title.SetTypeface(robotReg, TypefaceStyle.Normal);

            // Session values are copied into fields, because the click handlers and service
            // callbacks read these fields rather than the session object.
            IdUsuario = datosLoginUsuario.IdUsuario;
            IdLlamada = datosLoginUsuario.IdLlamada;
            ModuloProspectos = datosLoginUsuario.ModuloProspectos;
            ModuloClientes = datosLoginUsuario.ModuloClientes;
            CRM = datosLoginUsuario.CRM;
            IdCliente = datosLoginUsuario.IdCliente;
            IdLead = datosLoginUsuario.IdLead;

            btNuevaLlamada = FindViewById<Button>(Resource.Id.btNuevaLlamada);
            btCancelar = FindViewById<Button>(Resource.Id.btCancelar);
            SwAgendada = FindViewById<CheckBox>(Resource.Id.SwAgendada);
            SwRealizada = FindViewById<CheckBox>(Resource.Id.SwRealizada);
            tvDescripcion = FindViewById<EditText>(Resource.Id.tvDescripcion);
            // The description is converted to upper case whenever it loses focus.
            tvDescripcion.FocusChange += Campo_FocusChange;

            tfResponsable = FindViewById<Spinner>(Resource.Id.tfResponsable);
            lbCreada = FindViewById<TextView>(Resource.Id.lbCreada);
            lbModificada = FindViewById<TextView>(Resource.Id.lbModificada);
            LayoutLlamadas = FindViewById<LinearLayout>(Resource.Id.LayoutLlamadas);
            tfNumeroLlamada = FindViewById<Spinner>(Resource.Id.tfNumeroLlamada);
            btLlamar = FindViewById<Button>(Resource.Id.btLlamar);
            // Dials the chosen number directly with ACTION_CALL and a tel: URI. Android only
            // allows this when the app holds the CALL_PHONE permission.
            btLlamar.Click += delegate
            {
                if(numTel.Trim() != "")
                {
                    var uri = Android.Net.Uri.Parse(String.Format("tel:{0}", numTel));
                    var intent = new Intent(Intent.ActionCall, uri);
                    StartActivity(intent);
                }
            };

            tfFecha = FindViewById<EditText>(Resource.Id.tfFecha);
            tfHora = FindViewById<EditText>(Resource.Id.tfHora);

            // Removing a handler that is not attached does nothing, so each remove-then-add pair
            // leaves exactly one subscription per handler.
            tfFecha.FocusChange -= fecha_FocusChange;
            tfFecha.TextChanged -= SetResignFirstResponder;

            tfFecha.FocusChange += fecha_FocusChange;
            tfFecha.TextChanged += SetResignFirstResponder;

            tfHora.FocusChange -= hora_FocusChange;
            tfHora.TextChanged -= SetResignFirstResponder;

            tfHora.FocusChange += hora_FocusChange;
            tfHora.TextChanged += SetResignFirstResponder;

            // Defaults to the current date and time. These values are written into the fields at
            // the end of OnCreate and are replaced if a stored call loads.
            FechaLlamada = DateTime.Now;
            FechaLlamada.ToLocalTime();
            Hora = DateTime.Now;
            Hora.ToLocalTime();

            // Only an existing call fetches its stored data. The completion handler fills the form
            // and then asks for the responsables again.
            if (IdLlamada != 0)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerDatosLlamadasCompleted += (sender1, a) =>
                {
                    Proxi_ObtenerDatosLlamadasCompleted(sender1, a);
                };

                // The first argument is a fixed prefix with the call id appended.
                proxi.ObtenerDatosLlamadasAsync("<service-key>" + IdLlamada.ToString(), IdLlamada, true);
            }

            // The responsables are requested for every call. For an existing call this reply may
            // arrive before IdResponsable is loaded, which is why the data callback repeats the
            // request.
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerResonsablesLeadsCompleted += (sender, args) =>
            {
                Proxi_ObtenerResponsablesLeadsCompleted(sender, args);
            };
            proxi.ObtenerResonsablesLeadsAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true);

            // Cancel disables itself, which OnStop later uses to finish this activity. It clears
            // the phone list before the session is serialized.
            btCancelar.Click += delegate
            {
                btCancelar.Enabled = false;
                datosLoginUsuario.ListaTelefonos = new List<string>();
                // A user with both prospects and CRM is sent to the CRM pending list. Note that &&
                // binds tighter than || in the client test below.
                if (ModuloProspectos && CRM)
                {
                    DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    string InformacionEnviada;
                    using (MemoryStream ms = new MemoryStream())
                    {
                        js.WriteObject(ms, datosLoginUsuario);
                        InformacionEnviada = Encoding.Default.GetString(ms.ToArray());
                    }
                    var screen = new Intent(this, typeof(ScreenPendientesCRM));
                    screen.PutExtra("PruebaDatosMenu", InformacionEnviada);
                    StartActivity(screen);
                }

                // Example trace: with ModuloClientes false, ModuloCredito true and CRM true, the
                // test is false || (true && true), which is true, and the CRM branch opens
                // ScreenPendientesCRMClientes.
                if (ModuloClientes || datosLoginUsuario.ModuloCredito && CRM)
                {
                    if (!CRM)
                    {
                        DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                        string InformacionEnviada;
                        using (MemoryStream ms = new MemoryStream())
                        {
                            js.WriteObject(ms, datosLoginUsuario);
                            InformacionEnviada = Encoding.Default.GetString(ms.ToArray());
                        }
                        var screen = new Intent(this, typeof(ScreenLlamadasCliente));
                        screen.PutExtra("PruebaDatosMenu", InformacionEnviada);
                        StartActivity(screen);
                    }
                    else
                    {
                        DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                        string InformacionEnviada;
                        using (MemoryStream ms = new MemoryStream())
                        {
                            js.WriteObject(ms, datosLoginUsuario);
                            InformacionEnviada = Encoding.Default.GetString(ms.ToArray());
                        }
                        var screen = new Intent(this, typeof(ScreenPendientesCRMClientes));
                        screen.PutExtra("PruebaDatosMenu", InformacionEnviada);
                        StartActivity(screen);
                    }
                }
                else if (!CRM)
                {
                    DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    string InformacionEnviada;
                    using (MemoryStream ms = new MemoryStream())
                    {
                        js.WriteObject(ms, datosLoginUsuario);
                        InformacionEnviada = Encoding.Default.GetString(ms.ToArray());
                    }
                    var screen = new Intent(this, typeof(ScreenLlamadasCliente));
                    screen.PutExtra("PruebaDatosMenu", InformacionEnviada);
                    StartActivity(screen);
                }
            };

            // The button is disabled to block repeated saves. Only the error alert handler enables
            // it again, and while it is disabled OnStop finishes the activity.
            btNuevaLlamada.Click += delegate
            {
                btNuevaLlamada.Enabled = false;
                BotonNUevaLlamada_Click();
            };

            // A new call starts as scheduled. An existing call takes its status from the loaded
            // record instead.
            if (IdLlamada == 0)
            {
                SwAgendada.Checked = true;
                Status = "Agendada";
            }

            // The two checkboxes act as a pair, and unchecking one checks the other. The nested
            // change stops after one round, because Android only raises CheckedChange when the
            // state actually changes.
            SwAgendada.CheckedChange += delegate (object sender, CompoundButton.CheckedChangeEventArgs e)
            {
                if (SwAgendada.Checked == false)
                {
                    Status = "Realizada";
                    SwRealizada.Checked = true;
                }
                else
                {
                    Status = "Agendada";
                    SwRealizada.Checked = false;
                }
            };

            SwRealizada.CheckedChange += delegate (object sender, CompoundButton.CheckedChangeEventArgs e)
            {
                if (SwRealizada.Checked == false)
                {
                    Status = "Agendada";
                    SwAgendada.Checked = true;
                }
                else
                {
                    Status = "Realizada";
                    SwAgendada.Checked = false;
                }
            };
            // Values are shown in the device's short date and time formats.
            // BotonNUevaLlamada_Click parses these same strings back into a DateTime.
            tfFecha.Text = FechaLlamada.ToShortDateString();
            tfHora.Text = Hora.ToShortTimeString();
        }

        /// <summary>
        /// When the field loses focus, the view that now holds focus is captured first. Focus is
        /// requested on it again after the text is replaced with its upper-case form.
        /// </summary>
        void Campo_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (!((EditText)sender).IsFocused)
            {
                View view = this.CurrentFocus;
                ((EditText)sender).Text = ((EditText)sender).Text.ToUpper();

                if (view != null) view.RequestFocus();
            }
        }

        /// <summary>
        /// Focusing the date field opens date dialog 1 instead of the keyboard. Clearing focus
        /// afterwards lets the next tap open the dialog again, and any failure while clearing is
        /// ignored.
        /// </summary>
        void fecha_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus) {
                ShowDialog(1);
                try { 
                    ((TextView)sender).ClearFocus();
                }
                catch { 
                }
            }
        }

        /// <summary>
        /// This works the same way as the date field, but opens time dialog 2.
        /// </summary>
        void hora_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus) {
                ShowDialog(2);
                try
                {
                    ((TextView)sender).ClearFocus();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Android calls this only the first time a given id is shown and reuses that dialog
        /// afterwards, so the picker's initial values come from the first opening. Ids 1 and 2
        /// build pickers; any other id returns null.
        /// </summary>
        protected override Dialog OnCreateDialog(int tipo)
        {
            Dialog dialog = null;
            switch (tipo)
            {
                case 1:
                    dialog = new DatePickerDialog(this,
                        delegate (object o, DatePickerDialog.DateSetEventArgs args)
                        {
                            // Stores the picked date and writes it back into the same tfFecha view
                            // in short-date form.
                            FechaLlamada = args.Date;

                            EditText fechaInicio = FindViewById<EditText>(Resource.Id.tfFecha);
                            fechaInicio.SetText(FechaLlamada.ToShortDateString(), TextView.BufferType.Normal);

                            fechaInicio.ClearFocus();
                        },
                        FechaLlamada.Date.Year,
                        FechaLlamada.Date.Month - 1,
                        FechaLlamada.Date.Day);
                    break;

                case 2:
                    dialog = new TimePickerDialog(this, delegate (object o, TimePickerDialog.TimeSetEventArgs args)
                    {
                        // The picked time is rebuilt on midnight of the current date. For example,
                        // 14:30 gives 14*3600 + 30*60 = 52200 seconds, which is 14:30:00.
                        Hora = Hora.Date.AddSeconds(args.HourOfDay * 60 * 60 + args.Minute * 60);

                        EditText horaInicio = FindViewById<EditText>(Resource.Id.tfHora);
                        horaInicio.SetText(Hora.ToShortTimeString(), TextView.BufferType.Normal);

                        horaInicio.ClearFocus();
                    },
                    Hora.Hour,
                    Hora.Minute,
                    false);
                    break;

                case 3:
                    break;

                default:
                    break;
            }
            return dialog;
        }

        /// <summary>
        /// Called when the save request finishes. The activity itself is not finished here; OnStop
        /// does that once the next screen covers it, because the save button is still disabled.
        /// </summary>
        private void Proxi_InsertarLlamadaCompleted(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                // A failed save goes straight to the alert handler, which also enables the save
                // button again.
                if (e.Error != null)
                {
                    proxi_InsertarErrorAplicacionCompleted2(sender, e);
                    return;
                }
                // Users with prospects go to ScreenLlamadasCliente without CRM and to
                // ScreenPendientesCRM with it.
                if (ModuloProspectos || (ModuloProspectos && CRM))
                {
                    if (!CRM)
                    {
                        DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                        string InformacionEnviada;
                        using (MemoryStream ms = new MemoryStream())
                        {
                            js.WriteObject(ms, datosLoginUsuario);
                            InformacionEnviada = Encoding.Default.GetString(ms.ToArray());
                        }
                        var screen = new Intent(this, typeof(ScreenLlamadasCliente));
                        screen.PutExtra("PruebaDatosMenu", InformacionEnviada);
                        StartActivity(screen);
                    }
                    else
                    {
                        DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                        string InformacionEnviada;
                        using (MemoryStream ms = new MemoryStream())
                        {
                            js.WriteObject(ms, datosLoginUsuario);
                            InformacionEnviada = Encoding.Default.GetString(ms.ToArray());
                        }
                        var screen = new Intent(this, typeof(ScreenPendientesCRM));
                        screen.PutExtra("PruebaDatosMenu", InformacionEnviada);
                        StartActivity(screen);
                    }
                }
                // The client test works the same way as in the cancel handler: ModuloCredito only
                // counts when CRM is also on.
                if(ModuloClientes || (datosLoginUsuario.ModuloCredito && CRM))
                {
                    if (!CRM)
                    {
                        DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                        string InformacionEnviada;
                        using (MemoryStream ms = new MemoryStream())
                        {
                            js.WriteObject(ms, datosLoginUsuario);
                            InformacionEnviada = Encoding.Default.GetString(ms.ToArray());
                        }
                        var screen = new Intent(this, typeof(ScreenLlamadasCliente));
                        screen.PutExtra("PruebaDatosMenu", InformacionEnviada);
                        StartActivity(screen);
                    }
                    else
                    {
                        DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                        string InformacionEnviada;
                        using (MemoryStream ms = new MemoryStream())
                        {
                            js.WriteObject(ms, datosLoginUsuario);
                            InformacionEnviada = Encoding.Default.GetString(ms.ToArray());
                        }
                        var screen = new Intent(this, typeof(ScreenPendientesCRMClientes));
                        screen.PutExtra("PruebaDatosMenu", InformacionEnviada);
                        StartActivity(screen);
                    }
                }
                // Example trace: when all three flags are false, neither branch above matched, so
                // the user returns to ScreenLlamadasCliente.
                if (!ModuloProspectos && !ModuloClientes && !CRM)
                {
                    DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    string InformacionEnviada;
                    using (MemoryStream ms = new MemoryStream())
                    {
                        js.WriteObject(ms, datosLoginUsuario);

                        InformacionEnviada = Encoding.Default.GetString(ms.ToArray());
                    }
                    var screen = new Intent(this, typeof(ScreenLlamadasCliente));
                    screen.PutExtra("PruebaDatosMenu", InformacionEnviada);
                    StartActivity(screen);
                }
            }
            catch (Exception v)
            {
                // Any exception during navigation is sent to the service as the full exception
                // text. The handler is detached before it is attached so that it is subscribed
                // once on the new proxy, and its completion shows the connection alert.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + v.ToString());
            }
        }
        /// <summary>
        /// Fills the responsables spinner. An empty result leaves the spinner and IdResponsable as
        /// they were, and any exception here, including one raised by reading Result, is logged to
        /// the service.
        /// </summary>
        private void Proxi_ObtenerResponsablesLeadsCompleted(object sender, ObtenerResonsablesLeadsCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length > 0)
                {
                    ListaResponsables = e.Result.ToList<Combos>();
                    var adapter = new CombosListAdapter(this, ListaResponsables);
                    tfResponsable.Adapter = adapter;
                    // Once the spinner reports a selection, ObtenerResponsableCompleted stores the
                    // matching id. A new call is therefore saved with the first responsable unless
                    // the user picks another.
                    tfResponsable.ItemSelected += ObtenerResponsableCompleted;

                    // A loaded call selects the position that the adapter maps to its responsable
                    // id.
                    if (IdResponsable != 0)
                        tfResponsable.SetSelection(adapter.PosiscionDeId(IdResponsable));
                    else
                        tfResponsable.SetSelection(0);
                }
            }
            catch (Exception v)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + v.ToString());
            }
        }

        /// <summary>
        /// Serves both as the completion of error logging and as the direct path for a failed save.
        /// It always enables save again and shows the same connection message, whatever the logging
        /// result was.
        /// </summary>
        private void proxi_InsertarErrorAplicacionCompleted2(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                btNuevaLlamada.Enabled = true;
                AlertDialog alert = new AlertDialog.Builder(this).Create();
                alert.SetTitle("Error");
                alert.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión.");
                alert.SetButton("OK", delegate
                {
                });
                alert.Show();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Turns the spinner position into a responsable id through the adapter, which keeps
        /// IdResponsable in step with the visible choice.
        /// </summary>
        public void ObtenerResponsableCompleted(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            Spinner spinner = (Spinner)sender;
             CombosListAdapter adapter = (CombosListAdapter)spinner.Adapter;
            IdResponsable = adapter.Id(e.Position);

        }

        /// <summary>
        /// Runs on every text change of the date or time field. DateTime.ToLocalTime returns a
        /// Local value unchanged and treats an Unspecified one as UTC.
        /// </summary>
        public void SetResignFirstResponder(object sender, Android.Text.TextChangedEventArgs e)
        {
            FechaLlamada = FechaLlamada.ToLocalTime();
        }

        /// <summary>
        /// Clearing focus first makes Campo_FocusChange upper-case the description before it is
        /// read for the request.
        /// </summary>
        private void BotonNUevaLlamada_Click()
        {
            tvDescripcion.ClearFocus();
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.InsertarLlamadaCompleted += (sender, args) =>
            {
                Proxi_InsertarLlamadaCompleted(sender, args);
            };
            // The two field texts are joined with a space and parsed using the current culture,
            // which matches the short formats used to fill them.
            FechaLlamada = Convert.ToDateTime(tfFecha.Text.ToString() + " " + tfHora.Text.ToString());
            // IdLlamada is sent as zero for a new call and as the loaded id when editing. The
            // prefix of the first argument is built from IdLlamada here rather than from the user
            // id.
            proxi.InsertarLlamadaAsync("<service-key>" + IdLlamada.ToString(), IdLlamada, true, IdCliente, true, IdLead, true, IdUsuario, true, FechaLlamada, true, tvDescripcion.Text, Status, IdResponsable, true);
        }

        /// <summary>
        /// Stores the selected phone number by position. If the lookup fails, the previous number
        /// is kept.
        /// </summary>
        void ItemTelefono_Click(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                TelefonosListAdapter adapter = (TelefonosListAdapter)tfNumeroLlamada.Adapter;
                numTel = adapter.listProducts[e.Position];
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Only the first returned record is used, and an empty result leaves the form unchanged.
        /// </summary>
        private void Proxi_ObtenerDatosLlamadasCompleted(object sender, ObtenerDatosLlamadasCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length > 0)
                {
                    // The phone picker appears only when the session brought phone numbers.
                    // Selecting position 0 gives numTel a value through ItemTelefono_Click once
                    // the spinner reports the selection.
                    if(datosLoginUsuario.ListaTelefonos.Count > 0)
                    {
                        LayoutLlamadas.Visibility = ViewStates.Visible;
                        TelefonosListAdapter adapter = new TelefonosListAdapter(this, datosLoginUsuario.ListaTelefonos);
                        tfNumeroLlamada.Adapter = adapter;
                        tfNumeroLlamada.SetSelection(0);
                        tfNumeroLlamada.ItemSelected += ItemTelefono_Click;
                    }
                    
                    tfFecha.Text = e.Result[0].Fecha.ToShortDateString();
                    tfHora.Text = e.Result[0].Fecha.ToShortTimeString();
                    tvDescripcion.Text = e.Result[0].Descripcion;
                    Status = e.Result[0].Status;
                    // Setting the checkboxes here also fires their change handlers, which set
                    // Status to the same value again. A status other than these two leaves both
                    // boxes unchanged.
                    if (e.Result[0].Status == "Agendada")
                    {
                        SwAgendada.Checked = true;
                        SwRealizada.Checked = false;
                    }
                    else if (e.Result[0].Status == "Realizada")
                    {
                        // A completed call is shown read-only, and the save button is removed so
                        // it cannot be saved again.
                        SwRealizada.Checked = true;
                        SwAgendada.Checked = false;
                        SwRealizada.Enabled = false;
                        SwAgendada.Enabled = false;
                        tfFecha.Enabled = false;
                        tfHora.Enabled = false;
                        tvDescripcion.Enabled = false;
                        btNuevaLlamada.Visibility = ViewStates.Gone;
                        tfResponsable.Enabled = false;
                    }
                    lbCreada.Visibility = ViewStates.Visible;
                    lbModificada.Visibility = ViewStates.Visible;
                    lbCreada.Text = "Creada: " + e.Result[0].Creado;
                    lbModificada.Text = "Modificada: " + e.Result[0].Modificado;
                    // IdResponsable is stored before the responsables are requested again, so that
                    // their callback can select this responsable.
                    IdResponsable = e.Result[0].IdResponsable;
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerResonsablesLeadsCompleted += (sender1, args) =>
                    {
                        Proxi_ObtenerResponsablesLeadsCompleted(sender1, args);
                    };
                    proxi.ObtenerResonsablesLeadsAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true);
                }
            }
            catch (Exception v)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + v.ToString());
            }
        }

        /// <summary>
        /// This method replaces the default back behaviour. It uses the same routing as Cancel,
        /// clearing the phone list first, and then finishes. An exception is shown as a short toast
        /// with its message.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                datosLoginUsuario.ListaTelefonos = new List<string>();
                if (ModuloProspectos && CRM)
                {
                    DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    string InformacionEnviada;
                    using (MemoryStream ms = new MemoryStream())
                    {
                        js.WriteObject(ms, datosLoginUsuario);
                        InformacionEnviada = Encoding.Default.GetString(ms.ToArray());
                    }
                    var screen = new Intent(this, typeof(ScreenPendientesCRM));
                    screen.PutExtra("PruebaDatosMenu", InformacionEnviada);
                    StartActivity(screen);
                }
                if(ModuloClientes || (datosLoginUsuario.ModuloCredito && CRM))
                {
                    if (!CRM)
                    {
                        DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                        string InformacionEnviada;
                        using (MemoryStream ms = new MemoryStream())
                        {
                            js.WriteObject(ms, datosLoginUsuario);
                            InformacionEnviada = Encoding.Default.GetString(ms.ToArray());
                        }
                        var screen = new Intent(this, typeof(ScreenLlamadasCliente));
                        screen.PutExtra("PruebaDatosMenu", InformacionEnviada);
                        StartActivity(screen);
                    }
                    else
                    {
                        DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                        string InformacionEnviada;
                        using (MemoryStream ms = new MemoryStream())
                        {
                            js.WriteObject(ms, datosLoginUsuario);
                            InformacionEnviada = Encoding.Default.GetString(ms.ToArray());
                        }
                        var screen = new Intent(this, typeof(ScreenPendientesCRMClientes));
                        screen.PutExtra("PruebaDatosMenu", InformacionEnviada);
                        StartActivity(screen);
                    }
                }
                else if (!CRM)
                {
                    DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    string InformacionEnviada;
                    using (MemoryStream ms = new MemoryStream())
                    {
                        js.WriteObject(ms, datosLoginUsuario);
                        InformacionEnviada = Encoding.Default.GetString(ms.ToArray());
                    }
                    var screen = new Intent(this, typeof(ScreenLlamadasCliente));
                    screen.PutExtra("PruebaDatosMenu", InformacionEnviada);
                    StartActivity(screen);
                }
                Finish();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, "BackPressed " + ex.Message, ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// A disabled Cancel or save button means this screen has already started leaving, so it is
        /// finished once stopped and not kept in the back stack. Otherwise it stays alive.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
            if (btCancelar.Enabled == false)
            {
                Finish();
            }
            if (btNuevaLlamada.Enabled == false)
            {
                Finish();
            }
        }

    }
}
