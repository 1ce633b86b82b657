/*
 * Gathers constants that other code compares against; because they are const, each value is copied
 * into calling assemblies at compile time, so changing one here means rebuilding its users.
 */
namespace AppNeg
{
    /// <summary>
    /// Fixed codes and texts of the business rules: school codes (AppSession.EmpresaID), enrolment
    /// states, grade and condition texts, and the separators stripped from grade texts.
    /// </summary>
    public static class deHardcoding
    {
        #region Empresas
        /// <summary>
        /// The codes run 1 to 12 in sequence, so a new school needs a value not yet used.
        /// </summary>
        public const int cgEmpresaTrebol = 1;
        public const int cgEmpresaTALROVAN = 2;
        public const int cgEmpresaPOC = 3;
        public const int cgEmpresaPOT = 4;
        public const int cgEmpresaSYVIREL = 5;
        public const int cgEmpresaTORVITIA = 6;
        public const int cgEmpresaUAE = 7;
        public const int cgEmpresaITVallatro = 8;
        public const int cgEmpresaUAT = 9;
        public const int cgEmpresaBrivoTra = 10;
        public const int cgEmpresaIXVETO = 11;
        public const int cgEmpresaSelriren = 12;
        #endregion Empresas

        #region Matricula
        public const byte cgEstadoMatriculaRegular = 1;
        public const byte cgEstadoMatriculaRetirado = 2;
        #endregion Matricula

        #region Notas
        /// <summary>
        /// Grade markers are strings, so "0" here is text and never equals a numeric zero.
        /// </summary>
        public const string cgNotaSinPromediar = "0";
        public const string cgNotaikN = "NP";
        /// <summary>
        /// Same text as cgParamDatosNull, so a comparison against either constant matches both.
        /// </summary>
        public const string cgNotaSinIngreso = "-";
        public const string cgParamNotaRecUltimaNota = "U";
        public const string cgParamValorSISTEMA = "SISTEMA";
        #endregion Notas

        #region Asistencias
        public const string cgAsistenciaAsitencias = "100";
        /// <summary>
        /// A string const may be null, so comparing a value with this constant amounts to a null
        /// check.
        /// </summary>
        public const string cgAsistenciaCondicionNulo = null;
        #endregion Asistencias

        #region Condicion
        public const string cgParamCondicionAprobado = "APROBADO";
        public const string cgParamCondicionDesaprobado = "DESAPROBADO";
        public const string cgParamCondicionInhabilitado = "INHABILITADO";
        public const string cgParamDatosNull = "-";
        #endregion Condicion

        #region Separadores
        public const string cgParamEspacio = " ";
        /// <summary>
        /// Removing ",00" from "15,00" leaves "15". cgParamPunto does the same for "15.00", and
        /// cgParamCIEN for "15/100".
        /// </summary>
        public const string cgParamComa = ",00";
        public const string cgParamPunto = ".00";
        public const string cgParamCIEN = "/100";
        #endregion Separadores
    }
}
