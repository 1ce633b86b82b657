/*
 * Sets up an attendance cross-tab report, optionally with a logo from the session, and on
 * DataSourceDemanded gives the cross-tab the report's own data source.
 */
using System;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraPrinting;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI.CrossTab;
using DevExpress.Drawing;
using AppEnt;

namespace AppRep
{
  public partial class XtraRepAsistenciasXGrupo : XtraReport
  {
    public XtraRepAsistenciasXGrupo()
    {
      InitializeComponent();
    }

    public XtraRepAsistenciasXGrupo(AppSession appSession)
    {
      InitializeComponent();
      // Shows the logo the session holds.
      this.xrPictureBox1.ImageUrl = appSession.LogoEmpresa;
    }

    /// <summary>
    /// Without this, the cross-tab would keep the designer's object data source, not the report's
    /// current one.
    /// </summary>
    private void XtraRepPagos_DataSourceDemanded(object sender, EventArgs e)
    {
      (this.Report.FindControl("xrCrossTab1", false) as XRCrossTab).DataSource = this.DataSource;
    }
  }
}
