using System.ComponentModel;
using System.Drawing;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.CrossTab;

namespace AppRep
{
  public partial class XtraRepAsistenciasXGrupo
  {
    private IContainer components;
    private ObjectDataSource objectDataSource1;
    private XRControlStyle crossTabGeneralStyle;
    private XRControlStyle crossTabDataStyle;
    private XRControlStyle crossTabHeaderStyle;
    private XRControlStyle crossTabTotalStyle;
    private ReportHeaderBand ReportHeader;
    private DetailBand Detail;
    private XRCrossTab xrCrossTab1;
    private XRCrossTabCell crossTabCell1;
    private XRCrossTabCell crossTabCell2;
    private XRCrossTabCell crossTabCell3;
    private XRCrossTabCell crossTabCell4;
    private XRCrossTabCell crossTabCell5;
    private TopMarginBand TopMargin;
    private BottomMarginBand BottomMargin;
    private XRControlStyle titleStyle;
    private GroupHeaderBand GroupHeader1;
    private XRLabel labelTitle;
    private XRPictureBox xrPictureBox1;
    private GroupHeaderBand GroupHeader2;
    private Parameter parameter1;
    private Parameter parameter2;
    private Parameter parameter3;
    private Parameter parameter4;
    private Parameter parameter5;
    private Parameter parameter6;
    private Parameter parameter7;
    private XRLabel valueLabel5;
    private XRLabel captionLabel5;
    private XRLabel separatorLabel5;
    private XRLabel separatorLabel4;
    private XRLabel captionLabel4;
    private XRLabel valueLabel4;
    private XRLabel valueLabel2;
    private XRLabel captionLabel2;
    private XRLabel separatorLabel2;
    private XRLabel valueLabel6;
    private XRLabel captionLabel6;
    private XRLabel separatorLabel6;
    private XRLabel separatorLabel1;
    private XRLabel captionLabel1;
    private XRLabel captionLabel3;
    private XRLabel valueLabel3;
    private XRLabel valueLabel1;
    private XRLabel separatorLabel3;
    private XRCrossTabCell crossTabCell6;
    private XRCrossTabCell crossTabCell7;
    private XRCrossTabCell crossTabCell8;
    private XRCrossTabCell crossTabCell9;
    private XRCrossTabCell crossTabCell10;
    private XRCrossTabCell crossTabCell11;
    private XRCrossTabCell crossTabCell12;
    private XRCrossTabCell crossTabCell13;
    private XRCrossTabCell crossTabCell14;
    private XRLabel labelSubtitle;
    private XRCrossTabCell crossTabCell15;
    private XRCrossTabCell crossTabCell16;
    private XRCrossTabCell crossTabCell17;
    private XRCrossTabCell crossTabCell18;
    private XRCrossTabCell crossTabCell19;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new Container();
      CrossTabDataField crossTabDataField1;
      CrossTabRowField crossTabRowField1;
      CrossTabColumnDefinition crossTabColumnDefinition1 = new CrossTabColumnDefinition(244F);
      CrossTabColumnDefinition crossTabColumnDefinition2 = new CrossTabColumnDefinition(23F);
      CrossTabColumnDefinition crossTabColumnDefinition3 = new CrossTabColumnDefinition(96F);
      CrossTabColumnField crossTabColumnField1 = new CrossTabColumnField();
      CrossTabColumnField crossTabColumnField2 = new CrossTabColumnField();
      crossTabDataField1 = new CrossTabDataField();
      CrossTabRowDefinition crossTabRowDefinition1 = new CrossTabRowDefinition(17F);
      CrossTabRowDefinition crossTabRowDefinition2 = new CrossTabRowDefinition(24F);
      crossTabRowField1 = new CrossTabRowField();
      CrossTabRowField crossTabRowField2 = new CrossTabRowField();
      this.crossTabGeneralStyle = new XRControlStyle();
      this.crossTabDataStyle = new XRControlStyle();
      this.crossTabHeaderStyle = new XRControlStyle();
      this.crossTabTotalStyle = new XRControlStyle();
      this.ReportHeader = new ReportHeaderBand();
      this.labelSubtitle = new XRLabel();
      this.labelTitle = new XRLabel();
      this.xrPictureBox1 = new XRPictureBox();
      this.Detail = new DetailBand();
      this.xrCrossTab1 = new XRCrossTab();
      this.crossTabCell10 = new XRCrossTabCell();
      this.crossTabCell1 = new XRCrossTabCell();
      this.crossTabCell2 = new XRCrossTabCell();
      this.crossTabCell3 = new XRCrossTabCell();
      this.crossTabCell4 = new XRCrossTabCell();
      this.crossTabCell5 = new XRCrossTabCell();
      this.crossTabCell11 = new XRCrossTabCell();
      this.crossTabCell12 = new XRCrossTabCell();
      this.crossTabCell13 = new XRCrossTabCell();
      this.crossTabCell6 = new XRCrossTabCell();
      this.crossTabCell14 = new XRCrossTabCell();
      this.crossTabCell7 = new XRCrossTabCell();
      this.crossTabCell8 = new XRCrossTabCell();
      this.crossTabCell9 = new XRCrossTabCell();
      this.crossTabCell15 = new XRCrossTabCell();
      this.crossTabCell16 = new XRCrossTabCell();
      this.crossTabCell17 = new XRCrossTabCell();
      this.crossTabCell18 = new XRCrossTabCell();
      this.crossTabCell19 = new XRCrossTabCell();
      this.objectDataSource1 = new ObjectDataSource(this.components);
      this.TopMargin = new TopMarginBand();
      this.BottomMargin = new BottomMarginBand();
      this.titleStyle = new XRControlStyle();
      this.GroupHeader1 = new GroupHeaderBand();
      this.GroupHeader2 = new GroupHeaderBand();
      this.valueLabel5 = new XRLabel();
      this.captionLabel5 = new XRLabel();
      this.separatorLabel5 = new XRLabel();
      this.separatorLabel4 = new XRLabel();
      this.captionLabel4 = new XRLabel();
      this.valueLabel4 = new XRLabel();
      this.valueLabel2 = new XRLabel();
      this.captionLabel2 = new XRLabel();
      this.separatorLabel2 = new XRLabel();
      this.valueLabel6 = new XRLabel();
      this.captionLabel6 = new XRLabel();
      this.separatorLabel6 = new XRLabel();
      this.separatorLabel1 = new XRLabel();
      this.captionLabel1 = new XRLabel();
      this.captionLabel3 = new XRLabel();
      this.valueLabel3 = new XRLabel();
      this.valueLabel1 = new XRLabel();
      this.separatorLabel3 = new XRLabel();
      this.parameter1 = new Parameter();
      this.parameter2 = new Parameter();
      this.parameter3 = new Parameter();
      this.parameter4 = new Parameter();
      this.parameter5 = new Parameter();
      this.parameter6 = new Parameter();
      this.parameter7 = new Parameter();
      ((ISupportInitialize)(this.xrCrossTab1)).BeginInit();
      ((ISupportInitialize)(this.objectDataSource1)).BeginInit();
      ((ISupportInitialize)(this)).BeginInit();
      // 
      // crossTabGeneralStyle
      // 
      this.crossTabGeneralStyle.BackColor = Color.Transparent;
      this.crossTabGeneralStyle.BorderColor = Color.FromArgb(230, 232, 234);
      this.crossTabGeneralStyle.BorderDashStyle = BorderDashStyle.Solid;
      this.crossTabGeneralStyle.Borders = BorderSide.All;
      this.crossTabGeneralStyle.BorderWidth = 1F;
      this.crossTabGeneralStyle.Font = new DXFont("", 9.75F);
      this.crossTabGeneralStyle.ForeColor = Color.Black;
      this.crossTabGeneralStyle.Name = "crossTabGeneralStyle";
      // 
      // crossTabDataStyle
      // 
      this.crossTabDataStyle.BackColor = Color.Transparent;
      this.crossTabDataStyle.BorderColor = Color.Black;
      this.crossTabDataStyle.BorderDashStyle = BorderDashStyle.Solid;
      this.crossTabDataStyle.Borders = BorderSide.None;
      this.crossTabDataStyle.BorderWidth = 1F;
      this.crossTabDataStyle.Font = new DXFont("", 9.75F);
      this.crossTabDataStyle.ForeColor = Color.Black;
      this.crossTabDataStyle.Name = "crossTabDataStyle";
      // 
      // crossTabHeaderStyle
      // 
      this.crossTabHeaderStyle.BackColor = Color.FromArgb(251, 251, 251);
      this.crossTabHeaderStyle.BorderColor = Color.Black;
      this.crossTabHeaderStyle.BorderDashStyle = BorderDashStyle.Solid;
      this.crossTabHeaderStyle.Borders = BorderSide.None;
      this.crossTabHeaderStyle.BorderWidth = 1F;
      this.crossTabHeaderStyle.Font = new DXFont("", 9.75F, DXFontStyle.Bold);
      this.crossTabHeaderStyle.ForeColor = Color.Black;
      this.crossTabHeaderStyle.Name = "crossTabHeaderStyle";
      // 
      // crossTabTotalStyle
      // 
      this.crossTabTotalStyle.BackColor = Color.FromArgb(251, 251, 251);
      this.crossTabTotalStyle.BorderColor = Color.Black;
      this.crossTabTotalStyle.BorderDashStyle = BorderDashStyle.Solid;
      this.crossTabTotalStyle.Borders = BorderSide.None;
      this.crossTabTotalStyle.BorderWidth = 1F;
      this.crossTabTotalStyle.Font = new DXFont("", 9.75F, DXFontStyle.Bold);
      this.crossTabTotalStyle.ForeColor = Color.Black;
      this.crossTabTotalStyle.Name = "crossTabTotalStyle";
      // 
      // ReportHeader
      // 
      this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.labelSubtitle,
            this.labelTitle,
            this.xrPictureBox1});
      this.ReportHeader.Dpi = 96F;
      this.ReportHeader.HeightF = 99.8125F;
      this.ReportHeader.Name = "ReportHeader";
      this.ReportHeader.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.ReportHeader.TextAlignment = TextAlignment.TopLeft;
      // 
      // labelSubtitle
      // 
      this.labelSubtitle.Dpi = 96F;
      this.labelSubtitle.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
      this.labelSubtitle.Font = new DXFont("", 9.75F);
      this.labelSubtitle.LocationFloat = new PointFloat(304.6172F, 59.8125F);
      this.labelSubtitle.Multiline = true;
      this.labelSubtitle.Name = "labelSubtitle";
      this.labelSubtitle.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
      this.labelSubtitle.SizeF = new SizeF(708.3828F, 31.18753F);
      this.labelSubtitle.StylePriority.UseFont = false;
      this.labelSubtitle.StylePriority.UseForeColor = false;
      this.labelSubtitle.StylePriority.UseTextAlignment = false;
      this.labelSubtitle.Text = "valueLabel1";
      this.labelSubtitle.TextAlignment = TextAlignment.MiddleCenter;
      this.labelSubtitle.TextFormatString = "";
      // 
      // labelTitle
      // 
      this.labelTitle.Dpi = 96F;
      this.labelTitle.Font = new DXFont("", 18F, DXFontStyle.Bold);
      this.labelTitle.LocationFloat = new PointFloat(304.6172F, 7F);
      this.labelTitle.Name = "labelTitle";
      this.labelTitle.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
      this.labelTitle.SizeF = new SizeF(708.3828F, 52.8125F);
      this.labelTitle.StyleName = "titleStyle";
      this.labelTitle.StylePriority.UseFont = false;
      this.labelTitle.StylePriority.UseForeColor = false;
      this.labelTitle.StylePriority.UseTextAlignment = false;
      this.labelTitle.Text = "";
      this.labelTitle.TextAlignment = TextAlignment.MiddleCenter;
      // 
      // xrPictureBox1
      // 
      this.xrPictureBox1.Dpi = 96F;
      this.xrPictureBox1.LocationFloat = new PointFloat(0F, 16F);
      this.xrPictureBox1.Name = "xrPictureBox1";
      this.xrPictureBox1.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.xrPictureBox1.SizeF = new SizeF(293F, 70.00003F);
      this.xrPictureBox1.Sizing = ImageSizeMode.ZoomImage;
      // 
      // Detail
      // 
      this.Detail.Dpi = 96F;
      this.Detail.HeightF = 0F;
      this.Detail.HierarchyPrintOptions.Indent = 19.2F;
      this.Detail.Name = "Detail";
      this.Detail.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.Detail.TextAlignment = TextAlignment.TopLeft;
      // 
      // xrCrossTab1
      // 
      this.xrCrossTab1.Cells.AddRange(new XRControl[] {
            this.crossTabCell10,
            this.crossTabCell1,
            this.crossTabCell2,
            this.crossTabCell3,
            this.crossTabCell4,
            this.crossTabCell5,
            this.crossTabCell11,
            this.crossTabCell12,
            this.crossTabCell13,
            this.crossTabCell6,
            this.crossTabCell14,
            this.crossTabCell7,
            this.crossTabCell8,
            this.crossTabCell9,
            this.crossTabCell15,
            this.crossTabCell16,
            this.crossTabCell17,
            this.crossTabCell18,
            this.crossTabCell19});
      crossTabColumnDefinition1.AutoWidthMode = AutoSizeMode.ShrinkAndGrow;
      crossTabColumnDefinition2.Visible = false;
      crossTabColumnDefinition3.Visible = false;
      this.xrCrossTab1.ColumnDefinitions.AddRange(new CrossTabColumnDefinition[] {
            new CrossTabColumnDefinition(34F),
            crossTabColumnDefinition1,
            new CrossTabColumnDefinition(27F),
            crossTabColumnDefinition2,
            crossTabColumnDefinition3});
      crossTabColumnField1.FieldName = "";
      crossTabColumnField2.FieldName = "";
      this.xrCrossTab1.ColumnFields.AddRange(new CrossTabColumnField[] {
            crossTabColumnField1,
            crossTabColumnField2});
      this.xrCrossTab1.DataAreaStyleName = "crossTabDataStyle";
      crossTabDataField1.FieldName = "";
      crossTabDataField1.SummaryType = SummaryType.Max;
      this.xrCrossTab1.DataFields.AddRange(new CrossTabDataField[] {
            crossTabDataField1});
      this.xrCrossTab1.DataSource = this.objectDataSource1;
      this.xrCrossTab1.Dpi = 96F;
      this.xrCrossTab1.GeneralStyleName = "crossTabGeneralStyle";
      this.xrCrossTab1.HeaderAreaStyleName = "crossTabHeaderStyle";
      this.xrCrossTab1.LocationFloat = new PointFloat(0F, 0F);
      this.xrCrossTab1.Name = "xrCrossTab1";
      this.xrCrossTab1.PrintOptions.AcrossThenDownOffset = 9.6F;
      crossTabRowDefinition1.Visible = false;
      crossTabRowDefinition2.Visible = false;
      this.xrCrossTab1.RowDefinitions.AddRange(new CrossTabRowDefinition[] {
            new CrossTabRowDefinition(58F),
            new CrossTabRowDefinition(62F),
            new CrossTabRowDefinition(20F),
            crossTabRowDefinition1,
            crossTabRowDefinition2});
      crossTabRowField1.FieldName = "";
      crossTabRowField1.SortOrder = XRColumnSortOrder.None;
      crossTabRowField2.FieldName = "";
      this.xrCrossTab1.RowFields.AddRange(new CrossTabRowField[] {
            crossTabRowField1,
            crossTabRowField2});
      this.xrCrossTab1.SizeF = new SizeF(424F, 181F);
      this.xrCrossTab1.TotalAreaStyleName = "crossTabTotalStyle";
      // 
      // crossTabCell10
      // 
      this.crossTabCell10.ColumnIndex = 1;
      this.crossTabCell10.Dpi = 96F;
      this.crossTabCell10.Font = new DXFont("", 7F, DXFontStyle.Bold);
      this.crossTabCell10.Name = "crossTabCell10";
      this.crossTabCell10.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.crossTabCell10.RowIndex = 0;
      this.crossTabCell10.RowSpan = 2;
      this.crossTabCell10.Text = "";
      this.crossTabCell10.TextAlignment = TextAlignment.MiddleCenter;
      // 
      // crossTabCell1
      // 
      this.crossTabCell1.ColumnIndex = 2;
      this.crossTabCell1.Dpi = 96F;
      this.crossTabCell1.Font = new DXFont("", 7F);
      this.crossTabCell1.Name = "crossTabCell1";
      this.crossTabCell1.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.crossTabCell1.RowIndex = 2;
      this.crossTabCell1.TextAlignment = TextAlignment.MiddleCenter;
      // 
      // crossTabCell2
      // 
      this.crossTabCell2.Angle = 90F;
      this.crossTabCell2.ColumnIndex = 2;
      this.crossTabCell2.Dpi = 96F;
      this.crossTabCell2.Font = new DXFont("", 7F, DXFontStyle.Bold);
      this.crossTabCell2.Name = "crossTabCell2";
      this.crossTabCell2.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.crossTabCell2.RowIndex = 1;
      this.crossTabCell2.TextAlignment = TextAlignment.MiddleCenter;
      this.crossTabCell2.TextFormatString = "";
      // 
      // crossTabCell3
      // 
      this.crossTabCell3.ColumnIndex = 4;
      this.crossTabCell3.Dpi = 96F;
      this.crossTabCell3.Name = "crossTabCell3";
      this.crossTabCell3.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.crossTabCell3.RowIndex = 0;
      this.crossTabCell3.RowSpan = 2;
      this.crossTabCell3.Text = "";
      this.crossTabCell3.TextAlignment = TextAlignment.TopLeft;
      // 
      // crossTabCell4
      // 
      this.crossTabCell4.ColumnIndex = 4;
      this.crossTabCell4.Dpi = 96F;
      this.crossTabCell4.Name = "crossTabCell4";
      this.crossTabCell4.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.crossTabCell4.RowIndex = 2;
      this.crossTabCell4.TextAlignment = TextAlignment.TopLeft;
      // 
      // crossTabCell5
      // 
      this.crossTabCell5.ColumnIndex = 1;
      this.crossTabCell5.Dpi = 96F;
      this.crossTabCell5.Font = new DXFont("", 7F);
      this.crossTabCell5.Name = "crossTabCell5";
      this.crossTabCell5.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.crossTabCell5.RowIndex = 2;
      this.crossTabCell5.TextAlignment = TextAlignment.MiddleLeft;
      // 
      // crossTabCell11
      // 
      this.crossTabCell11.ColumnIndex = 0;
      this.crossTabCell11.ColumnSpan = 2;
      this.crossTabCell11.Dpi = 96F;
      this.crossTabCell11.Name = "crossTabCell11";
      this.crossTabCell11.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.crossTabCell11.RowIndex = 4;
      this.crossTabCell11.Text = "";
      this.crossTabCell11.TextAlignment = TextAlignment.TopLeft;
      // 
      // crossTabCell12
      // 
      this.crossTabCell12.ColumnIndex = 2;
      this.crossTabCell12.Dpi = 96F;
      this.crossTabCell12.Name = "crossTabCell12";
      this.crossTabCell12.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.crossTabCell12.RowIndex = 4;
      this.crossTabCell12.TextAlignment = TextAlignment.TopLeft;
      // 
      // crossTabCell13
      // 
      this.crossTabCell13.ColumnIndex = 4;
      this.crossTabCell13.Dpi = 96F;
      this.crossTabCell13.Name = "crossTabCell13";
      this.crossTabCell13.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.crossTabCell13.RowIndex = 4;
      this.crossTabCell13.TextAlignment = TextAlignment.TopLeft;
      // 
      // crossTabCell6
      // 
      this.crossTabCell6.ColumnIndex = 0;
      this.crossTabCell6.Dpi = 96F;
      this.crossTabCell6.Font = new DXFont("", 7F, DXFontStyle.Bold);
      this.crossTabCell6.Name = "crossTabCell6";
      this.crossTabCell6.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.crossTabCell6.RowIndex = 0;
      this.crossTabCell6.RowSpan = 2;
      this.crossTabCell6.Text = "";
      this.crossTabCell6.TextAlignment = TextAlignment.MiddleCenter;
      // 
      // crossTabCell14
      // 
      this.crossTabCell14.ColumnIndex = 0;
      this.crossTabCell14.Dpi = 96F;
      this.crossTabCell14.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
      this.crossTabCell14.Font = new DXFont("", 7F);
      this.crossTabCell14.Name = "crossTabCell14";
      this.crossTabCell14.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.crossTabCell14.RowIndex = 2;
      this.crossTabCell14.TextAlignment = TextAlignment.MiddleCenter;
      // 
      // crossTabCell7
      // 
      this.crossTabCell7.ColumnIndex = 0;
      this.crossTabCell7.ColumnSpan = 2;
      this.crossTabCell7.Dpi = 96F;
      this.crossTabCell7.Name = "crossTabCell7";
      this.crossTabCell7.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.crossTabCell7.RowIndex = 3;
      this.crossTabCell7.TextAlignment = TextAlignment.TopLeft;
      this.crossTabCell7.TextFormatString = "";
      // 
      // crossTabCell8
      // 
      this.crossTabCell8.ColumnIndex = 2;
      this.crossTabCell8.Dpi = 96F;
      this.crossTabCell8.Name = "crossTabCell8";
      this.crossTabCell8.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.crossTabCell8.RowIndex = 3;
      this.crossTabCell8.TextAlignment = TextAlignment.TopLeft;
      // 
      // crossTabCell9
      // 
      this.crossTabCell9.ColumnIndex = 4;
      this.crossTabCell9.Dpi = 96F;
      this.crossTabCell9.Name = "crossTabCell9";
      this.crossTabCell9.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.crossTabCell9.RowIndex = 3;
      this.crossTabCell9.TextAlignment = TextAlignment.TopLeft;
      // 
      // crossTabCell15
      // 
      this.crossTabCell15.Angle = 90F;
      this.crossTabCell15.ColumnIndex = 2;
      this.crossTabCell15.Dpi = 96F;
      this.crossTabCell15.Font = new DXFont("", 7F, DXFontStyle.Bold);
      this.crossTabCell15.Name = "crossTabCell15";
      this.crossTabCell15.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.crossTabCell15.RowIndex = 0;
      this.crossTabCell15.TextAlignment = TextAlignment.MiddleCenter;
      this.crossTabCell15.TextFormatString = "";
      // 
      // crossTabCell16
      // 
      this.crossTabCell16.ColumnIndex = 3;
      this.crossTabCell16.Dpi = 96F;
      this.crossTabCell16.Name = "crossTabCell16";
      this.crossTabCell16.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.crossTabCell16.RowIndex = 0;
      this.crossTabCell16.RowSpan = 2;
      this.crossTabCell16.TextAlignment = TextAlignment.TopLeft;
      this.crossTabCell16.TextFormatString = "";
      // 
      // crossTabCell17
      // 
      this.crossTabCell17.ColumnIndex = 3;
      this.crossTabCell17.Dpi = 96F;
      this.crossTabCell17.Name = "crossTabCell17";
      this.crossTabCell17.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.crossTabCell17.RowIndex = 2;
      this.crossTabCell17.TextAlignment = TextAlignment.TopLeft;
      // 
      // crossTabCell18
      // 
      this.crossTabCell18.ColumnIndex = 3;
      this.crossTabCell18.Dpi = 96F;
      this.crossTabCell18.Name = "crossTabCell18";
      this.crossTabCell18.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.crossTabCell18.RowIndex = 3;
      this.crossTabCell18.TextAlignment = TextAlignment.TopLeft;
      // 
      // crossTabCell19
      // 
      this.crossTabCell19.ColumnIndex = 3;
      this.crossTabCell19.Dpi = 96F;
      this.crossTabCell19.Name = "crossTabCell19";
      this.crossTabCell19.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.crossTabCell19.RowIndex = 4;
      this.crossTabCell19.TextAlignment = TextAlignment.TopLeft;
      // 
      // objectDataSource1
      // 
      this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetRegistroAsistencias_Result);
      this.objectDataSource1.Name = "objectDataSource1";
      // 
      // TopMargin
      // 
      this.TopMargin.Dpi = 96F;
      this.TopMargin.HeightF = 10F;
      this.TopMargin.Name = "TopMargin";
      this.TopMargin.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.TopMargin.TextAlignment = TextAlignment.TopLeft;
      // 
      // BottomMargin
      // 
      this.BottomMargin.Dpi = 96F;
      this.BottomMargin.HeightF = 10F;
      this.BottomMargin.Name = "BottomMargin";
      this.BottomMargin.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
      // 
      // titleStyle
      // 
      this.titleStyle.BackColor = Color.Transparent;
      this.titleStyle.BorderColor = Color.Black;
      this.titleStyle.BorderDashStyle = BorderDashStyle.Solid;
      this.titleStyle.Borders = BorderSide.None;
      this.titleStyle.BorderWidth = 1F;
      this.titleStyle.Font = new DXFont("", 18F);
      this.titleStyle.ForeColor = Color.Black;
      this.titleStyle.Name = "titleStyle";
      // 
      // GroupHeader1
      // 
      this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.xrCrossTab1});
      this.GroupHeader1.Dpi = 96F;
      this.GroupHeader1.HeightF = 181F;
      this.GroupHeader1.Name = "GroupHeader1";
      this.GroupHeader1.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.GroupHeader1.TextAlignment = TextAlignment.TopLeft;
      // 
      // GroupHeader2
      // 
      this.GroupHeader2.Controls.AddRange(new XRControl[] {
            this.valueLabel5,
            this.captionLabel5,
            this.separatorLabel5,
            this.separatorLabel4,
            this.captionLabel4,
            this.valueLabel4,
            this.valueLabel2,
            this.captionLabel2,
            this.separatorLabel2,
            this.valueLabel6,
            this.captionLabel6,
            this.separatorLabel6,
            this.separatorLabel1,
            this.captionLabel1,
            this.captionLabel3,
            this.valueLabel3,
            this.valueLabel1,
            this.separatorLabel3});
      this.GroupHeader2.Dpi = 96F;
      this.GroupHeader2.HeightF = 112F;
      this.GroupHeader2.Level = 1;
      this.GroupHeader2.Name = "GroupHeader2";
      this.GroupHeader2.Padding = new PaddingInfo(0F, 0F, 0F, 0F, 96F);
      this.GroupHeader2.TextAlignment = TextAlignment.TopLeft;
      // 
      // valueLabel5
      // 
      this.valueLabel5.Dpi = 96F;
      this.valueLabel5.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
      this.valueLabel5.Font = new DXFont("", 7F);
      this.valueLabel5.LocationFloat = new PointFloat(138F, 72F);
      this.valueLabel5.Multiline = true;
      this.valueLabel5.Name = "valueLabel5";
      this.valueLabel5.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
      this.valueLabel5.SizeF = new SizeF(376F, 18F);
      this.valueLabel5.StylePriority.UseFont = false;
      this.valueLabel5.StylePriority.UseTextAlignment = false;
      this.valueLabel5.Text = "valueLabel1";
      this.valueLabel5.TextAlignment = TextAlignment.MiddleLeft;
      // 
      // captionLabel5
      // 
      this.captionLabel5.Dpi = 96F;
      this.captionLabel5.Font = new DXFont("", 7F, DXFontStyle.Bold);
      this.captionLabel5.LocationFloat = new PointFloat(0F, 72F);
      this.captionLabel5.Multiline = true;
      this.captionLabel5.Name = "captionLabel5";
      this.captionLabel5.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
      this.captionLabel5.SizeF = new SizeF(121F, 18F);
      this.captionLabel5.StylePriority.UseBackColor = false;
      this.captionLabel5.StylePriority.UseFont = false;
      this.captionLabel5.StylePriority.UseForeColor = false;
      this.captionLabel5.StylePriority.UseTextAlignment = false;
      this.captionLabel5.Text = "";
      this.captionLabel5.TextAlignment = TextAlignment.MiddleLeft;
      // 
      // separatorLabel5
      // 
      this.separatorLabel5.Dpi = 96F;
      this.separatorLabel5.Font = new DXFont("", 7F, DXFontStyle.Bold);
      this.separatorLabel5.LocationFloat = new PointFloat(121F, 72F);
      this.separatorLabel5.Multiline = true;
      this.separatorLabel5.Name = "separatorLabel5";
      this.separatorLabel5.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
      this.separatorLabel5.SizeF = new SizeF(17F, 18F);
      this.separatorLabel5.StylePriority.UseBackColor = false;
      this.separatorLabel5.StylePriority.UseFont = false;
      this.separatorLabel5.StylePriority.UseForeColor = false;
      this.separatorLabel5.StylePriority.UseTextAlignment = false;
      this.separatorLabel5.Text = "";
      this.separatorLabel5.TextAlignment = TextAlignment.MiddleCenter;
      // 
      // separatorLabel4
      // 
      this.separatorLabel4.Dpi = 96F;
      this.separatorLabel4.Font = new DXFont("", 7F, DXFontStyle.Bold);
      this.separatorLabel4.LocationFloat = new PointFloat(121F, 54F);
      this.separatorLabel4.Multiline = true;
      this.separatorLabel4.Name = "separatorLabel4";
      this.separatorLabel4.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
      this.separatorLabel4.SizeF = new SizeF(17F, 18F);
      this.separatorLabel4.StylePriority.UseBackColor = false;
      this.separatorLabel4.StylePriority.UseFont = false;
      this.separatorLabel4.StylePriority.UseForeColor = false;
      this.separatorLabel4.StylePriority.UseTextAlignment = false;
      this.separatorLabel4.Text = "";
      this.separatorLabel4.TextAlignment = TextAlignment.MiddleCenter;
      // 
      // captionLabel4
      // 
      this.captionLabel4.Dpi = 96F;
      this.captionLabel4.Font = new DXFont("", 7F, DXFontStyle.Bold);
      this.captionLabel4.LocationFloat = new PointFloat(0F, 54F);
      this.captionLabel4.Multiline = true;
      this.captionLabel4.Name = "captionLabel4";
      this.captionLabel4.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
      this.captionLabel4.SizeF = new SizeF(121F, 18F);
      this.captionLabel4.StylePriority.UseBackColor = false;
      this.captionLabel4.StylePriority.UseFont = false;
      this.captionLabel4.StylePriority.UseForeColor = false;
      this.captionLabel4.StylePriority.UseTextAlignment = false;
      this.captionLabel4.Text = "";
      this.captionLabel4.TextAlignment = TextAlignment.MiddleLeft;
      // 
      // valueLabel4
      // 
      this.valueLabel4.Dpi = 96F;
      this.valueLabel4.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
      this.valueLabel4.Font = new DXFont("", 7F);
      this.valueLabel4.LocationFloat = new PointFloat(138F, 54F);
      this.valueLabel4.Multiline = true;
      this.valueLabel4.Name = "valueLabel4";
      this.valueLabel4.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
      this.valueLabel4.SizeF = new SizeF(376F, 18F);
      this.valueLabel4.StylePriority.UseFont = false;
      this.valueLabel4.StylePriority.UseTextAlignment = false;
      this.valueLabel4.Text = "valueLabel1";
      this.valueLabel4.TextAlignment = TextAlignment.MiddleLeft;
      // 
      // valueLabel2
      // 
      this.valueLabel2.Dpi = 96F;
      this.valueLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
      this.valueLabel2.Font = new DXFont("", 7F);
      this.valueLabel2.LocationFloat = new PointFloat(138F, 18F);
      this.valueLabel2.Multiline = true;
      this.valueLabel2.Name = "valueLabel2";
      this.valueLabel2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
      this.valueLabel2.SizeF = new SizeF(376F, 18F);
      this.valueLabel2.StylePriority.UseFont = false;
      this.valueLabel2.StylePriority.UseTextAlignment = false;
      this.valueLabel2.Text = "valueLabel1";
      this.valueLabel2.TextAlignment = TextAlignment.MiddleLeft;
      this.valueLabel2.TextFormatString = "";
      // 
      // captionLabel2
      // 
      this.captionLabel2.Dpi = 96F;
      this.captionLabel2.Font = new DXFont("", 7F, DXFontStyle.Bold);
      this.captionLabel2.LocationFloat = new PointFloat(0F, 18F);
      this.captionLabel2.Multiline = true;
      this.captionLabel2.Name = "captionLabel2";
      this.captionLabel2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
      this.captionLabel2.SizeF = new SizeF(121F, 18F);
      this.captionLabel2.StylePriority.UseBackColor = false;
      this.captionLabel2.StylePriority.UseFont = false;
      this.captionLabel2.StylePriority.UseForeColor = false;
      this.captionLabel2.StylePriority.UseTextAlignment = false;
      this.captionLabel2.Text = "";
      this.captionLabel2.TextAlignment = TextAlignment.MiddleLeft;
      // 
      // separatorLabel2
      // 
      this.separatorLabel2.Dpi = 96F;
      this.separatorLabel2.Font = new DXFont("", 7F, DXFontStyle.Bold);
      this.separatorLabel2.LocationFloat = new PointFloat(121F, 18F);
      this.separatorLabel2.Multiline = true;
      this.separatorLabel2.Name = "separatorLabel2";
      this.separatorLabel2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
      this.separatorLabel2.SizeF = new SizeF(17F, 18F);
      this.separatorLabel2.StylePriority.UseBackColor = false;
      this.separatorLabel2.StylePriority.UseFont = false;
      this.separatorLabel2.StylePriority.UseForeColor = false;
      this.separatorLabel2.StylePriority.UseTextAlignment = false;
      this.separatorLabel2.Text = "";
      this.separatorLabel2.TextAlignment = TextAlignment.MiddleCenter;
      // 
      // valueLabel6
      // 
      this.valueLabel6.Dpi = 96F;
      this.valueLabel6.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
      this.valueLabel6.Font = new DXFont("", 7F);
      this.valueLabel6.LocationFloat = new PointFloat(138F, 90F);
      this.valueLabel6.Multiline = true;
      this.valueLabel6.Name = "valueLabel6";
      this.valueLabel6.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
      this.valueLabel6.SizeF = new SizeF(376F, 18F);
      this.valueLabel6.StylePriority.UseFont = false;
      this.valueLabel6.StylePriority.UseTextAlignment = false;
      this.valueLabel6.Text = "valueLabel1";
      this.valueLabel6.TextAlignment = TextAlignment.MiddleLeft;
      // 
      // captionLabel6
      // 
      this.captionLabel6.Dpi = 96F;
      this.captionLabel6.Font = new DXFont("", 7F, DXFontStyle.Bold);
      this.captionLabel6.LocationFloat = new PointFloat(0F, 90F);
      this.captionLabel6.Multiline = true;
      this.captionLabel6.Name = "captionLabel6";
      this.captionLabel6.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
      this.captionLabel6.SizeF = new SizeF(121F, 18F);
      this.captionLabel6.StylePriority.UseBackColor = false;
      this.captionLabel6.StylePriority.UseFont = false;
      this.captionLabel6.StylePriority.UseForeColor = false;
      this.captionLabel6.StylePriority.UseTextAlignment = false;
      this.captionLabel6.Text = "";
      this.captionLabel6.TextAlignment = TextAlignment.MiddleLeft;
      // 
      // separatorLabel6
      // 
      this.separatorLabel6.Dpi = 96F;
      this.separatorLabel6.Font = new DXFont("", 7F, DXFontStyle.Bold);
      this.separatorLabel6.LocationFloat = new PointFloat(121F, 90F);
      this.separatorLabel6.Multiline = true;
      this.separatorLabel6.Name = "separatorLabel6";
      this.separatorLabel6.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
      this.separatorLabel6.SizeF = new SizeF(17F, 18F);
      this.separatorLabel6.StylePriority.UseBackColor = false;
      this.separatorLabel6.StylePriority.UseFont = false;
      this.separatorLabel6.StylePriority.UseForeColor = false;
      this.separatorLabel6.StylePriority.UseTextAlignment = false;
      this.separatorLabel6.Text = "";
      this.separatorLabel6.TextAlignment = TextAlignment.MiddleCenter;
      // 
      // separatorLabel1
      // 
      this.separatorLabel1.Dpi = 96F;
      this.separatorLabel1.Font = new DXFont("", 7F, DXFontStyle.Bold);
      this.separatorLabel1.LocationFloat = new PointFloat(121F, 0F);
      this.separatorLabel1.Multiline = true;
      this.separatorLabel1.Name = "separatorLabel1";
      this.separatorLabel1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
      this.separatorLabel1.SizeF = new SizeF(17F, 18F);
      this.separatorLabel1.StylePriority.UseBackColor = false;
      this.separatorLabel1.StylePriority.UseFont = false;
      this.separatorLabel1.StylePriority.UseForeColor = false;
      this.separatorLabel1.StylePriority.UseTextAlignment = false;
      this.separatorLabel1.Text = "";
      this.separatorLabel1.TextAlignment = TextAlignment.MiddleCenter;
      // 
      // captionLabel1
      // 
      this.captionLabel1.Dpi = 96F;
      this.captionLabel1.Font = new DXFont("", 7F, DXFontStyle.Bold);
      this.captionLabel1.LocationFloat = new PointFloat(0F, 0F);
      this.captionLabel1.Multiline = true;
      this.captionLabel1.Name = "captionLabel1";
      this.captionLabel1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
      this.captionLabel1.SizeF = new SizeF(121F, 18F);
      this.captionLabel1.StylePriority.UseBackColor = false;
      this.captionLabel1.StylePriority.UseFont = false;
      this.captionLabel1.StylePriority.UseForeColor = false;
      this.captionLabel1.StylePriority.UseTextAlignment = false;
      this.captionLabel1.Text = "";
      this.captionLabel1.TextAlignment = TextAlignment.MiddleLeft;
      // 
      // captionLabel3
      // 
      this.captionLabel3.Dpi = 96F;
      this.captionLabel3.Font = new DXFont("", 7F, DXFontStyle.Bold);
      this.captionLabel3.LocationFloat = new PointFloat(0F, 36F);
      this.captionLabel3.Multiline = true;
      this.captionLabel3.Name = "captionLabel3";
      this.captionLabel3.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
      this.captionLabel3.SizeF = new SizeF(121F, 18F);
      this.captionLabel3.StylePriority.UseBackColor = false;
      this.captionLabel3.StylePriority.UseFont = false;
      this.captionLabel3.StylePriority.UseForeColor = false;
      this.captionLabel3.StylePriority.UseTextAlignment = false;
      this.captionLabel3.Text = "";
      this.captionLabel3.TextAlignment = TextAlignment.MiddleLeft;
      // 
      // valueLabel3
      // 
      this.valueLabel3.Dpi = 96F;
      this.valueLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
      this.valueLabel3.Font = new DXFont("", 7F);
      this.valueLabel3.LocationFloat = new PointFloat(138F, 36F);
      this.valueLabel3.Multiline = true;
      this.valueLabel3.Name = "valueLabel3";
      this.valueLabel3.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
      this.valueLabel3.SizeF = new SizeF(376F, 18F);
      this.valueLabel3.StylePriority.UseFont = false;
      this.valueLabel3.StylePriority.UseTextAlignment = false;
      this.valueLabel3.Text = "valueLabel1";
      this.valueLabel3.TextAlignment = TextAlignment.MiddleLeft;
      this.valueLabel3.TextFormatString = "";
      // 
      // valueLabel1
      // 
      this.valueLabel1.Dpi = 96F;
      this.valueLabel1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("", "", "")});
      this.valueLabel1.Font = new DXFont("", 7F);
      this.valueLabel1.LocationFloat = new PointFloat(138F, 0F);
      this.valueLabel1.Multiline = true;
      this.valueLabel1.Name = "valueLabel1";
      this.valueLabel1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
      this.valueLabel1.SizeF = new SizeF(376F, 18F);
      this.valueLabel1.StylePriority.UseFont = false;
      this.valueLabel1.StylePriority.UseTextAlignment = false;
      this.valueLabel1.Text = "valueLabel6";
      this.valueLabel1.TextAlignment = TextAlignment.MiddleLeft;
      this.valueLabel1.TextFormatString = "";
      // 
      // separatorLabel3
      // 
      this.separatorLabel3.Dpi = 96F;
      this.separatorLabel3.Font = new DXFont("", 7F, DXFontStyle.Bold);
      this.separatorLabel3.LocationFloat = new PointFloat(121F, 36F);
      this.separatorLabel3.Multiline = true;
      this.separatorLabel3.Name = "separatorLabel3";
      this.separatorLabel3.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
      this.separatorLabel3.SizeF = new SizeF(17F, 18F);
      this.separatorLabel3.StylePriority.UseBackColor = false;
      this.separatorLabel3.StylePriority.UseFont = false;
      this.separatorLabel3.StylePriority.UseForeColor = false;
      this.separatorLabel3.StylePriority.UseTextAlignment = false;
      this.separatorLabel3.Text = "";
      this.separatorLabel3.TextAlignment = TextAlignment.MiddleCenter;
      // 
      // parameter1
      // 
      this.parameter1.AllowNull = true;
      this.parameter1.Description = "";
      this.parameter1.Name = "parameter1";
      this.parameter1.Visible = false;
      // 
      // parameter2
      // 
      this.parameter2.AllowNull = true;
      this.parameter2.Description = "parameter2";
      this.parameter2.Name = "parameter2";
      this.parameter2.Visible = false;
      // 
      // parameter3
      // 
      this.parameter3.AllowNull = true;
      this.parameter3.Description = "parameter3";
      this.parameter3.Name = "parameter3";
      this.parameter3.Visible = false;
      // 
      // parameter4
      // 
      this.parameter4.AllowNull = true;
      this.parameter4.Description = "parameter4";
      this.parameter4.Name = "parameter4";
      this.parameter4.Visible = false;
      // 
      // parameter5
      // 
      this.parameter5.AllowNull = true;
      this.parameter5.Description = "parameter5";
      this.parameter5.Name = "parameter5";
      this.parameter5.Visible = false;
      // 
      // parameter6
      // 
      this.parameter6.AllowNull = true;
      this.parameter6.Description = "parameter6";
      this.parameter6.Name = "parameter6";
      this.parameter6.Visible = false;
      // 
      // parameter7
      // 
      this.parameter7.AllowNull = true;
      this.parameter7.Description = "parameter7";
      this.parameter7.Name = "parameter7";
      this.parameter7.Visible = false;
      // 
      // XtraRepAsistenciasXGrupo
      // 
      this.Bands.AddRange(new Band[] {
            this.ReportHeader,
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1,
            this.GroupHeader2});
      this.ComponentStorage.AddRange(new IComponent[] {
            this.objectDataSource1});
      this.DataSource = this.objectDataSource1;
      this.Dpi = 96F;
      this.Font = new DXFont("", 9.75F);
      this.HorizontalContentSplitting = HorizontalContentSplitting.Smart;
      this.Landscape = true;
      this.Margins = new DXMargins(10F, 10F, 10F, 10F);
      this.PageHeightF = 793.7008F;
      this.PageWidthF = 1122.52F;
      this.PaperKind = DXPaperKind.A4;
      this.Parameters.AddRange(new Parameter[] {
            this.parameter1,
            this.parameter2,
            this.parameter3,
            this.parameter4,
            this.parameter5,
            this.parameter6,
            this.parameter7});
      this.ReportUnit = ReportUnit.Pixels;
      this.SnapGridSize = 12.5F;
      this.StyleSheet.AddRange(new XRControlStyle[] {
            this.titleStyle,
            this.crossTabGeneralStyle,
            this.crossTabHeaderStyle,
            this.crossTabDataStyle,
            this.crossTabTotalStyle});
      this.Version = "";
      this.VerticalContentSplitting = VerticalContentSplitting.Smart;
      this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.XtraRepPagos_DataSourceDemanded);
      ((ISupportInitialize)(this.xrCrossTab1)).EndInit();
      ((ISupportInitialize)(this.objectDataSource1)).EndInit();
      ((ISupportInitialize)(this)).EndInit();
    }
  }
}
