/*
 * Adds self-validation to the partial class: when TrabajaSN is true, RazonSocial, Ruc and
 * CargoAlumno must be filled in, and each missing one is reported as a separate validation error.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace AppEnt
{
    public partial class ENTAlumnoEmpresa : IValidatableObject
    {
        /// <summary>
        /// An iterator, so a record with all three fields empty yields three results, each tagged
        /// with an "alumnoEmpresa."-prefixed member name.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {

            // Only true runs the checks; any other value yields no errors.
            if (TrabajaSN == true)
            {
                if (string.IsNullOrWhiteSpace(RazonSocial))

                    yield return new ValidationResult(errorMessage: "El campo de la Razón Social del alumno está vacía.",
                                                    memberNames: new[] { "alumnoEmpresa.RazonSocial" });
                if (string.IsNullOrWhiteSpace(Ruc))

                    yield return new ValidationResult(errorMessage: "El campo del Ruc del alumno está vacía.",
                                                     memberNames: new[] { "alumnoEmpresa.Ruc" });
                // IsNullOrEmpty lets a whitespace-only CargoAlumno pass, unlike the two checks
                // above.
                if (string.IsNullOrEmpty(CargoAlumno))
                    yield return new ValidationResult(errorMessage: "El campo del Cargo del alumno está vacía.",
                                                   memberNames: new[] { "alumnoEmpresa.CargoAlumno" });
            } 

        }
    }
}
