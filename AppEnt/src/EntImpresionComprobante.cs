/*
 * A flat row of text, decimal and one DateTime property, with no logic. IMPORTE, IMPORTE_TOTAL,
 * prov_nimporte and TRANSPORTE are decimals, but IMPORTE_NETO, KILOS_MERMA and KILOS_TOTAL are
 * text, so totals mixing them need parsing first.
 */
using System;

namespace AppEnt
{
    public class EntImpresionComprobante
    {
        public string CANTIDAD { get; set; }
        public string ccau_creado_por { get; set; }
        public string ccau_documento { get; set; }
        /// <summary>
        /// Non-nullable, so it reads DateTime.MinValue when unset.
        /// </summary>
        public DateTime ccau_us_moddt { get; set; }
        public string CLIENTE { get; set; }
        public string DESCRIPCION { get; set; }
        public string DESTINO { get; set; }
        public string ecoe_condicion { get; set; }
        public string ecoe_cuit { get; set; }
        public string ecoe_direccion { get; set; }
        public string ecoe_razonsocial { get; set; }
        public string eordp_cuentaprovsos { get; set; }
        public string eordp_nombreproveedor { get; set; }
        public string eordp_observaciones { get; set; }
        public string FECHA_BM { get; set; }
        public string FECHA_MERMA { get; set; }
        public decimal IMPORTE { get; set; }
        public string IMPORTE_NETO { get; set; }
        public decimal IMPORTE_TOTAL { get; set; }
        public string KILOS_MERMA { get; set; }
        public string KILOS_TOTAL { get; set; }
        public string LEYENDA_PIE { get; set; }
        public string MOTIVO { get; set; }
        /// <summary>
        /// NUMERO_BM is a decimal while NUMERO_COMPROBANTE is text, so formatting the two alike
        /// needs a conversion.
        /// </summary>
        public decimal NUMERO_BM { get; set; }
        public string NUMERO_COMPROBANTE { get; set; }
        public string ORDEN_CARGA { get; set; }
        public string ordp_fecha { get; set; }
        public string prov_ccuenta { get; set; }
        public decimal prov_nimporte { get; set; }
        public string PUNTO_VENTA { get; set; }
        public decimal TRANSPORTE { get; set; }
    }
}
