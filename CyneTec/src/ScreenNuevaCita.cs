/*
 * Shows an Android form for creating or editing a cita record and sends it to the remote service.
 * The record holds a date, time, place, motivo, description, status and a responsable. OnCreate
 * reads the session object passed as JSON in the "PruebaDatosMenu" extra. If that object carries
 * an IdCita, the cita is fetched first and the responsables list is requested after it; otherwise
 * the form starts at the current time and only the responsables are requested. Each service call
 * uses a fresh proxy whose completion handler fills fields or widgets, and failures are reported
 * back through the service and end in an alert. Saving, cancelling and Back all serialise the
 * session object again and start the next screen, chosen from the CRM, CITA and module flags.
 */
using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization.Json;

using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using Android.Content.PM;
using static Android.Views.View;
using Android.Text;

namespace CyneTec
{
    /// <summary>
    /// Listing orientation, screen size and keyboard changes keeps the activity from being
    /// recreated on rotation, so the fields below and any pending service callbacks survive it.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", NoHistory = false, ConfigurationChanges = (ConfigChanges.Orientation | ConfigChanges.ScreenSize | ConfigChanges.KeyboardHidden | ConfigChanges.Keyboard))]
    public class ScreenNuevaCita : Activity
    {
        /// <summary>
        /// A new proxy instance is created for every request, so this field always refers to the
        /// proxy of the most recent call.
        /// </summary>
        IxleLixService.IxleLixService proxi;
        string Datos;
        /// <summary>
        /// Either "Agendada" or "Realizada" as set by the two check boxes, or whatever status text
        /// the loaded cita carried; it is sent as-is when saving.
        /// </summary>
        string Status;
        /// <summary>
        /// Session object received as JSON from the previous screen and passed on, re-serialised,
        /// to whichever screen comes next.
        /// </summary>
        DatosLoginUsuario datosLoginUsuario;
        Int32 IdUsuario;
        /// <summary>
        /// Zero means a new cita; any other value makes OnCreate load that cita from the service.
        /// </summary>
        Int32 IdCita;
        /// <summary>
        /// Set by the responsables spinner's selection handler and, when editing, from the loaded
        /// cita before the list arrives; it stays zero until then.
        /// </summary>
        Int32 IdResponsable;
        Int32 IdCliente;
        Int32 IdLead;
        /// <summary>
        /// Holds the picked date; on save it is replaced by parsing the date and time fields
        /// together.
        /// </summary>
        DateTime FechaLlamada;
        /// <summary>
        /// Only its time of day feeds the time picker; its date part is kept when a time is picked.
        /// </summary>
        DateTime Hora;

        /// <summary>
        /// Copies of the session flags; they pick the destination screen after save, cancel or
        /// Back.
        /// </summary>
        bool ModuloProspectos, CRM, CITA,ModuloClientes;

        Button btNuevaLlamada, btCancelar,btLlamar;
        CheckBox SwAgendada, SwRealizada;
        EditText tfFecha, tfHora, tfLugar, tvMotivo, tvDescripcion;
        Spinner tfResponsable, tfNumeroLlamada;
        TextView lbCreada, lbModificada;
        LinearLayout LayoutLlamadas;
        

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);


            SetContentView(Resource.Layout.ScreenCitas);
            Datos = (string)Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            // DataContractJsonSerializer detects UTF-16 input, so the string's Unicode bytes can
            // be read back directly.
            byte[] byteArray = Encoding.Unicode.GetBytes(Datos);
            using (MemoryStream memStream = new MemoryStream(byteArray))
            {
                var deserealizer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                datosLoginUsuario = (DatosLoginUsuario)deserealizer.ReadObject(memStream);
            }
            TextView txt = (TextView)FindViewById(Resource.Id.Text1);
            Typeface tf = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            txt.SetTypeface(tf, TypefaceStyle.Normal);
            
            IdUsuario = datosLoginUsuario.IdUsuario;
            IdCita = datosLoginUsuario.IdCita;

            ModuloProspectos = datosLoginUsuario.ModuloProspectos;
            ModuloClientes = datosLoginUsuario.ModuloClientes;

            CRM = datosLoginUsuario.CRM;
            CITA = datosLoginUsuario.CITA;

            IdCliente = datosLoginUsuario.IdCliente;
            IdLead = datosLoginUsuario.IdLead;

            LayoutLlamadas = (LinearLayout)FindViewById(Resource.Id.LayoutLlamadas);
            tfNumeroLlamada = (Spinner)FindViewById(Resource.Id.tfNumerLlamada);
            btLlamar = (Button)FindViewById(Resource.Id.btLlamar);
            // Dials the number last picked in the phone spinner. ActionCall places the call
            // directly instead of opening the dialer, and an empty or blank numTel does nothing.
            btLlamar.Click += delegate
            {
                if (numTel.Trim() != "") 
                {
                    var uri = Android.Net.Uri.Parse(string.Format("tel:{0}",numTel));
                    Android.Content.Intent intent = new Android.Content.Intent(Android.Content.Intent.ActionCall, uri);
                    StartActivity(intent);
                }

            };

            btNuevaLlamada = (Button)FindViewById(Resource.Id.btNuevaLlamada);
            btCancelar = (Button)FindViewById(Resource.Id.btCancel);
            SwAgendada = (CheckBox)FindViewById(Resource.Id.SwAgendada);
            SwRealizada = (CheckBox)FindViewById(Resource.Id.SwRealizada);
            tfFecha = (EditText)FindViewById(Resource.Id.tfFech);
            tfHora = (EditText)FindViewById(Resource.Id.tfHor);
            tfLugar = (EditText)FindViewById(Resource.Id.tfLug);
            tfLugar.FocusChange += Campo_FocusChange;
            tvMotivo = (EditText)FindViewById(Resource.Id.tvMotiv);
            tvMotivo.FocusChange += Campo_FocusChange;
            tvDescripcion = (EditText)FindViewById(Resource.Id.tvDescripc);
            tvDescripcion.FocusChange += Campo_FocusChange;
            tfResponsable = (Spinner)FindViewById(Resource.Id.tfResponsabl);
            lbCreada = (TextView)FindViewById(Resource.Id.LbCrear);
            lbModificada = (TextView)FindViewById(Resource.Id.LbModifica);
            // Both start at the current moment; for a new cita they fill the date and time fields
            // further down.
            FechaLlamada = DateTime.Now;
            FechaLlamada.ToLocalTime();
            Hora = DateTime.Now;
            Hora.ToLocalTime();

            // Disabling the button blocks a second submission while the request is pending. It is
            // enabled again only when the date fails to parse or when the error alert is shown.
            btNuevaLlamada.Click += delegate
            {
                btNuevaLlamada.Enabled = false;
                BotonNUevaLlamada_Click();
                

            };

            // New citas start as Agendada. The box is checked before the CheckedChange handlers
            // below are attached, so SwRealizada is not touched here.
            if (IdCita == 0)
            {
                SwAgendada.Checked = true;
                Status = "Agendada";
            }

            // The two boxes act as a pair: changing one sets the other to its opposite. Setting
            // Checked in code raises CheckedChange again, so the second handler runs once and
            // leaves both in agreement. Example: unchecking SwAgendada sets Status to "Realizada"
            // and checks SwRealizada; its handler sets the same status and unchecks SwAgendada,
            // which is already unchecked, so nothing more fires.
            SwAgendada.CheckedChange += delegate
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

            SwRealizada.CheckedChange += delegate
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

            // Cancel leaves without saving. The button is disabled, so OnStop finishes this
            // activity once the next screen covers it; no Finish call is made here.
            btCancelar.Click += delegate
            {
                btCancelar.Enabled = false;
                // The phone list is emptied before serialising, so the next screen does not
                // receive this cita's numbers.
                datosLoginUsuario.ListaTelefonos = new List<string>();
                // The four checks are independent, so more than one screen may be started;
                // ModuloProspectos, CRM and ModuloClientes all true launch two. With CRM true,
                // neither module nor ModuloCredito set, and CITA false, none is started.
                if (ModuloProspectos && CRM)
                {
                    string datos;
                    var deserealizer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (MemoryStream memStream = new MemoryStream())
                    {
                        deserealizer.WriteObject(memStream, datosLoginUsuario);
                        datos = Encoding.Default.GetString(memStream.ToArray());
                    }

                    Intent newActivity = new Intent(this, typeof(ScreenPendientesCRM));
                    newActivity.PutExtra("PruebaDatosMenu", datos);

                    StartActivity(newActivity);
                }
                if (ModuloClientes || (datosLoginUsuario.ModuloCredito && CRM))
                {
                    string datos;
                    var deserealizer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (MemoryStream memStream = new MemoryStream())
                    {
                        deserealizer.WriteObject(memStream, datosLoginUsuario);
                        datos = Encoding.Default.GetString(memStream.ToArray());
                    }

                    Intent newActivity = new Intent(this, typeof(ScreenPendientesCRMClientes));
                    newActivity.PutExtra("PruebaDatosMenu", datos);

                    StartActivity(newActivity);
                }
                // Only the copy in the session object is cleared, so the next screen sees CITA
                // false. The CITA field here keeps its value, so the following check still reads
                // the original flag.
                if (CITA)
                {
                    datosLoginUsuario.CITA = false;

                    string datos;
                    var deserealizer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (MemoryStream memStream = new MemoryStream())
                    {
                        deserealizer.WriteObject(memStream, datosLoginUsuario);
                        datos = Encoding.Default.GetString(memStream.ToArray());
                    }

                    Intent newActivity = new Intent(this, typeof(ScreenCita));
                    newActivity.PutExtra("PruebaDatosMenu", datos);

                    StartActivity(newActivity);

                }
                if (CITA == false && CRM == false)
                {

                    string datos;
                    var deserealizer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (MemoryStream memStream = new MemoryStream())
                    {
                        deserealizer.WriteObject(memStream, datosLoginUsuario);
                        datos = Encoding.Default.GetString(memStream.ToArray());
                    }

                    Intent newActivity = new Intent(this, typeof(ScreenLlamadasCliente));
                    newActivity.PutExtra("PruebaDatosMenu", datos);

                    StartActivity(newActivity);

                }
            };

            // The fields are looked up again and each handler is removed before it is added, which
            // keeps exactly one subscription per event.
            tfFecha = (EditText)FindViewById(Resource.Id.tfFech);
            tfFecha.FocusChange -= fecha_FocusChange;
            tfFecha.TextChanged -= SetResignFirstResponder;
            tfFecha.FocusChange += fecha_FocusChange;
            tfFecha.TextChanged += SetResignFirstResponder;


            tfHora = (EditText)FindViewById(Resource.Id.tfHor);
            tfHora.FocusChange -= hora_FocusChange;
            tfHora.TextChanged -= SetResignFirstResponder;
            tfHora.FocusChange += hora_FocusChange;
            tfHora.TextChanged += SetResignFirstResponder;

            
            // Editing: the cita is fetched first, and its completion handler then requests the
            // responsables list. Chaining the two calls means IdResponsable is known before the
            // spinner is filled.
            if (IdCita != 0)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerDatosCitasCompleted += (sender, args) => {Proxi_ObtenerDatosCitasCompleted(sender, args); };
                proxi.ObtenerDatosCitasAsync("<SERVICE_KEY>" + IdCita.ToString(),IdCita,true);
            }
            else
            {
                // New cita: the current date and time are shown in the device's short formats, and
                // the responsables are requested straight away.
                tfFecha.Text = FechaLlamada.ToShortDateString();
                tfHora.Text = Hora.ToShortTimeString();
                //Obtener Responsables
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerResonsablesLeadsCompleted += (sender, args) => { Proxi_ObtenerResponsablesLeadsCompleted(sender, args); };
                proxi.ObtenerResonsablesLeadsAsync("<SERVICE_KEY>" + IdUsuario.ToString(),IdUsuario,true);

            }

        }
        /// <summary>
        /// Runs on every focus change of tfLugar, tvMotivo and tvDescripcion. When a field loses
        /// focus its text is upper-cased, so the text is saved in upper case whenever the field
        /// lost focus first.
        /// </summary>
        private void Campo_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (!((EditText)sender).IsFocused)
            {
                // CurrentFocus is read before the text is replaced and focus is requested for it
                // again afterwards, so the view that just received focus keeps it.
                View viewWithFocus = CurrentFocus;
                ((EditText)sender).Text = ((EditText)sender).Text.ToUpper();

                if (viewWithFocus != null)
                {
                    viewWithFocus.RequestFocus();
                }

            }
        }

        /// <summary>
        /// The date field is not typed into: gaining focus opens dialog 1. Clearing the focus
        /// straight away lets the next tap focus the field and open the picker again.
        /// </summary>
        private void fecha_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus)
            {
                ShowDialog(1);

                try
                {
                    ((TextView)sender).ClearFocus();
                }
                catch
                { }      
            }
        }

        /// <summary>
        /// Works like fecha_FocusChange, but for the time field, opening dialog 2.
        /// </summary>
        private void hora_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus)
            {
                ShowDialog(2);

                try
                {
                    ((TextView)sender).ClearFocus();
                }
                catch
                { }
            }
        }

        /// <summary>
        /// Called by ShowDialog. Android builds each id's dialog once and reuses it, so the
        /// picker's starting value is FechaLlamada or Hora as they were the first time it opened.
        /// Any id other than 1 or 2 returns null.
        /// </summary>
        protected override Dialog OnCreateDialog(int tipo)
        {
            Dialog dialogo = null;
            switch (tipo)
            {
                case 1:

                    // DatePickerDialog counts months from 0, hence the Month - 1 argument below;
                    // month 3 is passed as 2.
                    dialogo = new DatePickerDialog(this, (sender, args) =>
                    {
                        // args.Date is already a DateTime with months counted from 1, so no
                        // correction is needed on the way back.
                        FechaLlamada = args.Date;

                        EditText tfFecha = (EditText)FindViewById(Resource.Id.tfFech);

                        tfFecha.SetText(FechaLlamada.ToShortDateString(), TextView.BufferType.Normal);

                        tfFecha.ClearFocus();

                    }, FechaLlamada.Date.Year,
                       FechaLlamada.Date.Month - 1,
                       FechaLlamada.Date.Day);
                    break;
                case 2:
                    // The last argument, false, shows the picker in 12-hour mode.
                    dialogo = new TimePickerDialog(this, (sender, args) => {
                        // Keeps Hora's date and adds the picked time as seconds; 14:30 gives
                        // 14*3600 + 30*60 = 52200 seconds, which is 14:30 on that day.
                        Hora = Hora.Date.AddSeconds((args.HourOfDay * 60 * 60) + ((args.Minute) * 60));
                            EditText tfHora = (EditText)FindViewById(Resource.Id.tfHor);


                        tfHora.SetText(Hora.ToShortTimeString(), TextView.BufferType.Normal);


                        tfHora.ClearFocus();
                    }, Hora.Hour, Hora.Minute, false);
                    break;
                case 3:
                    break;

            }
            return dialogo;
        }

        /// <summary>
        /// Completion of the save request. On success it re-serialises the session object and
        /// starts the next screen by the same rules as cancel. btNuevaLlamada stays disabled, so
        /// OnStop then finishes this activity.
        /// </summary>
        private void Proxi_InsertarCitaCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
           
            try
            {
                if (e.Error != null)
                {
                    // Rethrowing sends a failed save to the catch block, which reports it and ends
                    // in the connection alert.
                    throw e.Error;
                }
                if (ModuloProspectos && CRM)
                {

                    string datos;
                    var deserealizer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (MemoryStream memStream = new MemoryStream())
                    {
                        deserealizer.WriteObject(memStream, datosLoginUsuario);
                        datos = Encoding.Default.GetString(memStream.ToArray());
                    }

                    Intent newActivity = new Intent(this, typeof(ScreenPendientesCRM));
                    newActivity.PutExtra("PruebaDatosMenu", datos);

                    StartActivity(newActivity);
                }
                if (ModuloClientes || (datosLoginUsuario.ModuloCredito && CRM))
                {
                    string datos;
                    var deserealizer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (MemoryStream memStream = new MemoryStream())
                    {
                        deserealizer.WriteObject(memStream, datosLoginUsuario);
                        datos = Encoding.Default.GetString(memStream.ToArray());
                    }

                    Intent newActivity = new Intent(this, typeof(ScreenPendientesCRMClientes));
                    newActivity.PutExtra("PruebaDatosMenu", datos);

                    StartActivity(newActivity);
                }
                if (CITA)
                {
                    datosLoginUsuario.CITA = false;

                    string datos;
                    var deserealizer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (MemoryStream memStream = new MemoryStream())
                    {
                        deserealizer.WriteObject(memStream, datosLoginUsuario);
                        datos = Encoding.Default.GetString(memStream.ToArray());
                    }

                    Intent newActivity = new Intent(this, typeof(ScreenCita));
                    newActivity.PutExtra("PruebaDatosMenu", datos);

                    StartActivity(newActivity);

                }
                if (CITA == false && CRM == false)
                {

                    string datos;
                    var deserealizer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (MemoryStream memStream = new MemoryStream())
                    {
                        deserealizer.WriteObject(memStream, datosLoginUsuario);
                        datos = Encoding.Default.GetString(memStream.ToArray());
                    }

                    Intent newActivity = new Intent(this, typeof(ScreenLlamadasCliente));
                    newActivity.PutExtra("PruebaDatosMenu", datos);

                    StartActivity(newActivity);

                }
            }
            catch (Exception x)
            {
                // The exception text is sent to the service as an application error. The alert
                // from proxi_InsertarErrorAplicacionCompleted2 follows whether or not that report
                // succeeds.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2; ;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + x.ToString());
            }
        }

        /// <summary>
        /// Fills the responsables spinner. Reading e.Result throws when the call failed, which
        /// leads to the catch; an empty result leaves the spinner as it was.
        /// </summary>
        private void Proxi_ObtenerResponsablesLeadsCompleted(object sender, ObtenerResonsablesLeadsCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length > 0)
                {
                    //Create our adapter
                    CombosListAdapter adapter = new CombosListAdapter(this, e.Result.ToList<Combos>());
                    tfResponsable.Adapter = adapter;

                    // ItemSelected is attached before the selection is set, so the spinner's
                    // initial selection event writes adapter.Id of that position into
                    // IdResponsable. For a new cita this makes the first entry the responsable.
                    tfResponsable.ItemSelected += ObtenerResponsableCompleted;

                    if (IdResponsable != 0)
                    {
                        // When editing, IdResponsable was copied from the cita, so the spinner
                        // starts on that person.
                        tfResponsable.SetSelection(adapter.PosiscionDeId(IdResponsable));
                    }
                    else
                    {
                        tfResponsable.SetSelection(0);
                    }
                }
            }
            catch (Exception x)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2; ;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + x.ToString());
            }
        }

        /// <summary>
        /// Shared end point of every error report: it re-enables the save button and tells the user
        /// the connection failed. Exceptions while building the alert are swallowed.
        /// </summary>
        private void proxi_InsertarErrorAplicacionCompleted2(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                btNuevaLlamada.Enabled = true;
                AlertDialog alert = new AlertDialog.Builder(this).Create();
                alert.SetTitle("Error");
                alert.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión.");
                alert.SetButton("OK", (o, args) => { return; });
                alert.Show();

            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// Keeps IdResponsable in step with the spinner; adapter.Id maps a list position to the
        /// responsable's id.
        /// </summary>
        public void ObtenerResponsableCompleted(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            Spinner spinner = (Spinner)sender;
            CombosListAdapter adapater = (CombosListAdapter)spinner.Adapter;
            IdResponsable = adapater.Id(e.Position);
        }

        /// <summary>
        /// Attached to the text changes of both the date and time fields; it converts FechaLlamada
        /// to local time on each change.
        /// </summary>
        public void SetResignFirstResponder(object sender, TextChangedEventArgs e)
        {
            FechaLlamada = FechaLlamada.ToLocalTime();
        }

        /// <summary>
        /// Saves the cita. Clearing focus first runs Campo_FocusChange on any focused text field,
        /// so its upper-cased text is what gets sent.
        /// </summary>
        private void BotonNUevaLlamada_Click()
        {
            tfLugar.ClearFocus();
            tvDescripcion.ClearFocus();
            tvMotivo.ClearFocus();


            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            // The completion handler is attached before parsing; if parsing fails, this proxy is
            // dropped without a request.
            proxi.InsertarCitaCompleted += (sender, args) => { Proxi_InsertarCitaCompleted(sender, args); };

            try
            {
                // Joins the two field texts with a space and parses them with the current culture.
                // That is the same culture ToShortDateString and ToShortTimeString used to fill
                // the fields.
                FechaLlamada = Convert.ToDateTime(((Object)(tfFecha.Text)).ToString() + " " + ((Object)(tfHora.Text)).ToString());
            }
            catch (FormatException)
            {
                // An unparsable date or time re-enables the button and returns without any
                // message.
                btNuevaLlamada.Enabled = true;
                return;
            }

            // IdCita is 0 for a new cita or the loaded id otherwise, and each true is passed along
            // with the value it follows. Status and IdResponsable come from the check boxes and
            // the spinner.
            proxi.InsertarCitaAsync("<SERVICE_KEY>" + IdCita.ToString(),IdCita, true ,IdCliente, true, IdLead, true, IdUsuario, true, FechaLlamada, true, tfLugar.Text, tvMotivo.Text, tvDescripcion.Text, Status, IdResponsable, true);

        }

        /// <summary>
        /// Stores the phone number at the selected position so btLlamar can dial it; any failure
        /// leaves numTel unchanged.
        /// </summary>
        private void ItemTelefono_Click(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {

                TelefonosListAdapter adapater = (TelefonosListAdapter)tfNumeroLlamada.Adapter;

                String num = adapater.listProducts[e.Position];

                numTel = num;

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Fills the form from the first cita returned. An empty result leaves the form untouched,
        /// and then no responsables are requested.
        /// </summary>
        private void Proxi_ObtenerDatosCitasCompleted(object sender, ObtenerDatosCitasCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length > 0)
                {

                    // The call row appears only when the session carries phone numbers.
                    if (datosLoginUsuario.ListaTelefonos.Count > 0)
                    {
                        LayoutLlamadas.Visibility = Android.Views.ViewStates.Visible;

                        TelefonosListAdapter adapter = new TelefonosListAdapter(this, datosLoginUsuario.ListaTelefonos);
                        tfNumeroLlamada.Adapter = adapter;
                        tfNumeroLlamada.SetSelection(0);
                        tfNumeroLlamada.ItemSelected += ItemTelefono_Click;
                    }

                    // Both come from the same timestamp: one feeds the date field, the other the
                    // time field.
                    FechaLlamada = (DateTime)e.Result[0].Fecha;
                    Hora = (DateTime)e.Result[0].Fecha;
                    tfFecha.Text = FechaLlamada.ToShortDateString();
                    tfHora.Text = Hora.ToShortTimeString();
                    tfLugar.Text = e.Result[0].Lugar;
                    tvMotivo.Text = e.Result[0].Motivo;
                    tvDescripcion.Text = e.Result[0].Descripcion;
                    Status = e.Result[0].Status;
                    // An Agendada cita stays editable. A Realizada one is locked: every input and
                    // both boxes are disabled and the save button is hidden, so the screen only
                    // shows it. Any other status text leaves the boxes as they were while Status
                    // keeps that text.
                    if (e.Result[0].Status == "Agendada")
                    {
                        SwAgendada.Checked = true;
                        SwRealizada.Checked = false;
                    }
                    else if (e.Result[0].Status == "Realizada")
                    {
                        SwRealizada.Checked = true;
                        SwAgendada.Checked = false;
                        SwRealizada.Enabled = false;
                        SwAgendada.Enabled = false;
                        tfFecha.Enabled = false;
                        tfHora.Enabled = false;
                        tvMotivo.Enabled = false;
                        tvDescripcion.Enabled = false;
                        btNuevaLlamada.Visibility = Android.Views.ViewStates.Gone;
                        tfResponsable.Enabled = false;
                        tfLugar.Enabled = false;
                    }
                    lbCreada.Visibility = Android.Views.ViewStates.Visible;
                    lbModificada.Visibility = Android.Views.ViewStates.Visible;
                    lbCreada.Text = "Creada: " + e.Result[0].Creado;

                    lbModificada.Text = "Modificada: " + e.Result[0].Modificado;
                    // Set before the responsables are requested, so their completion handler can
                    // select this person.
                    IdResponsable = e.Result[0].IdResponsable;
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerResonsablesLeadsCompleted += (sender1, args) => { Proxi_ObtenerResponsablesLeadsCompleted(sender1, args); };
                    proxi.ObtenerResonsablesLeadsAsync("<SERVICE_KEY>" + IdUsuario.ToString(),IdUsuario,true);
                }
            }
            catch (Exception x)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2; ;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + x.ToString());
            }
        }

        /// <summary>
        /// Back follows the same navigation rules as cancel, then finishes this activity itself.
        /// Any exception is shown as a short toast, and the activity stays open.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                datosLoginUsuario.ListaTelefonos = new List<string>();
                if (ModuloProspectos && CRM)
                {
                    

                    string datos;
                    var deserealizer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (MemoryStream memStream = new MemoryStream())
                    {
                        deserealizer.WriteObject(memStream, datosLoginUsuario);
                        datos = Encoding.Default.GetString(memStream.ToArray());
                    }

                    Intent newActivity = new Intent(this, typeof(ScreenPendientesCRM));
                    newActivity.PutExtra("PruebaDatosMenu", datos);

                    StartActivity(newActivity);
                }
                if (ModuloClientes || (datosLoginUsuario.ModuloCredito && CRM))
                {
                    string datos;
                    var deserealizer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (MemoryStream memStream = new MemoryStream())
                    {
                        deserealizer.WriteObject(memStream, datosLoginUsuario);
                        datos = Encoding.Default.GetString(memStream.ToArray());
                    }

                    Intent newActivity = new Intent(this, typeof(ScreenPendientesCRMClientes));
                    newActivity.PutExtra("PruebaDatosMenu", datos);

                    StartActivity(newActivity);
                }
                if (CITA)
                {
                    datosLoginUsuario.CITA = false;

                    string datos;
                    var deserealizer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (MemoryStream memStream = new MemoryStream())
                    {
                        deserealizer.WriteObject(memStream, datosLoginUsuario);
                        datos = Encoding.Default.GetString(memStream.ToArray());
                    }

                    Intent newActivity = new Intent(this, typeof(ScreenCita));
                    newActivity.PutExtra("PruebaDatosMenu", datos);

                    StartActivity(newActivity);
                }
                if (CITA == false && CRM == false)
                {
                    string datos;
                    var deserealizer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (MemoryStream memStream = new MemoryStream())
                    {
                        deserealizer.WriteObject(memStream, datosLoginUsuario);
                        datos = Encoding.Default.GetString(memStream.ToArray());
                    }

                    Intent newActivity = new Intent(this, typeof(ScreenLlamadasCliente));
                    newActivity.PutExtra("PruebaDatosMenu", datos);

                    StartActivity(newActivity);
                }

                Finish();
            }
            catch (Exception x)
            {
                Toast.MakeText(this,"BackPressed " + x.Message, ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// Once cancel or save has disabled its button and started another screen, stopping this
        /// one finishes it, so returning does not show it again.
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

        /// <summary>
        /// Number picked in the phone spinner; it stays empty until one is selected, and until then
        /// btLlamar does nothing.
        /// </summary>
        string numTel = "";

    }
}
