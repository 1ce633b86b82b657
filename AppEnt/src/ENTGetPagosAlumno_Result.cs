/*
 * Ten properties, all text except the int NUM_ORDEN_COBRANZA. NUM_MONTO_TOTAL is text too, so sums
 * need parsing.
 */
namespace AppEnt
{
    public class ENTGetPagosAlumno_Result
    {
        public string NUM_MONTO_TOTAL { get; set; }
        public int NUM_ORDEN_COBRANZA { get; set; }
        public string TXT_CODIGO_ALUMNO { get; set; }
        public string TXT_CONCEPTO { get; set; }
        public string TXT_NOMBRE_COMPLETO { get; set; }
        public string TXT_TIPO_TARIFA { get; set; }
        public string VC_NOM_CLIENTE { get; set; }
        public string VC_NOM_ESTADO { get; set; }
        public string VC_NOM_MONEDA { get; set; }
        public string VC_NOM_SUCURSAL { get; set; }
    }
}
