/*
 * Seven text properties. Dia, Hora, Fecha_inicio and Fecha_fin are all strings, so date arithmetic
 * needs parsing first.
 */
namespace AppEnt
{
    public class ENTGetHorarioAcademico_Result
    {
        public string Descripcion { get; set; }
        public string Dia { get; set; }
        public string DiaSemanaDes { get; set; }
        public string Hora { get; set; }
        public string Salon { get; set; }
        public string Fecha_inicio { get; set; }
        public string Fecha_fin { get; set; }
    }
}
