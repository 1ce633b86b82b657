// The host program's part, in short: creates the session and runs each library's job.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using AppEnt;
using AppRep;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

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

        // AppRep: a payment receipt built on two rows, as the host prints it; one brick per printed control.
        var recibo = new XtraComprobanteEgresos(sesion) { DataSource = new List<EntImpresionComprobante> {
            new EntImpresionComprobante { ecoe_razonsocial = "Instituto Andino", eordp_nombreproveedor = "Librería Lima", prov_ccuenta = "Útiles", prov_nimporte = "120.00" },
            new EntImpresionComprobante { ecoe_razonsocial = "Instituto Andino", eordp_nombreproveedor = "Librería Lima", prov_ccuenta = "Textos", prov_nimporte = "80.50" } } };
        recibo.CreateDocument();
        foreach (VisualBrick brick in recibo.Pages[0].InnerBricks)
            Console.WriteLine("{0}: {1}", ((XRControl)brick.BrickOwner).Name, brick.Text);
    }
}
