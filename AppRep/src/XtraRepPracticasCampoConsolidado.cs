/*
 * Builds the report from its designer layout, and on each data request passes the report's data
 * source to the cross-tab named xrCrossTab1.
 */
using System;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace AppRep
{
	public partial class XtraRepPracticasCampoConsolidado : DevExpress.XtraReports.UI.XtraReport
	{
		public XtraRepPracticasCampoConsolidado()
		{
			InitializeComponent();
		}
		/// <summary>
		/// The cross-tab is found by its exact name, so renaming it in the designer breaks this
		/// lookup.
		/// </summary>
		private void XtraRepPracticasCampoConsolidado_DataSourceDemanded(object sender, EventArgs e) {
            ((XRCrossTab)this.Report.FindControl("xrCrossTab1", false)).DataSource = base.DataSource; 
        }
	}
}
