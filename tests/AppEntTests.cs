/*
 * Checks the data-annotation rules of ENTAlumnoEmpresa by running .NET's Validator over an
 * instance and reading the single member name of each failure, in order.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using AppEnt;
using Xunit;

namespace Tests
{
    public class AppEntTests
    {
        /// <summary>
        /// With validateAllProperties: true, Validator checks every validation attribute on every
        /// property; with false it would check only [Required] ones.
        /// </summary>
        static List<ValidationResult> Validar(ENTAlumnoEmpresa alumno)
        {
            var resultados = new List<ValidationResult>();
            Validator.TryValidateObject(alumno, new ValidationContext(alumno), resultados, validateAllProperties: true);
            return resultados;
        }

        [Fact]
        public void AlumnoQueTrabajaSinDatosDeEmpresa_UnMensajePorCampo()
        {
            var trabaja = Validar(new ENTAlumnoEmpresa { TrabajaSN = "TRABAJA_SN_VALUE" });
            // A TrabajaSN of "TRABAJA_SN_VALUE" with no company fields must give exactly three
            // failures, in the order RazonSocial, Ruc, CargoAlumno, each naming one member; "N"
            // must give none.
            Assert.Equal(new[] { "RazonSocial", "Ruc", "CargoAlumno" }, trabaja.Select(r => r.MemberNames.Single()));

            Assert.Empty(Validar(new ENTAlumnoEmpresa { TrabajaSN = "N" }));
        }

        [Fact]
        public void RazonSocialEnBlancoFalta_CargoEnBlancoNo()
        {
            // A whitespace-only RazonSocial counts as missing while a whitespace-only CargoAlumno
            // does not, so Single finds only one failure.
            var resultados = Validar(new ENTAlumnoEmpresa { TrabajaSN = "TRABAJA_SN_VALUE", RazonSocial = "  ", Ruc = "20100000001", CargoAlumno = "  " });
            Assert.Equal("RazonSocial", resultados.Single().MemberNames.Single());
        }
    }
}
