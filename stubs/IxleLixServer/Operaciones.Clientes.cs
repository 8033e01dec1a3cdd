// Stands in for the backend's customer operations: the user's customer permissions and settings,
// search, read, create or change a customer with its duplicate checks (e-mail, customer number)
// and the lists of its form (routes, customer types, automatic number); the addresses of customers
// and leads with the postal-code catalogue and the SAT tax regimes; and a customer's credit
// application.
using System;
using System.Linq;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    public partial class Operaciones
    {
        public void ValidarUsuarioModificarCliente(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, out bool ValidarUsuarioModificarClienteResult, out bool ValidarUsuarioModificarClienteResultSpecified)
        {
            ValidarUsuarioModificarClienteResult = ConfiguracionDeClientes(IdUsuario)?.Permisos.ModificarClientes == true;
            ValidarUsuarioModificarClienteResultSpecified = true;
        }

        public PermisosUsuarioClientes[] ObtenerConfiguracionUsuariosCliente(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.ConfiguracionClientes.Where(c => c.IdUsuario == IdUsuario).Select(c => c.Permisos).ToArray();
        }

        public void ObtenerPreciosPorLista(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, out bool ObtenerPreciosPorListaResult, out bool ObtenerPreciosPorListaResultSpecified)
        {
            ObtenerPreciosPorListaResult = ConfiguracionDeClientes(IdUsuario)?.PreciosPorLista == true;
            ObtenerPreciosPorListaResultSpecified = true;
        }

        public Combos[] ObtenerTipoClientePorListaPrecios(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.TiposCliente.ToArray();
        }

        public Ruta[] ObtenerRutasEmpresa(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            return almacen.Rutas.ToArray();
        }

        // "-1" where customers are numbered by hand, else the number after the highest one.
        public string ObtenerNoClienteAutomatico(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified)
        {
            if (ConfiguracionDeClientes(IdUsuario)?.NoClienteAutomatico != true)
                return "-1";
            int numero = 0;
            return (almacen.Clientes.Select(c => int.TryParse(c.NoCliente, out numero) ? numero : 0).DefaultIfEmpty().Max() + 1).ToString();
        }

        // By name, customer number or the RFC of one of its addresses.
        public Cliente2[] ObtenerClientes(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Filtro)
        {
            return almacen.Clientes.Where(c => ContieneClientes(c.NombreCompleto, Filtro) || ContieneClientes(c.NoCliente, Filtro)
                    || almacen.Direcciones.Any(d => d.IdCliente == c.IdCliente && ContieneClientes(d.Direccion.RFC, Filtro)))
                .Select(c => EspecificadoClientes(new Cliente2
                {
                    IdCliente = c.IdCliente, NoCliente = c.NoCliente, NombreCompleto = c.NombreCompleto, Correo = c.Correo,
                    Telefono = c.Telefono ?? "", Celular = c.Celular ?? "", Ruta = c.Ruta
                })).ToArray();
        }

        public Cliente[] ObtenerDatosClientes(string ClaveServicio, int IdCliente, bool IdClienteSpecified)
        {
            return almacen.Clientes.Where(c => c.IdCliente == IdCliente).ToArray();
        }

        // True when another customer has the e-mail.
        public void ValidarCorreoClienteRepetido(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Correo, int IdCliente, bool IdClienteSpecified, out bool ValidarCorreoClienteRepetidoResult, out bool ValidarCorreoClienteRepetidoResultSpecified)
        {
            ValidarCorreoClienteRepetidoResult = almacen.Clientes.Any(c => c.IdCliente != IdCliente
                && string.Equals((c.Correo ?? "").Trim(), (Correo ?? "").Trim(), StringComparison.OrdinalIgnoreCase));
            ValidarCorreoClienteRepetidoResultSpecified = true;
        }

        // True when a customer has the number.
        public void ValidarNoCliente(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string NoCliente, out bool ValidarNoClienteResult, out bool ValidarNoClienteResultSpecified)
        {
            ValidarNoClienteResult = almacen.Clientes.Any(c => c.NoCliente == NoCliente.Trim());
            ValidarNoClienteResultSpecified = true;
        }

        // IdCliente 0 creates the customer; any other id changes it.
        public void InsertarCliente(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdCliente, bool IdClienteSpecified, string Nombre, string Paterno, string Materno, string Correo, DateTime FechaNacimiento, bool FechaNacimientoSpecified, string Telefono, string Celular, string Oficina, int IdTipoCliente, bool IdTipoClienteSpecified, string NoCliente, string Casa2, string Nextel, string Extension, int IdAgenteVentas, bool IdAgenteVentasSpecified, int Ruta, bool RutaSpecified, int IdOrigen, bool IdOrigenSpecified, string Empresa, string Incoterm, string numRegIdTrib, string ClavePedimento, string CURP, bool ClienteConAcceso, bool ClienteConAccesoSpecified, string Password, bool ClienteCrearVentas, bool ClienteCrearVentasSpecified, out int InsertarClienteResult, out bool InsertarClienteResultSpecified)
        {
            Cliente cliente = almacen.Clientes.FirstOrDefault(c => c.IdCliente == IdCliente);
            if (cliente == null)
            {
                if (IdCliente != 0)
                    throw new ArgumentException("No existe el cliente " + IdCliente + ".");
                almacen.Clientes.Add(cliente = EspecificadoClientes(new Cliente { IdCliente = almacen.Clientes.Select(c => c.IdCliente).DefaultIfEmpty().Max() + 1 }));
            }
            cliente.Nombre = Nombre;
            cliente.Paterno = Paterno;
            cliente.Materno = Materno;
            cliente.NombreCompleto = string.Join(" ", new[] { Nombre, Paterno, Materno }.Where(n => !string.IsNullOrWhiteSpace(n)));
            cliente.Correo = Correo;
            cliente.FechaNacimiento = FechaNacimiento;
            cliente.Telefono = Telefono;
            cliente.Celular = Celular;
            cliente.Oficina = Oficina;
            cliente.IdTipoCliente = IdTipoCliente;
            cliente.NoCliente = (NoCliente ?? "").Trim();
            cliente.Casa2 = Casa2;
            cliente.Nextel = Nextel;
            cliente.Extension = Extension;
            cliente.IdAgente = IdAgenteVentas;
            cliente.IdRuta = Ruta;
            cliente.Ruta = almacen.Rutas.FirstOrDefault(r => r.IdRuta == Ruta)?.Nombre;
            cliente.IdOrigen = IdOrigen;
            cliente.Empresa = Empresa;
            cliente.incoterm = Incoterm;
            cliente.numRegIdTrib = numRegIdTrib;
            cliente.ClavePedimento = ClavePedimento;
            cliente.CURP = CURP;
            cliente.ClienteConAcceso = ClienteConAcceso;
            cliente.Password = Password;
            cliente.ClienteCrearVentas = ClienteCrearVentas;
            InsertarClienteResult = cliente.IdCliente;
            InsertarClienteResultSpecified = true;
        }

        public Direccion[] ObtenerDireccionesClientes(string ClaveServicio, int IdCliente, bool IdClienteSpecified)
        {
            return almacen.Direcciones.Where(d => d.IdCliente == IdCliente && IdCliente != 0).Select(d => d.Direccion).ToArray();
        }

        public Direccion[] ObtenerDireccionesLeads(string ClaveServicio, int IdLead, bool IdLeadSpecified)
        {
            return almacen.Direcciones.Where(d => d.IdLead == IdLead && d.IdCliente == 0).Select(d => d.Direccion).ToArray();
        }

        public Direccion[] ObtenerDatosDireccionesClientes(string ClaveServicio, int IdDireccion, bool IdDireccionSpecified)
        {
            return almacen.Direcciones.Where(d => d.Direccion.IdDireccion == IdDireccion).Select(d => d.Direccion).ToArray();
        }

        // IdDireccion 0 adds an address; any other id changes it.
        public void InsertarDireccionCliente(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int IdDireccion, bool IdDireccionSpecified, string Calle, string CP, int Asentamiento, bool AsentamientoSpecified, string Telefono, string RFC, string RazonSocial, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, string Referencias, bool RetencionIva, bool RetencionIvaSpecified, int IdPais, bool IdPaisSpecified, int IdRegimenFiscal, bool IdRegimenFiscalSpecified, out int InsertarDireccionClienteResult, out bool InsertarDireccionClienteResultSpecified)
        {
            if (!almacen.Clientes.Any(c => c.IdCliente == IdCliente))
                throw new ArgumentException("No existe el cliente " + IdCliente + ".");
            InsertarDireccionClienteResult = GuardarDireccionClientes(IdCliente, 0, new Direccion
            {
                IdDireccion = IdDireccion, Calle = Calle, CP = CP, IdAsentamiento = Asentamiento, Telefono = Telefono, RFC = RFC, RazonSocial = RazonSocial,
                Colonia = Colonia, Municipio = Municipio, Ciudad = Ciudad, Estado = Estado, NoExterior = NoExterior, NoInterior = NoInterior,
                Referencias = Referencias, RetencionIva = RetencionIva, IdPais = IdPais, IdRegimenFiscal = IdRegimenFiscal
            });
            InsertarDireccionClienteResultSpecified = true;
        }

        // The address stays the lead's.
        public void InsertarDireccionLead(string ClaveServicio, int IdLead, bool IdLeadSpecified, int IdDireccion, bool IdDireccionSpecified, string Calle, string CP, int Asentamiento, bool AsentamientoSpecified, string Telefono, string RFC, string RazonSocial, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, string Referencias, bool RetencionIva, bool RetencionIvaSpecified, out int InsertarDireccionLeadResult, out bool InsertarDireccionLeadResultSpecified)
        {
            InsertarDireccionLeadResult = GuardarDireccionClientes(0, IdLead, new Direccion
            {
                IdDireccion = IdDireccion, Calle = Calle, CP = CP, IdAsentamiento = Asentamiento, Telefono = Telefono, RFC = RFC, RazonSocial = RazonSocial,
                Colonia = Colonia, Municipio = Municipio, Ciudad = Ciudad, Estado = Estado, NoExterior = NoExterior, NoInterior = NoInterior,
                Referencias = Referencias, RetencionIva = RetencionIva
            });
            InsertarDireccionLeadResultSpecified = true;
        }

        // The lead becomes a customer (the first time: a customer made from its data, numbered after
        // the highest number) and the address is that customer's; it keeps the lead's id, by which
        // ObtenerIdClientePorLead finds the customer.
        public void InsertarDireccionClienteLead(string ClaveServicio, int IdLead, bool IdLeadSpecified, int IdDireccion, bool IdDireccionSpecified, string Calle, string CP, int Asentamiento, bool AsentamientoSpecified, string Telefono, string RFC, string RazonSocial, string Colonia, string Municipio, string Ciudad, string Estado, string NoExterior, string NoInterior, string Referencias, bool RetencionIva, bool RetencionIvaSpecified, int IdRegimenFiscal, bool IdRegimenFiscalSpecified, out int InsertarDireccionClienteLeadResult, out bool InsertarDireccionClienteLeadResultSpecified)
        {
            Lead lead = almacen.Leads.FirstOrDefault(l => l.IdLead == IdLead) ?? throw new ArgumentException("No existe el prospecto " + IdLead + ".");
            ObtenerIdClientePorLead(ClaveServicio, IdLead, true, out int idCliente, out bool especificado);
            if (idCliente == 0)
            {
                int numero = 0;
                var cliente = EspecificadoClientes(new Cliente
                {
                    IdCliente = idCliente = almacen.Clientes.Select(c => c.IdCliente).DefaultIfEmpty().Max() + 1,
                    NoCliente = (almacen.Clientes.Select(c => int.TryParse(c.NoCliente, out numero) ? numero : 0).DefaultIfEmpty().Max() + 1).ToString(),
                    Nombre = lead.Nombre, Paterno = lead.Paterno, Materno = lead.Materno, NombreCompleto = lead.NombreCompleto, Correo = lead.Correo,
                    FechaNacimiento = lead.FechaNacimiento, Telefono = lead.Telefono, Celular = lead.Celular, Oficina = lead.Oficina, Casa2 = lead.Casa2,
                    Nextel = lead.Nextel, Extension = lead.Extension, IdTipoCliente = lead.IdTipoCliente, IdAgente = lead.IdResonsable, IdOrigen = lead.IdOrigen, Origen = lead.Origen
                });
                almacen.Clientes.Add(cliente);
            }
            int idDireccion = GuardarDireccionClientes(idCliente, IdLead, new Direccion
            {
                IdDireccion = IdDireccion, Calle = Calle, CP = CP, IdAsentamiento = Asentamiento, Telefono = Telefono, RFC = RFC, RazonSocial = RazonSocial,
                Colonia = Colonia, Municipio = Municipio, Ciudad = Ciudad, Estado = Estado, NoExterior = NoExterior, NoInterior = NoInterior,
                Referencias = Referencias, RetencionIva = RetencionIva, IdRegimenFiscal = IdRegimenFiscal
            });
            DireccionCliente guardada = almacen.Direcciones.First(d => d.Direccion.IdDireccion == idDireccion);
            guardada.IdCliente = idCliente;
            guardada.IdLead = IdLead;
            InsertarDireccionClienteLeadResult = idDireccion;
            InsertarDireccionClienteLeadResultSpecified = true;
        }

        // The customer the lead became (InsertarDireccionClienteLead), else 0.
        public void ObtenerIdClientePorLead(string ClaveServicio, int IdLead, bool IdLeadSpecified, out int ObtenerIdClientePorLeadResult, out bool ObtenerIdClientePorLeadResultSpecified)
        {
            ObtenerIdClientePorLeadResult = almacen.Direcciones.FirstOrDefault(d => d.IdLead == IdLead && d.IdCliente != 0 && IdLead != 0)?.IdCliente ?? 0;
            ObtenerIdClientePorLeadResultSpecified = true;
        }

        // The colonias of a postal code, then "Otra" for one the catalogue lacks.
        public Colonia[] ObtenerColonias(string ClaveServicio, string CP, int IdUsuario, bool IdUsuarioSpecified)
        {
            var colonias = almacen.Colonias.Where(c => c.CP == CP).Select(c => new Colonia { IdAsentamiento = c.IdAsentamiento, IdAsentamientoSpecified = true, Nombre = c.Colonia }).ToList();
            if (colonias.Count > 0)
                colonias.Add(new Colonia { IdAsentamiento = 0, IdAsentamientoSpecified = true, Nombre = "Otra" });
            return colonias.ToArray();
        }

        // The city, state and municipality of a colonia, or of the postal code for "Otra" (0).
        public Direccion[] ObtenerCiudadEstadoMunicipio(string ClaveServicio, int IdAsentamiento, bool IdAsentamientoSpecified, string CP)
        {
            return almacen.Colonias.Where(c => c.CP == CP && (IdAsentamiento == 0 || c.IdAsentamiento == IdAsentamiento)).Take(1).ToArray();
        }

        public Modelos[] ObtenerRegimenFiscalSAT(string ClaveServicio)
        {
            return almacen.RegimenesFiscales.ToArray();
        }

        public ClientesCredito[] ObtenerClientesCredito(string ClaveServicio, int IdCliente, bool IdClienteSpecified)
        {
            return almacen.SolicitudesCredito.Where(s => s.IdCliente == IdCliente).Select(s => s.Solicitud).ToArray();
        }

        // A customer has one credit application: the first save makes it, later ones replace it.
        public void InsertarClienteCredito(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int TiempoEstablecido, bool TiempoEstablecidoSpecified, bool CasaPropia, bool CasaPropiaSpecified, bool CasaRentada, bool CasaRentadaSpecified, bool CasaHipotecada, bool CasaHipotecadaSpecified, decimal MontoRenta, bool MontoRentaSpecified, decimal MontoHipoteca, bool MontoHipotecaSpecified, string NombrePropietario, string TelefonoPropietario, string EstadoCivil, string NombreEsposa, string DireccionEsposa, int NoDependientes, bool NoDependientesSpecified, int AntiguedadEmpleo, bool AntiguedadEmpleoSpecified, string TipoEmpleo, string Puesto, string CalleEmpleo, string ColoniaEmpleo, string CPEmpleo, string CiudadEmpleo, string EstadoEmpleo, string JefeDirecto, string PuestoJefeDirecto, decimal IngresosMensuales, bool IngresosMensualesSpecified, decimal GastosMensuales, bool GastosMensualesSpecified, string Automovil, string Propiedades, decimal ValorComercial, bool ValorComercialSpecified, string NombreAval, string DomicilioAval, string ColoniaAval, string CPAval, string CiudadAval, string EstadoAval, string TelefonoAval, string FaxAval, bool CasaPropiaAval, bool CasaPropiaAvalSpecified, bool CasaRentadaAval, bool CasaRentadaAvalSpecified, bool CasaHipotecadaAval, bool CasaHipotecadaAvalSpecified, decimal MontoRentaAval, bool MontoRentaAvalSpecified, decimal MontoHipotecaAval, bool MontoHipotecaAvalSpecified, string NombrePropietarioAval, string TelefonoPropietarioAval, string RFCAval, int TiempoEstablecidoAval, bool TiempoEstablecidoAvalSpecified, int AntiguedadEmpleoAval, bool AntiguedadEmpleoAvalSpecified, string TipoTrabajoAval, string PuestoAval, string DireccionEmpleoAval, string ColoniaEmpleoAval, string CiudadEmpleoAval, string EstadoEmpleoAval, string CpEmpleoAval, int DependientesAval, bool DependientesAvalSpecified, string EstadoCivilAval, string NombreEsposaAval, string DireccionEsposaAval, string JefeDirectoAval, string PuestoJefeDirectoAval, string EmpresaAval, string CelularAval, string NombreEmpresa, int IdUsuario, bool IdUsuarioSpecified)
        {
            if (!almacen.Clientes.Any(c => c.IdCliente == IdCliente))
                throw new ArgumentException("No existe el cliente " + IdCliente + ".");
            SolicitudCredito guardada = almacen.SolicitudesCredito.FirstOrDefault(s => s.IdCliente == IdCliente);
            if (guardada == null)
                almacen.SolicitudesCredito.Add(guardada = new SolicitudCredito { IdCliente = IdCliente });
            string ahora = DateTime.Now.ToString("dd/MM/yyyy HH:mm");
            guardada.Solicitud = EspecificadoClientes(new ClientesCredito
            {
                TiempoEstablecido = TiempoEstablecido, CasaPropia = CasaPropia, CasaRentada = CasaRentada, CasaHipotecada = CasaHipotecada,
                MontoRenta = MontoRenta, MontoHipoteca = MontoHipoteca, NombrePropietario = NombrePropietario, TelefonoPropietario = TelefonoPropietario,
                EstadoCivil = EstadoCivil, NombreEsposa = NombreEsposa, DireccionEsposa = DireccionEsposa, NoDependientes = NoDependientes,
                AntiguedadEmpleo = AntiguedadEmpleo, TipoEmpleo = TipoEmpleo, Puesto = Puesto, CalleEmpleo = CalleEmpleo,
                ColoniaEmpleo = ColoniaEmpleo, CPEmpleo = CPEmpleo, CiudadEmpleo = CiudadEmpleo, EstadoEmpleo = EstadoEmpleo,
                JefeDirecto = JefeDirecto, PuestoJefeDirecto = PuestoJefeDirecto, IngresosMensuales = IngresosMensuales, GastosMensuales = GastosMensuales,
                Automovil = Automovil, Propiedades = Propiedades, ValorComercial = ValorComercial, NombreAval = NombreAval,
                DomicilioAval = DomicilioAval, ColoniaAval = ColoniaAval, CPAval = CPAval, CiudadAval = CiudadAval,
                EstadoAval = EstadoAval, TelefonoAval = TelefonoAval, FaxAval = FaxAval, CasaPropiaAval = CasaPropiaAval,
                CasaRentadaAval = CasaRentadaAval, CasaHipotecadaAval = CasaHipotecadaAval, MontoRentaAval = MontoRentaAval, MontoHipotecaAval = MontoHipotecaAval,
                NombrePropietarioAval = NombrePropietarioAval, TelefonoPropietarioAval = TelefonoPropietarioAval, RFCAval = RFCAval, TiempoEstablecidoAval = TiempoEstablecidoAval,
                AntiguedadEmpleoAval = AntiguedadEmpleoAval, TipoTrabajoAval = TipoTrabajoAval, PuestoAval = PuestoAval, DireccionEmpleoAval = DireccionEmpleoAval,
                ColoniaEmpleoAval = ColoniaEmpleoAval, CiudadEmpleoAval = CiudadEmpleoAval, EstadoEmpleoAval = EstadoEmpleoAval, CpEmpleoAval = CpEmpleoAval,
                DependientesAval = DependientesAval, EstadoCivilAval = EstadoCivilAval, NombreEsposaAval = NombreEsposaAval, DireccionEsposaAval = DireccionEsposaAval,
                JefeDirectoAval = JefeDirectoAval, PuestoJefeDirectoAval = PuestoJefeDirectoAval, EmpresaAval = EmpresaAval, CelularAval = CelularAval,
                NombreEmpresa = NombreEmpresa,
                Creado = guardada.Solicitud?.Creado ?? ahora, Modificado = ahora
            });
        }

        ConfiguracionClientes ConfiguracionDeClientes(int idUsuario)
        {
            return almacen.ConfiguracionClientes.FirstOrDefault(c => c.IdUsuario == idUsuario);
        }

        int GuardarDireccionClientes(int idCliente, int idLead, Direccion direccion)
        {
            DireccionCliente guardada = almacen.Direcciones.FirstOrDefault(d => d.Direccion.IdDireccion == direccion.IdDireccion);
            if (guardada == null)
            {
                if (direccion.IdDireccion != 0)
                    throw new ArgumentException("No existe la dirección " + direccion.IdDireccion + ".");
                direccion.IdDireccion = almacen.Direcciones.Select(d => d.Direccion.IdDireccion).DefaultIfEmpty().Max() + 1;
                almacen.Direcciones.Add(guardada = new DireccionCliente { IdCliente = idCliente, IdLead = idLead });
            }
            // A colonia picked from the catalogue is kept by its name there.
            direccion.Colonia = almacen.Colonias.FirstOrDefault(c => c.IdAsentamiento == direccion.IdAsentamiento && c.IdAsentamiento != 0)?.Colonia ?? direccion.Colonia;
            guardada.Direccion = EspecificadoClientes(direccion);
            return direccion.IdDireccion;
        }

        // Every value of a proxy object goes out (its XSpecified flags are set).
        static T EspecificadoClientes<T>(T objeto)
        {
            foreach (var campo in typeof(T).GetFields().Where(c => c.FieldType == typeof(bool) && c.Name.EndsWith("Specified")))
                campo.SetValue(objeto, true);
            return objeto;
        }

        static bool ContieneClientes(string texto, string filtro)
        {
            return (texto ?? "").IndexOf((filtro ?? "").Trim(), StringComparison.CurrentCultureIgnoreCase) >= 0;
        }
    }
}
