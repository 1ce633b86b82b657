/*
 * Lays out a DevExpress A4 report, measured in pixels, that is bound through an object data source
 * to rows of type ENTGetRegistroAsistenciasXAlumnoParametros_Result. The report header shows a
 * logo, a title and a subtitle. A level-1 group header shows five caption, colon and value label
 * rows, and a column-header group precedes a detail band of three-cell rows whose odd rows are
 * shaded. The session constructor chains to the parameterless one, so every control exists before
 * the logo source is set.
 */
namespace AppRep
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.ComponentModel;
    using DevExpress.Drawing;
    using DevExpress.XtraReports.UI;

    using AppEnt;

    public class XtraRepAsistenciaAlumnoDetalladaAlumnoMateria : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Owns the object data source, which is created with it, and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.XRControlStyle styleTitle;
        private DevExpress.XtraReports.UI.XRControlStyle styleTableHeader;
        private DevExpress.XtraReports.UI.XRControlStyle styleDetailData;
        private DevExpress.XtraReports.UI.XRControlStyle styleDetailDataOdd;
        private DevExpress.XtraReports.UI.XRControlStyle stylePageInfo;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfoDate;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfoPages;
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand;
        /// <summary>
        /// Level-0 group header that holds the column captions; WithFirstDetail keeps it on the
        /// same page as the first detail row.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderColumns;
        private DevExpress.XtraReports.UI.XRTable xrTableHeader;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRowHeader;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellHeader2;
        private DevExpress.XtraReports.UI.DetailBand detailBand;
        private DevExpress.XtraReports.UI.XRTable xrTableDetail;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRowDetail;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDetail3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellHeader3;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBoxLogo;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTitle;
        /// <summary>
        /// Level 1 places this band outside groupHeaderColumns, so it prints above the column
        /// captions.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderStudent;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSubtitle;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellHeader1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDetail1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellDetail2;
        private DevExpress.XtraReports.UI.XRLabel xrLabelValue5;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCaption5;
        private DevExpress.XtraReports.UI.XRLabel xrLabelColon5;
        private DevExpress.XtraReports.UI.XRLabel xrLabelValue1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCaption1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelColon1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelColon2;
        private DevExpress.XtraReports.UI.XRLabel xrLabelColon3;
        private DevExpress.XtraReports.UI.XRLabel xrLabelColon4;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCaption4;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCaption3;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCaption2;
        private DevExpress.XtraReports.UI.XRLabel xrLabelValue4;
        private DevExpress.XtraReports.UI.XRLabel xrLabelValue3;
        private DevExpress.XtraReports.UI.XRLabel xrLabelValue2;
        /// <summary>
        /// Given a Type rather than an instance, it describes the row fields the bindings refer to.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;

        public XtraRepAsistenciaAlumnoDetalladaAlumnoMateria()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() runs InitializeComponent first; otherwise xrPictureBoxLogo would
        /// still be null on the next line.
        /// </summary>
        public XtraRepAsistenciaAlumnoDetalladaAlumnoMateria(AppSession appSession):this()
        {
            // ZoomImage sizing scales the logo to fit its 293 by 70 box.
            this.xrPictureBoxLogo.ImageUrl = appSession.LogoEmpresa;

        }

        protected override void Dispose(bool disposing)
        {
            // Only the disposing path releases the container; with disposing false, only
            // base.Dispose runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control before adding it to bands, and wraps the setup in
        /// BeginInit/EndInit so the tables and data source apply their settings together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.styleTitle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.styleTableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.styleDetailData = new DevExpress.XtraReports.UI.XRControlStyle();
            this.styleDetailDataOdd = new DevExpress.XtraReports.UI.XRControlStyle();
            this.stylePageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrPageInfoDate = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfoPages = new DevExpress.XtraReports.UI.XRPageInfo();
            this.reportHeaderBand = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabelSubtitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBoxLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.groupHeaderColumns = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrTableHeader = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRowHeader = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCellHeader1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellHeader2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellHeader3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTableDetail = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRowDetail = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCellDetail1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDetail2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellDetail3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.groupHeaderStudent = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabelValue5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelCaption5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelColon5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelValue1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelCaption1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelColon1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelColon2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelColon3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelColon4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelCaption4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelCaption3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelCaption2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelValue4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelValue3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelValue2 = new DevExpress.XtraReports.UI.XRLabel();
            this.objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xrTableHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).BeginInit();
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
            // styleTableHeader
            //
            this.styleTableHeader.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.styleTableHeader.BorderColor = System.Drawing.Color.White;
            this.styleTableHeader.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.styleTableHeader.BorderWidth = 2F;
            this.styleTableHeader.Font = new DevExpress.Drawing.DXFont("", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.styleTableHeader.ForeColor = System.Drawing.Color.White;
            this.styleTableHeader.Name = "styleTableHeader";
            this.styleTableHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(6F, 6F, 0F, 0F, 96F);
            this.styleTableHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // styleDetailData
            //
            this.styleDetailData.BorderColor = System.Drawing.Color.Transparent;
            this.styleDetailData.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.styleDetailData.BorderWidth = 2F;
            this.styleDetailData.Font = new DevExpress.Drawing.DXFont("", 8.25F);
            this.styleDetailData.ForeColor = System.Drawing.Color.Black;
            this.styleDetailData.Name = "styleDetailData";
            this.styleDetailData.Padding = new DevExpress.XtraPrinting.PaddingInfo(6F, 6F, 0F, 0F, 96F);
            this.styleDetailData.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // styleDetailDataOdd
            //
            this.styleDetailDataOdd.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.styleDetailDataOdd.BorderColor = System.Drawing.Color.Transparent;
            this.styleDetailDataOdd.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.styleDetailDataOdd.BorderWidth = 1F;
            this.styleDetailDataOdd.Font = new DevExpress.Drawing.DXFont("", 8.25F);
            this.styleDetailDataOdd.ForeColor = System.Drawing.Color.Black;
            this.styleDetailDataOdd.Name = "styleDetailDataOdd";
            this.styleDetailDataOdd.Padding = new DevExpress.XtraPrinting.PaddingInfo(6F, 6F, 0F, 0F, 96F);
            this.styleDetailDataOdd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xrPageInfoDate,
            this.xrPageInfoPages});
            this.bottomMarginBand.Dpi = 96F;
            this.bottomMarginBand.HeightF = 50F;
            this.bottomMarginBand.Name = "bottomMarginBand";
            //
            // xrPageInfoDate
            //
            this.xrPageInfoDate.Dpi = 96F;
            this.xrPageInfoDate.LocationFloat = new DevExpress.Utils.PointFloat(6F, 6F);
            this.xrPageInfoDate.Name = "xrPageInfoDate";
            this.xrPageInfoDate.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfoDate.SizeF = new System.Drawing.SizeF(289F, 22F);
            this.xrPageInfoDate.StyleName = "stylePageInfo";
            //
            // xrPageInfoPages
            //
            this.xrPageInfoPages.Dpi = 96F;
            this.xrPageInfoPages.LocationFloat = new DevExpress.Utils.PointFloat(385F, 6F);
            this.xrPageInfoPages.Name = "xrPageInfoPages";
            this.xrPageInfoPages.SizeF = new System.Drawing.SizeF(289F, 22F);
            this.xrPageInfoPages.StyleName = "stylePageInfo";
            this.xrPageInfoPages.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrPageInfoPages.TextFormatString = "";
            //
            // reportHeaderBand
            //
            this.reportHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelSubtitle,
            this.xrLabelTitle,
            this.xrPictureBoxLogo});
            this.reportHeaderBand.Dpi = 96F;
            this.reportHeaderBand.HeightF = 90F;
            this.reportHeaderBand.Name = "reportHeaderBand";
            //
            // xrLabelSubtitle
            //
            this.xrLabelSubtitle.Dpi = 96F;
            this.xrLabelSubtitle.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelSubtitle.Font = new DevExpress.Drawing.DXFont("", 9F);
            this.xrLabelSubtitle.LocationFloat = new DevExpress.Utils.PointFloat(293F, 41.08002F);
            this.xrLabelSubtitle.Multiline = true;
            this.xrLabelSubtitle.Name = "xrLabelSubtitle";
            this.xrLabelSubtitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabelSubtitle.SizeF = new System.Drawing.SizeF(381F, 38.91998F);
            this.xrLabelSubtitle.StylePriority.UseFont = false;
            this.xrLabelSubtitle.StylePriority.UseTextAlignment = false;
            this.xrLabelSubtitle.Text = "xrLabelSubtitle";
            this.xrLabelSubtitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabelTitle
            //
            this.xrLabelTitle.Dpi = 96F;
            this.xrLabelTitle.Font = new DevExpress.Drawing.DXFont("", 18F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabelTitle.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.xrLabelTitle.LocationFloat = new DevExpress.Utils.PointFloat(293F, 10F);
            this.xrLabelTitle.Multiline = true;
            this.xrLabelTitle.Name = "xrLabelTitle";
            this.xrLabelTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabelTitle.SizeF = new System.Drawing.SizeF(381F, 31.08002F);
            this.xrLabelTitle.StylePriority.UseFont = false;
            this.xrLabelTitle.StylePriority.UseForeColor = false;
            this.xrLabelTitle.StylePriority.UseTextAlignment = false;
            this.xrLabelTitle.Text = "";
            this.xrLabelTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrPictureBoxLogo
            //
            this.xrPictureBoxLogo.Dpi = 96F;
            this.xrPictureBoxLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.xrPictureBoxLogo.Name = "xrPictureBoxLogo";
            this.xrPictureBoxLogo.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            this.xrPictureBoxLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            //
            // groupHeaderColumns
            //
            this.groupHeaderColumns.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTableHeader});
            this.groupHeaderColumns.Dpi = 96F;
            this.groupHeaderColumns.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.groupHeaderColumns.HeightF = 35F;
            this.groupHeaderColumns.Name = "groupHeaderColumns";
            //
            // xrTableHeader
            //
            this.xrTableHeader.BorderColor = System.Drawing.Color.White;
            this.xrTableHeader.BorderWidth = 0.5F;
            this.xrTableHeader.Dpi = 96F;
            this.xrTableHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTableHeader.Name = "xrTableHeader";
            this.xrTableHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRowHeader});
            this.xrTableHeader.SizeF = new System.Drawing.SizeF(674.0001F, 35F);
            this.xrTableHeader.StylePriority.UseBorderColor = false;
            this.xrTableHeader.StylePriority.UseBorderWidth = false;
            //
            // xrTableRowHeader
            //
            this.xrTableRowHeader.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCellHeader1,
            this.xrTableCellHeader2,
            this.xrTableCellHeader3});
            this.xrTableRowHeader.Dpi = 96F;
            this.xrTableRowHeader.Name = "xrTableRowHeader";
            this.xrTableRowHeader.Weight = 1D;
            //
            // xrTableCellHeader1
            //
            this.xrTableCellHeader1.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.xrTableCellHeader1.BorderWidth = 1F;
            this.xrTableCellHeader1.Dpi = 96F;
            this.xrTableCellHeader1.Font = new DevExpress.Drawing.DXFont("", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCellHeader1.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.xrTableCellHeader1.Multiline = true;
            this.xrTableCellHeader1.Name = "xrTableCellHeader1";
            this.xrTableCellHeader1.StyleName = "styleTableHeader";
            this.xrTableCellHeader1.StylePriority.UseBackColor = false;
            this.xrTableCellHeader1.StylePriority.UseBorderWidth = false;
            this.xrTableCellHeader1.StylePriority.UseFont = false;
            this.xrTableCellHeader1.StylePriority.UseForeColor = false;
            this.xrTableCellHeader1.StylePriority.UseTextAlignment = false;
            this.xrTableCellHeader1.Text = "";
            this.xrTableCellHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCellHeader1.Weight = 0.22980259086483434D;
            //
            // xrTableCellHeader2
            //
            this.xrTableCellHeader2.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.xrTableCellHeader2.BorderWidth = 1F;
            this.xrTableCellHeader2.Dpi = 96F;
            this.xrTableCellHeader2.Font = new DevExpress.Drawing.DXFont("", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCellHeader2.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.xrTableCellHeader2.Name = "xrTableCellHeader2";
            this.xrTableCellHeader2.StyleName = "styleTableHeader";
            this.xrTableCellHeader2.StylePriority.UseBackColor = false;
            this.xrTableCellHeader2.StylePriority.UseBorderWidth = false;
            this.xrTableCellHeader2.StylePriority.UseFont = false;
            this.xrTableCellHeader2.StylePriority.UseForeColor = false;
            this.xrTableCellHeader2.StylePriority.UseTextAlignment = false;
            this.xrTableCellHeader2.Text = "";
            this.xrTableCellHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCellHeader2.Weight = 0.39960537713997213D;
            //
            // xrTableCellHeader3
            //
            this.xrTableCellHeader3.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.xrTableCellHeader3.BorderWidth = 1F;
            this.xrTableCellHeader3.Dpi = 96F;
            this.xrTableCellHeader3.Font = new DevExpress.Drawing.DXFont("", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCellHeader3.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.xrTableCellHeader3.Name = "xrTableCellHeader3";
            this.xrTableCellHeader3.StyleName = "styleTableHeader";
            this.xrTableCellHeader3.StylePriority.UseBackColor = false;
            this.xrTableCellHeader3.StylePriority.UseBorderWidth = false;
            this.xrTableCellHeader3.StylePriority.UseFont = false;
            this.xrTableCellHeader3.StylePriority.UseForeColor = false;
            this.xrTableCellHeader3.Text = "";
            this.xrTableCellHeader3.Weight = 1.4247107599578D;
            //
            // detailBand
            //
            this.detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTableDetail});
            this.detailBand.Dpi = 96F;
            this.detailBand.HeightF = 24.08F;
            this.detailBand.Name = "detailBand";
            //
            // xrTableDetail
            //
            this.xrTableDetail.Dpi = 96F;
            this.xrTableDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTableDetail.Name = "xrTableDetail";
            this.xrTableDetail.OddStyleName = "styleDetailDataOdd";
            this.xrTableDetail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRowDetail});
            this.xrTableDetail.SizeF = new System.Drawing.SizeF(674F, 20F);
            //
            // xrTableRowDetail
            //
            this.xrTableRowDetail.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCellDetail1,
            this.xrTableCellDetail2,
            this.xrTableCellDetail3});
            this.xrTableRowDetail.Dpi = 96F;
            this.xrTableRowDetail.Name = "xrTableRowDetail";
            this.xrTableRowDetail.Weight = 11.039999961853027D;
            //
            // xrTableCellDetail1
            //
            this.xrTableCellDetail1.Dpi = 96F;
            this.xrTableCellDetail1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrTableCellDetail1.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.xrTableCellDetail1.Multiline = true;
            this.xrTableCellDetail1.Name = "xrTableCellDetail1";
            this.xrTableCellDetail1.StyleName = "styleDetailData";
            this.xrTableCellDetail1.StylePriority.UseFont = false;
            this.xrTableCellDetail1.Text = "xrTableCellDetail1";
            this.xrTableCellDetail1.TextFormatString = "";
            this.xrTableCellDetail1.Weight = 0.1968958974324101D;
            //
            // xrTableCellDetail2
            //
            this.xrTableCellDetail2.Dpi = 96F;
            this.xrTableCellDetail2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrTableCellDetail2.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.xrTableCellDetail2.Name = "xrTableCellDetail2";
            this.xrTableCellDetail2.StyleName = "styleDetailData";
            this.xrTableCellDetail2.StylePriority.UseFont = false;
            this.xrTableCellDetail2.Weight = 0.3333947517003131D;
            //
            // xrTableCellDetail3
            //
            this.xrTableCellDetail3.Dpi = 96F;
            this.xrTableCellDetail3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrTableCellDetail3.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.xrTableCellDetail3.Name = "xrTableCellDetail3";
            this.xrTableCellDetail3.StyleName = "styleDetailData";
            this.xrTableCellDetail3.StylePriority.UseFont = false;
            this.xrTableCellDetail3.Weight = 1.2003510000558908D;
            //
            // groupHeaderStudent
            //
            this.groupHeaderStudent.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelValue5,
            this.xrLabelCaption5,
            this.xrLabelColon5,
            this.xrLabelValue1,
            this.xrLabelCaption1,
            this.xrLabelColon1,
            this.xrLabelColon2,
            this.xrLabelColon3,
            this.xrLabelColon4,
            this.xrLabelCaption4,
            this.xrLabelCaption3,
            this.xrLabelCaption2,
            this.xrLabelValue4,
            this.xrLabelValue3,
            this.xrLabelValue2});
            this.groupHeaderStudent.Dpi = 96F;
            this.groupHeaderStudent.HeightF = 124.08F;
            this.groupHeaderStudent.Level = 1;
            this.groupHeaderStudent.Name = "groupHeaderStudent";
            //
            // xrLabelValue5
            //
            this.xrLabelValue5.Dpi = 96F;
            this.xrLabelValue5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelValue5.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.xrLabelValue5.LocationFloat = new DevExpress.Utils.PointFloat(158.727F, 96F);
            this.xrLabelValue5.Multiline = true;
            this.xrLabelValue5.Name = "xrLabelValue5";
            this.xrLabelValue5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabelValue5.SizeF = new System.Drawing.SizeF(214F, 22.08F);
            this.xrLabelValue5.StylePriority.UseFont = false;
            this.xrLabelValue5.StylePriority.UseTextAlignment = false;
            this.xrLabelValue5.Text = "xrLabelValue4";
            this.xrLabelValue5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabelCaption5
            //
            this.xrLabelCaption5.Dpi = 96F;
            this.xrLabelCaption5.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabelCaption5.ForeColor = System.Drawing.Color.Gray;
            this.xrLabelCaption5.LocationFloat = new DevExpress.Utils.PointFloat(10F, 95.32004F);
            this.xrLabelCaption5.Multiline = true;
            this.xrLabelCaption5.Name = "xrLabelCaption5";
            this.xrLabelCaption5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabelCaption5.SizeF = new System.Drawing.SizeF(137.727F, 22.08F);
            this.xrLabelCaption5.StylePriority.UseFont = false;
            this.xrLabelCaption5.StylePriority.UseForeColor = false;
            this.xrLabelCaption5.StylePriority.UseTextAlignment = false;
            this.xrLabelCaption5.Text = "";
            this.xrLabelCaption5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabelColon5
            //
            this.xrLabelColon5.Dpi = 96F;
            this.xrLabelColon5.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabelColon5.ForeColor = System.Drawing.Color.Gray;
            this.xrLabelColon5.LocationFloat = new DevExpress.Utils.PointFloat(147.727F, 95.32004F);
            this.xrLabelColon5.Multiline = true;
            this.xrLabelColon5.Name = "xrLabelColon5";
            this.xrLabelColon5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabelColon5.SizeF = new System.Drawing.SizeF(11F, 22.08F);
            this.xrLabelColon5.StylePriority.UseFont = false;
            this.xrLabelColon5.StylePriority.UseForeColor = false;
            this.xrLabelColon5.StylePriority.UseTextAlignment = false;
            this.xrLabelColon5.Text = "";
            this.xrLabelColon5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabelValue1
            //
            this.xrLabelValue1.Dpi = 96F;
            this.xrLabelValue1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelValue1.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.xrLabelValue1.LocationFloat = new DevExpress.Utils.PointFloat(158.727F, 7.000013F);
            this.xrLabelValue1.Multiline = true;
            this.xrLabelValue1.Name = "xrLabelValue1";
            this.xrLabelValue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabelValue1.SizeF = new System.Drawing.SizeF(214F, 22.08F);
            this.xrLabelValue1.StylePriority.UseFont = false;
            this.xrLabelValue1.StylePriority.UseTextAlignment = false;
            this.xrLabelValue1.Text = "xrLabelValue2";
            this.xrLabelValue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabelCaption1
            //
            this.xrLabelCaption1.Dpi = 96F;
            this.xrLabelCaption1.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabelCaption1.ForeColor = System.Drawing.Color.Gray;
            this.xrLabelCaption1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 7F);
            this.xrLabelCaption1.Multiline = true;
            this.xrLabelCaption1.Name = "xrLabelCaption1";
            this.xrLabelCaption1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabelCaption1.SizeF = new System.Drawing.SizeF(137.727F, 22.08F);
            this.xrLabelCaption1.StylePriority.UseFont = false;
            this.xrLabelCaption1.StylePriority.UseForeColor = false;
            this.xrLabelCaption1.StylePriority.UseTextAlignment = false;
            this.xrLabelCaption1.Text = "";
            this.xrLabelCaption1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabelColon1
            //
            this.xrLabelColon1.Dpi = 96F;
            this.xrLabelColon1.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabelColon1.ForeColor = System.Drawing.Color.Gray;
            this.xrLabelColon1.LocationFloat = new DevExpress.Utils.PointFloat(147.727F, 6.999998F);
            this.xrLabelColon1.Multiline = true;
            this.xrLabelColon1.Name = "xrLabelColon1";
            this.xrLabelColon1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabelColon1.SizeF = new System.Drawing.SizeF(11F, 22.08F);
            this.xrLabelColon1.StylePriority.UseFont = false;
            this.xrLabelColon1.StylePriority.UseForeColor = false;
            this.xrLabelColon1.StylePriority.UseTextAlignment = false;
            this.xrLabelColon1.Text = "";
            this.xrLabelColon1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabelColon2
            //
            this.xrLabelColon2.Dpi = 96F;
            this.xrLabelColon2.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabelColon2.ForeColor = System.Drawing.Color.Gray;
            this.xrLabelColon2.LocationFloat = new DevExpress.Utils.PointFloat(147.727F, 29.08F);
            this.xrLabelColon2.Multiline = true;
            this.xrLabelColon2.Name = "xrLabelColon2";
            this.xrLabelColon2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabelColon2.SizeF = new System.Drawing.SizeF(11F, 22.08F);
            this.xrLabelColon2.StylePriority.UseFont = false;
            this.xrLabelColon2.StylePriority.UseForeColor = false;
            this.xrLabelColon2.StylePriority.UseTextAlignment = false;
            this.xrLabelColon2.Text = "";
            this.xrLabelColon2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabelColon3
            //
            this.xrLabelColon3.Dpi = 96F;
            this.xrLabelColon3.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabelColon3.ForeColor = System.Drawing.Color.Gray;
            this.xrLabelColon3.LocationFloat = new DevExpress.Utils.PointFloat(147.727F, 51.15999F);
            this.xrLabelColon3.Multiline = true;
            this.xrLabelColon3.Name = "xrLabelColon3";
            this.xrLabelColon3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabelColon3.SizeF = new System.Drawing.SizeF(11F, 22.08F);
            this.xrLabelColon3.StylePriority.UseFont = false;
            this.xrLabelColon3.StylePriority.UseForeColor = false;
            this.xrLabelColon3.StylePriority.UseTextAlignment = false;
            this.xrLabelColon3.Text = "";
            this.xrLabelColon3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabelColon4
            //
            this.xrLabelColon4.Dpi = 96F;
            this.xrLabelColon4.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabelColon4.ForeColor = System.Drawing.Color.Gray;
            this.xrLabelColon4.LocationFloat = new DevExpress.Utils.PointFloat(147.727F, 73.24001F);
            this.xrLabelColon4.Multiline = true;
            this.xrLabelColon4.Name = "xrLabelColon4";
            this.xrLabelColon4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabelColon4.SizeF = new System.Drawing.SizeF(11F, 22.08F);
            this.xrLabelColon4.StylePriority.UseFont = false;
            this.xrLabelColon4.StylePriority.UseForeColor = false;
            this.xrLabelColon4.StylePriority.UseTextAlignment = false;
            this.xrLabelColon4.Text = "";
            this.xrLabelColon4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabelCaption4
            //
            this.xrLabelCaption4.Dpi = 96F;
            this.xrLabelCaption4.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabelCaption4.ForeColor = System.Drawing.Color.Gray;
            this.xrLabelCaption4.LocationFloat = new DevExpress.Utils.PointFloat(10F, 73.24002F);
            this.xrLabelCaption4.Multiline = true;
            this.xrLabelCaption4.Name = "xrLabelCaption4";
            this.xrLabelCaption4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabelCaption4.SizeF = new System.Drawing.SizeF(137.727F, 22.08F);
            this.xrLabelCaption4.StylePriority.UseFont = false;
            this.xrLabelCaption4.StylePriority.UseForeColor = false;
            this.xrLabelCaption4.StylePriority.UseTextAlignment = false;
            this.xrLabelCaption4.Text = "";
            this.xrLabelCaption4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabelCaption3
            //
            this.xrLabelCaption3.Dpi = 96F;
            this.xrLabelCaption3.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabelCaption3.ForeColor = System.Drawing.Color.Gray;
            this.xrLabelCaption3.LocationFloat = new DevExpress.Utils.PointFloat(10F, 51.15997F);
            this.xrLabelCaption3.Multiline = true;
            this.xrLabelCaption3.Name = "xrLabelCaption3";
            this.xrLabelCaption3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabelCaption3.SizeF = new System.Drawing.SizeF(137.727F, 22.08F);
            this.xrLabelCaption3.StylePriority.UseFont = false;
            this.xrLabelCaption3.StylePriority.UseForeColor = false;
            this.xrLabelCaption3.StylePriority.UseTextAlignment = false;
            this.xrLabelCaption3.Text = "";
            this.xrLabelCaption3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabelCaption2
            //
            this.xrLabelCaption2.Dpi = 96F;
            this.xrLabelCaption2.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabelCaption2.ForeColor = System.Drawing.Color.Gray;
            this.xrLabelCaption2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 29.08002F);
            this.xrLabelCaption2.Multiline = true;
            this.xrLabelCaption2.Name = "xrLabelCaption2";
            this.xrLabelCaption2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabelCaption2.SizeF = new System.Drawing.SizeF(137.727F, 22.08F);
            this.xrLabelCaption2.StylePriority.UseFont = false;
            this.xrLabelCaption2.StylePriority.UseForeColor = false;
            this.xrLabelCaption2.StylePriority.UseTextAlignment = false;
            this.xrLabelCaption2.Text = "";
            this.xrLabelCaption2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabelValue4
            //
            this.xrLabelValue4.Dpi = 96F;
            this.xrLabelValue4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelValue4.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.xrLabelValue4.LocationFloat = new DevExpress.Utils.PointFloat(158.727F, 73.91998F);
            this.xrLabelValue4.Multiline = true;
            this.xrLabelValue4.Name = "xrLabelValue4";
            this.xrLabelValue4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabelValue4.SizeF = new System.Drawing.SizeF(214F, 22.08F);
            this.xrLabelValue4.StylePriority.UseFont = false;
            this.xrLabelValue4.StylePriority.UseTextAlignment = false;
            this.xrLabelValue4.Text = "xrLabelValue4";
            this.xrLabelValue4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabelValue3
            //
            this.xrLabelValue3.Dpi = 96F;
            this.xrLabelValue3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelValue3.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.xrLabelValue3.LocationFloat = new DevExpress.Utils.PointFloat(158.727F, 51.15997F);
            this.xrLabelValue3.Multiline = true;
            this.xrLabelValue3.Name = "xrLabelValue3";
            this.xrLabelValue3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabelValue3.SizeF = new System.Drawing.SizeF(214F, 22.08F);
            this.xrLabelValue3.StylePriority.UseFont = false;
            this.xrLabelValue3.StylePriority.UseTextAlignment = false;
            this.xrLabelValue3.Text = "xrLabelValue3";
            this.xrLabelValue3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabelValue2
            //
            this.xrLabelValue2.Dpi = 96F;
            this.xrLabelValue2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.xrLabelValue2.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.xrLabelValue2.LocationFloat = new DevExpress.Utils.PointFloat(158.727F, 29.08002F);
            this.xrLabelValue2.Multiline = true;
            this.xrLabelValue2.Name = "xrLabelValue2";
            this.xrLabelValue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabelValue2.SizeF = new System.Drawing.SizeF(214F, 22.08F);
            this.xrLabelValue2.StylePriority.UseFont = false;
            this.xrLabelValue2.StylePriority.UseTextAlignment = false;
            this.xrLabelValue2.Text = "xrLabelValue2";
            this.xrLabelValue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // objectDataSource
            //
            this.objectDataSource.DataSource = typeof(AppEnt.ENTGetRegistroAsistenciasXAlumnoParametros_Result);
            this.objectDataSource.Name = "objectDataSource";
            //
            // XtraRepAsistenciaAlumnoDetalladaAlumnoMateria
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand,
            this.bottomMarginBand,
            this.reportHeaderBand,
            this.groupHeaderColumns,
            this.detailBand,
            this.groupHeaderStudent});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource});
            this.DataSource = this.objectDataSource;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont("", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(60F, 60F, 50F, 50F);
            this.PageHeight = 1123;
            this.PageWidth = 794;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.styleTitle,
            this.styleTableHeader,
            this.styleDetailData,
            this.styleDetailDataOdd,
            this.stylePageInfo});
            this.Version = "";
            ((System.ComponentModel.ISupportInitialize)(this.xrTableHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
