/*
 * Five text properties. FechaAux is text as well, so it compares as a string, not a date.
 */
namespace AppEnt
{
    public class ENTGetRegistroEntradaSalidaIndividual_Result
    {
        public string DescripcionTipoAsisDiaEntSal { get; set; }
        public string FechaAux { get; set; }
        public string Intercalado { get; set; }
        public string NombreAsignatura { get; set; }
        public string Profesor { get; set; }
    }
}
