/*
 * Four text properties and the non-nullable DateTime FechaRegistro, which reads DateTime.MinValue
 * when unset. Cantidad is text.
 */
using System;

namespace AppEnt
{
    public class ENTGetRegistroEntradaSalidaXFechaUsuario_Result
    {
        public string Cantidad { get; set; }
        public DateTime FechaRegistro { get; set; }
        public string Lectora { get; set; }
        public string TipoEvento { get; set; }
        public string TipoUsuario { get; set; }
    }
}
