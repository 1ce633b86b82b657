/*
 * Nine text properties with no logic. Values such as FechaInicioClases and NumPeriodoTotal are
 * held as text, so date or number use needs parsing.
 */
namespace AppEnt
{
    public class ENTGetBoletaMatricula_Result
    {
        public string EstadoMatricula { get; set; }
        public string FechaEgresoTentativa { get; set; }
        public string FechaInicioClases { get; set; }
        public string MenssageQrDoc { get; set; }
        public string NumIdentificacion { get; set; }
        public string NumPeriodoTotal { get; set; }
        public string RegistroICFES { get; set; }
        public string Telefono { get; set; }
        public string UsuarioSistemaPrint { get; set; }
    }
}
