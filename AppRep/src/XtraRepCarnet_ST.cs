/*
 * Lays out a card-style DevExpress report whose detail band prints, for each ENTAlumno record, a
 * background image, a photo, bound text labels and a Code39 barcode. The barcode and the code
 * label share the same expression binding, so both show the same value. Before the photo prints,
 * its image URL is taken from the current row.
 */
#region Using directives

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using AppEnt;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;

#endregion

namespace AppRep
{
    public class XtraRepCarnet_ST : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.UI.XRBarCode xBarCode;
        private DevExpress.XtraReports.UI.XRPictureBox xPhotoAlumno;
        private DevExpress.XtraReports.UI.XRPictureBox xFondo;
        private DevExpress.XtraReports.UI.XRLabel xLblTitulo1;
        private DevExpress.XtraReports.UI.XRLabel xLblValor1;
        private DevExpress.XtraReports.UI.XRLabel xLblValor2;
        private DevExpress.XtraReports.UI.XRLabel xLblValor3;
        private DevExpress.XtraReports.UI.XRLabel xLblCodigo;
        private DevExpress.XtraReports.UI.XRLabel xLblTituloCodigo;

        public XtraRepCarnet_ST()
        {
            InitializeComponent();

        }
        public XtraRepCarnet_ST(AppSession appSession)
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs for each detail row and reads the column once for the null check and again for the
        /// value. A null value returns early and leaves ImageUrl as it already was.
        /// </summary>
        private void xPhotoAlumno_BeforePrint(object sender, CancelEventArgs e)
        {
            if (GetCurrentColumnValue(b.ai(-1512162280)) == null) return;
            string url = GetCurrentColumnValue(b.ai(-1512162280)).ToString();
            xPhotoAlumno.ImageUrl = url;
        }

        protected override void Dispose(bool disposing)
        {
            // The container's components are released only on an explicit Dispose call, not on the
            // finalizer path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.BarCode.Code39Generator code39Generator1 = new DevExpress.XtraPrinting.BarCode.Code39Generator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XtraRepCarnet_ST));
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xLblTituloCodigo = new DevExpress.XtraReports.UI.XRLabel();
            this.xLblCodigo = new DevExpress.XtraReports.UI.XRLabel();
            this.xLblTitulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xLblValor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xLblValor2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xLblValor3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xBarCode = new DevExpress.XtraReports.UI.XRBarCode();
            this.xPhotoAlumno = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xFondo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 96F;
            this.topMarginBand1.HeightF = 50F;
            this.topMarginBand1.Name = b.ai(-1512148559);
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 96F;
            this.bottomMarginBand1.HeightF = 50F;
            this.bottomMarginBand1.Name = b.ai(-1512148543);
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xLblTituloCodigo,
            this.xLblCodigo,
            this.xLblTitulo1,
            this.xLblValor1,
            this.xLblValor2,
            this.xLblValor3,
            this.xBarCode,
            this.xPhotoAlumno,
            this.xFondo});
            this.Detail.Dpi = 96F;
            this.Detail.HeightF = 198F;
            this.Detail.Name = b.ai(-1512148107);
            // 
            // xLblTituloCodigo
            // 
            this.xLblTituloCodigo.Dpi = 96F;
            this.xLblTituloCodigo.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 6.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xLblTituloCodigo.ForeColor = System.Drawing.Color.FromArgb(24, 34, 71);
            this.xLblTituloCodigo.LocationFloat = new DevExpress.Utils.PointFloat(78F, 129F);
            this.xLblTituloCodigo.Multiline = true;
            this.xLblTituloCodigo.Name = b.ai(-1512148244);
            this.xLblTituloCodigo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xLblTituloCodigo.SizeF = new System.Drawing.SizeF(69F, 14.35016F);
            this.xLblTituloCodigo.StylePriority.UseFont = false;
            this.xLblTituloCodigo.StylePriority.UseForeColor = false;
            this.xLblTituloCodigo.StylePriority.UseTextAlignment = false;
            this.xLblTituloCodigo.Text = b.ai(-1512168548);
            this.xLblTituloCodigo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xLblCodigo
            // 
            this.xLblCodigo.Dpi = 96F;
            this.xLblCodigo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512146643))});
            this.xLblCodigo.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 6.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xLblCodigo.ForeColor = System.Drawing.Color.Black;
            this.xLblCodigo.LocationFloat = new DevExpress.Utils.PointFloat(78F, 144.7298F);
            this.xLblCodigo.Multiline = true;
            this.xLblCodigo.Name = b.ai(-1512147950);
            this.xLblCodigo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xLblCodigo.SizeF = new System.Drawing.SizeF(69F, 14.35016F);
            this.xLblCodigo.StylePriority.UseFont = false;
            this.xLblCodigo.StylePriority.UseForeColor = false;
            this.xLblCodigo.StylePriority.UseTextAlignment = false;
            this.xLblCodigo.Text = b.ai(-1512147950);
            this.xLblCodigo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xLblTitulo1
            // 
            this.xLblTitulo1.Dpi = 96F;
            this.xLblTitulo1.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xLblTitulo1.ForeColor = System.Drawing.Color.FromArgb(24, 34, 71);
            this.xLblTitulo1.LocationFloat = new DevExpress.Utils.PointFloat(173F, 47.00009F);
            this.xLblTitulo1.Multiline = true;
            this.xLblTitulo1.Name = b.ai(-1512152814);
            this.xLblTitulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xLblTitulo1.SizeF = new System.Drawing.SizeF(150F, 13.80997F);
            this.xLblTitulo1.StylePriority.UseFont = false;
            this.xLblTitulo1.StylePriority.UseForeColor = false;
            this.xLblTitulo1.StylePriority.UseTextAlignment = false;
            this.xLblTitulo1.Text = b.ai(-1512159094);
            this.xLblTitulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xLblValor1
            // 
            this.xLblValor1.Dpi = 96F;
            this.xLblValor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512164407))});
            this.xLblValor1.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty(b.ai(-1512152404), ((byte)(0)))});
            this.xLblValor1.ForeColor = System.Drawing.Color.Black;
            this.xLblValor1.LocationFloat = new DevExpress.Utils.PointFloat(173F, 61.81006F);
            this.xLblValor1.Multiline = true;
            this.xLblValor1.Name = b.ai(-1512147761);
            this.xLblValor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xLblValor1.SizeF = new System.Drawing.SizeF(150F, 32.46001F);
            this.xLblValor1.StylePriority.UseFont = false;
            this.xLblValor1.StylePriority.UseForeColor = false;
            this.xLblValor1.StylePriority.UseTextAlignment = false;
            this.xLblValor1.Text = b.ai(-1512147761);
            this.xLblValor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xLblValor2
            // 
            this.xLblValor2.Dpi = 96F;
            this.xLblValor2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512161685), b.ai(-1512161671)),
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512161607))});
            this.xLblValor2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xLblValor2.ForeColor = System.Drawing.Color.FromArgb(24, 34, 71);
            this.xLblValor2.LocationFloat = new DevExpress.Utils.PointFloat(173F, 95.08002F);
            this.xLblValor2.Multiline = true;
            this.xLblValor2.Name = b.ai(-1512144982);
            this.xLblValor2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xLblValor2.SizeF = new System.Drawing.SizeF(150F, 13.81F);
            this.xLblValor2.StylePriority.UseFont = false;
            this.xLblValor2.StylePriority.UseForeColor = false;
            this.xLblValor2.StylePriority.UseTextAlignment = false;
            this.xLblValor2.Text = b.ai(-1512155237);
            this.xLblValor2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xLblValor3
            // 
            this.xLblValor3.Dpi = 96F;
            this.xLblValor3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512155259))});
            this.xLblValor3.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty(b.ai(-1512152404), ((byte)(0)))});
            this.xLblValor3.LocationFloat = new DevExpress.Utils.PointFloat(173F, 109.89F);
            this.xLblValor3.Multiline = true;
            this.xLblValor3.Name = b.ai(-1512147485);
            this.xLblValor3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.xLblValor3.SizeF = new System.Drawing.SizeF(150F, 23.08F);
            this.xLblValor3.StylePriority.UseFont = false;
            this.xLblValor3.StylePriority.UseTextAlignment = false;
            this.xLblValor3.Text = b.ai(-1512147485);
            this.xLblValor3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xBarCode
            // 
            this.xBarCode.AutoModule = true;
            this.xBarCode.Dpi = 96F;
            this.xBarCode.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512146643))});
            this.xBarCode.LocationFloat = new DevExpress.Utils.PointFloat(376F, 111.08F);
            this.xBarCode.Module = 1.92F;
            this.xBarCode.Name = b.ai(-1512152633);
            this.xBarCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(10F, 10F, 0F, 0F, 96F);
            this.xBarCode.ShowText = false;
            this.xBarCode.SizeF = new System.Drawing.SizeF(143F, 57F);
            this.xBarCode.StylePriority.UseTextAlignment = false;
            code39Generator1.CalcCheckSum = false;
            code39Generator1.WideNarrowRatio = 3F;
            this.xBarCode.Symbology = code39Generator1;
            this.xBarCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xPhotoAlumno
            // 
            this.xPhotoAlumno.Dpi = 96F;
            this.xPhotoAlumno.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512161792), b.ai(-1512161774))});
            this.xPhotoAlumno.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            this.xPhotoAlumno.LocationFloat = new DevExpress.Utils.PointFloat(78F, 31.51013F);
            this.xPhotoAlumno.Name = b.ai(-1512161754);
            this.xPhotoAlumno.SizeF = new System.Drawing.SizeF(69F, 93.48987F);
            this.xPhotoAlumno.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.xPhotoAlumno.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.xPhotoAlumno_BeforePrint);
            // 
            // xFondo
            // 
            this.xFondo.Dpi = 96F;
            this.xFondo.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            this.xFondo.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource(b.ai(-1512162102), resources.GetString(b.ai(-1512161312)));
            this.xFondo.LocationFloat = new DevExpress.Utils.PointFloat(21F, 0F);
            this.xFondo.Name = b.ai(-1512148961);
            this.xFondo.SizeF = new System.Drawing.SizeF(671F, 188F);
            this.xFondo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Dpi = 96F;
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.Name = b.ai(-1512148888);
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTAlumno);
            this.objectDataSource1.Name = b.ai(-1512161734);
            // 
            // XtraRepCarnet_ST
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.Detail,
            this.GroupHeader1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148659), 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 1123;
            this.PageWidth = 794;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
