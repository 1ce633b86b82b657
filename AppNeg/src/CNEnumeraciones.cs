/*
 * Enumerations whose members start at 1, so the default value 0 names no member.
 */
namespace CNEnumeraciones
{
    public enum enTipoReporte
    {
        enReportePorMateriaGrupal = 1,
        enReportePorAlumno = 2
    }

    public enum enEstadoMatricula
    {
        enRegularesRetirados = 1
    }

    public enum enAsistenciasAlumnoConFiltroRetirados
    {
        enIncluirRetiradosDesdeOrigen = 1
    }
}
