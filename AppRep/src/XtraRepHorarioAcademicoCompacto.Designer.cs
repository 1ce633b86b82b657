namespace AppRep {
    partial class XtraRepHorarioAcademicoCompacto {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition4 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(100F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition5 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(158.3333F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition6 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(100F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabDataField crossTabDataField1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition6 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition7 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition8 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition9 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowField crossTabRowField1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowField crossTabRowField2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabels = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBoxLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrCrossTab = new DevExpress.XtraReports.UI.XRCrossTab();
            this.cellDocente = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellCarga = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell6 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellRegimen = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellEleRegimen = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellLunesHora = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellMartesHora = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellMiercolesHora = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellJuevesHora = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellViernesHora = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellSabadoHora = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellDomingoHora = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellMateria = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellLunesAula = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellMartesAula = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellMiercolesAula = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellJuevesAula = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellViernesAula = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellSabadoAula = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xrCrossTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabels,
            this.xrPictureBoxLogo,
            this.xrLabel2});
            this.ReportHeader.HeightF = 78.01302F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabels
            // 
            this.xrLabels.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "CombineStrings(?TituloCarreras, [Fecha_inicio], \' al \',[Fecha_fin])")});
            this.xrLabels.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            this.xrLabels.LocationFloat = new DevExpress.Utils.PointFloat(305.2083F, 55.01302F);
            this.xrLabels.Multiline = true;
            this.xrLabels.Name = "xrLabels";
            this.xrLabels.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabels.SizeF = new System.Drawing.SizeF(763.7917F, 23F);
            this.xrLabels.StylePriority.UseFont = false;
            this.xrLabels.StylePriority.UseTextAlignment = false;
            this.xrLabels.Text = "xrLabels";
            this.xrLabels.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPictureBoxLogo
            // 
            this.xrPictureBoxLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
            this.xrPictureBoxLogo.Name = "xrPictureBoxLogo";
            this.xrPictureBoxLogo.SizeF = new System.Drawing.SizeF(305.2083F, 72.91669F);
            this.xrPictureBoxLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75))))); 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(305.2083F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(763.7917F, 55.01302F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseForeColor = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "HORARIO ACADEMICO";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Title
            // 
            this.Title.Font = new DevExpress.Drawing.DXFont("Segoe UI", 18F);
            this.Title.Name = "Title";
            this.Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // FieldCaption
            // 
            this.FieldCaption.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(232)))), ((int)(((byte)(234)))));
            this.FieldCaption.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.FieldCaption.BorderWidth = 1F;
            this.FieldCaption.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.FieldCaption.Name = "FieldCaption";
            this.FieldCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
            // 
            // PageInfo
            // 
            this.PageInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            this.PageInfo.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.PageInfo.Name = "PageInfo";
            this.PageInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrControlStyle2
            // 
            this.xrControlStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            this.xrControlStyle2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrControlStyle2.Name = "xrControlStyle2";
            this.xrControlStyle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCrossTab});
            this.GroupHeader1.HeightF = 143.862F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrCrossTab
            // 
            this.xrCrossTab.Cells.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cellDocente,
            this.cellCarga,
            this.xrCrossTabCell6,
            this.cellRegimen,
            this.cellEleRegimen,
            this.cellLunesHora,
            this.cellMartesHora,
            this.cellMiercolesHora,
            this.cellJuevesHora,
            this.cellViernesHora,
            this.cellSabadoHora,
            this.cellDomingoHora,
            this.cellMateria,
            this.cellLunesAula,
            this.cellMartesAula,
            this.cellMiercolesAula,
            this.cellJuevesAula,
            this.cellViernesAula,
            this.cellSabadoAula});
            crossTabColumnDefinition4.Visible = false;
            crossTabColumnDefinition5.Visible = false;
            crossTabColumnDefinition6.Visible = false;
            this.xrCrossTab.ColumnDefinitions.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition[] {
            crossTabColumnDefinition4,
            new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(100F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(158.3333F),
            crossTabColumnDefinition5,
            crossTabColumnDefinition6});
            crossTabColumnField1.FieldName = "";
            crossTabColumnField2.FieldName = "";
            crossTabColumnField2.SortBySummaryInfo.FieldName = "";
            crossTabColumnField2.SortBySummaryInfo.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
            this.xrCrossTab.ColumnFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField[] {
            crossTabColumnField1,
            crossTabColumnField2});
            this.xrCrossTab.DataAreaStyleName = "xrControlStyle1";
            crossTabDataField1.FieldName = "";
            crossTabDataField1.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
            this.xrCrossTab.DataFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField[] {
            crossTabDataField1});
            this.xrCrossTab.DataSource = this.objectDataSource;
            this.xrCrossTab.GeneralStyleName = "FieldCaption";
            this.xrCrossTab.HeaderAreaStyleName = "PageInfo";
            this.xrCrossTab.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18.862F);
            this.xrCrossTab.Name = "xrCrossTab";
            crossTabRowDefinition6.Visible = false;
            crossTabRowDefinition7.AutoHeightMode = DevExpress.XtraReports.UI.AutoSizeMode.GrowOnly;
            crossTabRowDefinition8.Visible = false;
            crossTabRowDefinition9.Visible = false;
            this.xrCrossTab.RowDefinitions.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition[] {
            crossTabRowDefinition6,
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F),
            crossTabRowDefinition7,
            crossTabRowDefinition8,
            crossTabRowDefinition9});
            crossTabRowField1.FieldName = "";
            crossTabRowField1.SortBySummaryInfo.FieldName = "";
            crossTabRowField1.SortBySummaryInfo.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
            crossTabRowField2.FieldName = "";
            crossTabRowField2.SortBySummaryInfo.FieldName = "";
            crossTabRowField2.SortBySummaryInfo.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
            this.xrCrossTab.RowFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField[] {
            crossTabRowField1,
            crossTabRowField2});
            this.xrCrossTab.SizeF = new System.Drawing.SizeF(616.6666F, 125F);
            this.xrCrossTab.TotalAreaStyleName = "xrControlStyle2";
            // 
            // cellDocente
            // 
            this.cellDocente.ColumnIndex = 1;
            this.cellDocente.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cellDocente.Name = "cellDocente";
            this.cellDocente.RowIndex = 0;
            this.cellDocente.RowSpan = 2;
            this.cellDocente.Text = "cellDocente";
            this.cellDocente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // cellCarga
            // 
            this.cellCarga.ColumnIndex = 2;
            this.cellCarga.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            this.cellCarga.Name = "cellCarga";
            this.cellCarga.RowIndex = 2;
            this.cellCarga.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell6
            // 
            this.xrCrossTabCell6.ColumnIndex = 2;
            this.xrCrossTabCell6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            this.xrCrossTabCell6.Name = "xrCrossTabCell6";
            this.xrCrossTabCell6.RowIndex = 0;
            this.xrCrossTabCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // cellRegimen
            // 
            this.cellRegimen.ColumnIndex = 4;
            this.cellRegimen.Name = "cellRegimen";
            this.cellRegimen.RowIndex = 0;
            this.cellRegimen.RowSpan = 2;
            this.cellRegimen.Text = "cellRegimen";
            // 
            // cellEleRegimen
            // 
            this.cellEleRegimen.ColumnIndex = 4;
            this.cellEleRegimen.Name = "cellEleRegimen";
            this.cellEleRegimen.RowIndex = 2;
            // 
            // cellLunesHora
            // 
            this.cellLunesHora.ColumnIndex = 0;
            this.cellLunesHora.ColumnSpan = 2;
            this.cellLunesHora.Name = "cellLunesHora";
            this.cellLunesHora.RowIndex = 4;
            this.cellLunesHora.Text = "cellDocente";
            // 
            // cellMartesHora
            // 
            this.cellMartesHora.ColumnIndex = 2;
            this.cellMartesHora.Name = "cellMartesHora";
            this.cellMartesHora.RowIndex = 4;
            // 
            // cellMiercolesHora
            // 
            this.cellMiercolesHora.ColumnIndex = 4;
            this.cellMiercolesHora.Name = "cellMiercolesHora";
            this.cellMiercolesHora.RowIndex = 4;
            // 
            // cellJuevesHora
            // 
            this.cellJuevesHora.ColumnIndex = 1;
            this.cellJuevesHora.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            this.cellJuevesHora.Name = "cellJuevesHora";
            this.cellJuevesHora.RowIndex = 2;
            this.cellJuevesHora.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // cellViernesHora
            // 
            this.cellViernesHora.ColumnIndex = 2;
            this.cellViernesHora.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            this.cellViernesHora.Name = "cellViernesHora";
            this.cellViernesHora.RowIndex = 1;
            this.cellViernesHora.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // cellSabadoHora
            // 
            this.cellSabadoHora.ColumnIndex = 3;
            this.cellSabadoHora.Name = "cellSabadoHora";
            this.cellSabadoHora.RowIndex = 0;
            this.cellSabadoHora.RowSpan = 2;
            this.cellSabadoHora.TextFormatString = "{0:dd}";
            // 
            // cellDomingoHora
            // 
            this.cellDomingoHora.ColumnIndex = 3;
            this.cellDomingoHora.Name = "cellDomingoHora";
            this.cellDomingoHora.RowIndex = 2;
            // 
            // cellMateria
            // 
            this.cellMateria.ColumnIndex = 3;
            this.cellMateria.Name = "cellMateria";
            this.cellMateria.RowIndex = 4;
            // 
            // cellLunesAula
            // 
            this.cellLunesAula.ColumnIndex = 0;
            this.cellLunesAula.Name = "cellLunesAula";
            this.cellLunesAula.RowIndex = 0;
            this.cellLunesAula.RowSpan = 2;
            this.cellLunesAula.Text = "cellLunesAula";
            // 
            // cellMartesAula
            // 
            this.cellMartesAula.ColumnIndex = 0;
            this.cellMartesAula.Name = "cellMartesAula";
            this.cellMartesAula.RowIndex = 2;
            // 
            // cellMiercolesAula
            // 
            this.cellMiercolesAula.ColumnIndex = 0;
            this.cellMiercolesAula.ColumnSpan = 2;
            this.cellMiercolesAula.Name = "cellMiercolesAula";
            this.cellMiercolesAula.RowIndex = 3;
            this.cellMiercolesAula.TextFormatString = "{0:dd}";
            // 
            // cellJuevesAula
            // 
            this.cellJuevesAula.ColumnIndex = 2;
            this.cellJuevesAula.Name = "cellJuevesAula";
            this.cellJuevesAula.RowIndex = 3;
            // 
            // cellViernesAula
            // 
            this.cellViernesAula.ColumnIndex = 3;
            this.cellViernesAula.Name = "cellViernesAula";
            this.cellViernesAula.RowIndex = 3;
            // 
            // cellSabadoAula
            // 
            this.cellSabadoAula.ColumnIndex = 4;
            this.cellSabadoAula.Name = "cellSabadoAula";
            this.cellSabadoAula.RowIndex = 3;
            // 
            // objectDataSource
            // 
            this.objectDataSource.DataSource = typeof(AppEnt.ENTGetHorarioAcademico_Result);
            this.objectDataSource.Name = "objectDataSource";
            // 
            // XtraRepHorarioAcademicoCompacto
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.ReportHeader,
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource});
            this.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.HorizontalContentSplitting = DevExpress.XtraPrinting.HorizontalContentSplitting.Smart;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title,
            this.FieldCaption,
            this.PageInfo,
            this.xrControlStyle1,
            this.xrControlStyle2});
            this.Version = "22.1";
            this.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.XtraRepHorarioAcademicoCompacto_DataSourceDemanded);
            ((System.ComponentModel.ISupportInitialize)(this.xrCrossTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRControlStyle Title;
        private DevExpress.XtraReports.UI.XRControlStyle FieldCaption;
        private DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRCrossTab xrCrossTab;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellDocente;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellCarga;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell6;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellRegimen;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellEleRegimen;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellLunesHora;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellMartesHora;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellMiercolesHora;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellJuevesHora;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellViernesHora;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellSabadoHora;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellDomingoHora;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellMateria;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellLunesAula;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellMartesAula;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellMiercolesAula;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellJuevesAula;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellViernesAula;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellSabadoAula;
        private DevExpress.XtraReports.UI.XRLabel xrLabels;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBoxLogo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
    }
}
