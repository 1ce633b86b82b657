/*
 * Prints a sheet of identity cards, one card per ENTAlumno record, as a DevExpress report whose
 * detail band repeats for each item from an ObjectDataSource. Both constructors call
 * InitializeComponent. It builds every band and control at fixed pixel positions at 96 dpi, binds
 * the report to the data source and wires one BeforePrint handler. As each record prints, that
 * handler reads the current row's Foto column and points the photo box at it, so the picture
 * changes per card. The other controls take their content from the layout and its expression
 * bindings. Dispose releases the component container that owns the data source.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.Utils;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.DataAccess.ObjectBinding;
using AppEnt;

#pragma warning disable CS8602, CS8600, CS8618, CS4014
namespace AppRep
    {
    /// <summary>
    /// The fields below are created and configured only inside InitializeComponent, and the photo
    /// box is the only one touched again at print time.
    /// </summary>
    public class XtraRepCarnet_FL : DevExpress.XtraReports.UI.XtraReport
        {
        /// <summary>
        /// Owns objectDataSource1, which is constructed with this container as its owner, so
        /// disposing the container in Dispose also disposes the data source.
        /// </summary>
        private IContainer components;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private DetailBand detailBand1;
        private GroupHeaderBand groupHeaderBand1;
        private ObjectDataSource objectDataSource1;
        private XRPanel xrPanel1;
        private XRBarCode xrBarCode1;
        private XRPictureBox xrPictureBox_FotoAlumno;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRPictureBox xrPictureBox_Fondo;
        private XRLabel xrLabel1;
        //
        //constructores
        //
        public XtraRepCarnet_FL ()
            {
            // Builds the complete layout; the constructor taking an AppSession runs exactly this
            // call and nothing else.
            this.InitializeComponent ();
            }
        public XtraRepCarnet_FL (AppSession appSession)
            {
            this.InitializeComponent ();
            }
        //
        //implementacion de eventos
        //
        private void xrPictureBox_FotoAlumno_BeforePrint(object sender, CancelEventArgs e)
            {
            // When the current record has no value for Foto, ImageUrl is cleared so the picture
            // box does not keep the previous record's photo.
            if (this.GetCurrentColumnValue("Foto") == null) { this.xrPictureBox_FotoAlumno.ImageUrl = String.Empty; return; }
            // Any non-null value is converted with ToString and used unchanged as the image
            // location; the column is read a second time here rather than reusing the value from
            // the null check.
            String rutaFoto = this.GetCurrentColumnValue("Foto").ToString();
            this.xrPictureBox_FotoAlumno.ImageUrl = rutaFoto;
            }
        /// <summary>
        /// With disposing true the container, and with it objectDataSource1, is released before the
        /// base report tears down its own bands and controls; with disposing false only the base
        /// cleanup runs.
        /// </summary>
        protected override void Dispose (bool disposing)
            {
            if (disposing && this.components != null)
                {
                this.components.Dispose ();
                }
            base.Dispose (disposing);
            }
        private void InitializeComponent ()
            {
            // The container must exist before the ObjectDataSource is constructed below, because
            // it is passed in as that source's owner.
            this.components = new Container ();
            Code39Generator code39Generator1 = new Code39Generator ();
            // Used only to load the embedded background image assigned to xrPictureBox_Fondo.
            ComponentResourceManager resources = new ComponentResourceManager (typeof (XtraRepCarnet_FL));
            this.topMarginBand1 = new TopMarginBand ();
            this.bottomMarginBand1 = new BottomMarginBand ();
            this.detailBand1 = new DetailBand ();
            this.xrLabel1 = new XRLabel ();
            this.xrLabel2 = new XRLabel ();
            this.xrPanel1 = new XRPanel ();
            this.xrBarCode1 = new XRBarCode ();
            this.xrPictureBox_FotoAlumno = new XRPictureBox ();
            this.xrLabel3 = new XRLabel ();
            this.xrLabel4 = new XRLabel ();
            this.xrLabel5 = new XRLabel ();
            this.xrLabel6 = new XRLabel ();
            this.xrLabel7 = new XRLabel ();
            this.xrLabel8 = new XRLabel ();
            this.xrPictureBox_Fondo = new XRPictureBox ();
            this.groupHeaderBand1 = new GroupHeaderBand ();
            // The data source and the report are then put into initialization mode, so the
            // property changes that follow are applied together at the matching EndInit calls at
            // the end of this method.
            this.objectDataSource1 = new ObjectDataSource (this.components);
            ((ISupportInitialize)this.objectDataSource1).BeginInit ();
            ((ISupportInitialize)this).BeginInit ();
            //
            // topMarginBand1
            //
            this.topMarginBand1.Dpi = 96f;
            // Top and bottom margin bands are 50 px tall, matching the 50 px page margins set on
            // the report at the end of this method.
            this.topMarginBand1.HeightF = 50f;
            this.topMarginBand1.Name = "";
            this.topMarginBand1.Padding = new PaddingInfo (0f, 0f, 0f, 0f, 96f);
            this.topMarginBand1.TextAlignment = TextAlignment.TopLeft;
            //
            // bottomMarginBand1
            //
            this.bottomMarginBand1.Dpi = 96f;
            this.bottomMarginBand1.HeightF = 50f;
            this.bottomMarginBand1.Name = "";
            this.bottomMarginBand1.Padding = new PaddingInfo (0f, 0f, 0f, 0f, 96f);
            this.bottomMarginBand1.TextAlignment = TextAlignment.TopLeft;
            //
            // detailBand1
            //
            this.detailBand1.Controls.AddRange (new XRControl[] {
                this.xrLabel1,
                this.xrLabel2,
                this.xrPanel1,
                this.xrPictureBox_FotoAlumno,
                this.xrLabel3,
                this.xrLabel4,
                this.xrLabel5,
                this.xrLabel6,
                this.xrLabel7,
                this.xrLabel8,
                this.xrPictureBox_Fondo});
            this.detailBand1.Dpi = 96f;
            // Each record prints one 198 px detail band. A 1122.52 px page minus 50 px top and
            // bottom margins leaves 1022.52 px, so five cards fit on a page (5 × 198 = 990), and a
            // sixth moves to the next page.
            this.detailBand1.HeightF = 198f;
            this.detailBand1.Name = "";
            this.detailBand1.Padding = new PaddingInfo (0f, 0f, 0f, 0f, 96f);
            this.detailBand1.TextAlignment = TextAlignment.TopLeft;
            //
            // xrLabel1
            //
            this.xrLabel1.Dpi = 96f;
            this.xrLabel1.Font = new DXFont ("", 7f, DXFontStyle.Bold);
            // xrLabel1 and xrLabel5 form a column under the photo. xrLabel1 starts at 121.46, just
            // below the photo's bottom edge at 13.81 + 104 = 117.81, and xrLabel5 starts at 121.46
            // + 21.35 = 142.81.
            this.xrLabel1.LocationFloat = new PointFloat (263f, 121.4597f);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "";
            this.xrLabel1.Padding = new PaddingInfo (2f, 2f, 0f, 0f, 96f);
            this.xrLabel1.SizeF = new SizeF (86f, 21.35016f);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseForeColor = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel2
            //
            this.xrLabel2.Dpi = 96f;
            this.xrLabel2.Font = new DXFont ("", 7f);
            this.xrLabel2.LocationFloat = new PointFloat (85f, 159.16f);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "";
            this.xrLabel2.Padding = new PaddingInfo (2f, 2f, 0f, 0f, 96f);
            this.xrLabel2.SizeF = new SizeF (150f, 16.80998f);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseForeColor = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrPanel1
            //
            this.xrPanel1.Controls.AddRange (new XRControl[] {
                this.xrBarCode1});
            this.xrPanel1.Dpi = 96f;
            // The panel sits directly under xrLabel8, whose bottom edge is 60.89 + 39.19 = 100.08,
            // in the right-hand column that starts at x = 377 and is 263 px wide.
            this.xrPanel1.LocationFloat = new PointFloat (377f, 100.08f);
            this.xrPanel1.Name = "";
            this.xrPanel1.Padding = new PaddingInfo (0f, 0f, 0f, 0f, 96f);
            this.xrPanel1.SizeF = new SizeF (263f, 73.73001f);
            this.xrPanel1.StylePriority.UseBackColor = false;
            //
            // xrBarCode1
            //
            this.xrBarCode1.AutoModule = true;
            this.xrBarCode1.Dpi = 96f;
            this.xrBarCode1.ExpressionBindings.AddRange (new ExpressionBinding[] {
                new ExpressionBinding ("", "", "")});
            // Position is relative to the panel, not the band. The barcode spans 5 to 253 across
            // and 9.08 to 64.08 down inside the 263 × 73.73 panel. Its 10 px left and right
            // padding leaves 228 px for the bars.
            this.xrBarCode1.LocationFloat = new PointFloat (5f, 9.080017f);
            this.xrBarCode1.Module = 1.92f;
            this.xrBarCode1.Name = "";
            this.xrBarCode1.Padding = new PaddingInfo (10f, 10f, 0f, 0f, 96f);
            // Only bars are printed; no human-readable text appears under them.
            this.xrBarCode1.ShowText = false;
            this.xrBarCode1.SizeF = new SizeF (248f, 55f);
            this.xrBarCode1.StylePriority.UseTextAlignment = false;
            // Code 39 with no check character and wide elements three times the narrow ones, so a
            // scanner reading these cards must accept Code 39 without a checksum.
            code39Generator1.CalcCheckSum = false;
            code39Generator1.WideNarrowRatio = 3f;
            this.xrBarCode1.Symbology = code39Generator1;
            this.xrBarCode1.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrPictureBox_FotoAlumno
            //
            this.xrPictureBox_FotoAlumno.Dpi = 96f;
            this.xrPictureBox_FotoAlumno.ExpressionBindings.AddRange (new ExpressionBinding[] {
                new ExpressionBinding ("", "", "")});
            this.xrPictureBox_FotoAlumno.ImageAlignment = ImageAlignment.MiddleCenter;
            // The box is 86 × 104 px, and StretchImage fills it exactly, so a photo whose
            // proportions differ from 86:104 is distorted rather than letterboxed.
            this.xrPictureBox_FotoAlumno.LocationFloat = new PointFloat (263f, 13.80988f);
            this.xrPictureBox_FotoAlumno.Name = "";
            this.xrPictureBox_FotoAlumno.Padding = new PaddingInfo (0f, 0f, 0f, 0f, 96f);
            this.xrPictureBox_FotoAlumno.SizeF = new SizeF (86f, 104f);
            this.xrPictureBox_FotoAlumno.Sizing = ImageSizeMode.StretchImage;
            this.xrPictureBox_FotoAlumno.StylePriority.UseBorders = false;
            // The handler runs before each record's card is rendered and sets ImageUrl from that
            // record's Foto value, or clears it when the value is null.
            this.xrPictureBox_FotoAlumno.BeforePrint += new BeforePrintEventHandler (this.xrPictureBox_FotoAlumno_BeforePrint);
            //
            // xrLabel3
            //
            this.xrLabel3.Dpi = 96f;
            this.xrLabel3.ExpressionBindings.AddRange (new ExpressionBinding[] {
                new ExpressionBinding ("", "", ""),
                new ExpressionBinding ("", "", "")});
            this.xrLabel3.Font = new DXFont ("", 7f, DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new PointFloat (85f, 118.27f);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "";
            this.xrLabel3.Padding = new PaddingInfo (2f, 2f, 0f, 0f, 96f);
            this.xrLabel3.SizeF = new SizeF (150f, 13.81f);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel4
            //
            this.xrLabel4.Dpi = 96f;
            this.xrLabel4.Font = new DXFont ("", 7f, DXFontStyle.Bold);
            // The column at x = 85, width 150, is a contiguous stack of labels. xrLabel4 runs from
            // 70.19 to 84.00, xrLabel7 from 85.00 to 117.46 and xrLabel3 from 118.27 to 132.08.
            // xrLabel6 runs from 133.08 to 159.16 and xrLabel2 from 159.16 to 175.97. Growing one
            // label's height overlaps the next unless the later ones are moved down.
            this.xrLabel4.LocationFloat = new PointFloat (85f, 70.19006f);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "";
            this.xrLabel4.Padding = new PaddingInfo (2f, 2f, 0f, 0f, 96f);
            this.xrLabel4.SizeF = new SizeF (150f, 13.80997f);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "";
            this.xrLabel4.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel5
            //
            this.xrLabel5.Dpi = 96f;
            this.xrLabel5.ExpressionBindings.AddRange (new ExpressionBinding[] {
                new ExpressionBinding ("", "", "")});
            this.xrLabel5.Font = new DXFont ("", 7f);
            this.xrLabel5.LocationFloat = new PointFloat (263f, 142.8099f);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "";
            this.xrLabel5.Padding = new PaddingInfo (2f, 2f, 0f, 0f, 96f);
            this.xrLabel5.SizeF = new SizeF (86f, 21.35016f);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseForeColor = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "";
            this.xrLabel5.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel6
            //
            this.xrLabel6.Dpi = 96f;
            this.xrLabel6.ExpressionBindings.AddRange (new ExpressionBinding[] {
                new ExpressionBinding ("", "", "")});
            this.xrLabel6.Font = new DXFont ("", 7f);
            this.xrLabel6.LocationFloat = new PointFloat (85f, 133.08f);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "";
            this.xrLabel6.Padding = new PaddingInfo (2f, 2f, 0f, 0f, 96f);
            this.xrLabel6.SizeF = new SizeF (150f, 26.08f);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "";
            this.xrLabel6.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel7
            //
            this.xrLabel7.Dpi = 96f;
            this.xrLabel7.ExpressionBindings.AddRange (new ExpressionBinding[] {
                new ExpressionBinding ("", "", "")});
            this.xrLabel7.Font = new DXFont ("", 7f);
            this.xrLabel7.LocationFloat = new PointFloat (85f, 85.00003f);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "";
            this.xrLabel7.Padding = new PaddingInfo (2f, 2f, 0f, 0f, 96f);
            this.xrLabel7.SizeF = new SizeF (150f, 32.46001f);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseForeColor = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "";
            this.xrLabel7.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel8
            //
            this.xrLabel8.Dpi = 96f;
            this.xrLabel8.Font = new DXFont ("", 7.5f);
            this.xrLabel8.LocationFloat = new PointFloat (377f, 60.88986f);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = "";
            this.xrLabel8.Padding = new PaddingInfo (2f, 2f, 0f, 0f, 96f);
            this.xrLabel8.SizeF = new SizeF (263f, 39.19016f);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseForeColor = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "";
            this.xrLabel8.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrPictureBox_Fondo
            //
            this.xrPictureBox_Fondo.Dpi = 96f;
            this.xrPictureBox_Fondo.ImageAlignment = ImageAlignment.MiddleCenter;
            // The background image comes from the class's embedded resources, which is why the
            // resource manager was created at the top of this method.
            this.xrPictureBox_Fondo.ImageSource = new ImageSource ("", resources.GetString (""));
            // The background spans x 21 to 692 and y 0 to 188. With 50 px left and right margins
            // the printable width is 793.70 − 100 = 693.70, so it fits. The 198 px band leaves a
            // 10 px gap below each card.
            this.xrPictureBox_Fondo.LocationFloat = new PointFloat (21f, 0f);
            this.xrPictureBox_Fondo.Name = "";
            this.xrPictureBox_Fondo.Padding = new PaddingInfo (0f, 0f, 0f, 0f, 96f);
            this.xrPictureBox_Fondo.SizeF = new SizeF (671f, 188f);
            // Squeeze keeps the image's proportions and shrinks it only when it is larger than the
            // box; a smaller image keeps its own size and is centered by the MiddleCenter
            // alignment.
            this.xrPictureBox_Fondo.Sizing = ImageSizeMode.Squeeze;
            //
            // groupHeaderBand1
            //
            this.groupHeaderBand1.Dpi = 96f;
            // At zero height the group header adds no space, so it does not change the
            // five-cards-per-page count.
            this.groupHeaderBand1.HeightF = 0f;
            this.groupHeaderBand1.Name = "";
            this.groupHeaderBand1.Padding = new PaddingInfo (0f, 0f, 0f, 0f, 96f);
            this.groupHeaderBand1.TextAlignment = TextAlignment.TopLeft;
            //
            // objectDataSource1
            //
            this.objectDataSource1.DataSource = typeof (ENTAlumno);
            this.objectDataSource1.Name = "";
            //
            // XtraRepCarnet_FL
            //
            this.Bands.AddRange (new Band[] {
                this.topMarginBand1,
                this.bottomMarginBand1,
                this.detailBand1,
                this.groupHeaderBand1});
            this.ComponentStorage.AddRange (new IComponent[] {
                this.objectDataSource1});
            // Binding the report to objectDataSource1 makes each item one detail-band record,
            // which is the row GetCurrentColumnValue reads from.
            this.DataSource = this.objectDataSource1;
            this.Dpi = 96f;
            this.Font = new DXFont ("", 9.75f);
            this.Margins = new DXMargins (50f, 50f, 50f, 50f);
            // 1122.52 × 793.70 px is A4 (297 × 210 mm) at 96 dpi: 297 / 25.4 × 96 ≈ 1122.5 and 210
            // / 25.4 × 96 ≈ 793.7. This agrees with PaperKind A4 and ReportUnit Pixels below.
            this.PageHeightF = 1122.52f;
            this.PageWidthF = 793.7008f;
            this.PaperKind = DXPaperKind.A4;
            this.ReportUnit = ReportUnit.Pixels;
            // The snap grid only guides alignment in the designer and has no effect on printed
            // output.
            this.SnapGridSize = 12.5f;
            this.Version = "";
            ((ISupportInitialize)this.objectDataSource1).EndInit ();
            ((ISupportInitialize)this).EndInit ();
            }
        }
    }
