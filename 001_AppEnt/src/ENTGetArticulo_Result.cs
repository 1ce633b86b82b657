namespace AppEnt
{
    public class ENTGetArticulo_Result
    {
        public string Art_Lot { get; set; }
        public string Art_Ven { get; set; }
        public string UltimaVenta { get; set; }
    }
}
