/*
 * Builds the academic schedule report; on data source demand it passes the report's data on to the
 * cross tab.
 */
using System;
using AppEnt;

namespace AppRep {
    public partial class XtraRepHorarioAcademicoCompacto : DevExpress.XtraReports.UI.XtraReport {

        #region Constructors
        public XtraRepHorarioAcademicoCompacto() {
            InitializeComponent();
        }


        public XtraRepHorarioAcademicoCompacto(AppSession appSession) {
            InitializeComponent();

            // Only this constructor sets the header logo, from the session's logo location.
            xrPictureBoxLogo.ImageUrl = appSession.LogoEmpresa;
        }
        #endregion
        /// <summary>
        /// The cross tab is looked up by its name "xrCrossTab", so renaming it makes the lookup
        /// null and this line throw.
        /// </summary>
        private void XtraRepHorarioAcademicoCompacto_DataSourceDemanded(object sender, EventArgs e) {

            (this.Report.FindControl("xrCrossTab", false) as DevExpress.XtraReports.UI.XRCrossTab).DataSource = this.DataSource;
        }
    }
}
