/*
 * When TrabajaSN equals the marker value, reports each missing RazonSocial, Ruc or CargoAlumno as
 * its own result tied to that member.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security;
using System.Runtime.CompilerServices;
using System.ComponentModel.DataAnnotations;

namespace AppEnt
{
    public partial class ENTAlumnoEmpresa : IValidatableObject
    {
        /// <summary>
        /// Results are yielded lazily, so checks run only as the caller enumerates; an empty
        /// sequence means valid.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Any other TrabajaSN value, including null, skips all three checks.
            if (this.TrabajaSN == "TRABAJA_SN_VALUE")
            {
                if (string.IsNullOrWhiteSpace(this.RazonSocial))
                    yield return new ValidationResult("Debe ingresar la Razon Social de la empresa donde trabaja.", new string[] { "RazonSocial" });

                if (string.IsNullOrWhiteSpace(this.Ruc))
                    yield return new ValidationResult("Debe ingresar el Ruc de la empresa donde trabaja.", new string[] { "Ruc" });
                // A whitespace-only CargoAlumno is accepted here, since only null or empty fails.
                if (string.IsNullOrEmpty(this.CargoAlumno))
                    yield return new ValidationResult("Debe ingresar el cargo que desempeña en su trabajo.", new string[] { "CargoAlumno" });
            }
        }
    }

}
