using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

#nullable disable
namespace CyneTec.IxleLixService
{
  [GeneratedCode("VisualStudio", "8.10.25.2")]
  [Serializable]
  [DesignerCategory("code")]
  [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/")]
  [DebuggerStepThrough]
  public class ProcesosProduccion
  {
    public Decimal Costo;
    [XmlIgnore]
    public bool CostoSpecified;
    public int Duracion;
    [XmlIgnore]
    public bool DuracionSpecified;
    public int IdModuloProduccion;
    [XmlIgnore]
    public bool IdModuloProduccionSpecified;
    public int IdModuloProduccionSiguiente;
    [XmlIgnore]
    public bool IdModuloProduccionSiguienteSpecified;
    public bool Inicial;
    [XmlIgnore]
    public bool InicialSpecified;
    [XmlElement(IsNullable = true)]
    public string ModuloProduccion;
    [XmlElement(IsNullable = true)]
    public string Siguiente;
  }
}
