/*
 * A DevExpress report class that declares the bands, tables, cells, labels and picture box of a
 * grouped report, and an object data source for its rows. Both constructors run
 * InitializeComponent, and the session overload then points the logo picture box at the session's
 * company logo. Dispose releases the component container before handing off to the base report.
 */
using AppEnt;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace AppRep
{
    public partial class XtraReportMatriculadosXUsuario : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Component container released in Dispose; it may be null, which is why Dispose checks it
        /// first.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// Object data source declared beside the bands; nothing in this class assigns or reads it.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;
        private DevExpress.XtraReports.UI.XRTable xrTableDetail;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRowDetail;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDetailCount1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDetailCount2;
        private DevExpress.XtraReports.UI.XRTable xrTableHeader;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRowHeader;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellHeader1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellHeader2;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTitle;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBoxLogo;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDate;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderOuter;
        private DevExpress.XtraReports.UI.XRLabel xrLabelOuterGroup;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderInner;
        private DevExpress.XtraReports.UI.XRLabel xrLabelInnerGroupValue;
        private DevExpress.XtraReports.UI.XRLabel xrLabelInnerGroupCaption;
        private DevExpress.XtraReports.UI.XRLabel xrLabelInnerGroupSeparator;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDetailName;
        /// <summary>
        /// Each total table in the two group footers declares a caption cell plus two count cells,
        /// the same two count columns as the detail row.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterOuter;
        private DevExpress.XtraReports.UI.XRTable xrTableOuterTotal;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRowOuterTotal;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellOuterTotalCaption;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellOuterTotal1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellOuterTotal2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterInner;
        private DevExpress.XtraReports.UI.XRTable xrTableInnerTotal;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRowInnerTotal;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellInnerTotalCaption;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellInnerTotal1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellInnerTotal2;

        /// <summary>
        /// Builds the report without setting the logo, so it needs no session.
        /// </summary>
        public XtraReportMatriculadosXUsuario()
        {
            InitializeComponent();
        }

        public XtraReportMatriculadosXUsuario(AppSession appSession)
        {
            // Runs first because the next line dereferences xrPictureBoxLogo, which this class
            // never assigns itself.
            InitializeComponent();
            // A null appSession throws here after the layout is already built.
            this.xrPictureBoxLogo.ImageUrl = appSession.LogoEmpresa;
        }

        protected override void Dispose(bool disposing)
        {
            // Managed parts are released only on explicit disposal, while base.Dispose runs on
            // every call.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
