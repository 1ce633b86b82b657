/*
 * UnidadRecuperacion and ConsiderarAsistencias are nullable, so null, unlike 0 or false, means no
 * value.
 */
namespace AppEnt
{
    public class ENTPeriodo
    {
        public short PeriodoID { get; set; }
        public string NombrePeriodo { get; set; }
        public string TipoNotaRec { get; set; }
        public byte? UnidadRecuperacion { get; set; }
        public bool? ConsiderarAsistencias { get; set; }
    }
}
