/*
 * Holds a user's login data and their companies: email, password, ids, a result code, and lists of
 * saved menus and company data. The constructor sets empty strings, zeros and new lists, so no
 * property starts out null.
 */
using System.Collections.Generic;

namespace CyneTec
{
	public class EmpresasUsuario
	{
		public string Correo { get; set; }
		public string PassWord { get; set; }
		public int IdUsuario { get; set; }
		public int Result { get; set; } 
		public List<MenuUsuariosGuardados>ListaMenuUsuario{ get; set; }
		public List<DatosEmpresa>ListaDatosEmpresasUsuario{ get; set; }
		public int IdEmpresa { get; set;}
		public EmpresasUsuario()
		{
			Correo = "";
			PassWord = "";
			IdUsuario = 0;
			Result = 0;
			ListaMenuUsuario=new List<MenuUsuariosGuardados>();
			ListaDatosEmpresasUsuario = new List<DatosEmpresa>();
			IdEmpresa = 0;
		}
	}
}
