/*
 * Nine text properties. CantEventosConResultado, CantEventosSinResultado and Faltantes are text as
 * well, so arithmetic on them needs parsing.
 */
namespace AppEnt
{
    public class RepRegistroESxGrupo
    {
        public string Alumno { get; set; }
        public string CantEventosConResultado { get; set; }
        public string CantEventosSinResultado { get; set; }
        public string CodigoNombre { get; set; }
        public string Faltantes { get; set; }
        public string GrupoInstitucion { get; set; }
        public string Nac { get; set; }
        public string NombreLargo { get; set; }
        public string TelefonoResponsable { get; set; }
    }
}
