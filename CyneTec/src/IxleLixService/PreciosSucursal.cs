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
  public class PreciosSucursal
  {
    public int IdListaPrecios;
    [XmlIgnore]
    public bool IdListaPreciosSpecified;
    public int IdSucursal;
    [XmlIgnore]
    public bool IdSucursalSpecified;
    public Decimal Precio;
    [XmlIgnore]
    public bool PrecioSpecified;
    public Decimal PrecioMinimo;
    [XmlIgnore]
    public bool PrecioMinimoSpecified;
    [XmlElement(IsNullable = true)]
    public string Sucursal;
  }
}
