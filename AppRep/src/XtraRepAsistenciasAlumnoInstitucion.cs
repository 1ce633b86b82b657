/*
 * Builds a DevExpress report that prints one table row per
 * ENTGetRegistroEntradaSalidaIndividual_Result record. The rows sit under a group header showing
 * three hidden parameters and a report header with a logo. The session constructor runs
 * InitializeComponent first and then points the picture box at the session logo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using AppEnt;

namespace AppRep
{
    public class XtraRepAsistenciasAlumnoInstitucion : XtraReport
    {
        /// <summary>
        /// Holds objectDataSource1, so Dispose releases the data source through this container.
        /// </summary>
        private IContainer components = null;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader1;
        private ReportHeaderBand ReportHeader;

        /// <summary>
        /// Header and data cells share the weights 96, 96, 96, 96 and 332, which sum to 716, the
        /// width of both tables. Each weight is therefore its column width in pixels, which keeps
        /// the columns aligned.
        /// </summary>
        private XRTable tblHeader;
        private XRTableRow headerRow;
        private XRTableCell headerCell1;
        private XRTableCell headerCell2;
        private XRTableCell headerCell3;
        private XRTableCell headerCell4;
        private XRTableCell headerCell5;

        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private XRTable tblData;

        private XRTableRow tableRow1;
        private XRTableCell mat;
        private XRTableCell fecha_h;
        private XRTableCell asignatura;
        private XRTableCell intercalado;
        private XRTableCell asistencia;

        private XRLabel xrNombInst;
        private XRLabel xrDireccionInstitucion;
        private XRLabel xrDesde;
        private XRLabel xrHasta;
        private XRLabel xrFechaDesde;
        private XRLabel xrFechaHasta;
        private XRLabel xrLabel111;
        private XRLabel xrNombreAlumno;
        private XRLabel xrAlumno;
        /// <summary>
        /// All three parameters are hidden from the prompt panel and reach the page only through
        /// the group header's ?param bindings. Only paramFechasHasta accepts null.
        /// </summary>
        private Parameter paramAlumnos;

        private Parameter paramFechasDesde;
        private Parameter paramFechasHasta;
        private XRPictureBox pbx;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;

        public XtraRepAsistenciasAlumnoInstitucion()
        {
            InitializeComponent();

        }

        public XtraRepAsistenciasAlumnoInstitucion(AppEnt.AppSession appSession)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates pbx.
            pbx.ImageUrl = appSession.LogoEmpresa;
        }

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
            this.components = new System.ComponentModel.Container();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.tblData = new DevExpress.XtraReports.UI.XRTable();
            this.tableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.mat = new DevExpress.XtraReports.UI.XRTableCell();
            this.fecha_h = new DevExpress.XtraReports.UI.XRTableCell();
            this.asignatura = new DevExpress.XtraReports.UI.XRTableCell();
            this.intercalado = new DevExpress.XtraReports.UI.XRTableCell();
            this.asistencia = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrAlumno = new DevExpress.XtraReports.UI.XRLabel();
            this.xrNombreAlumno = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrFechaHasta = new DevExpress.XtraReports.UI.XRLabel();
            this.xrFechaDesde = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHasta = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDesde = new DevExpress.XtraReports.UI.XRLabel();
            this.xrNombInst = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDireccionInstitucion = new DevExpress.XtraReports.UI.XRLabel();
            this.tblHeader = new DevExpress.XtraReports.UI.XRTable();
            this.headerRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.pbx = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.paramAlumnos = new DevExpress.XtraReports.Parameters.Parameter();
            this.paramFechasDesde = new DevExpress.XtraReports.Parameters.Parameter();
            this.paramFechasHasta = new DevExpress.XtraReports.Parameters.Parameter();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tblData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblData});
            this.Detail.Dpi = 96F;
            this.Detail.HeightF = 22.08F;
            this.Detail.Name = "Detail";
            // 
            // tblData
            // 
            this.tblData.Dpi = 96F;
            this.tblData.Font = new DevExpress.Drawing.DXFont("Tahoma", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.tblData.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tblData.Name = "tblData";
            this.tblData.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableRow1});
            this.tblData.SizeF = new System.Drawing.SizeF(716F, 22.08F);
            this.tblData.StylePriority.UseFont = false;
            // 
            // tableRow1
            // 
            this.tableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.mat,
            this.fecha_h,
            this.asignatura,
            this.intercalado,
            this.asistencia});
            this.tableRow1.Dpi = 96F;
            this.tableRow1.Name = "tableRow1";
            this.tableRow1.Weight = 1.0416666702659821;
            // 
            // mat
            // 
            this.mat.Dpi = 96F;
            this.mat.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FechaAux]")});
            this.mat.Multiline = true;
            this.mat.Name = "mat";
            this.mat.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.mat.StylePriority.UseTextAlignment = false;
            this.mat.Text = "xrFechaHasta";
            this.mat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.mat.TextFormatString = "{0:dd/MM/yyyy}";
            this.mat.Weight = 96D;
            // 
            // fecha_h
            // 
            this.fecha_h.Dpi = 96F;
            this.fecha_h.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FechaAux]")});
            this.fecha_h.Multiline = true;
            this.fecha_h.Name = "fecha_h";
            this.fecha_h.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.fecha_h.StylePriority.UseTextAlignment = false;
            this.fecha_h.Text = "xrHasta";
            this.fecha_h.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.fecha_h.Weight = 96D;
            // 
            // asignatura
            // 
            this.asignatura.Dpi = 96F;
            this.asignatura.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombreAsignatura]")});
            this.asignatura.Multiline = true;
            this.asignatura.Name = "asignatura";
            this.asignatura.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.asignatura.StylePriority.UseTextAlignment = false;
            this.asignatura.Text = "xrDesde";
            this.asignatura.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.asignatura.TextFormatString = "{0:dd/MM/yyyy}";
            this.asignatura.Weight = 96D;
            // 
            // intercalado
            // 
            this.intercalado.Dpi = 96F;
            this.intercalado.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Intercalado]")});
            this.intercalado.Multiline = true;
            this.intercalado.Name = "intercalado";
            this.intercalado.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.intercalado.StylePriority.UseTextAlignment = false;
            this.intercalado.Text = "xrFechaDesde";
            this.intercalado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.intercalado.TextFormatString = "{0:dd/MM/yyyy}";
            this.intercalado.Weight = 96D;
            // 
            // asistencia
            // 
            this.asistencia.Dpi = 96F;
            this.asistencia.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DescripcionTipoAsisDiaEntSal]")});
            this.asistencia.Multiline = true;
            this.asistencia.Name = "asistencia";
            this.asistencia.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.asistencia.StylePriority.UseTextAlignment = false;
            this.asistencia.Text = "xrAlumno";
            this.asistencia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.asistencia.Weight = 332D;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2,
            this.xrAlumno,
            this.xrNombreAlumno,
            this.xrLabel111,
            this.xrFechaHasta,
            this.xrNombInst,
            this.xrDireccionInstitucion,
            this.xrDesde,
            this.xrFechaDesde,
            this.xrHasta,
            this.tblHeader});
            this.GroupHeader1.Dpi = 96F;
            this.GroupHeader1.HeightF = 95.16F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrAlumno
            // 
            this.xrAlumno.Dpi = 96F;
            this.xrAlumno.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?paramAlumnos")});
            this.xrAlumno.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F);
            this.xrAlumno.LocationFloat = new DevExpress.Utils.PointFloat(104F, 46F);
            this.xrAlumno.Multiline = true;
            this.xrAlumno.Name = "xrAlumno";
            this.xrAlumno.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrAlumno.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.xrAlumno.StylePriority.UseFont = false;
            this.xrAlumno.StylePriority.UseTextAlignment = false;
            this.xrAlumno.Text = "xrDesde";
            this.xrAlumno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrNombreAlumno
            // 
            this.xrNombreAlumno.BackColor = System.Drawing.Color.White;
            this.xrNombreAlumno.Dpi = 96F;
            this.xrNombreAlumno.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrNombreAlumno.ForeColor = System.Drawing.Color.Gray;
            this.xrNombreAlumno.LocationFloat = new DevExpress.Utils.PointFloat(1F, 46F);
            this.xrNombreAlumno.Multiline = true;
            this.xrNombreAlumno.Name = "xrNombreAlumno";
            this.xrNombreAlumno.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrNombreAlumno.SizeF = new System.Drawing.SizeF(86F, 18F);
            this.xrNombreAlumno.StylePriority.UseBackColor = false;
            this.xrNombreAlumno.StylePriority.UseFont = false;
            this.xrNombreAlumno.StylePriority.UseForeColor = false;
            this.xrNombreAlumno.StylePriority.UseTextAlignment = false;
            this.xrNombreAlumno.Text = "Alumno:";
            this.xrNombreAlumno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel111
            // 
            this.xrLabel111.BackColor = System.Drawing.Color.White;
            this.xrLabel111.Dpi = 96F;
            this.xrLabel111.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel111.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(87F, 46F);
            this.xrLabel111.Multiline = true;
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel111.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.xrLabel111.StylePriority.UseBackColor = false;
            this.xrLabel111.StylePriority.UseFont = false;
            this.xrLabel111.StylePriority.UseForeColor = false;
            this.xrLabel111.StylePriority.UseTextAlignment = false;
            this.xrLabel111.Text = "D.";
            this.xrLabel111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrFechaHasta
            // 
            this.xrFechaHasta.Dpi = 96F;
            this.xrFechaHasta.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?paramFechasHasta")});
            this.xrFechaHasta.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F);
            this.xrFechaHasta.LocationFloat = new DevExpress.Utils.PointFloat(104F, 10F);
            this.xrFechaHasta.Multiline = true;
            this.xrFechaHasta.Name = "xrFechaHasta";
            this.xrFechaHasta.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrFechaHasta.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.xrFechaHasta.StylePriority.UseFont = false;
            this.xrFechaHasta.StylePriority.UseTextAlignment = false;
            this.xrFechaHasta.Text = "xrFechaHasta";
            this.xrFechaHasta.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrFechaDesde
            // 
            this.xrFechaDesde.BackColor = System.Drawing.Color.White;
            this.xrFechaDesde.Dpi = 96F;
            this.xrFechaDesde.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrFechaDesde.ForeColor = System.Drawing.Color.Gray;
            this.xrFechaDesde.LocationFloat = new DevExpress.Utils.PointFloat(87F, 10F);
            this.xrFechaDesde.Multiline = true;
            this.xrFechaDesde.Name = "xrFechaDesde";
            this.xrFechaDesde.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrFechaDesde.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.xrFechaDesde.StylePriority.UseBackColor = false;
            this.xrFechaDesde.StylePriority.UseFont = false;
            this.xrFechaDesde.StylePriority.UseForeColor = false;
            this.xrFechaDesde.StylePriority.UseTextAlignment = false;
            this.xrFechaDesde.Text = "D.";
            this.xrFechaDesde.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrHasta
            // 
            this.xrHasta.BackColor = System.Drawing.Color.White;
            this.xrHasta.Dpi = 96F;
            this.xrHasta.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrHasta.ForeColor = System.Drawing.Color.Gray;
            this.xrHasta.LocationFloat = new DevExpress.Utils.PointFloat(1F, 10F);
            this.xrHasta.Multiline = true;
            this.xrHasta.Name = "xrHasta";
            this.xrHasta.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrHasta.SizeF = new System.Drawing.SizeF(86F, 18F);
            this.xrHasta.StylePriority.UseBackColor = false;
            this.xrHasta.StylePriority.UseFont = false;
            this.xrHasta.StylePriority.UseForeColor = false;
            this.xrHasta.StylePriority.UseTextAlignment = false;
            this.xrHasta.Text = "Hasta:";
            this.xrHasta.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrDesde
            // 
            this.xrDesde.Dpi = 96F;
            this.xrDesde.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?paramFechasDesde")});
            this.xrDesde.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F);
            this.xrDesde.LocationFloat = new DevExpress.Utils.PointFloat(104F, 28F);
            this.xrDesde.Multiline = true;
            this.xrDesde.Name = "xrDesde";
            this.xrDesde.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrDesde.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.xrDesde.StylePriority.UseFont = false;
            this.xrDesde.StylePriority.UseTextAlignment = false;
            this.xrDesde.Text = "xrDesde";
            this.xrDesde.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrNombInst
            // 
            this.xrNombInst.BackColor = System.Drawing.Color.White;
            this.xrNombInst.Dpi = 96F;
            this.xrNombInst.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrNombInst.ForeColor = System.Drawing.Color.Gray;
            this.xrNombInst.LocationFloat = new DevExpress.Utils.PointFloat(87F, 28F);
            this.xrNombInst.Multiline = true;
            this.xrNombInst.Name = "xrNombInst";
            this.xrNombInst.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrNombInst.SizeF = new System.Drawing.SizeF(17F, 18F);
            this.xrNombInst.StylePriority.UseBackColor = false;
            this.xrNombInst.StylePriority.UseFont = false;
            this.xrNombInst.StylePriority.UseForeColor = false;
            this.xrNombInst.StylePriority.UseTextAlignment = false;
            this.xrNombInst.Text = "D.";
            this.xrNombInst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrDireccionInstitucion
            // 
            this.xrDireccionInstitucion.BackColor = System.Drawing.Color.White;
            this.xrDireccionInstitucion.Dpi = 96F;
            this.xrDireccionInstitucion.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrDireccionInstitucion.ForeColor = System.Drawing.Color.Gray;
            this.xrDireccionInstitucion.LocationFloat = new DevExpress.Utils.PointFloat(1F, 28F);
            this.xrDireccionInstitucion.Multiline = true;
            this.xrDireccionInstitucion.Name = "xrDireccionInstitucion";
            this.xrDireccionInstitucion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrDireccionInstitucion.SizeF = new System.Drawing.SizeF(86F, 18F);
            this.xrDireccionInstitucion.StylePriority.UseBackColor = false;
            this.xrDireccionInstitucion.StylePriority.UseFont = false;
            this.xrDireccionInstitucion.StylePriority.UseForeColor = false;
            this.xrDireccionInstitucion.StylePriority.UseTextAlignment = false;
            this.xrDireccionInstitucion.Text = "Asignaturas:";
            this.xrDireccionInstitucion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tblHeader
            // 
            this.tblHeader.Dpi = 96F;
            this.tblHeader.Font = new DevExpress.Drawing.DXFont("Tahoma", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.tblHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 73.08F);
            this.tblHeader.Name = "tblHeader";
            this.tblHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.headerRow});
            this.tblHeader.SizeF = new System.Drawing.SizeF(716F, 22.08F);
            this.tblHeader.StylePriority.UseFont = false;
            // 
            // headerRow
            // 
            this.headerRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.headerCell1,
            this.headerCell2,
            this.headerCell3,
            this.headerCell4,
            this.headerCell5});
            this.headerRow.Dpi = 96F;
            this.headerRow.Name = "headerRow";
            this.headerRow.Weight = 1.0416666702659821;
            // 
            // headerCell1
            // 
            this.headerCell1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            this.headerCell1.Dpi = 96F;
            this.headerCell1.Font = new DevExpress.Drawing.DXFont("Tahoma", 6.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            this.headerCell1.Multiline = true;
            this.headerCell1.Name = "headerCell1";
            this.headerCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.headerCell1.StylePriority.UseBackColor = false;
            this.headerCell1.StylePriority.UseFont = false;
            this.headerCell1.StylePriority.UseForeColor = false;
            this.headerCell1.StylePriority.UseTextAlignment = false;
            this.headerCell1.Text = "Fecha";
            this.headerCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.headerCell1.TextFormatString = "{0:dd/MM/yyyy}";
            this.headerCell1.Weight = 96D;
            // 
            // headerCell2
            // 
            this.headerCell2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            this.headerCell2.Dpi = 96F;
            this.headerCell2.Font = new DevExpress.Drawing.DXFont("Tahoma", 6.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            this.headerCell2.Multiline = true;
            this.headerCell2.Name = "headerCell2";
            this.headerCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.headerCell2.StylePriority.UseBackColor = false;
            this.headerCell2.StylePriority.UseFont = false;
            this.headerCell2.StylePriority.UseForeColor = false;
            this.headerCell2.StylePriority.UseTextAlignment = false;
            this.headerCell2.Text = "Hora Registro";
            this.headerCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerCell2.Weight = 96D;
            // 
            // headerCell3
            // 
            this.headerCell3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            this.headerCell3.Dpi = 96F;
            this.headerCell3.Font = new DevExpress.Drawing.DXFont("Tahoma", 6.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            this.headerCell3.Multiline = true;
            this.headerCell3.Name = "headerCell3";
            this.headerCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.headerCell3.StylePriority.UseBackColor = false;
            this.headerCell3.StylePriority.UseFont = false;
            this.headerCell3.StylePriority.UseForeColor = false;
            this.headerCell3.StylePriority.UseTextAlignment = false;
            this.headerCell3.Text = "Asignatura - Profesor";
            this.headerCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.headerCell3.Weight = 96D;
            // 
            // headerCell4
            // 
            this.headerCell4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            this.headerCell4.Dpi = 96F;
            this.headerCell4.Font = new DevExpress.Drawing.DXFont("Tahoma", 6.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            this.headerCell4.Multiline = true;
            this.headerCell4.Name = "headerCell4";
            this.headerCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.headerCell4.StylePriority.UseBackColor = false;
            this.headerCell4.StylePriority.UseFont = false;
            this.headerCell4.StylePriority.UseForeColor = false;
            this.headerCell4.StylePriority.UseTextAlignment = false;
            this.headerCell4.Text = "Intercalado";
            this.headerCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.headerCell4.TextFormatString = "{0:dd/MM/yyyy}";
            this.headerCell4.Weight = 96D;
            // 
            // headerCell5
            // 
            this.headerCell5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            this.headerCell5.Dpi = 96F;
            this.headerCell5.Font = new DevExpress.Drawing.DXFont("Tahoma", 6.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerCell5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            this.headerCell5.Multiline = true;
            this.headerCell5.Name = "headerCell5";
            this.headerCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.headerCell5.StylePriority.UseBackColor = false;
            this.headerCell5.StylePriority.UseFont = false;
            this.headerCell5.StylePriority.UseForeColor = false;
            this.headerCell5.StylePriority.UseTextAlignment = false;
            this.headerCell5.Text = "Resultado";
            this.headerCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerCell5.Weight = 332D;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pbx,
            this.xrLabel1});
            this.ReportHeader.Dpi = 96F;
            this.ReportHeader.HeightF = 90F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 96F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(409F, 22.99997F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(225F, 23.00003F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseForeColor = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Asitenciastencia Entrada-Salida";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // pbx
            // 
            this.pbx.Dpi = 96F;
            this.pbx.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.pbx.Name = "pbx";
            this.pbx.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            this.pbx.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 96F;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Tahoma", 18F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(315F, 16.00003F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(401F, 57.99997F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseForeColor = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Horarios Asignaturas";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // paramAlumnos
            // 
            this.paramAlumnos.Description = "Parameter1";
            this.paramAlumnos.Name = "paramAlumnos";
            this.paramAlumnos.Visible = false;
            // 
            // paramFechasDesde
            // 
            this.paramFechasDesde.Description = "Parameter1";
            this.paramFechasDesde.Name = "paramFechasDesde";
            this.paramFechasDesde.Visible = false;
            // 
            // paramFechasHasta
            // 
            this.paramFechasHasta.AllowNull = true;
            this.paramFechasHasta.Description = "Parameter1";
            this.paramFechasHasta.Name = "paramFechasHasta";
            this.paramFechasHasta.Visible = false;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetRegistroEntradaSalidaIndividual_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraRepAsistenciasAlumnoInstitucion
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.GroupHeader1,
            this.ReportHeader});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 1056;
            this.PageWidth = 816;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.paramAlumnos,
            this.paramFechasDesde,
            this.paramFechasHasta});
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.Version = "21.2";
            ((System.ComponentModel.ISupportInitialize)(this.tblData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
