namespace AppRep
{
	partial class rptDeclaracionJurada
	{
		private System.ComponentModel.IContainer components = null;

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
			DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptDeclaracionJurada));
			this.topMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.bottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.detail = new DevExpress.XtraReports.UI.DetailBand();
			this.lblRecuadro = new DevExpress.XtraReports.UI.XRLabel();
			this.shpRecuadro = new DevExpress.XtraReports.UI.XRShape();
			this.lineFirma = new DevExpress.XtraReports.UI.XRLine();
			this.lblFirma = new DevExpress.XtraReports.UI.XRLabel();
			this.richTextDeclaracion = new DevExpress.XtraReports.UI.XRRichText();
			this.objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
			this.reportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.logo = new DevExpress.XtraReports.UI.XRPictureBox();
			((System.ComponentModel.ISupportInitialize)(this.richTextDeclaracion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// topMargin
			// 
			this.topMargin.Dpi = 96F;
			this.topMargin.HeightF = 50F;
			this.topMargin.Name = "topMargin";
			// 
			// bottomMargin
			// 
			this.bottomMargin.Dpi = 96F;
			this.bottomMargin.HeightF = 50F;
			this.bottomMargin.Name = "bottomMargin";
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblRecuadro,
			this.shpRecuadro,
			this.lineFirma,
			this.lblFirma,
			this.richTextDeclaracion});
			this.detail.Dpi = 96F;
			this.detail.HeightF = 843.92F;
			this.detail.Name = "detail";
			// 
			// lblRecuadro
			// 
			this.lblRecuadro.Dpi = 96F;
			this.lblRecuadro.Font = new DevExpress.Drawing.DXFont("", 9.75F);
			this.lblRecuadro.LocationFloat = new DevExpress.Utils.PointFloat(102F, 811.84F);
			this.lblRecuadro.Multiline = true;
			this.lblRecuadro.Name = "lblRecuadro";
			this.lblRecuadro.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
			this.lblRecuadro.SizeF = new System.Drawing.SizeF(88F, 22.08F);
			this.lblRecuadro.StylePriority.UseFont = false;
			this.lblRecuadro.StylePriority.UseTextAlignment = false;
			this.lblRecuadro.Text = "";
			this.lblRecuadro.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// shpRecuadro
			// 
			this.shpRecuadro.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.shpRecuadro.BorderWidth = 0.5F;
			this.shpRecuadro.Dpi = 96F;
			this.shpRecuadro.LineWidth = 0F;
			this.shpRecuadro.LocationFloat = new DevExpress.Utils.PointFloat(102F, 701.8401F);
			this.shpRecuadro.Name = "shpRecuadro";
			this.shpRecuadro.Shape = shapeRectangle1;
			this.shpRecuadro.SizeF = new System.Drawing.SizeF(88F, 109F);
			this.shpRecuadro.StylePriority.UseBorders = false;
			this.shpRecuadro.StylePriority.UseBorderWidth = false;
			// 
			// lineFirma
			// 
			this.lineFirma.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
			this.lineFirma.Dpi = 96F;
			this.lineFirma.LocationFloat = new DevExpress.Utils.PointFloat(394F, 804.84F);
			this.lineFirma.Name = "lineFirma";
			this.lineFirma.SizeF = new System.Drawing.SizeF(203F, 2F);
			this.lineFirma.StylePriority.UseBorderDashStyle = false;
			// 
			// lblFirma
			// 
			this.lblFirma.Dpi = 96F;
			this.lblFirma.Font = new DevExpress.Drawing.DXFont("", 9.75F);
			this.lblFirma.LocationFloat = new DevExpress.Utils.PointFloat(394F, 811.84F);
			this.lblFirma.Multiline = true;
			this.lblFirma.Name = "lblFirma";
			this.lblFirma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
			this.lblFirma.SizeF = new System.Drawing.SizeF(203F, 22.08F);
			this.lblFirma.StylePriority.UseFont = false;
			this.lblFirma.StylePriority.UseTextAlignment = false;
			this.lblFirma.Text = "";
			this.lblFirma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// richTextDeclaracion
			// 
			this.richTextDeclaracion.Dpi = 96F;
			this.richTextDeclaracion.LocationFloat = new DevExpress.Utils.PointFloat(37F, 10F);
			this.richTextDeclaracion.Name = "richTextDeclaracion";
			this.richTextDeclaracion.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 5F, 5F, 96F);
			this.richTextDeclaracion.SerializableRtfString = resources.GetString("richTextDeclaracion.SerializableRtfString");
			this.richTextDeclaracion.SizeF = new System.Drawing.SizeF(615F, 676.8401F);
			this.richTextDeclaracion.StylePriority.UseFont = false;
			this.richTextDeclaracion.StylePriority.UsePadding = false;
			// 
			// objectDataSource
			// 
			this.objectDataSource.DataSource = typeof(AppEnt.ENTGetBoletaMatricula_Result);
			this.objectDataSource.Name = "objectDataSource";
			// 
			// reportHeader
			// 
			this.reportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.logo});
			this.reportHeader.Dpi = 96F;
			this.reportHeader.HeightF = 95F;
			this.reportHeader.Name = "reportHeader";
			// 
			// logo
			// 
			this.logo.Dpi = 96F;
			this.logo.LocationFloat = new DevExpress.Utils.PointFloat(208F, 10F);
			this.logo.Name = "logo";
			this.logo.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
			this.logo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			// 
			// rptDeclaracionJurada
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.topMargin,
			this.bottomMargin,
			this.detail,
			this.reportHeader});
			this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
			this.objectDataSource});
			this.DataSource = this.objectDataSource;
			this.Dpi = 96F;
			this.Font = new DevExpress.Drawing.DXFont("", 9.75F);
			this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
			this.PageHeight = 1123;
			this.PageWidth = 794;
			this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
			this.SnapGridSize = 12.5F;
			((System.ComponentModel.ISupportInitialize)(this.richTextDeclaracion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		private DevExpress.XtraReports.UI.TopMarginBand topMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMargin;
		private DevExpress.XtraReports.UI.DetailBand detail;
		private DevExpress.XtraReports.UI.XRRichText richTextDeclaracion;
		private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;
		private DevExpress.XtraReports.UI.XRLabel lblFirma;
		private DevExpress.XtraReports.UI.XRLine lineFirma;
		private DevExpress.XtraReports.UI.ReportHeaderBand reportHeader;
		private DevExpress.XtraReports.UI.XRPictureBox logo;
		private DevExpress.XtraReports.UI.XRLabel lblRecuadro;
		private DevExpress.XtraReports.UI.XRShape shpRecuadro;
	}
}
