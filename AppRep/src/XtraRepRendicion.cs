/*
 * Builds a DevExpress report layout in code and holds no runtime logic. The report's own
 * DataSource is null, so rows reach the page through two DetailReport bands. The level 0 band uses
 * solicitudDataSource and prints a header panel with the request's Fecha and Motivo. The level 1
 * band uses egresosDataSource and prints one table row per expense under a matching column-header
 * table.
 */
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Drawing;

namespace AppRep
{
	/// <summary>
	/// Reporte de Rendición — detalla los egresos (gastos)
	/// asociados a una solicitud de dinero
	/// con su estado de rendición correspondiente.
	/// </summary>
	public class XtraRepRendicion : DevExpress.XtraReports.UI.XtraReport
	{
		private IContainer components;
		private DevExpress.DataAccess.ObjectBinding.ObjectDataSource solicitudDataSource;
		private XRControlStyle titleStyle;
		private XRControlStyle tableHeaderStyle;
		private XRControlStyle tableDataStyle;
		private XRControlStyle tableDataAltStyle;
		private XRControlStyle fieldCaptionStyle;
		private TopMarginBand topMarginBand;
		private BottomMarginBand bottomMarginBand;
		private XRPageInfo pageInfoDate;
		private XRPageInfo pageInfoNumber;
		/// <summary>
		/// Cell weights 182+93+78+245+96 add up to 694, the table width, so each weight equals its
		/// column width in pixels. The header cells use the same weights, so changing one column
		/// means changing both tables.
		/// </summary>
		private XRTable egresosTable;
		private XRTableRow egresosRow;
		private XRTableCell cellEmpresaGestion;
		private XRTableCell cellFecha;
		private XRTableCell cellCategoria;
		private XRTableCell cellDescripcion;
		private XRTableCell cellEstado;
		private XRTable egresosHeaderTable;
		private XRTableRow egresosHeaderRow;
		private XRTableCell headerEmpresaGestion;
		private XRTableCell headerFecha;
		private XRTableCell headerCategoria;
		private XRTableCell headerDescripcion;
		private XRTableCell headerEstado;
		private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand;
		private DevExpress.XtraReports.UI.DetailBand detailBand;
		private DevExpress.XtraReports.UI.DetailReportBand solicitudDetailReport;
		private DevExpress.XtraReports.UI.DetailBand solicitudDetailBand;
		private DevExpress.XtraReports.UI.GroupHeaderBand solicitudGroupHeader;
		private DevExpress.XtraReports.UI.DetailReportBand egresosDetailReport;
		private DevExpress.XtraReports.UI.DetailBand egresosDetailBand;
		private DevExpress.XtraReports.UI.GroupHeaderBand egresosGroupHeader;
		private XRPanel empresaPanel;        // cabecera empresa
		private XRPanel solicitudPanel;        // bloque de datos de la solicitud
		private XRLabel labelFechaValor;        // fecha solicitud
		private XRLabel labelSeparadorFecha;
		private XRLabel labelFecha;
		private XRLabel labelCategoria;
		private XRLabel labelSeparador;
		private XRLabel labelMotivo;
		/// <summary>
		/// Bound by the egresos DetailReport (level 1), so rows of this
		/// type feed the nested bands.
		/// </summary>
		private DevExpress.DataAccess.ObjectBinding.ObjectDataSource egresosDataSource;

		public XtraRepRendicion() { InitializeComponent(); }

		protected override void Dispose(bool disposing)
		{
			// Both ObjectDataSources are created with this container, so disposing it disposes
			// them too.
			if (disposing && components != null) { components.Dispose(); }
			base.Dispose(disposing);
		}

		/// <summary>
		/// PageWidth 794 minus the 50 px left and right margins leaves 694 px, the width given to
		/// every panel and table.
		/// </summary>
		private void InitializeComponent()
		{
			//  Componentes  
			this.components  = new Container();
			this.solicitudDataSource  = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);

			//  Estilos  
			this.titleStyle = new XRControlStyle();
			this.tableHeaderStyle = new XRControlStyle();
			this.tableDataStyle = new XRControlStyle();
			this.tableDataAltStyle = new XRControlStyle();
			this.fieldCaptionStyle = new XRControlStyle();

			//  Bands  
			this.topMarginBand = new TopMarginBand();
			this.bottomMarginBand = new BottomMarginBand();
			this.pageInfoDate = new XRPageInfo();
			this.pageInfoNumber = new XRPageInfo();
			this.reportHeaderBand = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
			this.solicitudDetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
			this.solicitudDetailBand = new DevExpress.XtraReports.UI.DetailBand();
			this.solicitudGroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.egresosDetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
			this.egresosDetailBand = new DevExpress.XtraReports.UI.DetailBand();
			this.egresosGroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();

			//  Paneles  
			this.empresaPanel = new XRPanel();   // cabecera empresa
			this.solicitudPanel = new XRPanel();   // bloque de datos de la solicitud

			//  Tablas  
			this.egresosTable = new XRTable(); this.egresosRow = new XRTableRow();
			this.cellEmpresaGestion = new XRTableCell(); this.cellFecha = new XRTableCell();
			this.cellCategoria = new XRTableCell(); this.cellDescripcion = new XRTableCell();
			this.cellEstado = new XRTableCell();
			this.egresosHeaderTable = new XRTable(); this.egresosHeaderRow = new XRTableRow();
			this.headerEmpresaGestion = new XRTableCell(); this.headerFecha = new XRTableCell();
			this.headerCategoria = new XRTableCell(); this.headerDescripcion = new XRTableCell();
			this.headerEstado = new XRTableCell();

			// Labels del bloque de datos
			this.labelFechaValor = new XRLabel(); this.labelSeparadorFecha = new XRLabel(); this.labelFecha = new XRLabel();
			this.labelCategoria = new XRLabel(); this.labelSeparador = new XRLabel(); this.labelMotivo = new XRLabel();

			//  Data Sources  
			this.egresosDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);

			((System.ComponentModel.ISupportInitialize)(this.solicitudDataSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.egresosTable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.egresosHeaderTable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.egresosDataSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

			// ── solicitudDataSource ────────────────────────────────────────
			this.solicitudDataSource.DataSource   = typeof(AppEnt.ENTGetSolicitudDineroAll_Result);
			this.solicitudDataSource.Name         = "jcl";

			//  ── titleStyle: estilo título ──────────────────────────────  
			this.titleStyle.BackColor   = Color.Transparent;
			this.titleStyle.BorderColor = Color.Black;
			this.titleStyle.Borders     = DevExpress.XtraPrinting.BorderSide.None;
			this.titleStyle.BorderWidth = 1F;
			this.titleStyle.Font        = new DevExpress.Drawing.DXFont("Arial", 14.25F);
			this.titleStyle.ForeColor   = Color.FromArgb(75, 75, 75);
			this.titleStyle.Name        = "jcm";

			//  ── tableHeaderStyle: encabezado de tabla ──────────────────  
			this.tableHeaderStyle.BackColor    = Color.FromArgb(75, 75, 75);
			this.tableHeaderStyle.BorderColor  = Color.White;
			this.tableHeaderStyle.Borders      = DevExpress.XtraPrinting.BorderSide.Left;
			this.tableHeaderStyle.BorderWidth  = 2F;
			this.tableHeaderStyle.Font         = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
			this.tableHeaderStyle.ForeColor    = Color.White;
			this.tableHeaderStyle.Name         = "jcn";
			this.tableHeaderStyle.Padding      = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
			this.tableHeaderStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

			//  ── tableDataStyle: celda datos ────────────────────────────  
			this.tableDataStyle.BorderColor  = Color.Transparent;
			this.tableDataStyle.Borders      = DevExpress.XtraPrinting.BorderSide.Left;
			this.tableDataStyle.BorderWidth  = 2F;
			this.tableDataStyle.Font         = new DevExpress.Drawing.DXFont("Arial", 8.25F);
			this.tableDataStyle.ForeColor    = Color.Black;
			this.tableDataStyle.Name         = "jco";
			this.tableDataStyle.Padding      = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
			this.tableDataStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

			//  ── tableDataAltStyle: celda datos (gris) ──────────────────
			this.tableDataAltStyle.BackColor    = Color.FromArgb(231, 231, 231);
			this.tableDataAltStyle.BorderColor  = Color.Transparent;
			this.tableDataAltStyle.Borders      = DevExpress.XtraPrinting.BorderSide.None;
			this.tableDataAltStyle.BorderWidth  = 1F;
			this.tableDataAltStyle.Font         = new DevExpress.Drawing.DXFont("Arial", 8.25F);
			this.tableDataAltStyle.ForeColor    = Color.Black;
			this.tableDataAltStyle.Name         = "jcp";
			this.tableDataAltStyle.Padding      = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
			this.tableDataAltStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

			//  ── fieldCaptionStyle: etiqueta campo ──────────────────────  
			this.fieldCaptionStyle.Font        = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
			this.fieldCaptionStyle.ForeColor   = Color.FromArgb(75, 75, 75);
			this.fieldCaptionStyle.Name        = "jcq";
			this.fieldCaptionStyle.Padding     = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);

			// ── Márgenes de página
			this.topMarginBand.Dpi     = 96F;
			this.topMarginBand.HeightF = 50F;
			this.topMarginBand.Name    = "jcr";

			this.bottomMarginBand.Controls.AddRange(new XRControl[] { this.pageInfoDate, this.pageInfoNumber });
			this.bottomMarginBand.Dpi     = 96F;
			this.bottomMarginBand.HeightF = 50F;
			this.bottomMarginBand.Name    = "jcs";

			// ── pageInfoDate: fecha/hora (IZQUIERDA)
			this.pageInfoDate.Dpi             = 96F;
			this.pageInfoDate.LocationFloat   = new DevExpress.Utils.PointFloat(6F, 6F);
			this.pageInfoDate.Name            = "jct";
			this.pageInfoDate.PageInfo        = DevExpress.XtraPrinting.PageInfo.DateTime;
			this.pageInfoDate.SizeF           = new System.Drawing.SizeF(335F, 22F);
			this.pageInfoDate.StyleName       = "jcq";

			// ── pageInfoNumber: número de página (DERECHA) ─────────────────
			this.pageInfoNumber.Dpi             = 96F;
			this.pageInfoNumber.LocationFloat   = new DevExpress.Utils.PointFloat(353F, 6F);
			this.pageInfoNumber.Name            = "jcu";
			this.pageInfoNumber.SizeF           = new System.Drawing.SizeF(335F, 22F);
			this.pageInfoNumber.StyleName       = "jcq";
			this.pageInfoNumber.TextAlignment   = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.pageInfoNumber.TextFormatString = "Pdg. {0} of {1}";

			// ── ReportHeaderBand
			this.reportHeaderBand.Controls.AddRange(new XRControl[] { this.empresaPanel });
			this.reportHeaderBand.Dpi     = 96F;
			this.reportHeaderBand.HeightF = 70.00003F;
			this.reportHeaderBand.Name    = "jcv";

			// ── empresaPanel: cabecera empresa
			this.empresaPanel.Dpi             = 96F;
			this.empresaPanel.LocationFloat   = new DevExpress.Utils.PointFloat(0F, 0F);
			this.empresaPanel.Name            = "jds";
			this.empresaPanel.SizeF           = new System.Drawing.SizeF(694F, 70.00003F);

			// ── DetailBand raíz
			this.detailBand.Dpi     = 96F;
			this.detailBand.HeightF = 0F;
			this.detailBand.HierarchyPrintOptions.Indent = 19.2F;
			this.detailBand.Name    = "jcw";

			// ── solicitudDetailReport: DetailReport solicitud ──────────────
			this.solicitudDetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.solicitudDetailBand, this.solicitudGroupHeader });
			this.solicitudDetailReport.DataSource   = this.solicitudDataSource;
			this.solicitudDetailReport.Dpi          = 96F;
			this.solicitudDetailReport.Level        = 0;
			this.solicitudDetailReport.Name         = "jcx";

			// ── solicitudDetailBand: Detail vacío del nivel solicitud
			this.solicitudDetailBand.Dpi     = 96F;
			this.solicitudDetailBand.HeightF = 0F;
			this.solicitudDetailBand.HierarchyPrintOptions.Indent = 19.2F;
			this.solicitudDetailBand.Name    = "jcy";

			// ── solicitudGroupHeader: GroupHeader (bloque de datos de la solicitud)
			this.solicitudGroupHeader.Controls.AddRange(new XRControl[] { this.solicitudPanel });
			this.solicitudGroupHeader.Dpi      = 96F;
			this.solicitudGroupHeader.HeightF  = 157.36F;
			this.solicitudGroupHeader.Name     = "jcz";

			// ── solicitudPanel: panel con los 6 campos
			this.solicitudPanel.Controls.AddRange(new XRControl[] { this.labelFechaValor, this.labelSeparadorFecha, this.labelFecha, this.labelCategoria, this.labelSeparador, this.labelMotivo });
			this.solicitudPanel.Dpi             = 96F;
			this.solicitudPanel.LocationFloat   = new DevExpress.Utils.PointFloat(0F, 0F);
			this.solicitudPanel.Name            = "jdt";
			this.solicitudPanel.SizeF           = new System.Drawing.SizeF(694F, 157.36F);

			// ── egresosDetailReport: DetailReport egresos
			this.egresosDetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.egresosDetailBand, this.egresosGroupHeader });
			this.egresosDetailReport.DataSource   = this.egresosDataSource;
			this.egresosDetailReport.Dpi          = 96F;
			this.egresosDetailReport.Level        = 1;
			this.egresosDetailReport.Name         = "jda";

			// ── egresosDetailBand: Detail egresos ─────────────────────────  
			this.egresosDetailBand.Controls.AddRange(new XRControl[] { this.egresosTable });
			this.egresosDetailBand.Dpi     = 96F;
			this.egresosDetailBand.HeightF = 22.08F;
			this.egresosDetailBand.HierarchyPrintOptions.Indent = 19.2F;
			this.egresosDetailBand.Name    = "jdb";

			// ── egresosTable: fila datos egresos ──────────────────────────  
			this.egresosTable.Dpi           = 96F;
			this.egresosTable.Font          = new DevExpress.Drawing.DXFont("Times New Roman", 6.75F, DevExpress.Drawing.DXFontStyle.Regular,
			                               DevExpress.Drawing.DXGraphicsUnit.Point,
			                               new DevExpress.Drawing.DXFontAdditionalProperty[] {
			                                   new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
			this.egresosTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.egresosTable.Name          = "jdd";
			this.egresosTable.Rows.AddRange(new XRTableRow[] { this.egresosRow });
			this.egresosTable.SizeF         = new System.Drawing.SizeF(694F, 22.08F);
			this.egresosTable.StylePriority.UseFont            = false;
			this.egresosTable.StylePriority.UseTextAlignment   = false;
			this.egresosTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

			// Fila
			this.egresosRow.Cells.AddRange(new XRTableCell[] { this.cellEmpresaGestion, this.cellFecha, this.cellCategoria, this.cellDescripcion, this.cellEstado });
			this.egresosRow.Dpi    = 96F;
			this.egresosRow.Name   = "jde";
			this.egresosRow.Weight = 1.04166667026598D;

			// Celda empresa/gestión
			this.cellEmpresaGestion.Dpi  = 96F;
			this.cellEmpresaGestion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text",
			        "[idEmpresa] + \"/\" + [Gestion]")});
			this.cellEmpresaGestion.Multiline = true;
			this.cellEmpresaGestion.Name  = "jdf";
			this.cellEmpresaGestion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.cellEmpresaGestion.Text  = "jdf";
			this.cellEmpresaGestion.Weight = 182D;

			// Celda fecha
			this.cellFecha.Dpi  = 96F;
			this.cellFecha.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Fecha]")});
			this.cellFecha.Multiline = true;
			this.cellFecha.Name  = "jdg";
			this.cellFecha.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.cellFecha.Text  = "jdg";
			this.cellFecha.Weight = 93D;

			// Celda categoría
			this.cellCategoria.Dpi  = 96F;
			this.cellCategoria.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CategoriaGasto]")});
			this.cellCategoria.Multiline = true;
			this.cellCategoria.Name  = "jdh";
			this.cellCategoria.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.cellCategoria.Text  = "jdh";
			this.cellCategoria.Weight = 78D;

			// Celda descripción
			this.cellDescripcion.Dpi  = 96F;
			this.cellDescripcion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Descripcion]")});
			this.cellDescripcion.Multiline = true;
			this.cellDescripcion.Name  = "jdi";
			this.cellDescripcion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.cellDescripcion.Text  = "jdi";
			this.cellDescripcion.Weight = 245D;

			// Celda estado (alineado derecha)
			this.cellEstado.Dpi  = 96F;
			this.cellEstado.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Estado]")});
			this.cellEstado.Multiline = true;
			this.cellEstado.Name  = "jdj";
			this.cellEstado.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.cellEstado.StylePriority.UseTextAlignment = false;
			this.cellEstado.Text  = "jdz";
			this.cellEstado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.cellEstado.Weight = 96D;

			// ── egresosGroupHeader: GroupHeader egresos
			this.egresosGroupHeader.Controls.AddRange(new XRControl[] { this.egresosHeaderTable });
			this.egresosGroupHeader.Dpi     = 96F;
			this.egresosGroupHeader.HeightF = 22.08F;
			this.egresosGroupHeader.Name    = "jdk";

			// ── egresosHeaderTable: fila cabecera tabla
			this.egresosHeaderTable.BackColor   = Color.FromArgb(220, 225, 230);
			this.egresosHeaderTable.Dpi         = 96F;
			this.egresosHeaderTable.Font        = new DevExpress.Drawing.DXFont("Times New Roman", 6.75F, DevExpress.Drawing.DXFontStyle.Bold,
			                             DevExpress.Drawing.DXGraphicsUnit.Point,
			                             new DevExpress.Drawing.DXFontAdditionalProperty[] {
			                                 new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
			this.egresosHeaderTable.ForeColor   = Color.FromArgb(60, 67, 82);
			this.egresosHeaderTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.egresosHeaderTable.Name        = "jdl";
			this.egresosHeaderTable.Rows.AddRange(new XRTableRow[] { this.egresosHeaderRow });
			this.egresosHeaderTable.SizeF       = new System.Drawing.SizeF(694F, 22.08F);
			this.egresosHeaderTable.StylePriority.UseBackColor         = false;
			this.egresosHeaderTable.StylePriority.UseFont              = false;
			this.egresosHeaderTable.StylePriority.UseForeColor         = false;
			this.egresosHeaderTable.StylePriority.UseTextAlignment     = false;
			this.egresosHeaderTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

			// Fila cabecera
			this.egresosHeaderRow.Cells.AddRange(new XRTableCell[] { this.headerEmpresaGestion, this.headerFecha, this.headerCategoria, this.headerDescripcion, this.headerEstado });
			this.egresosHeaderRow.Dpi    = 96F;
			this.egresosHeaderRow.Name   = "jdm";
			this.egresosHeaderRow.Weight = 1.04166667026598D;

			// Cab. empresa/gestión
			this.headerEmpresaGestion.Dpi    = 96F;
			this.headerEmpresaGestion.Multiline = true;
			this.headerEmpresaGestion.Name   = "jdn";
			this.headerEmpresaGestion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.headerEmpresaGestion.Text   = "Empresa/Gestión";
			this.headerEmpresaGestion.Weight  = 182D;

			// Cab. fecha
			this.headerFecha.Dpi    = 96F;
			this.headerFecha.Multiline = true;
			this.headerFecha.Name   = "jdo";
			this.headerFecha.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.headerFecha.Text   = "Fecha";
			this.headerFecha.Weight  = 93D;

			// Cab. categoría
			this.headerCategoria.Dpi    = 96F;
			this.headerCategoria.Multiline = true;
			this.headerCategoria.Name   = "jdp";
			this.headerCategoria.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.headerCategoria.Text   = "Categoría";
			this.headerCategoria.Weight  = 78D;

			// Cab. descripción
			this.headerDescripcion.Dpi    = 96F;
			this.headerDescripcion.Multiline = true;
			this.headerDescripcion.Name   = "jdq";
			this.headerDescripcion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.headerDescripcion.Text   = "Descripción";
			this.headerDescripcion.Weight  = 245D;

			// Cab. estado (derecha)
			this.headerEstado.Dpi    = 96F;
			this.headerEstado.Multiline = true;
			this.headerEstado.Name   = "jdr";
			this.headerEstado.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.headerEstado.StylePriority.UseTextAlignment = false;
			this.headerEstado.Text   = "Estado";
			this.headerEstado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.headerEstado.Weight  = 96D;

			// ── egresosDataSource ─────────────────────────────────────────  
			this.egresosDataSource.DataSource = typeof(AppEnt.ENTGetEgresosDetallados_Result);
			this.egresosDataSource.Name       = "jdc";

			// ── Labels del bloque de datos ─────────────────────────────────

			// Fecha solicitud (valor)
			this.labelFechaValor.Dpi             = 96F;
			this.labelFechaValor.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Fecha]")});
			this.labelFechaValor.Font            = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.labelFechaValor.LocationFloat   = new DevExpress.Utils.PointFloat(239F, 137.04F);
			this.labelFechaValor.Multiline       = true;
			this.labelFechaValor.Name            = "jdu";
			this.labelFechaValor.Padding         = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelFechaValor.SizeF           = new System.Drawing.SizeF(56F, 20F);
			this.labelFechaValor.StylePriority.UseFont          = false;
			this.labelFechaValor.StylePriority.UseTextAlignment = false;
			this.labelFechaValor.Text            = "jdz";
			this.labelFechaValor.TextAlignment   = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

			// Etiqueta ":" entre Fecha y su valor
			this.labelSeparadorFecha.Dpi             = 96F;
			this.labelSeparadorFecha.Font            = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
			this.labelSeparadorFecha.ForeColor       = Color.Gray;
			this.labelSeparadorFecha.LocationFloat   = new DevExpress.Utils.PointFloat(223F, 137.04F);
			this.labelSeparadorFecha.Multiline       = true;
			this.labelSeparadorFecha.Name            = "jdv";
			this.labelSeparadorFecha.Padding         = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelSeparadorFecha.SizeF           = new System.Drawing.SizeF(16F, 20F);
			this.labelSeparadorFecha.StylePriority.UseFont          = false;
			this.labelSeparadorFecha.StylePriority.UseForeColor     = false;
			this.labelSeparadorFecha.StylePriority.UseTextAlignment = false;
			this.labelSeparadorFecha.Text            = "  :";
			this.labelSeparadorFecha.TextAlignment   = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

			// Fecha label ("Fecha: ")
			this.labelFecha.Dpi             = 96F;
			this.labelFecha.Font            = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
			this.labelFecha.ForeColor       = Color.Gray;
			this.labelFecha.LocationFloat   = new DevExpress.Utils.PointFloat(182F, 137.04F);
			this.labelFecha.Multiline       = true;
			this.labelFecha.Name            = "jdw";
			this.labelFecha.Padding         = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelFecha.SizeF           = new System.Drawing.SizeF(41F, 20F);
			this.labelFecha.StylePriority.UseFont          = false;
			this.labelFecha.StylePriority.UseForeColor     = false;
			this.labelFecha.StylePriority.UseTextAlignment = false;
			this.labelFecha.Text            = "Fecha: ";
			this.labelFecha.TextAlignment   = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			// Etiqueta "Categoría:"
			this.labelCategoria.Dpi             = 96F;
			this.labelCategoria.Font            = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
			this.labelCategoria.ForeColor       = Color.Gray;
			this.labelCategoria.LocationFloat   = new DevExpress.Utils.PointFloat(0F, 137.36F);
			this.labelCategoria.Multiline       = true;
			this.labelCategoria.Name            = "jdx";
			this.labelCategoria.Padding         = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelCategoria.SizeF           = new System.Drawing.SizeF(109F, 20F);
			this.labelCategoria.StylePriority.UseFont          = false;
			this.labelCategoria.StylePriority.UseForeColor     = false;
			this.labelCategoria.StylePriority.UseTextAlignment = false;
			this.labelCategoria.Text            = "Categoría:";
			this.labelCategoria.TextAlignment   = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

			// Etiqueta ":" entre Categoría y Motivo
			this.labelSeparador.Dpi             = 96F;
			this.labelSeparador.Font            = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
			this.labelSeparador.ForeColor       = Color.Gray;
			this.labelSeparador.LocationFloat   = new DevExpress.Utils.PointFloat(109F, 137.36F);
			this.labelSeparador.Multiline       = true;
			this.labelSeparador.Name            = "jdy";
			this.labelSeparador.Padding         = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelSeparador.SizeF           = new System.Drawing.SizeF(16F, 20F);
			this.labelSeparador.StylePriority.UseFont          = false;
			this.labelSeparador.StylePriority.UseForeColor     = false;
			this.labelSeparador.StylePriority.UseTextAlignment = false;
			this.labelSeparador.Text            = "  :";
			this.labelSeparador.TextAlignment   = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

			// Motivo (valor)
			this.labelMotivo.Dpi             = 96F;
			this.labelMotivo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Motivo]")});
			this.labelMotivo.Font            = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.labelMotivo.LocationFloat   = new DevExpress.Utils.PointFloat(125F, 137.36F);
			this.labelMotivo.Multiline       = true;
			this.labelMotivo.Name            = "jdz";
			this.labelMotivo.Padding         = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelMotivo.SizeF           = new System.Drawing.SizeF(56F, 20F);
			this.labelMotivo.StylePriority.UseFont          = false;
			this.labelMotivo.StylePriority.UseTextAlignment = false;
			this.labelMotivo.Text            = "jdz";
			this.labelMotivo.TextAlignment   = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

			// ── ReportDesigner bands ────────────────────────────────────  
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			    this.topMarginBand, this.bottomMarginBand, this.reportHeaderBand, this.detailBand, this.solicitudDetailReport, this.egresosDetailReport });
			this.ComponentStorage.AddRange(new IComponent[] { this.solicitudDataSource, this.egresosDataSource });
			this.DataSource = null;
			this.Dpi        = 96F;
			this.Font       = new DevExpress.Drawing.DXFont("Arial", 9.75F);
			this.Margins    = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
			this.PageHeight = 1123;
			this.PageWidth  = 794;
			this.PaperKind  = DevExpress.Drawing.Printing.DXPaperKind.A4;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
			this.SnapGridSize = 12.5F;
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
			    this.titleStyle, this.tableHeaderStyle, this.tableDataStyle, this.tableDataAltStyle, this.fieldCaptionStyle });
			this.Version = "25.2";

			((System.ComponentModel.ISupportInitialize)(this.solicitudDataSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.egresosTable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.egresosHeaderTable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.egresosDataSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
