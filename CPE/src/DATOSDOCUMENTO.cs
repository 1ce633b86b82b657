using System;

namespace CPE
{
    /// <summary>
    /// Plain data record for one receipt: series, number, dates, amounts and currency, with no
    /// validation.
    /// </summary>
    public class DATOSDOCUMENTO
    {
        /// <summary>
        /// Especifica el tipo de documento del cliente
        /// </summary>
        private Enumeraciones.TipoDocumentoClienteEmpresa mu;
        /// <summary>
        /// Defaults to enDocTribNoDomSinRuc, the enum's zero member, when never set.
        /// </summary>
        public Enumeraciones.TipoDocumentoClienteEmpresa TipoDocumentoCliente { get => mu; set => mu = value; }

        /// <summary>
        /// Especifica la moneda en la que se emitirá la Factura
        /// </summary>
        private Enumeraciones.TipoMoneda mv;
        /// <summary>
        /// Defaults to enSol, the enum's first member, when never set.
        /// </summary>
        public Enumeraciones.TipoMoneda TipoMoneda { get => mv; set => mv = value; }

        /// <summary>
        /// Atributo que representa el número de documento del cliente
        /// </summary>
        private string mw;
        public string NroDocumentoCliente { get => mw; set => mw = value; }

        /// <summary>
        /// Serie de comprobante
        /// </summary>
        private string mx;
        /// <summary>
        /// Series and number are strings so their exact text, leading zeros included, is kept.
        /// </summary>
        public string SerieComprobante { get => mx; set => mx = value; }

        /// <summary>
        /// Número de comprobante
        /// </summary>
        private string my;
        public string NumeroComprobante { get => my; set => my = value; }

        /// <summary>
        /// Fecha de envío de comprobante
        /// </summary>
        private DateTime mz;
        /// <summary>
        /// DateTime fields default to DateTime.MinValue when never set.
        /// </summary>
        public DateTime FechaEnvio { get => mz; set => mz = value; }

        /// <summary>
        /// Fecha de documento
        /// </summary>
        private DateTime na;
        public DateTime FechaDocumento { get => na; set => na = value; }

        /// <summary>
        /// Total
        /// </summary>
        private decimal nb;
        /// <summary>
        /// Nothing here checks that MontoTotal equals SubTotal plus Igv; callers must keep the
        /// amounts consistent.
        /// </summary>
        public decimal MontoTotal { get => nb; set => nb = value; }

        /// <summary>
        /// SubTotal
        /// </summary>
        private decimal nc;
        public decimal SubTotal { get => nc; set => nc = value; }

        /// <summary>
        /// Monto del Igv en la Factura
        /// </summary>
        private decimal nd;
        public decimal Igv { get => nd; set => nd = value; }
    }
}
