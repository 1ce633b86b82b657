// The host program's part, in short: creates the session and runs each library's job.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using AppEnt;
using AppNeg;
using CNEnumeraciones;
using CPE;
using AppRep;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

class Program
{
    static void Main()
    {
        // The same session object goes to CNNotas and to the receipt report below.
        var sesion = new AppSession { EmpresaID = 1, LogoEmpresa = "logo.png" };

        // AppEnt: a working student with missing employer data.
        var alumno = new ENTAlumnoEmpresa { TrabajaSN = "TRABAJA_SN_VALUE", Ruc = " " };
        var errores = new List<ValidationResult>();
        // With validateAllProperties true, every validation attribute is checked, not only
        // Required. Failures land in errores and the returned bool is not used, so the loop below
        // is what reports them.
        Validator.TryValidateObject(alumno, new ValidationContext(alumno), errores, validateAllProperties: true);
        foreach (var error in errores)
            Console.WriteLine("{0}: {1}", string.Join(",", error.MemberNames), error.ErrorMessage);

        // AppNeg: the grades of group 1-A in subject 10, from the database (README: Run the example).
        var notas = new CNNotas(sesion).mpObtenerNotasGeneralesCalculadas(1, 1, 5, 10, 1, "A", 0, 0, null, null, null, null, enTipoReporte.enReportePorMateriaGrupal, null, null, 11);
        // Rows are grouped per student. First with a predicate throws InvalidOperationException if
        // none of a student's rows has a non-empty NotaFinal.
        foreach (var notasAlumno in notas.GroupBy(c => c.AlumnoID))
            Console.WriteLine("{0}: {1} {2}", notasAlumno.First().NombresAlumno, notasAlumno.First(c => c.NotaFinal != "").NotaFinal, notasAlumno.First().Condicion);

        // CPE: an invoice XML written to the company's output folder, then zipped and unzipped.
        string carpeta = Path.Combine(Path.GetTempPath(), "cpe-ejemplo") + Path.DirectorySeparatorChar;
        // carpeta keeps its trailing separator because CPEConfig joins folder and file name by
        // plain concatenation. CreateDirectory does nothing when the folder already exists.
        Directory.CreateDirectory(carpeta);
        var empresa = new DATOSEMPRESA { NroDocumentoEmpresa = "20100000001", TipoDocumentoEmpresa = Enumeraciones.TipoDocumentoClienteEmpresa.enRUC, RazonSocialEmpresa = "INSTITUTO SAC", XERT_RUTA_PRODUCCION = carpeta };
        var cliente = new DATOSCLIENTE { NroDocumentoCliente = "10400000001", RazonSocialCliente = "CLIENTE EIRL", TipoDocumentoCliente = Enumeraciones.TipoDocumentoClienteEmpresa.enRUC };
        // The line's 100 plus 18 IGV makes the 118 price, and the same 100, 18 and 118 appear
        // among the totals passed to the call below.
        var lineas = new List<CPE_DETALLE> { new CPE_DETALLE { CODIGO = "MAT", DESCRIPCION = "MATRICULA", UNIDAD_MEDIDA = "ZZ", CANTIDAD = 1, PRECIO = 118, PRECIO_SIN_IMPUESTO = 100, IMPORTE = 100, IGV = 18, SUB_TOTAL = 100 } };
        CPE_RTA rta = new Transmitir().mpTramsmitirXML(Enumeraciones.TipoProceso.enPrueba, Enumeraciones.TipoPeracion.en0101, Enumeraciones.TipoAfectacionDocumentoIGV.enAfectoIGV,
            100, 18, 18, 0, 0, 118, 0, "", null, "", "", "", "F001", "1", DateTime.Today, DateTime.Today, Enumeraciones.TipoDocumento.enFACTURA, Enumeraciones.TipoMoneda.enSol, "",
            Enumeraciones.TipoComprobanteNotaCreditoDebito.enNoAplica, "", Enumeraciones.MotivoNotaCreditoNotaDebito.enNoAplica, cliente, empresa, lineas);
        Console.WriteLine("CPE XML: " + rta.ruta_archivo);

        var compresion = new Compresion();
        // Comprimir takes the file name without its .xml extension, and Descomprimir takes the zip
        // name built from it.
        string nombre = Path.GetFileNameWithoutExtension(rta.ruta_archivo);
        bool comprimido = compresion.Comprimir(nombre, carpeta);
        // Deleting the XML between compressing and decompressing lets the File.Exists check below
        // show whether Descomprimir restored it. C# evaluates the WriteLine arguments left to
        // right, so Descomprimir runs before that check.
        File.Delete(rta.ruta_archivo);
        Console.WriteLine("CPE zip: {0}, unzip: {1}, XML back: {2}", comprimido, compresion.Descomprimir(carpeta, nombre + ".zip"), File.Exists(rta.ruta_archivo));

        // AppRep: a payment receipt built on two rows, as the host prints it; one brick per printed control.
        var recibo = new XtraComprobanteEgresos(sesion) { DataSource = new List<EntImpresionComprobante> {
            new EntImpresionComprobante { ecoe_razonsocial = "Instituto Andino", eordp_nombreproveedor = "Librería Lima", prov_ccuenta = "Útiles", prov_nimporte = 120.00m, ccau_us_moddt = new DateTime(2024, 3, 5) },
            new EntImpresionComprobante { ecoe_razonsocial = "Instituto Andino", eordp_nombreproveedor = "Librería Lima", prov_ccuenta = "Textos", prov_nimporte = 80.50m, ccau_us_moddt = new DateTime(2024, 3, 5) } } };
        // CreateDocument must run before Pages is read, and only the first page's bricks are
        // listed.
        recibo.CreateDocument();
        // The foreach casts each inner brick to VisualBrick and each owner to XRControl, printing
        // the control's Name beside its text.
        foreach (VisualBrick brick in recibo.Pages[0].InnerBricks)
            Console.WriteLine("{0}: {1}", ((XRControl)brick.BrickOwner).Name, brick.Text);
    }
}
