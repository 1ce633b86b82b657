/*
 * A Codigo text, an integer OrdenID and a Descripcion text, with no logic.
 */
namespace AppEnt
{
    public class ENTTGEN
    {
        public string Codigo { get; set; }
        public int OrdenID { get; set; }
        public string Descripcion { get; set; }
    }
}
