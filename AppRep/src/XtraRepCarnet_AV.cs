/*
 * Renders one student card per ENTAlumno record. The detail band layers a background image, a
 * photo, caption labels with icons, value labels and a Code39 barcode, and the labels and barcode
 * are bound by expressions to columns of the current row. Every control in the bottom margin is
 * hidden. The photo URL is set both by the "foto" column binding and by the BeforePrint handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using AppEnt;

namespace AppRep
{
    public class XtraRepCarnet_AV : DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private DetailBand detailBand1;
        private GroupHeaderBand groupHeaderBand1;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private XRPanel panelCodigoBarras;
        private XRBarCode barCodeAlumno;
        private XRPictureBox pictureBoxFoto;
        private XRLabel labelAutorizacion;
        private XRLabel labelSedeTitulo;
        private XRLabel labelSede;
        private XRLabel labelNombreColegio;
        private XRPictureBox pictureBoxFondo;
        private XRLabel labelColegio;
        private XRLabel labelGradoSeccion;
        private XRLabel labelFechaTitulo;
        private XRLabel labelSerie;
        private XRLabel labelSerieTitulo;
        private XRPictureBox pictureBoxLogo;
        private XRLabel labelApellidos;
        private XRLabel labelApellidosTitulo;
        private XRPictureBox pictureBoxIconoSede;
        private XRPictureBox pictureBoxIconoSerie;
        private XRPictureBox pictureBoxIconoFecha;        
        public XtraRepCarnet_AV()
        {
            InitializeComponent();
        }

        public XtraRepCarnet_AV(AppSession appSession)
        {
            InitializeComponent();
        }
     
        /// <summary>
        /// Runs as each card prints; a null Alu_Foto leaves whatever ImageUrl is already set,
        /// otherwise its string becomes the URL.
        /// </summary>
        void pictureBoxFoto_BeforePrint(object sender, CancelEventArgs e)
        {
            if(GetCurrentColumnValue("Alu_Foto") == null) 
            {
                return;
            }

            string rutaFoto = GetCurrentColumnValue("Alu_Foto").ToString();
            this.pictureBoxFoto.ImageUrl = rutaFoto;
		}    
   
        /// <summary>
        /// Disposing components also releases objectDataSource1, which was created with that
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Positions and sizes are in pixels at 96 DPI on an A4 page with 50-pixel margins.
        /// </summary>
        private void InitializeComponent()
		{
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XtraRepCarnet_AV));
            DevExpress.XtraPrinting.BarCode.Code39Generator code39Generator1 = new DevExpress.XtraPrinting.BarCode.Code39Generator();
            DevExpress.XtraReports.UI.XRWatermark xrWatermark1 = new DevExpress.XtraReports.UI.XRWatermark();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.labelAutorizacion = new DevExpress.XtraReports.UI.XRLabel();
            this.labelNombreColegio = new DevExpress.XtraReports.UI.XRLabel();
            this.labelColegio = new DevExpress.XtraReports.UI.XRLabel();
            this.labelApellidos = new DevExpress.XtraReports.UI.XRLabel();
            this.labelApellidosTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.labelSedeTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.labelSerieTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.pictureBoxIconoSede = new DevExpress.XtraReports.UI.XRPictureBox();
            this.labelFechaTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.pictureBoxIconoSerie = new DevExpress.XtraReports.UI.XRPictureBox();
            this.pictureBoxIconoFecha = new DevExpress.XtraReports.UI.XRPictureBox();
            this.pictureBoxLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.labelSerie = new DevExpress.XtraReports.UI.XRLabel();
            this.labelGradoSeccion = new DevExpress.XtraReports.UI.XRLabel();
            this.labelSede = new DevExpress.XtraReports.UI.XRLabel();
            this.panelCodigoBarras = new DevExpress.XtraReports.UI.XRPanel();
            this.barCodeAlumno = new DevExpress.XtraReports.UI.XRBarCode();
            this.pictureBoxFondo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.pictureBoxFoto = new DevExpress.XtraReports.UI.XRPictureBox();
            this.groupHeaderBand1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 96F;
            this.topMarginBand1.HeightF = 50F;
            this.topMarginBand1.Name = "bsq";
            this.topMarginBand1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.topMarginBand1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labelAutorizacion,
            this.labelNombreColegio,
            this.labelColegio,
            this.labelApellidos,
            this.labelApellidosTitulo});
            this.bottomMarginBand1.Dpi = 96F;
            this.bottomMarginBand1.HeightF = 50F;
            this.bottomMarginBand1.Name = "bsr";
            this.bottomMarginBand1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.bottomMarginBand1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labelAutorizacion
            // 
            this.labelAutorizacion.Dpi = 96F;
            this.labelAutorizacion.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelAutorizacion.ForeColor = System.Drawing.Color.White;
            this.labelAutorizacion.LocationFloat = new DevExpress.Utils.PointFloat(248F, 25.92003F);
            this.labelAutorizacion.Multiline = true;
            this.labelAutorizacion.Name = "bsy";
            this.labelAutorizacion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.labelAutorizacion.SizeF = new System.Drawing.SizeF(268F, 15.92001F);
            this.labelAutorizacion.StylePriority.UseFont = false;
            this.labelAutorizacion.StylePriority.UseForeColor = false;
            this.labelAutorizacion.StylePriority.UseTextAlignment = false;
            this.labelAutorizacion.Text = "AUTORIZACIÓN DE SALIDA";
            this.labelAutorizacion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labelAutorizacion.Visible = false;
            // 
            // labelNombreColegio
            // 
            this.labelNombreColegio.Dpi = 96F;
            this.labelNombreColegio.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.labelNombreColegio.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(211)))), ((int)(((byte)(6)))));
            this.labelNombreColegio.LocationFloat = new DevExpress.Utils.PointFloat(265F, 10F);
            this.labelNombreColegio.Multiline = true;
            this.labelNombreColegio.Name = "btb";
            this.labelNombreColegio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.labelNombreColegio.SizeF = new System.Drawing.SizeF(274F, 37.08002F);
            this.labelNombreColegio.StylePriority.UseFont = false;
            this.labelNombreColegio.StylePriority.UseForeColor = false;
            this.labelNombreColegio.StylePriority.UseTextAlignment = false;
            this.labelNombreColegio.Text = "Nuevo Horizonte";
            this.labelNombreColegio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labelNombreColegio.Visible = false;
            // 
            // labelColegio
            // 
            this.labelColegio.Dpi = 96F;
            this.labelColegio.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelColegio.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(35)))), ((int)(((byte)(67)))));
            this.labelColegio.LocationFloat = new DevExpress.Utils.PointFloat(373F, 10F);
            this.labelColegio.Multiline = true;
            this.labelColegio.Name = "btd";
            this.labelColegio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.labelColegio.SizeF = new System.Drawing.SizeF(193.4F, 15.92001F);
            this.labelColegio.StylePriority.UseFont = false;
            this.labelColegio.StylePriority.UseForeColor = false;
            this.labelColegio.StylePriority.UseTextAlignment = false;
            this.labelColegio.Text = "COLEGIO VALLE VERDE ";
            this.labelColegio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labelColegio.Visible = false;
            // 
            // labelApellidos
            // 
            this.labelApellidos.Dpi = 96F;
            this.labelApellidos.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "GetCurrentColumnValue(\"DNI_Ape_Nom_03\")")});
            this.labelApellidos.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.labelApellidos.LocationFloat = new DevExpress.Utils.PointFloat(162F, 22.80997F);
            this.labelApellidos.Multiline = true;
            this.labelApellidos.Name = "btj";
            this.labelApellidos.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.labelApellidos.SizeF = new System.Drawing.SizeF(86F, 16.65005F);
            this.labelApellidos.StylePriority.UseFont = false;
            this.labelApellidos.StylePriority.UseForeColor = false;
            this.labelApellidos.StylePriority.UseTextAlignment = false;
            this.labelApellidos.Text = "xrLabel2";
            this.labelApellidos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.labelApellidos.Visible = false;
            // 
            // labelApellidosTitulo
            // 
            this.labelApellidosTitulo.Dpi = 96F;
            this.labelApellidosTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelApellidosTitulo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(211)))), ((int)(((byte)(6)))));
            this.labelApellidosTitulo.LocationFloat = new DevExpress.Utils.PointFloat(162F, 10F);
            this.labelApellidosTitulo.Multiline = true;
            this.labelApellidosTitulo.Name = "btk";
            this.labelApellidosTitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.labelApellidosTitulo.SizeF = new System.Drawing.SizeF(86F, 13.80997F);
            this.labelApellidosTitulo.StylePriority.UseFont = false;
            this.labelApellidosTitulo.StylePriority.UseForeColor = false;
            this.labelApellidosTitulo.StylePriority.UseTextAlignment = false;
            this.labelApellidosTitulo.Text = "APELLIDOS:";
            this.labelApellidosTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.labelApellidosTitulo.Visible = false;
            // 
            // labelSedeTitulo
            // 
            this.labelSedeTitulo.Dpi = 96F;
            this.labelSedeTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelSedeTitulo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(212)))), ((int)(((byte)(46)))));
            this.labelSedeTitulo.LocationFloat = new DevExpress.Utils.PointFloat(161F, 44.46008F);
            this.labelSedeTitulo.Multiline = true;
            this.labelSedeTitulo.Name = "bsz";
            this.labelSedeTitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.labelSedeTitulo.SizeF = new System.Drawing.SizeF(86F, 13.80997F);
            this.labelSedeTitulo.StylePriority.UseFont = false;
            this.labelSedeTitulo.StylePriority.UseForeColor = false;
            this.labelSedeTitulo.StylePriority.UseTextAlignment = false;
            this.labelSedeTitulo.Text = "ID. SEDE:";
            this.labelSedeTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labelSerieTitulo
            // 
            this.labelSerieTitulo.Dpi = 96F;
            this.labelSerieTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelSerieTitulo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(212)))), ((int)(((byte)(46)))));
            this.labelSerieTitulo.LocationFloat = new DevExpress.Utils.PointFloat(161F, 105.1101F);
            this.labelSerieTitulo.Multiline = true;
            this.labelSerieTitulo.Name = "bth";
            this.labelSerieTitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.labelSerieTitulo.SizeF = new System.Drawing.SizeF(86F, 13.80997F);
            this.labelSerieTitulo.StylePriority.UseFont = false;
            this.labelSerieTitulo.StylePriority.UseForeColor = false;
            this.labelSerieTitulo.StylePriority.UseTextAlignment = false;
            this.labelSerieTitulo.Text = "SERIE:";
            this.labelSerieTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pictureBoxIconoSede
            // 
            this.pictureBoxIconoSede.Dpi = 96F;
            this.pictureBoxIconoSede.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img-0346.png", resources.GetString("btl.ImageSource"));
            this.pictureBoxIconoSede.LocationFloat = new DevExpress.Utils.PointFloat(153F, 47.36507F);
            this.pictureBoxIconoSede.Name = "btl";
            this.pictureBoxIconoSede.SizeF = new System.Drawing.SizeF(7F, 8F);
            this.pictureBoxIconoSede.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // labelFechaTitulo
            // 
            this.labelFechaTitulo.Dpi = 96F;
            this.labelFechaTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.labelFechaTitulo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(212)))), ((int)(((byte)(46)))));
            this.labelFechaTitulo.LocationFloat = new DevExpress.Utils.PointFloat(161F, 74.65005F);
            this.labelFechaTitulo.Multiline = true;
            this.labelFechaTitulo.Name = "btf";
            this.labelFechaTitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.labelFechaTitulo.SizeF = new System.Drawing.SizeF(86F, 13.80997F);
            this.labelFechaTitulo.StylePriority.UseFont = false;
            this.labelFechaTitulo.StylePriority.UseForeColor = false;
            this.labelFechaTitulo.StylePriority.UseTextAlignment = false;
            this.labelFechaTitulo.Text = "FECHA:";
            this.labelFechaTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // detailBand1
            // 
            this.detailBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pictureBoxIconoSerie,
            this.pictureBoxIconoFecha,
            this.pictureBoxIconoSede,
            this.labelSerieTitulo,
            this.labelFechaTitulo,
            this.labelSedeTitulo,
            this.pictureBoxLogo,
            this.labelSerie,
            this.labelGradoSeccion,
            this.labelSede,
            this.panelCodigoBarras,
            this.pictureBoxFondo,
            this.pictureBoxFoto});
            this.detailBand1.Dpi = 96F;
            this.detailBand1.HeightF = 198F;
            this.detailBand1.Name = "bss";
            this.detailBand1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.detailBand1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pictureBoxIconoSerie
            // 
            this.pictureBoxIconoSerie.Dpi = 96F;
            this.pictureBoxIconoSerie.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img-0346.png", resources.GetString("btm.ImageSource"));
            this.pictureBoxIconoSerie.LocationFloat = new DevExpress.Utils.PointFloat(153F, 108.015F);
            this.pictureBoxIconoSerie.Name = "btm";
            this.pictureBoxIconoSerie.SizeF = new System.Drawing.SizeF(7F, 8F);
            this.pictureBoxIconoSerie.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // pictureBoxIconoFecha
            // 
            this.pictureBoxIconoFecha.Dpi = 96F;
            this.pictureBoxIconoFecha.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img-0346.png", resources.GetString("btn.ImageSource"));
            this.pictureBoxIconoFecha.LocationFloat = new DevExpress.Utils.PointFloat(153F, 77.55504F);
            this.pictureBoxIconoFecha.Name = "btn";
            this.pictureBoxIconoFecha.SizeF = new System.Drawing.SizeF(7F, 8F);
            this.pictureBoxIconoFecha.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Dpi = 96F;
            this.pictureBoxLogo.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img-0346.png", resources.GetString("bti.ImageSource"));
            this.pictureBoxLogo.LocationFloat = new DevExpress.Utils.PointFloat(265F, 90.46002F);
            this.pictureBoxLogo.Name = "bti";
            this.pictureBoxLogo.SizeF = new System.Drawing.SizeF(79F, 78F);
            this.pictureBoxLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.pictureBoxLogo.Visible = false;
            // 
            // labelSerie
            // 
            this.labelSerie.Dpi = 96F;
            this.labelSerie.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "GetCurrentColumnValue(\"DNI_Ape_Nom_03\")")});
            this.labelSerie.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.labelSerie.LocationFloat = new DevExpress.Utils.PointFloat(161F, 116.92F);
            this.labelSerie.Multiline = true;
            this.labelSerie.Name = "btg";
            this.labelSerie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.labelSerie.SizeF = new System.Drawing.SizeF(86F, 16.65005F);
            this.labelSerie.StylePriority.UseFont = false;
            this.labelSerie.StylePriority.UseForeColor = false;
            this.labelSerie.StylePriority.UseTextAlignment = false;
            this.labelSerie.Text = "xrLabel2";
            this.labelSerie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labelGradoSeccion
            // 
            this.labelGradoSeccion.Dpi = 96F;
            this.labelGradoSeccion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "GetCurrentColumnValue(\"GradoSeccionTurno\")")});
            this.labelGradoSeccion.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.labelGradoSeccion.LocationFloat = new DevExpress.Utils.PointFloat(161F, 58F);
            this.labelGradoSeccion.Multiline = true;
            this.labelGradoSeccion.Name = "bte";
            this.labelGradoSeccion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.labelGradoSeccion.SizeF = new System.Drawing.SizeF(153F, 16.65005F);
            this.labelGradoSeccion.StylePriority.UseFont = false;
            this.labelGradoSeccion.StylePriority.UseForeColor = false;
            this.labelGradoSeccion.StylePriority.UseTextAlignment = false;
            this.labelGradoSeccion.Text = "xrLabel2";
            this.labelGradoSeccion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labelSede
            // 
            this.labelSede.Dpi = 96F;
            this.labelSede.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "GetCurrentColumnValue(\"Alu_IdSede\")")});
            this.labelSede.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.labelSede.LocationFloat = new DevExpress.Utils.PointFloat(161F, 88.46002F);
            this.labelSede.Multiline = true;
            this.labelSede.Name = "xrLabel2";
            this.labelSede.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.labelSede.SizeF = new System.Drawing.SizeF(153F, 16.65005F);
            this.labelSede.StylePriority.UseFont = false;
            this.labelSede.StylePriority.UseForeColor = false;
            this.labelSede.StylePriority.UseTextAlignment = false;
            this.labelSede.Text = "xrLabel2";
            this.labelSede.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // panelCodigoBarras
            // 
            this.panelCodigoBarras.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.barCodeAlumno});
            this.panelCodigoBarras.Dpi = 96F;
            this.panelCodigoBarras.LocationFloat = new DevExpress.Utils.PointFloat(374F, 94.07999F);
            this.panelCodigoBarras.Name = "bsv";
            this.panelCodigoBarras.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.panelCodigoBarras.SizeF = new System.Drawing.SizeF(274F, 65.73001F);
            this.panelCodigoBarras.StylePriority.UseBackColor = false;
            // 
            // barCodeAlumno
            // 
            this.barCodeAlumno.AutoModule = true;
            this.barCodeAlumno.Dpi = 96F;
            this.barCodeAlumno.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "GetCurrentColumnValue(\"DNI_Ape_Nom_03\")")});
            this.barCodeAlumno.LocationFloat = new DevExpress.Utils.PointFloat(8F, 5.080017F);
            this.barCodeAlumno.Module = 1.92F;
            this.barCodeAlumno.Name = "bsw";
            this.barCodeAlumno.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 96F);
            this.barCodeAlumno.ShowText = false;
            this.barCodeAlumno.SizeF = new System.Drawing.SizeF(255F, 55F);
            this.barCodeAlumno.StylePriority.UseTextAlignment = false;
            code39Generator1.CalcCheckSum = false;
            code39Generator1.WideNarrowRatio = 3F;
            this.barCodeAlumno.Symbology = code39Generator1;
            this.barCodeAlumno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // pictureBoxFondo
            // 
            this.pictureBoxFondo.Dpi = 96F;
            this.pictureBoxFondo.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            this.pictureBoxFondo.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img-0346.png", resources.GetString("btc.ImageSource"));
            this.pictureBoxFondo.LocationFloat = new DevExpress.Utils.PointFloat(21F, 0F);
            this.pictureBoxFondo.Name = "btc";
            this.pictureBoxFondo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.pictureBoxFondo.SizeF = new System.Drawing.SizeF(671F, 188F);
            this.pictureBoxFondo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // pictureBoxFoto
            // 
            this.pictureBoxFoto.Dpi = 96F;
            this.pictureBoxFoto.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageUrl", "GetCurrentColumnValue(\"foto\")")});
            this.pictureBoxFoto.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            this.pictureBoxFoto.LocationFloat = new DevExpress.Utils.PointFloat(58F, 44.4601F);
            this.pictureBoxFoto.Name = "bsx";
            this.pictureBoxFoto.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.pictureBoxFoto.SizeF = new System.Drawing.SizeF(96F, 134.5399F);
            this.pictureBoxFoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.pictureBoxFoto.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.pictureBoxFoto_BeforePrint);
            // 
            // groupHeaderBand1
            // 
            this.groupHeaderBand1.Dpi = 96F;
            this.groupHeaderBand1.HeightF = 0F;
            this.groupHeaderBand1.Name = "bst";
            this.groupHeaderBand1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.groupHeaderBand1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTAlumno);
            this.objectDataSource1.Name = "bsu";
            // 
            // XtraRepCarnet_AV
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.detailBand1,
            this.groupHeaderBand1});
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
            this.Version = "20.2";
            xrWatermark1.Id = "Watermark6";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            xrWatermark1});
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
	}
}
