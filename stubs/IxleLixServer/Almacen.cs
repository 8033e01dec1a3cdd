// Stands in for the backend's database: the in-memory store the stand-in service reads and
// changes, seeded from datos.xml and each datos.*.xml beside it (this class serialized with
// XmlSerializer; each file holds the lists of one part of the app).
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    [XmlRoot("Datos", Namespace = Ns)]
    [XmlType(Namespace = Ns)]
    public partial class Almacen
    {
        // The proxy's data classes are in this namespace; the file keeps to it throughout.
        public const string Ns = "http://schemas.datacontract.org/2004/07/";

        public List<Usuario> Usuarios = new List<Usuario>();

        // The texts sent with InsertarErrorAplicacion.
        [XmlIgnore]
        public List<string> Errores = new List<string>();

        public static Almacen Cargar(string carpeta)
        {
            var serializador = new XmlSerializer(typeof(Almacen));
            var almacen = new Almacen();
            foreach (string archivo in Directory.GetFiles(carpeta, "datos*.xml"))
                using (var datos = File.OpenRead(archivo))
                {
                    var parte = (Almacen)serializador.Deserialize(datos);
                    foreach (var campo in typeof(Almacen).GetFields())
                        if (campo.GetValue(parte) is IList lista && lista.Count > 0)
                            foreach (object elemento in lista)
                                ((IList)campo.GetValue(almacen)).Add(elemento);
                }
            return almacen;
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
