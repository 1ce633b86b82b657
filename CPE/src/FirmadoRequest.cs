/*
 * Holds the inputs for one signing request in four settable properties; the empty constructor
 * leaves the strings null and flg_firma zero.
 */
namespace CPE
{
    public class FirmadoRequest
    {
        public FirmadoRequest()
        { }

        private string nu;
        public string ruta_Firma { get => nu; set => nu = value; }

        private string nv;
        public string contra_Firma { get => nv; set => nv = value; }

        private string nw;
        public string ruta_xml { get => nw; set => nw = value; }

        private int nx;
        public int flg_firma { get => nx; set => nx = value; }
    }
}
