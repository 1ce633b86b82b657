// The host program's part, in short: creates the session and runs each library's job.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using AppEnt;

class Program
{
    static void Main()
    {
        var sesion = new AppSession { EmpresaID = 1, LogoEmpresa = "logo.png" };

        // AppEnt: a working student with missing employer data.
        var alumno = new ENTAlumnoEmpresa { TrabajaSN = "TRABAJA_SN_VALUE", Ruc = " " };
        var errores = new List<ValidationResult>();
        Validator.TryValidateObject(alumno, new ValidationContext(alumno), errores, validateAllProperties: true);
        foreach (var error in errores)
            Console.WriteLine("{0}: {1}", string.Join(",", error.MemberNames), error.ErrorMessage);
    }
}
