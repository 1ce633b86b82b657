namespace AppRep {
    partial class XtraComprobanteBoletaFactura {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.XRControlStyle styleTitle;
        private DevExpress.XtraReports.UI.XRControlStyle styleTableHeader;
        private DevExpress.XtraReports.UI.XRControlStyle styleTableData;
        private DevExpress.XtraReports.UI.XRControlStyle styleEvenRow;
        private DevExpress.XtraReports.UI.XRControlStyle stylePageInfo;
        private DevExpress.XtraReports.UI.TopMarginBand topMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeader;
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeader;
        private DevExpress.XtraReports.UI.DetailBand detail;
        private DevExpress.XtraReports.UI.XRLine lineSeparator2;
        private DevExpress.XtraReports.UI.XRLabel lblValue4;
        private DevExpress.XtraReports.UI.XRLabel lblColon4;
        private DevExpress.XtraReports.UI.XRLabel lblCaption4;
        private DevExpress.XtraReports.UI.ReportFooterBand reportFooter;
        private DevExpress.XtraReports.UI.XRLabel lblValue2;
        private DevExpress.XtraReports.UI.XRLine lineSeparator1;
        private DevExpress.XtraReports.UI.XRLabel lblCaption2;
        private DevExpress.XtraReports.UI.XRLabel lblColon2;
        private DevExpress.XtraReports.UI.XRLabel lblValue1;
        private DevExpress.XtraReports.UI.XRLabel lblColon1;
        private DevExpress.XtraReports.UI.XRLabel lblCaption1;
        private DevExpress.XtraReports.UI.XRPictureBox picLogo;
        private DevExpress.XtraReports.UI.XRLabel lblValue5;
        private DevExpress.XtraReports.UI.XRLabel lblCaption5;
        private DevExpress.XtraReports.UI.XRLabel lblColon5;
        private DevExpress.XtraReports.UI.XRLine lineSeparator3;
        private DevExpress.XtraReports.UI.XRLabel lblDocumentText;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderTop;
        private DevExpress.XtraReports.UI.XRTable tableHeader;
        private DevExpress.XtraReports.UI.XRTableRow tableHeaderRow;
        private DevExpress.XtraReports.UI.XRTableCell headerCell1;
        private DevExpress.XtraReports.UI.XRTableCell headerCell2;
        private DevExpress.XtraReports.UI.XRTableCell headerCell3;
        private DevExpress.XtraReports.UI.XRTable tableDetail;
        private DevExpress.XtraReports.UI.XRTableRow tableDetailRow;
        private DevExpress.XtraReports.UI.XRTableCell detailCell1;
        private DevExpress.XtraReports.UI.XRTableCell detailCell2;
        private DevExpress.XtraReports.UI.XRTableCell detailCell3;
        private DevExpress.XtraReports.UI.XRLine lineFooterBottom;
        private DevExpress.XtraReports.UI.XRLabel lblFooterText1;
        private DevExpress.XtraReports.UI.XRLabel lblTotalCaption3Suffix;
        private DevExpress.XtraReports.UI.XRLabel lblTotalCaption4;
        private DevExpress.XtraReports.UI.XRLabel lblTotalCaption2;
        private DevExpress.XtraReports.UI.XRLabel lblTotalCaption1;
        private DevExpress.XtraReports.UI.XRLabel lblCurrency1;
        private DevExpress.XtraReports.UI.XRLabel lblTotal4;
        private DevExpress.XtraReports.UI.XRLabel lblTotal3;
        private DevExpress.XtraReports.UI.XRLabel lblTotal2;
        private DevExpress.XtraReports.UI.XRLabel lblTotal1;
        private DevExpress.XtraReports.UI.XRLabel lblTotalCaption3;
        private DevExpress.XtraReports.UI.XRLine lineFooterTop;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderText;
        private DevExpress.XtraReports.UI.XRLabel lblFooterText2;
        private DevExpress.XtraReports.UI.XRBarCode qrCode;
        private DevExpress.XtraReports.UI.XRLabel lblFooterText3;
        private DevExpress.XtraReports.UI.XRLabel lblCurrency4;
        private DevExpress.XtraReports.UI.XRLabel lblCurrency3;
        private DevExpress.XtraReports.UI.XRLabel lblCurrency2;
        private DevExpress.XtraReports.UI.XRLabel lblColon3;
        private DevExpress.XtraReports.UI.XRLabel lblCaption3;
        private DevExpress.XtraReports.UI.XRLabel lblValue3;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.BarCode.QRCodeGenerator qrCodeGenerator = new DevExpress.XtraPrinting.BarCode.QRCodeGenerator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XtraComprobanteBoletaFactura));
            DevExpress.XtraReports.UI.XRWatermark watermark = new DevExpress.XtraReports.UI.XRWatermark();
            this.styleTitle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.styleTableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.styleTableData = new DevExpress.XtraReports.UI.XRControlStyle();
            this.styleEvenRow = new DevExpress.XtraReports.UI.XRControlStyle();
            this.stylePageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.reportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.picLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblValue2 = new DevExpress.XtraReports.UI.XRLabel();
            this.groupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblCaption3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblColon3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValue3 = new DevExpress.XtraReports.UI.XRLabel();
            this.tableHeader = new DevExpress.XtraReports.UI.XRTable();
            this.tableHeaderRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblDocumentText = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValue5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCaption5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblColon5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValue1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblColon1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCaption1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCaption2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblColon2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lineSeparator1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblColon4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCaption4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lineSeparator3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblValue4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lineSeparator2 = new DevExpress.XtraReports.UI.XRLine();
            this.detail = new DevExpress.XtraReports.UI.DetailBand();
            this.tableDetail = new DevExpress.XtraReports.UI.XRTable();
            this.tableDetailRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.detailCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.reportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.lblCurrency4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCurrency3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCurrency2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooterText3 = new DevExpress.XtraReports.UI.XRLabel();
            this.qrCode = new DevExpress.XtraReports.UI.XRBarCode();
            this.lblFooterText2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lineFooterTop = new DevExpress.XtraReports.UI.XRLine();
            this.lblTotalCaption3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalCaption3Suffix = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalCaption4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalCaption2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalCaption1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCurrency1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotal4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotal3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotal2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooterText1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lineFooterBottom = new DevExpress.XtraReports.UI.XRLine();
            this.groupHeaderTop = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblHeaderText = new DevExpress.XtraReports.UI.XRLabel();
            this.objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tableHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // styleTitle
            // 
            this.styleTitle.BackColor = System.Drawing.Color.Transparent;
            this.styleTitle.BorderColor = System.Drawing.Color.Black;
            this.styleTitle.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.styleTitle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.styleTitle.BorderWidth = 1F;
            this.styleTitle.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148659), 14.25F);
            this.styleTitle.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.styleTitle.Name = ReportStrings.Get(-1512148647);
            // 
            // styleTableHeader
            // 
            this.styleTableHeader.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.styleTableHeader.BorderColor = System.Drawing.Color.White;
            this.styleTableHeader.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.styleTableHeader.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.styleTableHeader.BorderWidth = 2F;
            this.styleTableHeader.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148659), 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.styleTableHeader.ForeColor = System.Drawing.Color.White;
            this.styleTableHeader.Name = ReportStrings.Get(-1512148635);
            // 
            // styleTableData
            // 
            this.styleTableData.BackColor = System.Drawing.Color.Transparent;
            this.styleTableData.BorderColor = System.Drawing.Color.Transparent;
            this.styleTableData.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.styleTableData.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.styleTableData.BorderWidth = 2F;
            this.styleTableData.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148659), 8.25F);
            this.styleTableData.ForeColor = System.Drawing.Color.Black;
            this.styleTableData.Name = ReportStrings.Get(-1512148614);
            // 
            // styleEvenRow
            // 
            this.styleEvenRow.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.styleEvenRow.BorderColor = System.Drawing.Color.Transparent;
            this.styleEvenRow.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.styleEvenRow.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.styleEvenRow.BorderWidth = 1F;
            this.styleEvenRow.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148659), 8.25F);
            this.styleEvenRow.ForeColor = System.Drawing.Color.Black;
            this.styleEvenRow.Name = ReportStrings.Get(-1512148596);
            // 
            // stylePageInfo
            // 
            this.stylePageInfo.BackColor = System.Drawing.Color.Transparent;
            this.stylePageInfo.BorderColor = System.Drawing.Color.Black;
            this.stylePageInfo.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.stylePageInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.stylePageInfo.BorderWidth = 1F;
            this.stylePageInfo.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148659), 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.stylePageInfo.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.stylePageInfo.Name = ReportStrings.Get(-1512148574);
            // 
            // topMargin
            // 
            this.topMargin.Dpi = 96F;
            this.topMargin.HeightF = 27F;
            this.topMargin.Name = ReportStrings.Get(-1512148559);
            this.topMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.topMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // bottomMargin
            // 
            this.bottomMargin.Dpi = 96F;
            this.bottomMargin.HeightF = 27F;
            this.bottomMargin.Name = ReportStrings.Get(-1512148543);
            this.bottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.bottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // reportHeader
            // 
            this.reportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.picLogo});
            this.reportHeader.Dpi = 96F;
            this.reportHeader.HeightF = 69.60001F;
            this.reportHeader.Name = ReportStrings.Get(-1512148980);
            this.reportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.reportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // picLogo
            // 
            this.picLogo.Dpi = 96F;
            this.picLogo.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            this.picLogo.LocationFloat = new DevExpress.Utils.PointFloat(10F, 4F);
            this.picLogo.Name = ReportStrings.Get(-1512148961);
            this.picLogo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.picLogo.SizeF = new System.Drawing.SizeF(263F, 65.60001F);
            this.picLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // lblValue2
            // 
            this.lblValue2.Dpi = 96F;
            this.lblValue2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512145799))});
            this.lblValue2.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F);
            this.lblValue2.LocationFloat = new DevExpress.Utils.PointFloat(78.125F, 23F);
            this.lblValue2.Multiline = true;
            this.lblValue2.Name = ReportStrings.Get(-1512147889);
            this.lblValue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblValue2.SizeF = new System.Drawing.SizeF(194.875F, 16F);
            this.lblValue2.StylePriority.UseFont = false;
            this.lblValue2.StylePriority.UseTextAlignment = false;
            this.lblValue2.Text = ReportStrings.Get(-1512147889);
            this.lblValue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // groupHeader
            // 
            this.groupHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCaption3,
            this.lblColon3,
            this.lblValue3,
            this.tableHeader,
            this.lblDocumentText,
            this.lblValue5,
            this.lblCaption5,
            this.lblColon5,
            this.lblValue1,
            this.lblColon1,
            this.lblCaption1,
            this.lblCaption2,
            this.lblColon2,
            this.lblValue2,
            this.lineSeparator1,
            this.lblColon4,
            this.lblCaption4,
            this.lineSeparator3,
            this.lblValue4,
            this.lineSeparator2});
            this.groupHeader.Dpi = 96F;
            this.groupHeader.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.groupHeader.HeightF = 185.5601F;
            this.groupHeader.Name = ReportStrings.Get(-1512148888);
            this.groupHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.groupHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCaption3
            // 
            this.lblCaption3.Dpi = 96F;
            this.lblCaption3.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaption3.LocationFloat = new DevExpress.Utils.PointFloat(12F, 39F);
            this.lblCaption3.Multiline = true;
            this.lblCaption3.Name = ReportStrings.Get(-1512145770);
            this.lblCaption3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblCaption3.SizeF = new System.Drawing.SizeF(56.60001F, 16F);
            this.lblCaption3.StylePriority.UseFont = false;
            this.lblCaption3.StylePriority.UseTextAlignment = false;
            this.lblCaption3.Text = ReportStrings.Get(-1512145754);
            this.lblCaption3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblColon3
            // 
            this.lblColon3.AutoWidth = true;
            this.lblColon3.Dpi = 96F;
            this.lblColon3.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblColon3.LocationFloat = new DevExpress.Utils.PointFloat(69.125F, 39F);
            this.lblColon3.Multiline = true;
            this.lblColon3.Name = ReportStrings.Get(-1512145740);
            this.lblColon3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblColon3.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblColon3.StylePriority.UseFont = false;
            this.lblColon3.StylePriority.UseTextAlignment = false;
            this.lblColon3.Text = ReportStrings.Get(-1512145724);
            this.lblColon3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblValue3
            // 
            this.lblValue3.Dpi = 96F;
            this.lblValue3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512145716))});
            this.lblValue3.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F);
            this.lblValue3.LocationFloat = new DevExpress.Utils.PointFloat(78.125F, 39F);
            this.lblValue3.Multiline = true;
            this.lblValue3.Name = ReportStrings.Get(-1512145691);
            this.lblValue3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblValue3.SizeF = new System.Drawing.SizeF(194.875F, 16F);
            this.lblValue3.StylePriority.UseFont = false;
            this.lblValue3.StylePriority.UseTextAlignment = false;
            this.lblValue3.Text = ReportStrings.Get(-1512147761);
            this.lblValue3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tableHeader
            // 
            this.tableHeader.Dpi = 96F;
            this.tableHeader.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148659), 7F);
            this.tableHeader.LocationFloat = new DevExpress.Utils.PointFloat(10F, 157.4801F);
            this.tableHeader.Name = ReportStrings.Get(-1512147833);
            this.tableHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.tableHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableHeaderRow});
            this.tableHeader.SizeF = new System.Drawing.SizeF(257.25F, 22.08F);
            this.tableHeader.StylePriority.UseBackColor = false;
            this.tableHeader.StylePriority.UseFont = false;
            this.tableHeader.StylePriority.UseForeColor = false;
            this.tableHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tableHeaderRow
            // 
            this.tableHeaderRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.headerCell1,
            this.headerCell2,
            this.headerCell3});
            this.tableHeaderRow.Dpi = 96F;
            this.tableHeaderRow.Name = ReportStrings.Get(-1512147818);
            this.tableHeaderRow.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.tableHeaderRow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.tableHeaderRow.Weight = 1.041666670265981D;
            // 
            // headerCell1
            // 
            this.headerCell1.Dpi = 96F;
            this.headerCell1.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell1.Multiline = true;
            this.headerCell1.Name = ReportStrings.Get(-1512147594);
            this.headerCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.headerCell1.StylePriority.UseFont = false;
            this.headerCell1.StylePriority.UseTextAlignment = false;
            this.headerCell1.Text = ReportStrings.Get(-1512145675);
            this.headerCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.headerCell1.Weight = 27D;
            // 
            // headerCell2
            // 
            this.headerCell2.Dpi = 96F;
            this.headerCell2.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell2.Multiline = true;
            this.headerCell2.Name = ReportStrings.Get(-1512147457);
            this.headerCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.headerCell2.StylePriority.UseFont = false;
            this.headerCell2.StylePriority.UseTextAlignment = false;
            this.headerCell2.Text = ReportStrings.Get(-1512145152);
            this.headerCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerCell2.Weight = 185.25D;
            // 
            // headerCell3
            // 
            this.headerCell3.Dpi = 96F;
            this.headerCell3.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell3.Multiline = true;
            this.headerCell3.Name = ReportStrings.Get(-1512147908);
            this.headerCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.headerCell3.StylePriority.UseFont = false;
            this.headerCell3.StylePriority.UseTextAlignment = false;
            this.headerCell3.Text = ReportStrings.Get(-1512148120);
            this.headerCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.headerCell3.TextFormatString = ReportStrings.Get(-1512145134);
            this.headerCell3.Weight = 41.25D;
            // 
            // lblDocumentText
            // 
            this.lblDocumentText.Dpi = 96F;
            this.lblDocumentText.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512145122))});
            this.lblDocumentText.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F);
            this.lblDocumentText.LocationFloat = new DevExpress.Utils.PointFloat(10F, 98F);
            this.lblDocumentText.Multiline = true;
            this.lblDocumentText.Name = ReportStrings.Get(-1512144997);
            this.lblDocumentText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblDocumentText.SizeF = new System.Drawing.SizeF(257.25F, 50.4801F);
            this.lblDocumentText.StylePriority.UseFont = false;
            this.lblDocumentText.StylePriority.UseTextAlignment = false;
            this.lblDocumentText.Text = ReportStrings.Get(-1512144982);
            this.lblDocumentText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblValue5
            // 
            this.lblValue5.Dpi = 96F;
            this.lblValue5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512144967))});
            this.lblValue5.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F);
            this.lblValue5.LocationFloat = new DevExpress.Utils.PointFloat(78.125F, 71F);
            this.lblValue5.Multiline = true;
            this.lblValue5.Name = ReportStrings.Get(-1512144941);
            this.lblValue5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblValue5.SizeF = new System.Drawing.SizeF(104.5F, 16F);
            this.lblValue5.StylePriority.UseFont = false;
            this.lblValue5.StylePriority.UseTextAlignment = false;
            this.lblValue5.Text = ReportStrings.Get(-1512147761);
            this.lblValue5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCaption5
            // 
            this.lblCaption5.Dpi = 96F;
            this.lblCaption5.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaption5.LocationFloat = new DevExpress.Utils.PointFloat(12F, 71F);
            this.lblCaption5.Multiline = true;
            this.lblCaption5.Name = ReportStrings.Get(-1512144925);
            this.lblCaption5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblCaption5.SizeF = new System.Drawing.SizeF(56.60001F, 16F);
            this.lblCaption5.StylePriority.UseFont = false;
            this.lblCaption5.StylePriority.UseTextAlignment = false;
            this.lblCaption5.Text = ReportStrings.Get(-1512144909);
            this.lblCaption5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblColon5
            // 
            this.lblColon5.AutoWidth = true;
            this.lblColon5.Dpi = 96F;
            this.lblColon5.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblColon5.LocationFloat = new DevExpress.Utils.PointFloat(69.125F, 71F);
            this.lblColon5.Multiline = true;
            this.lblColon5.Name = ReportStrings.Get(-1512144898);
            this.lblColon5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblColon5.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblColon5.StylePriority.UseFont = false;
            this.lblColon5.StylePriority.UseTextAlignment = false;
            this.lblColon5.Text = ReportStrings.Get(-1512145724);
            this.lblColon5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblValue1
            // 
            this.lblValue1.Dpi = 96F;
            this.lblValue1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512145394))});
            this.lblValue1.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F);
            this.lblValue1.LocationFloat = new DevExpress.Utils.PointFloat(78.125F, 7F);
            this.lblValue1.Multiline = true;
            this.lblValue1.Name = ReportStrings.Get(-1512145367);
            this.lblValue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblValue1.SizeF = new System.Drawing.SizeF(194.875F, 16F);
            this.lblValue1.StylePriority.UseFont = false;
            this.lblValue1.StylePriority.UseTextAlignment = false;
            this.lblValue1.Text = ReportStrings.Get(-1512147889);
            this.lblValue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblColon1
            // 
            this.lblColon1.AutoWidth = true;
            this.lblColon1.Dpi = 96F;
            this.lblColon1.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblColon1.LocationFloat = new DevExpress.Utils.PointFloat(69.125F, 7F);
            this.lblColon1.Multiline = true;
            this.lblColon1.Name = ReportStrings.Get(-1512145351);
            this.lblColon1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblColon1.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblColon1.StylePriority.UseFont = false;
            this.lblColon1.StylePriority.UseTextAlignment = false;
            this.lblColon1.Text = ReportStrings.Get(-1512145724);
            this.lblColon1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCaption1
            // 
            this.lblCaption1.Dpi = 96F;
            this.lblCaption1.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaption1.LocationFloat = new DevExpress.Utils.PointFloat(12F, 7F);
            this.lblCaption1.Multiline = true;
            this.lblCaption1.Name = ReportStrings.Get(-1512145335);
            this.lblCaption1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblCaption1.SizeF = new System.Drawing.SizeF(56.60001F, 16F);
            this.lblCaption1.StylePriority.UseFont = false;
            this.lblCaption1.StylePriority.UseTextAlignment = false;
            this.lblCaption1.Text = ReportStrings.Get(-1512145319);
            this.lblCaption1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCaption2
            // 
            this.lblCaption2.Dpi = 96F;
            this.lblCaption2.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaption2.LocationFloat = new DevExpress.Utils.PointFloat(12F, 23F);
            this.lblCaption2.Multiline = true;
            this.lblCaption2.Name = ReportStrings.Get(-1512145303);
            this.lblCaption2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblCaption2.SizeF = new System.Drawing.SizeF(56.60001F, 16F);
            this.lblCaption2.StylePriority.UseFont = false;
            this.lblCaption2.StylePriority.UseTextAlignment = false;
            this.lblCaption2.Text = ReportStrings.Get(-1512145287);
            this.lblCaption2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblColon2
            // 
            this.lblColon2.AutoWidth = true;
            this.lblColon2.Dpi = 96F;
            this.lblColon2.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblColon2.LocationFloat = new DevExpress.Utils.PointFloat(69.125F, 23F);
            this.lblColon2.Multiline = true;
            this.lblColon2.Name = ReportStrings.Get(-1512145276);
            this.lblColon2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblColon2.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblColon2.StylePriority.UseFont = false;
            this.lblColon2.StylePriority.UseTextAlignment = false;
            this.lblColon2.Text = ReportStrings.Get(-1512145724);
            this.lblColon2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lineSeparator1
            // 
            this.lineSeparator1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lineSeparator1.Dpi = 96F;
            this.lineSeparator1.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.lineSeparator1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.lineSeparator1.Name = ReportStrings.Get(-1512145260);
            this.lineSeparator1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.lineSeparator1.SizeF = new System.Drawing.SizeF(255F, 2F);
            // 
            // lblColon4
            // 
            this.lblColon4.AutoWidth = true;
            this.lblColon4.Dpi = 96F;
            this.lblColon4.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblColon4.LocationFloat = new DevExpress.Utils.PointFloat(69.125F, 55F);
            this.lblColon4.Multiline = true;
            this.lblColon4.Name = ReportStrings.Get(-1512145246);
            this.lblColon4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblColon4.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblColon4.StylePriority.UseFont = false;
            this.lblColon4.StylePriority.UseTextAlignment = false;
            this.lblColon4.Text = ReportStrings.Get(-1512145724);
            this.lblColon4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCaption4
            // 
            this.lblCaption4.Dpi = 96F;
            this.lblCaption4.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCaption4.LocationFloat = new DevExpress.Utils.PointFloat(12F, 55F);
            this.lblCaption4.Multiline = true;
            this.lblCaption4.Name = ReportStrings.Get(-1512145230);
            this.lblCaption4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblCaption4.SizeF = new System.Drawing.SizeF(56.60001F, 16F);
            this.lblCaption4.StylePriority.UseFont = false;
            this.lblCaption4.StylePriority.UseTextAlignment = false;
            this.lblCaption4.Text = ReportStrings.Get(-1512147054);
            this.lblCaption4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lineSeparator3
            // 
            this.lineSeparator3.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lineSeparator3.Dpi = 96F;
            this.lineSeparator3.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.lineSeparator3.LocationFloat = new DevExpress.Utils.PointFloat(10F, 152.4801F);
            this.lineSeparator3.Name = ReportStrings.Get(-1512145214);
            this.lineSeparator3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.lineSeparator3.SizeF = new System.Drawing.SizeF(255F, 2F);
            // 
            // lblValue4
            // 
            this.lblValue4.Dpi = 96F;
            this.lblValue4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512145200))});
            this.lblValue4.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F);
            this.lblValue4.LocationFloat = new DevExpress.Utils.PointFloat(78.125F, 55F);
            this.lblValue4.Multiline = true;
            this.lblValue4.Name = ReportStrings.Get(-1512147761);
            this.lblValue4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblValue4.SizeF = new System.Drawing.SizeF(104.5F, 16F);
            this.lblValue4.StylePriority.UseFont = false;
            this.lblValue4.StylePriority.UseTextAlignment = false;
            this.lblValue4.Text = ReportStrings.Get(-1512147761);
            this.lblValue4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lineSeparator2
            // 
            this.lineSeparator2.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lineSeparator2.Dpi = 96F;
            this.lineSeparator2.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.lineSeparator2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 92F);
            this.lineSeparator2.Name = ReportStrings.Get(-1512145173);
            this.lineSeparator2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.lineSeparator2.SizeF = new System.Drawing.SizeF(255F, 2F);
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableDetail});
            this.detail.Dpi = 96F;
            this.detail.HeightF = 22.2796F;
            this.detail.HierarchyPrintOptions.Indent = 19.2F;
            this.detail.Name = ReportStrings.Get(-1512148107);
            this.detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tableDetail
            // 
            this.tableDetail.Dpi = 96F;
            this.tableDetail.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.tableDetail.Name = ReportStrings.Get(-1512147563);
            this.tableDetail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.tableDetail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableDetailRow});
            this.tableDetail.SizeF = new System.Drawing.SizeF(257.25F, 22.08F);
            this.tableDetail.StylePriority.UseFont = false;
            this.tableDetail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tableDetailRow
            // 
            this.tableDetailRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.detailCell1,
            this.detailCell2,
            this.detailCell3});
            this.tableDetailRow.Dpi = 96F;
            this.tableDetailRow.Name = ReportStrings.Get(-1512147548);
            this.tableDetailRow.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.tableDetailRow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.tableDetailRow.Weight = 1.041666670265981D;
            // 
            // detailCell1
            // 
            this.detailCell1.Dpi = 96F;
            this.detailCell1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512145159))});
            this.detailCell1.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 6F);
            this.detailCell1.Multiline = true;
            this.detailCell1.Name = ReportStrings.Get(-1512146953);
            this.detailCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.detailCell1.StylePriority.UseFont = false;
            this.detailCell1.StylePriority.UseTextAlignment = false;
            this.detailCell1.Text = ReportStrings.Get(-1512152814);
            this.detailCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.detailCell1.Weight = 27D;
            // 
            // detailCell2
            // 
            this.detailCell2.Dpi = 96F;
            this.detailCell2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512152799))});
            this.detailCell2.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 6F);
            this.detailCell2.Multiline = true;
            this.detailCell2.Name = ReportStrings.Get(-1512147504);
            this.detailCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.detailCell2.StylePriority.UseFont = false;
            this.detailCell2.StylePriority.UseTextAlignment = false;
            this.detailCell2.Text = ReportStrings.Get(-1512144982);
            this.detailCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailCell2.Weight = 185.25D;
            // 
            // detailCell3
            // 
            this.detailCell3.Dpi = 96F;
            this.detailCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512152776))});
            this.detailCell3.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 6F);
            this.detailCell3.Multiline = true;
            this.detailCell3.Name = ReportStrings.Get(-1512147664);
            this.detailCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.detailCell3.StylePriority.UseFont = false;
            this.detailCell3.StylePriority.UseTextAlignment = false;
            this.detailCell3.Text = ReportStrings.Get(-1512152753);
            this.detailCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailCell3.TextFormatString = ReportStrings.Get(-1512145134);
            this.detailCell3.Weight = 41.25D;
            // 
            // reportFooter
            // 
            this.reportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCurrency4,
            this.lblCurrency3,
            this.lblCurrency2,
            this.lblFooterText3,
            this.qrCode,
            this.lblFooterText2,
            this.lineFooterTop,
            this.lblTotalCaption3,
            this.lblTotalCaption3Suffix,
            this.lblTotalCaption4,
            this.lblTotalCaption2,
            this.lblTotalCaption1,
            this.lblCurrency1,
            this.lblTotal4,
            this.lblTotal3,
            this.lblTotal2,
            this.lblTotal1,
            this.lblFooterText1,
            this.lineFooterBottom});
            this.reportFooter.Dpi = 96F;
            this.reportFooter.HeightF = 317.6805F;
            this.reportFooter.Name = ReportStrings.Get(-1512146306);
            this.reportFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.reportFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCurrency4
            // 
            this.lblCurrency4.AutoWidth = true;
            this.lblCurrency4.Dpi = 96F;
            this.lblCurrency4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512152737))});
            this.lblCurrency4.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCurrency4.LocationFloat = new DevExpress.Utils.PointFloat(167.25F, 67F);
            this.lblCurrency4.Multiline = true;
            this.lblCurrency4.Name = ReportStrings.Get(-1512152703);
            this.lblCurrency4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblCurrency4.SizeF = new System.Drawing.SizeF(27F, 16F);
            this.lblCurrency4.StylePriority.UseFont = false;
            this.lblCurrency4.StylePriority.UseTextAlignment = false;
            this.lblCurrency4.Text = ReportStrings.Get(-1512145724);
            this.lblCurrency4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCurrency3
            // 
            this.lblCurrency3.AutoWidth = true;
            this.lblCurrency3.Dpi = 96F;
            this.lblCurrency3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512152737))});
            this.lblCurrency3.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCurrency3.LocationFloat = new DevExpress.Utils.PointFloat(167.25F, 51F);
            this.lblCurrency3.Multiline = true;
            this.lblCurrency3.Name = ReportStrings.Get(-1512147950);
            this.lblCurrency3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblCurrency3.SizeF = new System.Drawing.SizeF(27F, 16F);
            this.lblCurrency3.StylePriority.UseFont = false;
            this.lblCurrency3.StylePriority.UseTextAlignment = false;
            this.lblCurrency3.Text = ReportStrings.Get(-1512145724);
            this.lblCurrency3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCurrency2
            // 
            this.lblCurrency2.AutoWidth = true;
            this.lblCurrency2.Dpi = 96F;
            this.lblCurrency2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512152737))});
            this.lblCurrency2.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCurrency2.LocationFloat = new DevExpress.Utils.PointFloat(167.25F, 35F);
            this.lblCurrency2.Multiline = true;
            this.lblCurrency2.Name = ReportStrings.Get(-1512147485);
            this.lblCurrency2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblCurrency2.SizeF = new System.Drawing.SizeF(27F, 16F);
            this.lblCurrency2.StylePriority.UseFont = false;
            this.lblCurrency2.StylePriority.UseTextAlignment = false;
            this.lblCurrency2.Text = ReportStrings.Get(-1512145724);
            this.lblCurrency2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFooterText3
            // 
            this.lblFooterText3.Dpi = 96F;
            this.lblFooterText3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512152687))});
            this.lblFooterText3.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 6F);
            this.lblFooterText3.LocationFloat = new DevExpress.Utils.PointFloat(10F, 281.6805F);
            this.lblFooterText3.Multiline = true;
            this.lblFooterText3.Name = ReportStrings.Get(-1512148244);
            this.lblFooterText3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblFooterText3.SizeF = new System.Drawing.SizeF(257.25F, 32F);
            this.lblFooterText3.StylePriority.UseFont = false;
            this.lblFooterText3.StylePriority.UseTextAlignment = false;
            this.lblFooterText3.Text = ReportStrings.Get(-1512144982);
            this.lblFooterText3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // qrCode
            // 
            this.qrCode.AutoModule = true;
            this.qrCode.Dpi = 96F;
            this.qrCode.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512152662))});
            this.qrCode.LocationFloat = new DevExpress.Utils.PointFloat(75.125F, 130F);
            this.qrCode.Module = 1.92F;
            this.qrCode.Name = ReportStrings.Get(-1512152633);
            this.qrCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(10F, 10F, 0F, 0F, 96F);
            this.qrCode.ShowText = false;
            this.qrCode.SizeF = new System.Drawing.SizeF(127F, 109.5601F);
            this.qrCode.StylePriority.UseTextAlignment = false;
            this.qrCode.Symbology = qrCodeGenerator;
            this.qrCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFooterText2
            // 
            this.lblFooterText2.Dpi = 96F;
            this.lblFooterText2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512152616))});
            this.lblFooterText2.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F);
            this.lblFooterText2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 242.6805F);
            this.lblFooterText2.Multiline = true;
            this.lblFooterText2.Name = ReportStrings.Get(-1512152599);
            this.lblFooterText2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblFooterText2.SizeF = new System.Drawing.SizeF(257.25F, 32F);
            this.lblFooterText2.StylePriority.UseFont = false;
            this.lblFooterText2.StylePriority.UseTextAlignment = false;
            this.lblFooterText2.Text = ReportStrings.Get(-1512144982);
            this.lblFooterText2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lineFooterTop
            // 
            this.lineFooterTop.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lineFooterTop.Dpi = 96F;
            this.lineFooterTop.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.lineFooterTop.LocationFloat = new DevExpress.Utils.PointFloat(10F, 8F);
            this.lineFooterTop.Name = ReportStrings.Get(-1512152583);
            this.lineFooterTop.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.lineFooterTop.SizeF = new System.Drawing.SizeF(255F, 2F);
            // 
            // lblTotalCaption3
            // 
            this.lblTotalCaption3.Dpi = 96F;
            this.lblTotalCaption3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512153081))});
            this.lblTotalCaption3.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotalCaption3.LocationFloat = new DevExpress.Utils.PointFloat(102.65F, 51F);
            this.lblTotalCaption3.Multiline = true;
            this.lblTotalCaption3.Name = ReportStrings.Get(-1512153055);
            this.lblTotalCaption3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblTotalCaption3.SizeF = new System.Drawing.SizeF(38F, 16F);
            this.lblTotalCaption3.StylePriority.UseFont = false;
            this.lblTotalCaption3.StylePriority.UseTextAlignment = false;
            this.lblTotalCaption3.Text = ReportStrings.Get(-1512147404);
            this.lblTotalCaption3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTotalCaption3Suffix
            // 
            this.lblTotalCaption3Suffix.Dpi = 96F;
            this.lblTotalCaption3Suffix.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotalCaption3Suffix.LocationFloat = new DevExpress.Utils.PointFloat(140.65F, 51F);
            this.lblTotalCaption3Suffix.Multiline = true;
            this.lblTotalCaption3Suffix.Name = ReportStrings.Get(-1512153039);
            this.lblTotalCaption3Suffix.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblTotalCaption3Suffix.SizeF = new System.Drawing.SizeF(26.60004F, 16F);
            this.lblTotalCaption3Suffix.StylePriority.UseFont = false;
            this.lblTotalCaption3Suffix.StylePriority.UseTextAlignment = false;
            this.lblTotalCaption3Suffix.Text = ReportStrings.Get(-1512147404);
            this.lblTotalCaption3Suffix.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTotalCaption4
            // 
            this.lblTotalCaption4.Dpi = 96F;
            this.lblTotalCaption4.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotalCaption4.LocationFloat = new DevExpress.Utils.PointFloat(73.64996F, 67F);
            this.lblTotalCaption4.Multiline = true;
            this.lblTotalCaption4.Name = ReportStrings.Get(-1512153023);
            this.lblTotalCaption4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblTotalCaption4.SizeF = new System.Drawing.SizeF(93.60004F, 16F);
            this.lblTotalCaption4.StylePriority.UseFont = false;
            this.lblTotalCaption4.StylePriority.UseTextAlignment = false;
            this.lblTotalCaption4.Text = ReportStrings.Get(-1512146267);
            this.lblTotalCaption4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTotalCaption2
            // 
            this.lblTotalCaption2.Dpi = 96F;
            this.lblTotalCaption2.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotalCaption2.LocationFloat = new DevExpress.Utils.PointFloat(73.64996F, 35F);
            this.lblTotalCaption2.Multiline = true;
            this.lblTotalCaption2.Name = ReportStrings.Get(-1512153007);
            this.lblTotalCaption2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblTotalCaption2.SizeF = new System.Drawing.SizeF(93.60004F, 16F);
            this.lblTotalCaption2.StylePriority.UseFont = false;
            this.lblTotalCaption2.StylePriority.UseTextAlignment = false;
            this.lblTotalCaption2.Text = ReportStrings.Get(-1512152991);
            this.lblTotalCaption2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTotalCaption1
            // 
            this.lblTotalCaption1.Dpi = 96F;
            this.lblTotalCaption1.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotalCaption1.LocationFloat = new DevExpress.Utils.PointFloat(73.64996F, 19F);
            this.lblTotalCaption1.Multiline = true;
            this.lblTotalCaption1.Name = ReportStrings.Get(-1512152976);
            this.lblTotalCaption1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblTotalCaption1.SizeF = new System.Drawing.SizeF(93.60004F, 16F);
            this.lblTotalCaption1.StylePriority.UseFont = false;
            this.lblTotalCaption1.StylePriority.UseTextAlignment = false;
            this.lblTotalCaption1.Text = ReportStrings.Get(-1512152960);
            this.lblTotalCaption1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCurrency1
            // 
            this.lblCurrency1.AutoWidth = true;
            this.lblCurrency1.Dpi = 96F;
            this.lblCurrency1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512152737))});
            this.lblCurrency1.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCurrency1.LocationFloat = new DevExpress.Utils.PointFloat(167.25F, 19F);
            this.lblCurrency1.Multiline = true;
            this.lblCurrency1.Name = ReportStrings.Get(-1512152946);
            this.lblCurrency1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblCurrency1.SizeF = new System.Drawing.SizeF(27F, 16F);
            this.lblCurrency1.StylePriority.UseFont = false;
            this.lblCurrency1.StylePriority.UseTextAlignment = false;
            this.lblCurrency1.Text = ReportStrings.Get(-1512145724);
            this.lblCurrency1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTotal4
            // 
            this.lblTotal4.Dpi = 96F;
            this.lblTotal4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512146473))});
            this.lblTotal4.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 6F);
            this.lblTotal4.LocationFloat = new DevExpress.Utils.PointFloat(194.25F, 67F);
            this.lblTotal4.Multiline = true;
            this.lblTotal4.Name = ReportStrings.Get(-1512152930);
            this.lblTotal4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblTotal4.SizeF = new System.Drawing.SizeF(73F, 16F);
            this.lblTotal4.StylePriority.UseFont = false;
            this.lblTotal4.StylePriority.UseTextAlignment = false;
            this.lblTotal4.Text = ReportStrings.Get(-1512147761);
            this.lblTotal4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTotal4.TextFormatString = ReportStrings.Get(-1512145134);
            // 
            // lblTotal3
            // 
            this.lblTotal3.Dpi = 96F;
            this.lblTotal3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512146490))});
            this.lblTotal3.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 6F);
            this.lblTotal3.LocationFloat = new DevExpress.Utils.PointFloat(194.25F, 51F);
            this.lblTotal3.Multiline = true;
            this.lblTotal3.Name = ReportStrings.Get(-1512152753);
            this.lblTotal3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblTotal3.SizeF = new System.Drawing.SizeF(73F, 16F);
            this.lblTotal3.StylePriority.UseFont = false;
            this.lblTotal3.StylePriority.UseTextAlignment = false;
            this.lblTotal3.Text = ReportStrings.Get(-1512147761);
            this.lblTotal3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTotal3.TextFormatString = ReportStrings.Get(-1512145134);
            // 
            // lblTotal2
            // 
            this.lblTotal2.Dpi = 96F;
            this.lblTotal2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512152914))});
            this.lblTotal2.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 6F);
            this.lblTotal2.LocationFloat = new DevExpress.Utils.PointFloat(194.25F, 35F);
            this.lblTotal2.Multiline = true;
            this.lblTotal2.Name = ReportStrings.Get(-1512152892);
            this.lblTotal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblTotal2.SizeF = new System.Drawing.SizeF(73F, 16F);
            this.lblTotal2.StylePriority.UseFont = false;
            this.lblTotal2.StylePriority.UseTextAlignment = false;
            this.lblTotal2.Text = ReportStrings.Get(-1512147761);
            this.lblTotal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTotal2.TextFormatString = ReportStrings.Get(-1512145134);
            // 
            // lblTotal1
            // 
            this.lblTotal1.Dpi = 96F;
            this.lblTotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512152877))});
            this.lblTotal1.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 6F);
            this.lblTotal1.LocationFloat = new DevExpress.Utils.PointFloat(194.25F, 19F);
            this.lblTotal1.Multiline = true;
            this.lblTotal1.Name = ReportStrings.Get(-1512144982);
            this.lblTotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblTotal1.SizeF = new System.Drawing.SizeF(73F, 16F);
            this.lblTotal1.StylePriority.UseFont = false;
            this.lblTotal1.StylePriority.UseTextAlignment = false;
            this.lblTotal1.Text = ReportStrings.Get(-1512147761);
            this.lblTotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTotal1.TextFormatString = ReportStrings.Get(-1512145134);
            // 
            // lblFooterText1
            // 
            this.lblFooterText1.Dpi = 96F;
            this.lblFooterText1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), ReportStrings.Get(-1512152856))});
            this.lblFooterText1.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 6F);
            this.lblFooterText1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 98F);
            this.lblFooterText1.Multiline = true;
            this.lblFooterText1.Name = ReportStrings.Get(-1512152814);
            this.lblFooterText1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblFooterText1.SizeF = new System.Drawing.SizeF(257.25F, 32F);
            this.lblFooterText1.StylePriority.UseFont = false;
            this.lblFooterText1.StylePriority.UseTextAlignment = false;
            this.lblFooterText1.Text = ReportStrings.Get(-1512144982);
            this.lblFooterText1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lineFooterBottom
            // 
            this.lineFooterBottom.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lineFooterBottom.Dpi = 96F;
            this.lineFooterBottom.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.lineFooterBottom.LocationFloat = new DevExpress.Utils.PointFloat(10F, 90F);
            this.lineFooterBottom.Name = ReportStrings.Get(-1512152317);
            this.lineFooterBottom.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.lineFooterBottom.SizeF = new System.Drawing.SizeF(255F, 2F);
            // 
            // groupHeaderTop
            // 
            this.groupHeaderTop.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderText});
            this.groupHeaderTop.Dpi = 96F;
            this.groupHeaderTop.HeightF = 108.2F;
            this.groupHeaderTop.Level = 1;
            this.groupHeaderTop.Name = ReportStrings.Get(-1512152303);
            this.groupHeaderTop.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.groupHeaderTop.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblHeaderText
            // 
            this.lblHeaderText.Dpi = 96F;
            this.lblHeaderText.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(ReportStrings.Get(-1512148065), ReportStrings.Get(-1512148047), resources.GetString(ReportStrings.Get(-1512152284)))});
            this.lblHeaderText.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148941), 7F);
            this.lblHeaderText.LocationFloat = new DevExpress.Utils.PointFloat(2F, 0F);
            this.lblHeaderText.Multiline = true;
            this.lblHeaderText.Name = ReportStrings.Get(-1512152249);
            this.lblHeaderText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblHeaderText.SizeF = new System.Drawing.SizeF(271F, 108.2F);
            this.lblHeaderText.StylePriority.UseFont = false;
            this.lblHeaderText.StylePriority.UseTextAlignment = false;
            this.lblHeaderText.Text = ReportStrings.Get(-1512144982);
            this.lblHeaderText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // objectDataSource
            // 
            this.objectDataSource.DataSource = typeof(AppEnt.EntImpresionComprobante);
            this.objectDataSource.Name = ReportStrings.Get(-1512148683);
            // 
            // XtraComprobanteBoletaFactura
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMargin,
            this.bottomMargin,
            this.reportHeader,
            this.groupHeader,
            this.detail,
            this.reportFooter,
            this.groupHeaderTop});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource});
            this.DataSource = this.objectDataSource;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont(ReportStrings.Get(-1512148659), 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(0F, 10F, 27F, 27F);
            this.PageHeightF = 1056F;
            this.PageWidthF = 283F;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.RollPaper = true;
            this.ShowPrintMarginsWarning = false;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.styleTitle,
            this.styleTableHeader,
            this.styleTableData,
            this.styleEvenRow,
            this.stylePageInfo});
            this.Version = ReportStrings.Get(-1512145810);
            watermark.Id = ReportStrings.Get(-1512152233);
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            watermark});
            ((System.ComponentModel.ISupportInitialize)(this.tableHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
