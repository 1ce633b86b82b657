namespace CPE
{
    /// <summary>
    /// Issuing company record; it also holds credentials, a signing password and API values, so
    /// treat instances as sensitive.
    /// </summary>
    public class DATOSEMPRESA : CPE_BASE
    {
        /// <summary>
        /// Atributo que almacena el Numero de Documento de una empresa
        /// </summary>
        private string ne;
        /// <summary>
        /// Stored as a string so leading zeros are kept.
        /// </summary>
        public string NroDocumentoEmpresa { get => ne; set => ne = value; }

        /// <summary>
        /// Atributo tipo de documento de la empresa
        /// </summary>
        private Enumeraciones.TipoDocumentoClienteEmpresa nf;
        /// <summary>
        /// Defaults to enDocTribNoDomSinRuc, the enum's zero member, when never set.
        /// </summary>
        public Enumeraciones.TipoDocumentoClienteEmpresa TipoDocumentoEmpresa { get => nf; set => nf = value; }

        /// <summary>
        /// Atributo del nombre comercial de la empresa
        /// </summary>
        private string ng;
        public string NombreComercialEmpresa { get => ng; set => ng = value; }

        /// <summary>
        /// Codigo de ubigeo de empresa
        /// </summary>
        private string nh;
        public string CodigoUbigeoEmpresa { get => nh; set => nh = value; }

        /// <summary>
        /// Atributo que almacena la dirección de la empresa
        /// </summary>
        private string ni;
        public string DireccionEmpresa { get => ni; set => ni = value; }

        /// <summary>
        /// Atributo que almacena el nombre del departamendo o región
        /// </summary>
        private string nj;
        public string DepartamentoEmpresa { get => nj; set => nj = value; }

        /// <summary>
        /// Atributo que almacena el nombre de la provincia
        /// </summary>
        private string nk;
        public string ProvinciaEmpresa { get => nk; set => nk = value; }

        /// <summary>
        /// Atributo que almacena el distrito
        /// </summary>
        private string nl;
        public string DistritoEmpresa { get => nl; set => nl = value; }

        /// <summary>
        /// Procedencia de la empresa
        /// </summary>
        private Enumeraciones.CodigoPais nm;
        /// <summary>
        /// Defaults to enPE because it is the enum's only member.
        /// </summary>
        public Enumeraciones.CodigoPais PaisEmpresa { get => nm; set => nm = value; }

        /// <summary>
        /// Atributo razón social
        /// </summary>
        private string nn;
        public string RazonSocialEmpresa { get => nn; set => nn = value; }

        /// <summary>
        /// Atributo contacto
        /// </summary>
        private string no;
        public string ContactoEmpresa { get => no; set => no = value; }

        /// <summary>
        /// Usuario otorgado por la SUNAT(Clave SOL)
        /// </summary>
        private string np;
        /// <summary>
        /// The user and password here are separate from PasswordFirmaDigital; a send step and a
        /// signing step each need their own pair.
        /// </summary>
        public string UsuarioSOLEmpresa { get => np; set => np = value; }

        /// <summary>
        /// Password para las credenciales SOL
        /// </summary>
        private string nq;
        public string PasswordSOLEmpresa { get => nq; set => nq = value; }

        /// <summary>
        /// Atributo password del certificado para certif Digit
        /// </summary>
        private string nr;
        /// <summary>
        /// Password for the digital signing certificate, as FirmadoRequest.contra_Firma also
        /// carries.
        /// </summary>
        public string PasswordFirmaDigital { get => nr; set => nr = value; }

        #region Atributos requeridos para la guia de remision SUNAT API
        /// <summary>
        /// Atributo que almacena el dato de la API (SUNAT)
        /// </summary>
        private string ns;
        /// <summary>
        /// Needed only for the remission guide API calls, per the region name; other documents can
        /// leave these null.
        /// </summary>
        public string SunatApi { get => ns; set => ns = value; }

        /// <summary>
        /// Atributo que almacena el token key(SUNAT)
        /// </summary>
        private string nt;
        public string SunatToken { get => nt; set => nt = value; }
        #endregion
    }
}
