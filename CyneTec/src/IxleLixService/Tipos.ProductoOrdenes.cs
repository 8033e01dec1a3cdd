namespace CyneTec.IxleLixService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ProductoOrdenes {
        
        public int Cantidad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadSpecified;
        
        public int CantidadDescontinuada;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CantidadDescontinuadaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Categoria;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;
        
        public decimal Costo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        public decimal DescuentoAutomatico;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescuentoAutomaticoSpecified;
        
        public int DiasEntrega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasEntregaSpecified;
        
        public bool EsTela;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EsTelaSpecified;
        
        public int Existensia;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExistensiaSpecified;
        
        public int IdCategoria;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdCategoriaSpecified;
        
        public int IdModelo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdModeloSpecified;
        
        public int IdMoneda;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMonedaSpecified;
        
        public int IdPaquete;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPaqueteSpecified;
        
        public int IdProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoSpecified;
        
        public int IdProveedor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProveedorSpecified;
        
        public decimal IvaProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IvaProductoSpecified;
        
        public decimal MetrosMaterial2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetrosMaterial2Specified;
        
        public decimal MetrosMaterial3;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetrosMaterial3Specified;
        
        public decimal MetrosMaterial4;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetrosMaterial4Specified;
        
        public decimal MetrosMaterial5;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetrosMaterial5Specified;
        
        public decimal MetrosTela;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetrosTelaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        public bool PedirTelaLigada;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PedirTelaLigadaSpecified;
        
        public int Piso;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PisoSpecified;
        
        public decimal Precio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecioSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PrecioF;
        
        public decimal PrecioMinimo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecioMinimoSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ProductosPaquete[] ProductosPaquete;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Pagos {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estatus;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormaPago;
        
        public int IdRecibo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdReciboSpecified;
        
        public int IdVenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaSpecified;
        
        public decimal Monto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoSpecified;
        
        public decimal MontoNotaCredito;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoNotaCreditoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recibido;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recibo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Ventas {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cliente;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comentario;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Factura;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Folio;
        
        public int IdCliente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClienteSpecified;
        
        public int IdLead;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdLeadSpecified;
        
        public int IdVenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdVentaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Moneda;
        
        public int Productos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductosSpecified;
        
        public decimal Saldo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoSpecified;
        
        public decimal SaldoVencido;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoVencidoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoVenta;
        
        public decimal Total;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vendedor;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Sucursal {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Abreviatura;
        
        public bool BodegaPrincipal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BodegaPrincipalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CP;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Calle;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ciudad;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Colonia;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CuentaContable;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Direccion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estado;
        
        public int IdAsentamiento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdAsentamientoSpecified;
        
        public int IdEmpresa;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdEmpresaSpecified;
        
        public int IdSucursal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSucursalSpecified;
        
        public int IdSucursalDevolucion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSucursalDevolucionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Municipio;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoExterior;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoInterior;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        public bool SucursalVeMuebles;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SucursalVeMueblesSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefono;
        
        public decimal ValorGasto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorGastoSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Empresa {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArchivoCertificado;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArchivoLlave;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BCCMail;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CP;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Calle;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ciudad;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClaveLlave;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Colonia;
        
        public decimal ComisionVendedor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComisionVendedorSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Contacto;
        
        public bool ContrasenaMonedero;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContrasenaMonederoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Correo;
        
        public decimal CostoTotalProduccion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoTotalProduccionSpecified;
        
        public bool CrearMaterialesVendedor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrearMaterialesVendedorSpecified;
        
        public decimal DineroParaDarPuntos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DineroParaDarPuntosSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmisorMail;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estado;
        
        public int HorasHombre;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HorasHombreSpecified;
        
        public int IdAsentamiento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdAsentamientoSpecified;
        
        public int IdEmpresa;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdEmpresaSpecified;
        
        public int IdEncuesta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdEncuestaSpecified;
        
        public int IdRegimenFiscal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdRegimenFiscalSpecified;
        
        public decimal InteresMoratorio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InteresMoratorioSpecified;
        
        public decimal Iva;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IvaSpecified;
        
        public bool LigarMonederoCliente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigarMonederoClienteSpecified;
        
        public int MinDiasEntrega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinDiasEntregaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Municipio;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoExterior;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoInterior;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        public bool PagarComisionPagadas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PagarComisionPagadasSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PasswordMail;
        
        public decimal Porcentaje;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PorcentajeSpecified;
        
        public decimal PorcentajeApartado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PorcentajeApartadoSpecified;
        
        public int PrepararEnvio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrepararEnvioSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PuertoSMTP;
        
        public decimal PuntosPorCada;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PuntosPorCadaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RFC;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RazonSocial;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RegimenFiscal;
        
        public bool SSL;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SSLSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ServidorSMTP;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefono;
        
        public int TiempoEnvio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TiempoEnvioSpecified;
        
        public int TipoFacturacion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoFacturacionSpecified;
        
        public int TipoMonedero;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoMonederoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UsuarioMail;
        
        public decimal ValorEnPesos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorEnPesosSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class DatosGastos {
        
        public decimal Abonado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbonadoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Beneficiario;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Concepto;
        
        public System.DateTime Creado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreadoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CuentaContable;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Documento;
        
        public System.DateTime Fecha;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaSpecified;
        
        public bool Fiscal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiscalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormaPago;
        
        public int IdCategoria;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdCategoriaSpecified;
        
        public int IdConcepto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdConceptoSpecified;
        
        public int IdFormaPago;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdFormaPagoSpecified;
        
        public int IdGasto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdGastoSpecified;
        
        public int IdSucursal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSucursalSpecified;
        
        public decimal Monto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoSpecified;
        
        public bool Pagado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PagadoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sucursal;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Direccion {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CP;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Calle;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ciudad;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Colonia;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Estado;
        
        public int IdAsentamiento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdAsentamientoSpecified;
        
        public int IdDireccion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdDireccionSpecified;
        
        public int IdPais;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPaisSpecified;
        
        public int IdRegimenFiscal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdRegimenFiscalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Municipio;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoExterior;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoInterior;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RFC;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RazonSocial;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Referencias;
        
        public bool RetencionIva;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetencionIvaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefono;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public class Cliente {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CURP;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Casa2;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Celular;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClavePedimento;
        
        public bool ClienteConAcceso;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClienteConAccesoSpecified;
        
        public bool ClienteCrearVentas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClienteCrearVentasSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Correo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Direccion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Empresa;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Extension;
        
        public System.DateTime FechaNacimiento;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaNacimientoSpecified;
        
        public int IdAgente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdAgenteSpecified;
        
        public int IdCliente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClienteSpecified;
        
        public int IdOrigen;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdOrigenSpecified;
        
        public int IdRuta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdRutaSpecified;
        
        public int IdTipoCliente;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoClienteSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Materno;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nextel;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoCliente;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NombreCompleto;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Oficina;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Origen;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Paterno;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ruta;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefono;
        
        public bool UsaDetallista;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsaDetallistaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string incoterm;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string numRegIdTrib;
    }
}
