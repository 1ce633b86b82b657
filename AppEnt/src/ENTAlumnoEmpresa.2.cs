/*
 * Adds self-validation to the entity: when TrabajaSN is "S", it reports a required-field error for
 * a blank company name, tax ID or position, each tagged with its property name.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace AppEnt
{
    public partial class ENTAlumnoEmpresa: IValidatableObject
    {
        /// <summary>
        /// Runs lazily, so checks happen only as results are enumerated.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Any other value, including null, yields no errors.
            if (this.TrabajaSN == "S")
            {
                if (string.IsNullOrWhiteSpace(this.RazonSocial))
                    yield return new ValidationResult("EMPRESA REQUERIDA", new[] { "RazonSocial" });

                if (string.IsNullOrWhiteSpace(this.Ruc))
                    yield return new ValidationResult("RUC DE EMPRESA REQUERIDO", new[] { "Ruc" });

                if (string.IsNullOrEmpty(this.CargoAlumno))
                    yield return new ValidationResult("CARGO REQUERIDO", new[] { "CargoAlumno" });

            }
        }
        
    }
}
