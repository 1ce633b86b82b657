/*
 * Three text properties, CodigoDocente, CodigoProgramacionSesion and CodigoSesion, with no logic.
 */
namespace AppEnt
{
    public class RepSesionReceta
    {
        public string CodigoDocente { get; set; }
        public string CodigoProgramacionSesion { get; set; }
        public string CodigoSesion { get; set; }
    }
}
