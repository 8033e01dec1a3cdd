namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;
    #pragma warning disable // Warnings creados por Visual Studio


    [System.CodeDom.Compiler.GeneratedCodeAttribute("VisualStudio", "8.10.25.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class Producto {

        public int Alto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AltoSpecified;
        
        public int Ancho;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnchoSpecified;
        
        public int Bultos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BultosSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Categoria;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Chaise;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Clave;

        public decimal Costo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostoSpecified;
        
        public bool Descontinuado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescontinuadoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descripcion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DescripcionSolraria;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DescripcionFraccion;
        
        public decimal DescuentoAutomatico;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescuentoAutomaticoSpecified;
        
        public int DiasEntrega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasEntregaSpecified;
        
        public int Existensia;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExistensiaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaUltimaCompra;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FiltrosVemuebles;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FraccionArancelaria;
        
        public int IdCategoria;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdCategoriaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IdEstilo;
        
        public int IdFamilia;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdFamiliaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IdHabitacion;
        
        public int IdModelo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdModeloSpecified;
        
        public int IdMonedaProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMonedaProductoSpecified;
        
        public int IdProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdProductoSpecified;
        
        public int IdRama;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdRamaSpecified;
        
        public int IdSubCategoria;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSubCategoriaSpecified;
        
        public int IdSubFamilia;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSubFamiliaSpecified;
        
        public int IdSubtipoMueble;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSubtipoMuebleSpecified;
        
        public int IdTipoMueble;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoMuebleSpecified;
        
        public int IdTipoProductoSAT;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTipoProductoSATSpecified;
        
        public int IdUnidadMedidaSAT;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUnidadMedidaSATSpecified;
        
        public decimal IvaProducto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IvaProductoSpecified;
        
        public int Largo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LargoSpecified;
        
        public int MateriaDecorativo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MateriaDecorativoSpecified;
        
        public int MaterialBase;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaterialBaseSpecified;
        
        public int MaterialCubierta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaterialCubiertaSpecified;
        
        public int MaterialOtro;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaterialOtroSpecified;
        
        public int MaterialPatas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaterialPatasSpecified;
        
        public int Maximo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mensaje1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mensaje2;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mensaje3;
        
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
        
        public int Minimo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PaginaUrl;
        
        public int Peso;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PesoSpecified;
        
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
        
        public int Proveedor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProveedorSpecified;
        
        public bool Publicado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublicadoSpecified;
        
        public bool PublicadoSolraRia;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublicadoSolraRiaSpecified;
        
        public int PuntosMonederos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PuntosMonederosSpecified;
        
        public decimal PuntosProduccion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PuntosProduccionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SKU;
        
        public bool TieneProduccion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TieneProduccionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TotalVentas;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UltimaFechaVenta;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnidadMedidaArancel;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VentasEnElAno;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VentasUltimoMes;
    }
}
#pragma warning restore
