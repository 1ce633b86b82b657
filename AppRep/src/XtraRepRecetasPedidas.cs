/*
 * Builds a fixed A4 list report entirely in code. InitializeComponent creates the styles, bands,
 * tables and object data source, then attaches them to the report. Each detail row binds four
 * cells to the fields DbScript, DbDosis, DbDestinatario and DbNombre. A header row with matching
 * column weights sits above them, and the bottom margin shows the date and "Página {0} de {1}".
 */
#region Using Directives

using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Native;
using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

#endregion

namespace AppRep {
    #region Public Classes

    /// <summary>
    /// Reporte que muestra las recetas en listado
    /// </summary>
    public class XtraRepRecetasPedidas : DevExpress.XtraReports.UI.XtraReport {
        #region Private Fields

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Set as the report's DataSource, so the detail cells resolve their bracketed field names
        /// against it.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;
        private DevExpress.XtraReports.UI.XRControlStyle Title;
        private DevExpress.XtraReports.UI.XRControlStyle BandLabel;
        private DevExpress.XtraReports.UI.XRControlStyle GroupHeader;
        /// <summary>
        /// Applied through Table.OddStyleName, so it shades alternate detail rows.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle EvenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle OddStyle;
        private DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        private DevExpress.XtraReports.UI.XRPageInfo PageInfo;
        private DevExpress.XtraReports.UI.XRPageInfo PageNumberInfo;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel Title_Overview;
        /// <summary>
        /// Uses GroupUnion.WithFirstDetail, which keeps the column titles on the same page as the
        /// first data row.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand Header;
        private DevExpress.XtraReports.UI.XRTable TableHeader;
        private DevExpress.XtraReports.UI.XRTableRow TableHeaderRow;
        private DevExpress.XtraReports.UI.XRTableCell ScriptHeader;
        private DevExpress.XtraReports.UI.XRTableCell NombreHeader;
        private DevExpress.XtraReports.UI.XRTableCell DosisHeader;
        private DevExpress.XtraReports.UI.XRTableCell DestinatarioHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRTable Table;
        private DevExpress.XtraReports.UI.XRTableRow tableRow1;
        private DevExpress.XtraReports.UI.XRTableCell Script;
        private DevExpress.XtraReports.UI.XRTableCell Nombre;
        private DevExpress.XtraReports.UI.XRTableCell Dosis;
        private DevExpress.XtraReports.UI.XRTableCell Destinatario;
        private DevExpress.XtraReports.UI.XRPictureBox pictureBoxLogotipo;
        #endregion

        #region Public Constructors

        /// <summary>
        /// Inicializa una nueva instancia de la clase XtraRepRecetasPedidas
        /// </summary>
        public XtraRepRecetasPedidas() {
            InitializeComponent();
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Libera recursos no administrados y opcionalmente libera los recursos administrados.
        /// </summary>
        /// <param name="disposing">true para liberar recursos administrados y no administrados; false para liberar solo recursos no administrados.</param>
        protected override void Dispose(bool disposing) {
            // components owns objectDataSource, since it was created with this.components, so
            // disposing it also releases the data source.
            if ( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Header and detail cells share the same weights, which sum to about 1.0, so the columns
        /// line up. For example, Nombre gets 0.4104 × 694 ≈ 285 px. The 694 px width is the 794 px
        /// page minus the 50 px left and right margins.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource( this.components );
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.BandLabel = new DevExpress.XtraReports.UI.XRControlStyle();
            this.GroupHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.EvenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.OddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Header = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.PageNumberInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Title_Overview = new DevExpress.XtraReports.UI.XRLabel();
            this.TableHeader = new DevExpress.XtraReports.UI.XRTable();
            this.TableHeaderRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.ScriptHeader = new DevExpress.XtraReports.UI.XRTableCell();
            this.DosisHeader = new DevExpress.XtraReports.UI.XRTableCell();
            this.DestinatarioHeader = new DevExpress.XtraReports.UI.XRTableCell();
            this.NombreHeader = new DevExpress.XtraReports.UI.XRTableCell();
            this.Table = new DevExpress.XtraReports.UI.XRTable();
            this.tableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.Dosis = new DevExpress.XtraReports.UI.XRTableCell();
            this.Destinatario = new DevExpress.XtraReports.UI.XRTableCell();
            this.Nombre = new DevExpress.XtraReports.UI.XRTableCell();
            this.Script = new DevExpress.XtraReports.UI.XRTableCell();
            this.pictureBoxLogotipo = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TableHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Table)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // objectDataSource
            // 
            this.objectDataSource.Name = "objectDataSource";
            // 
            // Title
            // 
            this.Title.BackColor = System.Drawing.Color.Transparent;
            this.Title.BorderColor = System.Drawing.Color.Black;
            this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 14.25F);
            this.Title.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 75 ) ) ) ), ( (int)( ( (byte)( 75 ) ) ) ), ( (int)( ( (byte)( 75 ) ) ) ) );
            this.Title.Name = "Title";
            // 
            // BandLabel
            // 
            this.BandLabel.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 75 ) ) ) ), ( (int)( ( (byte)( 75 ) ) ) ), ( (int)( ( (byte)( 75 ) ) ) ) );
            this.BandLabel.BorderColor = System.Drawing.Color.White;
            this.BandLabel.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.BandLabel.BorderWidth = 2F;
            this.BandLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.BandLabel.ForeColor = System.Drawing.Color.White;
            this.BandLabel.Name = "BandLabel";
            this.BandLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo( 6, 6, 0, 0, 96F );
            this.BandLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader
            // 
            this.GroupHeader.BorderColor = System.Drawing.Color.Transparent;
            this.GroupHeader.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.GroupHeader.BorderWidth = 2F;
            this.GroupHeader.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 8.25F);
            this.GroupHeader.ForeColor = System.Drawing.Color.Black;
            this.GroupHeader.Name = "GroupHeader";
            this.GroupHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo( 6, 6, 0, 0, 96F );
            this.GroupHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // EvenStyle
            // 
            this.EvenStyle.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 241 ) ) ) ), ( (int)( ( (byte)( 243 ) ) ) ), ( (int)( ( (byte)( 244 ) ) ) ) );
            this.EvenStyle.Name = "EvenStyle";
            // 
            // OddStyle
            // 
            this.OddStyle.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.OddStyle.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 75 ) ) ) ), ( (int)( ( (byte)( 75 ) ) ) ), ( (int)( ( (byte)( 75 ) ) ) ) );
            this.OddStyle.Name = "OddStyle";
            this.OddStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo( 2, 2, 0, 0, 96F );
            // 
            // TopMarginBand1
            // 
            this.TopMarginBand1.Dpi = 96F;
            this.TopMarginBand1.HeightF = 50F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            // 
            // BottomMarginBand1
            // 
            this.BottomMarginBand1.Controls.AddRange( new DevExpress.XtraReports.UI.XRControl[] {
            this.PageInfo,
            this.PageNumberInfo} );
            this.BottomMarginBand1.Dpi = 96F;
            this.BottomMarginBand1.HeightF = 50F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange( new DevExpress.XtraReports.UI.XRControl[] {
            this.pictureBoxLogotipo,
            this.Title_Overview} );
            this.ReportHeader.Dpi = 96F;
            this.ReportHeader.HeightF = 85F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Header
            // 
            this.Header.Controls.AddRange( new DevExpress.XtraReports.UI.XRControl[] {
            this.TableHeader} );
            this.Header.Dpi = 96F;
            this.Header.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.Header.HeightF = 26.88F;
            this.Header.Name = "Header";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange( new DevExpress.XtraReports.UI.XRControl[] {
            this.Table} );
            this.Detail.Dpi = 96F;
            this.Detail.HeightF = 24.08F;
            this.Detail.HierarchyPrintOptions.Indent = 19.2F;
            this.Detail.Name = "Detail";
            // 
            // PageInfo
            // 
            this.PageInfo.Dpi = 96F;
            this.PageInfo.LocationFloat = new DevExpress.Utils.PointFloat( 6F, 6F );
            this.PageInfo.Name = "PageInfo";
            this.PageInfo.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.PageInfo.SizeF = new System.Drawing.SizeF( 335F, 22F );
            this.PageInfo.StyleName = "OddStyle";
            // 
            // PageNumberInfo
            // 
            this.PageNumberInfo.Dpi = 96F;
            this.PageNumberInfo.LocationFloat = new DevExpress.Utils.PointFloat( 353F, 6F );
            this.PageNumberInfo.Name = "PageNumberInfo";
            this.PageNumberInfo.SizeF = new System.Drawing.SizeF( 335F, 22F );
            this.PageNumberInfo.StyleName = "OddStyle";
            this.PageNumberInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.PageNumberInfo.TextFormatString = "Página {0} de {1}";
            // 
            // Title_Overview
            // 
            this.Title_Overview.Dpi = 96F;
            this.Title_Overview.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Title_Overview.LocationFloat = new DevExpress.Utils.PointFloat(293F, 30.38672F);
            this.Title_Overview.Name = "Title_Overview";
            this.Title_Overview.SizeF = new System.Drawing.SizeF(395F, 23.22656F);
            this.Title_Overview.StyleName = "Title";
            this.Title_Overview.StylePriority.UseFont = false;
            this.Title_Overview.StylePriority.UseTextAlignment = false;
            this.Title_Overview.Text = "Receta Pedida";
            this.Title_Overview.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TableHeader
            // 
            this.TableHeader.Dpi = 96F;
            this.TableHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.TableHeader.Name = "TableHeader";
            this.TableHeader.Rows.AddRange( new DevExpress.XtraReports.UI.XRTableRow[] {
            this.TableHeaderRow} );
            this.TableHeader.SizeF = new System.Drawing.SizeF( 694F, 26.88F );
            // 
            // TableHeaderRow
            // 
            this.TableHeaderRow.Cells.AddRange( new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ScriptHeader,
            this.DosisHeader,
            this.DestinatarioHeader,
            this.NombreHeader} );
            this.TableHeaderRow.Dpi = 96F;
            this.TableHeaderRow.Name = "TableHeaderRow";
            this.TableHeaderRow.Weight = 1D;
            // 
            // ScriptHeader
            // 
            this.ScriptHeader.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 220 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.ScriptHeader.BorderColor = System.Drawing.Color.Transparent;
            this.ScriptHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ScriptHeader.Dpi = 96F;
            this.ScriptHeader.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.ScriptHeader.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 60 ) ) ) ), ( (int)( ( (byte)( 67 ) ) ) ), ( (int)( ( (byte)( 82 ) ) ) ) );
            this.ScriptHeader.Name = "ScriptHeader";
            this.ScriptHeader.StyleName = "BandLabel";
            this.ScriptHeader.StylePriority.UseBackColor = false;
            this.ScriptHeader.StylePriority.UseBorderColor = false;
            this.ScriptHeader.StylePriority.UseBorders = false;
            this.ScriptHeader.StylePriority.UseFont = false;
            this.ScriptHeader.StylePriority.UseForeColor = false;
            this.ScriptHeader.Text = "Script";
            this.ScriptHeader.Weight = 0.22414479544252072D;
            // 
            // DosisHeader
            // 
            this.DosisHeader.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 220 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.DosisHeader.BorderColor = System.Drawing.Color.Transparent;
            this.DosisHeader.Dpi = 96F;
            this.DosisHeader.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DosisHeader.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 60 ) ) ) ), ( (int)( ( (byte)( 67 ) ) ) ), ( (int)( ( (byte)( 82 ) ) ) ) );
            this.DosisHeader.Name = "DosisHeader";
            this.DosisHeader.StyleName = "BandLabel";
            this.DosisHeader.StylePriority.UseBackColor = false;
            this.DosisHeader.StylePriority.UseBorderColor = false;
            this.DosisHeader.StylePriority.UseFont = false;
            this.DosisHeader.StylePriority.UseForeColor = false;
            this.DosisHeader.Text = "Dosis";
            this.DosisHeader.Weight = 0.1957957243026162D;
            // 
            // DestinatarioHeader
            // 
            this.DestinatarioHeader.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 220 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.DestinatarioHeader.BorderColor = System.Drawing.Color.Transparent;
            this.DestinatarioHeader.Dpi = 96F;
            this.DestinatarioHeader.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DestinatarioHeader.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 60 ) ) ) ), ( (int)( ( (byte)( 67 ) ) ) ), ( (int)( ( (byte)( 82 ) ) ) ) );
            this.DestinatarioHeader.Name = "DestinatarioHeader";
            this.DestinatarioHeader.StyleName = "BandLabel";
            this.DestinatarioHeader.StylePriority.UseBackColor = false;
            this.DestinatarioHeader.StylePriority.UseBorderColor = false;
            this.DestinatarioHeader.StylePriority.UseFont = false;
            this.DestinatarioHeader.StylePriority.UseForeColor = false;
            this.DestinatarioHeader.Text = "Destinatario";
            this.DestinatarioHeader.Weight = 0.16967008692220484D;
            // 
            // NombreHeader
            // 
            this.NombreHeader.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 220 ) ) ) ), ( (int)( ( (byte)( 225 ) ) ) ), ( (int)( ( (byte)( 230 ) ) ) ) );
            this.NombreHeader.BorderColor = System.Drawing.Color.Transparent;
            this.NombreHeader.Dpi = 96F;
            this.NombreHeader.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.NombreHeader.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 60 ) ) ) ), ( (int)( ( (byte)( 67 ) ) ) ), ( (int)( ( (byte)( 82 ) ) ) ) );
            this.NombreHeader.Name = "NombreHeader";
            this.NombreHeader.StyleName = "BandLabel";
            this.NombreHeader.StylePriority.UseBackColor = false;
            this.NombreHeader.StylePriority.UseBorderColor = false;
            this.NombreHeader.StylePriority.UseFont = false;
            this.NombreHeader.StylePriority.UseForeColor = false;
            this.NombreHeader.Text = "Nombre";
            this.NombreHeader.Weight = 0.4103893713459305D;
            // 
            // Table
            // 
            this.Table.BorderColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 230 ) ) ) ), ( (int)( ( (byte)( 232 ) ) ) ), ( (int)( ( (byte)( 234 ) ) ) ) );
            this.Table.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Table.Dpi = 96F;
            this.Table.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9.75F);
            this.Table.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.Table.Name = "Table";
            this.Table.OddStyleName = "EvenStyle";
            this.Table.Rows.AddRange( new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableRow1} );
            this.Table.SizeF = new System.Drawing.SizeF(694F, 24.08F);
            this.Table.StylePriority.UseBorderColor = false;
            this.Table.StylePriority.UseBorders = false;
            this.Table.StylePriority.UseFont = false;
            // 
            // tableRow1
            // 
            this.tableRow1.Cells.AddRange( new DevExpress.XtraReports.UI.XRTableCell[] {
            this.Script,
            this.Dosis,
            this.Destinatario,
            this.Nombre} );
            this.tableRow1.Dpi = 96F;
            this.tableRow1.Name = "tableRow1";
            this.tableRow1.Weight = 11.039999961853027D;
            // 
            // Dosis
            // 
            this.Dosis.Dpi = 96F;
            this.Dosis.ExpressionBindings.AddRange( new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DbDosis]")} );
            this.Dosis.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 7F);
            this.Dosis.Name = "Dosis";
            this.Dosis.StyleName = "GroupHeader";
            this.Dosis.StylePriority.UseFont = false;
            this.Dosis.Weight = 0.1957957243026162D;
            // 
            // Destinatario
            // 
            this.Destinatario.Dpi = 96F;
            this.Destinatario.ExpressionBindings.AddRange( new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DbDestinatario]")} );
            this.Destinatario.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 7F);
            this.Destinatario.Name = "Destinatario";
            this.Destinatario.StyleName = "GroupHeader";
            this.Destinatario.StylePriority.UseFont = false;
            this.Destinatario.Weight = 0.16967008692220484D;
            // 
            // Nombre
            // 
            this.Nombre.Dpi = 96F;
            this.Nombre.ExpressionBindings.AddRange( new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DbNombre]")} );
            this.Nombre.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 7F);
            this.Nombre.Name = "Nombre";
            this.Nombre.StyleName = "GroupHeader";
            this.Nombre.StylePriority.UseFont = false;
            this.Nombre.Weight = 0.4103893713459305D;
            // 
            // Script
            // 
            this.Script.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Script.Dpi = 96F;
            this.Script.ExpressionBindings.AddRange( new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DbScript]")} );
            this.Script.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 7F);
            this.Script.Name = "Script";
            this.Script.StyleName = "GroupHeader";
            this.Script.StylePriority.UseBorders = false;
            this.Script.StylePriority.UseFont = false;
            this.Script.Weight = 0.22414479544252072D;
            // 
            // pictureBoxLogotipo
            // 
            this.pictureBoxLogotipo.Dpi = 96F;
            this.pictureBoxLogotipo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 7F);
            this.pictureBoxLogotipo.Name = "pictureBoxLogotipo";
            this.pictureBoxLogotipo.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            this.pictureBoxLogotipo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // XtraRepRecetasPedidas
            // 
            this.Bands.AddRange( new DevExpress.XtraReports.UI.Band[] {
            this.TopMarginBand1,
            this.BottomMarginBand1,
            this.ReportHeader,
            this.Header,
            this.Detail} );
            this.ComponentStorage.AddRange( new System.ComponentModel.IComponent[] {
            this.objectDataSource} );
            this.DataSource = this.objectDataSource;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 1123;
            this.PageWidth = 794;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange( new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title,
            this.BandLabel,
            this.GroupHeader,
            this.EvenStyle,
            this.OddStyle} );
            this.Version = "11.1";
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TableHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Table)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
    #endregion
}
