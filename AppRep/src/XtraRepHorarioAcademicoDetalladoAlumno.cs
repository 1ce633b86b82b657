/*
 * Builds a printable A4 report with a header (logo, title and an expression-bound subtitle) and a
 * cross-tab in a group header. The cross-tab groups rows by three fields and shows the maximum of
 * one data field per group. At design time it reads the schema of
 * AppEnt.ENTGetHorarioAcademicoAlumno_Result. When the report asks for data, CargarDatos hands the
 * cross-tab whatever DataSource the caller set on the report.
 */
using System;
using System.Drawing;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.CrossTab;

namespace AppRep
{
    public class XtraRepHorarioAcademicoDetalladoAlumno : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        private XRControlStyle Title;
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private GroupHeaderBand GroupHeader1;
        private ObjectDataSource objectDataSource1;
        /// <summary>
        /// Has four columns and five row definitions; only the second row is visible, and it grows
        /// to fit its text.
        /// </summary>
        private XRCrossTab xrCrossTab1;
        private XRCrossTabCell xrCrossTabCell1;
        private XRCrossTabCell xrCrossTabCell2;
        private XRCrossTabCell xrCrossTabCell3;
        private XRCrossTabCell xrCrossTabCell4;
        private XRCrossTabCell xrCrossTabCell5;
        private XRCrossTabCell xrCrossTabCell6;
        private XRControlStyle crossTabGeneralStyle;
        private XRControlStyle crossTabHeaderStyle;
        private XRControlStyle crossTabDataStyle;
        private XRControlStyle crossTabTotalStyle;
        private XRCrossTabCell xrCrossTabCell7;
        private XRCrossTabCell xrCrossTabCell8;
        private XRCrossTabCell xrCrossTabCell9;
        private XRCrossTabCell xrCrossTabCell10;
        private XRCrossTabCell xrCrossTabCell11;
        private XRCrossTabCell xrCrossTabCell12;
        private XRCrossTabCell xrCrossTabCell13;
        private XRCrossTabCell xrCrossTabCell14;
        private XRPictureBox xrPictureBoxLogo;
        private XRLabel xrLabelTitulo;
        private XRLabel xrLabelSubtitulo;

        public XtraRepHorarioAcademicoDetalladoAlumno()
        {
            InitializeComponent();
        }

        /// <summary>
        /// appSession must not be null. The logo URL is set after InitializeComponent because the
        /// picture box does not exist before it.
        /// </summary>
        public XtraRepHorarioAcademicoDetalladoAlumno(AppEnt.AppSession appSession)
        {
            InitializeComponent();
            xrPictureBoxLogo.ImageUrl = appSession.LogoEmpresa;
        }

        /// <summary>
        /// Handles DataSourceDemanded. Without it the cross-tab keeps objectDataSource1, which is
        /// set to a type rather than to data.
        /// </summary>
        private void CargarDatos(object sender, EventArgs e)
        {
            // Configurar fuente de datos
            xrCrossTab1.DataSource = base.DataSource;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Detail band has zero height, so all visible content comes from ReportHeader and
        /// GroupHeader1.
        /// </summary>
        private void InitializeComponent()
        {
            CrossTabRowField crossTabRowField1;
            CrossTabRowField crossTabRowField2;
            CrossTabRowField crossTabRowField3;
            CrossTabDataField crossTabDataField1 = new CrossTabDataField();
            CrossTabRowDefinition crossTabRowDefinition1 = new CrossTabRowDefinition(25f);
            CrossTabRowDefinition crossTabRowDefinition2 = new CrossTabRowDefinition(25f);
            CrossTabRowDefinition crossTabRowDefinition3 = new CrossTabRowDefinition(25f);
            CrossTabRowDefinition crossTabRowDefinition4 = new CrossTabRowDefinition(25f);
            CrossTabRowDefinition crossTabRowDefinition5 = new CrossTabRowDefinition(25f);
            crossTabRowField1 = new CrossTabRowField();
            crossTabRowField2 = new CrossTabRowField();
            crossTabRowField3 = new CrossTabRowField();
            this.Title = new XRControlStyle();
            this.ReportHeader = new ReportHeaderBand();
            this.xrLabelSubtitulo = new XRLabel();
            this.xrPictureBoxLogo = new XRPictureBox();
            this.xrLabelTitulo = new XRLabel();
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.GroupHeader1 = new GroupHeaderBand();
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
            this.objectDataSource1 = new ObjectDataSource();
            this.crossTabGeneralStyle = new XRControlStyle();
            this.crossTabHeaderStyle = new XRControlStyle();
            this.crossTabDataStyle = new XRControlStyle();
            this.crossTabTotalStyle = new XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this.xrCrossTab1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Title
            // 
            this.Title.Font = new DXFont(b.ai(-1512148659), 18f);
            this.Title.Name = b.ai(-1512160486);
            this.Title.Padding = new PaddingInfo(2f, 2f, 0f, 0f, 100f);
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.xrLabelSubtitulo,
            this.xrPictureBoxLogo,
            this.xrLabelTitulo});
            this.ReportHeader.HeightF = 84.37503f;
            this.ReportHeader.Name = b.ai(-1512148980);
            // 
            // xrLabelSubtitulo
            // 
            this.xrLabelSubtitulo.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512164407))});
            this.xrLabelSubtitulo.Font = new DXFont(b.ai(-1512148941), 9.75f, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty(b.ai(-1512152404), (byte)0)});
            this.xrLabelSubtitulo.LocationFloat = new PointFloat(305.2083f, 58.01302f);
            this.xrLabelSubtitulo.Multiline = true;
            this.xrLabelSubtitulo.Name = b.ai(-1512148244);
            this.xrLabelSubtitulo.Padding = new PaddingInfo(2f, 2f, 0f, 0f, 100f);
            this.xrLabelSubtitulo.SizeF = new SizeF(421.7917f, 23f);
            this.xrLabelSubtitulo.StylePriority.UseFont = false;
            this.xrLabelSubtitulo.StylePriority.UseTextAlignment = false;
            this.xrLabelSubtitulo.Text = b.ai(-1512148244);
            this.xrLabelSubtitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPictureBoxLogo
            // 
            this.xrPictureBoxLogo.LocationFloat = new PointFloat(0f, 6f);
            this.xrPictureBoxLogo.Name = b.ai(-1512148961);
            this.xrPictureBoxLogo.SizeF = new SizeF(305.2083f, 72.91669f);
            this.xrPictureBoxLogo.Sizing = ImageSizeMode.ZoomImage;
            // 
            // xrLabelTitulo
            // 
            this.xrLabelTitulo.Font = new DXFont(b.ai(-1512148941), 25f, DXFontStyle.Bold);
            this.xrLabelTitulo.ForeColor = Color.FromArgb(75, 75, 75);
            this.xrLabelTitulo.LocationFloat = new PointFloat(305.2083f, 3f);
            this.xrLabelTitulo.Name = b.ai(-1512147761);
            this.xrLabelTitulo.SizeF = new SizeF(421.7917f, 55.01302f);
            this.xrLabelTitulo.StylePriority.UseFont = false;
            this.xrLabelTitulo.StylePriority.UseForeColor = false;
            this.xrLabelTitulo.StylePriority.UseTextAlignment = false;
            this.xrLabelTitulo.Text = b.ai(-1512115172);
            this.xrLabelTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Detail
            // 
            this.Detail.HeightF = 0f;
            this.Detail.Name = b.ai(-1512148107);
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 50f;
            this.TopMargin.Name = b.ai(-1512148559);
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 50f;
            this.BottomMargin.Name = b.ai(-1512148543);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.xrCrossTab1});
            this.GroupHeader1.HeightF = 146.6666f;
            this.GroupHeader1.Name = b.ai(-1512148888);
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
            this.xrCrossTabCell14});
            this.xrCrossTab1.ColumnDefinitions.AddRange(new CrossTabColumnDefinition[] {
            new CrossTabColumnDefinition(128.8468f),
            new CrossTabColumnDefinition(102.0037f),
            new CrossTabColumnDefinition(102.0037f),
            new CrossTabColumnDefinition(394.1458f)});
            this.xrCrossTab1.DataAreaStyleName = b.ai(-1512154736);
            crossTabDataField1.FieldName = b.ai(-1512115148);
            crossTabDataField1.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
            this.xrCrossTab1.DataFields.AddRange(new CrossTabDataField[] {
            crossTabDataField1});
            this.xrCrossTab1.DataSource = this.objectDataSource1;
            this.xrCrossTab1.GeneralStyleName = b.ai(-1512155128);
            this.xrCrossTab1.HeaderAreaStyleName = b.ai(-1512155100);
            this.xrCrossTab1.LocationFloat = new PointFloat(0f, 21.66664f);
            this.xrCrossTab1.Name = b.ai(-1512160659);
            crossTabRowDefinition1.Visible = false;
            crossTabRowDefinition2.AutoHeightMode = DevExpress.XtraReports.UI.AutoSizeMode.GrowOnly;
            crossTabRowDefinition3.Visible = false;
            crossTabRowDefinition4.Visible = false;
            crossTabRowDefinition5.Visible = false;
            this.xrCrossTab1.RowDefinitions.AddRange(new CrossTabRowDefinition[] {
            crossTabRowDefinition1,
            crossTabRowDefinition2,
            crossTabRowDefinition3,
            crossTabRowDefinition4,
            crossTabRowDefinition5});
            crossTabRowField1.FieldName = b.ai(-1512152095);
            crossTabRowField1.SortBySummaryInfo.FieldName = b.ai(-1512152095);
            crossTabRowField1.SortBySummaryInfo.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
            crossTabRowField2.FieldName = b.ai(-1512114868);
            crossTabRowField2.SortBySummaryInfo.FieldName = b.ai(-1512115116);
            crossTabRowField2.SortBySummaryInfo.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
            crossTabRowField3.FieldName = b.ai(-1512114790);
            crossTabRowField3.SortBySummaryInfo.FieldName = b.ai(-1512114790);
            crossTabRowField3.SortBySummaryInfo.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
            this.xrCrossTab1.RowFields.AddRange(new CrossTabRowField[] {
            crossTabRowField1,
            crossTabRowField2,
            crossTabRowField3});
            this.xrCrossTab1.SizeF = new SizeF(727f, 125f);
            this.xrCrossTab1.TotalAreaStyleName = b.ai(-1512155025);
            // 
            // xrCrossTabCell1
            // 
            this.xrCrossTabCell1.BackColor = Color.FromArgb(251, 251, 251);
            this.xrCrossTabCell1.BorderColor = Color.FromArgb(230, 232, 234);
            this.xrCrossTabCell1.ColumnIndex = 0;
            this.xrCrossTabCell1.Font = new DXFont(b.ai(-1512148941), 6.75f, DXFontStyle.Bold);
            this.xrCrossTabCell1.Name = b.ai(-1512160599);
            this.xrCrossTabCell1.RowIndex = 0;
            this.xrCrossTabCell1.Text = b.ai(-1512147054);
            this.xrCrossTabCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell2
            // 
            this.xrCrossTabCell2.BorderColor = Color.FromArgb(230, 232, 234);
            this.xrCrossTabCell2.ColumnIndex = 3;
            this.xrCrossTabCell2.Font = new DXFont(b.ai(-1512148941), 6.75f, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty(b.ai(-1512152404), (byte)0)});
            this.xrCrossTabCell2.Name = b.ai(-1512160559);
            this.xrCrossTabCell2.RowIndex = 1;
            this.xrCrossTabCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell3
            // 
            this.xrCrossTabCell3.BorderColor = Color.FromArgb(230, 232, 234);
            this.xrCrossTabCell3.ColumnIndex = 3;
            this.xrCrossTabCell3.Font = new DXFont(b.ai(-1512148941), 6.75f, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty(b.ai(-1512152404), (byte)0)});
            this.xrCrossTabCell3.Name = b.ai(-1512160537);
            this.xrCrossTabCell3.RowIndex = 0;
            this.xrCrossTabCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell4
            // 
            this.xrCrossTabCell4.ColumnIndex = 0;
            this.xrCrossTabCell4.ColumnSpan = 3;
            this.xrCrossTabCell4.Name = b.ai(-1512159887);
            this.xrCrossTabCell4.RowIndex = 4;
            this.xrCrossTabCell4.Text = b.ai(-1512159798);
            // 
            // xrCrossTabCell5
            // 
            this.xrCrossTabCell5.ColumnIndex = 3;
            this.xrCrossTabCell5.Name = b.ai(-1512159865);
            this.xrCrossTabCell5.RowIndex = 4;
            // 
            // xrCrossTabCell6
            // 
            this.xrCrossTabCell6.BackColor = Color.FromArgb(251, 251, 251);
            this.xrCrossTabCell6.BorderColor = Color.FromArgb(230, 232, 234);
            this.xrCrossTabCell6.ColumnIndex = 0;
            this.xrCrossTabCell6.Font = new DXFont(b.ai(-1512148941), 6.75f, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty(b.ai(-1512152404), (byte)0)});
            this.xrCrossTabCell6.Name = b.ai(-1512154949);
            this.xrCrossTabCell6.RowIndex = 1;
            this.xrCrossTabCell6.RowSpan = 2;
            this.xrCrossTabCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrCrossTabCell6.TextFormatString = b.ai(-1512147299);
            // 
            // xrCrossTabCell7
            // 
            this.xrCrossTabCell7.BackColor = Color.FromArgb(251, 251, 251);
            this.xrCrossTabCell7.BorderColor = Color.FromArgb(230, 232, 234);
            this.xrCrossTabCell7.ColumnIndex = 1;
            this.xrCrossTabCell7.Font = new DXFont(b.ai(-1512148941), 6.75f, DXFontStyle.Bold);
            this.xrCrossTabCell7.Name = b.ai(-1512154999);
            this.xrCrossTabCell7.RowIndex = 0;
            this.xrCrossTabCell7.Text = b.ai(-1512115103);
            this.xrCrossTabCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell8
            // 
            this.xrCrossTabCell8.BackColor = Color.FromArgb(251, 251, 251);
            this.xrCrossTabCell8.BorderColor = Color.FromArgb(230, 232, 234);
            this.xrCrossTabCell8.ColumnIndex = 1;
            this.xrCrossTabCell8.Font = new DXFont(b.ai(-1512148941), 6.75f, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
            new DXFontAdditionalProperty(b.ai(-1512152404), (byte)0)});
            this.xrCrossTabCell8.Name = b.ai(-1512154923);
            this.xrCrossTabCell8.RowIndex = 1;
            this.xrCrossTabCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell9
            // 
            this.xrCrossTabCell9.ColumnIndex = 0;
            this.xrCrossTabCell9.ColumnSpan = 3;
            this.xrCrossTabCell9.Name = b.ai(-1512154290);
            this.xrCrossTabCell9.RowIndex = 3;
            this.xrCrossTabCell9.TextFormatString = b.ai(-1512154238);
            // 
            // xrCrossTabCell10
            // 
            this.xrCrossTabCell10.ColumnIndex = 3;
            this.xrCrossTabCell10.Name = b.ai(-1512154341);
            this.xrCrossTabCell10.RowIndex = 3;
            // 
            // xrCrossTabCell11
            // 
            this.xrCrossTabCell11.BackColor = Color.FromArgb(251, 251, 251);
            this.xrCrossTabCell11.BorderColor = Color.FromArgb(230, 232, 234);
            this.xrCrossTabCell11.ColumnIndex = 2;
            this.xrCrossTabCell11.Font = new DXFont(b.ai(-1512148941), 7f);
            this.xrCrossTabCell11.Name = b.ai(-1512154264);
            this.xrCrossTabCell11.RowIndex = 0;
            this.xrCrossTabCell11.Text = b.ai(-1512144909);
            this.xrCrossTabCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell12
            // 
            this.xrCrossTabCell12.BackColor = Color.FromArgb(251, 251, 251);
            this.xrCrossTabCell12.BorderColor = Color.FromArgb(230, 232, 234);
            this.xrCrossTabCell12.ColumnIndex = 2;
            this.xrCrossTabCell12.Font = new DXFont(b.ai(-1512148941), 7f);
            this.xrCrossTabCell12.Name = b.ai(-1512154197);
            this.xrCrossTabCell12.RowIndex = 1;
            this.xrCrossTabCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell13
            // 
            this.xrCrossTabCell13.ColumnIndex = 1;
            this.xrCrossTabCell13.ColumnSpan = 2;
            this.xrCrossTabCell13.Name = b.ai(-1512154608);
            this.xrCrossTabCell13.RowIndex = 2;
            this.xrCrossTabCell13.TextFormatString = b.ai(-1512154238);
            // 
            // xrCrossTabCell14
            // 
            this.xrCrossTabCell14.ColumnIndex = 3;
            this.xrCrossTabCell14.Name = b.ai(-1512154555);
            this.xrCrossTabCell14.RowIndex = 2;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetHorarioAcademicoAlumno_Result);
            this.objectDataSource1.Name = b.ai(-1512148683);
            // 
            // crossTabGeneralStyle
            // 
            this.crossTabGeneralStyle.BackColor = Color.White;
            this.crossTabGeneralStyle.BorderColor = Color.FromArgb(160, 160, 160);
            this.crossTabGeneralStyle.Borders = BorderSide.All;
            this.crossTabGeneralStyle.Font = new DXFont(b.ai(-1512148659), 9.75f);
            this.crossTabGeneralStyle.ForeColor = Color.Black;
            this.crossTabGeneralStyle.Name = b.ai(-1512155128);
            this.crossTabGeneralStyle.Padding = new PaddingInfo(2f, 2f, 0f, 0f, 100f);
            // 
            // crossTabHeaderStyle
            // 
            this.crossTabHeaderStyle.BackColor = Color.FromArgb(240, 240, 240);
            this.crossTabHeaderStyle.Name = b.ai(-1512155100);
            this.crossTabHeaderStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // crossTabDataStyle
            // 
            this.crossTabDataStyle.Name = b.ai(-1512154736);
            this.crossTabDataStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // crossTabTotalStyle
            // 
            this.crossTabTotalStyle.Name = b.ai(-1512155025);
            this.crossTabTotalStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XtraRepHorarioAcademicoDetalladoAlumno
            // 
            this.Bands.AddRange(new Band[] {
            this.ReportHeader,
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Font = new DXFont(b.ai(-1512148659), 9.75f);
            this.HorizontalContentSplitting = HorizontalContentSplitting.Smart;
            this.Margins = new DXMargins(50f, 50f, 50f, 50f);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DXPaperKind.A4;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.Title,
            this.crossTabGeneralStyle,
            this.crossTabHeaderStyle,
            this.crossTabDataStyle,
            this.crossTabTotalStyle});
            this.Version = b.ai(-1512155344);
            this.VerticalContentSplitting = VerticalContentSplitting.Smart;
            this.DataSourceDemanded += new EventHandler<EventArgs>(this.CargarDatos);
            ((System.ComponentModel.ISupportInitialize)(this.xrCrossTab1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
