/*
 * Makes company details required only when the student is marked as working.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace AppEnt
{
    public partial class ENTAlumnoEmpresa : IValidatableObject
    {

        /// <summary>
        /// Every failing check is yielded, so all missing fields are reported together.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Exact, case-sensitive match; null, "si" or any other value yields no errors.
            if (TrabajaSN == "SI")
            {
                if (string.IsNullOrWhiteSpace(RazonSocial))
                {
                    yield return new ValidationResult("Debe Ingresar la Razon Social", new[] { "_5b6e98e6-fa5d-4d4b-ab8d-51d46cf404cf" });
                }

                if (string.IsNullOrWhiteSpace(Ruc))
                {
                    yield return new ValidationResult("Debe Ingresar el RUC", new[] { "5acb70e5-6eb4-4f25-9686-fcdbad632919" });
                }

                // Whitespace-only text passes here, unlike the two checks above.
                if (string.IsNullOrEmpty(CargoAlumno))
                {
                    yield return new ValidationResult("El cargo de la persona es requerido", new[] { "5acb70e5-6eb4-4f25-9686-fcdbad632919" });
                }
            }
        }
    }
}
