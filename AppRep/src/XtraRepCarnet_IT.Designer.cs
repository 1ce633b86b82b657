namespace AppRep
{
    partial class XtraRepCarnet_IT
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

        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.BarCode.Code39Generator code39Generator1 = new DevExpress.XtraPrinting.BarCode.Code39Generator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XtraRepCarnet_IT));
            DevExpress.XtraReports.UI.XRWatermark xrWatermark1 = new DevExpress.XtraReports.UI.XRWatermark();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.XRLabel_Superior1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XRLabel_Superior2 = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XRLabel_Inferior1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XRLabel_Inferior2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XRLabel_Dato3 = new DevExpress.XtraReports.UI.XRLabel();
            this.XRLabel_Dato2 = new DevExpress.XtraReports.UI.XRLabel();
            this.XRLabel_Dato1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XRLabel_Codigo = new DevExpress.XtraReports.UI.XRLabel();
            this.XRPanel_Codigo = new DevExpress.XtraReports.UI.XRPanel();
            this.XRBarCode_Codigo = new DevExpress.XtraReports.UI.XRBarCode();
            this.XRPictureBox_Fondo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.XRPictureBox_Img = new DevExpress.XtraReports.UI.XRPictureBox();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XRLabel_Superior1,
            this.XRLabel_Superior2});
            this.TopMargin.Dpi = 96F;
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XRLabel_Superior1
            // 
            this.XRLabel_Superior1.Dpi = 96F;
            this.XRLabel_Superior1.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XRLabel_Superior1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(62)))), ((int)(((byte)(166)))));
            this.XRLabel_Superior1.LocationFloat = new DevExpress.Utils.PointFloat(511.7008F, 10F);
            this.XRLabel_Superior1.Multiline = true;
            this.XRLabel_Superior1.Name = "XRLabel_Superior1";
            this.XRLabel_Superior1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.XRLabel_Superior1.SizeF = new System.Drawing.SizeF(131.4F, 15.92001F);
            this.XRLabel_Superior1.StylePriority.UseFont = false;
            this.XRLabel_Superior1.StylePriority.UseForeColor = false;
            this.XRLabel_Superior1.StylePriority.UseTextAlignment = false;
            this.XRLabel_Superior1.Text = "";
            this.XRLabel_Superior1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XRLabel_Superior1.Visible = false;
            // 
            // XRLabel_Superior2
            // 
            this.XRLabel_Superior2.Dpi = 96F;
            this.XRLabel_Superior2.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XRLabel_Superior2.ForeColor = System.Drawing.Color.White;
            this.XRLabel_Superior2.LocationFloat = new DevExpress.Utils.PointFloat(414F, 6.000015F);
            this.XRLabel_Superior2.Multiline = true;
            this.XRLabel_Superior2.Name = "XRLabel_Superior2";
            this.XRLabel_Superior2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.XRLabel_Superior2.SizeF = new System.Drawing.SizeF(86F, 43.99998F);
            this.XRLabel_Superior2.StylePriority.UseFont = false;
            this.XRLabel_Superior2.StylePriority.UseForeColor = false;
            this.XRLabel_Superior2.StylePriority.UseTextAlignment = false;
            this.XRLabel_Superior2.Text = "";
            this.XRLabel_Superior2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XRLabel_Superior2.Visible = false;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XRLabel_Inferior1,
            this.XRLabel_Inferior2});
            this.BottomMargin.Dpi = 96F;
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XRLabel_Inferior1
            // 
            this.XRLabel_Inferior1.Dpi = 96F;
            this.XRLabel_Inferior1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.XRLabel_Inferior1.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XRLabel_Inferior1.LocationFloat = new DevExpress.Utils.PointFloat(511.7008F, 7.539978F);
            this.XRLabel_Inferior1.Multiline = true;
            this.XRLabel_Inferior1.Name = "XRLabel_Inferior1";
            this.XRLabel_Inferior1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.XRLabel_Inferior1.SizeF = new System.Drawing.SizeF(182F, 13.81F);
            this.XRLabel_Inferior1.StylePriority.UseFont = false;
            this.XRLabel_Inferior1.StylePriority.UseTextAlignment = false;
            this.XRLabel_Inferior1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XRLabel_Inferior1.Visible = false;
            // 
            // XRLabel_Inferior2
            // 
            this.XRLabel_Inferior2.Dpi = 96F;
            this.XRLabel_Inferior2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.XRLabel_Inferior2.Font = new DevExpress.Drawing.DXFont("Tahoma", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XRLabel_Inferior2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(62)))), ((int)(((byte)(166)))));
            this.XRLabel_Inferior2.LocationFloat = new DevExpress.Utils.PointFloat(318F, 7.539978F);
            this.XRLabel_Inferior2.Multiline = true;
            this.XRLabel_Inferior2.Name = "XRLabel_Inferior2";
            this.XRLabel_Inferior2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.XRLabel_Inferior2.SizeF = new System.Drawing.SizeF(182F, 32.46001F);
            this.XRLabel_Inferior2.StylePriority.UseFont = false;
            this.XRLabel_Inferior2.StylePriority.UseForeColor = false;
            this.XRLabel_Inferior2.StylePriority.UseTextAlignment = false;
            this.XRLabel_Inferior2.Text = "XRLabel_Inferior2";
            this.XRLabel_Inferior2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XRLabel_Inferior2.Visible = false;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XRLabel_Dato3,
            this.XRLabel_Dato2,
            this.XRLabel_Dato1,
            this.XRLabel_Codigo,
            this.XRPanel_Codigo,
            this.XRPictureBox_Fondo,
            this.XRPictureBox_Img});
            this.Detail.Dpi = 96F;
            this.Detail.HeightF = 198F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XRLabel_Dato3
            // 
            this.XRLabel_Dato3.Dpi = 96F;
            this.XRLabel_Dato3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.XRLabel_Dato3.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XRLabel_Dato3.ForeColor = System.Drawing.Color.Black;
            this.XRLabel_Dato3.LocationFloat = new DevExpress.Utils.PointFloat(114F, 156.08F);
            this.XRLabel_Dato3.Multiline = true;
            this.XRLabel_Dato3.Name = "XRLabel_Dato3";
            this.XRLabel_Dato3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.XRLabel_Dato3.SizeF = new System.Drawing.SizeF(225F, 17.08003F);
            this.XRLabel_Dato3.StylePriority.UseFont = false;
            this.XRLabel_Dato3.StylePriority.UseForeColor = false;
            this.XRLabel_Dato3.StylePriority.UseTextAlignment = false;
            this.XRLabel_Dato3.Text = "XRLabel_Dato3";
            this.XRLabel_Dato3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XRLabel_Dato2
            // 
            this.XRLabel_Dato2.Dpi = 96F;
            this.XRLabel_Dato2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.XRLabel_Dato2.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XRLabel_Dato2.LocationFloat = new DevExpress.Utils.PointFloat(114F, 113.89F);
            this.XRLabel_Dato2.Multiline = true;
            this.XRLabel_Dato2.Name = "XRLabel_Dato2";
            this.XRLabel_Dato2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.XRLabel_Dato2.SizeF = new System.Drawing.SizeF(141F, 28.91999F);
            this.XRLabel_Dato2.StylePriority.UseFont = false;
            this.XRLabel_Dato2.StylePriority.UseTextAlignment = false;
            this.XRLabel_Dato2.Text = "XRLabel_Codigo";
            this.XRLabel_Dato2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XRLabel_Dato1
            // 
            this.XRLabel_Dato1.Dpi = 96F;
            this.XRLabel_Dato1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.XRLabel_Dato1.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XRLabel_Dato1.LocationFloat = new DevExpress.Utils.PointFloat(114F, 83.31197F);
            this.XRLabel_Dato1.Multiline = true;
            this.XRLabel_Dato1.Name = "XRLabel_Dato1";
            this.XRLabel_Dato1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.XRLabel_Dato1.SizeF = new System.Drawing.SizeF(141F, 15.08001F);
            this.XRLabel_Dato1.StylePriority.UseFont = false;
            this.XRLabel_Dato1.StylePriority.UseTextAlignment = false;
            this.XRLabel_Dato1.Text = "XRLabel_Codigo";
            this.XRLabel_Dato1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XRLabel_Codigo
            // 
            this.XRLabel_Codigo.Dpi = 96F;
            this.XRLabel_Codigo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.XRLabel_Codigo.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XRLabel_Codigo.LocationFloat = new DevExpress.Utils.PointFloat(114F, 52.4987F);
            this.XRLabel_Codigo.Multiline = true;
            this.XRLabel_Codigo.Name = "XRLabel_Codigo";
            this.XRLabel_Codigo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.XRLabel_Codigo.SizeF = new System.Drawing.SizeF(98F, 15.08F);
            this.XRLabel_Codigo.StylePriority.UseFont = false;
            this.XRLabel_Codigo.StylePriority.UseTextAlignment = false;
            this.XRLabel_Codigo.Text = "XRLabel_Codigo";
            this.XRLabel_Codigo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XRPanel_Codigo
            // 
            this.XRPanel_Codigo.BackColor = System.Drawing.Color.White;
            this.XRPanel_Codigo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XRBarCode_Codigo});
            this.XRPanel_Codigo.Dpi = 96F;
            this.XRPanel_Codigo.LocationFloat = new DevExpress.Utils.PointFloat(366F, 100.08F);
            this.XRPanel_Codigo.Name = "XRPanel_Codigo";
            this.XRPanel_Codigo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.XRPanel_Codigo.SizeF = new System.Drawing.SizeF(274F, 73.73001F);
            this.XRPanel_Codigo.StylePriority.UseBackColor = false;
            // 
            // XRBarCode_Codigo
            // 
            this.XRBarCode_Codigo.AutoModule = true;
            this.XRBarCode_Codigo.Dpi = 96F;
            this.XRBarCode_Codigo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.XRBarCode_Codigo.LocationFloat = new DevExpress.Utils.PointFloat(9F, 9.080017F);
            this.XRBarCode_Codigo.Module = 1.92F;
            this.XRBarCode_Codigo.Name = "XRBarCode_Codigo";
            this.XRBarCode_Codigo.Padding = new DevExpress.XtraPrinting.PaddingInfo(10F, 10F, 0F, 0F, 96F);
            this.XRBarCode_Codigo.ShowText = false;
            this.XRBarCode_Codigo.SizeF = new System.Drawing.SizeF(255F, 55F);
            this.XRBarCode_Codigo.StylePriority.UseTextAlignment = false;
            code39Generator1.CalcCheckSum = false;
            code39Generator1.WideNarrowRatio = 3F;
            this.XRBarCode_Codigo.Symbology = code39Generator1;
            this.XRBarCode_Codigo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XRPictureBox_Fondo
            // 
            this.XRPictureBox_Fondo.Dpi = 96F;
            this.XRPictureBox_Fondo.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            this.XRPictureBox_Fondo.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("XRPictureBox_Fondo.ImageSource"));
            this.XRPictureBox_Fondo.LocationFloat = new DevExpress.Utils.PointFloat(21F, 0F);
            this.XRPictureBox_Fondo.Name = "XRPictureBox_Fondo";
            this.XRPictureBox_Fondo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.XRPictureBox_Fondo.SizeF = new System.Drawing.SizeF(671F, 188F);
            this.XRPictureBox_Fondo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // XRPictureBox_Img
            // 
            this.XRPictureBox_Img.Dpi = 96F;
            this.XRPictureBox_Img.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageUrl", "")});
            this.XRPictureBox_Img.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            this.XRPictureBox_Img.LocationFloat = new DevExpress.Utils.PointFloat(254F, 38.80999F);
            this.XRPictureBox_Img.Name = "XRPictureBox_Img";
            this.XRPictureBox_Img.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.XRPictureBox_Img.SizeF = new System.Drawing.SizeF(85F, 102F);
            this.XRPictureBox_Img.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.XRPictureBox_Img.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.XRPictureBox_Img_BeforePrint);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Dpi = 96F;
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 96F);
            this.GroupHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTAlumno);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraRepCarnet_IT
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.GroupHeader1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeightF = 1122.52F;
            this.PageWidthF = 793.7008F;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.Version = "25.2";
            xrWatermark1.Id = "Watermark1";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            xrWatermark1});
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.UI.XRPanel XRPanel_Codigo;
        private DevExpress.XtraReports.UI.XRBarCode XRBarCode_Codigo;
        private DevExpress.XtraReports.UI.XRPictureBox XRPictureBox_Img;
        private DevExpress.XtraReports.UI.XRLabel XRLabel_Inferior1;
        private DevExpress.XtraReports.UI.XRLabel XRLabel_Superior2;
        private DevExpress.XtraReports.UI.XRLabel XRLabel_Codigo;
        private DevExpress.XtraReports.UI.XRLabel XRLabel_Dato3;
        private DevExpress.XtraReports.UI.XRLabel XRLabel_Inferior2;
        private DevExpress.XtraReports.UI.XRPictureBox XRPictureBox_Fondo;
        private DevExpress.XtraReports.UI.XRLabel XRLabel_Superior1;
        private DevExpress.XtraReports.UI.XRLabel XRLabel_Dato2;
        private DevExpress.XtraReports.UI.XRLabel XRLabel_Dato1;
    }
}
