/*
 * Row that CNAsistencias loads by column name. Fecha is a non-nullable DateTime, and the date
 * filter compares it whole, time included. A CondicionAsistencia of "F" counts as an absence.
 */
using System;

namespace AppEnt
{
    public class ENTGetRegistroAsistencias_Result
    {
        public short PeriodoID { get; set; }
        public byte SemestreID { get; set; }
        public short CarreraID { get; set; }
        public short MateriaID { get; set; }
        public byte TurnoID { get; set; }
        public string SeccionID { get; set; }
        public byte UnidadID { get; set; }
        public int AlumnoID { get; set; }
        public DateTime Fecha { get; set; }
        public string CondicionAsistencia { get; set; }
    }
}
