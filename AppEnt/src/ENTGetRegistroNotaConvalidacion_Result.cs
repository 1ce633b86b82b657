/*
 * Row that CNNotasDetalle filters by PeriodoID, SemestreID, CarreraID, MateriaID and AlumnoID. It
 * has no TurnoID or SeccionID. A NULL Nota column leaves the non-nullable decimal at 0.
 */
namespace AppEnt
{
    public class ENTGetRegistroNotaConvalidacion_Result
    {
        public short PeriodoID { get; set; }
        public byte SemestreID { get; set; }
        public short CarreraID { get; set; }
        public short MateriaID { get; set; }
        public int AlumnoID { get; set; }
        public byte EstadoMateriaID { get; set; }
        public string NombreMateria { get; set; }
        public string NombresAlumno { get; set; }
        public decimal Nota { get; set; }
    }
}
