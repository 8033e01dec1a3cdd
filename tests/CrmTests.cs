using System;
using System.Linq;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;
using IxleLixServer;
using Xunit;

namespace CyneTec.Tests
{
    // Leads, their and the customers' calls and appointments, and the pending CRM activities,
    // from the main menu against the backend stand-in (seed: datos.Crm.xml).
    public class CrmTests : IDisposable
    {
        readonly Sesion sesion = new Sesion();

        public void Dispose() => sesion.Dispose();

        AndroidHost.Host Host => sesion.Host;
        Almacen Almacen => sesion.Servidor.Almacen;

        int Filas(string id) => ((AdapterView)Host.Find(id)).Adapter?.Count ?? 0;

        void Buscar(string busqueda)
        {
            Host.Type("tfProspectos", busqueda);
            Host.Tap("btBuscarProspectos");
        }

        void AbrirProspecto(string busqueda)
        {
            sesion.AbrirSeccion("btProspectos");
            Buscar(busqueda);
            Host.Pick("ListaBusquedaProspectos", 0);
            Assert.IsType<ScreenModificarProspecto>(Host.Activity);
        }

        [Fact]
        public void SeBuscaYSeModificaUnProspecto()
        {
            sesion.AbrirSeccion("btProspectos");
            Buscar("an");
            Assert.Contains("[0] \"ANA LOPEZ MARTINEZ\" \"Telefono: 5551234567\" \"Tel. Oficina: 5550001122\"", Host.Show());
            Assert.Contains("[1] \"MARIA FERNANDEZ RUIZ\"", Host.Show());
            Assert.Equal(2, Filas("ListaBusquedaProspectos"));
            Host.Pick("ListaBusquedaProspectos", 0);
            Assert.Contains("[2] \"Contactado\" selected", Host.Show());
            Host.Type("tfTelefono", "5550009999");
            Host.Pick("spinnerFase", 4);
            Host.Tap("btGuardar");
            Assert.IsType<ScreenProspecto>(Host.Activity);
            Lead ana = Almacen.Leads.Single(l => l.IdLead == 101);
            Assert.Equal(new[] { "5550009999", "Negociación", "Recomendación" }, new[] { ana.Telefono, ana.Fase, ana.Origen });
            Assert.Equal(1, ana.IdResonsable);
        }

        [Fact]
        public void UnProspectoNuevoPideSuNombre()
        {
            sesion.AbrirSeccion("btProspectos");
            Buscar("  ");
            Assert.Contains("message \"Debe ingresar el nombre del prospecto.\"", Host.Show());
            Host.Button("OK");
            Host.Tap("btNuevoProspecto");
            Assert.Equal(ViewStates.Gone, Host.Find("btHistorialLlamadas").Visibility);
            Host.Tap("btGuardar");
            Assert.Contains("message \"Ingrese el nombre del prospecto.\"", Host.Show());
            Host.Button("OK");
            Host.Type("tfNombre", "PEDRO");
            Host.Type("tfApPaterno", "GOMEZ");
            Host.Pick("spinnerOrigen", 2);
            Host.Tap("btGuardar");
            Buscar("pedro");
            Assert.Contains("[0] \"PEDRO GOMEZ\"", Host.Show());
            Assert.Equal("Página web", Almacen.Leads.Single(l => l.IdLead == 104).Origen);
        }

        [Fact]
        public void UnProspectoDesactivadoSaleDeBusquedasYPendientes()
        {
            AbrirProspecto("jorge");
            Host.Tap("btDesactivar");
            Host.Button("Si");
            Assert.IsType<ScreenProspecto>(Host.Activity);
            Assert.Equal(new[] { 102 }, Almacen.LeadsInactivos);
            Buscar("jorge");
            Assert.Equal(ViewStates.Visible, Host.Find("lbNoHayProspectos").Visibility);
            Host.Tap("btPendientesCRM");
            Assert.Equal(2, Filas("ListaBusquedaPendientesCRM"));
            Assert.DoesNotContain("JORGE", Host.Show());
        }

        [Fact]
        public void SeAgendaUnaLlamadaDeUnProspecto()
        {
            AbrirProspecto("ana");
            Host.Tap("btHistorialLlamadas");
            Assert.Equal(2, Filas("ListaLlamadasCliente"));
            Host.Tap("ButtonNuevaLlamada");
            Host.Tap("tfFecha");
            Host.Date(new DateTime(2025, 7, 1));
            Host.Button("OK");
            Host.Tap("tfHora");
            Host.Time(new TimeSpan(15, 30, 0));
            Host.Button("OK");
            Host.Type("tvDescripcion", "seguimiento");
            Host.Tap("btNuevaLlamada");
            Assert.IsType<ScreenLlamadasCliente>(Host.Activity);
            Assert.Equal(3, Filas("ListaLlamadasCliente"));
            Llamadas nueva = Almacen.Llamadas.Single(l => l.IdLlamada == 5);
            Assert.Equal(new object[] { 0, 101, new DateTime(2025, 7, 1, 15, 30, 0), "SEGUIMIENTO", "Agendada" },
                new object[] { nueva.IdCliente, nueva.IdLead, nueva.Fecha, nueva.Descripcion, nueva.Status });
            Host.Tap("ButtonCancelarLlamada");
            Assert.IsType<ScreenModificarProspecto>(Host.Activity);
        }

        [Fact]
        public void UnaLlamadaRealizadaQuedaCerradaYSaleDePendientes()
        {
            AbrirProspecto("ana");
            Host.Tap("btHistorialLlamadas");
            Host.Pick("ListaLlamadasCliente", 1);
            Assert.Equal(ViewStates.Gone, Host.Find("btNuevaLlamada").Visibility);
            Assert.False(Host.Find("tvDescripcion").Enabled);
            Host.Back();
            Host.Pick("ListaLlamadasCliente", 0);
            Host.Tap("SwRealizada");
            Host.Tap("btNuevaLlamada");
            Assert.Equal("Realizada", Almacen.Llamadas.Single(l => l.IdLlamada == 2).Status);
            Host.Back();
            Host.Back();
            Host.Tap("btPendientesCRM");
            Assert.Equal(2, Filas("ListaBusquedaPendientesCRM"));
            Assert.DoesNotContain("Llamada 07/03/2025", Host.Show());
        }

        [Fact]
        public void DesdePendientesDeProspectosSeMarcaAlContacto()
        {
            sesion.AbrirSeccion("btProspectos");
            Host.Tap("btPendientesCRM");
            Assert.Equal(3, Filas("ListaBusquedaPendientesCRM"));
            Host.Tap("btBuscarPendientesCRM");
            Assert.Contains("message \"Debe ingresar el nombre del prospecto.\"", Host.Show());
            Host.Button("OK");
            Host.Type("textboxBuscarPendientesCRM", "jorge");
            Host.Tap("btBuscarPendientesCRM");
            Assert.Equal(1, Filas("ListaBusquedaPendientesCRM"));
            Host.Pick("ListaBusquedaPendientesCRM", 0);
            Assert.IsType<ScreenNuevaLlamadaCliente>(Host.Activity);
            Assert.Equal("PRESENTAR CATALOGO", ((TextView)Host.Find("tvDescripcion")).Text);
            Host.Tap("btLlamar");
            Assert.Contains("started Intent { act=android.intent.action.CALL dat=tel:3319876543 }", Host.Show());
            Host.Tap("btCancelar");
            Assert.IsType<ScreenPendientesCRM>(Host.Activity);
        }

        [Fact]
        public void LosPendientesDeClientesAbrenSuCita()
        {
            sesion.AbrirSeccion("btClientes");
            Host.Tap("btCRMClientes");
            Assert.Contains("[0] \"Llamada 17/03/2025 10:00 MARIA FERNANDA GARCIA LOPEZ  5552223344  5511112222\"", Host.Show());
            Assert.Equal(2, Filas("lsPendientesCRM"));
            Host.Pick("lsPendientesCRM", 1);
            Assert.IsType<ScreenNuevaCita>(Host.Activity);
            Assert.Equal("OFICINAS DEL CLIENTE", ((TextView)Host.Find("tfLug")).Text);
            Assert.Equal(3, Filas("tfNumerLlamada"));
            Host.Tap("btCancel");
            Assert.IsType<ScreenPendientesCRMClientes>(Host.Activity);
            Host.Tap("btback_CRMPendientesCliente");
            Assert.IsType<ScreenClientes>(Host.Activity);
        }

        [Fact]
        public void SeAgendaUnaCitaDeUnProspecto()
        {
            AbrirProspecto("ana");
            Host.Tap("btHistorialCitas");
            Assert.Equal(1, Filas("ListaBusquedaHistorialCitas"));
            Host.Tap("btAgregarCita");
            Host.Tap("tfFech");
            Host.Date(new DateTime(2025, 8, 5));
            Host.Button("OK");
            Host.Type("tfLug", "sucursal norte");
            Host.Type("tvMotiv", "cierre");
            Host.Tap("btNuevaLlamada");
            Assert.IsType<ScreenCita>(Host.Activity);
            Assert.Equal(2, Filas("ListaBusquedaHistorialCitas"));
            Cita nueva = Almacen.Citas.Single(c => c.IdCita == 4);
            Assert.Equal(new object[] { 101, new DateTime(2025, 8, 5), "SUCURSAL NORTE", "CIERRE", "Agendada" },
                new object[] { nueva.IdLead, nueva.Fecha.Date, nueva.Lugar, nueva.Motivo, nueva.Status });
            Host.Tap("btBackCita");
            Assert.IsType<ScreenModificarProspecto>(Host.Activity);
        }

        // ScreenCita leaves CITA set on its way back to the lead.
        [Fact]
        public void TrasVerLasCitasUnaCitaPendienteVuelveALosPendientes()
        {
            AbrirProspecto("ana");
            Host.Tap("btHistorialCitas");
            Host.Tap("btBackCita");
            Host.Tap("btCancelar");
            Host.Tap("btPendientesCRM");
            Host.Pick("ListaBusquedaPendientesCRM", 1);
            Assert.IsType<ScreenNuevaCita>(Host.Activity);
            Host.Tap("btNuevaLlamada");
            Assert.IsType<ScreenPendientesCRM>(Host.Activity);
        }

        [Fact]
        public void UnClienteTieneSusLlamadasYCitas()
        {
            sesion.AbrirSeccion("btClientes");
            Host.Type("tf_Cliente", "garcia");
            Host.Tap("btBuscarCliente");
            Host.Pick("lv_Clientes", 0);
            Host.Tap("btHistorialLlamadas");
            Assert.Equal(1, Filas("ListaLlamadasCliente"));
            Host.Tap("ButtonNuevaLlamada");
            Host.Type("tvDescripcion", "ofrecer credito");
            Host.Tap("btNuevaLlamada");
            Assert.Equal(2, Filas("ListaLlamadasCliente"));
            Assert.Equal(1, Almacen.Llamadas.Single(l => l.IdLlamada == 5).IdCliente);
            Host.Tap("ButtonCancelarLlamada");
            Assert.IsType<ScreenModifcarCliente>(Host.Activity);
            Host.Tap("btHistorialCitas");
            Assert.Equal(0, Filas("ListaBusquedaHistorialCitas"));
            Host.Tap("btAgregarCita");
            Host.Type("tfLug", "sucursal centro");
            Host.Tap("btNuevaLlamada");
            Assert.IsType<ScreenCita>(Host.Activity);
            Assert.Equal(1, Filas("ListaBusquedaHistorialCitas"));
            Assert.Equal(1, Almacen.Citas.Single(c => c.IdCita == 4).IdCliente);
        }
    }
}
