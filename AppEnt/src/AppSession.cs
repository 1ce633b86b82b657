/*
 * State handed to the business classes' constructors: an integer EmpresaID and a logo text.
 */
namespace AppEnt
{
    public class AppSession
    {
        public int EmpresaID { get; set; }
        public string LogoEmpresa { get; set; }
    }
}
