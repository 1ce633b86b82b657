/*
 * Defines a landscape A4 report that lists rows of ENTGetIngresoEgresoElectronicoFechaDoc_Result
 * in a thirteen-column detail table, with totals in a group footer and a report footer. The
 * constructor that takes an AppSession first builds the layout and then sets the header picture
 * from the session's logo. After the document is generated, the AfterPrint handler walks each
 * page's bricks. It copies the text of the page-footer running summary, with a fixed prefix, into
 * the next page's header label. It also empties that footer summary on the final page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using AppEnt;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraPrinting.BarCode.Native;
using DevExpress.XtraReports.UI;
using DevExpress.Drawing;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraPrinting.Native;
using DevExpress.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting.Drawing;

namespace AppRep
{
	public class XtraCNTLibroVentas : DevExpress.XtraReports.UI.XtraReport
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;
		private DevExpress.XtraReports.UI.XRControlStyle styleTitle;
		private DevExpress.XtraReports.UI.XRControlStyle styleHeader;
		private DevExpress.XtraReports.UI.XRControlStyle styleData;
		private DevExpress.XtraReports.UI.XRControlStyle styleDataOdd;
		private DevExpress.XtraReports.UI.XRControlStyle stylePageInfo;
		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
		private DevExpress.XtraReports.UI.XRPageInfo pageInfoDate;
		private DevExpress.XtraReports.UI.XRPageInfo pageInfoPages;
		private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand;
		private DevExpress.XtraReports.UI.XRTable tableHeader;
		private DevExpress.XtraReports.UI.XRTableRow tableHeaderRow;
		private DevExpress.XtraReports.UI.XRTableCell headerCell1;
		private DevExpress.XtraReports.UI.XRTableCell headerCell5;
		private DevExpress.XtraReports.UI.XRTableCell headerCell4;
		private DevExpress.XtraReports.UI.XRTableCell headerCell6;
		private DevExpress.XtraReports.UI.XRTableCell headerCell7;
		private DevExpress.XtraReports.UI.XRTableCell headerCell2;
		private DevExpress.XtraReports.UI.XRTableCell headerCell3;
		private DevExpress.XtraReports.UI.DetailBand detailBand;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
		private DevExpress.XtraReports.UI.XRLabel labelTitle;
		private DevExpress.XtraReports.UI.XRLabel labelSubtitle;
		private DevExpress.XtraReports.UI.XRTableCell headerCell8;
		private DevExpress.XtraReports.UI.XRTableCell headerCell9;
		private DevExpress.XtraReports.UI.XRTableCell headerCell10;
		private DevExpress.XtraReports.UI.XRTableCell headerCell11;
		private DevExpress.XtraReports.UI.XRTableCell headerCell12;
		private DevExpress.XtraReports.UI.XRTableCell headerCell13;
		private DevExpress.XtraReports.UI.XRTable tableDetail;
		private DevExpress.XtraReports.UI.XRTableRow tableDetailRow;
		private DevExpress.XtraReports.UI.XRTableCell detailCell1;
		private DevExpress.XtraReports.UI.XRTableCell detailCell2;
		private DevExpress.XtraReports.UI.XRTableCell detailCell3;
		private DevExpress.XtraReports.UI.XRTableCell detailCell4;
		private DevExpress.XtraReports.UI.XRTableCell detailCell5;
		private DevExpress.XtraReports.UI.XRTableCell detailCell6;
		private DevExpress.XtraReports.UI.XRTableCell detailCell7;
		private DevExpress.XtraReports.UI.XRTableCell detailCell8;
		private DevExpress.XtraReports.UI.XRTableCell detailCell9;
		private DevExpress.XtraReports.UI.XRTableCell detailCell10;
		private DevExpress.XtraReports.UI.XRTableCell detailCell11;
		private DevExpress.XtraReports.UI.XRTableCell detailCell12;
		private DevExpress.XtraReports.UI.XRTableCell detailCell13;
		private DevExpress.XtraReports.UI.XRTable tableGroupTotal;
		private DevExpress.XtraReports.UI.XRTableRow tableGroupTotalRow;
		private DevExpress.XtraReports.UI.XRTableCell groupCell1;
		private DevExpress.XtraReports.UI.XRTableCell groupCell2;
		private DevExpress.XtraReports.UI.XRTableCell groupCell3;
		private DevExpress.XtraReports.UI.XRTableCell groupCell4;
		private DevExpress.XtraReports.UI.XRTableCell groupCell5;
		private DevExpress.XtraReports.UI.XRTableCell groupCell6;
		private DevExpress.XtraReports.UI.XRTableCell groupCell7;
		private DevExpress.XtraReports.UI.XRTableCell groupCell8;
		private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderBand;
		private DevExpress.XtraReports.UI.GroupFooterBand groupFooterBand;
		private DevExpress.XtraReports.UI.CalculatedField calculatedField;
		private DevExpress.XtraReports.UI.PageFooterBand pageFooterBand;
		private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand;
		/// <summary>
		/// Page-footer label whose summary runs over the whole report, so each page shows the total
		/// accumulated up to that page; AfterPrint reads its rendered text.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrSummaryPageF;
		/// <summary>
		/// Page-header label whose rendered text AfterPrint replaces with the previous page's
		/// footer total.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrPageLast;
		private DevExpress.XtraReports.UI.ReportFooterBand reportFooterBand;
		private DevExpress.XtraReports.UI.XRTable tableReportTotal;
		private DevExpress.XtraReports.UI.XRTableRow tableReportTotalRow;
		private DevExpress.XtraReports.UI.XRTableCell totalCell1;
		private DevExpress.XtraReports.UI.XRTableCell totalCell2;
		private DevExpress.XtraReports.UI.XRTableCell totalCell3;
		private DevExpress.XtraReports.UI.XRTableCell totalCell4;
		private DevExpress.XtraReports.UI.XRTableCell totalCell5;
		private DevExpress.XtraReports.UI.XRTableCell totalCell6;
		private DevExpress.XtraReports.UI.XRTableCell totalCell7;
		private DevExpress.XtraReports.UI.XRTableCell totalCell8;

		/// <summary>
		/// Chains to the parameterless constructor so InitializeComponent creates xrPictureBox1
		/// before InicializarReporte assigns to it; without the chaining the field would still be
		/// null.
		/// </summary>
		public XtraCNTLibroVentas(AppSession appSession) : this()
		{
			InicializarReporte(appSession);
		}

		public XtraCNTLibroVentas()
		{
			InitializeComponent();
		}

		private void InicializarReporte(AppSession appSession) {

			// The picture box zooms whatever image this path or URL yields into its 293 by 70
			// area.
			xrPictureBox1.ImageUrl = appSession.LogoEmpresa;
		}

		private void XtraReport_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}


        /// <summary>
        /// Runs after the pages already exist, so it edits rendered bricks rather than controls,
        /// and no summary is recalculated.
        /// </summary>
        private void XtraReport_AfterPrint(System.Object sender, System.EventArgs e)
        {
            // Carries a value from one page to the next. It is empty for the first page, so that
            // page's header label is blanked.
            string strValor = string.Empty;
            foreach (Page page in ((XtraReport)sender).Pages)
            {
                VisualBrick brick = null;
                VisualBrick brick0 = null;


                // The nested iterator also descends into container bricks, which lets it reach
                // labels placed inside bands.
                NestedBrickIterator iterator = new NestedBrickIterator(page.InnerBricks);

                while (iterator.MoveNext())
                    if ((iterator.CurrentBrick) is VisualBrick)
                    {
                        VisualBrick vb0 = (iterator.CurrentBrick) as VisualBrick;
                        // Matches bricks by the control that produced them. If a control renders
                        // more than once on a page, the last brick found wins.
                        if (vb0.BrickOwner == this.xrPageLast)
                            brick = vb0;
                        else if (vb0.BrickOwner == this.xrSummaryPageF)
                            brick0 = vb0;
                    }
                // Writes the header before this page's footer is read, so the header shows the
                // previous page's value.
                if (brick != null)
                    brick.Text = strValor;
                if (brick0 != null)
                {
                    // Plain concatenation with no separator: a footer showing "1,200.00" becomes
                    // "SUB-TOTALES1,200.00" on the next page's header.
                    strValor = "SUB-TOTALES" + brick0.Text;
                }

                // Index is zero-based, so Count - 1 selects the final page; there the footer
                // summary text is emptied after its value has been read.
                if (page.Index == ((XtraReport)sender).Pages.Count - 1) //ultima pagina
                    brick0.Text = string.Empty;
            }
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the styles, bands and controls, then binds the report to objectDataSource. The
		/// detail and header tables are 1022.52 wide, which is the page width 1122.52 minus the 50
		/// left and 50 right margins. Column widths are split by cell weight, so any change to one
		/// weight shifts the other columns. The group cells use Group running summaries, which
		/// restart for each group, while the total cells use Report running summaries over all
		/// rows. BeginInit and EndInit bracket the setup so that each table and the report apply
		/// their settings together.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraReports.UI.XRSummary summary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary summary2 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary summary3 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary summary4 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary summary5 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary summary6 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary summary7 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary summary8 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary summary9 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary summary10 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary summary11 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary summary12 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary summary13 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary summary14 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary summary15 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary summary16 = new DevExpress.XtraReports.UI.XRSummary();
			this.styleTitle = new DevExpress.XtraReports.UI.XRControlStyle();
			this.styleHeader = new DevExpress.XtraReports.UI.XRControlStyle();
			this.styleData = new DevExpress.XtraReports.UI.XRControlStyle();
			this.styleDataOdd = new DevExpress.XtraReports.UI.XRControlStyle();
			this.stylePageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
			this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
			this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.pageInfoDate = new DevExpress.XtraReports.UI.XRPageInfo();
			this.pageInfoPages = new DevExpress.XtraReports.UI.XRPageInfo();
			this.reportHeaderBand = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.tableHeader = new DevExpress.XtraReports.UI.XRTable();
			this.tableHeaderRow = new DevExpress.XtraReports.UI.XRTableRow();
			this.headerCell1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.headerCell2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.headerCell3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.headerCell4 = new DevExpress.XtraReports.UI.XRTableCell();
			this.headerCell5 = new DevExpress.XtraReports.UI.XRTableCell();
			this.headerCell6 = new DevExpress.XtraReports.UI.XRTableCell();
			this.headerCell7 = new DevExpress.XtraReports.UI.XRTableCell();
			this.headerCell8 = new DevExpress.XtraReports.UI.XRTableCell();
			this.headerCell9 = new DevExpress.XtraReports.UI.XRTableCell();
			this.headerCell10 = new DevExpress.XtraReports.UI.XRTableCell();
			this.headerCell11 = new DevExpress.XtraReports.UI.XRTableCell();
			this.headerCell12 = new DevExpress.XtraReports.UI.XRTableCell();
			this.headerCell13 = new DevExpress.XtraReports.UI.XRTableCell();
			this.labelSubtitle = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.labelTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
			this.tableDetail = new DevExpress.XtraReports.UI.XRTable();
			this.tableDetailRow = new DevExpress.XtraReports.UI.XRTableRow();
			this.detailCell1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.detailCell2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.detailCell3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.detailCell4 = new DevExpress.XtraReports.UI.XRTableCell();
			this.detailCell5 = new DevExpress.XtraReports.UI.XRTableCell();
			this.detailCell6 = new DevExpress.XtraReports.UI.XRTableCell();
			this.detailCell7 = new DevExpress.XtraReports.UI.XRTableCell();
			this.detailCell8 = new DevExpress.XtraReports.UI.XRTableCell();
			this.detailCell9 = new DevExpress.XtraReports.UI.XRTableCell();
			this.detailCell10 = new DevExpress.XtraReports.UI.XRTableCell();
			this.detailCell11 = new DevExpress.XtraReports.UI.XRTableCell();
			this.detailCell12 = new DevExpress.XtraReports.UI.XRTableCell();
			this.detailCell13 = new DevExpress.XtraReports.UI.XRTableCell();
			this.objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
			this.tableGroupTotal = new DevExpress.XtraReports.UI.XRTable();
			this.tableGroupTotalRow = new DevExpress.XtraReports.UI.XRTableRow();
			this.groupCell1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.groupCell2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.groupCell3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.groupCell4 = new DevExpress.XtraReports.UI.XRTableCell();
			this.groupCell5 = new DevExpress.XtraReports.UI.XRTableCell();
			this.groupCell6 = new DevExpress.XtraReports.UI.XRTableCell();
			this.groupCell7 = new DevExpress.XtraReports.UI.XRTableCell();
			this.groupCell8 = new DevExpress.XtraReports.UI.XRTableCell();
			this.groupHeaderBand = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.groupFooterBand = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.calculatedField = new DevExpress.XtraReports.UI.CalculatedField();
			this.pageFooterBand = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrSummaryPageF = new DevExpress.XtraReports.UI.XRLabel();
			this.pageHeaderBand = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrPageLast = new DevExpress.XtraReports.UI.XRLabel();
			this.reportFooterBand = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.tableReportTotal = new DevExpress.XtraReports.UI.XRTable();
			this.tableReportTotalRow = new DevExpress.XtraReports.UI.XRTableRow();
			this.totalCell1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.totalCell2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.totalCell3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.totalCell4 = new DevExpress.XtraReports.UI.XRTableCell();
			this.totalCell5 = new DevExpress.XtraReports.UI.XRTableCell();
			this.totalCell6 = new DevExpress.XtraReports.UI.XRTableCell();
			this.totalCell7 = new DevExpress.XtraReports.UI.XRTableCell();
			this.totalCell8 = new DevExpress.XtraReports.UI.XRTableCell();
			((System.ComponentModel.ISupportInitialize)(this.tableHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tableDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tableGroupTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tableReportTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// styleTitle
			// 
			this.styleTitle.BackColor = System.Drawing.Color.Transparent;
			this.styleTitle.BorderColor = System.Drawing.Color.Black;
			this.styleTitle.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.styleTitle.BorderWidth = 1F;
			this.styleTitle.Font = new DevExpress.Drawing.DXFont("", 14.25F);
			this.styleTitle.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
			this.styleTitle.Name = "styleTitle";
			// 
			// styleHeader
			// 
			this.styleHeader.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
			this.styleHeader.BorderColor = System.Drawing.Color.White;
			this.styleHeader.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.styleHeader.BorderWidth = 2F;
			this.styleHeader.Font = new DevExpress.Drawing.DXFont("", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
			this.styleHeader.ForeColor = System.Drawing.Color.White;
			this.styleHeader.Name = "styleHeader";
			this.styleHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(6F, 6F, 0F, 0F, 96F);
			this.styleHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// styleData
			// 
			this.styleData.BorderColor = System.Drawing.Color.Transparent;
			this.styleData.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.styleData.BorderWidth = 2F;
			this.styleData.Font = new DevExpress.Drawing.DXFont("", 8.25F);
			this.styleData.ForeColor = System.Drawing.Color.Black;
			this.styleData.Name = "styleData";
			this.styleData.Padding = new DevExpress.XtraPrinting.PaddingInfo(6F, 6F, 0F, 0F, 96F);
			this.styleData.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// styleDataOdd
			// 
			this.styleDataOdd.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
			this.styleDataOdd.BorderColor = System.Drawing.Color.Transparent;
			this.styleDataOdd.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.styleDataOdd.BorderWidth = 1F;
			this.styleDataOdd.Font = new DevExpress.Drawing.DXFont("", 8.25F);
			this.styleDataOdd.ForeColor = System.Drawing.Color.Black;
			this.styleDataOdd.Name = "styleDataOdd";
			this.styleDataOdd.Padding = new DevExpress.XtraPrinting.PaddingInfo(6F, 6F, 0F, 0F, 96F);
			this.styleDataOdd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// stylePageInfo
			// 
			this.stylePageInfo.Font = new DevExpress.Drawing.DXFont("", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
			this.stylePageInfo.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
			this.stylePageInfo.Name = "stylePageInfo";
			this.stylePageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
			// 
			// topMarginBand
			// 
			this.topMarginBand.Dpi = 96F;
			this.topMarginBand.HeightF = 50F;
			this.topMarginBand.Name = "topMarginBand";
			// 
			// bottomMarginBand
			// 
			this.bottomMarginBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.pageInfoDate,
			this.pageInfoPages});
			this.bottomMarginBand.Dpi = 96F;
			this.bottomMarginBand.HeightF = 50F;
			this.bottomMarginBand.Name = "bottomMarginBand";
			// 
			// pageInfoDate
			// 
			this.pageInfoDate.Dpi = 96F;
			this.pageInfoDate.LocationFloat = new DevExpress.Utils.PointFloat(6F, 6F);
			this.pageInfoDate.Name = "pageInfoDate";
			this.pageInfoDate.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			this.pageInfoDate.SizeF = new System.Drawing.SizeF(335F, 22F);
			this.pageInfoDate.StyleName = "stylePageInfo";
			// 
			// pageInfoPages
			// 
			this.pageInfoPages.Dpi = 96F;
			this.pageInfoPages.LocationFloat = new DevExpress.Utils.PointFloat(353F, 6F);
			this.pageInfoPages.Name = "pageInfoPages";
			this.pageInfoPages.SizeF = new System.Drawing.SizeF(335F, 22F);
			this.pageInfoPages.StyleName = "stylePageInfo";
			this.pageInfoPages.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.pageInfoPages.TextFormatString = "";
			// 
			// reportHeaderBand
			// 
			this.reportHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.tableHeader,
			this.labelSubtitle,
			this.xrPictureBox1,
			this.labelTitle});
			this.reportHeaderBand.Dpi = 96F;
			this.reportHeaderBand.HeightF = 116.88F;
			this.reportHeaderBand.Name = "reportHeaderBand";
			// 
			// tableHeader
			// 
			this.tableHeader.Dpi = 96F;
			this.tableHeader.Font = new DevExpress.Drawing.DXFont("", 6F);
			this.tableHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90.00003F);
			this.tableHeader.Name = "tableHeader";
			this.tableHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.tableHeaderRow});
			this.tableHeader.SizeF = new System.Drawing.SizeF(1022.52F, 26.88F);
			this.tableHeader.StylePriority.UseFont = false;
			// 
			// tableHeaderRow
			// 
			this.tableHeaderRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.headerCell1,
			this.headerCell2,
			this.headerCell3,
			this.headerCell4,
			this.headerCell5,
			this.headerCell6,
			this.headerCell7,
			this.headerCell8,
			this.headerCell9,
			this.headerCell10,
			this.headerCell11,
			this.headerCell12,
			this.headerCell13});
			this.tableHeaderRow.Dpi = 96F;
			this.tableHeaderRow.Name = "tableHeaderRow";
			this.tableHeaderRow.Weight = 1D;
			// 
			// headerCell1
			// 
			this.headerCell1.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
			this.headerCell1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.headerCell1.Dpi = 96F;
			this.headerCell1.Font = new DevExpress.Drawing.DXFont("", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.headerCell1.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
			this.headerCell1.Name = "headerCell1";
			this.headerCell1.StyleName = "styleHeader";
			this.headerCell1.StylePriority.UseBackColor = false;
			this.headerCell1.StylePriority.UseBorders = false;
			this.headerCell1.StylePriority.UseFont = false;
			this.headerCell1.StylePriority.UseForeColor = false;
			this.headerCell1.StylePriority.UseTextAlignment = false;
			this.headerCell1.Text = "";
			this.headerCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.headerCell1.Weight = 0.09562113278548737D;
			// 
			// headerCell2
			// 
			this.headerCell2.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
			this.headerCell2.Dpi = 96F;
			this.headerCell2.Font = new DevExpress.Drawing.DXFont("", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.headerCell2.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
			this.headerCell2.Name = "headerCell2";
			this.headerCell2.StyleName = "styleHeader";
			this.headerCell2.StylePriority.UseBackColor = false;
			this.headerCell2.StylePriority.UseFont = false;
			this.headerCell2.StylePriority.UseForeColor = false;
			this.headerCell2.StylePriority.UseTextAlignment = false;
			this.headerCell2.Text = "";
			this.headerCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.headerCell2.Weight = 0.04633722021040132D;
			// 
			// headerCell3
			// 
			this.headerCell3.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
			this.headerCell3.Dpi = 96F;
			this.headerCell3.Font = new DevExpress.Drawing.DXFont("", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.headerCell3.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
			this.headerCell3.Name = "headerCell3";
			this.headerCell3.StyleName = "styleHeader";
			this.headerCell3.StylePriority.UseBackColor = false;
			this.headerCell3.StylePriority.UseFont = false;
			this.headerCell3.StylePriority.UseForeColor = false;
			this.headerCell3.Text = "";
			this.headerCell3.Weight = 0.10936756085676574D;
			// 
			// headerCell4
			// 
			this.headerCell4.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
			this.headerCell4.Dpi = 96F;
			this.headerCell4.Font = new DevExpress.Drawing.DXFont("", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.headerCell4.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
			this.headerCell4.Name = "headerCell4";
			this.headerCell4.StyleName = "styleHeader";
			this.headerCell4.StylePriority.UseBackColor = false;
			this.headerCell4.StylePriority.UseFont = false;
			this.headerCell4.StylePriority.UseForeColor = false;
			this.headerCell4.Text = "";
			this.headerCell4.Weight = 0.10950797820790653D;
			// 
			// headerCell5
			// 
			this.headerCell5.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
			this.headerCell5.Dpi = 96F;
			this.headerCell5.Font = new DevExpress.Drawing.DXFont("", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.headerCell5.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
			this.headerCell5.Name = "headerCell5";
			this.headerCell5.StyleName = "styleHeader";
			this.headerCell5.StylePriority.UseBackColor = false;
			this.headerCell5.StylePriority.UseFont = false;
			this.headerCell5.StylePriority.UseForeColor = false;
			this.headerCell5.Text = "";
			this.headerCell5.Weight = 0.3417144535506729D;
			// 
			// headerCell6
			// 
			this.headerCell6.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
			this.headerCell6.Dpi = 96F;
			this.headerCell6.Font = new DevExpress.Drawing.DXFont("", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.headerCell6.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
			this.headerCell6.Name = "headerCell6";
			this.headerCell6.StyleName = "styleHeader";
			this.headerCell6.StylePriority.UseBackColor = false;
			this.headerCell6.StylePriority.UseFont = false;
			this.headerCell6.StylePriority.UseForeColor = false;
			this.headerCell6.StylePriority.UseTextAlignment = false;
			this.headerCell6.Text = "";
			this.headerCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.headerCell6.Weight = 0.08246897579122733D;
			// 
			// headerCell7
			// 
			this.headerCell7.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
			this.headerCell7.Dpi = 96F;
			this.headerCell7.Font = new DevExpress.Drawing.DXFont("", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.headerCell7.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
			this.headerCell7.Name = "headerCell7";
			this.headerCell7.StyleName = "styleHeader";
			this.headerCell7.StylePriority.UseBackColor = false;
			this.headerCell7.StylePriority.UseFont = false;
			this.headerCell7.StylePriority.UseForeColor = false;
			this.headerCell7.StylePriority.UseTextAlignment = false;
			this.headerCell7.Text = "";
			this.headerCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.headerCell7.Weight = 0.08246896996371467D;
			// 
			// headerCell8
			// 
			this.headerCell8.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
			this.headerCell8.Dpi = 96F;
			this.headerCell8.Font = new DevExpress.Drawing.DXFont("", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.headerCell8.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
			this.headerCell8.Multiline = true;
			this.headerCell8.Name = "headerCell8";
			this.headerCell8.StyleName = "styleHeader";
			this.headerCell8.StylePriority.UseBackColor = false;
			this.headerCell8.StylePriority.UseFont = false;
			this.headerCell8.StylePriority.UseForeColor = false;
			this.headerCell8.StylePriority.UseTextAlignment = false;
			this.headerCell8.Text = "";
			this.headerCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.headerCell8.Weight = 0.08246896996371456D;
			// 
			// headerCell9
			// 
			this.headerCell9.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
			this.headerCell9.Dpi = 96F;
			this.headerCell9.Font = new DevExpress.Drawing.DXFont("", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.headerCell9.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
			this.headerCell9.Multiline = true;
			this.headerCell9.Name = "headerCell9";
			this.headerCell9.StyleName = "styleHeader";
			this.headerCell9.StylePriority.UseBackColor = false;
			this.headerCell9.StylePriority.UseFont = false;
			this.headerCell9.StylePriority.UseForeColor = false;
			this.headerCell9.StylePriority.UseTextAlignment = false;
			this.headerCell9.Text = "";
			this.headerCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.headerCell9.Weight = 0.08246896893497657D;
			// 
			// headerCell10
			// 
			this.headerCell10.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
			this.headerCell10.Dpi = 96F;
			this.headerCell10.Font = new DevExpress.Drawing.DXFont("", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.headerCell10.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
			this.headerCell10.Multiline = true;
			this.headerCell10.Name = "headerCell10";
			this.headerCell10.StyleName = "styleHeader";
			this.headerCell10.StylePriority.UseBackColor = false;
			this.headerCell10.StylePriority.UseFont = false;
			this.headerCell10.StylePriority.UseForeColor = false;
			this.headerCell10.StylePriority.UseTextAlignment = false;
			this.headerCell10.Text = "";
			this.headerCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.headerCell10.Weight = 0.08246896893497599D;
			// 
			// headerCell11
			// 
			this.headerCell11.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
			this.headerCell11.Dpi = 96F;
			this.headerCell11.Font = new DevExpress.Drawing.DXFont("", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.headerCell11.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
			this.headerCell11.Multiline = true;
			this.headerCell11.Name = "headerCell11";
			this.headerCell11.StyleName = "styleHeader";
			this.headerCell11.StylePriority.UseBackColor = false;
			this.headerCell11.StylePriority.UseFont = false;
			this.headerCell11.StylePriority.UseForeColor = false;
			this.headerCell11.StylePriority.UseTextAlignment = false;
			this.headerCell11.Text = "";
			this.headerCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.headerCell11.Weight = 0.08246897461155824D;
			// 
			// headerCell12
			// 
			this.headerCell12.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
			this.headerCell12.Dpi = 96F;
			this.headerCell12.Font = new DevExpress.Drawing.DXFont("", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.headerCell12.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
			this.headerCell12.Multiline = true;
			this.headerCell12.Name = "headerCell12";
			this.headerCell12.StyleName = "styleHeader";
			this.headerCell12.StylePriority.UseBackColor = false;
			this.headerCell12.StylePriority.UseFont = false;
			this.headerCell12.StylePriority.UseForeColor = false;
			this.headerCell12.StylePriority.UseTextAlignment = false;
			this.headerCell12.Text = "";
			this.headerCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.headerCell12.Weight = 0.08246896949313115D;
			// 
			// headerCell13
			// 
			this.headerCell13.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
			this.headerCell13.Dpi = 96F;
			this.headerCell13.Font = new DevExpress.Drawing.DXFont("", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.headerCell13.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
			this.headerCell13.Multiline = true;
			this.headerCell13.Name = "headerCell13";
			this.headerCell13.StyleName = "styleHeader";
			this.headerCell13.StylePriority.UseBackColor = false;
			this.headerCell13.StylePriority.UseFont = false;
			this.headerCell13.StylePriority.UseForeColor = false;
			this.headerCell13.StylePriority.UseTextAlignment = false;
			this.headerCell13.Text = "";
			this.headerCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.headerCell13.Weight = 0.10321410033802397D;
			// 
			// labelSubtitle
			// 
			this.labelSubtitle.Dpi = 96F;
			this.labelSubtitle.Font = new DevExpress.Drawing.DXFont("", 8F);
			this.labelSubtitle.LocationFloat = new DevExpress.Utils.PointFloat(303.9375F, 40.22656F);
			this.labelSubtitle.Name = "labelSubtitle";
			this.labelSubtitle.SizeF = new System.Drawing.SizeF(709.0625F, 23.22656F);
			this.labelSubtitle.StyleName = "styleTitle";
			this.labelSubtitle.StylePriority.UseFont = false;
			this.labelSubtitle.StylePriority.UseTextAlignment = false;
			this.labelSubtitle.Text = "";
			this.labelSubtitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrPictureBox1
			// 
			this.xrPictureBox1.Dpi = 96F;
			this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
			this.xrPictureBox1.Name = "xrPictureBox1";
			this.xrPictureBox1.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
			this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			// 
			// labelTitle
			// 
			this.labelTitle.Dpi = 96F;
			this.labelTitle.Font = new DevExpress.Drawing.DXFont("", 14F, DevExpress.Drawing.DXFontStyle.Bold);
			this.labelTitle.LocationFloat = new DevExpress.Utils.PointFloat(303.9375F, 17F);
			this.labelTitle.Name = "labelTitle";
			this.labelTitle.SizeF = new System.Drawing.SizeF(709.0625F, 23.22656F);
			this.labelTitle.StyleName = "styleTitle";
			this.labelTitle.StylePriority.UseFont = false;
			this.labelTitle.StylePriority.UseTextAlignment = false;
			this.labelTitle.Text = "";
			this.labelTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// detailBand
			// 
			this.detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.tableDetail});
			this.detailBand.Dpi = 96F;
			this.detailBand.HeightF = 19.08F;
			this.detailBand.HierarchyPrintOptions.Indent = 19.2F;
			this.detailBand.Name = "detailBand";
			// 
			// tableDetail
			// 
			this.tableDetail.Dpi = 96F;
			this.tableDetail.Font = new DevExpress.Drawing.DXFont("", 6F);
			this.tableDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.tableDetail.Name = "tableDetail";
			this.tableDetail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.tableDetailRow});
			this.tableDetail.SizeF = new System.Drawing.SizeF(1022.52F, 19.08F);
			this.tableDetail.StylePriority.UseFont = false;
			// 
			// tableDetailRow
			// 
			this.tableDetailRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.detailCell1,
			this.detailCell2,
			this.detailCell3,
			this.detailCell4,
			this.detailCell5,
			this.detailCell6,
			this.detailCell7,
			this.detailCell8,
			this.detailCell9,
			this.detailCell10,
			this.detailCell11,
			this.detailCell12,
			this.detailCell13});
			this.tableDetailRow.Dpi = 96F;
			this.tableDetailRow.Name = "tableDetailRow";
			this.tableDetailRow.Weight = 11.039999961853027D;
			// 
			// detailCell1
			// 
			this.detailCell1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.detailCell1.Dpi = 96F;
			this.detailCell1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.detailCell1.Font = new DevExpress.Drawing.DXFont("", 7F);
			this.detailCell1.Name = "detailCell1";
			this.detailCell1.StyleName = "styleData";
			this.detailCell1.StylePriority.UseBorders = false;
			this.detailCell1.StylePriority.UseFont = false;
			this.detailCell1.StylePriority.UseTextAlignment = false;
			this.detailCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.detailCell1.TextFormatString = "";
			this.detailCell1.Weight = 0.09562112302769396D;
			// 
			// detailCell2
			// 
			this.detailCell2.Dpi = 96F;
			this.detailCell2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.detailCell2.Font = new DevExpress.Drawing.DXFont("", 7F);
			this.detailCell2.Name = "detailCell2";
			this.detailCell2.StyleName = "styleData";
			this.detailCell2.StylePriority.UseFont = false;
			this.detailCell2.StylePriority.UseTextAlignment = false;
			this.detailCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.detailCell2.Weight = 0.046337211355510916D;
			// 
			// detailCell3
			// 
			this.detailCell3.Dpi = 96F;
			this.detailCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", ""),
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.detailCell3.Font = new DevExpress.Drawing.DXFont("", 7F);
			this.detailCell3.Name = "detailCell3";
			this.detailCell3.StyleName = "styleData";
			this.detailCell3.StylePriority.UseFont = false;
			this.detailCell3.Weight = 0.12133020336683814D;
			// 
			// detailCell4
			// 
			this.detailCell4.Dpi = 96F;
			this.detailCell4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.detailCell4.Font = new DevExpress.Drawing.DXFont("", 7F);
			this.detailCell4.Name = "detailCell4";
			this.detailCell4.StyleName = "styleData";
			this.detailCell4.StylePriority.UseFont = false;
			this.detailCell4.Weight = 0.11472034964396552D;
			// 
			// detailCell5
			// 
			this.detailCell5.Dpi = 96F;
			this.detailCell5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.detailCell5.Font = new DevExpress.Drawing.DXFont("", 7F);
			this.detailCell5.Name = "detailCell5";
			this.detailCell5.StyleName = "styleData";
			this.detailCell5.StylePriority.UseFont = false;
			this.detailCell5.Weight = 0.3579794091614782D;
			// 
			// detailCell6
			// 
			this.detailCell6.Dpi = 96F;
			this.detailCell6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.detailCell6.Font = new DevExpress.Drawing.DXFont("", 7F);
			this.detailCell6.Name = "detailCell6";
			this.detailCell6.StyleName = "styleData";
			this.detailCell6.StylePriority.UseFont = false;
			this.detailCell6.StylePriority.UseTextAlignment = false;
			this.detailCell6.Text = "";
			this.detailCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.detailCell6.Weight = 0.08639433964214922D;
			// 
			// detailCell7
			// 
			this.detailCell7.Dpi = 96F;
			this.detailCell7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.detailCell7.Font = new DevExpress.Drawing.DXFont("", 7F);
			this.detailCell7.Name = "detailCell7";
			this.detailCell7.StyleName = "styleData";
			this.detailCell7.StylePriority.UseFont = false;
			this.detailCell7.StylePriority.UseTextAlignment = false;
			this.detailCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.detailCell7.Weight = 0.08639421476045867D;
			// 
			// detailCell8
			// 
			this.detailCell8.Dpi = 96F;
			this.detailCell8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.detailCell8.Font = new DevExpress.Drawing.DXFont("", 7F);
			this.detailCell8.Multiline = true;
			this.detailCell8.Name = "detailCell8";
			this.detailCell8.StyleName = "styleData";
			this.detailCell8.StylePriority.UseFont = false;
			this.detailCell8.StylePriority.UseTextAlignment = false;
			this.detailCell8.Text = "detailCell8";
			this.detailCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.detailCell8.Weight = 0.0863943066073439D;
			// 
			// detailCell9
			// 
			this.detailCell9.Dpi = 96F;
			this.detailCell9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.detailCell9.Font = new DevExpress.Drawing.DXFont("", 7F);
			this.detailCell9.Multiline = true;
			this.detailCell9.Name = "detailCell9";
			this.detailCell9.StyleName = "styleData";
			this.detailCell9.StylePriority.UseFont = false;
			this.detailCell9.StylePriority.UseTextAlignment = false;
			this.detailCell9.Text = "detailCell9";
			this.detailCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.detailCell9.Weight = 0.0863943066073439D;
			// 
			// detailCell10
			// 
			this.detailCell10.Dpi = 96F;
			this.detailCell10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.detailCell10.Font = new DevExpress.Drawing.DXFont("", 7F);
			this.detailCell10.Multiline = true;
			this.detailCell10.Name = "detailCell10";
			this.detailCell10.StyleName = "styleData";
			this.detailCell10.StylePriority.UseFont = false;
			this.detailCell10.StylePriority.UseTextAlignment = false;
			this.detailCell10.Text = "detailCell10";
			this.detailCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.detailCell10.Weight = 0.08639430660734392D;
			// 
			// detailCell11
			// 
			this.detailCell11.Dpi = 96F;
			this.detailCell11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.detailCell11.Font = new DevExpress.Drawing.DXFont("", 7F);
			this.detailCell11.Multiline = true;
			this.detailCell11.Name = "detailCell11";
			this.detailCell11.StyleName = "styleData";
			this.detailCell11.StylePriority.UseFont = false;
			this.detailCell11.StylePriority.UseTextAlignment = false;
			this.detailCell11.Text = "detailCell11";
			this.detailCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.detailCell11.Weight = 0.08639430660734392D;
			// 
			// detailCell12
			// 
			this.detailCell12.Dpi = 96F;
			this.detailCell12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.detailCell12.Font = new DevExpress.Drawing.DXFont("", 7F);
			this.detailCell12.Multiline = true;
			this.detailCell12.Name = "detailCell12";
			this.detailCell12.StyleName = "styleData";
			this.detailCell12.StylePriority.UseFont = false;
			this.detailCell12.StylePriority.UseTextAlignment = false;
			this.detailCell12.Text = "detailCell12";
			this.detailCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.detailCell12.Weight = 0.08639439305147123D;
			// 
			// detailCell13
			// 
			this.detailCell13.Dpi = 96F;
			this.detailCell13.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.detailCell13.Font = new DevExpress.Drawing.DXFont("", 7F);
			this.detailCell13.Multiline = true;
			this.detailCell13.Name = "detailCell13";
			this.detailCell13.StyleName = "styleData";
			this.detailCell13.StylePriority.UseFont = false;
			this.detailCell13.Text = "detailCell13";
			this.detailCell13.Weight = 0.10744670946981233D;
			// 
			// objectDataSource
			// 
			this.objectDataSource.DataSource = typeof(ENTGetIngresoEgresoElectronicoFechaDoc_Result);
			this.objectDataSource.Name = "objectDataSource";
			// 
			// tableGroupTotal
			// 
			this.tableGroupTotal.Dpi = 96F;
			this.tableGroupTotal.Font = new DevExpress.Drawing.DXFont("", 6F);
			this.tableGroupTotal.LocationFloat = new DevExpress.Utils.PointFloat(285.0388F, 0F);
			this.tableGroupTotal.Name = "tableGroupTotal";
			this.tableGroupTotal.OddStyleName = "styleDataOdd";
			this.tableGroupTotal.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.tableGroupTotalRow});
			this.tableGroupTotal.SizeF = new System.Drawing.SizeF(661.6167F, 24.08F);
			this.tableGroupTotal.StylePriority.UseFont = false;
			// 
			// tableGroupTotalRow
			// 
			this.tableGroupTotalRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.groupCell1,
			this.groupCell2,
			this.groupCell3,
			this.groupCell4,
			this.groupCell5,
			this.groupCell6,
			this.groupCell7,
			this.groupCell8});
			this.tableGroupTotalRow.Dpi = 96F;
			this.tableGroupTotalRow.Name = "tableGroupTotalRow";
			this.tableGroupTotalRow.Weight = 11.039999961853027D;
			// 
			// groupCell1
			// 
			this.groupCell1.Dpi = 96F;
			this.groupCell1.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
			this.groupCell1.Name = "groupCell1";
			this.groupCell1.StyleName = "styleData";
			this.groupCell1.StylePriority.UseFont = false;
			this.groupCell1.StylePriority.UseTextAlignment = false;
			this.groupCell1.Text = "";
			this.groupCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.groupCell1.Weight = 0.3380644311209107D;
			// 
			// groupCell2
			// 
			this.groupCell2.Dpi = 96F;
			this.groupCell2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.groupCell2.Font = new DevExpress.Drawing.DXFont("", 6.5F);
			this.groupCell2.Name = "groupCell2";
			this.groupCell2.StyleName = "styleData";
			this.groupCell2.StylePriority.UseFont = false;
			this.groupCell2.StylePriority.UseTextAlignment = false;
			summary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.groupCell2.Summary = summary1;
			this.groupCell2.Text = "";
			this.groupCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.groupCell2.TextFormatString = "";
			this.groupCell2.Weight = 0.08789625904188145D;
			// 
			// groupCell3
			// 
			this.groupCell3.Dpi = 96F;
			this.groupCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.groupCell3.Font = new DevExpress.Drawing.DXFont("", 6.5F);
			this.groupCell3.Name = "groupCell3";
			this.groupCell3.StyleName = "styleData";
			this.groupCell3.StylePriority.UseFont = false;
			this.groupCell3.StylePriority.UseTextAlignment = false;
			summary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.groupCell3.Summary = summary2;
			this.groupCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.groupCell3.TextFormatString = "";
			this.groupCell3.Weight = 0.0878962584348145D;
			// 
			// groupCell4
			// 
			this.groupCell4.Dpi = 96F;
			this.groupCell4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.groupCell4.Font = new DevExpress.Drawing.DXFont("", 6.5F);
			this.groupCell4.Multiline = true;
			this.groupCell4.Name = "groupCell4";
			this.groupCell4.StyleName = "styleData";
			this.groupCell4.StylePriority.UseFont = false;
			this.groupCell4.StylePriority.UseTextAlignment = false;
			summary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.groupCell4.Summary = summary3;
			this.groupCell4.Text = "detailCell8";
			this.groupCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.groupCell4.TextFormatString = "";
			this.groupCell4.Weight = 0.0878962584348145D;
			// 
			// groupCell5
			// 
			this.groupCell5.Dpi = 96F;
			this.groupCell5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.groupCell5.Font = new DevExpress.Drawing.DXFont("", 6.5F);
			this.groupCell5.Multiline = true;
			this.groupCell5.Name = "groupCell5";
			this.groupCell5.StyleName = "styleData";
			this.groupCell5.StylePriority.UseFont = false;
			this.groupCell5.StylePriority.UseTextAlignment = false;
			summary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.groupCell5.Summary = summary4;
			this.groupCell5.Text = "detailCell9";
			this.groupCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.groupCell5.TextFormatString = "";
			this.groupCell5.Weight = 0.08789625843481448D;
			// 
			// groupCell6
			// 
			this.groupCell6.Dpi = 96F;
			this.groupCell6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.groupCell6.Font = new DevExpress.Drawing.DXFont("", 6.5F);
			this.groupCell6.Multiline = true;
			this.groupCell6.Name = "groupCell6";
			this.groupCell6.StyleName = "styleData";
			this.groupCell6.StylePriority.UseFont = false;
			this.groupCell6.StylePriority.UseTextAlignment = false;
			summary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.groupCell6.Summary = summary5;
			this.groupCell6.Text = "detailCell10";
			this.groupCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.groupCell6.TextFormatString = "";
			this.groupCell6.Weight = 0.0878962584348145D;
			// 
			// groupCell7
			// 
			this.groupCell7.Dpi = 96F;
			this.groupCell7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.groupCell7.Font = new DevExpress.Drawing.DXFont("", 6.5F);
			this.groupCell7.Multiline = true;
			this.groupCell7.Name = "groupCell7";
			this.groupCell7.StyleName = "styleData";
			this.groupCell7.StylePriority.UseFont = false;
			this.groupCell7.StylePriority.UseTextAlignment = false;
			summary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.groupCell7.Summary = summary6;
			this.groupCell7.Text = "detailCell11";
			this.groupCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.groupCell7.TextFormatString = "";
			this.groupCell7.Weight = 0.08789625843481447D;
			// 
			// groupCell8
			// 
			this.groupCell8.Dpi = 96F;
			this.groupCell8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.groupCell8.Font = new DevExpress.Drawing.DXFont("", 6.5F);
			this.groupCell8.Multiline = true;
			this.groupCell8.Name = "groupCell8";
			this.groupCell8.StyleName = "styleData";
			this.groupCell8.StylePriority.UseFont = false;
			this.groupCell8.StylePriority.UseTextAlignment = false;
			summary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.groupCell8.Summary = summary7;
			this.groupCell8.Text = "detailCell12";
			this.groupCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.groupCell8.TextFormatString = "";
			this.groupCell8.Weight = 0.08789625843481451D;
			// 
			// groupHeaderBand
			// 
			this.groupHeaderBand.Dpi = 96F;
			this.groupHeaderBand.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.groupHeaderBand.HeightF = 0F;
			this.groupHeaderBand.Name = "groupHeaderBand";
			// 
			// groupFooterBand
			// 
			this.groupFooterBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.tableGroupTotal});
			this.groupFooterBand.Dpi = 96F;
			this.groupFooterBand.HeightF = 24.08F;
			this.groupFooterBand.Name = "groupFooterBand";
			// 
			// calculatedField
			// 
			this.calculatedField.Name = "calculatedField";
			// 
			// pageFooterBand
			// 
			this.pageFooterBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrSummaryPageF});
			this.pageFooterBand.Dpi = 96F;
			this.pageFooterBand.HeightF = 22.08F;
			this.pageFooterBand.Name = "pageFooterBand";
			// 
			// xrSummaryPageF
			// 
			this.xrSummaryPageF.Dpi = 96F;
			this.xrSummaryPageF.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.xrSummaryPageF.Font = new DevExpress.Drawing.DXFont("", 6.5F);
			this.xrSummaryPageF.LocationFloat = new DevExpress.Utils.PointFloat(843.6555F, 0F);
			this.xrSummaryPageF.Name = "xrSummaryPageF";
			this.xrSummaryPageF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
			this.xrSummaryPageF.SizeF = new System.Drawing.SizeF(103F, 22.08F);
			this.xrSummaryPageF.StylePriority.UseFont = false;
			this.xrSummaryPageF.StylePriority.UseTextAlignment = false;
			summary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrSummaryPageF.Summary = summary8;
			this.xrSummaryPageF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// pageHeaderBand
			// 
			this.pageHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrPageLast});
			this.pageHeaderBand.Dpi = 96F;
			this.pageHeaderBand.HeightF = 22.08F;
			this.pageHeaderBand.Name = "pageHeaderBand";
			// 
			// xrPageLast
			// 
			this.xrPageLast.Dpi = 96F;
			this.xrPageLast.Font = new DevExpress.Drawing.DXFont("", 6.5F);
			this.xrPageLast.LocationFloat = new DevExpress.Utils.PointFloat(843.6555F, 0F);
			this.xrPageLast.Name = "xrPageLast";
			this.xrPageLast.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
			this.xrPageLast.SizeF = new System.Drawing.SizeF(102.9999F, 22.08F);
			this.xrPageLast.StylePriority.UseFont = false;
			this.xrPageLast.StylePriority.UseTextAlignment = false;
			summary9.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
			this.xrPageLast.Summary = summary9;
			this.xrPageLast.Text = "";
			this.xrPageLast.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// reportFooterBand
			// 
			this.reportFooterBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.tableReportTotal});
			this.reportFooterBand.Dpi = 96F;
			this.reportFooterBand.HeightF = 24.08F;
			this.reportFooterBand.Name = "reportFooterBand";
			// 
			// tableReportTotal
			// 
			this.tableReportTotal.Dpi = 96F;
			this.tableReportTotal.Font = new DevExpress.Drawing.DXFont("", 6F);
			this.tableReportTotal.LocationFloat = new DevExpress.Utils.PointFloat(285.0388F, 0F);
			this.tableReportTotal.Name = "tableReportTotal";
			this.tableReportTotal.OddStyleName = "styleDataOdd";
			this.tableReportTotal.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.tableReportTotalRow});
			this.tableReportTotal.SizeF = new System.Drawing.SizeF(661.6167F, 24.08F);
			this.tableReportTotal.StylePriority.UseFont = false;
			// 
			// tableReportTotalRow
			// 
			this.tableReportTotalRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.totalCell1,
			this.totalCell2,
			this.totalCell3,
			this.totalCell4,
			this.totalCell5,
			this.totalCell6,
			this.totalCell7,
			this.totalCell8});
			this.tableReportTotalRow.Dpi = 96F;
			this.tableReportTotalRow.Name = "tableReportTotalRow";
			this.tableReportTotalRow.Weight = 11.039999961853027D;
			// 
			// totalCell1
			// 
			this.totalCell1.Dpi = 96F;
			this.totalCell1.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
			this.totalCell1.Name = "totalCell1";
			this.totalCell1.StyleName = "styleData";
			this.totalCell1.StylePriority.UseFont = false;
			this.totalCell1.StylePriority.UseTextAlignment = false;
			this.totalCell1.Text = "";
			this.totalCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.totalCell1.Weight = 0.3380644311209107D;
			// 
			// totalCell2
			// 
			this.totalCell2.Dpi = 96F;
			this.totalCell2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.totalCell2.Font = new DevExpress.Drawing.DXFont("", 6.5F);
			this.totalCell2.Name = "totalCell2";
			this.totalCell2.StyleName = "styleData";
			this.totalCell2.StylePriority.UseFont = false;
			this.totalCell2.StylePriority.UseTextAlignment = false;
			summary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.totalCell2.Summary = summary10;
			this.totalCell2.Text = "";
			this.totalCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.totalCell2.TextFormatString = "";
			this.totalCell2.Weight = 0.08789625904188145D;
			// 
			// totalCell3
			// 
			this.totalCell3.Dpi = 96F;
			this.totalCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.totalCell3.Font = new DevExpress.Drawing.DXFont("", 6.5F);
			this.totalCell3.Name = "totalCell3";
			this.totalCell3.StyleName = "styleData";
			this.totalCell3.StylePriority.UseFont = false;
			this.totalCell3.StylePriority.UseTextAlignment = false;
			summary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.totalCell3.Summary = summary11;
			this.totalCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.totalCell3.TextFormatString = "";
			this.totalCell3.Weight = 0.0878962584348145D;
			// 
			// totalCell4
			// 
			this.totalCell4.Dpi = 96F;
			this.totalCell4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.totalCell4.Font = new DevExpress.Drawing.DXFont("", 6.5F);
			this.totalCell4.Multiline = true;
			this.totalCell4.Name = "totalCell4";
			this.totalCell4.StyleName = "styleData";
			this.totalCell4.StylePriority.UseFont = false;
			this.totalCell4.StylePriority.UseTextAlignment = false;
			summary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.totalCell4.Summary = summary12;
			this.totalCell4.Text = "detailCell8";
			this.totalCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.totalCell4.TextFormatString = "";
			this.totalCell4.Weight = 0.0878962584348145D;
			// 
			// totalCell5
			// 
			this.totalCell5.Dpi = 96F;
			this.totalCell5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.totalCell5.Font = new DevExpress.Drawing.DXFont("", 6.5F);
			this.totalCell5.Multiline = true;
			this.totalCell5.Name = "totalCell5";
			this.totalCell5.StyleName = "styleData";
			this.totalCell5.StylePriority.UseFont = false;
			this.totalCell5.StylePriority.UseTextAlignment = false;
			summary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.totalCell5.Summary = summary13;
			this.totalCell5.Text = "detailCell9";
			this.totalCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.totalCell5.TextFormatString = "";
			this.totalCell5.Weight = 0.08789625843481448D;
			// 
			// totalCell6
			// 
			this.totalCell6.Dpi = 96F;
			this.totalCell6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.totalCell6.Font = new DevExpress.Drawing.DXFont("", 6.5F);
			this.totalCell6.Multiline = true;
			this.totalCell6.Name = "totalCell6";
			this.totalCell6.StyleName = "styleData";
			this.totalCell6.StylePriority.UseFont = false;
			this.totalCell6.StylePriority.UseTextAlignment = false;
			summary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.totalCell6.Summary = summary14;
			this.totalCell6.Text = "detailCell10";
			this.totalCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.totalCell6.TextFormatString = "";
			this.totalCell6.Weight = 0.0878962584348145D;
			// 
			// totalCell7
			// 
			this.totalCell7.Dpi = 96F;
			this.totalCell7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.totalCell7.Font = new DevExpress.Drawing.DXFont("", 6.5F);
			this.totalCell7.Multiline = true;
			this.totalCell7.Name = "totalCell7";
			this.totalCell7.StyleName = "styleData";
			this.totalCell7.StylePriority.UseFont = false;
			this.totalCell7.StylePriority.UseTextAlignment = false;
			summary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.totalCell7.Summary = summary15;
			this.totalCell7.Text = "detailCell11";
			this.totalCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.totalCell7.TextFormatString = "";
			this.totalCell7.Weight = 0.08789625843481447D;
			// 
			// totalCell8
			// 
			this.totalCell8.Dpi = 96F;
			this.totalCell8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
			this.totalCell8.Font = new DevExpress.Drawing.DXFont("", 6.5F);
			this.totalCell8.Multiline = true;
			this.totalCell8.Name = "totalCell8";
			this.totalCell8.StyleName = "styleData";
			this.totalCell8.StylePriority.UseFont = false;
			this.totalCell8.StylePriority.UseTextAlignment = false;
			summary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.totalCell8.Summary = summary16;
			this.totalCell8.Text = "detailCell12";
			this.totalCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.totalCell8.TextFormatString = "";
			this.totalCell8.Weight = 0.08789625843481451D;
			// 
			// XtraCNTLibroVentas
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.topMarginBand,
			this.bottomMarginBand,
			this.reportHeaderBand,
			this.detailBand,
			this.groupHeaderBand,
			this.groupFooterBand,
			this.pageFooterBand,
			this.pageHeaderBand,
			this.reportFooterBand});
			this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
			this.calculatedField});
			this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
			this.objectDataSource});
			this.DataSource = this.objectDataSource;
			this.Dpi = 96F;
			this.Font = new DevExpress.Drawing.DXFont("", 9.75F);
			this.Landscape = true;
			this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
			this.PageHeightF = 793.7008F;
			this.PageWidthF = 1122.52F;
			this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
			this.SnapGridSize = 12.5F;
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
			this.styleTitle,
			this.styleHeader,
			this.styleData,
			this.styleDataOdd,
			this.stylePageInfo});
			this.Version = "";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.XtraReport_BeforePrint);
			this.AfterPrint += new System.EventHandler(this.XtraReport_AfterPrint);
			((System.ComponentModel.ISupportInitialize)(this.tableHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tableDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tableGroupTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tableReportTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
