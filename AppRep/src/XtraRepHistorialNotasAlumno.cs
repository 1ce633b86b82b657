/*
 * A DevExpress report whose session-taking constructor loads the session's logo, and whose
 * DataSourceDemanded handler gives the report's own data source to its cross tab.
 */
using System;
using DevExpress.XtraReports.UI;
using AppEnt;
using DevExpress.XtraReports.UI.CrossTab;

namespace AppRep
{
    public partial class XtraRepHistorialNotasAlumno : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepHistorialNotasAlumno(AppSession appSession)
        {
            InitializeComponent();

            picLogo.ImageUrl = appSession.LogoEmpresa;
        }

        public XtraRepHistorialNotasAlumno()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The cross tab is found by exact, case-sensitive name; if it is missing, setting
        /// DataSource throws.
        /// </summary>
        void XtraRepHistorialNotasAlumno_DataSourceDemanded(object sender, EventArgs e)
        {
            ((XRCrossTab)Report.FindControl("xrCrossTab1", false)).DataSource = this.DataSource;
            

        }
    }
}
