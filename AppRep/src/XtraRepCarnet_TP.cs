/*
 * Lays out a DevExpress report that prints one identity card per data row in its detail band, on
 * A4 pages measured in pixels at 96 DPI. Expression bindings fill the barcode and student labels
 * from CarnetPapelModel.Codigo, and they fill the grade label by looking up GradoId in
 * Listas.ListGrados.
 */
namespace AppRep
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using DevExpress.Drawing;
    using DevExpress.Drawing.Printing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.BarCode;
    using DevExpress.XtraPrinting.Drawing;
    using DevExpress.XtraReports.UI;

    public class XtraRepCarnet_TP : XtraReport
    {
        private IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
        private DevExpress.XtraReports.UI.DetailBand detailBand;
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderBand;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;
        private XRPanel panelCodigo;
        private XRBarCode barCodeCodigo;
        private XRPictureBox picFoto;
        private XRLabel lblTelefono;
        private XRLabel lblGrado;
        private XRLabel lblInstitucion;
        private XRLabel lblCodigo;
        private XRLabel lblDatoAlumno2;
        private XRLabel lblDatoAlumno1;
        private XRLabel lblContacto;
        private XRPictureBox picFondo;
        private XRLabel lblDireccion;
        private XRPictureBox picLogo;
        private XRLabel lblSede;

        public XtraRepCarnet_TP()
        {
            this.InitializeComponent();
        }

        public XtraRepCarnet_TP(AppEnt.AppSession appSession)
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs for each row before the photo prints. It sets ImageUrl to the string form of
        /// ObjFoto.
        /// </summary>
        private void picFoto_BeforePrint(object sender, CancelEventArgs e)
        {
            // A null ObjFoto leaves ImageUrl unchanged and avoids calling ToString on null.
            if (base.GetCurrentColumnValue("ObjFoto") == null)
            {
                return;
            }
            string text = base.GetCurrentColumnValue("ObjFoto").ToString();
            this.picFoto.ImageUrl = text;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the bands and controls and binds the report to an ObjectDataSource typed to
        /// AppEnt.ENTAlumno. BeginInit and EndInit enclose the whole setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(XtraRepCarnet_TP));
            Code39Generator code39Generator = new Code39Generator();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.lblSede = new XRLabel();
            this.picLogo = new XRPictureBox();
            this.lblDireccion = new XRLabel();
            this.lblTelefono = new XRLabel();
            this.panelCodigo = new XRPanel();
            this.barCodeCodigo = new XRBarCode();
            this.picFoto = new XRPictureBox();
            this.lblGrado = new XRLabel();
            this.lblInstitucion = new XRLabel();
            this.lblCodigo = new XRLabel();
            this.lblDatoAlumno2 = new XRLabel();
            this.lblDatoAlumno1 = new XRLabel();
            this.lblContacto = new XRLabel();
            this.picFondo = new XRPictureBox();
            this.groupHeaderBand = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((ISupportInitialize)(this.objectDataSource)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand
            // 
            this.topMarginBand.Dpi = 96F;
            this.topMarginBand.HeightF = 50F;
            this.topMarginBand.Name = "bxa";
            this.topMarginBand.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.topMarginBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // bottomMarginBand
            // 
            this.bottomMarginBand.Dpi = 96F;
            this.bottomMarginBand.HeightF = 50F;
            this.bottomMarginBand.Name = "bxb";
            this.bottomMarginBand.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.bottomMarginBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detailBand
            // 
            this.detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSede,
            this.picLogo,
            this.lblDireccion,
            this.lblTelefono,
            this.panelCodigo,
            this.picFoto,
            this.lblGrado,
            this.lblInstitucion,
            this.lblCodigo,
            this.lblDatoAlumno2,
            this.lblDatoAlumno1,
            this.lblContacto,
            this.picFondo});
            this.detailBand.Dpi = 96F;
            this.detailBand.HeightF = 198F;
            this.detailBand.Name = "bxc";
            this.detailBand.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.detailBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSede
            // 
            this.lblSede.Dpi = 96F;
            this.lblSede.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            this.lblSede.ForeColor = Color.White;
            this.lblSede.LocationFloat = new DevExpress.Utils.PointFloat(263F, 121.4597F);
            this.lblSede.Multiline = true;
            this.lblSede.Name = "bxs";
            this.lblSede.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSede.SizeF = new SizeF(86F, 21.35016F);
            this.lblSede.StylePriority.UseFont = false;
            this.lblSede.StylePriority.UseForeColor = false;
            this.lblSede.StylePriority.UseTextAlignment = false;
            this.lblSede.Text = "SEDE CENTRAL";
            this.lblSede.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // picLogo
            // 
            this.picLogo.Dpi = 96F;
            this.picLogo.ImageAlignment = ImageAlignment.MiddleCenter;
            this.picLogo.ImageSource = new ImageSource("DevExpress.Images.v21.2.svg", resources.GetString("bxr.ImageSource"));
            this.picLogo.LocationFloat = new DevExpress.Utils.PointFloat(65F, 5F);
            this.picLogo.Name = "bxr";
            this.picLogo.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.picLogo.SizeF = new SizeF(162F, 57F);
            this.picLogo.Sizing = ImageSizeMode.Squeeze;
            // 
            // lblDireccion
            // 
            this.lblDireccion.Dpi = 96F;
            this.lblDireccion.Font = new DXFont("Arial", 7F);
            this.lblDireccion.LocationFloat = new DevExpress.Utils.PointFloat(366F, 100.08F);
            this.lblDireccion.Multiline = true;
            this.lblDireccion.Name = "bxq";
            this.lblDireccion.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDireccion.SizeF = new SizeF(97F, 73.73001F);
            this.lblDireccion.StylePriority.UseFont = false;
            this.lblDireccion.StylePriority.UseForeColor = false;
            this.lblDireccion.StylePriority.UseTextAlignment = false;
            this.lblDireccion.Text = "Calle Ejemplo 123 Conjunto Residencial Ejemplo";
            this.lblDireccion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTelefono
            // 
            this.lblTelefono.Dpi = 96F;
            this.lblTelefono.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            this.lblTelefono.LocationFloat = new DevExpress.Utils.PointFloat(65F, 159.16F);
            this.lblTelefono.Multiline = true;
            this.lblTelefono.Name = "bxi";
            this.lblTelefono.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTelefono.SizeF = new SizeF(150F, 16.80998F);
            this.lblTelefono.StylePriority.UseFont = false;
            this.lblTelefono.StylePriority.UseForeColor = false;
            this.lblTelefono.StylePriority.UseTextAlignment = false;
            this.lblTelefono.Text = "000 000 00 00 / 000 000 00 00";
            this.lblTelefono.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // panelCodigo
            // 
            this.panelCodigo.BackColor = Color.White;
            this.panelCodigo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.barCodeCodigo});
            this.panelCodigo.Dpi = 96F;
            this.panelCodigo.LocationFloat = new DevExpress.Utils.PointFloat(463F, 100.08F);
            this.panelCodigo.Name = "bxf";
            this.panelCodigo.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.panelCodigo.SizeF = new SizeF(177F, 73.73001F);
            this.panelCodigo.StylePriority.UseBackColor = false;
            // 
            // barCodeCodigo
            // 
            this.barCodeCodigo.AutoModule = true;
            this.barCodeCodigo.Dpi = 96F;
            this.barCodeCodigo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "CarnetPapelModel.Codigo")});
            this.barCodeCodigo.LocationFloat = new DevExpress.Utils.PointFloat(5F, 9.080032F);
            this.barCodeCodigo.Module = 1.92F;
            this.barCodeCodigo.Name = "bxg";
            this.barCodeCodigo.Padding = new PaddingInfo(10, 10, 0, 0, 96F);
            this.barCodeCodigo.ShowText = false;
            this.barCodeCodigo.SizeF = new SizeF(168F, 55F);
            this.barCodeCodigo.StylePriority.UseTextAlignment = false;
            code39Generator.CalcCheckSum = false;
            code39Generator.WideNarrowRatio = 3F;
            this.barCodeCodigo.Symbology = code39Generator;
            this.barCodeCodigo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // picFoto
            // 
            this.picFoto.Dpi = 96F;
            this.picFoto.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageUrl", "ObjFoto")});
            this.picFoto.ImageAlignment = ImageAlignment.MiddleCenter;
            this.picFoto.LocationFloat = new DevExpress.Utils.PointFloat(263F, 13.80988F);
            this.picFoto.Name = "bxh";
            this.picFoto.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.picFoto.SizeF = new SizeF(86F, 104F);
            this.picFoto.Sizing = ImageSizeMode.StretchImage;
            this.picFoto.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.picFoto_BeforePrint);
            // 
            // lblGrado
            // 
            this.lblGrado.Dpi = 96F;
            this.lblGrado.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Listas.ListGrados.Where(lGral => lGral.GradoId == [GradoId]).Select(lGral =" +
                    "> lGral.Nombre).FirstOrDefault()")});
            this.lblGrado.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            this.lblGrado.LocationFloat = new DevExpress.Utils.PointFloat(65F, 118.27F);
            this.lblGrado.Multiline = true;
            this.lblGrado.Name = "bxj";
            this.lblGrado.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblGrado.SizeF = new SizeF(150F, 13.81F);
            this.lblGrado.StylePriority.UseFont = false;
            this.lblGrado.StylePriority.UseTextAlignment = false;
            this.lblGrado.Text = "2° F - T -000 - XXX-000-X";
            this.lblGrado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblInstitucion
            // 
            this.lblInstitucion.Dpi = 96F;
            this.lblInstitucion.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            this.lblInstitucion.LocationFloat = new DevExpress.Utils.PointFloat(65F, 70.19006F);
            this.lblInstitucion.Multiline = true;
            this.lblInstitucion.Name = "bxk";
            this.lblInstitucion.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblInstitucion.SizeF = new SizeF(150F, 13.80997F);
            this.lblInstitucion.StylePriority.UseFont = false;
            this.lblInstitucion.StylePriority.UseTextAlignment = false;
            this.lblInstitucion.Text = "I.E EJEMPLO PRIMARIA";
            this.lblInstitucion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCodigo
            // 
            this.lblCodigo.Dpi = 96F;
            this.lblCodigo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "CarnetPapelModel.Codigo")});
            this.lblCodigo.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            this.lblCodigo.ForeColor = Color.White;
            this.lblCodigo.LocationFloat = new DevExpress.Utils.PointFloat(263F, 142.8099F);
            this.lblCodigo.Multiline = true;
            this.lblCodigo.Name = "bxl";
            this.lblCodigo.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCodigo.SizeF = new SizeF(86F, 21.35016F);
            this.lblCodigo.StylePriority.UseFont = false;
            this.lblCodigo.StylePriority.UseForeColor = false;
            this.lblCodigo.StylePriority.UseTextAlignment = false;
            this.lblCodigo.Text = "bxl";
            this.lblCodigo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDatoAlumno2
            // 
            this.lblDatoAlumno2.Dpi = 96F;
            this.lblDatoAlumno2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "CarnetPapelModel.Codigo")});
            this.lblDatoAlumno2.Font = new DXFont("Arial", 7F);
            this.lblDatoAlumno2.LocationFloat = new DevExpress.Utils.PointFloat(65F, 133.08F);
            this.lblDatoAlumno2.Multiline = true;
            this.lblDatoAlumno2.Name = "bxm";
            this.lblDatoAlumno2.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDatoAlumno2.SizeF = new SizeF(150F, 26.08F);
            this.lblDatoAlumno2.StylePriority.UseFont = false;
            this.lblDatoAlumno2.StylePriority.UseTextAlignment = false;
            this.lblDatoAlumno2.Text = "bxm";
            this.lblDatoAlumno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDatoAlumno1
            // 
            this.lblDatoAlumno1.Dpi = 96F;
            this.lblDatoAlumno1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "CarnetPapelModel.Codigo")});
            this.lblDatoAlumno1.Font = new DXFont("Arial", 7F);
            this.lblDatoAlumno1.LocationFloat = new DevExpress.Utils.PointFloat(65F, 85.00003F);
            this.lblDatoAlumno1.Multiline = true;
            this.lblDatoAlumno1.Name = "bxn";
            this.lblDatoAlumno1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDatoAlumno1.SizeF = new SizeF(150F, 32.46001F);
            this.lblDatoAlumno1.StylePriority.UseFont = false;
            this.lblDatoAlumno1.StylePriority.UseForeColor = false;
            this.lblDatoAlumno1.StylePriority.UseTextAlignment = false;
            this.lblDatoAlumno1.Text = "bxn";
            this.lblDatoAlumno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblContacto
            // 
            this.lblContacto.Dpi = 96F;
            this.lblContacto.Font = new DXFont("Arial", 7F);
            this.lblContacto.LocationFloat = new DevExpress.Utils.PointFloat(366F, 13.80988F);
            this.lblContacto.Multiline = true;
            this.lblContacto.Name = "bxo";
            this.lblContacto.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.lblContacto.SizeF = new SizeF(274F, 75.19016F);
            this.lblContacto.StylePriority.UseFont = false;
            this.lblContacto.StylePriority.UseForeColor = false;
            this.lblContacto.StylePriority.UseTextAlignment = false;
            this.lblContacto.Text = resources.GetString("bxo.Text");
            this.lblContacto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // picFondo
            // 
            this.picFondo.Dpi = 96F;
            this.picFondo.ImageAlignment = ImageAlignment.MiddleCenter;
            this.picFondo.ImageSource = new ImageSource("DevExpress.Images.v21.2.svg", resources.GetString("bxp.ImageSource"));
            this.picFondo.LocationFloat = new DevExpress.Utils.PointFloat(21F, 0F);
            this.picFondo.Name = "bxp";
            this.picFondo.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.picFondo.SizeF = new SizeF(671F, 188F);
            this.picFondo.Sizing = ImageSizeMode.Squeeze;
            // 
            // groupHeaderBand
            // 
            this.groupHeaderBand.Dpi = 96F;
            this.groupHeaderBand.HeightF = 0F;
            this.groupHeaderBand.Name = "bxd";
            this.groupHeaderBand.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            this.groupHeaderBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // objectDataSource
            // 
            this.objectDataSource.DataSource = typeof(AppEnt.ENTAlumno);
            this.objectDataSource.Name = "bxe";
            // 
            // XtraRepCarnet_TP
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand,
            this.bottomMarginBand,
            this.detailBand,
            this.groupHeaderBand});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource});
            this.DataSource = this.objectDataSource;
            this.Dpi = 96F;
            this.Font = new DXFont("Arial", 9.75F);
            this.Margins = new DXMargins(50F, 50F, 50F, 50F);
            this.PageHeightF = 1122.52F;
            this.PageWidthF = 793.7008F;
            this.PaperKind = DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.Version = "22.2";
            ((ISupportInitialize)(this.objectDataSource)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
