namespace CPE
{
    /// <summary>
    /// Output of signing: the digest and the signature value.
    /// </summary>
    public class FirmadoResponse
    {
        /// <summary>
        /// Parametro de salida 1: DigestValue
        /// </summary>
        private string ny;
        public string DigestValue { get => ny; set => ny = value; }

        /// <summary>
        /// Parametro de salida 2: ValorFirma
        /// </summary>
        private string nz;
        public string ValorFirma { get => nz; set => nz = value; }
    }
}
