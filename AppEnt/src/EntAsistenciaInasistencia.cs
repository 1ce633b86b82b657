/*
 * Result of CNAsistencias' percentage method; its two values always sum to 100.
 */
namespace AppEnt
{
    public class EntAsistenciaInasistencia
    {
        public decimal PorAsistencia { get; set; }
        public decimal PorInasistencia { get; set; }
    }
}
