/*
 * Four text properties. NUM_MONTO is also text and needs parsing before any arithmetic.
 */
namespace AppEnt
{
    public class ENTGetPagosPendientesAlumno_Result
    {
        public string NUM_MONTO { get; set; }
        public string TXT_BANCO { get; set; }
        public string TXT_FORMA_PAGO { get; set; }
        public string VC_NOM_SUCURSAL { get; set; }
    }
}
