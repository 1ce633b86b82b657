/*
 * Builds a DevExpress quiz report from ENTGetPreguntaRespuesta_Result rows, grouped by
 * QuizPreguntaID in ascending order. The designer layout binds labels, table cells and an image to
 * the row fields named Campo1 through Campo11. The answers subreport shows only the rows for the
 * current question. The constructor stores the full row list, and OnBeforePrint filters it by the
 * ID held in a hidden label each time the subreport prints.
 */
using AppEnt;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppRep
{
    public class XtraRepQuiz : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.UI.XRControlStyle estiloTitulo;
        private DevExpress.XtraReports.UI.XRControlStyle estiloEncabezadoTabla;
        private DevExpress.XtraReports.UI.XRControlStyle estiloDatos;
        private DevExpress.XtraReports.UI.XRControlStyle estiloDatosAlterno;
        private DevExpress.XtraReports.UI.XRControlStyle estiloPageInfo;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRPageInfo pageInfo1;
        private DevExpress.XtraReports.UI.XRPageInfo pageInfo2;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrlblTitulo;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRPictureBox xrPicLogo;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRLabel xrlblValor3;
        private DevExpress.XtraReports.UI.XRLabel xrlblValor2;
        private DevExpress.XtraReports.UI.XRLabel xrlblValor1;
        private DevExpress.XtraReports.UI.XRLabel xrlblDetalle;
        private DevExpress.XtraReports.UI.XRLabel xrlblDosPuntos5;
        private DevExpress.XtraReports.UI.XRLabel xrlblEtiqueta5;
        private DevExpress.XtraReports.UI.XRLabel xrlblEtiqueta4;
        private DevExpress.XtraReports.UI.XRLabel xrlblDosPuntos4;
        private DevExpress.XtraReports.UI.XRLabel xrlblDosPuntos3;
        private DevExpress.XtraReports.UI.XRLabel xrlblEtiqueta3;
        private DevExpress.XtraReports.UI.XRLabel xrlblEtiqueta2;
        private DevExpress.XtraReports.UI.XRLabel xrlblDosPuntos2;
        private DevExpress.XtraReports.UI.XRLabel xrlblDosPuntos1;
        private DevExpress.XtraReports.UI.XRLabel xrlblEtiqueta1;
        private DevExpress.XtraReports.UI.XRLabel xrlblEtiquetaDestacada;
        private DevExpress.XtraReports.UI.XRLabel xrlblValorDestacado;
        private DevExpress.XtraReports.UI.XRLine xrLinea;
        private DevExpress.XtraReports.UI.XRLabel xrlblValor5;
        private DevExpress.XtraReports.UI.XRLabel xrlblValor4;
        private DevExpress.XtraReports.UI.XRPictureBox xrPicImagen;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreportRespuestas;
        private DevExpress.XtraReports.UI.XRLabel xrlblTipoRespuestaID;

        /// <summary>
        /// Starts empty, so a report built with the parameterless constructor gives every answers
        /// subreport zero rows.
        /// </summary>
        private List<ENTGetPreguntaRespuesta_Result> ldatos = new List<ENTGetPreguntaRespuesta_Result>();

        public XtraRepQuiz()
        {
            InitializeComponent();
        }

        public XtraRepQuiz(AppSession appSession, List<ENTGetPreguntaRespuesta_Result> datos)
        {
            InitializeComponent();
            // Dereferences appSession, so passing null throws here.
            xrPicLogo.ImageUrl = appSession.LogoEmpresa;
            // Stores the caller's list reference and filters it later, at print time, so changes
            // made to the list before printing are seen.
            ldatos = datos;
        }

        /// <summary>
        /// Wired to xrSubreportRespuestas.BeforePrint, so it runs for each QuizPreguntaID group
        /// that prints the subreport.
        /// </summary>
        private void OnBeforePrint(object senderXtra, System.ComponentModel.CancelEventArgs eXtra)
        {
            // The cast throws if ReportSource is set to any type other than XtraRepQuizRespuestas.
            XtraRepQuizRespuestas xtraSubDeta = (XtraRepQuizRespuestas)((XRSubreport)senderXtra).ReportSource;
            // The hidden xrlblTipoRespuestaID is bound to [QuizPreguntaID], so its Value is the
            // current group's ID. For example, ID 7 keeps only rows with QuizPreguntaID 7. A null
            // Value converts to 0, and text that is not numeric throws.
            xtraSubDeta.DataSource = ldatos.Where(x => x.QuizPreguntaID == Convert.ToInt32(xrlblTipoRespuestaID.Value)).ToList();
            xtraSubDeta.ApplyFiltering();
            // Assigns a newly filtered list through the Report property as well.
            xtraSubDeta.Report.DataSource = ldatos.Where(x => x.QuizPreguntaID == Convert.ToInt32(xrlblTipoRespuestaID.Value)).ToList();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// GroupHeader1 sets the grouping field and holds the subreport, and its BeforePrint
        /// handler is attached to OnBeforePrint here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRWatermark xrWatermark1 = new DevExpress.XtraReports.UI.XRWatermark();
            this.estiloTitulo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.estiloEncabezadoTabla = new DevExpress.XtraReports.UI.XRControlStyle();
            this.estiloDatos = new DevExpress.XtraReports.UI.XRControlStyle();
            this.estiloDatosAlterno = new DevExpress.XtraReports.UI.XRControlStyle();
            this.estiloPageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.pageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.pageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrPicLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrlblTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrSubreportRespuestas = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrPicImagen = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrlblTipoRespuestaID = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrlblEtiquetaDestacada = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblValorDestacado = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLinea = new DevExpress.XtraReports.UI.XRLine();
            this.xrlblValor5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblValor4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblDosPuntos5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblEtiqueta5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblEtiqueta4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblDosPuntos4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblDosPuntos3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblEtiqueta3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblEtiqueta2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblDosPuntos2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblDosPuntos1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblEtiqueta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblDetalle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblValor3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblValor2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblValor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // estiloTitulo
            // 
            this.estiloTitulo.BackColor = System.Drawing.Color.Transparent;
            this.estiloTitulo.BorderColor = System.Drawing.Color.Black;
            this.estiloTitulo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.estiloTitulo.BorderWidth = 1F;
            this.estiloTitulo.Font = new DevExpress.Drawing.DXFont("Segoe UI", 14.25F);
            this.estiloTitulo.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.estiloTitulo.Name = "estiloTitulo";
            // 
            // estiloEncabezadoTabla
            // 
            this.estiloEncabezadoTabla.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.estiloEncabezadoTabla.BorderColor = System.Drawing.Color.White;
            this.estiloEncabezadoTabla.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.estiloEncabezadoTabla.BorderWidth = 2F;
            this.estiloEncabezadoTabla.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.estiloEncabezadoTabla.ForeColor = System.Drawing.Color.White;
            this.estiloEncabezadoTabla.Name = "estiloEncabezadoTabla";
            this.estiloEncabezadoTabla.Padding = new DevExpress.XtraPrinting.PaddingInfo(6F, 6F, 0F, 0F, 96F);
            this.estiloEncabezadoTabla.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // estiloDatos
            // 
            this.estiloDatos.BorderColor = System.Drawing.Color.Transparent;
            this.estiloDatos.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.estiloDatos.BorderWidth = 2F;
            this.estiloDatos.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F);
            this.estiloDatos.ForeColor = System.Drawing.Color.Black;
            this.estiloDatos.Name = "estiloDatos";
            this.estiloDatos.Padding = new DevExpress.XtraPrinting.PaddingInfo(6F, 6F, 0F, 0F, 96F);
            this.estiloDatos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // estiloDatosAlterno
            // 
            this.estiloDatosAlterno.BackColor = System.Drawing.Color.FromArgb(241, 243, 244);
            this.estiloDatosAlterno.BorderColor = System.Drawing.Color.Transparent;
            this.estiloDatosAlterno.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.estiloDatosAlterno.BorderWidth = 1F;
            this.estiloDatosAlterno.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F);
            this.estiloDatosAlterno.ForeColor = System.Drawing.Color.Black;
            this.estiloDatosAlterno.Name = "estiloDatosAlterno";
            this.estiloDatosAlterno.Padding = new DevExpress.XtraPrinting.PaddingInfo(6F, 6F, 0F, 0F, 96F);
            this.estiloDatosAlterno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // estiloPageInfo
            // 
            this.estiloPageInfo.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.estiloPageInfo.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.estiloPageInfo.Name = "estiloPageInfo";
            this.estiloPageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 96F;
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pageInfo1,
            this.pageInfo2});
            this.BottomMargin.Dpi = 96F;
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // pageInfo1
            // 
            this.pageInfo1.Dpi = 96F;
            this.pageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(6F, 6F);
            this.pageInfo1.Name = "pageInfo1";
            this.pageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.pageInfo1.SizeF = new System.Drawing.SizeF(335F, 22F);
            this.pageInfo1.StyleName = "estiloPageInfo";
            // 
            // pageInfo2
            // 
            this.pageInfo2.Dpi = 96F;
            this.pageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(353F, 6F);
            this.pageInfo2.Name = "pageInfo2";
            this.pageInfo2.SizeF = new System.Drawing.SizeF(335F, 22F);
            this.pageInfo2.StyleName = "estiloPageInfo";
            this.pageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.pageInfo2.TextFormatString = "Página {0} de {1}";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPicLogo,
            this.xrlblTitulo});
            this.ReportHeader.Dpi = 96F;
            this.ReportHeader.HeightF = 85F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrPicLogo
            // 
            this.xrPicLogo.Dpi = 96F;
            this.xrPicLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.291338F);
            this.xrPicLogo.Name = "xrPicLogo";
            this.xrPicLogo.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            this.xrPicLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrlblTitulo
            // 
            this.xrlblTitulo.Dpi = 96F;
            this.xrlblTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrlblTitulo.LocationFloat = new DevExpress.Utils.PointFloat(293F, 28.67807F);
            this.xrlblTitulo.Name = "xrlblTitulo";
            this.xrlblTitulo.SizeF = new System.Drawing.SizeF(395F, 23.22656F);
            this.xrlblTitulo.StyleName = "estiloTitulo";
            this.xrlblTitulo.StylePriority.UseFont = false;
            this.xrlblTitulo.StylePriority.UseTextAlignment = false;
            this.xrlblTitulo.Text = "Título del reporte";
            this.xrlblTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Detail
            // 
            this.Detail.Dpi = 96F;
            this.Detail.HeightF = 0F;
            this.Detail.HierarchyPrintOptions.Indent = 19.2F;
            this.Detail.Name = "Detail";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreportRespuestas,
            this.xrPicImagen,
            this.xrTable1});
            this.GroupHeader1.Dpi = 96F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("QuizPreguntaID", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 48.96001F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrSubreportRespuestas
            // 
            this.xrSubreportRespuestas.Dpi = 96F;
            this.xrSubreportRespuestas.LocationFloat = new DevExpress.Utils.PointFloat(0F, 26.88F);
            this.xrSubreportRespuestas.Name = "xrSubreportRespuestas";
            this.xrSubreportRespuestas.ReportSource = new XtraRepQuizRespuestas();
            this.xrSubreportRespuestas.SizeF = new System.Drawing.SizeF(418F, 22.08F);
            this.xrSubreportRespuestas.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.OnBeforePrint);
            // 
            // xrPicImagen
            // 
            this.xrPicImagen.Dpi = 96F;
            this.xrPicImagen.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageUrl", "[Campo10]"),
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "[Campo11]")});
            this.xrPicImagen.LocationFloat = new DevExpress.Utils.PointFloat(423F, 26.88F);
            this.xrPicImagen.Name = "xrPicImagen";
            this.xrPicImagen.SizeF = new System.Drawing.SizeF(265F, 22.08F);
            this.xrPicImagen.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrTable1
            // 
            this.xrTable1.Dpi = 96F;
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(694F, 26.88F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2});
            this.xrTableRow1.Dpi = 96F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.xrTableCell1.Dpi = 96F;
            this.xrTableCell1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Campo1]")});
            this.xrTableCell1.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell1.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StyleName = "estiloEncabezadoTabla";
            this.xrTableCell1.StylePriority.UseBackColor = false;
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UseForeColor = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 0.06611689707527724D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            this.xrTableCell2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrlblTipoRespuestaID});
            this.xrTableCell2.Dpi = 96F;
            this.xrTableCell2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Campo2]")});
            this.xrTableCell2.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell2.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StyleName = "estiloEncabezadoTabla";
            this.xrTableCell2.StylePriority.UseBackColor = false;
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.StylePriority.UseForeColor = false;
            this.xrTableCell2.Text = "Pregunta";
            this.xrTableCell2.Weight = 1.3243414838411591D;
            // 
            // xrlblTipoRespuestaID
            // 
            this.xrlblTipoRespuestaID.Dpi = 96F;
            this.xrlblTipoRespuestaID.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[QuizPreguntaID]")});
            this.xrlblTipoRespuestaID.LocationFloat = new DevExpress.Utils.PointFloat(564F, 0F);
            this.xrlblTipoRespuestaID.Multiline = true;
            this.xrlblTipoRespuestaID.Name = "xrlblTipoRespuestaID";
            this.xrlblTipoRespuestaID.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrlblTipoRespuestaID.SizeF = new System.Drawing.SizeF(64F, 22.08F);
            this.xrlblTipoRespuestaID.Text = "xrlblTipoRespuestaID";
            this.xrlblTipoRespuestaID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrlblTipoRespuestaID.Visible = false;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrlblEtiquetaDestacada,
            this.xrlblValorDestacado,
            this.xrLinea,
            this.xrlblValor5,
            this.xrlblValor4,
            this.xrlblDosPuntos5,
            this.xrlblEtiqueta5,
            this.xrlblEtiqueta4,
            this.xrlblDosPuntos4,
            this.xrlblDosPuntos3,
            this.xrlblEtiqueta3,
            this.xrlblEtiqueta2,
            this.xrlblDosPuntos2,
            this.xrlblDosPuntos1,
            this.xrlblEtiqueta1,
            this.xrlblDetalle,
            this.xrlblValor3,
            this.xrlblValor2,
            this.xrlblValor1});
            this.GroupHeader2.Dpi = 96F;
            this.GroupHeader2.HeightF = 139F;
            this.GroupHeader2.Level = 1;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // xrlblEtiquetaDestacada
            // 
            this.xrlblEtiquetaDestacada.BackColor = System.Drawing.Color.Transparent;
            this.xrlblEtiquetaDestacada.Dpi = 96F;
            this.xrlblEtiquetaDestacada.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrlblEtiquetaDestacada.ForeColor = System.Drawing.Color.Gray;
            this.xrlblEtiquetaDestacada.LocationFloat = new DevExpress.Utils.PointFloat(565F, 10F);
            this.xrlblEtiquetaDestacada.Multiline = true;
            this.xrlblEtiquetaDestacada.Name = "xrlblEtiquetaDestacada";
            this.xrlblEtiquetaDestacada.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrlblEtiquetaDestacada.SizeF = new System.Drawing.SizeF(96.00003F, 18F);
            this.xrlblEtiquetaDestacada.StylePriority.UseBackColor = false;
            this.xrlblEtiquetaDestacada.StylePriority.UseFont = false;
            this.xrlblEtiquetaDestacada.StylePriority.UseForeColor = false;
            this.xrlblEtiquetaDestacada.StylePriority.UseTextAlignment = false;
            this.xrlblEtiquetaDestacada.Text = "Etiqueta";
            this.xrlblEtiquetaDestacada.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrlblValorDestacado
            // 
            this.xrlblValorDestacado.Dpi = 96F;
            this.xrlblValorDestacado.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Campo3]")});
            this.xrlblValorDestacado.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrlblValorDestacado.LocationFloat = new DevExpress.Utils.PointFloat(565F, 28F);
            this.xrlblValorDestacado.Multiline = true;
            this.xrlblValorDestacado.Name = "xrlblValorDestacado";
            this.xrlblValorDestacado.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrlblValorDestacado.SizeF = new System.Drawing.SizeF(96F, 54.00002F);
            this.xrlblValorDestacado.StylePriority.UseFont = false;
            this.xrlblValorDestacado.StylePriority.UseTextAlignment = false;
            this.xrlblValorDestacado.Text = "xrlblValorDestacado";
            this.xrlblValorDestacado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLinea
            // 
            this.xrLinea.BorderColor = System.Drawing.Color.DimGray;
            this.xrLinea.Dpi = 96F;
            this.xrLinea.LineWidth = 0.5F;
            this.xrLinea.LocationFloat = new DevExpress.Utils.PointFloat(1F, 90.00002F);
            this.xrLinea.Name = "xrLinea";
            this.xrLinea.SizeF = new System.Drawing.SizeF(693F, 7F);
            this.xrLinea.StylePriority.UseBorderColor = false;
            // 
            // xrlblValor5
            // 
            this.xrlblValor5.Dpi = 96F;
            this.xrlblValor5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Campo4]")});
            this.xrlblValor5.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrlblValor5.LocationFloat = new DevExpress.Utils.PointFloat(92.00006F, 72F);
            this.xrlblValor5.Multiline = true;
            this.xrlblValor5.Name = "xrlblValor5";
            this.xrlblValor5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrlblValor5.SizeF = new System.Drawing.SizeF(248.9999F, 18.00001F);
            this.xrlblValor5.StylePriority.UseFont = false;
            this.xrlblValor5.StylePriority.UseTextAlignment = false;
            this.xrlblValor5.Text = "xrlblValor3";
            this.xrlblValor5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblValor4
            // 
            this.xrlblValor4.Dpi = 96F;
            this.xrlblValor4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Campo5]")});
            this.xrlblValor4.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrlblValor4.LocationFloat = new DevExpress.Utils.PointFloat(92.00012F, 54F);
            this.xrlblValor4.Multiline = true;
            this.xrlblValor4.Name = "xrlblValor4";
            this.xrlblValor4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrlblValor4.SizeF = new System.Drawing.SizeF(248.9999F, 18.00001F);
            this.xrlblValor4.StylePriority.UseFont = false;
            this.xrlblValor4.StylePriority.UseTextAlignment = false;
            this.xrlblValor4.Text = "xrlblValor3";
            this.xrlblValor4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblDosPuntos5
            // 
            this.xrlblDosPuntos5.BackColor = System.Drawing.Color.Transparent;
            this.xrlblDosPuntos5.Dpi = 96F;
            this.xrlblDosPuntos5.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrlblDosPuntos5.ForeColor = System.Drawing.Color.Gray;
            this.xrlblDosPuntos5.LocationFloat = new DevExpress.Utils.PointFloat(75.00003F, 72F);
            this.xrlblDosPuntos5.Multiline = true;
            this.xrlblDosPuntos5.Name = "xrlblDosPuntos5";
            this.xrlblDosPuntos5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrlblDosPuntos5.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.xrlblDosPuntos5.StylePriority.UseBackColor = false;
            this.xrlblDosPuntos5.StylePriority.UseFont = false;
            this.xrlblDosPuntos5.StylePriority.UseForeColor = false;
            this.xrlblDosPuntos5.StylePriority.UseTextAlignment = false;
            this.xrlblDosPuntos5.Text = ":";
            this.xrlblDosPuntos5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrlblEtiqueta5
            // 
            this.xrlblEtiqueta5.BackColor = System.Drawing.Color.Transparent;
            this.xrlblEtiqueta5.Dpi = 96F;
            this.xrlblEtiqueta5.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrlblEtiqueta5.ForeColor = System.Drawing.Color.Gray;
            this.xrlblEtiqueta5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 72F);
            this.xrlblEtiqueta5.Multiline = true;
            this.xrlblEtiqueta5.Name = "xrlblEtiqueta5";
            this.xrlblEtiqueta5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrlblEtiqueta5.SizeF = new System.Drawing.SizeF(75.00003F, 18F);
            this.xrlblEtiqueta5.StylePriority.UseBackColor = false;
            this.xrlblEtiqueta5.StylePriority.UseFont = false;
            this.xrlblEtiqueta5.StylePriority.UseForeColor = false;
            this.xrlblEtiqueta5.StylePriority.UseTextAlignment = false;
            this.xrlblEtiqueta5.Text = "Etiqueta 5";
            this.xrlblEtiqueta5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblEtiqueta4
            // 
            this.xrlblEtiqueta4.BackColor = System.Drawing.Color.Transparent;
            this.xrlblEtiqueta4.Dpi = 96F;
            this.xrlblEtiqueta4.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrlblEtiqueta4.ForeColor = System.Drawing.Color.Gray;
            this.xrlblEtiqueta4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54F);
            this.xrlblEtiqueta4.Multiline = true;
            this.xrlblEtiqueta4.Name = "xrlblEtiqueta4";
            this.xrlblEtiqueta4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrlblEtiqueta4.SizeF = new System.Drawing.SizeF(75.00003F, 18F);
            this.xrlblEtiqueta4.StylePriority.UseBackColor = false;
            this.xrlblEtiqueta4.StylePriority.UseFont = false;
            this.xrlblEtiqueta4.StylePriority.UseForeColor = false;
            this.xrlblEtiqueta4.StylePriority.UseTextAlignment = false;
            this.xrlblEtiqueta4.Text = "Etiqueta 4";
            this.xrlblEtiqueta4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblDosPuntos4
            // 
            this.xrlblDosPuntos4.BackColor = System.Drawing.Color.Transparent;
            this.xrlblDosPuntos4.Dpi = 96F;
            this.xrlblDosPuntos4.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrlblDosPuntos4.ForeColor = System.Drawing.Color.Gray;
            this.xrlblDosPuntos4.LocationFloat = new DevExpress.Utils.PointFloat(75.00006F, 54F);
            this.xrlblDosPuntos4.Multiline = true;
            this.xrlblDosPuntos4.Name = "xrlblDosPuntos4";
            this.xrlblDosPuntos4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrlblDosPuntos4.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.xrlblDosPuntos4.StylePriority.UseBackColor = false;
            this.xrlblDosPuntos4.StylePriority.UseFont = false;
            this.xrlblDosPuntos4.StylePriority.UseForeColor = false;
            this.xrlblDosPuntos4.StylePriority.UseTextAlignment = false;
            this.xrlblDosPuntos4.Text = ":";
            this.xrlblDosPuntos4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrlblDosPuntos3
            // 
            this.xrlblDosPuntos3.BackColor = System.Drawing.Color.Transparent;
            this.xrlblDosPuntos3.Dpi = 96F;
            this.xrlblDosPuntos3.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrlblDosPuntos3.ForeColor = System.Drawing.Color.Gray;
            this.xrlblDosPuntos3.LocationFloat = new DevExpress.Utils.PointFloat(75.00009F, 36F);
            this.xrlblDosPuntos3.Multiline = true;
            this.xrlblDosPuntos3.Name = "xrlblDosPuntos3";
            this.xrlblDosPuntos3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrlblDosPuntos3.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.xrlblDosPuntos3.StylePriority.UseBackColor = false;
            this.xrlblDosPuntos3.StylePriority.UseFont = false;
            this.xrlblDosPuntos3.StylePriority.UseForeColor = false;
            this.xrlblDosPuntos3.StylePriority.UseTextAlignment = false;
            this.xrlblDosPuntos3.Text = ":";
            this.xrlblDosPuntos3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrlblEtiqueta3
            // 
            this.xrlblEtiqueta3.BackColor = System.Drawing.Color.Transparent;
            this.xrlblEtiqueta3.Dpi = 96F;
            this.xrlblEtiqueta3.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrlblEtiqueta3.ForeColor = System.Drawing.Color.Gray;
            this.xrlblEtiqueta3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 36F);
            this.xrlblEtiqueta3.Multiline = true;
            this.xrlblEtiqueta3.Name = "xrlblEtiqueta3";
            this.xrlblEtiqueta3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrlblEtiqueta3.SizeF = new System.Drawing.SizeF(75.00003F, 18F);
            this.xrlblEtiqueta3.StylePriority.UseBackColor = false;
            this.xrlblEtiqueta3.StylePriority.UseFont = false;
            this.xrlblEtiqueta3.StylePriority.UseForeColor = false;
            this.xrlblEtiqueta3.StylePriority.UseTextAlignment = false;
            this.xrlblEtiqueta3.Text = "Etiqueta 3";
            this.xrlblEtiqueta3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblEtiqueta2
            // 
            this.xrlblEtiqueta2.BackColor = System.Drawing.Color.Transparent;
            this.xrlblEtiqueta2.Dpi = 96F;
            this.xrlblEtiqueta2.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrlblEtiqueta2.ForeColor = System.Drawing.Color.Gray;
            this.xrlblEtiqueta2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.xrlblEtiqueta2.Multiline = true;
            this.xrlblEtiqueta2.Name = "xrlblEtiqueta2";
            this.xrlblEtiqueta2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrlblEtiqueta2.SizeF = new System.Drawing.SizeF(75.00003F, 18F);
            this.xrlblEtiqueta2.StylePriority.UseBackColor = false;
            this.xrlblEtiqueta2.StylePriority.UseFont = false;
            this.xrlblEtiqueta2.StylePriority.UseForeColor = false;
            this.xrlblEtiqueta2.StylePriority.UseTextAlignment = false;
            this.xrlblEtiqueta2.Text = "Etiqueta 2";
            this.xrlblEtiqueta2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblDosPuntos2
            // 
            this.xrlblDosPuntos2.BackColor = System.Drawing.Color.Transparent;
            this.xrlblDosPuntos2.Dpi = 96F;
            this.xrlblDosPuntos2.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrlblDosPuntos2.ForeColor = System.Drawing.Color.Gray;
            this.xrlblDosPuntos2.LocationFloat = new DevExpress.Utils.PointFloat(75.00012F, 18F);
            this.xrlblDosPuntos2.Multiline = true;
            this.xrlblDosPuntos2.Name = "xrlblDosPuntos2";
            this.xrlblDosPuntos2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrlblDosPuntos2.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.xrlblDosPuntos2.StylePriority.UseBackColor = false;
            this.xrlblDosPuntos2.StylePriority.UseFont = false;
            this.xrlblDosPuntos2.StylePriority.UseForeColor = false;
            this.xrlblDosPuntos2.StylePriority.UseTextAlignment = false;
            this.xrlblDosPuntos2.Text = ":";
            this.xrlblDosPuntos2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrlblDosPuntos1
            // 
            this.xrlblDosPuntos1.BackColor = System.Drawing.Color.Transparent;
            this.xrlblDosPuntos1.Dpi = 96F;
            this.xrlblDosPuntos1.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrlblDosPuntos1.ForeColor = System.Drawing.Color.Gray;
            this.xrlblDosPuntos1.LocationFloat = new DevExpress.Utils.PointFloat(75.00012F, 0F);
            this.xrlblDosPuntos1.Multiline = true;
            this.xrlblDosPuntos1.Name = "xrlblDosPuntos1";
            this.xrlblDosPuntos1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrlblDosPuntos1.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.xrlblDosPuntos1.StylePriority.UseBackColor = false;
            this.xrlblDosPuntos1.StylePriority.UseFont = false;
            this.xrlblDosPuntos1.StylePriority.UseForeColor = false;
            this.xrlblDosPuntos1.StylePriority.UseTextAlignment = false;
            this.xrlblDosPuntos1.Text = ":";
            this.xrlblDosPuntos1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrlblEtiqueta1
            // 
            this.xrlblEtiqueta1.BackColor = System.Drawing.Color.Transparent;
            this.xrlblEtiqueta1.Dpi = 96F;
            this.xrlblEtiqueta1.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrlblEtiqueta1.ForeColor = System.Drawing.Color.Gray;
            this.xrlblEtiqueta1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrlblEtiqueta1.Multiline = true;
            this.xrlblEtiqueta1.Name = "xrlblEtiqueta1";
            this.xrlblEtiqueta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrlblEtiqueta1.SizeF = new System.Drawing.SizeF(75.00003F, 18F);
            this.xrlblEtiqueta1.StylePriority.UseBackColor = false;
            this.xrlblEtiqueta1.StylePriority.UseFont = false;
            this.xrlblEtiqueta1.StylePriority.UseForeColor = false;
            this.xrlblEtiqueta1.StylePriority.UseTextAlignment = false;
            this.xrlblEtiqueta1.Text = "Etiqueta 1";
            this.xrlblEtiqueta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblDetalle
            // 
            this.xrlblDetalle.Dpi = 96F;
            this.xrlblDetalle.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Campo6]")});
            this.xrlblDetalle.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrlblDetalle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 101F);
            this.xrlblDetalle.Multiline = true;
            this.xrlblDetalle.Name = "xrlblDetalle";
            this.xrlblDetalle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrlblDetalle.SizeF = new System.Drawing.SizeF(694F, 34.23999F);
            this.xrlblDetalle.StylePriority.UseFont = false;
            this.xrlblDetalle.StylePriority.UseTextAlignment = false;
            this.xrlblDetalle.Text = "xrlblDetalle";
            this.xrlblDetalle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrlblValor3
            // 
            this.xrlblValor3.Dpi = 96F;
            this.xrlblValor3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Campo7]")});
            this.xrlblValor3.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrlblValor3.LocationFloat = new DevExpress.Utils.PointFloat(92.00012F, 36F);
            this.xrlblValor3.Multiline = true;
            this.xrlblValor3.Name = "xrlblValor3";
            this.xrlblValor3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrlblValor3.SizeF = new System.Drawing.SizeF(248.9999F, 18.00001F);
            this.xrlblValor3.StylePriority.UseFont = false;
            this.xrlblValor3.StylePriority.UseTextAlignment = false;
            this.xrlblValor3.Text = "xrlblValor3";
            this.xrlblValor3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblValor2
            // 
            this.xrlblValor2.Dpi = 96F;
            this.xrlblValor2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Campo8]")});
            this.xrlblValor2.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrlblValor2.LocationFloat = new DevExpress.Utils.PointFloat(92.00012F, 18F);
            this.xrlblValor2.Multiline = true;
            this.xrlblValor2.Name = "xrlblValor2";
            this.xrlblValor2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrlblValor2.SizeF = new System.Drawing.SizeF(248.9999F, 18.00001F);
            this.xrlblValor2.StylePriority.UseFont = false;
            this.xrlblValor2.StylePriority.UseTextAlignment = false;
            this.xrlblValor2.Text = "xrlblValor2";
            this.xrlblValor2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblValor1
            // 
            this.xrlblValor1.Dpi = 96F;
            this.xrlblValor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Campo9]")});
            this.xrlblValor1.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrlblValor1.LocationFloat = new DevExpress.Utils.PointFloat(92.00012F, 1F);
            this.xrlblValor1.Multiline = true;
            this.xrlblValor1.Name = "xrlblValor1";
            this.xrlblValor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xrlblValor1.SizeF = new System.Drawing.SizeF(248.9999F, 17.00001F);
            this.xrlblValor1.StylePriority.UseFont = false;
            this.xrlblValor1.StylePriority.UseTextAlignment = false;
            this.xrlblValor1.Text = "xrlblValor1";
            this.xrlblValor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetPreguntaRespuesta_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraRepQuiz
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.Detail,
            this.GroupHeader1,
            this.GroupHeader2});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 1123;
            this.PageWidth = 794;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.estiloTitulo,
            this.estiloEncabezadoTabla,
            this.estiloDatos,
            this.estiloDatosAlterno,
            this.estiloPageInfo});
            this.Version = "25.2";
            xrWatermark1.Id = "Watermark1";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            xrWatermark1});
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
