/*
 * Makes the company name, RUC and position required whenever the student is marked as working
 * (TrabajaSN true).
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace AppEnt
{
    public partial class ENTAlumnoEmpresa : IValidatableObject
    {
        #region Validacion
        /// <summary>
        /// Each missing field yields its own result naming that member, so errors attach to the
        /// matching field; the explicit implementation is reachable only through
        /// IValidatableObject.
        /// </summary>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // When TrabajaSN is false, nothing is yielded and the company fields may stay empty.
            if (this.TrabajaSN)
            {
                if (string.IsNullOrWhiteSpace(this.RazonSocial))
                    yield return new ValidationResult("El campo Razon Social es obligatorio si el alumno selecciona que su trabaja en una empresa", new[] { "RazonSocial" });
                if (string.IsNullOrWhiteSpace(this.Ruc))
                    yield return new ValidationResult("El campo Ruc es obligatorio si el alumno selecciona que su trabaja en una empresa", new[] { "Ruc" });
                if (string.IsNullOrEmpty(this.CargoAlumno))
                    yield return new ValidationResult("El campo Cargo es obligatorio si el alumno selecciona que su trabaja en una empresa", new[] { "CargoAlumno" });
            }
        }
        #endregion
    }

}
