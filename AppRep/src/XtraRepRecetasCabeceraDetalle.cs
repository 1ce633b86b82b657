/*
 * Lays out an A4 DevExpress report over rows typed as ENTGetRecetaCabeceraDetalle_Result: a header
 * with logo and title, then for each group a caption, a descriptive label and a six-column header
 * row, one six-cell row per record, and a footer label whose summary resets per group. Both
 * constructors must run InitializeComponent first, because it creates every control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.Utils;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.DataAccess.ObjectBinding;
using AppEnt;

namespace AppRep
{
public class XtraRepRecetasCabeceraDetalle : DevExpress.XtraReports.UI.XtraReport
{        
	private IContainer components;
	private ObjectDataSource objectDataSource;
	private XRControlStyle styleTitulo;
	private XRControlStyle styleCabecera;
	private XRControlStyle styleDetalle;
	private XRControlStyle styleFilaAlterna;
	private XRControlStyle stylePagina;
	private TopMarginBand topMargin;
	private BottomMarginBand bottomMargin;
	private XRPageInfo pageInfoFecha;
	private XRPageInfo pageInfoPagina;
	private ReportHeaderBand reportHeader;
	private XRLabel labelTitulo;
	private XRTable tableCabecera;
	private XRTableRow rowCabecera;
	private XRTableCell cellCabecera1;
	private XRTableCell cellCabecera2;
	private XRTableCell cellCabecera6;
	private DetailBand detail;
	private XRTable tableDetalle;
	private XRTableRow rowDetalle;
	private XRTableCell cellDetalle1;
	private XRTableCell cellDetalle2;
	private XRTableCell cellDetalle5;
	private XRPictureBox logoEmpresa;
	private XRTableCell cellDetalle3;
	private XRTableCell cellDetalle4;
	private XRTableCell cellDetalle6;
	private GroupHeaderBand groupHeader;
	private GroupFooterBand groupFooter;
	private XRLabel labelTotal;
	private XRTableCell cellCabecera3;
	private XRTableCell cellCabecera4;
	private XRTableCell cellCabecera5;
	private XRLabel labelDetalleGrupo;
	private XRTable tableGrupo;
	private XRTableRow rowGrupo;
	private XRTableCell cellGrupo;

public XtraRepRecetasCabeceraDetalle()
{
	InitializeComponent();
}
	
public XtraRepRecetasCabeceraDetalle(AppSession appSession)
{	
	InitializeComponent();
	// This works only after InitializeComponent, which creates logoEmpresa; a null appSession
	// throws here.
	logoEmpresa.ImageUrl = appSession.LogoEmpresa;
}

protected override void Dispose(bool disposing)
{
	// components owns objectDataSource, so this also disposes the data source; nothing is released
	// when disposing is false.
	if (disposing && components != null)
	{
		components.Dispose();
	}
	base.Dispose(disposing);
}

/// <summary>
/// Every control is created before any is configured, and BeginInit/EndInit defer initialization
/// until all properties are set.
/// </summary>
private void InitializeComponent()
{
	components = new Container();
	ComponentResourceManager resources = new ComponentResourceManager(typeof(XtraRepRecetasCabeceraDetalle));
	XRSummary summaryTotal = new XRSummary();
	styleTitulo = new XRControlStyle();
	styleCabecera = new XRControlStyle();
	styleDetalle = new XRControlStyle();
	styleFilaAlterna = new XRControlStyle();
	stylePagina = new XRControlStyle();
	topMargin = new TopMarginBand();
	bottomMargin = new BottomMarginBand();
	pageInfoFecha = new XRPageInfo();
	pageInfoPagina = new XRPageInfo();
	reportHeader = new ReportHeaderBand();
	logoEmpresa = new XRPictureBox();
	labelTitulo = new XRLabel();
	tableCabecera = new XRTable();
	rowCabecera = new XRTableRow();
	cellCabecera1 = new XRTableCell();
	cellCabecera2 = new XRTableCell();
	cellCabecera3 = new XRTableCell();
	cellCabecera4 = new XRTableCell();
	cellCabecera5 = new XRTableCell();
	cellCabecera6 = new XRTableCell();
	detail = new DetailBand();
	tableDetalle = new XRTable();
	rowDetalle = new XRTableRow();
	cellDetalle1 = new XRTableCell();
	cellDetalle2 = new XRTableCell();
	cellDetalle3 = new XRTableCell();
	cellDetalle4 = new XRTableCell();
	cellDetalle5 = new XRTableCell();
	cellDetalle6 = new XRTableCell();
	groupHeader = new GroupHeaderBand();
	tableGrupo = new XRTable();
	rowGrupo = new XRTableRow();
	cellGrupo = new XRTableCell();
	labelDetalleGrupo = new XRLabel();
	groupFooter = new GroupFooterBand();
	labelTotal = new XRLabel();
	objectDataSource = new ObjectDataSource(components);
	((ISupportInitialize)tableCabecera).BeginInit();
	((ISupportInitialize)tableDetalle).BeginInit();
	((ISupportInitialize)tableGrupo).BeginInit();
	((ISupportInitialize)objectDataSource).BeginInit();
	((ISupportInitialize)this).BeginInit();
	// 
	// styleTitulo
	// 
	styleTitulo.BackColor = Color.Transparent;
	styleTitulo.BorderColor = Color.Black;
	styleTitulo.Borders = BorderSide.None;
	styleTitulo.BorderWidth = 1F;
	styleTitulo.Font = new DXFont("", 14.25F);
	styleTitulo.ForeColor = Color.FromArgb(75, 75, 75);
	styleTitulo.Name = "styleTitulo";
	// 
	// styleCabecera
	// 
	styleCabecera.BackColor = Color.FromArgb(75, 75, 75);
	styleCabecera.BorderColor = Color.White;
	styleCabecera.Borders = BorderSide.Left;
	styleCabecera.BorderWidth = 2F;
	styleCabecera.Font = new DXFont("", 8.25F, DXFontStyle.Bold);
	styleCabecera.ForeColor = Color.White;
	styleCabecera.Name = "styleCabecera";
	styleCabecera.Padding = new PaddingInfo(6F, 6F, 0F, 0F, 96F);
	styleCabecera.TextAlignment = TextAlignment.MiddleLeft;
	// 
	// styleDetalle
	// 
	styleDetalle.BorderColor = Color.Transparent;
	styleDetalle.Borders = BorderSide.Left;
	styleDetalle.BorderWidth = 2F;
	styleDetalle.Font = new DXFont("", 8.25F);
	styleDetalle.ForeColor = Color.Black;
	styleDetalle.Name = "styleDetalle";
	styleDetalle.Padding = new PaddingInfo(6F, 6F, 0F, 0F, 96F);
	styleDetalle.TextAlignment = TextAlignment.MiddleLeft;
	// 
	// styleFilaAlterna
	// 
	styleFilaAlterna.BackColor = Color.FromArgb(241, 243, 244);
	styleFilaAlterna.BorderColor = Color.Transparent;
	styleFilaAlterna.Borders = BorderSide.None;
	styleFilaAlterna.BorderWidth = 1F;
	styleFilaAlterna.Font = new DXFont("", 8.25F);
	styleFilaAlterna.ForeColor = Color.Black;
	styleFilaAlterna.Name = "styleFilaAlterna";
	styleFilaAlterna.Padding = new PaddingInfo(6F, 6F, 0F, 0F, 96F);
	styleFilaAlterna.TextAlignment = TextAlignment.MiddleLeft;
	// 
	// stylePagina
	// 
	stylePagina.Font = new DXFont("", 8.25F, DXFontStyle.Bold);
	stylePagina.ForeColor = Color.FromArgb(75, 75, 75);
	stylePagina.Name = "stylePagina";
	stylePagina.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
	// 
	// topMargin
	// 
	topMargin.Dpi = 96F;
	topMargin.HeightF = 50F;
	topMargin.Name = "topMargin";
	// 
	// bottomMargin
	// 
	bottomMargin.Controls.AddRange(new XRControl[] { pageInfoFecha, pageInfoPagina });
	bottomMargin.Dpi = 96F;
	bottomMargin.HeightF = 51.87988F;
	bottomMargin.Name = "bottomMargin";
	// 
	// pageInfoFecha
	// 
	pageInfoFecha.Dpi = 96F;
	pageInfoFecha.LocationFloat = new PointFloat(6F, 6F);
	pageInfoFecha.Name = "pageInfoFecha";
	pageInfoFecha.PageInfo = PageInfo.DateTime;
	pageInfoFecha.SizeF = new SizeF(335F, 22F);
	pageInfoFecha.StyleName = "stylePagina";
	// 
	// pageInfoPagina
	// 
	pageInfoPagina.Dpi = 96F;
	pageInfoPagina.LocationFloat = new PointFloat(353F, 6F);
	pageInfoPagina.Name = "pageInfoPagina";
	pageInfoPagina.SizeF = new SizeF(335F, 22F);
	pageInfoPagina.StyleName = "stylePagina";
	pageInfoPagina.TextAlignment = TextAlignment.TopRight;
	pageInfoPagina.TextFormatString = "";
	// 
	// reportHeader
	// 
	reportHeader.Controls.AddRange(new XRControl[] { logoEmpresa, labelTitulo });
	reportHeader.Dpi = 96F;
	reportHeader.HeightF = 85F;
	reportHeader.Name = "reportHeader";
	// 
	// logoEmpresa
	// 
	logoEmpresa.Dpi = 96F;
	logoEmpresa.LocationFloat = new PointFloat(0F, 5.291338F);
	logoEmpresa.Name = "logoEmpresa";
	logoEmpresa.SizeF = new SizeF(293F, 70.00003F);
	logoEmpresa.Sizing = ImageSizeMode.ZoomImage;
	// 
	// labelTitulo
	// 
	labelTitulo.Dpi = 96F;
	labelTitulo.Font = new DXFont("", 14F, DXFontStyle.Bold);
	labelTitulo.LocationFloat = new PointFloat(293F, 5.291336F);
	labelTitulo.Name = "labelTitulo";
	labelTitulo.SizeF = new SizeF(395F, 70.00005F);
	labelTitulo.StyleName = "styleTitulo";
	labelTitulo.StylePriority.UseFont = false;
	labelTitulo.StylePriority.UseTextAlignment = false;
	labelTitulo.Text = "";
	labelTitulo.TextAlignment = TextAlignment.MiddleCenter;
	// 
	// tableCabecera
	// 
	tableCabecera.Dpi = 96F;
	tableCabecera.LocationFloat = new PointFloat(0F, 51.91989F);
	tableCabecera.Name = "tableCabecera";
	tableCabecera.Rows.AddRange(new XRTableRow[] { rowCabecera });
	tableCabecera.SizeF = new SizeF(694F, 26.88F);
	// 
	// rowCabecera
	// 
	rowCabecera.Cells.AddRange(new XRTableCell[] { cellCabecera1, cellCabecera2, cellCabecera3, cellCabecera4, cellCabecera5, cellCabecera6 });
	rowCabecera.Dpi = 96F;
	rowCabecera.Name = "rowCabecera";
	rowCabecera.Weight = 1D;
	// 
	// cellCabecera1
	// 
	cellCabecera1.BackColor = Color.FromArgb(220, 225, 230);
	cellCabecera1.Borders = BorderSide.None;
	cellCabecera1.Dpi = 96F;
	cellCabecera1.Font = new DXFont("", 7F, DXFontStyle.Bold);
	cellCabecera1.ForeColor = Color.FromArgb(60, 67, 82);
	cellCabecera1.Name = "cellCabecera1";
	cellCabecera1.StyleName = "styleCabecera";
	cellCabecera1.StylePriority.UseBackColor = false;
	cellCabecera1.StylePriority.UseBorders = false;
	cellCabecera1.StylePriority.UseFont = false;
	cellCabecera1.StylePriority.UseForeColor = false;
	cellCabecera1.Text = "";
	cellCabecera1.Weight = 0.1430028318801435D;
	// 
	// cellCabecera2
	// 
	cellCabecera2.BackColor = Color.FromArgb(220, 225, 230);
	cellCabecera2.Dpi = 96F;
	cellCabecera2.Font = new DXFont("", 7F, DXFontStyle.Bold);
	cellCabecera2.ForeColor = Color.FromArgb(60, 67, 82);
	cellCabecera2.Name = "cellCabecera2";
	cellCabecera2.StyleName = "styleCabecera";
	cellCabecera2.StylePriority.UseBackColor = false;
	cellCabecera2.StylePriority.UseFont = false;
	cellCabecera2.StylePriority.UseForeColor = false;
	cellCabecera2.Text = "";
	cellCabecera2.Weight = 0.49680364078447514D;
	// 
	// cellCabecera3
	// 
	cellCabecera3.BackColor = Color.FromArgb(220, 225, 230);
	cellCabecera3.Dpi = 96F;
	cellCabecera3.Font = new DXFont("", 7F, DXFontStyle.Bold);
	cellCabecera3.ForeColor = Color.FromArgb(60, 67, 82);
	cellCabecera3.Multiline = true;
	cellCabecera3.Name = "cellCabecera3";
	cellCabecera3.StyleName = "styleCabecera";
	cellCabecera3.StylePriority.UseBackColor = false;
	cellCabecera3.StylePriority.UseFont = false;
	cellCabecera3.StylePriority.UseForeColor = false;
	cellCabecera3.StylePriority.UseTextAlignment = false;
	cellCabecera3.Text = "";
	cellCabecera3.TextAlignment = TextAlignment.MiddleCenter;
	cellCabecera3.Weight = 0.15029012910191816D;
	// 
	// cellCabecera4
	// 
	cellCabecera4.BackColor = Color.FromArgb(220, 225, 230);
	cellCabecera4.Dpi = 96F;
	cellCabecera4.Font = new DXFont("", 7F, DXFontStyle.Bold);
	cellCabecera4.ForeColor = Color.FromArgb(60, 67, 82);
	cellCabecera4.Multiline = true;
	cellCabecera4.Name = "cellCabecera4";
	cellCabecera4.StyleName = "styleCabecera";
	cellCabecera4.StylePriority.UseBackColor = false;
	cellCabecera4.StylePriority.UseFont = false;
	cellCabecera4.StylePriority.UseForeColor = false;
	cellCabecera4.StylePriority.UseTextAlignment = false;
	cellCabecera4.Text = "";
	cellCabecera4.TextAlignment = TextAlignment.MiddleCenter;
	cellCabecera4.Weight = 0.09486742718777405D;
	// 
	// cellCabecera5
	// 
	cellCabecera5.BackColor = Color.FromArgb(220, 225, 230);
	cellCabecera5.Dpi = 96F;
	cellCabecera5.Font = new DXFont("", 7F, DXFontStyle.Bold);
	cellCabecera5.ForeColor = Color.FromArgb(60, 67, 82);
	cellCabecera5.Multiline = true;
	cellCabecera5.Name = "cellCabecera5";
	cellCabecera5.StyleName = "styleCabecera";
	cellCabecera5.StylePriority.UseBackColor = false;
	cellCabecera5.StylePriority.UseFont = false;
	cellCabecera5.StylePriority.UseForeColor = false;
	cellCabecera5.StylePriority.UseTextAlignment = false;
	cellCabecera5.Text = "";
	cellCabecera5.TextAlignment = TextAlignment.MiddleRight;
	cellCabecera5.Weight = 0.09486742718777405D;
	// 
	// cellCabecera6
	// 
	cellCabecera6.BackColor = Color.FromArgb(220, 225, 230);
	cellCabecera6.Dpi = 96F;
	cellCabecera6.Font = new DXFont("", 7F, DXFontStyle.Bold);
	cellCabecera6.ForeColor = Color.FromArgb(60, 67, 82);
	cellCabecera6.Name = "cellCabecera6";
	cellCabecera6.StyleName = "styleCabecera";
	cellCabecera6.StylePriority.UseBackColor = false;
	cellCabecera6.StylePriority.UseFont = false;
	cellCabecera6.StylePriority.UseForeColor = false;
	cellCabecera6.StylePriority.UseTextAlignment = false;
	cellCabecera6.Text = "";
	cellCabecera6.TextAlignment = TextAlignment.MiddleRight;
	cellCabecera6.Weight = 0.09486742718777405D;
	// 
	// detail
	// 
	detail.Controls.AddRange(new XRControl[] { tableDetalle });
	detail.Dpi = 96F;
	detail.HeightF = 24.08F;
	detail.HierarchyPrintOptions.Indent = 19.2F;
	detail.Name = "detail";
	// 
	// tableDetalle
	// 
	tableDetalle.Borders = BorderSide.All;
	tableDetalle.BorderWidth = 0.5F;
	tableDetalle.Dpi = 96F;
	tableDetalle.LocationFloat = new PointFloat(0F, 0F);
	tableDetalle.Name = "tableDetalle";
	tableDetalle.Rows.AddRange(new XRTableRow[] { rowDetalle });
	tableDetalle.SizeF = new SizeF(694F, 24.08F);
	tableDetalle.StylePriority.UseBorders = false;
	tableDetalle.StylePriority.UseBorderWidth = false;
	// 
	// rowDetalle
	// 
	rowDetalle.Cells.AddRange(new XRTableCell[] { cellDetalle1, cellDetalle2, cellDetalle3, cellDetalle4, cellDetalle5, cellDetalle6 });
	rowDetalle.Dpi = 96F;
	rowDetalle.Name = "rowDetalle";
	rowDetalle.Weight = 11.039999961853027D;
	// 
	// cellDetalle1
	// 
	cellDetalle1.BorderColor = Color.DimGray;
	cellDetalle1.Borders = BorderSide.All;
	cellDetalle1.BorderWidth = 0.5F;
	cellDetalle1.Dpi = 96F;
	cellDetalle1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "") });
	cellDetalle1.Font = new DXFont("", 7F);
	cellDetalle1.Name = "cellDetalle1";
	cellDetalle1.StyleName = "styleDetalle";
	cellDetalle1.StylePriority.UseBorderColor = false;
	cellDetalle1.StylePriority.UseBorders = false;
	cellDetalle1.StylePriority.UseBorderWidth = false;
	cellDetalle1.StylePriority.UseFont = false;
	cellDetalle1.Weight = 0.14300283964681548D;
	// 
	// cellDetalle2
	// 
	cellDetalle2.BorderColor = Color.DimGray;
	cellDetalle2.Borders = BorderSide.All;
	cellDetalle2.BorderWidth = 0.5F;
	cellDetalle2.Dpi = 96F;
	cellDetalle2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "") });
	cellDetalle2.Font = new DXFont("", 7F);
	cellDetalle2.Name = "cellDetalle2";
	cellDetalle2.StyleName = "styleDetalle";
	cellDetalle2.StylePriority.UseBorderColor = false;
	cellDetalle2.StylePriority.UseBorders = false;
	cellDetalle2.StylePriority.UseBorderWidth = false;
	cellDetalle2.StylePriority.UseFont = false;
	cellDetalle2.Weight = 0.49680341894107827D;
	// 
	// cellDetalle3
	// 
	cellDetalle3.BorderColor = Color.DimGray;
	cellDetalle3.Borders = BorderSide.All;
	cellDetalle3.BorderWidth = 0.5F;
	cellDetalle3.Dpi = 96F;
	cellDetalle3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "") });
	cellDetalle3.Font = new DXFont("", 7F);
	cellDetalle3.Multiline = true;
	cellDetalle3.Name = "cellDetalle3";
	cellDetalle3.StyleName = "styleDetalle";
	cellDetalle3.StylePriority.UseBorderColor = false;
	cellDetalle3.StylePriority.UseBorders = false;
	cellDetalle3.StylePriority.UseBorderWidth = false;
	cellDetalle3.StylePriority.UseFont = false;
	cellDetalle3.StylePriority.UseTextAlignment = false;
	cellDetalle3.Text = "cellDetalle3";
	cellDetalle3.TextAlignment = TextAlignment.MiddleCenter;
	cellDetalle3.Weight = 0.15029029920518752D;
	// 
	// cellDetalle4
	// 
	cellDetalle4.BorderColor = Color.DimGray;
	cellDetalle4.Borders = BorderSide.All;
	cellDetalle4.BorderWidth = 0.5F;
	cellDetalle4.Dpi = 96F;
	cellDetalle4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "") });
	cellDetalle4.Font = new DXFont("", 7F);
	cellDetalle4.Multiline = true;
	cellDetalle4.Name = "cellDetalle4";
	cellDetalle4.StyleName = "styleDetalle";
	cellDetalle4.StylePriority.UseBorderColor = false;
	cellDetalle4.StylePriority.UseBorders = false;
	cellDetalle4.StylePriority.UseBorderWidth = false;
	cellDetalle4.StylePriority.UseFont = false;
	cellDetalle4.StylePriority.UseTextAlignment = false;
	cellDetalle4.Text = "cellDetalle4";
	cellDetalle4.TextAlignment = TextAlignment.MiddleCenter;
	cellDetalle4.Weight = 0.09486739985789058D;
	// 
	// cellDetalle5
	// 
	cellDetalle5.BorderColor = Color.DimGray;
	cellDetalle5.Borders = BorderSide.All;
	cellDetalle5.BorderWidth = 0.5F;
	cellDetalle5.Dpi = 96F;
	cellDetalle5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "") });
	cellDetalle5.Font = new DXFont("", 7F);
	cellDetalle5.Name = "cellDetalle5";
	cellDetalle5.StyleName = "styleDetalle";
	cellDetalle5.StylePriority.UseBorderColor = false;
	cellDetalle5.StylePriority.UseBorders = false;
	cellDetalle5.StylePriority.UseBorderWidth = false;
	cellDetalle5.StylePriority.UseFont = false;
	cellDetalle5.StylePriority.UseTextAlignment = false;
	cellDetalle5.TextAlignment = TextAlignment.MiddleRight;
	cellDetalle5.TextFormatString = "";
	cellDetalle5.Weight = 0.09486739985789058D;
	// 
	// cellDetalle6
	// 
	cellDetalle6.BorderColor = Color.DimGray;
	cellDetalle6.Borders = BorderSide.All;
	cellDetalle6.BorderWidth = 0.5F;
	cellDetalle6.Dpi = 96F;
	cellDetalle6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "") });
	cellDetalle6.Font = new DXFont("", 7F);
	cellDetalle6.Multiline = true;
	cellDetalle6.Name = "cellDetalle6";
	cellDetalle6.StyleName = "styleDetalle";
	cellDetalle6.StylePriority.UseBorderColor = false;
	cellDetalle6.StylePriority.UseBorders = false;
	cellDetalle6.StylePriority.UseBorderWidth = false;
	cellDetalle6.StylePriority.UseFont = false;
	cellDetalle6.StylePriority.UseTextAlignment = false;
	cellDetalle6.Text = "cellDetalle6";
	cellDetalle6.TextAlignment = TextAlignment.MiddleRight;
	cellDetalle6.TextFormatString = "";
	cellDetalle6.Weight = 0.09486739985789058D;
	// 
	// groupHeader
	// 
	groupHeader.Controls.AddRange(new XRControl[] { tableGrupo, labelDetalleGrupo, tableCabecera });
	groupHeader.Dpi = 96F;
	groupHeader.GroupFields.AddRange(new GroupField[] { new GroupField("", XRColumnSortOrder.Ascending) });
	groupHeader.HeightF = 78.79989F;
	groupHeader.Name = "groupHeader";
	// 
	// tableGrupo
	// 
	tableGrupo.Dpi = 96F;
	tableGrupo.LocationFloat = new PointFloat(0F, 0F);
	tableGrupo.Name = "tableGrupo";
	tableGrupo.Rows.AddRange(new XRTableRow[] { rowGrupo });
	tableGrupo.SizeF = new SizeF(694F, 26.88F);
	tableGrupo.StylePriority.UseTextAlignment = false;
	tableGrupo.TextAlignment = TextAlignment.MiddleLeft;
	// 
	// rowGrupo
	// 
	rowGrupo.Cells.AddRange(new XRTableCell[] { cellGrupo });
	rowGrupo.Dpi = 96F;
	rowGrupo.Name = "rowGrupo";
	rowGrupo.Weight = 1D;
	// 
	// cellGrupo
	// 
	cellGrupo.BackColor = Color.FromArgb(241, 243, 248);
	cellGrupo.Dpi = 96F;
	cellGrupo.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "") });
	cellGrupo.Font = new DXFont("", 10F, DXFontStyle.Bold);
	cellGrupo.ForeColor = Color.FromArgb(60, 67, 82);
	cellGrupo.Multiline = true;
	cellGrupo.Name = "cellGrupo";
	cellGrupo.StylePriority.UseBackColor = false;
	cellGrupo.StylePriority.UseFont = false;
	cellGrupo.StylePriority.UseForeColor = false;
	cellGrupo.StylePriority.UseTextAlignment = false;
	cellGrupo.Text = "";
	cellGrupo.TextAlignment = TextAlignment.MiddleLeft;
	cellGrupo.Weight = 0.7064471733006108D;
	// 
	// labelDetalleGrupo
	// 
	labelDetalleGrupo.BackColor = Color.FromArgb(249, 250, 252);
	labelDetalleGrupo.CanShrink = true;
	labelDetalleGrupo.Dpi = 96F;
	labelDetalleGrupo.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", resources.GetString("labelDetalleGrupo.ExpressionBindings")) });
	labelDetalleGrupo.Font = new DXFont("", 7.75F);
	labelDetalleGrupo.ForeColor = Color.Black;
	labelDetalleGrupo.LocationFloat = new PointFloat(0F, 26.88F);
	labelDetalleGrupo.Multiline = true;
	labelDetalleGrupo.Name = "labelDetalleGrupo";
	labelDetalleGrupo.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
	labelDetalleGrupo.SizeF = new SizeF(694F, 25.03989F);
	labelDetalleGrupo.StylePriority.UseBackColor = false;
	labelDetalleGrupo.StylePriority.UseFont = false;
	labelDetalleGrupo.StylePriority.UseForeColor = false;
	labelDetalleGrupo.Text = "";
	// 
	// groupFooter
	// 
	groupFooter.Controls.AddRange(new XRControl[] { labelTotal });
	groupFooter.Dpi = 96F;
	groupFooter.HeightF = 36.24023F;
	groupFooter.Name = "groupFooter";
	// 
	// labelTotal
	// 
	labelTotal.BackColor = Color.FromArgb(220, 225, 230);
	labelTotal.Dpi = 96F;
	labelTotal.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "") });
	labelTotal.Font = new DXFont("", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("GdiCharSet", (byte)0) });
	labelTotal.LocationFloat = new PointFloat(610.6709F, 0F);
	labelTotal.Multiline = true;
	labelTotal.Name = "labelTotal";
	labelTotal.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
	labelTotal.SizeF = new SizeF(83.3291F, 24.07999F);
	labelTotal.StylePriority.UseBackColor = false;
	labelTotal.StylePriority.UseFont = false;
	labelTotal.StylePriority.UseTextAlignment = false;
	summaryTotal.Running = SummaryRunning.Group;
	labelTotal.Summary = summaryTotal;
	labelTotal.Text = "";
	labelTotal.TextAlignment = TextAlignment.MiddleRight;
	labelTotal.TextFormatString = "";
	// 
	// objectDataSource
	// 
	objectDataSource.DataSource = typeof(ENTGetRecetaCabeceraDetalle_Result);
	objectDataSource.Name = "objectDataSource";
	// 
	// XtraRepRecetasCabeceraDetalle
	// 
	Bands.AddRange(new Band[] { topMargin, bottomMargin, reportHeader, detail, groupHeader, groupFooter });
	ComponentStorage.AddRange(new IComponent[] { objectDataSource });
	DataSource = objectDataSource;
	Dpi = 96F;
	Font = new DXFont("", 9.75F);
	Margins = new DXMargins(50F, 50F, 50F, 52F);
	PageHeight = 1123;
	PageWidth = 794;
	PaperKind = DXPaperKind.A4;
	ReportUnit = ReportUnit.Pixels;
	SnapGridSize = 12.5F;
	StyleSheet.AddRange(new XRControlStyle[] { styleTitulo, styleCabecera, styleDetalle, styleFilaAlterna, stylePagina });
	Version = "";
	((ISupportInitialize)tableCabecera).EndInit();
	((ISupportInitialize)tableDetalle).EndInit();
	((ISupportInitialize)tableGrupo).EndInit();
	((ISupportInitialize)objectDataSource).EndInit();
	((ISupportInitialize)this).EndInit();
}
}

}
