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
  public class ProveedoresMateriales
  {
    public int IdProveedor;
    [XmlIgnore]
    public bool IdProveedorSpecified;
    public Decimal Monto;
    [XmlIgnore]
    public bool MontoSpecified;
    [XmlElement(IsNullable = true)]
    public string Proveedor;
  }
}
