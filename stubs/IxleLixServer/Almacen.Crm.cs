// Stands in for the backend's CRM tables: leads (prospects) with their phase and origin lists and
// the ids of the deactivated ones, and the calls and appointments of leads and customers; seeded
// from datos.Crm.xml.
using System.Collections.Generic;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    public partial class Almacen
    {
        public List<Lead> Leads = new List<Lead>();
        public List<int> LeadsInactivos = new List<int>();
        public List<Combos> FasesLeads = new List<Combos>();
        public List<Combos> OrigenesLeads = new List<Combos>();
        public List<Llamadas> Llamadas = new List<Llamadas>();
        public List<Cita> Citas = new List<Cita>();
    }
}
