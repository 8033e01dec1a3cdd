namespace CyneTec
{
    /// <summary>
    /// One company of a user (EmpresasUsuario.ListaDatosEmpresasUsuario, EmpreesasListAdapter2).
    /// </summary>
    public class DatosEmpresa
    {
        public int Id { get; set; }

        public string Nombre { get; set; }
    }
}
