using CPE;
using System;

namespace AppNeg
{
    public static class CNFunciones
    {
        #region Metodos
        /// <summary>
        /// The system rounding of grades: to a whole number, halves up.
        /// </summary>
        public static decimal mpRedondeoDecimales(decimal valor)
        {
            return Math.Round(valor, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The whole part of a number in words (the words of the receipts' amounts).
        /// </summary>
        public static string mpConvertirNumerosAletras(string numero)
        {
            return Transmitir.Convertir(Convert.ToDouble(numero)).Trim();
        }

        public static int mpCalcularEdad(DateTime fechaNacimiento)
        {
            int edad = DateTime.Today.Year - fechaNacimiento.Year;
            return fechaNacimiento.Date > DateTime.Today.AddYears(-edad) ? edad - 1 : edad;
        }
        #endregion Metodos
    }
}
