// Stands in for the backend's database: the in-memory store the stand-in service reads and
// changes, seeded from datos.xml (this class serialized with XmlSerializer).
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    [XmlRoot("Datos", Namespace = Ns)]
    [XmlType(Namespace = Ns)]
    public class Almacen
    {
        // The proxy's data classes are in this namespace; the file keeps to it throughout.
        public const string Ns = "http://schemas.datacontract.org/2004/07/";

        public List<Usuario> Usuarios = new List<Usuario>();

        // The texts sent with InsertarErrorAplicacion.
        [XmlIgnore]
        public List<string> Errores = new List<string>();

        public static Almacen Cargar(string archivo)
        {
            using (var datos = File.OpenRead(archivo))
                return (Almacen)new XmlSerializer(typeof(Almacen)).Deserialize(datos);
        }
    }

    [XmlType(Namespace = Almacen.Ns)]
    public class Usuario
    {
        [XmlAttribute]
        public string Correo;

        [XmlAttribute]
        public string Password;

        public LoginUsuario Login;

        public List<Menus> Menus = new List<Menus>();
    }
}
