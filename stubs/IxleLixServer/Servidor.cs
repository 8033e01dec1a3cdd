// Stands in for the backend SOAP service (.../WSMovil/IxleLixService.svc) that the app's generated
// client CyneTec.IxleLixService.IxleLixService calls. It reads and writes each message with the
// proxy's own XML attributes, the way SoapHttpClientProtocol does, and answers from Operaciones.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    public class Servidor : IDisposable
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly HttpListener listener = new HttpListener();
        readonly Operaciones operaciones;

        public Almacen Almacen { get; }
        public string Url { get; }

        // Port 0 takes a free port.
        public Servidor(int puerto)
        {
            if (puerto == 0)
            {
                var libre = new TcpListener(IPAddress.Loopback, 0);
                libre.Start();
                puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
                libre.Stop();
            }
            Almacen = Almacen.Cargar(AppDomain.CurrentDomain.BaseDirectory);
            Almacen.DireccionPaginas = "http://127.0.0.1:" + puerto + "/";
            operaciones = new Operaciones(Almacen);
            listener.Prefixes.Add("http://127.0.0.1:" + puerto + "/");
            listener.Start();
            Url = "http://127.0.0.1:" + puerto + "/WSMovil/IxleLixService.svc";
            new Thread(Escuchar) { IsBackground = true }.Start();
        }

        static void Main()
        {
            int puerto;
            if (!int.TryParse(Environment.GetEnvironmentVariable("IXLELIX_PORT"), out puerto))
                puerto = 8085;
            using (var servidor = new Servidor(puerto))
            {
                Console.WriteLine("IXLELIX_URL=" + servidor.Url);
                Console.WriteLine("IXLELIX_REPORTES_URL=" + servidor.Almacen.DireccionPaginas + "VisorReportes2.aspx");
                while (Console.ReadLine() != null) { }
            }
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Escuchar()
        {
            while (listener.IsListening)
            {
                HttpListenerContext contexto;
                try { contexto = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                Atender(contexto);
            }
        }

        void Atender(HttpListenerContext contexto)
        {
            // The web pages beside the service (Paginas.cs) are read with GET.
            if (contexto.Request.HttpMethod == "GET")
            {
                operaciones.Pagina(contexto);
                return;
            }
            string accion = (contexto.Request.Headers["SOAPAction"] ?? "").Trim('"');
            string operacion = accion.Substring(accion.LastIndexOf('/') + 1);
            MethodInfo metodo = typeof(IxleLixService).GetMethods().FirstOrDefault(m =>
                m.GetCustomAttribute<SoapDocumentMethodAttribute>()?.Action == accion);
            MethodInfo manejador = metodo == null ? null : typeof(Operaciones).GetMethod(operacion,
                metodo.GetParameters().Select(p => p.ParameterType).ToArray());

            var cuerpo = new MemoryStream();
            using (var escritor = XmlWriter.Create(cuerpo, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                escritor.WriteStartElement("soap", "Envelope", Soap);
                escritor.WriteStartElement("soap", "Body", Soap);
                if (manejador == null)
                {
                    contexto.Response.StatusCode = 500;
                    Falla(escritor, "soap:Client", "The stand-in has no handler for operation '" + operacion + "'.");
                }
                else
                {
                    try
                    {
                        Responder(metodo, manejador, contexto.Request.InputStream, escritor);
                    }
                    catch (Exception e)
                    {
                        contexto.Response.StatusCode = 500;
                        Falla(escritor, "soap:Server", operacion + ": " + (e.InnerException ?? e).Message);
                    }
                }
                escritor.WriteEndDocument();
            }
            contexto.Response.ContentType = "text/xml; charset=utf-8";
            contexto.Response.ContentLength64 = cuerpo.Length;
            contexto.Response.OutputStream.Write(cuerpo.GetBuffer(), 0, (int)cuerpo.Length);
            contexto.Response.Close();
        }

        // The request's members are the proxy method's in-parameters; the response's are its return
        // value (<Op>Result) followed by its out-parameters, inside <Op>Response.
        void Responder(MethodInfo metodo, MethodInfo manejador, Stream peticion, XmlWriter escritor)
        {
            var atributo = metodo.GetCustomAttribute<SoapDocumentMethodAttribute>();
            ParameterInfo[] parametros = metodo.GetParameters();
            var entrada = parametros.Where(p => !p.IsOut)
                .Select(p => Miembro(p.Name, p.ParameterType, new XmlAttributes(p)));
            var salida = parametros.Where(p => p.ParameterType.IsByRef)
                .Select(p => Miembro(p.Name, p.ParameterType, new XmlAttributes(p)));
            if (metodo.ReturnType != typeof(void))
                salida = new[] { Miembro(metodo.Name + "Result", metodo.ReturnType, new XmlAttributes(metodo.ReturnTypeCustomAttributes)) }.Concat(salida);
            var importador = new XmlReflectionImporter();
            XmlSerializer[] serializadores = XmlSerializer.FromMappings(new XmlMapping[] {
                importador.ImportMembersMapping(metodo.Name, atributo.RequestNamespace, entrada.ToArray(), true),
                importador.ImportMembersMapping(metodo.Name + "Response", atributo.ResponseNamespace, salida.ToArray(), true) });

            object[] valores;
            using (var lector = XmlReader.Create(peticion))
            {
                lector.ReadToFollowing("Body", Soap);
                lector.Read();
                lector.MoveToContent();
                valores = (object[])serializadores[0].Deserialize(lector);
            }
            var argumentos = new object[parametros.Length];
            int siguiente = 0;
            foreach (ParameterInfo p in parametros)
                if (!p.IsOut)
                    argumentos[p.Position] = valores[siguiente++];
            object resultado = manejador.Invoke(operaciones, argumentos);

            var respuesta = parametros.Where(p => p.ParameterType.IsByRef).Select(p => argumentos[p.Position]);
            if (metodo.ReturnType != typeof(void))
                respuesta = new[] { resultado }.Concat(respuesta);
            serializadores[1].Serialize(escritor, respuesta.ToArray());
        }

        static XmlReflectionMember Miembro(string nombre, Type tipo, XmlAttributes atributos)
        {
            return new XmlReflectionMember
            {
                MemberName = nombre,
                MemberType = tipo.IsByRef ? tipo.GetElementType() : tipo,
                XmlAttributes = atributos
            };
        }

        static void Falla(XmlWriter escritor, string codigo, string texto)
        {
            escritor.WriteStartElement("soap", "Fault", Soap);
            escritor.WriteElementString("faultcode", codigo);
            escritor.WriteElementString("faultstring", texto);
            // A fault without detail reads on the client as a header fault.
            escritor.WriteElementString("detail", "");
            escritor.WriteEndElement();
        }
    }
}
