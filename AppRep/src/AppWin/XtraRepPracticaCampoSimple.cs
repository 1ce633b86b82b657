/*
 * Defines a printed A4 report of field-practice data, with every control, style and band built in
 * code rather than in a layout file. The constructor runs InitializeComponent, which creates the
 * controls and places them in bands. It binds each value label to a field of
 * AppEnt.ENTGetPracticaCampo_Result through expressions evaluated at BeforePrint. The header shows
 * caption and value pairs, the detail band lists one numbered name per row, and the footer shows
 * totals.
 */
#pragma warning disable 1591

namespace AppWin {
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;
    using DevExpress.Data.Filtering;
    using DevExpress.Data.Linq;
    using DevExpress.Data.Linq.Helpers;
    using DevExpress.DataAccess.ConnectionParameters;
    using DevExpress.DataAccess;
    using DevExpress.DataAccess.Sql;
    using DevExpress.DataAccess.ObjectBinding;
    using DevExpress.DataAccess.Excel;
    
    public class XtraRepPracticaCampoSimple : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Container that owns dataSource, which is created with it, so Dispose releases the data
        /// source through this field.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Every bracketed field in the expression bindings, such as [Numero] or [TotalBruto], is
        /// resolved against the type set on this source, so the names must match that type's
        /// members.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource dataSource;
        /// <summary>
        /// Controls find styles by their Name string through StyleName or OddStyleName, so renaming
        /// a style's Name unlinks every control that refers to it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle titleStyle;
        private DevExpress.XtraReports.UI.XRControlStyle tableHeaderStyle;
        private DevExpress.XtraReports.UI.XRControlStyle tableCellStyle;
        /// <summary>
        /// Applied by detailTable through OddStyleName, so every other detail row gets a light grey
        /// background.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle oddRowStyle;
        private DevExpress.XtraReports.UI.XRControlStyle pageInfoStyle;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
        private DevExpress.XtraReports.UI.XRPageInfo pageDateInfo;
        /// <summary>
        /// Prints the current and total page into "Pág. {0} de {1}", so the second of five pages
        /// reads "Pág. 2 de 5".
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo pageNumberInfo;
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand;
        private DevExpress.XtraReports.UI.XRLabel reportTitleLabel;
        /// <summary>
        /// GroupUnion.WithFirstDetail moves this tall header to the next page rather than leave it
        /// without its first detail row.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderBand;
        private DevExpress.XtraReports.UI.XRTable headerTable;
        private DevExpress.XtraReports.UI.XRTableRow headerRow;
        private DevExpress.XtraReports.UI.XRTableCell nameHeaderCell;
        private DevExpress.XtraReports.UI.DetailBand detailBand;
        private DevExpress.XtraReports.UI.XRTable detailTable;
        private DevExpress.XtraReports.UI.XRTableRow detailRow;
        private DevExpress.XtraReports.UI.XRTableCell nameCell;
        private DevExpress.XtraReports.UI.XRLabel laborValueLabel;
        private DevExpress.XtraReports.UI.XRLabel laborCaptionLabel;
        /// <summary>
        /// Bound to [Fecha] with format "{0:d}", so it prints a short date under the "Folio:"
        /// caption.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel folioValueLabel;
        private DevExpress.XtraReports.UI.XRLabel folioCaptionLabel;
        private DevExpress.XtraReports.UI.XRLabel farmerCaptionLabel;
        private DevExpress.XtraReports.UI.XRLabel farmerValueLabel;
        private DevExpress.XtraReports.UI.XRLabel operatorCaptionLabel;
        private DevExpress.XtraReports.UI.XRLabel operatorValueLabel;
        private DevExpress.XtraReports.UI.XRLabel occupationValueLabel;
        private DevExpress.XtraReports.UI.XRLabel occupationCaptionLabel;
        private DevExpress.XtraReports.UI.XRLabel taskCaptionLabel;
        private DevExpress.XtraReports.UI.XRLabel taskValueLabel;
        private DevExpress.XtraReports.UI.XRLabel farmValueLabel;
        private DevExpress.XtraReports.UI.XRLabel farmCaptionLabel;
        private DevExpress.XtraReports.UI.XRLabel startTimeCaptionLabel;
        private DevExpress.XtraReports.UI.XRLabel startTimeValueLabel;
        private DevExpress.XtraReports.UI.XRLabel workerValueLabel;
        private DevExpress.XtraReports.UI.XRLabel workerCaptionLabel;
        private DevExpress.XtraReports.UI.XRLabel campaignValueLabel;
        private DevExpress.XtraReports.UI.XRLabel campaignCaptionLabel;
        private DevExpress.XtraReports.UI.XRLabel hectaresCaptionLabel;
        private DevExpress.XtraReports.UI.XRLabel hectaresValueLabel;
        private DevExpress.XtraReports.UI.XRLabel shiftValueLabel;
        private DevExpress.XtraReports.UI.XRLabel shiftCaptionLabel;
        private DevExpress.XtraReports.UI.XRLabel blockValueLabel;
        private DevExpress.XtraReports.UI.XRLabel blockCaptionLabel;
        private DevExpress.XtraReports.UI.XRLabel endTimeCaptionLabel;
        private DevExpress.XtraReports.UI.XRLabel endTimeValueLabel;
        private DevExpress.XtraReports.UI.XRLabel farmTitleLabel;
        /// <summary>
        /// TotalCodigo and TotalBrutoNeto use "{0:n0}", which rounds to whole numbers with digit
        /// grouping. For example, 1234.6 prints as "1,235" in an English culture.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand groupFooterBand;
        private DevExpress.XtraReports.UI.XRLabel codeTotalLabel;
        private DevExpress.XtraReports.UI.XRLabel codeCaptionLabel;
        private DevExpress.XtraReports.UI.XRLabel netTotalValueLabel;
        private DevExpress.XtraReports.UI.XRLabel netTotalCaptionLabel;
        private DevExpress.XtraReports.UI.XRLabel plantTotalCaptionLabel;
        private DevExpress.XtraReports.UI.XRLabel plantTotalValueLabel;
        private DevExpress.XtraReports.UI.XRLabel grossTotalValueLabel;
        private DevExpress.XtraReports.UI.XRLabel grossTotalCaptionLabel;
        /// <summary>
        /// Header and detail cells use nearly equal weights so the columns line up. With weights of
        /// 0.01448 and 0.14968 on a 717-unit table, this column is about 63 units wide.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell numberHeaderCell;
        private DevExpress.XtraReports.UI.XRTableCell numberCell;
        
        public XtraRepPracticaCampoSimple() {
            // Must run before the report is used, because every field above stays null until
            // InitializeComponent assigns it.
            InitializeComponent();
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// BeginInit and EndInit bracket the setup so the tables, the data source and the report
        /// apply their settings together once EndInit runs.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.titleStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.tableHeaderStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.tableCellStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.oddRowStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.pageInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.pageDateInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.pageNumberInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.reportHeaderBand = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.reportTitleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.groupHeaderBand = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.farmTitleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.endTimeCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.endTimeValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.blockValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.blockCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.taskCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.taskValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.farmValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.farmCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.startTimeCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.startTimeValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.workerValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.workerCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.campaignValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.campaignCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.hectaresCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.hectaresValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.shiftValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.shiftCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.operatorCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.operatorValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.occupationValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.occupationCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.farmerCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.farmerValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.folioValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.folioCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.laborValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.laborCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.headerTable = new DevExpress.XtraReports.UI.XRTable();
            this.headerRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.numberHeaderCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.nameHeaderCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.detailTable = new DevExpress.XtraReports.UI.XRTable();
            this.detailRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.numberCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.nameCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.dataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.groupFooterBand = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.codeTotalLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.codeCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.netTotalValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.netTotalCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.plantTotalCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.plantTotalValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.grossTotalValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.grossTotalCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.headerTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // titleStyle
            // 
            this.titleStyle.BackColor = System.Drawing.Color.Transparent;
            this.titleStyle.BorderColor = System.Drawing.Color.Black;
            this.titleStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titleStyle.BorderWidth = 1F;
            this.titleStyle.Font = new DevExpress.Drawing.DXFont("Arial", 14.25F);
            this.titleStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.titleStyle.Name = "titleStyle";
            // 
            // tableHeaderStyle
            // 
            this.tableHeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.tableHeaderStyle.BorderColor = System.Drawing.Color.White;
            this.tableHeaderStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.tableHeaderStyle.BorderWidth = 2F;
            this.tableHeaderStyle.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tableHeaderStyle.ForeColor = System.Drawing.Color.White;
            this.tableHeaderStyle.Name = "tableHeaderStyle";
            this.tableHeaderStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
            this.tableHeaderStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tableCellStyle
            // 
            this.tableCellStyle.BorderColor = System.Drawing.Color.Transparent;
            this.tableCellStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.tableCellStyle.BorderWidth = 2F;
            this.tableCellStyle.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.tableCellStyle.ForeColor = System.Drawing.Color.Black;
            this.tableCellStyle.Name = "tableCellStyle";
            this.tableCellStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
            this.tableCellStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // oddRowStyle
            // 
            this.oddRowStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.oddRowStyle.BorderColor = System.Drawing.Color.Transparent;
            this.oddRowStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.oddRowStyle.BorderWidth = 1F;
            this.oddRowStyle.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.oddRowStyle.ForeColor = System.Drawing.Color.Black;
            this.oddRowStyle.Name = "oddRowStyle";
            this.oddRowStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
            this.oddRowStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pageInfoStyle
            // 
            this.pageInfoStyle.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.pageInfoStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.pageInfoStyle.Name = "pageInfoStyle";
            this.pageInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // topMarginBand
            // 
            this.topMarginBand.HeightF = 50F;
            this.topMarginBand.Name = "topMarginBand";
            // 
            // bottomMarginBand
            // 
            this.bottomMarginBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pageDateInfo,
            this.pageNumberInfo});
            this.bottomMarginBand.HeightF = 50F;
            this.bottomMarginBand.Name = "bottomMarginBand";
            // 
            // pageDateInfo
            // 
            this.pageDateInfo.LocationFloat = new DevExpress.Utils.PointFloat(6F, 6F);
            this.pageDateInfo.Name = "pageDateInfo";
            this.pageDateInfo.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.pageDateInfo.SizeF = new System.Drawing.SizeF(351.5F, 23F);
            this.pageDateInfo.StyleName = "pageInfoStyle";
            // 
            // pageNumberInfo
            // 
            this.pageNumberInfo.LocationFloat = new DevExpress.Utils.PointFloat(369F, 6F);
            this.pageNumberInfo.Name = "pageNumberInfo";
            this.pageNumberInfo.SizeF = new System.Drawing.SizeF(351.5F, 23F);
            this.pageNumberInfo.StyleName = "pageInfoStyle";
            this.pageNumberInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.pageNumberInfo.TextFormatString = "Pág. {0} de {1}";
            // 
            // reportHeaderBand
            // 
            this.reportHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.reportTitleLabel});
            this.reportHeaderBand.HeightF = 40.20834F;
            this.reportHeaderBand.Name = "reportHeaderBand";
            // 
            // reportTitleLabel
            // 
            this.reportTitleLabel.Font = new DevExpress.Drawing.DXFont("Arial", 16F, DevExpress.Drawing.DXFontStyle.Bold);
            this.reportTitleLabel.ForeColor = System.Drawing.Color.Black;
            this.reportTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(6F, 6F);
            this.reportTitleLabel.Name = "reportTitleLabel";
            this.reportTitleLabel.SizeF = new System.Drawing.SizeF(715F, 24.19433F);
            this.reportTitleLabel.StyleName = "titleStyle";
            this.reportTitleLabel.StylePriority.UseFont = false;
            this.reportTitleLabel.StylePriority.UseForeColor = false;
            this.reportTitleLabel.StylePriority.UseTextAlignment = false;
            this.reportTitleLabel.Text = "Práctica Campo";
            this.reportTitleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // groupHeaderBand
            // 
            this.groupHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.farmTitleLabel,
            this.endTimeCaptionLabel,
            this.endTimeValueLabel,
            this.blockValueLabel,
            this.blockCaptionLabel,
            this.taskCaptionLabel,
            this.taskValueLabel,
            this.farmValueLabel,
            this.farmCaptionLabel,
            this.startTimeCaptionLabel,
            this.startTimeValueLabel,
            this.workerValueLabel,
            this.workerCaptionLabel,
            this.campaignValueLabel,
            this.campaignCaptionLabel,
            this.hectaresCaptionLabel,
            this.hectaresValueLabel,
            this.shiftValueLabel,
            this.shiftCaptionLabel,
            this.operatorCaptionLabel,
            this.operatorValueLabel,
            this.occupationValueLabel,
            this.occupationCaptionLabel,
            this.farmerCaptionLabel,
            this.farmerValueLabel,
            this.folioValueLabel,
            this.folioCaptionLabel,
            this.laborValueLabel,
            this.laborCaptionLabel,
            this.headerTable});
            this.groupHeaderBand.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.groupHeaderBand.HeightF = 217.625F;
            this.groupHeaderBand.Name = "groupHeaderBand";
            // 
            // farmTitleLabel
            // 
            this.farmTitleLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombreFinca]")});
            this.farmTitleLabel.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.farmTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(412.6659F, 141.7083F);
            this.farmTitleLabel.Multiline = true;
            this.farmTitleLabel.Name = "farmTitleLabel";
            this.farmTitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.farmTitleLabel.SizeF = new System.Drawing.SizeF(304.3341F, 34.29166F);
            this.farmTitleLabel.StylePriority.UseFont = false;
            this.farmTitleLabel.StylePriority.UseTextAlignment = false;
            this.farmTitleLabel.Text = "xLabel1";
            this.farmTitleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // endTimeCaptionLabel
            // 
            this.endTimeCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.endTimeCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(412.6658F, 113.75F);
            this.endTimeCaptionLabel.Multiline = true;
            this.endTimeCaptionLabel.Name = "endTimeCaptionLabel";
            this.endTimeCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.endTimeCaptionLabel.SizeF = new System.Drawing.SizeF(70.78715F, 20.75F);
            this.endTimeCaptionLabel.StylePriority.UseFont = false;
            this.endTimeCaptionLabel.StylePriority.UseTextAlignment = false;
            this.endTimeCaptionLabel.Text = "Hora termino:";
            this.endTimeCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // endTimeValueLabel
            // 
            this.endTimeValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LabEndTime]")});
            this.endTimeValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.endTimeValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(483.453F, 113.75F);
            this.endTimeValueLabel.Multiline = true;
            this.endTimeValueLabel.Name = "endTimeValueLabel";
            this.endTimeValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.endTimeValueLabel.SizeF = new System.Drawing.SizeF(233.547F, 20.75F);
            this.endTimeValueLabel.StylePriority.UseFont = false;
            this.endTimeValueLabel.StylePriority.UseTextAlignment = false;
            this.endTimeValueLabel.Text = "xLabel1";
            this.endTimeValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // blockValueLabel
            // 
            this.blockValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Bloque]")});
            this.blockValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.blockValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(101.0206F, 155.2499F);
            this.blockValueLabel.Multiline = true;
            this.blockValueLabel.Name = "blockValueLabel";
            this.blockValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.blockValueLabel.SizeF = new System.Drawing.SizeF(233.547F, 20.75F);
            this.blockValueLabel.StylePriority.UseFont = false;
            this.blockValueLabel.StylePriority.UseTextAlignment = false;
            this.blockValueLabel.Text = "xLabel1";
            this.blockValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // blockCaptionLabel
            // 
            this.blockCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.blockCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(16.37783F, 155.2499F);
            this.blockCaptionLabel.Multiline = true;
            this.blockCaptionLabel.Name = "blockCaptionLabel";
            this.blockCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.blockCaptionLabel.SizeF = new System.Drawing.SizeF(84.64279F, 20.75F);
            this.blockCaptionLabel.StylePriority.UseFont = false;
            this.blockCaptionLabel.StylePriority.UseTextAlignment = false;
            this.blockCaptionLabel.Text = "Bloque:";
            this.blockCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // taskCaptionLabel
            // 
            this.taskCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.taskCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(16.37789F, 134.5F);
            this.taskCaptionLabel.Multiline = true;
            this.taskCaptionLabel.Name = "taskCaptionLabel";
            this.taskCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.taskCaptionLabel.SizeF = new System.Drawing.SizeF(84.64279F, 20.75F);
            this.taskCaptionLabel.StylePriority.UseFont = false;
            this.taskCaptionLabel.StylePriority.UseTextAlignment = false;
            this.taskCaptionLabel.Text = "Labor:";
            this.taskCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // taskValueLabel
            // 
            this.taskValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Labor]")});
            this.taskValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.taskValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(101.0207F, 134.5F);
            this.taskValueLabel.Multiline = true;
            this.taskValueLabel.Name = "taskValueLabel";
            this.taskValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.taskValueLabel.SizeF = new System.Drawing.SizeF(233.547F, 20.75F);
            this.taskValueLabel.StylePriority.UseFont = false;
            this.taskValueLabel.StylePriority.UseTextAlignment = false;
            this.taskValueLabel.Text = "xLabel1";
            this.taskValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // farmValueLabel
            // 
            this.farmValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Finca]")});
            this.farmValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.farmValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(101.0206F, 113.75F);
            this.farmValueLabel.Multiline = true;
            this.farmValueLabel.Name = "farmValueLabel";
            this.farmValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.farmValueLabel.SizeF = new System.Drawing.SizeF(233.547F, 20.75F);
            this.farmValueLabel.StylePriority.UseFont = false;
            this.farmValueLabel.StylePriority.UseTextAlignment = false;
            this.farmValueLabel.Text = "xLabel1";
            this.farmValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // farmCaptionLabel
            // 
            this.farmCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.farmCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(16.37782F, 113.75F);
            this.farmCaptionLabel.Multiline = true;
            this.farmCaptionLabel.Name = "farmCaptionLabel";
            this.farmCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.farmCaptionLabel.SizeF = new System.Drawing.SizeF(84.64279F, 20.75F);
            this.farmCaptionLabel.StylePriority.UseFont = false;
            this.farmCaptionLabel.StylePriority.UseTextAlignment = false;
            this.farmCaptionLabel.Text = "Finca:";
            this.farmCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // startTimeCaptionLabel
            // 
            this.startTimeCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.startTimeCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(412.6659F, 93F);
            this.startTimeCaptionLabel.Multiline = true;
            this.startTimeCaptionLabel.Name = "startTimeCaptionLabel";
            this.startTimeCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.startTimeCaptionLabel.SizeF = new System.Drawing.SizeF(70.78715F, 20.75F);
            this.startTimeCaptionLabel.StylePriority.UseFont = false;
            this.startTimeCaptionLabel.StylePriority.UseTextAlignment = false;
            this.startTimeCaptionLabel.Text = "Hora inicio:";
            this.startTimeCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // startTimeValueLabel
            // 
            this.startTimeValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LabStartTime]")});
            this.startTimeValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.startTimeValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(483.453F, 93F);
            this.startTimeValueLabel.Multiline = true;
            this.startTimeValueLabel.Name = "startTimeValueLabel";
            this.startTimeValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.startTimeValueLabel.SizeF = new System.Drawing.SizeF(233.547F, 20.75F);
            this.startTimeValueLabel.StylePriority.UseFont = false;
            this.startTimeValueLabel.StylePriority.UseTextAlignment = false;
            this.startTimeValueLabel.Text = "xLabel1";
            this.startTimeValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // workerValueLabel
            // 
            this.workerValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Worker]")});
            this.workerValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.workerValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(483.453F, 72.25002F);
            this.workerValueLabel.Multiline = true;
            this.workerValueLabel.Name = "workerValueLabel";
            this.workerValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.workerValueLabel.SizeF = new System.Drawing.SizeF(233.547F, 20.75F);
            this.workerValueLabel.StylePriority.UseFont = false;
            this.workerValueLabel.StylePriority.UseTextAlignment = false;
            this.workerValueLabel.Text = "xLabel1";
            this.workerValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // workerCaptionLabel
            // 
            this.workerCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.workerCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(412.6659F, 72.25002F);
            this.workerCaptionLabel.Multiline = true;
            this.workerCaptionLabel.Name = "workerCaptionLabel";
            this.workerCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.workerCaptionLabel.SizeF = new System.Drawing.SizeF(70.78715F, 20.75F);
            this.workerCaptionLabel.StylePriority.UseFont = false;
            this.workerCaptionLabel.StylePriority.UseTextAlignment = false;
            this.workerCaptionLabel.Text = "Operador:";
            this.workerCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // campaignValueLabel
            // 
            this.campaignValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Campaign]")});
            this.campaignValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.campaignValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(483.453F, 10.00004F);
            this.campaignValueLabel.Multiline = true;
            this.campaignValueLabel.Name = "campaignValueLabel";
            this.campaignValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.campaignValueLabel.SizeF = new System.Drawing.SizeF(233.547F, 20.75F);
            this.campaignValueLabel.StylePriority.UseFont = false;
            this.campaignValueLabel.StylePriority.UseTextAlignment = false;
            this.campaignValueLabel.Text = "xLabel1";
            this.campaignValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // campaignCaptionLabel
            // 
            this.campaignCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.campaignCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(412.6659F, 10.00004F);
            this.campaignCaptionLabel.Multiline = true;
            this.campaignCaptionLabel.Name = "campaignCaptionLabel";
            this.campaignCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.campaignCaptionLabel.SizeF = new System.Drawing.SizeF(70.78715F, 20.75F);
            this.campaignCaptionLabel.StylePriority.UseFont = false;
            this.campaignCaptionLabel.StylePriority.UseTextAlignment = false;
            this.campaignCaptionLabel.Text = "Campaña:";
            this.campaignCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // hectaresCaptionLabel
            // 
            this.hectaresCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.hectaresCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(412.6659F, 51.5F);
            this.hectaresCaptionLabel.Multiline = true;
            this.hectaresCaptionLabel.Name = "hectaresCaptionLabel";
            this.hectaresCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.hectaresCaptionLabel.SizeF = new System.Drawing.SizeF(70.78715F, 20.75F);
            this.hectaresCaptionLabel.StylePriority.UseFont = false;
            this.hectaresCaptionLabel.StylePriority.UseTextAlignment = false;
            this.hectaresCaptionLabel.Text = "Hectareas:";
            this.hectaresCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // hectaresValueLabel
            // 
            this.hectaresValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Hectareage]")});
            this.hectaresValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.hectaresValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(483.453F, 51.5F);
            this.hectaresValueLabel.Multiline = true;
            this.hectaresValueLabel.Name = "hectaresValueLabel";
            this.hectaresValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.hectaresValueLabel.SizeF = new System.Drawing.SizeF(233.547F, 20.75F);
            this.hectaresValueLabel.StylePriority.UseFont = false;
            this.hectaresValueLabel.StylePriority.UseTextAlignment = false;
            this.hectaresValueLabel.Text = "xLabel1";
            this.hectaresValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // shiftValueLabel
            // 
            this.shiftValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Turno]")});
            this.shiftValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.shiftValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(483.453F, 30.75002F);
            this.shiftValueLabel.Multiline = true;
            this.shiftValueLabel.Name = "shiftValueLabel";
            this.shiftValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.shiftValueLabel.SizeF = new System.Drawing.SizeF(233.547F, 20.75F);
            this.shiftValueLabel.StylePriority.UseFont = false;
            this.shiftValueLabel.StylePriority.UseTextAlignment = false;
            this.shiftValueLabel.Text = "xLabel1";
            this.shiftValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // shiftCaptionLabel
            // 
            this.shiftCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.shiftCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(412.6659F, 30.75002F);
            this.shiftCaptionLabel.Multiline = true;
            this.shiftCaptionLabel.Name = "shiftCaptionLabel";
            this.shiftCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.shiftCaptionLabel.SizeF = new System.Drawing.SizeF(70.78715F, 20.75F);
            this.shiftCaptionLabel.StylePriority.UseFont = false;
            this.shiftCaptionLabel.StylePriority.UseTextAlignment = false;
            this.shiftCaptionLabel.Text = "Turno:";
            this.shiftCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // operatorCaptionLabel
            // 
            this.operatorCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.operatorCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(16.37789F, 93F);
            this.operatorCaptionLabel.Multiline = true;
            this.operatorCaptionLabel.Name = "operatorCaptionLabel";
            this.operatorCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.operatorCaptionLabel.SizeF = new System.Drawing.SizeF(84.64279F, 20.75F);
            this.operatorCaptionLabel.StylePriority.UseFont = false;
            this.operatorCaptionLabel.StylePriority.UseTextAlignment = false;
            this.operatorCaptionLabel.Text = "Operador:";
            this.operatorCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // operatorValueLabel
            // 
            this.operatorValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Operator]")});
            this.operatorValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.operatorValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(101.0207F, 93F);
            this.operatorValueLabel.Multiline = true;
            this.operatorValueLabel.Name = "operatorValueLabel";
            this.operatorValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.operatorValueLabel.SizeF = new System.Drawing.SizeF(233.547F, 20.75F);
            this.operatorValueLabel.StylePriority.UseFont = false;
            this.operatorValueLabel.StylePriority.UseTextAlignment = false;
            this.operatorValueLabel.Text = "xLabel1";
            this.operatorValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // occupationValueLabel
            // 
            this.occupationValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Ocupacion]")});
            this.occupationValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.occupationValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(101.0207F, 72.25002F);
            this.occupationValueLabel.Multiline = true;
            this.occupationValueLabel.Name = "occupationValueLabel";
            this.occupationValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.occupationValueLabel.SizeF = new System.Drawing.SizeF(233.547F, 20.75F);
            this.occupationValueLabel.StylePriority.UseFont = false;
            this.occupationValueLabel.StylePriority.UseTextAlignment = false;
            this.occupationValueLabel.Text = "xLabel1";
            this.occupationValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // occupationCaptionLabel
            // 
            this.occupationCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.occupationCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(16.37789F, 72.25002F);
            this.occupationCaptionLabel.Multiline = true;
            this.occupationCaptionLabel.Name = "occupationCaptionLabel";
            this.occupationCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.occupationCaptionLabel.SizeF = new System.Drawing.SizeF(84.64279F, 20.75F);
            this.occupationCaptionLabel.StylePriority.UseFont = false;
            this.occupationCaptionLabel.StylePriority.UseTextAlignment = false;
            this.occupationCaptionLabel.Text = "Ocupación:";
            this.occupationCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // farmerCaptionLabel
            // 
            this.farmerCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.farmerCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(16.37789F, 51.50001F);
            this.farmerCaptionLabel.Multiline = true;
            this.farmerCaptionLabel.Name = "farmerCaptionLabel";
            this.farmerCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.farmerCaptionLabel.SizeF = new System.Drawing.SizeF(84.64279F, 20.75F);
            this.farmerCaptionLabel.StylePriority.UseFont = false;
            this.farmerCaptionLabel.StylePriority.UseTextAlignment = false;
            this.farmerCaptionLabel.Text = "Productor:";
            this.farmerCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // farmerValueLabel
            // 
            this.farmerValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Farmer]")});
            this.farmerValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.farmerValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(101.0207F, 51.50001F);
            this.farmerValueLabel.Multiline = true;
            this.farmerValueLabel.Name = "farmerValueLabel";
            this.farmerValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.farmerValueLabel.SizeF = new System.Drawing.SizeF(233.547F, 20.75F);
            this.farmerValueLabel.StylePriority.UseFont = false;
            this.farmerValueLabel.StylePriority.UseTextAlignment = false;
            this.farmerValueLabel.Text = "xLabel1";
            this.farmerValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // folioValueLabel
            // 
            this.folioValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Fecha]")});
            this.folioValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.folioValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(101.0206F, 10.00001F);
            this.folioValueLabel.Multiline = true;
            this.folioValueLabel.Name = "folioValueLabel";
            this.folioValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.folioValueLabel.SizeF = new System.Drawing.SizeF(100F, 20.75F);
            this.folioValueLabel.StylePriority.UseFont = false;
            this.folioValueLabel.StylePriority.UseTextAlignment = false;
            this.folioValueLabel.Text = "xLabel1";
            this.folioValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.folioValueLabel.TextFormatString = "{0:d}";
            // 
            // folioCaptionLabel
            // 
            this.folioCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.folioCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(16.37789F, 10.00004F);
            this.folioCaptionLabel.Multiline = true;
            this.folioCaptionLabel.Name = "folioCaptionLabel";
            this.folioCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.folioCaptionLabel.SizeF = new System.Drawing.SizeF(84.64279F, 20.75F);
            this.folioCaptionLabel.StylePriority.UseFont = false;
            this.folioCaptionLabel.StylePriority.UseTextAlignment = false;
            this.folioCaptionLabel.Text = "Folio:";
            this.folioCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // laborValueLabel
            // 
            this.laborValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TipoLabor]")});
            this.laborValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.laborValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(101.0207F, 30.74999F);
            this.laborValueLabel.Multiline = true;
            this.laborValueLabel.Name = "xLabel1";
            this.laborValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.laborValueLabel.SizeF = new System.Drawing.SizeF(233.547F, 20.75F);
            this.laborValueLabel.StylePriority.UseFont = false;
            this.laborValueLabel.StylePriority.UseTextAlignment = false;
            this.laborValueLabel.Text = "xLabel1";
            this.laborValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // laborCaptionLabel
            // 
            this.laborCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.laborCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(16.37783F, 30.74999F);
            this.laborCaptionLabel.Multiline = true;
            this.laborCaptionLabel.Name = "laborCaptionLabel";
            this.laborCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.laborCaptionLabel.SizeF = new System.Drawing.SizeF(84.64279F, 20.75F);
            this.laborCaptionLabel.StylePriority.UseFont = false;
            this.laborCaptionLabel.StylePriority.UseTextAlignment = false;
            this.laborCaptionLabel.Text = "Labor:";
            this.laborCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // headerTable
            // 
            this.headerTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 186.9999F);
            this.headerTable.Name = "headerTable";
            this.headerTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.headerRow});
            this.headerTable.SizeF = new System.Drawing.SizeF(717F, 28F);
            // 
            // headerRow
            // 
            this.headerRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.numberHeaderCell,
            this.nameHeaderCell});
            this.headerRow.Name = "headerRow";
            this.headerRow.Weight = 1;
            // 
            // numberHeaderCell
            // 
            this.numberHeaderCell.Multiline = true;
            this.numberHeaderCell.Name = "numberHeaderCell";
            this.numberHeaderCell.StyleName = "tableHeaderStyle";
            this.numberHeaderCell.Text = "#";
            this.numberHeaderCell.Weight = 0.014479723322362024D;
            // 
            // nameHeaderCell
            // 
            this.nameHeaderCell.Name = "nameHeaderCell";
            this.nameHeaderCell.StyleName = "tableHeaderStyle";
            this.nameHeaderCell.Text = "Nombre";
            this.nameHeaderCell.Weight = 0.14967579862141375;
            // 
            // detailBand
            // 
            this.detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.detailTable});
            this.detailBand.HeightF = 25F;
            this.detailBand.Name = "detailBand";
            // 
            // detailTable
            // 
            this.detailTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.detailTable.Name = "detailTable";
            this.detailTable.OddStyleName = "oddRowStyle";
            this.detailTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.detailRow});
            this.detailTable.SizeF = new System.Drawing.SizeF(716.9999F, 25F);
            // 
            // detailRow
            // 
            this.detailRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.numberCell,
            this.nameCell});
            this.detailRow.Name = "detailRow";
            this.detailRow.Weight = 11.5D;
            // 
            // numberCell
            // 
            this.numberCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Numero]")});
            this.numberCell.Multiline = true;
            this.numberCell.Name = "numberCell";
            this.numberCell.StyleName = "tableCellStyle";
            this.numberCell.Text = "numberCell";
            this.numberCell.Weight = 0.014479715558139095D;
            // 
            // nameCell
            // 
            this.nameCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Nombre]")});
            this.nameCell.Name = "nameCell";
            this.nameCell.StyleName = "tableCellStyle";
            this.nameCell.Weight = 0.14967563847599089;
            // 
            // dataSource
            // 
            this.dataSource.DataSource = typeof(AppEnt.ENTGetPracticaCampo_Result);
            this.dataSource.Name = "dataSource";
            // 
            // groupFooterBand
            // 
            this.groupFooterBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.codeTotalLabel,
            this.codeCaptionLabel,
            this.netTotalValueLabel,
            this.netTotalCaptionLabel,
            this.plantTotalCaptionLabel,
            this.plantTotalValueLabel,
            this.grossTotalValueLabel,
            this.grossTotalCaptionLabel});
            this.groupFooterBand.HeightF = 80.70831F;
            this.groupFooterBand.Name = "groupFooterBand";
            // 
            // codeTotalLabel
            // 
            this.codeTotalLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotalCodigo]")});
            this.codeTotalLabel.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.codeTotalLabel.LocationFloat = new DevExpress.Utils.PointFloat(412.6659F, 37.95828F);
            this.codeTotalLabel.Multiline = true;
            this.codeTotalLabel.Name = "codeTotalLabel";
            this.codeTotalLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.codeTotalLabel.SizeF = new System.Drawing.SizeF(304.3341F, 34.29166F);
            this.codeTotalLabel.StylePriority.UseFont = false;
            this.codeTotalLabel.StylePriority.UseTextAlignment = false;
            this.codeTotalLabel.Text = "xLabel1";
            this.codeTotalLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.codeTotalLabel.TextFormatString = "{0:n0}";
            // 
            // codeCaptionLabel
            // 
            this.codeCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.codeCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(483.453F, 9.999911F);
            this.codeCaptionLabel.Multiline = true;
            this.codeCaptionLabel.Name = "codeCaptionLabel";
            this.codeCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.codeCaptionLabel.SizeF = new System.Drawing.SizeF(137.7678F, 20.75F);
            this.codeCaptionLabel.StylePriority.UseFont = false;
            this.codeCaptionLabel.StylePriority.UseTextAlignment = false;
            this.codeCaptionLabel.Text = "Código:";
            this.codeCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // netTotalValueLabel
            // 
            this.netTotalValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotalBrutoNeto]")});
            this.netTotalValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.netTotalValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(169.104F, 51.49994F);
            this.netTotalValueLabel.Multiline = true;
            this.netTotalValueLabel.Name = "netTotalValueLabel";
            this.netTotalValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.netTotalValueLabel.SizeF = new System.Drawing.SizeF(118.9637F, 20.75F);
            this.netTotalValueLabel.StylePriority.UseFont = false;
            this.netTotalValueLabel.StylePriority.UseTextAlignment = false;
            this.netTotalValueLabel.Text = "xLabel1";
            this.netTotalValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.netTotalValueLabel.TextFormatString = "{0:n0}";
            // 
            // netTotalCaptionLabel
            // 
            this.netTotalCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.netTotalCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(28.87789F, 51.49994F);
            this.netTotalCaptionLabel.Multiline = true;
            this.netTotalCaptionLabel.Name = "netTotalCaptionLabel";
            this.netTotalCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.netTotalCaptionLabel.SizeF = new System.Drawing.SizeF(137.7678F, 20.75F);
            this.netTotalCaptionLabel.StylePriority.UseFont = false;
            this.netTotalCaptionLabel.StylePriority.UseTextAlignment = false;
            this.netTotalCaptionLabel.Text = "TotalBrutoNetoPlant:";
            this.netTotalCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // plantTotalCaptionLabel
            // 
            this.plantTotalCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.plantTotalCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(28.87789F, 30.74996F);
            this.plantTotalCaptionLabel.Multiline = true;
            this.plantTotalCaptionLabel.Name = "plantTotalCaptionLabel";
            this.plantTotalCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.plantTotalCaptionLabel.SizeF = new System.Drawing.SizeF(137.7678F, 20.75F);
            this.plantTotalCaptionLabel.StylePriority.UseFont = false;
            this.plantTotalCaptionLabel.StylePriority.UseTextAlignment = false;
            this.plantTotalCaptionLabel.Text = "TotalBrutoPlant:";
            this.plantTotalCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // plantTotalValueLabel
            // 
            this.plantTotalValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotalBrutoPlant]")});
            this.plantTotalValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.plantTotalValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(169.104F, 30.74996F);
            this.plantTotalValueLabel.Multiline = true;
            this.plantTotalValueLabel.Name = "plantTotalValueLabel";
            this.plantTotalValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.plantTotalValueLabel.SizeF = new System.Drawing.SizeF(118.9637F, 20.75F);
            this.plantTotalValueLabel.StylePriority.UseFont = false;
            this.plantTotalValueLabel.StylePriority.UseTextAlignment = false;
            this.plantTotalValueLabel.Text = "xLabel1";
            this.plantTotalValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // grossTotalValueLabel
            // 
            this.grossTotalValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotalBruto]")});
            this.grossTotalValueLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.grossTotalValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(169.104F, 9.999974F);
            this.grossTotalValueLabel.Multiline = true;
            this.grossTotalValueLabel.Name = "grossTotalValueLabel";
            this.grossTotalValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.grossTotalValueLabel.SizeF = new System.Drawing.SizeF(118.9637F, 20.75F);
            this.grossTotalValueLabel.StylePriority.UseFont = false;
            this.grossTotalValueLabel.StylePriority.UseTextAlignment = false;
            this.grossTotalValueLabel.Text = "xLabel1";
            this.grossTotalValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // grossTotalCaptionLabel
            // 
            this.grossTotalCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.grossTotalCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(28.87789F, 9.999974F);
            this.grossTotalCaptionLabel.Multiline = true;
            this.grossTotalCaptionLabel.Name = "grossTotalCaptionLabel";
            this.grossTotalCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.grossTotalCaptionLabel.SizeF = new System.Drawing.SizeF(137.7678F, 20.75F);
            this.grossTotalCaptionLabel.StylePriority.UseFont = false;
            this.grossTotalCaptionLabel.StylePriority.UseTextAlignment = false;
            this.grossTotalCaptionLabel.Text = "TotalBrutoTxt:";
            this.grossTotalCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XtraRepPracticaCampoSimple
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand,
            this.bottomMarginBand,
            this.reportHeaderBand,
            this.groupHeaderBand,
            this.detailBand,
            this.groupFooterBand});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.dataSource});
            this.DataSource = this.dataSource;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.titleStyle,
            this.tableHeaderStyle,
            this.tableCellStyle,
            this.oddRowStyle,
            this.pageInfoStyle});
            this.Version = "20.2";
            ((System.ComponentModel.ISupportInitialize)(this.headerTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}

#pragma warning restore 1591
