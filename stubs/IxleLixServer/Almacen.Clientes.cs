// Stands in for the backend's customer tables: the customers, their delivery and billing
// addresses, the postal-code catalogue (one row per colonia), the routes, customer types and SAT
// tax regimes, each user's customer permissions and settings, and the customers' credit
// applications; seeded from datos.Clientes.xml.
using System.Collections.Generic;
using System.Xml.Serialization;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    public partial class Almacen
    {
        public List<Cliente> Clientes = new List<Cliente>();
        public List<DireccionCliente> Direcciones = new List<DireccionCliente>();
        // CP, IdAsentamiento, Colonia, Municipio, Ciudad and Estado of each colonia.
        public List<Direccion> Colonias = new List<Direccion>();
        public List<Ruta> Rutas = new List<Ruta>();
        public List<Combos> TiposCliente = new List<Combos>();
        public List<Modelos> RegimenesFiscales = new List<Modelos>();
        public List<ConfiguracionClientes> ConfiguracionClientes = new List<ConfiguracionClientes>();
        public List<SolicitudCredito> SolicitudesCredito = new List<SolicitudCredito>();
    }

    // An address of a customer, or of a lead (IdCliente 0); one a lead gave as it became a
    // customer (InsertarDireccionClienteLead) keeps both ids.
    [XmlType(Namespace = Almacen.Ns)]
    public class DireccionCliente
    {
        [XmlAttribute]
        public int IdCliente;

        [XmlAttribute]
        public int IdLead;

        public Direccion Direccion;
    }

    // A user's permissions on customers; PreciosPorLista: the customer's type picks its price
    // list; NoClienteAutomatico: new customers are numbered by the backend.
    [XmlType(Namespace = Almacen.Ns)]
    public class ConfiguracionClientes
    {
        [XmlAttribute]
        public int IdUsuario;

        [XmlAttribute]
        public bool PreciosPorLista;

        [XmlAttribute]
        public bool NoClienteAutomatico;

        public PermisosUsuarioClientes Permisos;
    }

    [XmlType(Namespace = Almacen.Ns)]
    public class SolicitudCredito
    {
        [XmlAttribute]
        public int IdCliente;

        public ClientesCredito Solicitud;
    }
}
