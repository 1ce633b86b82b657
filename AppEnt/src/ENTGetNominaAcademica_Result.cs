namespace AppEnt
{
    /// <summary>
    /// Declares no members, so an instance carries no row values.
    /// </summary>
    public class ENTGetNominaAcademica_Result
    {
    }
}
