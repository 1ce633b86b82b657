namespace CPE
{
    /// <summary>
    /// Plain data record for the receipt's customer; it holds values and checks none of them, so
    /// every string may be null until set.
    /// </summary>
    public class DATOSCLIENTE
    {

        /// <summary>
        /// Especifica el número de documento de representa al cliente
        /// </summary>
        private string mk;
        /// <summary>
        /// Stored as a string, so leading zeros in the document number are kept.
        /// </summary>
        public string NroDocumentoCliente { get => mk; set => mk = value; }

        /// <summary>
        /// Razón social del cliente
        /// </summary>
        private string ml;
        public string RazonSocialCliente { get => ml; set => ml = value; }

        /// <summary>
        /// Atributo de tipo de documento de cliente
        /// </summary>
        private Enumeraciones.TipoDocumentoClienteEmpresa mm;
        /// <summary>
        /// The same enum type as the document's TipoDocumentoCliente; nothing here keeps the two in
        /// step, so callers must set both.
        /// </summary>
        public Enumeraciones.TipoDocumentoClienteEmpresa TipoDocumentoCliente { get => mm; set => mm = value; }

        /// <summary>
        /// Atributo que almacena la dirección del cliente
        /// </summary>
        private string mn;
        public string DireccionCliente { get => mn; set => mn = value; }

        /// <summary>
        /// Nombre de la ciudad del cliente
        /// </summary>
        private string mo;
        public string NombreCiudadCliente { get => mo; set => mo = value; }

        /// <summary>
        /// País de residencia del cliente
        /// </summary>
        private Enumeraciones.CodigoPais mp;
        /// <summary>
        /// Defaults to enPE because it is the enum's only member.
        /// </summary>
        public Enumeraciones.CodigoPais PaisCliente { get => mp; set => mp = value; }

        /// <summary>
        /// Es el Ubigeo del Cliente
        /// </summary>
        private string mq;
        /// <summary>
        /// A code kept as text next to the department, province and district names; nothing here
        /// checks that they match.
        /// </summary>
        public string UbigeoCliente { get => mq; set => mq = value; }

        /// <summary>
        /// Indica en que departamento reside el cliente
        /// </summary>
        private string mr;
        public string DepartamentoCliente { get => mr; set => mr = value; }

        /// <summary>
        /// Provincia donde reside el cliente
        /// </summary>
        private string ms;
        public string ProvinciaCliente { get => ms; set => ms = value; }

        /// <summary>
        /// Distrito en donde reside el cliente
        /// </summary>
        private string mt;
        public string DistritoCliente { get => mt; set => mt = value; }
    }
}
