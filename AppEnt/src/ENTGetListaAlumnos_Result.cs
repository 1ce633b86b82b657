/*
 * Row that CNMatricula.mpTraerListaAlumnosMatricula loads from ListaAlumnos and filters.
 * CNConexion.mpConsultar sets each property from the column of the same name, ignoring case. A
 * NULL or absent column leaves the default: 0 for the ids, null for the texts. A value too large
 * for a byte or short property makes the conversion throw.
 */
namespace AppEnt
{
    public class ENTGetListaAlumnos_Result
    {
        public short PeriodoID { get; set; }
        public byte SemestreID { get; set; }
        public short CarreraID { get; set; }
        public short MateriaID { get; set; }
        public byte TurnoID { get; set; }
        public string SeccionID { get; set; }
        public int AlumnoID { get; set; }
        public int MatriculaID { get; set; }
        public byte EstadoMatriculaID { get; set; }
        public byte EstadoMateriaID { get; set; }
        public string NombresAlumno { get; set; }
        public string NroDocumento { get; set; }
        public string Sexo { get; set; }
        public string DescripcionCondicionMatricula { get; set; }
        public string DescripcionEstadoMatricula { get; set; }
    }
}
