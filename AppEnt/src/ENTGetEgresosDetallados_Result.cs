/*
 * Six text properties. Fecha and idEmpresa are strings, so ordering them compares text, not dates
 * or numbers.
 */
namespace AppEnt
{
    public class ENTGetEgresosDetallados_Result
    {
        public string CategoriaGasto { get; set; }
        public string Descripcion { get; set; }
        public string Estado { get; set; }
        public string Fecha { get; set; }
        public string Gestion { get; set; }
        public string idEmpresa { get; set; }
    }
}
