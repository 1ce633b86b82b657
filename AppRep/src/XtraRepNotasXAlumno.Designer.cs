using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.CrossTab;

namespace AppRep
{
    partial class XtraRepNotasXAlumno
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            CrossTabDataField crossTabDataField1;
            CrossTabDataField crossTabDataField2;
            CrossTabDataField crossTabDataField3;
            CrossTabDataField crossTabDataField4;
            CrossTabDataField crossTabDataField5;
            CrossTabColumnDefinition crossTabColumnDefinition1 = new CrossTabColumnDefinition(168F);
            CrossTabColumnDefinition crossTabColumnDefinition2 = new CrossTabColumnDefinition(168F);
            CrossTabColumnDefinition crossTabColumnDefinition3 = new CrossTabColumnDefinition(168F);
            CrossTabColumnDefinition crossTabColumnDefinition4 = new CrossTabColumnDefinition(40F);
            CrossTabColumnDefinition crossTabColumnDefinition5 = new CrossTabColumnDefinition(40F);
            CrossTabColumnDefinition crossTabColumnDefinition6 = new CrossTabColumnDefinition(40F);
            CrossTabColumnDefinition crossTabColumnDefinition7 = new CrossTabColumnDefinition(40F);
            CrossTabColumnDefinition crossTabColumnDefinition8 = new CrossTabColumnDefinition(85.25F);
            CrossTabColumnField crossTabColumnField1 = new CrossTabColumnField();
            crossTabDataField1 = new CrossTabDataField();
            crossTabDataField2 = new CrossTabDataField();
            crossTabDataField3 = new CrossTabDataField();
            crossTabDataField4 = new CrossTabDataField();
            crossTabDataField5 = new CrossTabDataField();
            CrossTabRowDefinition crossTabRowDefinition1 = new CrossTabRowDefinition(35F);
            CrossTabRowDefinition crossTabRowDefinition2 = new CrossTabRowDefinition(24F);
            CrossTabRowDefinition crossTabRowDefinition3 = new CrossTabRowDefinition(24F);
            CrossTabRowDefinition crossTabRowDefinition4 = new CrossTabRowDefinition(24F);
            CrossTabRowDefinition crossTabRowDefinition5 = new CrossTabRowDefinition(24F);
            CrossTabRowDefinition crossTabRowDefinition6 = new CrossTabRowDefinition(24F);
            CrossTabRowField crossTabRowField1 = new CrossTabRowField();
            CrossTabRowField crossTabRowField2 = new CrossTabRowField();
            CrossTabRowField crossTabRowField3 = new CrossTabRowField();
            CrossTabRowField crossTabRowField4 = new CrossTabRowField();
            CrossTabRowField crossTabRowField5 = new CrossTabRowField();
            this.crossTabGeneralStyle = new XRControlStyle();
            this.crossTabDataStyle = new XRControlStyle();
            this.crossTabHeaderStyle = new XRControlStyle();
            this.crossTabTotalStyle = new XRControlStyle();
            this.ReportHeader = new ReportHeaderBand();
            this.LogoUrl = new XRPictureBox();
            this.xrLabel1 = new XRLabel();
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.xrLabel20 = new XRLabel();
            this.xrCrossTab1 = new XRCrossTab();
            this.xrCrossTabCell1 = new XRCrossTabCell();
            this.xrCrossTabCell2 = new XRCrossTabCell();
            this.xrCrossTabCell3 = new XRCrossTabCell();
            this.xrCrossTabCell4 = new XRCrossTabCell();
            this.xrCrossTabCell5 = new XRCrossTabCell();
            this.xrCrossTabCell6 = new XRCrossTabCell();
            this.xrCrossTabCell7 = new XRCrossTabCell();
            this.xrCrossTabCell8 = new XRCrossTabCell();
            this.xrCrossTabCell9 = new XRCrossTabCell();
            this.xrCrossTabCell10 = new XRCrossTabCell();
            this.xrCrossTabCell11 = new XRCrossTabCell();
            this.xrCrossTabCell12 = new XRCrossTabCell();
            this.xrCrossTabCell13 = new XRCrossTabCell();
            this.xrCrossTabCell14 = new XRCrossTabCell();
            this.xrCrossTabCell15 = new XRCrossTabCell();
            this.xrCrossTabCell16 = new XRCrossTabCell();
            this.xrCrossTabCell17 = new XRCrossTabCell();
            this.xrCrossTabCell18 = new XRCrossTabCell();
            this.xrCrossTabCell19 = new XRCrossTabCell();
            this.xrCrossTabCell20 = new XRCrossTabCell();
            this.xrCrossTabCell21 = new XRCrossTabCell();
            this.xrCrossTabCell22 = new XRCrossTabCell();
            this.xrCrossTabCell23 = new XRCrossTabCell();
            this.xrCrossTabCell24 = new XRCrossTabCell();
            this.xrCrossTabCell25 = new XRCrossTabCell();
            this.xrCrossTabCell26 = new XRCrossTabCell();
            this.xrCrossTabCell27 = new XRCrossTabCell();
            this.xrCrossTabCell28 = new XRCrossTabCell();
            this.xrCrossTabCell29 = new XRCrossTabCell();
            this.xrCrossTabCell30 = new XRCrossTabCell();
            this.xrCrossTabCell31 = new XRCrossTabCell();
            this.xrCrossTabCell32 = new XRCrossTabCell();
            this.xrCrossTabCell33 = new XRCrossTabCell();
            this.xrCrossTabCell34 = new XRCrossTabCell();
            this.xrCrossTabCell35 = new XRCrossTabCell();
            this.xrCrossTabCell36 = new XRCrossTabCell();
            this.xrCrossTabCell37 = new XRCrossTabCell();
            this.xrCrossTabCell38 = new XRCrossTabCell();
            this.xrCrossTabCell39 = new XRCrossTabCell();
            this.xrCrossTabCell40 = new XRCrossTabCell();
            this.xrCrossTabCell41 = new XRCrossTabCell();
            this.xrCrossTabCell42 = new XRCrossTabCell();
            this.xrCrossTabCell43 = new XRCrossTabCell();
            this.xrCrossTabCell44 = new XRCrossTabCell();
            this.xrCrossTabCell45 = new XRCrossTabCell();
            this.xrCrossTabCell46 = new XRCrossTabCell();
            this.xrCrossTabCell47 = new XRCrossTabCell();
            this.xrCrossTabCell48 = new XRCrossTabCell();
            this.xrCrossTabCell49 = new XRCrossTabCell();
            this.xrCrossTabCell50 = new XRCrossTabCell();
            this.xrCrossTabCell51 = new XRCrossTabCell();
            this.xrCrossTabCell52 = new XRCrossTabCell();
            this.xrCrossTabCell53 = new XRCrossTabCell();
            this.xrCrossTabCell54 = new XRCrossTabCell();
            this.xrCrossTabCell55 = new XRCrossTabCell();
            this.xrCrossTabCell56 = new XRCrossTabCell();
            this.xrCrossTabCell57 = new XRCrossTabCell();
            this.xrCrossTabCell58 = new XRCrossTabCell();
            this.xrCrossTabCell59 = new XRCrossTabCell();
            this.xrCrossTabCell60 = new XRCrossTabCell();
            this.xrCrossTabCell61 = new XRCrossTabCell();
            this.xrCrossTabCell62 = new XRCrossTabCell();
            this.xrCrossTabCell63 = new XRCrossTabCell();
            this.xrCrossTabCell64 = new XRCrossTabCell();
            this.xrCrossTabCell65 = new XRCrossTabCell();
            this.xrCrossTabCell66 = new XRCrossTabCell();
            this.xrCrossTabCell67 = new XRCrossTabCell();
            this.xrCrossTabCell68 = new XRCrossTabCell();
            this.xrCrossTabCell69 = new XRCrossTabCell();
            this.xrCrossTabCell70 = new XRCrossTabCell();
            this.xrCrossTabCell71 = new XRCrossTabCell();
            this.xrCrossTabCell72 = new XRCrossTabCell();
            this.xrCrossTabCell73 = new XRCrossTabCell();
            this.xrCrossTabCell74 = new XRCrossTabCell();
            this.xrCrossTabCell75 = new XRCrossTabCell();
            this.xrCrossTabCell76 = new XRCrossTabCell();
            this.xrCrossTabCell77 = new XRCrossTabCell();
            this.xrCrossTabCell78 = new XRCrossTabCell();
            this.xrCrossTabCell79 = new XRCrossTabCell();
            this.xrCrossTabCell80 = new XRCrossTabCell();
            this.xrCrossTabCell81 = new XRCrossTabCell();
            this.xrCrossTabCell82 = new XRCrossTabCell();
            this.xrCrossTabCell83 = new XRCrossTabCell();
            this.xrCrossTabCell84 = new XRCrossTabCell();
            this.xrCrossTabCell85 = new XRCrossTabCell();
            this.xrCrossTabCell86 = new XRCrossTabCell();
            this.xrCrossTabCell87 = new XRCrossTabCell();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.Title = new XRControlStyle();
            this.PageHeader = new PageHeaderBand();
            this.xrLabel14 = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.GroupHeader1 = new GroupHeaderBand();
            ((System.ComponentModel.ISupportInitialize)(this.xrCrossTab1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // crossTabGeneralStyle
            // 
            this.crossTabGeneralStyle.BorderColor = Color.FromArgb(230, 232, 234);
            this.crossTabGeneralStyle.Borders = BorderSide.All;
            this.crossTabGeneralStyle.BorderWidth = 1F;
            this.crossTabGeneralStyle.Font = new DXFont("", 9.75F);
            this.crossTabGeneralStyle.Name = "crossTabGeneralStyle";
            this.crossTabGeneralStyle.Padding = new PaddingInfo(6F, 6F, 0F, 0F, 96F);
            // 
            // crossTabDataStyle
            // 
            this.crossTabDataStyle.Name = "crossTabDataStyle";
            this.crossTabDataStyle.TextAlignment = TextAlignment.MiddleRight;
            // 
            // crossTabHeaderStyle
            // 
            this.crossTabHeaderStyle.BackColor = Color.FromArgb(251, 251, 251);
            this.crossTabHeaderStyle.Font = new DXFont("", 9.75F, DXFontStyle.Bold);
            this.crossTabHeaderStyle.Name = "crossTabHeaderStyle";
            this.crossTabHeaderStyle.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // crossTabTotalStyle
            // 
            this.crossTabTotalStyle.BackColor = Color.FromArgb(251, 251, 251);
            this.crossTabTotalStyle.Font = new DXFont("", 9.75F, DXFontStyle.Bold);
            this.crossTabTotalStyle.Name = "crossTabTotalStyle";
            this.crossTabTotalStyle.TextAlignment = TextAlignment.MiddleRight;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.LogoUrl,
            this.xrLabel1});
            this.ReportHeader.Dpi = 96F;
            this.ReportHeader.HeightF = 85F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // LogoUrl
            // 
            this.LogoUrl.Dpi = 96F;
            this.LogoUrl.LocationFloat = new PointFloat(0F, 7F);
            this.LogoUrl.Name = "LogoUrl";
            this.LogoUrl.SizeF = new SizeF(293F, 70.00003F);
            this.LogoUrl.Sizing = ImageSizeMode.ZoomImage;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 96F;
            this.xrLabel1.Font = new DXFont("", 25F, DXFontStyle.Bold);
            this.xrLabel1.ForeColor = Color.FromArgb(75, 75, 75);
            this.xrLabel1.LocationFloat = new PointFloat(304.6172F, 15.59378F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new SizeF(708.3828F, 52.8125F);
            this.xrLabel1.StyleName = "Title";
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseForeColor = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // Detail
            // 
            this.Detail.Dpi = 96F;
            this.Detail.Expanded = false;
            this.Detail.HeightF = 0F;
            this.Detail.HierarchyPrintOptions.Indent = 19.2F;
            this.Detail.Name = "Detail";
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 96F;
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new XRControl[] {
            this.xrLabel20});
            this.BottomMargin.Dpi = 96F;
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // xrLabel20
            // 
            this.xrLabel20.Dpi = 96F;
            this.xrLabel20.Font = new DXFont("", 8F);
            this.xrLabel20.ForeColor = Color.FromArgb(64, 64, 64);
            this.xrLabel20.LocationFloat = new PointFloat(0F, 0F);
            this.xrLabel20.Multiline = true;
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabel20.SizeF = new SizeF(286F, 18F);
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UseForeColor = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "";
            this.xrLabel20.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrCrossTab1
            // 
            this.xrCrossTab1.Cells.AddRange(new XRControl[] {
            this.xrCrossTabCell1,
            this.xrCrossTabCell2,
            this.xrCrossTabCell3,
            this.xrCrossTabCell4,
            this.xrCrossTabCell5,
            this.xrCrossTabCell6,
            this.xrCrossTabCell7,
            this.xrCrossTabCell8,
            this.xrCrossTabCell9,
            this.xrCrossTabCell10,
            this.xrCrossTabCell11,
            this.xrCrossTabCell12,
            this.xrCrossTabCell13,
            this.xrCrossTabCell14,
            this.xrCrossTabCell15,
            this.xrCrossTabCell16,
            this.xrCrossTabCell17,
            this.xrCrossTabCell18,
            this.xrCrossTabCell19,
            this.xrCrossTabCell20,
            this.xrCrossTabCell21,
            this.xrCrossTabCell22,
            this.xrCrossTabCell23,
            this.xrCrossTabCell24,
            this.xrCrossTabCell25,
            this.xrCrossTabCell26,
            this.xrCrossTabCell27,
            this.xrCrossTabCell28,
            this.xrCrossTabCell29,
            this.xrCrossTabCell30,
            this.xrCrossTabCell31,
            this.xrCrossTabCell32,
            this.xrCrossTabCell33,
            this.xrCrossTabCell34,
            this.xrCrossTabCell35,
            this.xrCrossTabCell36,
            this.xrCrossTabCell37,
            this.xrCrossTabCell38,
            this.xrCrossTabCell39,
            this.xrCrossTabCell40,
            this.xrCrossTabCell41,
            this.xrCrossTabCell42,
            this.xrCrossTabCell43,
            this.xrCrossTabCell44,
            this.xrCrossTabCell45,
            this.xrCrossTabCell46,
            this.xrCrossTabCell47,
            this.xrCrossTabCell48,
            this.xrCrossTabCell49,
            this.xrCrossTabCell50,
            this.xrCrossTabCell51,
            this.xrCrossTabCell52,
            this.xrCrossTabCell53,
            this.xrCrossTabCell54,
            this.xrCrossTabCell55,
            this.xrCrossTabCell56,
            this.xrCrossTabCell57,
            this.xrCrossTabCell58,
            this.xrCrossTabCell59,
            this.xrCrossTabCell60,
            this.xrCrossTabCell61,
            this.xrCrossTabCell62,
            this.xrCrossTabCell63,
            this.xrCrossTabCell64,
            this.xrCrossTabCell65,
            this.xrCrossTabCell66,
            this.xrCrossTabCell67,
            this.xrCrossTabCell68,
            this.xrCrossTabCell69,
            this.xrCrossTabCell70,
            this.xrCrossTabCell71,
            this.xrCrossTabCell72,
            this.xrCrossTabCell73,
            this.xrCrossTabCell74,
            this.xrCrossTabCell75,
            this.xrCrossTabCell76,
            this.xrCrossTabCell77,
            this.xrCrossTabCell78,
            this.xrCrossTabCell79,
            this.xrCrossTabCell80,
            this.xrCrossTabCell81,
            this.xrCrossTabCell82,
            this.xrCrossTabCell83,
            this.xrCrossTabCell84,
            this.xrCrossTabCell85,
            this.xrCrossTabCell86,
            this.xrCrossTabCell87});
            crossTabColumnDefinition1.AutoWidthMode = AutoSizeMode.ShrinkOnly;
            crossTabColumnDefinition2.AutoWidthMode = AutoSizeMode.ShrinkOnly;
            crossTabColumnDefinition3.AutoWidthMode = AutoSizeMode.ShrinkOnly;
            crossTabColumnDefinition4.Visible = false;
            crossTabColumnDefinition5.Visible = false;
            crossTabColumnDefinition6.Visible = false;
            crossTabColumnDefinition7.Visible = false;
            crossTabColumnDefinition8.Visible = false;
            this.xrCrossTab1.ColumnDefinitions.AddRange(new CrossTabColumnDefinition[] {
            new CrossTabColumnDefinition(132F),
            new CrossTabColumnDefinition(86F),
            crossTabColumnDefinition1,
            crossTabColumnDefinition2,
            crossTabColumnDefinition3,
            new CrossTabColumnDefinition(37.25F),
            crossTabColumnDefinition4,
            crossTabColumnDefinition5,
            crossTabColumnDefinition6,
            crossTabColumnDefinition7,
            crossTabColumnDefinition8,
            new CrossTabColumnDefinition(50F),
            new CrossTabColumnDefinition(42F),
            new CrossTabColumnDefinition(75F),
            new CrossTabColumnDefinition(75F)});
            crossTabColumnField1.FieldName = "";
            this.xrCrossTab1.ColumnFields.AddRange(new CrossTabColumnField[] {
            crossTabColumnField1});
            this.xrCrossTab1.DataAreaStyleName = "crossTabDataStyle";
            crossTabDataField1.FieldName = "";
            crossTabDataField1.SummaryType = SummaryType.Max;
            crossTabDataField2.FieldName = "";
            crossTabDataField2.SummaryType = SummaryType.Max;
            crossTabDataField3.FieldName = "";
            crossTabDataField3.SummaryType = SummaryType.Max;
            crossTabDataField4.FieldName = "";
            crossTabDataField4.SummaryType = SummaryType.Max;
            crossTabDataField5.FieldName = "";
            crossTabDataField5.SummaryType = SummaryType.Max;
            this.xrCrossTab1.DataFields.AddRange(new CrossTabDataField[] {
            crossTabDataField1,
            crossTabDataField2,
            crossTabDataField3,
            crossTabDataField4,
            crossTabDataField5});
            this.xrCrossTab1.DataSource = this.objectDataSource1;
            this.xrCrossTab1.Dpi = 96F;
            this.xrCrossTab1.GeneralStyleName = "crossTabGeneralStyle";
            this.xrCrossTab1.HeaderAreaStyleName = "crossTabHeaderStyle";
            this.xrCrossTab1.LocationFloat = new PointFloat(0F, 0F);
            this.xrCrossTab1.Name = "xrCrossTab1";
            this.xrCrossTab1.PrintOptions.AcrossThenDownOffset = 9.6F;
            crossTabRowDefinition1.Visible = false;
            crossTabRowDefinition2.Visible = false;
            crossTabRowDefinition3.Visible = false;
            crossTabRowDefinition4.Visible = false;
            crossTabRowDefinition5.Visible = false;
            crossTabRowDefinition6.Visible = false;
            this.xrCrossTab1.RowDefinitions.AddRange(new CrossTabRowDefinition[] {
            crossTabRowDefinition1,
            new CrossTabRowDefinition(35F),
            new CrossTabRowDefinition(24F),
            crossTabRowDefinition2,
            crossTabRowDefinition3,
            crossTabRowDefinition4,
            crossTabRowDefinition5,
            crossTabRowDefinition6});
            crossTabRowField1.FieldName = "";
            crossTabRowField2.FieldName = "";
            crossTabRowField3.FieldName = "";
            crossTabRowField4.FieldName = "";
            crossTabRowField5.FieldName = "";
            this.xrCrossTab1.RowFields.AddRange(new CrossTabRowField[] {
            crossTabRowField1,
            crossTabRowField2,
            crossTabRowField3,
            crossTabRowField4,
            crossTabRowField5});
            this.xrCrossTab1.SizeF = new SizeF(1246.5F, 214F);
            this.xrCrossTab1.TotalAreaStyleName = "crossTabTotalStyle";
            // 
            // xrCrossTabCell1
            // 
            this.xrCrossTabCell1.ColumnIndex = 2;
            this.xrCrossTabCell1.Dpi = 96F;
            this.xrCrossTabCell1.Font = new DXFont("", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", ((byte)(0))) });
            this.xrCrossTabCell1.Name = "xrCrossTabCell1";
            this.xrCrossTabCell1.RowIndex = 0;
            this.xrCrossTabCell1.RowSpan = 2;
            this.xrCrossTabCell1.Text = "";
            // 
            // xrCrossTabCell2
            // 
            this.xrCrossTabCell2.ColumnIndex = 3;
            this.xrCrossTabCell2.Dpi = 96F;
            this.xrCrossTabCell2.Font = new DXFont("", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", ((byte)(0))) });
            this.xrCrossTabCell2.Name = "xrCrossTabCell2";
            this.xrCrossTabCell2.RowIndex = 0;
            this.xrCrossTabCell2.RowSpan = 2;
            this.xrCrossTabCell2.Text = "";
            // 
            // xrCrossTabCell3
            // 
            this.xrCrossTabCell3.ColumnIndex = 4;
            this.xrCrossTabCell3.Dpi = 96F;
            this.xrCrossTabCell3.Font = new DXFont("", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", ((byte)(0))) });
            this.xrCrossTabCell3.Name = "xrCrossTabCell3";
            this.xrCrossTabCell3.RowIndex = 0;
            this.xrCrossTabCell3.RowSpan = 2;
            this.xrCrossTabCell3.Text = "";
            // 
            // xrCrossTabCell4
            // 
            this.xrCrossTabCell4.ColumnIndex = 5;
            this.xrCrossTabCell4.Dpi = 96F;
            this.xrCrossTabCell4.Font = new DXFont("", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", ((byte)(0))) });
            this.xrCrossTabCell4.Name = "xrCrossTabCell4";
            this.xrCrossTabCell4.RowIndex = 2;
            this.xrCrossTabCell4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell5
            // 
            this.xrCrossTabCell5.ColumnIndex = 5;
            this.xrCrossTabCell5.ColumnSpan = 5;
            this.xrCrossTabCell5.Dpi = 96F;
            this.xrCrossTabCell5.Font = new DXFont("", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", ((byte)(0))) });
            this.xrCrossTabCell5.Name = "xrCrossTabCell5";
            this.xrCrossTabCell5.RowIndex = 0;
            this.xrCrossTabCell5.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell6
            // 
            this.xrCrossTabCell6.ColumnIndex = 10;
            this.xrCrossTabCell6.ColumnSpan = 5;
            this.xrCrossTabCell6.Dpi = 96F;
            this.xrCrossTabCell6.Font = new DXFont("", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", ((byte)(0))) });
            this.xrCrossTabCell6.Name = "xrCrossTabCell6";
            this.xrCrossTabCell6.RowIndex = 0;
            this.xrCrossTabCell6.Text = "";
            // 
            // xrCrossTabCell7
            // 
            this.xrCrossTabCell7.ColumnIndex = 10;
            this.xrCrossTabCell7.Dpi = 96F;
            this.xrCrossTabCell7.Name = "xrCrossTabCell7";
            this.xrCrossTabCell7.RowIndex = 2;
            // 
            // xrCrossTabCell8
            // 
            this.xrCrossTabCell8.BackColor = Color.White;
            this.xrCrossTabCell8.BorderColor = Color.FromArgb(230, 232, 234);
            this.xrCrossTabCell8.ColumnIndex = 2;
            this.xrCrossTabCell8.Dpi = 96F;
            this.xrCrossTabCell8.Font = new DXFont("", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", ((byte)(0))) });
            this.xrCrossTabCell8.Name = "xrCrossTabCell8";
            this.xrCrossTabCell8.RowIndex = 2;
            this.xrCrossTabCell8.RowSpan = 2;
            // 
            // xrCrossTabCell9
            // 
            this.xrCrossTabCell9.BackColor = Color.White;
            this.xrCrossTabCell9.BorderColor = Color.FromArgb(230, 232, 234);
            this.xrCrossTabCell9.ColumnIndex = 3;
            this.xrCrossTabCell9.Dpi = 96F;
            this.xrCrossTabCell9.Font = new DXFont("", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", ((byte)(0))) });
            this.xrCrossTabCell9.Name = "xrCrossTabCell9";
            this.xrCrossTabCell9.RowIndex = 2;
            // 
            // xrCrossTabCell10
            // 
            this.xrCrossTabCell10.BackColor = Color.White;
            this.xrCrossTabCell10.BorderColor = Color.FromArgb(230, 232, 234);
            this.xrCrossTabCell10.ColumnIndex = 4;
            this.xrCrossTabCell10.Dpi = 96F;
            this.xrCrossTabCell10.Font = new DXFont("", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", ((byte)(0))) });
            this.xrCrossTabCell10.Name = "xrCrossTabCell10";
            this.xrCrossTabCell10.RowIndex = 2;
            // 
            // xrCrossTabCell11
            // 
            this.xrCrossTabCell11.ColumnIndex = 3;
            this.xrCrossTabCell11.ColumnSpan = 2;
            this.xrCrossTabCell11.Dpi = 96F;
            this.xrCrossTabCell11.Name = "xrCrossTabCell11";
            this.xrCrossTabCell11.RowIndex = 3;
            this.xrCrossTabCell11.TextFormatString = "";
            // 
            // xrCrossTabCell12
            // 
            this.xrCrossTabCell12.ColumnIndex = 2;
            this.xrCrossTabCell12.ColumnSpan = 3;
            this.xrCrossTabCell12.Dpi = 96F;
            this.xrCrossTabCell12.Name = "xrCrossTabCell12";
            this.xrCrossTabCell12.RowIndex = 4;
            this.xrCrossTabCell12.TextFormatString = "";
            // 
            // xrCrossTabCell13
            // 
            this.xrCrossTabCell13.ColumnIndex = 0;
            this.xrCrossTabCell13.ColumnSpan = 5;
            this.xrCrossTabCell13.Dpi = 96F;
            this.xrCrossTabCell13.Name = "xrCrossTabCell13";
            this.xrCrossTabCell13.RowIndex = 7;
            this.xrCrossTabCell13.Text = "";
            // 
            // xrCrossTabCell14
            // 
            this.xrCrossTabCell14.ColumnIndex = 5;
            this.xrCrossTabCell14.Dpi = 96F;
            this.xrCrossTabCell14.Name = "xrCrossTabCell14";
            this.xrCrossTabCell14.RowIndex = 3;
            // 
            // xrCrossTabCell15
            // 
            this.xrCrossTabCell15.ColumnIndex = 5;
            this.xrCrossTabCell15.Dpi = 96F;
            this.xrCrossTabCell15.Name = "xrCrossTabCell15";
            this.xrCrossTabCell15.RowIndex = 4;
            // 
            // xrCrossTabCell16
            // 
            this.xrCrossTabCell16.ColumnIndex = 5;
            this.xrCrossTabCell16.Dpi = 96F;
            this.xrCrossTabCell16.Name = "xrCrossTabCell16";
            this.xrCrossTabCell16.RowIndex = 7;
            // 
            // xrCrossTabCell17
            // 
            this.xrCrossTabCell17.ColumnIndex = 10;
            this.xrCrossTabCell17.Dpi = 96F;
            this.xrCrossTabCell17.Name = "xrCrossTabCell17";
            this.xrCrossTabCell17.RowIndex = 3;
            // 
            // xrCrossTabCell18
            // 
            this.xrCrossTabCell18.ColumnIndex = 10;
            this.xrCrossTabCell18.Dpi = 96F;
            this.xrCrossTabCell18.Name = "xrCrossTabCell18";
            this.xrCrossTabCell18.RowIndex = 4;
            // 
            // xrCrossTabCell19
            // 
            this.xrCrossTabCell19.ColumnIndex = 10;
            this.xrCrossTabCell19.Dpi = 96F;
            this.xrCrossTabCell19.Name = "xrCrossTabCell19";
            this.xrCrossTabCell19.RowIndex = 7;
            // 
            // xrCrossTabCell20
            // 
            this.xrCrossTabCell20.ColumnIndex = 5;
            this.xrCrossTabCell20.Dpi = 96F;
            this.xrCrossTabCell20.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrCrossTabCell20.Font = new DXFont("", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", ((byte)(0))) });
            this.xrCrossTabCell20.Name = "xrCrossTabCell20";
            this.xrCrossTabCell20.RowIndex = 1;
            this.xrCrossTabCell20.Text = "";
            this.xrCrossTabCell20.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell21
            // 
            this.xrCrossTabCell21.ColumnIndex = 6;
            this.xrCrossTabCell21.Dpi = 96F;
            this.xrCrossTabCell21.Name = "xrCrossTabCell21";
            this.xrCrossTabCell21.RowIndex = 1;
            this.xrCrossTabCell21.Text = "";
            // 
            // xrCrossTabCell22
            // 
            this.xrCrossTabCell22.ColumnIndex = 10;
            this.xrCrossTabCell22.Dpi = 96F;
            this.xrCrossTabCell22.Name = "xrCrossTabCell22";
            this.xrCrossTabCell22.RowIndex = 1;
            this.xrCrossTabCell22.Text = "";
            // 
            // xrCrossTabCell23
            // 
            this.xrCrossTabCell23.ColumnIndex = 11;
            this.xrCrossTabCell23.Dpi = 96F;
            this.xrCrossTabCell23.Font = new DXFont("", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", ((byte)(0))) });
            this.xrCrossTabCell23.Name = "xrCrossTabCell23";
            this.xrCrossTabCell23.RowIndex = 1;
            this.xrCrossTabCell23.Text = "";
            this.xrCrossTabCell23.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell24
            // 
            this.xrCrossTabCell24.ColumnIndex = 6;
            this.xrCrossTabCell24.Dpi = 96F;
            this.xrCrossTabCell24.Name = "xrCrossTabCell24";
            this.xrCrossTabCell24.RowIndex = 2;
            // 
            // xrCrossTabCell25
            // 
            this.xrCrossTabCell25.BackColor = Color.White;
            this.xrCrossTabCell25.BorderColor = Color.FromArgb(230, 232, 234);
            this.xrCrossTabCell25.ColumnIndex = 11;
            this.xrCrossTabCell25.Dpi = 96F;
            this.xrCrossTabCell25.Font = new DXFont("", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", ((byte)(0))) });
            this.xrCrossTabCell25.Name = "xrCrossTabCell25";
            this.xrCrossTabCell25.RowIndex = 2;
            this.xrCrossTabCell25.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell26
            // 
            this.xrCrossTabCell26.ColumnIndex = 6;
            this.xrCrossTabCell26.Dpi = 96F;
            this.xrCrossTabCell26.Name = "xrCrossTabCell26";
            this.xrCrossTabCell26.RowIndex = 3;
            // 
            // xrCrossTabCell27
            // 
            this.xrCrossTabCell27.ColumnIndex = 6;
            this.xrCrossTabCell27.Dpi = 96F;
            this.xrCrossTabCell27.Name = "xrCrossTabCell27";
            this.xrCrossTabCell27.RowIndex = 4;
            // 
            // xrCrossTabCell28
            // 
            this.xrCrossTabCell28.ColumnIndex = 6;
            this.xrCrossTabCell28.Dpi = 96F;
            this.xrCrossTabCell28.Name = "xrCrossTabCell28";
            this.xrCrossTabCell28.RowIndex = 7;
            // 
            // xrCrossTabCell29
            // 
            this.xrCrossTabCell29.ColumnIndex = 11;
            this.xrCrossTabCell29.Dpi = 96F;
            this.xrCrossTabCell29.Name = "xrCrossTabCell29";
            this.xrCrossTabCell29.RowIndex = 3;
            // 
            // xrCrossTabCell30
            // 
            this.xrCrossTabCell30.ColumnIndex = 11;
            this.xrCrossTabCell30.Dpi = 96F;
            this.xrCrossTabCell30.Name = "xrCrossTabCell30";
            this.xrCrossTabCell30.RowIndex = 4;
            // 
            // xrCrossTabCell31
            // 
            this.xrCrossTabCell31.ColumnIndex = 11;
            this.xrCrossTabCell31.Dpi = 96F;
            this.xrCrossTabCell31.Name = "xrCrossTabCell31";
            this.xrCrossTabCell31.RowIndex = 7;
            // 
            // xrCrossTabCell32
            // 
            this.xrCrossTabCell32.ColumnIndex = 7;
            this.xrCrossTabCell32.Dpi = 96F;
            this.xrCrossTabCell32.Name = "xrCrossTabCell32";
            this.xrCrossTabCell32.RowIndex = 1;
            this.xrCrossTabCell32.Text = "";
            // 
            // xrCrossTabCell33
            // 
            this.xrCrossTabCell33.ColumnIndex = 12;
            this.xrCrossTabCell33.Dpi = 96F;
            this.xrCrossTabCell33.Font = new DXFont("", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", ((byte)(0))) });
            this.xrCrossTabCell33.Name = "xrCrossTabCell33";
            this.xrCrossTabCell33.RowIndex = 1;
            this.xrCrossTabCell33.Text = "";
            this.xrCrossTabCell33.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell34
            // 
            this.xrCrossTabCell34.ColumnIndex = 7;
            this.xrCrossTabCell34.Dpi = 96F;
            this.xrCrossTabCell34.Name = "xrCrossTabCell34";
            this.xrCrossTabCell34.RowIndex = 2;
            // 
            // xrCrossTabCell35
            // 
            this.xrCrossTabCell35.BackColor = Color.White;
            this.xrCrossTabCell35.BorderColor = Color.FromArgb(230, 232, 234);
            this.xrCrossTabCell35.ColumnIndex = 12;
            this.xrCrossTabCell35.Dpi = 96F;
            this.xrCrossTabCell35.Font = new DXFont("", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", ((byte)(0))) });
            this.xrCrossTabCell35.Name = "xrCrossTabCell35";
            this.xrCrossTabCell35.RowIndex = 2;
            this.xrCrossTabCell35.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell36
            // 
            this.xrCrossTabCell36.ColumnIndex = 7;
            this.xrCrossTabCell36.Dpi = 96F;
            this.xrCrossTabCell36.Name = "xrCrossTabCell36";
            this.xrCrossTabCell36.RowIndex = 3;
            // 
            // xrCrossTabCell37
            // 
            this.xrCrossTabCell37.ColumnIndex = 7;
            this.xrCrossTabCell37.Dpi = 96F;
            this.xrCrossTabCell37.Name = "xrCrossTabCell37";
            this.xrCrossTabCell37.RowIndex = 4;
            // 
            // xrCrossTabCell38
            // 
            this.xrCrossTabCell38.ColumnIndex = 7;
            this.xrCrossTabCell38.Dpi = 96F;
            this.xrCrossTabCell38.Name = "xrCrossTabCell38";
            this.xrCrossTabCell38.RowIndex = 7;
            // 
            // xrCrossTabCell39
            // 
            this.xrCrossTabCell39.ColumnIndex = 12;
            this.xrCrossTabCell39.Dpi = 96F;
            this.xrCrossTabCell39.Name = "xrCrossTabCell39";
            this.xrCrossTabCell39.RowIndex = 3;
            // 
            // xrCrossTabCell40
            // 
            this.xrCrossTabCell40.ColumnIndex = 12;
            this.xrCrossTabCell40.Dpi = 96F;
            this.xrCrossTabCell40.Name = "xrCrossTabCell40";
            this.xrCrossTabCell40.RowIndex = 4;
            // 
            // xrCrossTabCell41
            // 
            this.xrCrossTabCell41.ColumnIndex = 12;
            this.xrCrossTabCell41.Dpi = 96F;
            this.xrCrossTabCell41.Name = "xrCrossTabCell41";
            this.xrCrossTabCell41.RowIndex = 7;
            // 
            // xrCrossTabCell42
            // 
            this.xrCrossTabCell42.ColumnIndex = 8;
            this.xrCrossTabCell42.Dpi = 96F;
            this.xrCrossTabCell42.Name = "xrCrossTabCell42";
            this.xrCrossTabCell42.RowIndex = 1;
            this.xrCrossTabCell42.Text = "";
            // 
            // xrCrossTabCell43
            // 
            this.xrCrossTabCell43.ColumnIndex = 13;
            this.xrCrossTabCell43.Dpi = 96F;
            this.xrCrossTabCell43.Font = new DXFont("", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", ((byte)(0))) });
            this.xrCrossTabCell43.Name = "xrCrossTabCell43";
            this.xrCrossTabCell43.RowIndex = 1;
            this.xrCrossTabCell43.Text = "";
            this.xrCrossTabCell43.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell44
            // 
            this.xrCrossTabCell44.ColumnIndex = 8;
            this.xrCrossTabCell44.Dpi = 96F;
            this.xrCrossTabCell44.Name = "xrCrossTabCell44";
            this.xrCrossTabCell44.RowIndex = 2;
            // 
            // xrCrossTabCell45
            // 
            this.xrCrossTabCell45.BackColor = Color.White;
            this.xrCrossTabCell45.BorderColor = Color.FromArgb(230, 232, 234);
            this.xrCrossTabCell45.ColumnIndex = 13;
            this.xrCrossTabCell45.Dpi = 96F;
            this.xrCrossTabCell45.Font = new DXFont("", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", ((byte)(0))) });
            this.xrCrossTabCell45.Name = "xrCrossTabCell45";
            this.xrCrossTabCell45.RowIndex = 2;
            this.xrCrossTabCell45.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell46
            // 
            this.xrCrossTabCell46.ColumnIndex = 8;
            this.xrCrossTabCell46.Dpi = 96F;
            this.xrCrossTabCell46.Name = "xrCrossTabCell46";
            this.xrCrossTabCell46.RowIndex = 3;
            // 
            // xrCrossTabCell47
            // 
            this.xrCrossTabCell47.ColumnIndex = 8;
            this.xrCrossTabCell47.Dpi = 96F;
            this.xrCrossTabCell47.Name = "xrCrossTabCell47";
            this.xrCrossTabCell47.RowIndex = 4;
            // 
            // xrCrossTabCell48
            // 
            this.xrCrossTabCell48.ColumnIndex = 8;
            this.xrCrossTabCell48.Dpi = 96F;
            this.xrCrossTabCell48.Name = "xrCrossTabCell48";
            this.xrCrossTabCell48.RowIndex = 7;
            // 
            // xrCrossTabCell49
            // 
            this.xrCrossTabCell49.ColumnIndex = 13;
            this.xrCrossTabCell49.Dpi = 96F;
            this.xrCrossTabCell49.Name = "xrCrossTabCell49";
            this.xrCrossTabCell49.RowIndex = 3;
            // 
            // xrCrossTabCell50
            // 
            this.xrCrossTabCell50.ColumnIndex = 13;
            this.xrCrossTabCell50.Dpi = 96F;
            this.xrCrossTabCell50.Name = "xrCrossTabCell50";
            this.xrCrossTabCell50.RowIndex = 4;
            // 
            // xrCrossTabCell51
            // 
            this.xrCrossTabCell51.ColumnIndex = 13;
            this.xrCrossTabCell51.Dpi = 96F;
            this.xrCrossTabCell51.Name = "xrCrossTabCell51";
            this.xrCrossTabCell51.RowIndex = 7;
            // 
            // xrCrossTabCell52
            // 
            this.xrCrossTabCell52.ColumnIndex = 0;
            this.xrCrossTabCell52.Dpi = 96F;
            this.xrCrossTabCell52.Font = new DXFont("", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", ((byte)(0))) });
            this.xrCrossTabCell52.Name = "xrCrossTabCell52";
            this.xrCrossTabCell52.RowIndex = 0;
            this.xrCrossTabCell52.RowSpan = 2;
            this.xrCrossTabCell52.Text = "";
            // 
            // xrCrossTabCell53
            // 
            this.xrCrossTabCell53.BackColor = Color.White;
            this.xrCrossTabCell53.ColumnIndex = 0;
            this.xrCrossTabCell53.Dpi = 96F;
            this.xrCrossTabCell53.Font = new DXFont("", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", ((byte)(0))) });
            this.xrCrossTabCell53.Name = "xrCrossTabCell53";
            this.xrCrossTabCell53.RowIndex = 2;
            this.xrCrossTabCell53.RowSpan = 4;
            // 
            // xrCrossTabCell54
            // 
            this.xrCrossTabCell54.ColumnIndex = 0;
            this.xrCrossTabCell54.ColumnSpan = 5;
            this.xrCrossTabCell54.Dpi = 96F;
            this.xrCrossTabCell54.Name = "xrCrossTabCell54";
            this.xrCrossTabCell54.RowIndex = 6;
            this.xrCrossTabCell54.TextFormatString = "";
            // 
            // xrCrossTabCell55
            // 
            this.xrCrossTabCell55.ColumnIndex = 5;
            this.xrCrossTabCell55.Dpi = 96F;
            this.xrCrossTabCell55.Name = "xrCrossTabCell55";
            this.xrCrossTabCell55.RowIndex = 6;
            // 
            // xrCrossTabCell56
            // 
            this.xrCrossTabCell56.ColumnIndex = 6;
            this.xrCrossTabCell56.Dpi = 96F;
            this.xrCrossTabCell56.Name = "xrCrossTabCell56";
            this.xrCrossTabCell56.RowIndex = 6;
            // 
            // xrCrossTabCell57
            // 
            this.xrCrossTabCell57.ColumnIndex = 7;
            this.xrCrossTabCell57.Dpi = 96F;
            this.xrCrossTabCell57.Name = "xrCrossTabCell57";
            this.xrCrossTabCell57.RowIndex = 6;
            // 
            // xrCrossTabCell58
            // 
            this.xrCrossTabCell58.ColumnIndex = 8;
            this.xrCrossTabCell58.Dpi = 96F;
            this.xrCrossTabCell58.Name = "xrCrossTabCell58";
            this.xrCrossTabCell58.RowIndex = 6;
            // 
            // xrCrossTabCell59
            // 
            this.xrCrossTabCell59.ColumnIndex = 10;
            this.xrCrossTabCell59.Dpi = 96F;
            this.xrCrossTabCell59.Name = "xrCrossTabCell59";
            this.xrCrossTabCell59.RowIndex = 6;
            // 
            // xrCrossTabCell60
            // 
            this.xrCrossTabCell60.ColumnIndex = 11;
            this.xrCrossTabCell60.Dpi = 96F;
            this.xrCrossTabCell60.Name = "xrCrossTabCell60";
            this.xrCrossTabCell60.RowIndex = 6;
            // 
            // xrCrossTabCell61
            // 
            this.xrCrossTabCell61.ColumnIndex = 12;
            this.xrCrossTabCell61.Dpi = 96F;
            this.xrCrossTabCell61.Name = "xrCrossTabCell61";
            this.xrCrossTabCell61.RowIndex = 6;
            // 
            // xrCrossTabCell62
            // 
            this.xrCrossTabCell62.ColumnIndex = 13;
            this.xrCrossTabCell62.Dpi = 96F;
            this.xrCrossTabCell62.Name = "xrCrossTabCell62";
            this.xrCrossTabCell62.RowIndex = 6;
            // 
            // xrCrossTabCell63
            // 
            this.xrCrossTabCell63.ColumnIndex = 1;
            this.xrCrossTabCell63.Dpi = 96F;
            this.xrCrossTabCell63.Font = new DXFont("", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", ((byte)(0))) });
            this.xrCrossTabCell63.Name = "xrCrossTabCell63";
            this.xrCrossTabCell63.RowIndex = 0;
            this.xrCrossTabCell63.RowSpan = 2;
            this.xrCrossTabCell63.Text = "";
            this.xrCrossTabCell63.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell64
            // 
            this.xrCrossTabCell64.ColumnIndex = 1;
            this.xrCrossTabCell64.Dpi = 96F;
            this.xrCrossTabCell64.Font = new DXFont("", 18F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", ((byte)(0))) });
            this.xrCrossTabCell64.Name = "xrCrossTabCell64";
            this.xrCrossTabCell64.Padding = new PaddingInfo(6F, 6F, 7F, 7F, 96F);
            this.xrCrossTabCell64.RowIndex = 2;
            this.xrCrossTabCell64.RowSpan = 3;
            this.xrCrossTabCell64.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell65
            // 
            this.xrCrossTabCell65.ColumnIndex = 1;
            this.xrCrossTabCell65.ColumnSpan = 4;
            this.xrCrossTabCell65.Dpi = 96F;
            this.xrCrossTabCell65.Name = "xrCrossTabCell65";
            this.xrCrossTabCell65.RowIndex = 5;
            this.xrCrossTabCell65.TextFormatString = "";
            // 
            // xrCrossTabCell66
            // 
            this.xrCrossTabCell66.ColumnIndex = 5;
            this.xrCrossTabCell66.Dpi = 96F;
            this.xrCrossTabCell66.Name = "xrCrossTabCell66";
            this.xrCrossTabCell66.RowIndex = 5;
            // 
            // xrCrossTabCell67
            // 
            this.xrCrossTabCell67.ColumnIndex = 6;
            this.xrCrossTabCell67.Dpi = 96F;
            this.xrCrossTabCell67.Name = "xrCrossTabCell67";
            this.xrCrossTabCell67.RowIndex = 5;
            // 
            // xrCrossTabCell68
            // 
            this.xrCrossTabCell68.ColumnIndex = 7;
            this.xrCrossTabCell68.Dpi = 96F;
            this.xrCrossTabCell68.Name = "xrCrossTabCell68";
            this.xrCrossTabCell68.RowIndex = 5;
            // 
            // xrCrossTabCell69
            // 
            this.xrCrossTabCell69.ColumnIndex = 8;
            this.xrCrossTabCell69.Dpi = 96F;
            this.xrCrossTabCell69.Name = "xrCrossTabCell69";
            this.xrCrossTabCell69.RowIndex = 5;
            // 
            // xrCrossTabCell70
            // 
            this.xrCrossTabCell70.ColumnIndex = 10;
            this.xrCrossTabCell70.Dpi = 96F;
            this.xrCrossTabCell70.Name = "xrCrossTabCell70";
            this.xrCrossTabCell70.RowIndex = 5;
            // 
            // xrCrossTabCell71
            // 
            this.xrCrossTabCell71.ColumnIndex = 11;
            this.xrCrossTabCell71.Dpi = 96F;
            this.xrCrossTabCell71.Name = "xrCrossTabCell71";
            this.xrCrossTabCell71.RowIndex = 5;
            // 
            // xrCrossTabCell72
            // 
            this.xrCrossTabCell72.ColumnIndex = 12;
            this.xrCrossTabCell72.Dpi = 96F;
            this.xrCrossTabCell72.Name = "xrCrossTabCell72";
            this.xrCrossTabCell72.RowIndex = 5;
            // 
            // xrCrossTabCell73
            // 
            this.xrCrossTabCell73.ColumnIndex = 13;
            this.xrCrossTabCell73.Dpi = 96F;
            this.xrCrossTabCell73.Name = "xrCrossTabCell73";
            this.xrCrossTabCell73.RowIndex = 5;
            // 
            // xrCrossTabCell74
            // 
            this.xrCrossTabCell74.ColumnIndex = 9;
            this.xrCrossTabCell74.Dpi = 96F;
            this.xrCrossTabCell74.Name = "xrCrossTabCell74";
            this.xrCrossTabCell74.RowIndex = 1;
            this.xrCrossTabCell74.Text = "";
            // 
            // xrCrossTabCell75
            // 
            this.xrCrossTabCell75.ColumnIndex = 14;
            this.xrCrossTabCell75.Dpi = 96F;
            this.xrCrossTabCell75.Font = new DXFont("", 6.75F, DXFontStyle.Bold);
            this.xrCrossTabCell75.Name = "xrCrossTabCell75";
            this.xrCrossTabCell75.RowIndex = 1;
            this.xrCrossTabCell75.Text = "";
            this.xrCrossTabCell75.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell76
            // 
            this.xrCrossTabCell76.ColumnIndex = 9;
            this.xrCrossTabCell76.Dpi = 96F;
            this.xrCrossTabCell76.Name = "xrCrossTabCell76";
            this.xrCrossTabCell76.RowIndex = 2;
            // 
            // xrCrossTabCell77
            // 
            this.xrCrossTabCell77.BackColor = Color.White;
            this.xrCrossTabCell77.ColumnIndex = 14;
            this.xrCrossTabCell77.Dpi = 96F;
            this.xrCrossTabCell77.Font = new DXFont("", 6.75F);
            this.xrCrossTabCell77.Name = "xrCrossTabCell77";
            this.xrCrossTabCell77.RowIndex = 2;
            this.xrCrossTabCell77.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell78
            // 
            this.xrCrossTabCell78.ColumnIndex = 9;
            this.xrCrossTabCell78.Dpi = 96F;
            this.xrCrossTabCell78.Name = "xrCrossTabCell78";
            this.xrCrossTabCell78.RowIndex = 3;
            // 
            // xrCrossTabCell79
            // 
            this.xrCrossTabCell79.ColumnIndex = 9;
            this.xrCrossTabCell79.Dpi = 96F;
            this.xrCrossTabCell79.Name = "xrCrossTabCell79";
            this.xrCrossTabCell79.RowIndex = 4;
            // 
            // xrCrossTabCell80
            // 
            this.xrCrossTabCell80.ColumnIndex = 9;
            this.xrCrossTabCell80.Dpi = 96F;
            this.xrCrossTabCell80.Name = "xrCrossTabCell80";
            this.xrCrossTabCell80.RowIndex = 5;
            // 
            // xrCrossTabCell81
            // 
            this.xrCrossTabCell81.ColumnIndex = 9;
            this.xrCrossTabCell81.Dpi = 96F;
            this.xrCrossTabCell81.Name = "xrCrossTabCell81";
            this.xrCrossTabCell81.RowIndex = 6;
            // 
            // xrCrossTabCell82
            // 
            this.xrCrossTabCell82.ColumnIndex = 9;
            this.xrCrossTabCell82.Dpi = 96F;
            this.xrCrossTabCell82.Name = "xrCrossTabCell82";
            this.xrCrossTabCell82.RowIndex = 7;
            // 
            // xrCrossTabCell83
            // 
            this.xrCrossTabCell83.ColumnIndex = 14;
            this.xrCrossTabCell83.Dpi = 96F;
            this.xrCrossTabCell83.Name = "xrCrossTabCell83";
            this.xrCrossTabCell83.RowIndex = 3;
            // 
            // xrCrossTabCell84
            // 
            this.xrCrossTabCell84.ColumnIndex = 14;
            this.xrCrossTabCell84.Dpi = 96F;
            this.xrCrossTabCell84.Name = "xrCrossTabCell84";
            this.xrCrossTabCell84.RowIndex = 4;
            // 
            // xrCrossTabCell85
            // 
            this.xrCrossTabCell85.ColumnIndex = 14;
            this.xrCrossTabCell85.Dpi = 96F;
            this.xrCrossTabCell85.Name = "xrCrossTabCell85";
            this.xrCrossTabCell85.RowIndex = 5;
            // 
            // xrCrossTabCell86
            // 
            this.xrCrossTabCell86.ColumnIndex = 14;
            this.xrCrossTabCell86.Dpi = 96F;
            this.xrCrossTabCell86.Name = "xrCrossTabCell86";
            this.xrCrossTabCell86.RowIndex = 6;
            // 
            // xrCrossTabCell87
            // 
            this.xrCrossTabCell87.ColumnIndex = 14;
            this.xrCrossTabCell87.Dpi = 96F;
            this.xrCrossTabCell87.Name = "xrCrossTabCell87";
            this.xrCrossTabCell87.RowIndex = 7;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetNotasAlumnosGen_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // Title
            // 
            this.Title.Font = new DXFont("", 18F);
            this.Title.Name = "Title";
            this.Title.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
            this.xrLabel14,
            this.xrLabel15,
            this.xrLabel16,
            this.xrLabel17,
            this.xrLabel18,
            this.xrLabel19,
            this.xrLabel5,
            this.xrLabel11,
            this.xrLabel10,
            this.xrLabel13,
            this.xrLabel4,
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel3,
            this.xrLabel2,
            this.xrLabel9,
            this.xrLabel12});
            this.PageHeader.Dpi = 96F;
            this.PageHeader.HeightF = 130.1875F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel14
            // 
            this.xrLabel14.Dpi = 96F;
            this.xrLabel14.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrLabel14.Font = new DXFont("", 7F);
            this.xrLabel14.LocationFloat = new PointFloat(103F, 47.39583F);
            this.xrLabel14.Multiline = true;
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabel14.SizeF = new SizeF(96F, 18F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "xrLabel2";
            this.xrLabel14.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel14.TextFormatString = "";
            // 
            // xrLabel15
            // 
            this.xrLabel15.BackColor = Color.Transparent;
            this.xrLabel15.Dpi = 96F;
            this.xrLabel15.Font = new DXFont("", 7F, DXFontStyle.Bold);
            this.xrLabel15.ForeColor = Color.Gray;
            this.xrLabel15.LocationFloat = new PointFloat(0F, 47.39583F);
            this.xrLabel15.Multiline = true;
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabel15.SizeF = new SizeF(86F, 18F);
            this.xrLabel15.StylePriority.UseBackColor = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseForeColor = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "";
            this.xrLabel15.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            this.xrLabel16.BackColor = Color.Transparent;
            this.xrLabel16.Dpi = 96F;
            this.xrLabel16.Font = new DXFont("", 7F, DXFontStyle.Bold);
            this.xrLabel16.ForeColor = Color.Gray;
            this.xrLabel16.LocationFloat = new PointFloat(86F, 47.39583F);
            this.xrLabel16.Multiline = true;
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabel16.SizeF = new SizeF(17F, 18F);
            this.xrLabel16.StylePriority.UseBackColor = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseForeColor = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "";
            this.xrLabel16.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Dpi = 96F;
            this.xrLabel17.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrLabel17.Font = new DXFont("", 7F);
            this.xrLabel17.LocationFloat = new PointFloat(103F, 101.9896F);
            this.xrLabel17.Multiline = true;
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabel17.SizeF = new SizeF(376F, 18F);
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "xrLabel2";
            this.xrLabel17.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel17.TextFormatString = "";
            // 
            // xrLabel18
            // 
            this.xrLabel18.BackColor = Color.Transparent;
            this.xrLabel18.Dpi = 96F;
            this.xrLabel18.Font = new DXFont("", 7F, DXFontStyle.Bold);
            this.xrLabel18.ForeColor = Color.Gray;
            this.xrLabel18.LocationFloat = new PointFloat(0F, 101.9896F);
            this.xrLabel18.Multiline = true;
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabel18.SizeF = new SizeF(86F, 18F);
            this.xrLabel18.StylePriority.UseBackColor = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseForeColor = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = "";
            this.xrLabel18.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel19
            // 
            this.xrLabel19.BackColor = Color.Transparent;
            this.xrLabel19.Dpi = 96F;
            this.xrLabel19.Font = new DXFont("", 7F, DXFontStyle.Bold);
            this.xrLabel19.ForeColor = Color.Gray;
            this.xrLabel19.LocationFloat = new PointFloat(86F, 101.9896F);
            this.xrLabel19.Multiline = true;
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabel19.SizeF = new SizeF(17F, 18F);
            this.xrLabel19.StylePriority.UseBackColor = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UseForeColor = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "";
            this.xrLabel19.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BackColor = Color.Transparent;
            this.xrLabel5.Dpi = 96F;
            this.xrLabel5.Font = new DXFont("", 7F, DXFontStyle.Bold);
            this.xrLabel5.ForeColor = Color.Gray;
            this.xrLabel5.LocationFloat = new PointFloat(0F, 29.19792F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabel5.SizeF = new SizeF(86F, 18F);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseForeColor = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "";
            this.xrLabel5.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.BackColor = Color.Transparent;
            this.xrLabel11.Dpi = 96F;
            this.xrLabel11.Font = new DXFont("", 7F, DXFontStyle.Bold);
            this.xrLabel11.ForeColor = Color.Gray;
            this.xrLabel11.LocationFloat = new PointFloat(86F, 11F);
            this.xrLabel11.Multiline = true;
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabel11.SizeF = new SizeF(17F, 18F);
            this.xrLabel11.StylePriority.UseBackColor = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseForeColor = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "";
            this.xrLabel11.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel10
            // 
            this.xrLabel10.BackColor = Color.Transparent;
            this.xrLabel10.Dpi = 96F;
            this.xrLabel10.Font = new DXFont("", 7F, DXFontStyle.Bold);
            this.xrLabel10.ForeColor = Color.Gray;
            this.xrLabel10.LocationFloat = new PointFloat(86F, 29.19792F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabel10.SizeF = new SizeF(17F, 18F);
            this.xrLabel10.StylePriority.UseBackColor = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseForeColor = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "";
            this.xrLabel10.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Dpi = 96F;
            this.xrLabel13.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrLabel13.Font = new DXFont("", 7F);
            this.xrLabel13.LocationFloat = new PointFloat(103F, 11F);
            this.xrLabel13.Multiline = true;
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabel13.SizeF = new SizeF(96F, 18F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "xrLabel17";
            this.xrLabel13.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel13.TextFormatString = "";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 96F;
            this.xrLabel4.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrLabel4.Font = new DXFont("", 7F);
            this.xrLabel4.LocationFloat = new PointFloat(103F, 29.19792F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabel4.SizeF = new SizeF(376F, 18F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "xrLabel3";
            this.xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BackColor = Color.Transparent;
            this.xrLabel8.Dpi = 96F;
            this.xrLabel8.Font = new DXFont("", 7F, DXFontStyle.Bold);
            this.xrLabel8.ForeColor = Color.Gray;
            this.xrLabel8.LocationFloat = new PointFloat(86F, 65.59375F);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabel8.SizeF = new SizeF(17F, 18F);
            this.xrLabel8.StylePriority.UseBackColor = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseForeColor = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "";
            this.xrLabel8.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel7
            // 
            this.xrLabel7.BackColor = Color.Transparent;
            this.xrLabel7.Dpi = 96F;
            this.xrLabel7.Font = new DXFont("", 7F, DXFontStyle.Bold);
            this.xrLabel7.ForeColor = Color.Gray;
            this.xrLabel7.LocationFloat = new PointFloat(0F, 65.59375F);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabel7.SizeF = new SizeF(86F, 18F);
            this.xrLabel7.StylePriority.UseBackColor = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseForeColor = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "";
            this.xrLabel7.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = Color.Transparent;
            this.xrLabel6.Dpi = 96F;
            this.xrLabel6.Font = new DXFont("", 7F, DXFontStyle.Bold);
            this.xrLabel6.ForeColor = Color.Gray;
            this.xrLabel6.LocationFloat = new PointFloat(0F, 83.79166F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabel6.SizeF = new SizeF(86F, 18F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseForeColor = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "";
            this.xrLabel6.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 96F;
            this.xrLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrLabel3.Font = new DXFont("", 7F);
            this.xrLabel3.LocationFloat = new PointFloat(103F, 83.79166F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabel3.SizeF = new SizeF(96F, 18F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "xrLabel2";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel3.TextFormatString = "";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 96F;
            this.xrLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
            this.xrLabel2.Font = new DXFont("", 7F);
            this.xrLabel2.LocationFloat = new PointFloat(103F, 65.59375F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabel2.SizeF = new SizeF(96F, 18F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "xrLabel17";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel2.TextFormatString = "";
            // 
            // xrLabel9
            // 
            this.xrLabel9.BackColor = Color.Transparent;
            this.xrLabel9.Dpi = 96F;
            this.xrLabel9.Font = new DXFont("", 7F, DXFontStyle.Bold);
            this.xrLabel9.ForeColor = Color.Gray;
            this.xrLabel9.LocationFloat = new PointFloat(86F, 83.79166F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabel9.SizeF = new SizeF(17F, 18F);
            this.xrLabel9.StylePriority.UseBackColor = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseForeColor = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "";
            this.xrLabel9.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel12
            // 
            this.xrLabel12.BackColor = Color.Transparent;
            this.xrLabel12.Dpi = 96F;
            this.xrLabel12.Font = new DXFont("", 7F, DXFontStyle.Bold);
            this.xrLabel12.ForeColor = Color.Gray;
            this.xrLabel12.LocationFloat = new PointFloat(0F, 11F);
            this.xrLabel12.Multiline = true;
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrLabel12.SizeF = new SizeF(86F, 18F);
            this.xrLabel12.StylePriority.UseBackColor = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseForeColor = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "";
            this.xrLabel12.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.xrCrossTab1});
            this.GroupHeader1.Dpi = 96F;
            this.GroupHeader1.HeightF = 214F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // XtraRepNotasXAlumno
            // 
            this.Bands.AddRange(new Band[] {
            this.ReportHeader,
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.GroupHeader1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Dpi = 96F;
            this.Font = new DXFont("", 9.75F);
            this.HorizontalContentSplitting = HorizontalContentSplitting.Smart;
            this.Landscape = true;
            this.Margins = new DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 794;
            this.PageWidth = 1123;
            this.PaperKind = DXPaperKind.A4;
            this.ReportUnit = ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.Title,
            this.crossTabGeneralStyle,
            this.crossTabHeaderStyle,
            this.crossTabDataStyle,
            this.crossTabTotalStyle});
            this.Version = "";
            this.VerticalContentSplitting = VerticalContentSplitting.Smart;
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.xrCrossTab1_DataSourceDemanded);
            ((System.ComponentModel.ISupportInitialize)(this.xrCrossTab1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private XRControlStyle crossTabGeneralStyle;
        private XRControlStyle crossTabDataStyle;
        private XRControlStyle crossTabHeaderStyle;
        private XRControlStyle crossTabTotalStyle;
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel1;
        private DetailBand Detail;
        private XRCrossTab xrCrossTab1;
        private XRCrossTabCell xrCrossTabCell1;
        private XRCrossTabCell xrCrossTabCell2;
        private XRCrossTabCell xrCrossTabCell3;
        private XRCrossTabCell xrCrossTabCell4;
        private XRCrossTabCell xrCrossTabCell5;
        private XRCrossTabCell xrCrossTabCell6;
        private XRCrossTabCell xrCrossTabCell7;
        private XRCrossTabCell xrCrossTabCell8;
        private XRCrossTabCell xrCrossTabCell9;
        private XRCrossTabCell xrCrossTabCell10;
        private XRCrossTabCell xrCrossTabCell11;
        private XRCrossTabCell xrCrossTabCell12;
        private XRCrossTabCell xrCrossTabCell13;
        private XRCrossTabCell xrCrossTabCell14;
        private XRCrossTabCell xrCrossTabCell15;
        private XRCrossTabCell xrCrossTabCell16;
        private XRCrossTabCell xrCrossTabCell17;
        private XRCrossTabCell xrCrossTabCell18;
        private XRCrossTabCell xrCrossTabCell19;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRControlStyle Title;
        private XRCrossTabCell xrCrossTabCell20;
        private XRCrossTabCell xrCrossTabCell21;
        private XRCrossTabCell xrCrossTabCell22;
        private XRCrossTabCell xrCrossTabCell23;
        private XRCrossTabCell xrCrossTabCell24;
        private XRCrossTabCell xrCrossTabCell25;
        private XRCrossTabCell xrCrossTabCell26;
        private XRCrossTabCell xrCrossTabCell27;
        private XRCrossTabCell xrCrossTabCell28;
        private XRCrossTabCell xrCrossTabCell29;
        private XRCrossTabCell xrCrossTabCell30;
        private XRCrossTabCell xrCrossTabCell31;
        private XRCrossTabCell xrCrossTabCell32;
        private XRCrossTabCell xrCrossTabCell33;
        private XRCrossTabCell xrCrossTabCell34;
        private XRCrossTabCell xrCrossTabCell35;
        private XRCrossTabCell xrCrossTabCell36;
        private XRCrossTabCell xrCrossTabCell37;
        private XRCrossTabCell xrCrossTabCell38;
        private XRCrossTabCell xrCrossTabCell39;
        private XRCrossTabCell xrCrossTabCell40;
        private XRCrossTabCell xrCrossTabCell41;
        private XRCrossTabCell xrCrossTabCell42;
        private XRCrossTabCell xrCrossTabCell43;
        private XRCrossTabCell xrCrossTabCell44;
        private XRCrossTabCell xrCrossTabCell45;
        private XRCrossTabCell xrCrossTabCell46;
        private XRCrossTabCell xrCrossTabCell47;
        private XRCrossTabCell xrCrossTabCell48;
        private XRCrossTabCell xrCrossTabCell49;
        private XRCrossTabCell xrCrossTabCell50;
        private XRCrossTabCell xrCrossTabCell51;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel xrLabel12;
        private XRLabel xrLabel13;
        private XRCrossTabCell xrCrossTabCell52;
        private XRCrossTabCell xrCrossTabCell53;
        private XRCrossTabCell xrCrossTabCell54;
        private XRCrossTabCell xrCrossTabCell55;
        private XRCrossTabCell xrCrossTabCell56;
        private XRCrossTabCell xrCrossTabCell57;
        private XRCrossTabCell xrCrossTabCell58;
        private XRCrossTabCell xrCrossTabCell59;
        private XRCrossTabCell xrCrossTabCell60;
        private XRCrossTabCell xrCrossTabCell61;
        private XRCrossTabCell xrCrossTabCell62;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel14;
        private XRLabel xrLabel15;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        private XRPictureBox LogoUrl;
        private XRCrossTabCell xrCrossTabCell63;
        private XRCrossTabCell xrCrossTabCell64;
        private XRCrossTabCell xrCrossTabCell65;
        private XRCrossTabCell xrCrossTabCell66;
        private XRCrossTabCell xrCrossTabCell67;
        private XRCrossTabCell xrCrossTabCell68;
        private XRCrossTabCell xrCrossTabCell69;
        private XRCrossTabCell xrCrossTabCell70;
        private XRCrossTabCell xrCrossTabCell71;
        private XRCrossTabCell xrCrossTabCell72;
        private XRCrossTabCell xrCrossTabCell73;
        private XRLabel xrLabel20;
        private XRCrossTabCell xrCrossTabCell74;
        private XRCrossTabCell xrCrossTabCell75;
        private XRCrossTabCell xrCrossTabCell76;
        private XRCrossTabCell xrCrossTabCell77;
        private XRCrossTabCell xrCrossTabCell78;
        private XRCrossTabCell xrCrossTabCell79;
        private XRCrossTabCell xrCrossTabCell80;
        private XRCrossTabCell xrCrossTabCell81;
        private XRCrossTabCell xrCrossTabCell82;
        private XRCrossTabCell xrCrossTabCell83;
        private XRCrossTabCell xrCrossTabCell84;
        private XRCrossTabCell xrCrossTabCell85;
        private XRCrossTabCell xrCrossTabCell86;
        private XRCrossTabCell xrCrossTabCell87;
    }
}
