/*
 * Adds cross-field validation so that a student marked as working must also supply the company's
 * business name, tax number and job title.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace AppEnt
{
    public partial class ENTAlumnoEmpresa : IValidatableObject
    {
        /// <summary>
        /// The iterator yields one result per missing field, so callers get every missing field at
        /// once rather than only the first.
        /// </summary>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // When TrabajaSN is false, nothing is yielded, so blank company fields are accepted.
            if (TrabajaSN) {
                if (string.IsNullOrWhiteSpace(RazonSocial))
                    yield return new ValidationResult("Debe de ingresar una Razon Social", new [] { "RazonSocial" });
                if (string.IsNullOrWhiteSpace(Ruc))
                    yield return new ValidationResult("Debe ingresar  el Ruc de la Empresa", new [] { "RazonSocial" });
                if (string.IsNullOrEmpty(CargoAlumno))
                    yield return new ValidationResult("Debe de ingresar el cargo que desempeña", new [] { "RazonSocial" });
            }
        }
    }
}
