/*
 * Builds a landscape A4 report with a report header showing a picture and a title, and a group
 * header holding a cross-tab. The cross-tab has one row per CodigoSesion and one column per
 * CodigoDocente, with CodigoProgramacionSesion in the data cells. It is designed against the
 * RepSesionReceta type. When the report asks for data, the handler rebinds the cross-tab to
 * whatever was assigned to the report's own DataSource.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace AppRep {
    /// <summary>
    /// Report Class.
    /// </summary>
    public class XtraRepPlanEstudiosSesion : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.UI.XRControlStyle OddStyle;
        private DevExpress.XtraReports.UI.XRControlStyle EvenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle FieldCaptionStyle;
        private DevExpress.XtraReports.UI.XRControlStyle TotalCellStyle;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTitulo;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// The third row and third column are defined but set invisible, so their total cells do
        /// not print. The first row is 146 pixels tall, and CellGrupo prints its text rotated 90
        /// degrees in it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossTab xrCrossTab;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell TituloFila;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell1;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell CellGrupo;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell CellTotalHorasTitulo;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell CellTotalHorasFila;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell CellTotales;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell CellGranTotalTitulo;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell CellGranTotalGrupo;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell CellGranTotal;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRControlStyle ReportTitleStyle;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;

        public XtraRepPlanEstudiosSesion() {
            this.InitializeComponent();
        }
        private void DataSourceIsDemanded(object sender, System.EventArgs e) {
            // Without this copy, the cross-tab would stay bound to objectDataSource1, which was
            // given only a type rather than the report's data.
            this.xrCrossTab.DataSource = this.DataSource;
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // objectDataSource1 was created with components as its container, so disposing
            // components also disposes it.
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.OddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.EvenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FieldCaptionStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TotalCellStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrPictureBox = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabelTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrCrossTab = new DevExpress.XtraReports.UI.XRCrossTab();
            this.TituloFila = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell1 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.CellGrupo = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.CellTotalHorasTitulo = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.CellTotalHorasFila = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.CellTotales = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.CellGranTotalTitulo = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.CellGranTotalGrupo = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.CellGranTotal = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.ReportTitleStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xrCrossTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // OddStyle
            // 
            this.OddStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(232)))), ((int)(((byte)(234)))));
            this.OddStyle.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.OddStyle.BorderWidth = 1F;
            this.OddStyle.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F);
            this.OddStyle.Name = "OddStyle";
            this.OddStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6F, 6F, 0F, 0F, 96F);
            // 
            // EvenStyle
            // 
            this.EvenStyle.Name = "EvenStyle";
            this.EvenStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // FieldCaptionStyle
            // 
            this.FieldCaptionStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            this.FieldCaptionStyle.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.FieldCaptionStyle.Name = "FieldCaptionStyle";
            this.FieldCaptionStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // TotalCellStyle
            // 
            this.TotalCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
            this.TotalCellStyle.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TotalCellStyle.Name = "TotalCellStyle";
            this.TotalCellStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox,
            this.xrLabelTitulo});
            this.ReportHeader.Dpi = 96F;
            this.ReportHeader.HeightF = 85F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrPictureBox
            // 
            this.xrPictureBox.Dpi = 96F;
            this.xrPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8F);
            this.xrPictureBox.Name = "xrPictureBox";
            this.xrPictureBox.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            this.xrPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabelTitulo
            // 
            this.xrLabelTitulo.Dpi = 96F;
            this.xrLabelTitulo.Font = new DevExpress.Drawing.DXFont("Verdana", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabelTitulo.LocationFloat = new DevExpress.Utils.PointFloat(293F, 28.59377F);
            this.xrLabelTitulo.Name = "xrLabelTitulo";
            this.xrLabelTitulo.SizeF = new System.Drawing.SizeF(730F, 28.81249F);
            this.xrLabelTitulo.StyleName = "ReportTitleStyle";
            this.xrLabelTitulo.StylePriority.UseFont = false;
            this.xrLabelTitulo.StylePriority.UseTextAlignment = false;
            this.xrLabelTitulo.Text = "PLAN DE ESTUDIOS";
            this.xrLabelTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Detail
            // 
            this.Detail.Dpi = 96F;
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
            this.BottomMargin.Dpi = 96F;
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // xrCrossTab
            // 
            this.xrCrossTab.Cells.AddRange(new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell[] {
            this.TituloFila,
            this.xrCrossTabCell1,
            this.CellGrupo,
            this.CellTotalHorasTitulo,
            this.CellTotalHorasFila,
            this.CellTotales,
            this.CellGranTotalTitulo,
            this.CellGranTotalGrupo,
            this.CellGranTotal});
            this.xrCrossTab.ColumnDefinitions.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition[] {
            new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(242.0781F) {
                        AutoWidthMode = DevExpress.XtraReports.UI.AutoSizeMode.ShrinkAndGrow
                    },
            new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(60F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(96F) {
                        Visible = false
                    }});
            this.xrCrossTab.ColumnFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField[] {
            new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField() {
                        FieldName = "CodigoDocente"}});
            this.xrCrossTab.DataAreaStyleName = "EvenStyle";
            this.xrCrossTab.DataFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField[] {
            new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField() {
                        FieldName = "CodigoProgramacionSesion"}});
            this.xrCrossTab.DataSource = this.objectDataSource1;
            this.xrCrossTab.Dpi = 96F;
            this.xrCrossTab.GeneralStyleName = "OddStyle";
            this.xrCrossTab.HeaderAreaStyleName = "FieldCaptionStyle";
            this.xrCrossTab.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrCrossTab.Name = "xrCrossTab";
            this.xrCrossTab.PrintOptions.AcrossThenDownOffset = 9.6F;
            this.xrCrossTab.RowDefinitions.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition[] {
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(146F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(24F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(24F) {
                        Visible = false
                    }});
            this.xrCrossTab.RowFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField[] {
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField() {
                        FieldName = "CodigoSesion"}});
            this.xrCrossTab.SizeF = new System.Drawing.SizeF(398.0781F, 194F);
            this.xrCrossTab.TotalAreaStyleName = "TotalCellStyle";
            // 
            // TituloFila
            // 
            this.TituloFila.ColumnIndex = 0;
            this.TituloFila.Dpi = 96F;
            this.TituloFila.Font = new DevExpress.Drawing.DXFont("Verdana", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TituloFila.Name = "TituloFila";
            this.TituloFila.RowIndex = 0;
            this.TituloFila.Text = "SESIÓN";
            // 
            // xrCrossTabCell1
            // 
            this.xrCrossTabCell1.ColumnIndex = 1;
            this.xrCrossTabCell1.Dpi = 96F;
            this.xrCrossTabCell1.Font = new DevExpress.Drawing.DXFont("Verdana", 7F);
            this.xrCrossTabCell1.Name = "xrCrossTabCell1";
            this.xrCrossTabCell1.RowIndex = 1;
            this.xrCrossTabCell1.TextFormatString = "{0}";
            // 
            // CellGrupo
            // 
            this.CellGrupo.Angle = 90F;
            this.CellGrupo.ColumnIndex = 1;
            this.CellGrupo.Dpi = 96F;
            this.CellGrupo.Font = new DevExpress.Drawing.DXFont("Verdana", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.CellGrupo.Name = "CellGrupo";
            this.CellGrupo.RowIndex = 0;
            this.CellGrupo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // CellTotalHorasTitulo
            // 
            this.CellTotalHorasTitulo.ColumnIndex = 2;
            this.CellTotalHorasTitulo.Dpi = 96F;
            this.CellTotalHorasTitulo.Name = "CellTotalHoras";
            this.CellTotalHorasTitulo.RowIndex = 0;
            this.CellTotalHorasTitulo.Text = "CantidadHoras";
            // 
            // CellTotalHorasFila
            // 
            this.CellTotalHorasFila.ColumnIndex = 2;
            this.CellTotalHorasFila.Dpi = 96F;
            this.CellTotalHorasFila.Name = "CellTotalHoras";
            this.CellTotalHorasFila.RowIndex = 1;
            // 
            // CellTotales
            // 
            this.CellTotales.ColumnIndex = 0;
            this.CellTotales.Dpi = 96F;
            this.CellTotales.Font = new DevExpress.Drawing.DXFont("Verdana", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.CellTotales.Name = "CellTotales";
            this.CellTotales.RowIndex = 1;
            // 
            // CellGranTotalTitulo
            // 
            this.CellGranTotalTitulo.ColumnIndex = 0;
            this.CellGranTotalTitulo.Dpi = 96F;
            this.CellGranTotalTitulo.Name = "CellTotalHoras";
            this.CellGranTotalTitulo.RowIndex = 2;
            this.CellGranTotalTitulo.Text = "CantidadHoras";
            // 
            // CellGranTotalGrupo
            // 
            this.CellGranTotalGrupo.ColumnIndex = 1;
            this.CellGranTotalGrupo.Dpi = 96F;
            this.CellGranTotalGrupo.Name = "CellTotalHoras";
            this.CellGranTotalGrupo.RowIndex = 2;
            // 
            // CellGranTotal
            // 
            this.CellGranTotal.ColumnIndex = 2;
            this.CellGranTotal.Dpi = 96F;
            this.CellGranTotal.Name = "CellTotalHoras";
            this.CellGranTotal.RowIndex = 2;
            // 
            // ReportTitleStyle
            // 
            this.ReportTitleStyle.Font = new DevExpress.Drawing.DXFont("Verdana", 18F);
            this.ReportTitleStyle.Name = "ReportTitleStyle";
            this.ReportTitleStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCrossTab});
            this.GroupHeader1.Dpi = 96F;
            this.GroupHeader1.HeightF = 194F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.RepSesionReceta);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraRepPlanEstudiosSesion
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.ReportHeader,
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F);
            this.HorizontalContentSplitting = DevExpress.XtraPrinting.HorizontalContentSplitting.Smart;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 794;
            this.PageWidth = 1123;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.ReportTitleStyle,
            this.OddStyle,
            this.FieldCaptionStyle,
            this.EvenStyle,
            this.TotalCellStyle});
            this.Version = "24.2";
            this.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.DataSourceIsDemanded);
            ((System.ComponentModel.ISupportInitialize)(this.xrCrossTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
