/*
 * Report layout with two constructors; the one taking a session also loads the picture box image
 * from the session's company logo URL.
 */
using DevExpress.XtraReports.UI;
using AppEnt;

namespace AppRep
{
    public partial class XtraRepEgresadosTitulados : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepEgresadosTitulados(AppSession appSession)
        {
            InitializeComponent();
            xrPictureBox1.ImageUrl = appSession.LogoEmpresa;
        }

        /// <summary>
        /// This constructor builds the same layout but leaves the picture box without the session
        /// logo.
        /// </summary>
        public XtraRepEgresadosTitulados()
        {
            InitializeComponent();
        }
    }
}
