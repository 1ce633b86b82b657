namespace AppRep
{
    using AppEnt;
    using DevExpress.Data.Filtering;
    using DevExpress.XtraReports.UI;
    using System.Drawing;

    public partial class XtraCNTLibroMayor : XtraReport
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Style_LabelDefault = new DevExpress.XtraReports.UI.XRControlStyle();
            this.Style_HeaderColorDft = new DevExpress.XtraReports.UI.XRControlStyle();
            this.Style_HeaderDft = new DevExpress.XtraReports.UI.XRControlStyle();
            this.Style_FilaDft = new DevExpress.XtraReports.UI.XRControlStyle();
            this.Style_TextoDft = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrFechaImp = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrNumPag = new DevExpress.XtraReports.UI.XRPageInfo();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrTituloDos = new DevExpress.XtraReports.UI.XRLabel();
            this.xrImagen = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrTituloUno = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTablaEncabezadoDetalles = new DevExpress.XtraReports.UI.XRTable();
            this.xrFilaCabecera = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrCabeceraFecha = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCabeceraDebe = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCabeceraHaber = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCabeceraSaldo = new DevExpress.XtraReports.UI.XRTableCell();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTablaDetalle = new DevExpress.XtraReports.UI.XRTable();
            this.xrFilaDet = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrDetTransaccion = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrDetDebe = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrDetHaber = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrDetSaldo = new DevExpress.XtraReports.UI.XRTableCell();
            this.entLibroDiarioObjectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.groupHeaderBandPrincipal = new DevExpress.XtraReports.UI.GroupHeaderBand();
            ((System.ComponentModel.ISupportInitialize)(this.xrTablaEncabezadoDetalles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTablaDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entLibroDiarioObjectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Style_LabelDefault
            // 
            this.Style_LabelDefault.BackColor = System.Drawing.Color.Transparent;
            this.Style_LabelDefault.BorderColor = System.Drawing.Color.Black;
            this.Style_LabelDefault.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Style_LabelDefault.BorderWidth = 1F;
            this.Style_LabelDefault.Font = new DevExpress.Drawing.DXFont("Segoe UI", 14.25F);
            this.Style_LabelDefault.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.Style_LabelDefault.Name = "Style_LabelDefault";
            // 
            // Style_HeaderColorDft
            // 
            this.Style_HeaderColorDft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.Style_HeaderColorDft.BorderColor = System.Drawing.Color.White;
            this.Style_HeaderColorDft.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Style_HeaderColorDft.BorderWidth = 2F;
            this.Style_HeaderColorDft.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Style_HeaderColorDft.ForeColor = System.Drawing.Color.White;
            this.Style_HeaderColorDft.Name = "Style_HeaderColorDft";
            this.Style_HeaderColorDft.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.Style_HeaderColorDft.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Style_HeaderDft
            // 
            this.Style_HeaderDft.BorderColor = System.Drawing.Color.Transparent;
            this.Style_HeaderDft.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Style_HeaderDft.BorderWidth = 2F;
            this.Style_HeaderDft.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F);
            this.Style_HeaderDft.ForeColor = System.Drawing.Color.Black;
            this.Style_HeaderDft.Name = "Style_HeaderDft";
            this.Style_HeaderDft.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.Style_HeaderDft.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Style_FilaDft
            // 
            this.Style_FilaDft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.Style_FilaDft.BorderColor = System.Drawing.Color.Transparent;
            this.Style_FilaDft.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Style_FilaDft.BorderWidth = 1F;
            this.Style_FilaDft.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F);
            this.Style_FilaDft.ForeColor = System.Drawing.Color.Black;
            this.Style_FilaDft.Name = "Style_FilaDft";
            this.Style_FilaDft.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.Style_FilaDft.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Style_TextoDft
            // 
            this.Style_TextoDft.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Style_TextoDft.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.Style_TextoDft.Name = "Style_TextoDft";
            this.Style_TextoDft.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 96F;
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.Add(this.xrFechaImp);
            this.BottomMargin.Controls.Add(this.xrNumPag);
            this.BottomMargin.Dpi = 96F;
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // xrFechaImp
            // 
            this.xrFechaImp.Dpi = 96F;
            this.xrFechaImp.LocationFloat = new DevExpress.Utils.PointFloat(6F, 6F);
            this.xrFechaImp.Name = "xrFechaImp";
            this.xrFechaImp.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrFechaImp.SizeF = new System.Drawing.SizeF(335F, 22F);
            this.xrFechaImp.StyleName = "Style_TextoDft";
            // 
            // xrNumPag
            // 
            this.xrNumPag.Dpi = 96F;
            this.xrNumPag.LocationFloat = new DevExpress.Utils.PointFloat(353F, 6F);
            this.xrNumPag.Name = "xrNumPag";
            this.xrNumPag.SizeF = new System.Drawing.SizeF(335F, 22F);
            this.xrNumPag.StyleName = "Style_TextoDft";
            this.xrNumPag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrNumPag.TextFormatString = "Página {0} de {1}";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.Add(this.xrTituloDos);
            this.ReportHeader.Controls.Add(this.xrImagen);
            this.ReportHeader.Controls.Add(this.xrTituloUno);
            this.ReportHeader.Dpi = 96F;
            this.ReportHeader.HeightF = 101.88F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrTituloDos
            // 
            this.xrTituloDos.Dpi = 96F;
            this.xrTituloDos.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.xrTituloDos.LocationFloat = new DevExpress.Utils.PointFloat(303.9375F, 40.22656F);
            this.xrTituloDos.Name = "xrTituloDos";
            this.xrTituloDos.SizeF = new System.Drawing.SizeF(390.0625F, 23.22656F);
            this.xrTituloDos.StyleName = "Style_LabelDefault";
            this.xrTituloDos.StylePriority.UseFont = false;
            this.xrTituloDos.StylePriority.UseTextAlignment = false;
            this.xrTituloDos.Text = "Documento confidencial o privado";
            this.xrTituloDos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrImagen
            // 
            this.xrImagen.Dpi = 96F;
            this.xrImagen.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.xrImagen.Name = "xrImagen";
            this.xrImagen.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            this.xrImagen.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrTituloUno
            // 
            this.xrTituloUno.Dpi = 96F;
            this.xrTituloUno.Font = new DevExpress.Drawing.DXFont("Segoe UI", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTituloUno.LocationFloat = new DevExpress.Utils.PointFloat(303.9375F, 17F);
            this.xrTituloUno.Name = "xrTituloUno";
            this.xrTituloUno.SizeF = new System.Drawing.SizeF(390.0625F, 23.22656F);
            this.xrTituloUno.StyleName = "Style_LabelDefault";
            this.xrTituloUno.StylePriority.UseFont = false;
            this.xrTituloUno.StylePriority.UseTextAlignment = false;
            this.xrTituloUno.Text = "EMPRESA EJEMPLO";
            this.xrTituloUno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTablaEncabezadoDetalles
            // 
            this.xrTablaEncabezadoDetalles.Dpi = 96F;
            this.xrTablaEncabezadoDetalles.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F);
            this.xrTablaEncabezadoDetalles.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTablaEncabezadoDetalles.Name = "xrTablaEncabezadoDetalles";
            this.xrTablaEncabezadoDetalles.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrFilaCabecera});
            this.xrTablaEncabezadoDetalles.SizeF = new System.Drawing.SizeF(694F, 26.88F);
            this.xrTablaEncabezadoDetalles.StylePriority.UseFont = false;
            // 
            // xrFilaCabecera
            // 
            this.xrFilaCabecera.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrCabeceraFecha,
            this.xrCabeceraDebe,
            this.xrCabeceraHaber,
            this.xrCabeceraSaldo});
            this.xrFilaCabecera.Dpi = 96F;
            this.xrFilaCabecera.Name = "xrFilaCabecera";
            this.xrFilaCabecera.Weight = 1D;
            // 
            // xrCabeceraFecha
            // 
            this.xrCabeceraFecha.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            this.xrCabeceraFecha.Dpi = 96F;
            this.xrCabeceraFecha.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrCabeceraFecha.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            this.xrCabeceraFecha.Multiline = true;
            this.xrCabeceraFecha.Name = "xrCabeceraFecha";
            this.xrCabeceraFecha.StyleName = "Style_HeaderDft";
            this.xrCabeceraFecha.StylePriority.UseBackColor = false;
            this.xrCabeceraFecha.StylePriority.UseFont = false;
            this.xrCabeceraFecha.StylePriority.UseForeColor = false;
            this.xrCabeceraFecha.StylePriority.UseTextAlignment = false;
            this.xrCabeceraFecha.Text = "Transacción";
            this.xrCabeceraFecha.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrCabeceraFecha.Weight = 0.18498541983467576D;
            // 
            // xrCabeceraDebe
            // 
            this.xrCabeceraDebe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            this.xrCabeceraDebe.Dpi = 96F;
            this.xrCabeceraDebe.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrCabeceraDebe.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            this.xrCabeceraDebe.Name = "xrCabeceraDebe";
            this.xrCabeceraDebe.StyleName = "Style_HeaderDft";
            this.xrCabeceraDebe.StylePriority.UseBackColor = false;
            this.xrCabeceraDebe.StylePriority.UseFont = false;
            this.xrCabeceraDebe.StylePriority.UseForeColor = false;
            this.xrCabeceraDebe.Text = "Debe";
            this.xrCabeceraDebe.Weight = 0.7708255798825568D;
            // 
            // xrCabeceraHaber
            // 
            this.xrCabeceraHaber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            this.xrCabeceraHaber.Dpi = 96F;
            this.xrCabeceraHaber.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrCabeceraHaber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            this.xrCabeceraHaber.Multiline = true;
            this.xrCabeceraHaber.Name = "xrCabeceraHaber";
            this.xrCabeceraHaber.StyleName = "Style_HeaderDft";
            this.xrCabeceraHaber.StylePriority.UseBackColor = false;
            this.xrCabeceraHaber.StylePriority.UseFont = false;
            this.xrCabeceraHaber.StylePriority.UseForeColor = false;
            this.xrCabeceraHaber.StylePriority.UseTextAlignment = false;
            this.xrCabeceraHaber.Text = "Haber";
            this.xrCabeceraHaber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrCabeceraHaber.Weight = 0.18619014905855855D;
            // 
            // xrCabeceraSaldo
            // 
            this.xrCabeceraSaldo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            this.xrCabeceraSaldo.Dpi = 96F;
            this.xrCabeceraSaldo.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrCabeceraSaldo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            this.xrCabeceraSaldo.Multiline = true;
            this.xrCabeceraSaldo.Name = "xrCabeceraSaldo";
            this.xrCabeceraSaldo.StyleName = "Style_HeaderDft";
            this.xrCabeceraSaldo.StylePriority.UseBackColor = false;
            this.xrCabeceraSaldo.StylePriority.UseFont = false;
            this.xrCabeceraSaldo.StylePriority.UseForeColor = false;
            this.xrCabeceraSaldo.StylePriority.UseTextAlignment = false;
            this.xrCabeceraSaldo.Text = "Saldo";
            this.xrCabeceraSaldo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrCabeceraSaldo.Weight = 0.1861902251833032D;
            // 
            // Detail
            // 
            this.Detail.Controls.Add(this.xrTablaDetalle);
            this.Detail.Dpi = 96F;
            this.Detail.HeightF = 22.08F;
            this.Detail.HierarchyPrintOptions.Indent = 19.2F;
            this.Detail.Name = "Detail";
            // 
            // xrTablaDetalle
            // 
            this.xrTablaDetalle.Dpi = 96F;
            this.xrTablaDetalle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTablaDetalle.Name = "xrTablaDetalle";
            this.xrTablaDetalle.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrFilaDet});
            this.xrTablaDetalle.SizeF = new System.Drawing.SizeF(694F, 22.08F);
            // 
            // xrFilaDet
            // 
            this.xrFilaDet.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrDetTransaccion,
            this.xrDetDebe,
            this.xrDetHaber,
            this.xrDetSaldo});
            this.xrFilaDet.Dpi = 96F;
            this.xrFilaDet.Name = "xrFilaDet";
            this.xrFilaDet.Weight = 1.041666670265981D;
            // 
            // xrDetTransaccion
            // 
            this.xrDetTransaccion.Dpi = 96F;
            this.xrDetTransaccion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detRCntTransacAnio] + \'-\' + [detRCntTransacMes] + \'-\' + [detRCntTransacDia]")});
            this.xrDetTransaccion.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.25F);
            this.xrDetTransaccion.Multiline = true;
            this.xrDetTransaccion.Name = "xrDetTransaccion";
            this.xrDetTransaccion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrDetTransaccion.StylePriority.UseFont = false;
            this.xrDetTransaccion.StylePriority.UseTextAlignment = false;
            this.xrDetTransaccion.Text = "##############";
            this.xrDetTransaccion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrDetTransaccion.Weight = 62.357832584518505D;
            // 
            // xrDetDebe
            // 
            this.xrDetDebe.Dpi = 96F;
            this.xrDetDebe.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detRCntDebMes]")});
            this.xrDetDebe.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.25F);
            this.xrDetDebe.Multiline = true;
            this.xrDetDebe.Name = "xrDetDebe";
            this.xrDetDebe.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrDetDebe.StylePriority.UseFont = false;
            this.xrDetDebe.StylePriority.UseTextAlignment = false;
            this.xrDetDebe.Text = "##############";
            this.xrDetDebe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrDetDebe.Weight = 256.1467505902997D;
            // 
            // xrDetHaber
            // 
            this.xrDetHaber.Dpi = 96F;
            this.xrDetHaber.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detRCntHabMes]")});
            this.xrDetHaber.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.25F);
            this.xrDetHaber.Multiline = true;
            this.xrDetHaber.Name = "xrDetHaber";
            this.xrDetHaber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrDetHaber.StylePriority.UseFont = false;
            this.xrDetHaber.StylePriority.UseTextAlignment = false;
            this.xrDetHaber.Text = "##############";
            this.xrDetHaber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrDetHaber.TextFormatString = "{0:F2}";
            this.xrDetHaber.Weight = 61.87132695222794D;
            // 
            // xrDetSaldo
            // 
            this.xrDetSaldo.Dpi = 96F;
            this.xrDetSaldo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detRCntSaldo]")});
            this.xrDetSaldo.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.25F);
            this.xrDetSaldo.Multiline = true;
            this.xrDetSaldo.Name = "xrDetSaldo";
            this.xrDetSaldo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrDetSaldo.StylePriority.UseFont = false;
            this.xrDetSaldo.StylePriority.UseTextAlignment = false;
            this.xrDetSaldo.Text = "##############";
            this.xrDetSaldo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrDetSaldo.TextFormatString = "{0:F2}";
            this.xrDetSaldo.Weight = 61.871363747016844D;
            // 
            // entLibroDiarioObjectDataSource
            // 
            this.entLibroDiarioObjectDataSource.DataSource = typeof(AppEnt.ENTLibroDiario);
            this.entLibroDiarioObjectDataSource.Name = "entLibroDiarioObjectDataSource";
            // 
            // groupHeaderBandPrincipal
            // 
            this.groupHeaderBandPrincipal.Controls.Add(this.xrTablaEncabezadoDetalles);
            this.groupHeaderBandPrincipal.Dpi = 96F;
            this.groupHeaderBandPrincipal.HeightF = 26.88F;
            this.groupHeaderBandPrincipal.Name = "groupHeaderBandPrincipal";
            // 
            // XtraCNTLibroMayor
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.Detail,
            this.groupHeaderBandPrincipal});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.entLibroDiarioObjectDataSource});
            this.DataSource = this.entLibroDiarioObjectDataSource;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 1123;
            this.PageWidth = 794;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
              this.Style_LabelDefault,
              this.Style_HeaderColorDft,
              this.Style_HeaderDft,
              this.Style_FilaDft,
              this.Style_TextoDft});
            this.Version = "19.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTablaEncabezadoDetalles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTablaDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entLibroDiarioObjectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource entLibroDiarioObjectDataSource;
        private DevExpress.XtraReports.UI.XRControlStyle Style_LabelDefault;
        private DevExpress.XtraReports.UI.XRControlStyle Style_HeaderColorDft;
        private DevExpress.XtraReports.UI.XRControlStyle Style_HeaderDft;
        private DevExpress.XtraReports.UI.XRControlStyle Style_FilaDft;
        private DevExpress.XtraReports.UI.XRControlStyle Style_TextoDft;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRPageInfo xrFechaImp;
        private DevExpress.XtraReports.UI.XRPageInfo xrNumPag;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRTable xrTablaEncabezadoDetalles;
        private DevExpress.XtraReports.UI.XRTableRow xrFilaCabecera;
        private DevExpress.XtraReports.UI.XRTableCell xrCabeceraDebe;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRPictureBox xrImagen;
        private DevExpress.XtraReports.UI.XRLabel xrTituloUno;
        private DevExpress.XtraReports.UI.XRLabel xrTituloDos;
        private DevExpress.XtraReports.UI.XRTableCell xrCabeceraHaber;
        private DevExpress.XtraReports.UI.XRTableCell xrCabeceraSaldo;
        private DevExpress.XtraReports.UI.XRTableCell xrCabeceraFecha;
        private DevExpress.XtraReports.UI.XRTable xrTablaDetalle;
        private DevExpress.XtraReports.UI.XRTableRow xrFilaDet;
        private DevExpress.XtraReports.UI.XRTableCell xrDetTransaccion;
        private DevExpress.XtraReports.UI.XRTableCell xrDetDebe;
        private DevExpress.XtraReports.UI.XRTableCell xrDetHaber;
        private DevExpress.XtraReports.UI.XRTableCell xrDetSaldo;
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderBandPrincipal;
    }
}
