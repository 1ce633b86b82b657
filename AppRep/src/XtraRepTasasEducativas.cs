/*
 * DevExpress report layout built by InitializeComponent; the session constructor also points the
 * logo image at the session's logo.
 */
using DevExpress.XtraReports.UI;
namespace AppRep
{
    public partial class XtraRepTasasEducativas : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Leaves the logo as InitializeComponent configures it.
        /// </summary>
        public XtraRepTasasEducativas()
        {
            InitializeComponent();
        }

        public XtraRepTasasEducativas(AppEnt.AppSession appSession)
        {
            InitializeComponent();
            xrLogo.ImageUrl = appSession.LogoEmpresa;
        }

    }
}
