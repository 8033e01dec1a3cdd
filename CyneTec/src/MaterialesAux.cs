namespace CyneTec
{
	/// <summary>
	/// Plain record with the same fields as the numbered SQLite tables but with no key, so it is
	/// never a table row by itself. The constructor starts every field at zero, false or empty, so
	/// Nombre is never null on a new instance.
	/// </summary>
	public class Materiales
	{
		public decimal Costo { get; set; }
		/// <summary>
		/// Each *Specified flag pairs with the value above it and stays false until set. With the
		/// flag false, the value is taken as unset even when it is nonzero.
		/// </summary>
		public bool CostoSpecified { get; set; }
		public int IdCategoria { get; set; }
		public bool IdCategoriaSpecified { get; set; }
		public int IdMaterial { get; set; }
		public bool IdMaterialSpecified { get; set; }
		public string Nombre { get; set; }
		public Materiales()
		{
			Costo = 0;
			CostoSpecified = false;
			IdCategoria = 0;
			IdCategoriaSpecified = false;
			IdMaterial = 0;
			IdMaterialSpecified = false;
			Nombre = "";
		}
	}
	/// <summary>
	/// SQLite-net maps each class to its own table, so the five numbered classes keep five separate
	/// material lists with identical columns. A change to one class must be made to all five, or
	/// their rows will stop lining up.
	/// </summary>
	public class MaterialesUno
	{
		/// <summary>
		/// With AutoIncrement, a row inserted with id 0 gets the next key from SQLite, so this
		/// local id is independent of IdMaterial.
		/// </summary>
		[SQLite.PrimaryKeyAttribute()]
		[SQLite.AutoIncrement()]
		public int id { get; set; }
		public decimal Costo { get; set; }
		public bool CostoSpecified { get; set; }
		public int IdCategoria { get; set; }
		public bool IdCategoriaSpecified { get; set; }
		public int IdMaterial { get; set; }
		public bool IdMaterialSpecified { get; set; }
		public string Nombre { get; set; }
		public MaterialesUno()
		{
			Costo = 0;
			CostoSpecified = false;
			IdCategoria = 0;
			IdCategoriaSpecified = false;
			IdMaterial = 0;
			IdMaterialSpecified = false;
			Nombre = "";
		}
	}
    /// <summary>
    /// Same shape as MaterialesUno, kept in its own table.
    /// </summary>
    public class MaterialesDos
    {
        [SQLite.PrimaryKeyAttribute()]
        [SQLite.AutoIncrement()]
        public int id { get; set; }
        public decimal Costo { get; set; }
        public bool CostoSpecified { get; set; }
        public int IdCategoria { get; set; }
        public bool IdCategoriaSpecified { get; set; }
        public int IdMaterial { get; set; }
        public bool IdMaterialSpecified { get; set; }
        public string Nombre { get; set; }
        public MaterialesDos()
        {
            Costo = 0;
            CostoSpecified = false;
            IdCategoria = 0;
            IdCategoriaSpecified = false;
            IdMaterial = 0;
            IdMaterialSpecified = false;
            Nombre = "";
        }
    }
    /// <summary>
    /// Same shape as MaterialesUno, kept in its own table.
    /// </summary>
    public class MaterialesTres
    {
        [SQLite.PrimaryKeyAttribute()]
        [SQLite.AutoIncrement()]
        public int id { get; set; }
        public decimal Costo { get; set; }
        public bool CostoSpecified { get; set; }
        public int IdCategoria { get; set; }
        public bool IdCategoriaSpecified { get; set; }
        public int IdMaterial { get; set; }
        public bool IdMaterialSpecified { get; set; }
        public string Nombre { get; set; }
        public MaterialesTres()
        {
            Costo = 0;
            CostoSpecified = false;
            IdCategoria = 0;
            IdCategoriaSpecified = false;
            IdMaterial = 0;
            IdMaterialSpecified = false;
            Nombre = "";
        }
    }
    /// <summary>
    /// Same shape as MaterialesUno, kept in its own table.
    /// </summary>
    public class MaterialesCuatro
    {
        [SQLite.PrimaryKeyAttribute()]
        [SQLite.AutoIncrement()]
        public int id { get; set; }
        public decimal Costo { get; set; }
        public bool CostoSpecified { get; set; }
        public int IdCategoria { get; set; }
        public bool IdCategoriaSpecified { get; set; }
        public int IdMaterial { get; set; }
        public bool IdMaterialSpecified { get; set; }
        public string Nombre { get; set; }
        public MaterialesCuatro()
        {
            Costo = 0;
            CostoSpecified = false;
            IdCategoria = 0;
            IdCategoriaSpecified = false;
            IdMaterial = 0;
            IdMaterialSpecified = false;
            Nombre = "";
        }
    }
    /// <summary>
    /// Same shape as MaterialesUno, kept in its own table.
    /// </summary>
    public class MaterialesCinco
    {
        [SQLite.PrimaryKeyAttribute()]
        [SQLite.AutoIncrement()]
        public int id { get; set; }
        public decimal Costo { get; set; }
        public bool CostoSpecified { get; set; }
        public int IdCategoria { get; set; }
        public bool IdCategoriaSpecified { get; set; }
        public int IdMaterial { get; set; }
        public bool IdMaterialSpecified { get; set; }
        public string Nombre { get; set; }
        public MaterialesCinco()
        {
            Costo = 0;
            CostoSpecified = false;
            IdCategoria = 0;
            IdCategoriaSpecified = false;
            IdMaterial = 0;
            IdMaterialSpecified = false;
            Nombre = "";
        }
    }
}
