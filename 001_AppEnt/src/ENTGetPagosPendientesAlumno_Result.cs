namespace AppEnt
{
    public class ENTGetPagosPendientesAlumno_Result
    {
    }
}
