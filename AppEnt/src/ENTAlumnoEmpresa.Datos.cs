/*
 * Adds four text properties, all null until set, to the partial class ENTAlumnoEmpresa.
 */
namespace AppEnt
{
    public partial class ENTAlumnoEmpresa
    {
        public string TrabajaSN { get; set; }
        public string RazonSocial { get; set; }
        public string Ruc { get; set; }
        public string CargoAlumno { get; set; }
    }
}
