/*
 * Lays out an A4 report that prints one student card per row of an object data source of student
 * entities. Each card has a fixed background image, a photo box, a Code 39 barcode and labels. The
 * barcode and labels are bound to the student's code, name and grade by expressions evaluated
 * before printing. The photo box is bound to the photo field, and it also has a BeforePrint
 * handler that can set an image URL from the logo column.
 */
using System;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using System.ComponentModel;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.XtraReports.Parameters;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using AppEnt;

namespace AppRep
{
	public class XtraRepCarnet_Vertical_ES : XtraReport
	{
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader1;
        private ObjectDataSource objectDataSource1;
        private XRBarCode xrBarCode1;
        private XRPictureBox xrPictureBox_Logo;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRPictureBox xrPictureBox1;
        private XRLabel xrLabel6;

        #region << CTRs >>
        public XtraRepCarnet_Vertical_ES()
        {
            InitializeComponent();
        }
        public XtraRepCarnet_Vertical_ES(AppEnt.AppSession appSession)
        {
            InitializeComponent();
        }
        #endregion
        /// <summary>
        /// Runs just before the photo box prints. A null logo value for the current row leaves the
        /// box as bound; any other value is converted to a string and used as the image URL.
        /// </summary>
        private void xrPictureBox_Logo_BeforePrint(object sender, CancelEventArgs e)
        {
            if (GetCurrentColumnValue("ALUMNO.lgo_log_i_logo") == null)
                return;
            
            string img = GetCurrentColumnValue("ALUMNO.lgo_log_i_logo").ToString();
            xrPictureBox_Logo.ImageUrl = img;
        }

        /// <summary>
        /// Disposes the designer container, which owns the object data source, before base
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            Code39Generator code39Generator1 = new Code39Generator();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(XtraRepCarnet_Vertical_ES));
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            Detail = new DetailBand();
            xrBarCode1 = new XRBarCode();
            xrLabel6 = new XRLabel();
            xrPictureBox_Logo = new XRPictureBox();
            xrLabel1 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrLabel3 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrPictureBox1 = new XRPictureBox();
            GroupHeader1 = new GroupHeaderBand();
            objectDataSource1 = new ObjectDataSource(components);
            ((ISupportInitialize)objectDataSource1).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 96F;
            TopMargin.HeightF = 50F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 96F;
            BottomMargin.HeightF = 50F;
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] {
                xrBarCode1,
                xrLabel6,
                xrPictureBox_Logo,
                xrLabel1,
                xrLabel2,
                xrLabel3,
                xrLabel4,
                xrLabel5,
                xrPictureBox1});
            Detail.Dpi = 96F;
            Detail.HeightF = 340F;
            Detail.Name = "Detail";
            // 
            // xrBarCode1
            // 
            xrBarCode1.AutoModule = true;
            xrBarCode1.Dpi = 96F;
            xrBarCode1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[ALUMNO.Codigo]")});
            xrBarCode1.LocationFloat = new PointFloat(153.5F, 168.1901F);
            xrBarCode1.Module = 1.92F;
            xrBarCode1.Name = "xrBarCode1";
            xrBarCode1.Padding = new PaddingInfo(10F, 10F, 0F, 0F, 96F);
            xrBarCode1.ShowText = false;
            xrBarCode1.SizeF = new SizeF(172F, 50F);
            xrBarCode1.StylePriority.UseTextAlignment = false;
            code39Generator1.CalcCheckSum = false;
            code39Generator1.WideNarrowRatio = 3F;
            xrBarCode1.Symbology = code39Generator1;
            xrBarCode1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            xrLabel6.Dpi = 96F;
            xrLabel6.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold);
            xrLabel6.ForeColor = Color.Black;
            xrLabel6.LocationFloat = new PointFloat(409F, 270.4597F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            xrLabel6.SizeF = new SizeF(86F, 21.35016F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseForeColor = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "";
            xrLabel6.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrPictureBox_Logo
            // 
            xrPictureBox_Logo.Borders = BorderSide.All;
            xrPictureBox_Logo.Dpi = 96F;
            xrPictureBox_Logo.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "ImageSource", "[ALUMNO.Foto]")});
            xrPictureBox_Logo.ImageAlignment = ImageAlignment.MiddleCenter;
            xrPictureBox_Logo.LocationFloat = new PointFloat(197.5F, 61.19009F);
            xrPictureBox_Logo.Name = "xrPictureBox_Logo";
            xrPictureBox_Logo.SizeF = new SizeF(84F, 101F);
            xrPictureBox_Logo.Sizing = ImageSizeMode.StretchImage;
            xrPictureBox_Logo.StylePriority.UseBorders = false;
            xrPictureBox_Logo.BeforePrint += new BeforePrintEventHandler(xrPictureBox_Logo_BeforePrint);
            // 
            // xrLabel1
            // 
            xrLabel1.Dpi = 96F;
            xrLabel1.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            xrLabel1.LocationFloat = new PointFloat(155F, 222.5401F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            xrLabel1.SizeF = new SizeF(169F, 10.80997F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "";
            xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            xrLabel2.Dpi = 96F;
            xrLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[ALUMNO.Codigo]")});
            xrLabel2.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold);
            xrLabel2.ForeColor = Color.Black;
            xrLabel2.LocationFloat = new PointFloat(409F, 291.8099F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            xrLabel2.SizeF = new SizeF(86F, 21.35016F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseForeColor = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrLabel3
            // 
            xrLabel3.Dpi = 96F;
            xrLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[ALUMNO.Grado]")});
            xrLabel3.Font = new DXFont("Arial", 6.75F, DXFontStyle.Bold, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
                new DXFontAdditionalProperty("GdiCharSet", (byte)0)});
            xrLabel3.LocationFloat = new PointFloat(155F, 267.4301F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            xrLabel3.SizeF = new SizeF(169F, 26.08F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "xrLabel3";
            xrLabel3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            xrLabel4.Dpi = 96F;
            xrLabel4.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[ALUMNO.Nombre]")});
            xrLabel4.Font = new DXFont("Arial", 6.75F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] {
                new DXFontAdditionalProperty("GdiCharSet", (byte)0)});
            xrLabel4.ForeColor = Color.Black;
            xrLabel4.LocationFloat = new PointFloat(155F, 234.3501F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            xrLabel4.SizeF = new SizeF(169F, 32.46001F);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseForeColor = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "xrLabel4";
            xrLabel4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel5
            // 
            xrLabel5.Dpi = 96F;
            xrLabel5.Font = new DXFont("Arial", 7.5F);
            xrLabel5.ForeColor = Color.Black;
            xrLabel5.LocationFloat = new PointFloat(365F, 118.7299F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            xrLabel5.SizeF = new SizeF(176F, 92.46017F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseForeColor = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = resources.GetString("xrLabel5.Text");
            xrLabel5.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrPictureBox1
            // 
            xrPictureBox1.Dpi = 96F;
            xrPictureBox1.ImageAlignment = ImageAlignment.MiddleCenter;
            xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox1.ImageSource"));
            xrPictureBox1.LocationFloat = new PointFloat(129F, 0F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new SizeF(432F, 333.32F);
            xrPictureBox1.Sizing = ImageSizeMode.Squeeze;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Dpi = 96F;
            GroupHeader1.HeightF = 0F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // objectDataSource1
            // 
            objectDataSource1.DataSource = typeof(AppEnt.ENTAlumno);
            objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraRepCarnet_Vertical_ES
            // 
            Bands.AddRange(new Band[] {
                TopMargin,
                BottomMargin,
                Detail,
                GroupHeader1});
            ComponentStorage.AddRange(new IComponent[] {
                objectDataSource1});
            DataSource = objectDataSource1;
            Dpi = 96F;
            Font = new DXFont("Times New Roman", 9.75F);
            Margins = new DXMargins(50F, 50F, 50F, 50F);
            PageHeightF = 1122.52F;
            PageWidthF = 793.7008F;
            PaperKind = DXPaperKind.A4;
            ReportUnit = ReportUnit.Pixels;
            SnapGridSize = 12.5F;
            Version = "25.2";
            ((ISupportInitialize)objectDataSource1).EndInit();
            ((ISupportInitialize)this).EndInit();
        }

    }
}
