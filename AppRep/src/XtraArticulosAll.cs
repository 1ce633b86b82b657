/*
 * Defines a report that lists article stock: a title and logo band, a row of column captions, and
 * one detail row for each record of the bound ENTGetArticulo_Result type. Detail cells get their
 * text from expressions evaluated before printing. Several of those expressions read only the
 * first element of a nested collection (AlmArt or CodBarras). The bottom margin prints the date
 * and page information.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.Drawing;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Generic;

namespace AppRep
{
    public class XtraArticulosAll : DevExpress.XtraReports.UI.XtraReport
    {
        #region Declarations

        private IContainer components = null;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private XRControlStyle StyleTotalCantidades;
        private XRControlStyle StyleCellHead;
        private XRControlStyle StyleCellNormal;
        private XRControlStyle StyleFecha;
        private XRControlStyle StyleGroup;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRPageInfo PageInfoLeft;
        private XRPageInfo PageInfoRight;
        private ReportHeaderBand ReportHeader;
        private GroupHeaderBand GroupHeader1;
        /// <summary>
        /// The header and detail tables are both 694 wide and have matching cell weights, so the
        /// column captions line up with the data. Any change to one table must be made to the
        /// other.
        /// </summary>
        private XRTable HeaderTable;
        private XRTableRow HeaderRow;
        private XRTableCell HeaderCellDescripcion;
        private XRTableCell HeaderCellBarras;
        private XRTableCell HeaderCellUltimaVenta;
        private XRTableCell HeaderCellDisponible;
        private XRTableCell HeaderCellAlmacen;
        private XRTableCell HeaderCellLote;
        private XRTableCell HeaderCellVencimiento;
        private DetailBand Detail;
        private XRTable DetailTable;
        private XRTableRow DetailRow;
        private XRTableCell CellDescripcion;
        private XRTableCell CellBarras;
        private XRTableCell CellUltimaVenta;
        private XRTableCell CellDisponible;
        private XRTableCell CellAlmacen;
        private XRTableCell CellLote;
        private XRTableCell CellVencimiento;
        private XRPictureBox pictureBox1;
        private XRLabel label1;

        #endregion
        /// <summary>
        /// Chaining to this() runs InitializeComponent first, so pictureBox1 exists before the logo
        /// URL is assigned.
        /// </summary>
        public XtraArticulosAll(AppEnt.AppSession appSession) : this()
        {
            // Set logo from AppSession
            pictureBox1.ImageUrl = appSession.LogoEmpresa;
        }

        public XtraArticulosAll()
        {
            InitializeComponent();
        }
        
        protected override void Dispose(bool disposing)
        {
            // components owns objectDataSource1, so disposing the report also disposes the data
            // source.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Styles are assigned by name and only registered in StyleSheet near the end. Odd detail
        /// rows take StyleFecha's grey background.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            StyleTotalCantidades = new DevExpress.XtraReports.UI.XRControlStyle();
            StyleCellHead = new DevExpress.XtraReports.UI.XRControlStyle();
            StyleCellNormal = new DevExpress.XtraReports.UI.XRControlStyle();
            StyleFecha = new DevExpress.XtraReports.UI.XRControlStyle();
            StyleGroup = new DevExpress.XtraReports.UI.XRControlStyle();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            PageInfoLeft = new DevExpress.XtraReports.UI.XRPageInfo();
            PageInfoRight = new DevExpress.XtraReports.UI.XRPageInfo();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            pictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            label1 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            HeaderTable = new DevExpress.XtraReports.UI.XRTable();
            HeaderRow = new DevExpress.XtraReports.UI.XRTableRow();
            HeaderCellDescripcion = new DevExpress.XtraReports.UI.XRTableCell();
            HeaderCellLote = new DevExpress.XtraReports.UI.XRTableCell();
            HeaderCellVencimiento = new DevExpress.XtraReports.UI.XRTableCell();
            HeaderCellBarras = new DevExpress.XtraReports.UI.XRTableCell();
            HeaderCellAlmacen = new DevExpress.XtraReports.UI.XRTableCell();
            HeaderCellUltimaVenta = new DevExpress.XtraReports.UI.XRTableCell();
            HeaderCellDisponible = new DevExpress.XtraReports.UI.XRTableCell();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            DetailTable = new DevExpress.XtraReports.UI.XRTable();
            DetailRow = new DevExpress.XtraReports.UI.XRTableRow();
            CellDescripcion = new DevExpress.XtraReports.UI.XRTableCell();
            CellDisponible = new DevExpress.XtraReports.UI.XRTableCell();
            CellBarras = new DevExpress.XtraReports.UI.XRTableCell();
            CellLote = new DevExpress.XtraReports.UI.XRTableCell();
            CellUltimaVenta = new DevExpress.XtraReports.UI.XRTableCell();
            CellAlmacen = new DevExpress.XtraReports.UI.XRTableCell();
            CellVencimiento = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HeaderTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DetailTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // objectDataSource1
            // 
            objectDataSource1.DataSource = typeof(AppEnt.ENTGetArticulo_Result);
            objectDataSource1.Name = "ak";
            // 
            // StyleTotalCantidades
            // 
            StyleTotalCantidades.BackColor = System.Drawing.Color.Transparent;
            StyleTotalCantidades.BorderColor = System.Drawing.Color.Black;
            StyleTotalCantidades.Borders = DevExpress.XtraPrinting.BorderSide.None;
            StyleTotalCantidades.BorderWidth = 1F;
            StyleTotalCantidades.Font = new DevExpress.Drawing.DXFont("Tahoma", 14.25F);
            StyleTotalCantidades.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            StyleTotalCantidades.Name = "StyleTotalCantidades";
            // 
            // StyleCellHead
            // 
            StyleCellHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            StyleCellHead.BorderColor = System.Drawing.Color.White;
            StyleCellHead.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            StyleCellHead.BorderWidth = 2F;
            StyleCellHead.Font = new DevExpress.Drawing.DXFont("Tahoma", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            StyleCellHead.ForeColor = System.Drawing.Color.White;
            StyleCellHead.Name = "StyleCellHead";
            StyleCellHead.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            StyleCellHead.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // StyleCellNormal
            // 
            StyleCellNormal.BorderColor = System.Drawing.Color.Transparent;
            StyleCellNormal.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            StyleCellNormal.BorderWidth = 2F;
            StyleCellNormal.Font = new DevExpress.Drawing.DXFont("Tahoma", 8.25F);
            StyleCellNormal.ForeColor = System.Drawing.Color.Black;
            StyleCellNormal.Name = "StyleCellNormal";
            StyleCellNormal.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            StyleCellNormal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // StyleFecha
            // 
            StyleFecha.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            StyleFecha.BorderColor = System.Drawing.Color.Transparent;
            StyleFecha.Borders = DevExpress.XtraPrinting.BorderSide.None;
            StyleFecha.BorderWidth = 1F;
            StyleFecha.Font = new DevExpress.Drawing.DXFont("Tahoma", 8.25F);
            StyleFecha.ForeColor = System.Drawing.Color.Black;
            StyleFecha.Name = "StyleFecha";
            StyleFecha.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            StyleFecha.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // StyleGroup
            // 
            StyleGroup.Font = new DevExpress.Drawing.DXFont("Tahoma", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            StyleGroup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            StyleGroup.Name = "StyleGroup";
            StyleGroup.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 96F;
            TopMargin.HeightF = 50F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { PageInfoLeft, PageInfoRight });
            BottomMargin.Dpi = 96F;
            BottomMargin.HeightF = 50F;
            BottomMargin.Name = "BottomMargin";
            // 
            // PageInfoLeft
            // 
            PageInfoLeft.Dpi = 96F;
            PageInfoLeft.LocationFloat = new DevExpress.Utils.PointFloat(6F, 6F);
            PageInfoLeft.Name = "PageInfoLeft";
            PageInfoLeft.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            PageInfoLeft.SizeF = new System.Drawing.SizeF(335F, 22F);
            PageInfoLeft.StyleName = "StyleGroup";
            // 
            // PageInfoRight
            // 
            PageInfoRight.Dpi = 96F;
            PageInfoRight.LocationFloat = new DevExpress.Utils.PointFloat(353F, 6F);
            PageInfoRight.Name = "PageInfoRight";
            PageInfoRight.SizeF = new System.Drawing.SizeF(335F, 22F);
            PageInfoRight.StyleName = "StyleGroup";
            PageInfoRight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            PageInfoRight.TextFormatString = "\u00209 {0} de {1: 00 }";
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { pictureBox1, label1 });
            ReportHeader.Dpi = 96F;
            ReportHeader.HeightF = 70.00003F;
            ReportHeader.Name = "ReportHeader";
            // 
            // pictureBox1
            // 
            pictureBox1.Dpi = 96F;
            pictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            pictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // label1
            // 
            label1.Dpi = 96F;
            label1.Font = new DevExpress.Drawing.DXFont("Tahoma", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            label1.LocationFloat = new DevExpress.Utils.PointFloat(330.9375F, 23.81102F);
            label1.Name = "label1";
            label1.SizeF = new System.Drawing.SizeF(347.4804F, 23.22656F);
            label1.StyleName = "StyleTotalCantidades";
            label1.StylePriority.UseFont = false;
            label1.StylePriority.UseTextAlignment = false;
            label1.Text = "EXISTENCIAS POR ARTICULO";
            label1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { HeaderTable });
            GroupHeader1.Dpi = 96F;
            GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            GroupHeader1.HeightF = 26.88F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // HeaderTable
            // 
            HeaderTable.Dpi = 96F;
            HeaderTable.Font = new DevExpress.Drawing.DXFont("Tahoma", 6F);
            HeaderTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            HeaderTable.Name = "HeaderTable";
            HeaderTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { HeaderRow });
            HeaderTable.SizeF = new System.Drawing.SizeF(694F, 26.88F);
            HeaderTable.StylePriority.UseFont = false;
            // 
            // HeaderRow
            // 
            HeaderRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { HeaderCellDescripcion, HeaderCellLote, HeaderCellVencimiento, HeaderCellBarras, HeaderCellAlmacen, HeaderCellUltimaVenta, HeaderCellDisponible });
            HeaderRow.Dpi = 96F;
            HeaderRow.Name = "HeaderRow";
            HeaderRow.Weight = 1D;
            // 
            // HeaderCellDescripcion
            // 
            HeaderCellDescripcion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            HeaderCellDescripcion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            HeaderCellDescripcion.Dpi = 96F;
            HeaderCellDescripcion.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            HeaderCellDescripcion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            HeaderCellDescripcion.Name = "HeaderCellDescripcion";
            HeaderCellDescripcion.StyleName = "StyleCellHead";
            HeaderCellDescripcion.StylePriority.UseBackColor = false;
            HeaderCellDescripcion.StylePriority.UseBorders = false;
            HeaderCellDescripcion.StylePriority.UseFont = false;
            HeaderCellDescripcion.StylePriority.UseForeColor = false;
            HeaderCellDescripcion.Text = "Descripcion";
            HeaderCellDescripcion.Weight = 0.2512407667110497D;
            // 
            // HeaderCellLote
            // 
            HeaderCellLote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            HeaderCellLote.Dpi = 96F;
            HeaderCellLote.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            HeaderCellLote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            HeaderCellLote.Name = "HeaderCellLote";
            HeaderCellLote.StyleName = "StyleCellHead";
            HeaderCellLote.StylePriority.UseBackColor = false;
            HeaderCellLote.StylePriority.UseFont = false;
            HeaderCellLote.StylePriority.UseForeColor = false;
            HeaderCellLote.Text = "Lote";
            HeaderCellLote.Weight = 0.12126518151428357D;
            // 
            // HeaderCellVencimiento
            // 
            HeaderCellVencimiento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            HeaderCellVencimiento.Dpi = 96F;
            HeaderCellVencimiento.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            HeaderCellVencimiento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            HeaderCellVencimiento.Name = "HeaderCellVencimiento";
            HeaderCellVencimiento.StyleName = "StyleCellHead";
            HeaderCellVencimiento.StylePriority.UseBackColor = false;
            HeaderCellVencimiento.StylePriority.UseFont = false;
            HeaderCellVencimiento.StylePriority.UseForeColor = false;
            HeaderCellVencimiento.Text = "Vencimiento";
            HeaderCellVencimiento.Weight = 0.13613963072195856D;
            // 
            // HeaderCellBarras
            // 
            HeaderCellBarras.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            HeaderCellBarras.Dpi = 96F;
            HeaderCellBarras.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            HeaderCellBarras.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            HeaderCellBarras.Name = "HeaderCellBarras";
            HeaderCellBarras.StyleName = "StyleCellHead";
            HeaderCellBarras.StylePriority.UseBackColor = false;
            HeaderCellBarras.StylePriority.UseFont = false;
            HeaderCellBarras.StylePriority.UseForeColor = false;
            HeaderCellBarras.Text = "Codigo Barras";
            HeaderCellBarras.Weight = 0.11684125372900991D;
            // 
            // HeaderCellAlmacen
            // 
            HeaderCellAlmacen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            HeaderCellAlmacen.Dpi = 96F;
            HeaderCellAlmacen.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            HeaderCellAlmacen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            HeaderCellAlmacen.Name = "HeaderCellAlmacen";
            HeaderCellAlmacen.StyleName = "StyleCellHead";
            HeaderCellAlmacen.StylePriority.UseBackColor = false;
            HeaderCellAlmacen.StylePriority.UseFont = false;
            HeaderCellAlmacen.StylePriority.UseForeColor = false;
            HeaderCellAlmacen.Text = "Almacen";
            HeaderCellAlmacen.Weight = 0.1634462784088828D;
            // 
            // HeaderCellUltimaVenta
            // 
            HeaderCellUltimaVenta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            HeaderCellUltimaVenta.Dpi = 96F;
            HeaderCellUltimaVenta.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            HeaderCellUltimaVenta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            HeaderCellUltimaVenta.Name = "HeaderCellUltimaVenta";
            HeaderCellUltimaVenta.StyleName = "StyleCellHead";
            HeaderCellUltimaVenta.StylePriority.UseBackColor = false;
            HeaderCellUltimaVenta.StylePriority.UseFont = false;
            HeaderCellUltimaVenta.StylePriority.UseForeColor = false;
            HeaderCellUltimaVenta.Text = "Ultima Venta";
            HeaderCellUltimaVenta.Weight = 0.12083625844147D;
            // 
            // HeaderCellDisponible
            // 
            HeaderCellDisponible.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            HeaderCellDisponible.Dpi = 96F;
            HeaderCellDisponible.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            HeaderCellDisponible.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            HeaderCellDisponible.Name = "HeaderCellDisponible";
            HeaderCellDisponible.StyleName = "StyleCellHead";
            HeaderCellDisponible.StylePriority.UseBackColor = false;
            HeaderCellDisponible.StylePriority.UseFont = false;
            HeaderCellDisponible.StylePriority.UseForeColor = false;
            HeaderCellDisponible.Text = "Disponible";
            HeaderCellDisponible.Weight = 0.09023072941362031D;
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { DetailTable });
            Detail.Dpi = 96F;
            Detail.HeightF = 24.08F;
            Detail.HierarchyPrintOptions.Indent = 19.2F;
            Detail.Name = "Detail";
            // 
            // DetailTable
            // 
            DetailTable.Dpi = 96F;
            DetailTable.Font = new DevExpress.Drawing.DXFont("Tahoma", 6F);
            DetailTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            DetailTable.Name = "DetailTable";
            DetailTable.OddStyleName = "StyleFecha";
            DetailTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { DetailRow });
            DetailTable.SizeF = new System.Drawing.SizeF(694F, 24.08F);
            DetailTable.StylePriority.UseFont = false;
            // 
            // DetailRow
            // 
            DetailRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { CellDescripcion, CellLote, CellVencimiento, CellBarras, CellAlmacen, CellUltimaVenta, CellDisponible });
            DetailRow.Dpi = 96F;
            DetailRow.Name = "DetailRow";
            DetailRow.Weight = 11.039999961853027D;
            // 
            // CellDescripcion
            // 
            CellDescripcion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            CellDescripcion.Dpi = 96F;
            CellDescripcion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[AlmArt][0].[Ara_Des]") });
            CellDescripcion.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F);
            CellDescripcion.Name = "CellDescripcion";
            CellDescripcion.StyleName = "StyleCellNormal";
            CellDescripcion.StylePriority.UseBorders = false;
            CellDescripcion.StylePriority.UseFont = false;
            CellDescripcion.Weight = 0.25124086175455307D;
            // 
            // CellLote
            // 
            CellLote.Dpi = 96F;
            CellLote.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Art_Lot]") });
            CellLote.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F);
            CellLote.Name = "CellLote";
            CellLote.StyleName = "StyleCellNormal";
            CellLote.StylePriority.UseFont = false;
            CellLote.Weight = 0.12126517018826241D;
            // 
            // CellVencimiento
            // 
            CellVencimiento.Dpi = 96F;
            CellVencimiento.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Art_Ven]") });
            CellVencimiento.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F);
            CellVencimiento.Name = "CellVencimiento";
            CellVencimiento.StyleName = "StyleCellNormal";
            CellVencimiento.StylePriority.UseFont = false;
            CellVencimiento.Weight = 0.1361394437888628D;
            // 
            // CellBarras
            // 
            CellBarras.Dpi = 96F;
            CellBarras.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CodBarras][0].[Bar_Cod]") });
            CellBarras.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F);
            CellBarras.Name = "CellBarras";
            CellBarras.StyleName = "StyleCellNormal";
            CellBarras.StylePriority.UseFont = false;
            CellBarras.Weight = 0.1168413524300562D;
            // 
            // CellAlmacen
            // 
            CellAlmacen.Dpi = 96F;
            CellAlmacen.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[AlmArt][0].[Alm_Cod]") });
            CellAlmacen.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F);
            CellAlmacen.Name = "CellAlmacen";
            CellAlmacen.StyleName = "StyleCellNormal";
            CellAlmacen.StylePriority.UseFont = false;
            CellAlmacen.Weight = 0.16344626727295436D;
            // 
            // CellUltimaVenta
            // 
            CellUltimaVenta.Dpi = 96F;
            CellUltimaVenta.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[UltimaVenta]") });
            CellUltimaVenta.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F);
            CellUltimaVenta.Name = "CellUltimaVenta";
            CellUltimaVenta.StyleName = "StyleCellNormal";
            CellUltimaVenta.StylePriority.UseFont = false;
            CellUltimaVenta.Weight = 0.12083624911136764D;
            // 
            // CellDisponible
            // 
            CellDisponible.Dpi = 96F;
            CellDisponible.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[AlmArt][0].[Ara_Exi]") });
            CellDisponible.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F);
            CellDisponible.Name = "CellDisponible";
            CellDisponible.StyleName = "StyleCellNormal";
            CellDisponible.StylePriority.UseFont = false;
            CellDisponible.Weight = 0.09023072141412679D;
            // 
            // XtraArticulosAll
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.TopMargin, this.BottomMargin, this.ReportHeader, this.GroupHeader1, this.Detail });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { this.objectDataSource1 });
            DataSource = this.objectDataSource1;
            Dpi = 96F;
            Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F);
            Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            PageHeight = 1123;
            PageWidth = 794;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            SnapGridSize = 12.5F;
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { this.StyleTotalCantidades, this.StyleCellHead, this.StyleCellNormal, this.StyleFecha, this.StyleGroup });
            Version = "22.1";
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HeaderTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DetailTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
