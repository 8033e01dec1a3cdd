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
  public class FacturasProveedor
  {
    public DateTime Fecha;
    [XmlIgnore]
    public bool FechaSpecified;
    public DateTime FechaPago;
    [XmlIgnore]
    public bool FechaPagoSpecified;
    [XmlElement(IsNullable = true)]
    public string FolioFactura;
    public int IdFactura;
    [XmlIgnore]
    public bool IdFacturaSpecified;
    public int IdFacturaMP;
    [XmlIgnore]
    public bool IdFacturaMPSpecified;
    [XmlElement(IsNullable = true)]
    public string Moneda;
    public Decimal Monto;
    [XmlIgnore]
    public bool MontoSpecified;
    public Decimal Saldo;
    [XmlIgnore]
    public bool SaldoSpecified;
    [XmlElement(IsNullable = true)]
    public string Status;
    public int Tipo;
    [XmlIgnore]
    public bool TipoSpecified;
  }
}
