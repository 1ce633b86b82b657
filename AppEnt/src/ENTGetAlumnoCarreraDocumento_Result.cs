/*
 * Four text properties with no logic. NumParaleloID is text as well, so any numeric use needs
 * parsing.
 */
namespace AppEnt
{
    public class ENTGetAlumnoCarreraDocumento_Result
    {
        public string Asignatura { get; set; }
        public string DocenteNombre { get; set; }
        public string NumParaleloID { get; set; }
        public string Paralelo { get; set; }
    }
}
