/*
 * Mostly text with no logic. detRCntHabMes and detRCntSaldo are decimals but detRCntDebMes is
 * text, so combining them needs parsing. Besides FECHA, the date also appears as
 * detRCntTransacDia, Mes and Anio, and nothing keeps these in step.
 */
namespace AppEnt
{
    public class ENTLibroDiario
    {
        public string COMPROBANTE { get; set; }
        public string detRCntDebMes { get; set; }
        public decimal detRCntHabMes { get; set; }
        public decimal detRCntSaldo { get; set; }
        public string detRCntTransacAnio { get; set; }
        public string detRCntTransacDia { get; set; }
        public string detRCntTransacMes { get; set; }
        public string FECHA { get; set; }
        public string MODULO { get; set; }
        public int NUM { get; set; }
        public string OBSERVACION { get; set; }
        public string OFICINA { get; set; }
        public string PERIODO_INDEX { get; set; }
        public string REQUESTED_BY { get; set; }
    }
}
