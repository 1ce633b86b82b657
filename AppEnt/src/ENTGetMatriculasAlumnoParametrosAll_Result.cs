/*
 * Same four properties and types as ENTGetMatriculasAlumno_Result, declared as a separate type.
 */
namespace AppEnt
{
    public class ENTGetMatriculasAlumnoParametrosAll_Result
    {
        public int AlumnoID { get; set; }
        public int MatriculaID { get; set; }
        public byte EstadoID { get; set; }
        public byte EstadoMateriaID { get; set; }
    }
}
