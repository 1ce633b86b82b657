/*
 * An empty type with no members; its instances carry no data.
 */
namespace AppEnt
{
    public class ENTGetRecetaCabeceraDetalle_Result
    {
    }
}
