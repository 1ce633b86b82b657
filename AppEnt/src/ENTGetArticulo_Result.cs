/*
 * Nests two item lists in one result row. ENTGetArticulo_Result holds lists of ENTAlmArt and
 * ENTCodBarras; both start null, so callers must check them before iterating.
 */
using System.Collections.Generic;

namespace AppEnt
{
    public class ENTGetArticulo_Result
    {
        public List<ENTAlmArt> AlmArt { get; set; }
        public string Art_Lot { get; set; }
        public string Art_Ven { get; set; }
        public List<ENTCodBarras> CodBarras { get; set; }
        public string UltimaVenta { get; set; }
    }

    public class ENTAlmArt
    {
        public string Alm_Cod { get; set; }
        public string Ara_Des { get; set; }
        public decimal Ara_Exi { get; set; }
    }

    public class ENTCodBarras
    {
        public string Bar_Cod { get; set; }
    }
}
