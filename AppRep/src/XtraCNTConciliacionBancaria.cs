/*
 * Defines a DevExpress report layout in code, with page styles, a header holding a logo and title
 * labels, a column-heading band, detail rows, and per-group header and footer bands. Rows come
 * from an object data source typed as ENTLibroDiario, bound to cells through expression bindings
 * and grouped ascending on one field. The session-taking constructor also loads the logo image.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using AppEnt;
using DevExpress.XtraReports.UI;

namespace AppRep
{
    public class XtraCNTConciliacionBancaria : DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components;
        /// <summary>
        /// Created with components as its container, so disposing components releases it; the
        /// report uses it as its DataSource.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;
        private DevExpress.XtraReports.UI.XRControlStyle titleStyle;
        private DevExpress.XtraReports.UI.XRControlStyle tableHeaderStyle;
        private DevExpress.XtraReports.UI.XRControlStyle tableDetailStyle;
        private DevExpress.XtraReports.UI.XRControlStyle tableDetailAltStyle;
        private DevExpress.XtraReports.UI.XRControlStyle pageInfoStyle;
        private DevExpress.XtraReports.UI.TopMarginBand topMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMargin;
        private DevExpress.XtraReports.UI.XRPageInfo pageInfoDate;
        private DevExpress.XtraReports.UI.XRPageInfo pageInfoNumber;
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeader;
        private DevExpress.XtraReports.UI.XRTable headerTable;
        private DevExpress.XtraReports.UI.XRTableRow headerRow;
        private DevExpress.XtraReports.UI.DetailBand detail;
        private DevExpress.XtraReports.UI.XRPictureBox logoPicture;
        private DevExpress.XtraReports.UI.XRLabel titleLabel;
        private DevExpress.XtraReports.UI.XRLabel subtitleLabel;
        private DevExpress.XtraReports.UI.XRTableCell headerCell2;
        private DevExpress.XtraReports.UI.XRTableCell headerCell3;
        private DevExpress.XtraReports.UI.XRTableCell headerCell1;
        /// <summary>
        /// Level 1 puts this band outside the level-0 groupHeader, so the column headings print
        /// above the grouped rows.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand columnsHeader;
        private DevExpress.XtraReports.UI.XRTable detailTable;
        private DevExpress.XtraReports.UI.XRTableRow detailRow;
        private DevExpress.XtraReports.UI.XRTableCell detailCell1;
        private DevExpress.XtraReports.UI.XRTableCell detailCell2;
        private DevExpress.XtraReports.UI.XRTableCell detailCell3;
        /// <summary>
        /// Its single GroupField sorts rows ascending and starts a new group each time that field's
        /// value changes; groupFooter closes each group.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeader;
        private DevExpress.XtraReports.UI.XRTable groupTable;
        private DevExpress.XtraReports.UI.XRTableRow groupRow;
        private DevExpress.XtraReports.UI.XRTableCell groupCell;
        private DevExpress.XtraReports.UI.GroupFooterBand groupFooter;
        private DevExpress.XtraReports.UI.XRTable totalsTable;
        private DevExpress.XtraReports.UI.XRTableRow totalsRow;
        /// <summary>
        /// totalCell1 and totalCell2 summaries run per group, so their totals reset at every group.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell totalCell1;
        private DevExpress.XtraReports.UI.XRTableCell totalCell2;

        public XtraCNTConciliacionBancaria(AppSession appSession)
        {
            this.InitializeComponent();
            // Must come after InitializeComponent, because logoPicture is created there and is
            // null before it.
            this.logoPicture.ImageUrl = appSession.LogoEmpresa;
        }

        /// <summary>
        /// Builds the same layout but leaves logoPicture with no image.
        /// </summary>
        public XtraCNTConciliacionBancaria()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components holds objectDataSource, so this releases the data source as well.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control and band, then sets their properties between BeginInit and EndInit
        /// calls. Cell widths come from Weight, measured relative to the other cells in the same
        /// row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            this.titleStyle = new XRControlStyle();
            this.tableHeaderStyle = new XRControlStyle();
            this.tableDetailStyle = new XRControlStyle();
            this.tableDetailAltStyle = new XRControlStyle();
            this.pageInfoStyle = new XRControlStyle();
            this.topMargin = new TopMarginBand();
            this.bottomMargin = new BottomMarginBand();
            this.pageInfoDate = new XRPageInfo();
            this.pageInfoNumber = new XRPageInfo();
            this.reportHeader = new ReportHeaderBand();
            this.subtitleLabel = new XRLabel();
            this.logoPicture = new XRPictureBox();
            this.titleLabel = new XRLabel();
            this.headerTable = new XRTable();
            this.headerRow = new XRTableRow();
            this.headerCell1 = new XRTableCell();
            this.headerCell2 = new XRTableCell();
            this.headerCell3 = new XRTableCell();
            this.detail = new DetailBand();
            this.columnsHeader = new GroupHeaderBand();
            this.objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.detailTable = new XRTable();
            this.detailRow = new XRTableRow();
            this.detailCell1 = new XRTableCell();
            this.detailCell2 = new XRTableCell();
            this.detailCell3 = new XRTableCell();
            this.groupHeader = new GroupHeaderBand();
            this.groupTable = new XRTable();
            this.groupRow = new XRTableRow();
            this.groupCell = new XRTableCell();
            this.groupFooter = new GroupFooterBand();
            this.totalsTable = new XRTable();
            this.totalsRow = new XRTableRow();
            this.totalCell1 = new XRTableCell();
            this.totalCell2 = new XRTableCell();
            ((System.ComponentModel.ISupportInitialize)this.headerTable).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.objectDataSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.detailTable).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.groupTable).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.totalsTable).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.titleStyle.BackColor = Color.Transparent;
            this.titleStyle.BorderColor = Color.Black;
            this.titleStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titleStyle.BorderWidth = 1f;
            this.titleStyle.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148659), 14.25f);
            this.titleStyle.ForeColor = Color.FromArgb(75, 75, 75);
            this.titleStyle.Name = b.ai(-1512148647);
            this.tableHeaderStyle.BackColor = Color.FromArgb(75, 75, 75);
            this.tableHeaderStyle.BorderColor = Color.White;
            this.tableHeaderStyle.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tableHeaderStyle.BorderWidth = 2f;
            this.tableHeaderStyle.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148659), 8.25f, DevExpress.Drawing.DXFontStyle.Bold);
            this.tableHeaderStyle.ForeColor = Color.White;
            this.tableHeaderStyle.Name = b.ai(-1512148635);
            this.tableHeaderStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96f);
            this.tableHeaderStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tableDetailStyle.BorderColor = Color.Transparent;
            this.tableDetailStyle.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tableDetailStyle.BorderWidth = 2f;
            this.tableDetailStyle.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148659), 8.25f);
            this.tableDetailStyle.ForeColor = Color.Black;
            this.tableDetailStyle.Name = b.ai(-1512148614);
            this.tableDetailStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96f);
            this.tableDetailStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tableDetailAltStyle.BackColor = Color.FromArgb(231, 231, 231);
            this.tableDetailAltStyle.BorderColor = Color.Transparent;
            this.tableDetailAltStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tableDetailAltStyle.BorderWidth = 1f;
            this.tableDetailAltStyle.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148659), 8.25f);
            this.tableDetailAltStyle.ForeColor = Color.Black;
            this.tableDetailAltStyle.Name = b.ai(-1512148596);
            this.tableDetailAltStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96f);
            this.tableDetailAltStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.pageInfoStyle.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148659), 8.25f, DevExpress.Drawing.DXFontStyle.Bold);
            this.pageInfoStyle.ForeColor = Color.FromArgb(75, 75, 75);
            this.pageInfoStyle.Name = b.ai(-1512148574);
            this.pageInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96f);
            this.topMargin.Dpi = 96f;
            this.topMargin.HeightF = 50f;
            this.topMargin.Name = b.ai(-1512148559);
            this.bottomMargin.Controls.AddRange(new XRControl[2]
            {
              this.pageInfoDate,
              this.pageInfoNumber
            });
            this.bottomMargin.Dpi = 96f;
            this.bottomMargin.HeightF = 50f;
            this.bottomMargin.Name = b.ai(-1512148543);
            this.pageInfoDate.Dpi = 96f;
            this.pageInfoDate.LocationFloat = new DevExpress.Utils.PointFloat(6f, 6f);
            this.pageInfoDate.Name = b.ai(-1512148524);
            this.pageInfoDate.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.pageInfoDate.SizeF = new SizeF(335f, 22f);
            this.pageInfoDate.StyleName = b.ai(-1512148574);
            this.pageInfoNumber.Dpi = 96f;
            this.pageInfoNumber.LocationFloat = new DevExpress.Utils.PointFloat(353f, 6f);
            this.pageInfoNumber.Name = b.ai(-1512148508);
            this.pageInfoNumber.SizeF = new SizeF(335f, 22f);
            this.pageInfoNumber.StyleName = b.ai(-1512148574);
            this.pageInfoNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.pageInfoNumber.TextFormatString = b.ai(-1512148492);
            this.reportHeader.Controls.AddRange(new XRControl[3]
            {
              this.subtitleLabel,
              this.logoPicture,
              this.titleLabel
            });
            this.reportHeader.Dpi = 96f;
            this.reportHeader.HeightF = 80.88f;
            this.reportHeader.Name = b.ai(-1512148980);
            this.subtitleLabel.Dpi = 96f;
            this.subtitleLabel.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8f);
            this.subtitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(303.9375f, 43.22656f);
            this.subtitleLabel.Name = b.ai(-1512148244);
            this.subtitleLabel.SizeF = new SizeF(390.0625f, 23.22656f);
            this.subtitleLabel.StyleName = b.ai(-1512148647);
            this.subtitleLabel.StylePriority.UseFont = false;
            this.subtitleLabel.StylePriority.UseTextAlignment = false;
            this.subtitleLabel.Text = b.ai(-1512148229);
            this.subtitleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.logoPicture.Dpi = 96f;
            this.logoPicture.LocationFloat = new DevExpress.Utils.PointFloat(0f, 5f);
            this.logoPicture.Name = b.ai(-1512148961);
            this.logoPicture.SizeF = new SizeF(293f, 70.00003f);
            this.logoPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.titleLabel.Dpi = 96f;
            this.titleLabel.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 14f, DevExpress.Drawing.DXFontStyle.Bold);
            this.titleLabel.LocationFloat = new DevExpress.Utils.PointFloat(303.9375f, 16f);
            this.titleLabel.Name = b.ai(-1512148928);
            this.titleLabel.SizeF = new SizeF(390.0625f, 23.22656f);
            this.titleLabel.StyleName = b.ai(-1512148647);
            this.titleLabel.StylePriority.UseFont = false;
            this.titleLabel.StylePriority.UseTextAlignment = false;
            this.titleLabel.Text = b.ai(-1512147692);
            this.titleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.headerTable.Dpi = 96f;
            this.headerTable.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 6f);
            this.headerTable.LocationFloat = new DevExpress.Utils.PointFloat(6.103516E-05f, 0.0f);
            this.headerTable.Name = b.ai(-1512148869);
            this.headerTable.Rows.AddRange(new XRTableRow[1] { this.headerRow });
            this.headerTable.SizeF = new SizeF(693.9999f, 26.88f);
            this.headerTable.StylePriority.UseFont = false;
            this.headerRow.Cells.AddRange(new XRTableCell[3]
            {
              this.headerCell1,
              this.headerCell2,
              this.headerCell3
            });
            this.headerRow.Dpi = 96f;
            this.headerRow.Name = b.ai(-1512148856);
            this.headerRow.Weight = 1.0;
            this.headerCell1.BackColor = Color.FromArgb(220, 225, 230);
            this.headerCell1.Dpi = 96f;
            this.headerCell1.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 6f, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell1.ForeColor = Color.FromArgb(60, 67, 82);
            this.headerCell1.Multiline = true;
            this.headerCell1.Name = b.ai(-1512147664);
            this.headerCell1.StyleName = b.ai(-1512148635);
            this.headerCell1.StylePriority.UseBackColor = false;
            this.headerCell1.StylePriority.UseFont = false;
            this.headerCell1.StylePriority.UseForeColor = false;
            this.headerCell1.StylePriority.UseTextAlignment = false;
            this.headerCell1.Text = b.ai(-1512147645);
            this.headerCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerCell1.Weight = 0.46110269206536864;
            this.headerCell2.BackColor = Color.FromArgb(220, 225, 230);
            this.headerCell2.Dpi = 96f;
            this.headerCell2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 6f, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell2.ForeColor = Color.FromArgb(60, 67, 82);
            this.headerCell2.Multiline = true;
            this.headerCell2.Name = b.ai(-1512147624);
            this.headerCell2.StyleName = b.ai(-1512148635);
            this.headerCell2.StylePriority.UseBackColor = false;
            this.headerCell2.StylePriority.UseFont = false;
            this.headerCell2.StylePriority.UseForeColor = false;
            this.headerCell2.StylePriority.UseTextAlignment = false;
            this.headerCell2.Text = b.ai(-1512147605);
            this.headerCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.headerCell2.Weight = 0.14185160921054357;
            this.headerCell3.BackColor = Color.FromArgb(220, 225, 230);
            this.headerCell3.Dpi = 96f;
            this.headerCell3.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 6f, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell3.ForeColor = Color.FromArgb(60, 67, 82);
            this.headerCell3.Multiline = true;
            this.headerCell3.Name = b.ai(-1512147594);
            this.headerCell3.StyleName = b.ai(-1512148635);
            this.headerCell3.StylePriority.UseBackColor = false;
            this.headerCell3.StylePriority.UseFont = false;
            this.headerCell3.StylePriority.UseForeColor = false;
            this.headerCell3.StylePriority.UseTextAlignment = false;
            this.headerCell3.Text = b.ai(-1512147575);
            this.headerCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.headerCell3.Weight = 0.1418514416409076;
            this.detail.Controls.AddRange(new XRControl[1]
            {
              this.detailTable
            });
            this.detail.Dpi = 96f;
            this.detail.HeightF = 22.08f;
            this.detail.HierarchyPrintOptions.Indent = 19.2f;
            this.detail.Name = b.ai(-1512148107);
            this.columnsHeader.Controls.AddRange(new XRControl[1]
            {
              this.headerTable
            });
            this.columnsHeader.Dpi = 96f;
            this.columnsHeader.HeightF = 26.88f;
            this.columnsHeader.Level = 1;
            this.columnsHeader.Name = b.ai(-1512148888);
            this.objectDataSource.DataSource = typeof(ENTLibroDiario);
            this.objectDataSource.Name = b.ai(-1512148683);
            this.detailTable.Dpi = 96f;
            this.detailTable.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 0.0f);
            this.detailTable.Name = b.ai(-1512147563);
            this.detailTable.Rows.AddRange(new XRTableRow[1] { this.detailRow });
            this.detailTable.SizeF = new SizeF(694f, 22.08f);
            this.detailRow.Cells.AddRange(new XRTableCell[3]
            {
              this.detailCell1,
              this.detailCell2,
              this.detailCell3
            });
            this.detailRow.Dpi = 96f;
            this.detailRow.Name = b.ai(-1512147548);
            this.detailRow.Weight = 1.041666670265981;
            this.detailCell1.Dpi = 96f;
            this.detailCell1.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
              new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512147530))
            });
            this.detailCell1.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8f);
            this.detailCell1.Multiline = true;
            this.detailCell1.Name = b.ai(-1512147504);
            this.detailCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96f);
            this.detailCell1.StylePriority.UseFont = false;
            this.detailCell1.StylePriority.UseTextAlignment = false;
            this.detailCell1.Text = b.ai(-1512147485);
            this.detailCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailCell1.Weight = 203.42130254053757;
            this.detailCell2.Dpi = 96f;
            this.detailCell2.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
              new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512147470))
            });
            this.detailCell2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8f);
            this.detailCell2.Multiline = true;
            this.detailCell2.Name = b.ai(-1512147457);
            this.detailCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96f);
            this.detailCell2.StylePriority.UseFont = false;
            this.detailCell2.StylePriority.UseTextAlignment = false;
            this.detailCell2.Text = b.ai(-1512147950);
            this.detailCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailCell2.TextFormatString = b.ai(-1512147935);
            this.detailCell2.Weight = 62.57962730233227;
            this.detailCell3.Dpi = 96f;
            this.detailCell3.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
              new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512147922))
            });
            this.detailCell3.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8f);
            this.detailCell3.Multiline = true;
            this.detailCell3.Name = b.ai(-1512147908);
            this.detailCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96f);
            this.detailCell3.StylePriority.UseFont = false;
            this.detailCell3.StylePriority.UseTextAlignment = false;
            this.detailCell3.Text = b.ai(-1512147889);
            this.detailCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailCell3.TextFormatString = b.ai(-1512147935);
            this.detailCell3.Weight = 62.579549391914625;
            this.groupHeader.Controls.AddRange(new XRControl[1]
            {
              this.groupTable
            });
            this.groupHeader.Dpi = 96f;
            this.groupHeader.GroupFields.AddRange(new GroupField[1]
            {
              new GroupField(b.ai(-1512147874), XRColumnSortOrder.Ascending)
            });
            this.groupHeader.HeightF = 22.08f;
            this.groupHeader.Name = b.ai(-1512147856);
            this.groupTable.Dpi = 96f;
            this.groupTable.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 0.0f);
            this.groupTable.Name = b.ai(-1512147833);
            this.groupTable.Rows.AddRange(new XRTableRow[1] { this.groupRow });
            this.groupTable.SizeF = new SizeF(694f, 22.08f);
            this.groupRow.Cells.AddRange(new XRTableCell[1]
            {
              this.groupCell
            });
            this.groupRow.Dpi = 96f;
            this.groupRow.Name = b.ai(-1512147818);
            this.groupRow.Weight = 1.041666670265981;
            this.groupCell.Dpi = 96f;
            this.groupCell.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
              new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512147800))
            });
            this.groupCell.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8f, DevExpress.Drawing.DXFontStyle.Bold);
            this.groupCell.Multiline = true;
            this.groupCell.Name = b.ai(-1512147780);
            this.groupCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96f);
            this.groupCell.StylePriority.UseFont = false;
            this.groupCell.StylePriority.UseTextAlignment = false;
            this.groupCell.Text = b.ai(-1512147761);
            this.groupCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.groupCell.Weight = 153.43115234375;
            this.groupFooter.Controls.AddRange(new XRControl[1]
            {
              this.totalsTable
            });
            this.groupFooter.Dpi = 96f;
            this.groupFooter.HeightF = 22.08f;
            this.groupFooter.Name = b.ai(-1512147746);
            this.totalsTable.Dpi = 96f;
            this.totalsTable.LocationFloat = new DevExpress.Utils.PointFloat(429.6494f, 0.0f);
            this.totalsTable.Name = b.ai(-1512147723);
            this.totalsTable.Rows.AddRange(new XRTableRow[1] { this.totalsRow });
            this.totalsTable.SizeF = new SizeF(264.3506f, 22.08f);
            this.totalsRow.Cells.AddRange(new XRTableCell[2]
            {
              this.totalCell1,
              this.totalCell2
            });
            this.totalsRow.Dpi = 96f;
            this.totalsRow.Name = b.ai(-1512147196);
            this.totalsRow.Weight = 1.041666670265981;
            this.totalCell1.Dpi = 96f;
            this.totalCell1.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
              new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512147178))
            });
            this.totalCell1.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8f, DevExpress.Drawing.DXFontStyle.Bold);
            this.totalCell1.Multiline = true;
            this.totalCell1.Name = b.ai(-1512147157);
            this.totalCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96f);
            this.totalCell1.StylePriority.UseFont = false;
            this.totalCell1.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.totalCell1.Summary = xrSummary1;
            this.totalCell1.Text = b.ai(-1512147950);
            this.totalCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.totalCell1.TextFormatString = b.ai(-1512147935);
            this.totalCell1.Weight = 62.57958395587501;
            this.totalCell2.Dpi = 96f;
            this.totalCell2.ExpressionBindings.AddRange(new ExpressionBinding[1]
            {
              new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512147138))
            });
            this.totalCell2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8f, DevExpress.Drawing.DXFontStyle.Bold);
            this.totalCell2.Multiline = true;
            this.totalCell2.Name = b.ai(-1512147116);
            this.totalCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96f);
            this.totalCell2.StylePriority.UseFont = false;
            this.totalCell2.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.totalCell2.Summary = xrSummary2;
            this.totalCell2.Text = b.ai(-1512147889);
            this.totalCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.totalCell2.TextFormatString = b.ai(-1512147935);
            this.totalCell2.Weight = 62.57957828955279;
            this.Bands.AddRange(new Band[7]
            {
              this.topMargin,
              this.bottomMargin,
              this.reportHeader,
              this.detail,
              this.columnsHeader,
              this.groupHeader,
              this.groupFooter
            });
            this.ComponentStorage.AddRange(new IComponent[1]
            {
              this.objectDataSource
            });
            this.DataSource = this.objectDataSource;
            this.Dpi = 96f;
            this.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148659), 9.75f);
            this.Margins = new DevExpress.Drawing.DXMargins(50f, 50f, 50f, 50f);
            this.PageHeight = 1123;
            this.PageWidth = 794;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5f;
            this.StyleSheet.AddRange(new XRControlStyle[5]
            {
              this.titleStyle,
              this.tableHeaderStyle,
              this.tableDetailStyle,
              this.tableDetailAltStyle,
              this.pageInfoStyle
            });
            this.Version = b.ai(-1512147096);
            ((System.ComponentModel.ISupportInitialize)this.headerTable).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.objectDataSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.detailTable).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.groupTable).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.totalsTable).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
