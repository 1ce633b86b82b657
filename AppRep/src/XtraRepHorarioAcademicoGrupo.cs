/*
 * Builds a landscape A4 DevExpress report that prints a group's timetable as a cross tab. Columns
 * are grouped by Dia, then Descripcion; rows are grouped by Hora, then DiaSemanaDes; each data
 * cell shows the maximum Salon for that combination. The layout is a header with logo and title,
 * an empty detail band, and a group header holding the cross tab. The cross tab starts bound to an
 * object data source typed to ENTGetHorarioAcademico_Result, and is rebound to the report's own
 * DataSource when the report requests data.
 */
using System; 
using System.Collections.Generic; 
using System.ComponentModel; 
using System.Drawing; 
using DevExpress.XtraReports.UI; 
using DevExpress.XtraPrinting; 
using DevExpress.Drawing;
namespace AppRep {
public class XtraRepHorarioAcademicoGrupo : DevExpress.XtraReports.UI.XtraReport { 
	private IContainer components; 
	private ReportHeaderBand reportHeaderBand;
	private DetailBand detailBand;
	private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;
	private TopMarginBand topMarginBand;
	private BottomMarginBand bottomMarginBand;
	private XRControlStyle titleStyle;
	private XRControlStyle crossTabGeneralStyle;
	private XRControlStyle crossTabHeaderStyle;
	private XRControlStyle crossTabDataStyle;
	private XRControlStyle crossTabTotalStyle;
	private GroupHeaderBand groupHeaderBand;
	/// <summary>
	/// The Descripcion columns and both row levels sort by the maximum Hora in each group, not
	/// alphabetically.
	/// </summary>
	private DevExpress.XtraReports.UI.XRCrossTab crossTab;
	private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell1;
	private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell2;
	private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell3;
	private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell4;
	private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell5;
	private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell6;
	private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell7;
	private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell8;
	private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell9;
	private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell10;
	private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell11;
	private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell12;
	private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell13;
	private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell14;
	private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell15;
	private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell16;
	private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell17;
	private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell18;
	private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell19;
	private XRLabel titleLabel;
	private XRPictureBox logoPictureBox;
	public XtraRepHorarioAcademicoGrupo() { 
		InitializeComponent();
	}
	public XtraRepHorarioAcademicoGrupo(AppEnt.AppSession appSession) { 
		InitializeComponent();
		// The logo is loaded from the session's LogoEmpresa as an image URL. The parameterless
		// constructor leaves the picture box without an image.
		this.logoPictureBox.ImageUrl = appSession.LogoEmpresa;
	}
	private void Report_DataSourceDemanded(object sender, EventArgs e) {
		// Hands the cross tab the data the caller assigned to the report, replacing the
		// design-time object source.
		this.crossTab.DataSource = DataSource;
	}
	protected override void Dispose(bool disposing) {
		if (disposing && (components != null))
			components.Dispose();
		base.Dispose(disposing);
	}
	/// <summary>
	/// The BeginInit/EndInit pairs batch all settings. The DataSourceDemanded hookup is made here,
	/// so both constructors get it.
	/// </summary>
	private void InitializeComponent() {
		components = new Container();
		DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField2;
		DevExpress.XtraReports.UI.CrossTab.CrossTabRowField crossTabRowField, crossTabRowField2;
		DevExpress.XtraReports.UI.CrossTab.CrossTabDataField crossTabDataField;
		DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(100F);
		DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(158.3333F);
		DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition3 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(100F);
		DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
		crossTabColumnField2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
		crossTabDataField = new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField();
		DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F);
		DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F);
		DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition3 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F);
		DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition4 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F);
		crossTabRowField = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField();
		crossTabRowField2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField();
		reportHeaderBand = new ReportHeaderBand();
		logoPictureBox = new XRPictureBox();
		titleLabel = new XRLabel();
		detailBand = new DetailBand();
		topMarginBand = new TopMarginBand();
		bottomMarginBand = new BottomMarginBand();
		titleStyle = new XRControlStyle();
		crossTabGeneralStyle = new XRControlStyle();
		crossTabHeaderStyle = new XRControlStyle();
		crossTabDataStyle = new XRControlStyle();
		crossTabTotalStyle = new XRControlStyle();
		groupHeaderBand = new GroupHeaderBand();
		crossTab = new DevExpress.XtraReports.UI.XRCrossTab();
		xrCrossTabCell1 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
		xrCrossTabCell2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
		xrCrossTabCell3 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
		xrCrossTabCell4 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
		xrCrossTabCell5 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
		xrCrossTabCell6 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
		xrCrossTabCell7 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
		xrCrossTabCell8 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
		xrCrossTabCell9 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
		xrCrossTabCell10 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
		xrCrossTabCell11 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
		xrCrossTabCell12 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
		xrCrossTabCell13 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
		xrCrossTabCell14 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
		xrCrossTabCell15 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
		xrCrossTabCell16 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
		xrCrossTabCell17 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
		xrCrossTabCell18 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
		xrCrossTabCell19 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
		objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
		((System.ComponentModel.ISupportInitialize)(crossTab)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(objectDataSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
		// 
		// reportHeaderBand
		// 
		reportHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { logoPictureBox, titleLabel });
		reportHeaderBand.HeightF = 78.01302F;
		reportHeaderBand.Name = "dxr";
		// 
		// logoPictureBox
		// 
		logoPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
		logoPictureBox.Name = "dyx";
		logoPictureBox.SizeF = new System.Drawing.SizeF(305.2083F, 72.91669F);
		logoPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
		// 
		// titleLabel
		// 
		titleLabel.Font = new DevExpress.Drawing.DXFont("Century Gothic", 25F, DevExpress.Drawing.DXFontStyle.Bold);
		titleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
		titleLabel.LocationFloat = new DevExpress.Utils.PointFloat(305.2083F, 0F);
		titleLabel.Name = "dyw";
		titleLabel.SizeF = new System.Drawing.SizeF(763.7917F, 75.91667F);
		titleLabel.StylePriority.UseFont = false;
		titleLabel.StylePriority.UseForeColor = false;
		titleLabel.StylePriority.UseTextAlignment = false;
		titleLabel.Text = "Horario de Grupo";
		titleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		// 
		// detailBand
		// 
		detailBand.HeightF = 0F;
		detailBand.Name = "dxs";
		// 
		// topMarginBand
		// 
		topMarginBand.HeightF = 50F;
		topMarginBand.Name = "dxu";
		// 
		// bottomMarginBand
		// 
		bottomMarginBand.HeightF = 50F;
		bottomMarginBand.Name = "dxv";
		// 
		// titleStyle
		// 
		titleStyle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18F);
		titleStyle.Name = "dxw";
		titleStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		// 
		// crossTabGeneralStyle
		// 
		crossTabGeneralStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(232)))), ((int)(((byte)(234)))));
		crossTabGeneralStyle.Borders = DevExpress.XtraPrinting.BorderSide.All;
		crossTabGeneralStyle.BorderWidth = 1F;
		crossTabGeneralStyle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
		crossTabGeneralStyle.Name = "dxx";
		crossTabGeneralStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
		// 
		// crossTabHeaderStyle
		// 
		crossTabHeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
		crossTabHeaderStyle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
		crossTabHeaderStyle.Name = "dxy";
		crossTabHeaderStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		// 
		// crossTabDataStyle
		// 
		crossTabDataStyle.Name = "dxz";
		crossTabDataStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		// 
		// crossTabTotalStyle
		// 
		crossTabTotalStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
		crossTabTotalStyle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
		crossTabTotalStyle.Name = "dya";
		crossTabTotalStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		// 
		// groupHeaderBand
		// 
		groupHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { crossTab });
		groupHeaderBand.HeightF = 143.862F;
		groupHeaderBand.Name = "dyb";
		// 
		// crossTab
		// 
		crossTab.Cells.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrCrossTabCell1, xrCrossTabCell2, xrCrossTabCell3, xrCrossTabCell4, xrCrossTabCell5, xrCrossTabCell6, xrCrossTabCell7, xrCrossTabCell8, xrCrossTabCell9, xrCrossTabCell10, xrCrossTabCell11, xrCrossTabCell12, xrCrossTabCell13, xrCrossTabCell14, xrCrossTabCell15, xrCrossTabCell16, xrCrossTabCell17, xrCrossTabCell18, xrCrossTabCell19 });
		crossTabColumnDefinition.Visible = false;
		crossTabColumnDefinition2.Visible = false;
		crossTabColumnDefinition3.Visible = false;
		crossTab.ColumnDefinitions.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition[] { crossTabColumnDefinition, new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(100F), new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(158.3333F), crossTabColumnDefinition2, crossTabColumnDefinition3 });
		crossTabColumnField1.FieldName = "Dia";
		crossTabColumnField2.FieldName = "Descripcion";
		crossTabColumnField2.SortBySummaryInfo.FieldName = "Hora";
		crossTabColumnField2.SortBySummaryInfo.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
		crossTab.ColumnFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField[] { crossTabColumnField1, crossTabColumnField2 });
		crossTab.DataAreaStyleName = "dxz";
		crossTabDataField.FieldName = "Salon";
		crossTabDataField.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
		crossTab.DataFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField[] { crossTabDataField });
		crossTab.DataSource = objectDataSource;
		crossTab.GeneralStyleName = "dxx";
		crossTab.HeaderAreaStyleName = "dxy";
		crossTab.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18.862F);
		crossTab.Name = "dyc";
		crossTabRowDefinition.Visible = false;
		crossTabRowDefinition2.AutoHeightMode = DevExpress.XtraReports.UI.AutoSizeMode.GrowOnly;
		crossTabRowDefinition3.Visible = false;
		crossTabRowDefinition4.Visible = false;
		crossTab.RowDefinitions.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition[] { crossTabRowDefinition, new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F), crossTabRowDefinition2, crossTabRowDefinition3, crossTabRowDefinition4 });
		crossTabRowField.FieldName = "Hora";
		crossTabRowField.SortBySummaryInfo.FieldName = "Hora";
		crossTabRowField.SortBySummaryInfo.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
		crossTabRowField2.FieldName = "DiaSemanaDes";
		crossTabRowField2.SortBySummaryInfo.FieldName = "Hora";
		crossTabRowField2.SortBySummaryInfo.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
		crossTab.RowFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField[] { crossTabRowField, crossTabRowField2 });
		crossTab.SizeF = new System.Drawing.SizeF(616.6666F, 125F);
		crossTab.TotalAreaStyleName = "dya";
		// 
		// xrCrossTabCell1
		// 
		xrCrossTabCell1.ColumnIndex = 1;
		xrCrossTabCell1.Font = new DevExpress.Drawing.DXFont("Century Gothic", 6.75F, DevExpress.Drawing.DXFontStyle.Bold);
		xrCrossTabCell1.Name = "dyd";
		xrCrossTabCell1.RowIndex = 0;
		xrCrossTabCell1.RowSpan = 2;
		xrCrossTabCell1.Text = "Lunes";
		xrCrossTabCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		// 
		// xrCrossTabCell2
		// 
		xrCrossTabCell2.ColumnIndex = 2;
		xrCrossTabCell2.Font = new DevExpress.Drawing.DXFont("Century Gothic", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0))) });
		xrCrossTabCell2.Name = "dye";
		xrCrossTabCell2.RowIndex = 2;
		xrCrossTabCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		// 
		// xrCrossTabCell3
		// 
		xrCrossTabCell3.ColumnIndex = 2;
		xrCrossTabCell3.Font = new DevExpress.Drawing.DXFont("Century Gothic", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0))) });
		xrCrossTabCell3.Name = "dyf";
		xrCrossTabCell3.RowIndex = 0;
		xrCrossTabCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		// 
		// xrCrossTabCell4
		// 
		xrCrossTabCell4.ColumnIndex = 4;
		xrCrossTabCell4.Name = "dyg";
		xrCrossTabCell4.RowIndex = 0;
		xrCrossTabCell4.RowSpan = 2;
		xrCrossTabCell4.Text = "Sabado";
		// 
		// xrCrossTabCell5
		// 
		xrCrossTabCell5.ColumnIndex = 4;
		xrCrossTabCell5.Name = "dyh";
		xrCrossTabCell5.RowIndex = 2;
		// 
		// xrCrossTabCell6
		// 
		xrCrossTabCell6.ColumnIndex = 0;
		xrCrossTabCell6.ColumnSpan = 2;
		xrCrossTabCell6.Name = "dyi";
		xrCrossTabCell6.RowIndex = 4;
		xrCrossTabCell6.Text = "Sabado";
		// 
		// xrCrossTabCell7
		// 
		xrCrossTabCell7.ColumnIndex = 2;
		xrCrossTabCell7.Name = "dyj";
		xrCrossTabCell7.RowIndex = 4;
		// 
		// xrCrossTabCell8
		// 
		xrCrossTabCell8.ColumnIndex = 4;
		xrCrossTabCell8.Name = "dyk";
		xrCrossTabCell8.RowIndex = 4;
		// 
		// xrCrossTabCell9
		// 
		xrCrossTabCell9.ColumnIndex = 1;
		xrCrossTabCell9.Font = new DevExpress.Drawing.DXFont("Century Gothic", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0))) });
		xrCrossTabCell9.Name = "dyl";
		xrCrossTabCell9.RowIndex = 2;
		xrCrossTabCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		// 
		// xrCrossTabCell10
		// 
		xrCrossTabCell10.ColumnIndex = 2;
		xrCrossTabCell10.Font = new DevExpress.Drawing.DXFont("Century Gothic", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((System.Byte)(0))) });
		xrCrossTabCell10.Name = "dym";
		xrCrossTabCell10.RowIndex = 1;
		xrCrossTabCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		// 
		// xrCrossTabCell11
		// 
		xrCrossTabCell11.ColumnIndex = 3;
		xrCrossTabCell11.Name = "dyn";
		xrCrossTabCell11.RowIndex = 0;
		xrCrossTabCell11.RowSpan = 2;
		xrCrossTabCell11.TextFormatString = "{0:dddd}";
		// 
		// xrCrossTabCell12
		// 
		xrCrossTabCell12.ColumnIndex = 3;
		xrCrossTabCell12.Name = "dyo";
		xrCrossTabCell12.RowIndex = 2;
		// 
		// xrCrossTabCell13
		// 
		xrCrossTabCell13.ColumnIndex = 3;
		xrCrossTabCell13.Name = "dyp";
		xrCrossTabCell13.RowIndex = 4;
		// 
		// xrCrossTabCell14
		// 
		xrCrossTabCell14.ColumnIndex = 0;
		xrCrossTabCell14.Name = "dyq";
		xrCrossTabCell14.RowIndex = 0;
		xrCrossTabCell14.RowSpan = 2;
		xrCrossTabCell14.Text = "Hora";
		// 
		// xrCrossTabCell15
		// 
		xrCrossTabCell15.ColumnIndex = 0;
		xrCrossTabCell15.Name = "dyr";
		xrCrossTabCell15.RowIndex = 2;
		// 
		// xrCrossTabCell16
		// 
		xrCrossTabCell16.ColumnIndex = 0;
		xrCrossTabCell16.ColumnSpan = 2;
		xrCrossTabCell16.Name = "dys";
		xrCrossTabCell16.RowIndex = 3;
		xrCrossTabCell16.TextFormatString = "{0:dddd}";
		// 
		// xrCrossTabCell17
		// 
		xrCrossTabCell17.ColumnIndex = 2;
		xrCrossTabCell17.Name = "dyt";
		xrCrossTabCell17.RowIndex = 3;
		// 
		// xrCrossTabCell18
		// 
		xrCrossTabCell18.ColumnIndex = 3;
		xrCrossTabCell18.Name = "dyu";
		xrCrossTabCell18.RowIndex = 3;
		// 
		// xrCrossTabCell19
		// 
		xrCrossTabCell19.ColumnIndex = 4;
		xrCrossTabCell19.Name = "dyv";
		xrCrossTabCell19.RowIndex = 3;
		// 
		// objectDataSource
		// 
		objectDataSource.DataSource = typeof(AppEnt.ENTGetHorarioAcademico_Result);
		objectDataSource.Name = "dxt";
		// 
		// XtraRepHorarioAcademicoGrupo
		// 
		Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { reportHeaderBand, detailBand, topMarginBand, bottomMarginBand, groupHeaderBand });
		ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { this.objectDataSource });
		Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
		HorizontalContentSplitting = DevExpress.XtraPrinting.HorizontalContentSplitting.Smart;
		Landscape = true;
		Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
		PageHeight = 827;
		PageWidth = 1169;
		PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
		StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { titleStyle, crossTabGeneralStyle, crossTabHeaderStyle, crossTabDataStyle, crossTabTotalStyle });
		Version = "22.2";
		VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
		DataSourceDemanded += Report_DataSourceDemanded;
		((System.ComponentModel.ISupportInitialize)(crossTab)).EndInit();
		((System.ComponentModel.ISupportInitialize)(objectDataSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this)).EndInit();
	}
}
}
