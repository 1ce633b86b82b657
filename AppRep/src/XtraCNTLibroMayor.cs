/*
 * Builds the report from the designer layout; the session constructor also loads the company logo
 * into the header picture box.
 */
namespace AppRep
{
    using AppEnt;
    using DevExpress.XtraReports.UI;

    public partial class XtraCNTLibroMayor : XtraReport
    {
        public XtraCNTLibroMayor(AppSession appSession)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates xrImagen.
            this.xrImagen.ImageUrl = appSession.LogoEmpresa;
        }

        public XtraCNTLibroMayor()
        {
            InitializeComponent();
        }
    }
}
