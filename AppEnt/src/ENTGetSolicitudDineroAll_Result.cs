/*
 * Two text properties; Fecha is text, not a date.
 */
namespace AppEnt
{
    public class ENTGetSolicitudDineroAll_Result
    {
        public string Fecha { get; set; }
        public string Motivo { get; set; }
    }
}
