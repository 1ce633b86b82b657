/*
 * One row of text, five non-nullable DateTime and two int properties, with no logic. An unset
 * DateTime reads as DateTime.MinValue and an unset int as 0, so a missing value looks real.
 * fechahora is text.
 */
using System;

namespace AppEnt
{
    public class ENTGetHorarioAcademicoXFechas_Result
    {
        public string apellidos { get; set; }
        public string CodDepto { get; set; }
        public string codfun { get; set; }
        public string codper { get; set; }
        public string Depto { get; set; }
        public DateTime entrada { get; set; }
        public int entradamin { get; set; }
        public DateTime FechaEntrada { get; set; }
        public string fechahora { get; set; }
        public DateTime FechaSalida { get; set; }
        public DateTime marcar { get; set; }
        public DateTime salida { get; set; }
        public int salidamin { get; set; }
        public string suplenteent { get; set; }
        public string suplentesal { get; set; }
    }
}
