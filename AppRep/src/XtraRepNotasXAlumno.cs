/*
 * Builds a cross-tab report from the designer layout. The session constructor loads the header
 * logo from a URL, and a data-source event copies the report's data onto the cross-tab before it
 * renders.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.Configuration;
using AppEnt;

namespace AppRep
{
    public partial class XtraRepNotasXAlumno : XtraReport
    {
        public XtraRepNotasXAlumno()
        {
            InitializeComponent();
        }

        public XtraRepNotasXAlumno(AppSession appSession)
        {
            InitializeComponent();
            this.LogoUrl.ImageUrl= appSession.LogoEmpresa;
        }

        /// <summary>
        /// Runs on the report's DataSourceDemanded event. It finds the cross-tab by its name
        /// string, so renaming that control requires changing this lookup too.
        /// </summary>
        private void xrCrossTab1_DataSourceDemanded(object sender, EventArgs e)
        {
            (this.Report.FindControl("xrCrossTab1", false) as XRCrossTab).DataSource = this.DataSource;
        }
    }
}
