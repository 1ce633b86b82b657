/*
 * Checks the employer fields: when TrabajaSN is exactly "Si", it yields one ValidationResult,
 * keyed to the member name, for each of RazonSocial, Ruc and CargoAlumno that is missing.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace AppEnt
{
    public partial class ENTAlumnoEmpresa : IValidatableObject
    {
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Any other value, including null or "si", yields no results.
            if (this.TrabajaSN == "Si")
            {
                if (string.IsNullOrWhiteSpace(this.RazonSocial))
                    yield return new ValidationResult("Ingresar una Razón Social ", new[] { "RazonSocial" });

                if (string.IsNullOrWhiteSpace(this.Ruc))
                    yield return new ValidationResult("Ingresar el Ruc", new[] { "Ruc" });

                // IsNullOrEmpty lets a whitespace-only cargo pass.
                if (string.IsNullOrEmpty(CargoAlumno))
                    yield return new ValidationResult("Ingresar el cargo", new[] { "CargoAlumno" });
            }
        }
    }
}
