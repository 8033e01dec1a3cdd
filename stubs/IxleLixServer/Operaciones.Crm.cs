// Stands in for the backend's CRM operations: leads (search, read, create or change, deactivate,
// their person-in-charge, phase and origin lists), the calls and appointments of a lead or a
// customer, and the scheduled activities a user has pending with leads or with customers.
using System;
using System.Collections.Generic;
using System.Linq;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    public partial class Operaciones
    {
        // The active leads; the stand-in serves one company, so IdUsuario selects nothing more.
        public Lead[] ObtenerLeads(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro)
        {
            return almacen.Leads.Where(l => !almacen.LeadsInactivos.Contains(l.IdLead) && ContieneCrm(l.NombreCompleto, Filtro)).ToArray();
        }

        public Lead[] ObtenerDatosLeads(string ClaveServicio, int IdLead, bool IdLeadSpecified)
        {
            return almacen.Leads.Where(l => l.IdLead == IdLead).ToArray();
        }

        // IdLead 0 creates the lead; any other id changes it.
        public void InsertarLead(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdLead, bool IdLeadSpecified, string Nombre, string Paterno, string Materno, string Correo, DateTime FechaNacimiento, bool FechaNacimientoSpecified, string Telefono, string Celular, string Oficina, int IdResponsable, bool IdResponsableSpecified, int IdFase, bool IdFaseSpecified, int IdOrigen, bool IdOrigenSpecified, string Casa2, string Nextel, string Extension, int IdTipoCliente, bool IdTipoClienteSpecified, out int InsertarLeadResult, out bool InsertarLeadResultSpecified)
        {
            Lead lead = almacen.Leads.FirstOrDefault(l => l.IdLead == IdLead);
            if (lead == null)
            {
                if (IdLead != 0)
                    throw new ArgumentException("No existe el prospecto " + IdLead + ".");
                lead = new Lead
                {
                    IdLead = almacen.Leads.Select(l => l.IdLead).DefaultIfEmpty().Max() + 1,
                    IdLeadSpecified = true, FechaNacimientoSpecified = true, IdResonsableSpecified = true,
                    IdFaseSpecified = true, IdOrigenSpecified = true, IdTipoClienteSpecified = true,
                    Creado = AhoraCrm()
                };
                almacen.Leads.Add(lead);
            }
            lead.Nombre = Nombre;
            lead.Paterno = Paterno;
            lead.Materno = Materno;
            lead.NombreCompleto = string.Join(" ", new[] { Nombre, Paterno, Materno }.Where(n => !string.IsNullOrWhiteSpace(n)));
            lead.Correo = Correo;
            lead.FechaNacimiento = FechaNacimiento;
            lead.Telefono = Telefono;
            lead.Celular = Celular;
            lead.Oficina = Oficina;
            lead.Casa2 = Casa2;
            lead.Nextel = Nextel;
            lead.Extension = Extension;
            lead.IdResonsable = IdResponsable;
            lead.Resonsable = NombreUsuarioCrm(IdResponsable);
            lead.IdFase = IdFase;
            lead.Fase = almacen.FasesLeads.FirstOrDefault(f => f.Id == IdFase)?.Nombre;
            lead.IdOrigen = IdOrigen;
            lead.Origen = almacen.OrigenesLeads.FirstOrDefault(o => o.Id == IdOrigen)?.Nombre;
            lead.IdTipoCliente = IdTipoCliente;
            lead.Modificado = AhoraCrm();
            InsertarLeadResult = lead.IdLead;
            InsertarLeadResultSpecified = true;
        }

        // A deactivated lead stays in the store, marked inactive: it leaves the searches and the
        // pending activities.
        public void DesactivarLead(string ClaveServicio, int IdLead, bool IdLeadSpecified)
        {
            if (!almacen.LeadsInactivos.Contains(IdLead))
                almacen.LeadsInactivos.Add(IdLead);
        }

        // A lead's person in charge is one of the users.
        public Combos[] ObtenerResonsablesLeads(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.Usuarios.Select(u => new Combos { Id = u.Login.IdUsuario, IdSpecified = true, Nombre = u.Login.Nombre }).ToArray();
        }

        public Combos[] ObtenerFasesLeads(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.FasesLeads.ToArray();
        }

        public Combos[] ObtenerOrigenLeads(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.OrigenesLeads.ToArray();
        }

        // A call or an appointment belongs to the customer when it has one, else to the lead.
        public Llamadas[] ObtenerLlamadas(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified)
        {
            return almacen.Llamadas.Where(l => DeCrm(l.IdCliente, l.IdLead, IdCliente, IdLead)).OrderByDescending(l => l.Fecha).ToArray();
        }

        public Llamadas[] ObtenerDatosLlamadas(string ClaveServicio, int IdLlamada, bool IdLlamadaSpecified)
        {
            return almacen.Llamadas.Where(l => l.IdLlamada == IdLlamada).ToArray();
        }

        // IdLlamada 0 adds a call; an existing call keeps its customer or lead.
        public void InsertarLlamada(string ClaveServicio, int IdLlamada, bool IdLlamadaSpecified, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified, int IdUsuario, bool IdUsuarioSpecified, DateTime Fecha, bool FechaSpecified, string Descripcion, string Status, int IdResponsable, bool IdResponsableSpecified)
        {
            Llamadas llamada = almacen.Llamadas.FirstOrDefault(l => l.IdLlamada == IdLlamada);
            if (llamada == null)
            {
                if (IdLlamada != 0)
                    throw new ArgumentException("No existe la llamada " + IdLlamada + ".");
                llamada = new Llamadas
                {
                    IdLlamada = almacen.Llamadas.Select(l => l.IdLlamada).DefaultIfEmpty().Max() + 1,
                    IdCliente = IdCliente, IdLead = IdLead, CreadaPor = NombreUsuarioCrm(IdUsuario), Creado = AhoraCrm(),
                    IdLlamadaSpecified = true, IdClienteSpecified = true, IdLeadSpecified = true, FechaSpecified = true, IdResponsableSpecified = true
                };
                almacen.Llamadas.Add(llamada);
            }
            llamada.Fecha = Fecha;
            llamada.Descripcion = Descripcion;
            llamada.Status = Status;
            llamada.IdResponsable = IdResponsable;
            llamada.Responsable = NombreUsuarioCrm(IdResponsable);
            llamada.Modificado = AhoraCrm();
        }

        public Cita[] ObtenerCitas(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified)
        {
            return almacen.Citas.Where(c => DeCrm(c.IdCliente, c.IdLead, IdCliente, IdLead)).OrderByDescending(c => c.Fecha).ToArray();
        }

        public Cita[] ObtenerDatosCitas(string ClaveServicio, int IdCita, bool IdCitaSpecified)
        {
            return almacen.Citas.Where(c => c.IdCita == IdCita).ToArray();
        }

        // IdCita 0 adds an appointment; an existing one keeps its customer or lead.
        public void InsertarCita(string ClaveServicio, int IdCita, bool IdCitaSpecified, int IdCliente, bool IdClienteSpecified, int IdLead, bool IdLeadSpecified, int IdUsuario, bool IdUsuarioSpecified, DateTime Fecha, bool FechaSpecified, string Lugar, string Motivo, string Descripcion, string Status, int IdResponsable, bool IdResponsableSpecified)
        {
            Cita cita = almacen.Citas.FirstOrDefault(c => c.IdCita == IdCita);
            if (cita == null)
            {
                if (IdCita != 0)
                    throw new ArgumentException("No existe la cita " + IdCita + ".");
                cita = new Cita
                {
                    IdCita = almacen.Citas.Select(c => c.IdCita).DefaultIfEmpty().Max() + 1,
                    IdCliente = IdCliente, IdLead = IdLead, CreadaPor = NombreUsuarioCrm(IdUsuario), Creado = AhoraCrm(),
                    IdCitaSpecified = true, IdClienteSpecified = true, IdLeadSpecified = true, FechaSpecified = true, IdResponsableSpecified = true
                };
                almacen.Citas.Add(cita);
            }
            cita.Fecha = Fecha;
            cita.Lugar = Lugar;
            cita.Motivo = Motivo;
            cita.Descripcion = Descripcion;
            cita.Status = Status;
            cita.IdResponsable = IdResponsable;
            cita.Responsable = NombreUsuarioCrm(IdResponsable);
            cita.Modificado = AhoraCrm();
        }

        // The scheduled calls and appointments in the user's charge: with customers when
        // IdUsuarioCliente is given, else with leads (IdUsuarioLead); soonest first, each with the
        // contact's name and phones, filtered on their text.
        public ActividadesCRM[] ObtenerActividadesPendientesCRM(string ClaveServicio, int IdUsuarioCliente, bool IdUsuarioClienteSpecified, int IdUsuarioLead, bool IdUsuarioLeadSpecified, string Filtro)
        {
            var pendientes = almacen.Llamadas.Where(l => l.Status == "Agendada")
                .Select(l => new { Tipo = "Llamada", Id = l.IdLlamada, l.IdCliente, l.IdLead, l.IdResponsable, l.Fecha })
                .Concat(almacen.Citas.Where(c => c.Status == "Agendada")
                .Select(c => new { Tipo = "Cita", Id = c.IdCita, c.IdCliente, c.IdLead, c.IdResponsable, c.Fecha }))
                .Where(a => IdUsuarioCliente != 0 ? a.IdCliente != 0 && a.IdResponsable == IdUsuarioCliente : a.IdCliente == 0 && a.IdResponsable == IdUsuarioLead)
                .OrderBy(a => a.Fecha);
            var actividades = new List<ActividadesCRM>();
            foreach (var a in pendientes)
            {
                ActividadesCRM contacto = ContactoCrm(a.IdCliente, a.IdLead);
                if (contacto == null)
                    continue;
                contacto.IdActividad = a.Id;
                contacto.IdActividadSpecified = true;
                contacto.TipoActividad = a.Tipo + " " + a.Fecha.ToString("dd/MM/yyyy HH:mm") + " " + contacto.TipoActividad;
                if (ContieneCrm(contacto.TipoActividad, Filtro))
                    actividades.Add(contacto);
            }
            return actividades.ToArray();
        }

        static bool DeCrm(int idCliente, int idLead, int IdCliente, int IdLead)
        {
            return IdCliente != 0 ? idCliente == IdCliente : idCliente == 0 && idLead == IdLead && IdLead != 0;
        }

        // The name (in TipoActividad) and phones of the customer or of the active lead, else null.
        ActividadesCRM ContactoCrm(int idCliente, int idLead)
        {
            if (idCliente != 0)
                return almacen.Clientes.Where(c => c.IdCliente == idCliente).Select(c => new ActividadesCRM
                    { TipoActividad = c.NombreCompleto, Telefono = c.Telefono ?? "", Celular = c.Celular ?? "", Oficina = c.Oficina ?? "" }).FirstOrDefault();
            return almacen.Leads.Where(l => l.IdLead == idLead && !almacen.LeadsInactivos.Contains(idLead)).Select(l => new ActividadesCRM
                { TipoActividad = l.NombreCompleto, Telefono = l.Telefono ?? "", Celular = l.Celular ?? "", Oficina = l.Oficina ?? "" }).FirstOrDefault();
        }

        string NombreUsuarioCrm(int idUsuario)
        {
            return almacen.Usuarios.FirstOrDefault(u => u.Login.IdUsuario == idUsuario)?.Login.Nombre ?? "";
        }

        static string AhoraCrm()
        {
            return DateTime.Now.ToString("dd/MM/yyyy HH:mm");
        }

        static bool ContieneCrm(string texto, string filtro)
        {
            return (texto ?? "").IndexOf((filtro ?? "").Trim(), StringComparison.CurrentCultureIgnoreCase) >= 0;
        }
    }
}
