/*
 * Builds a DevExpress report for a roll-paper page 283 pixels wide, bound to the
 * EntImpresionComprobante type through an ObjectDataSource. InitializeComponent creates every
 * band, label, line, table and the QR code, places them, and attaches them to the report; both
 * constructors call it first, and the session constructor then sets the logo picture from the
 * session. Three group headers stack by Level, with level 2 outermost, above the detail band that
 * repeats one three-cell row per record, and the report footer holds totals, QR code and closing
 * texts.
 */
#region

using AppEnt;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Drawing;

#endregion

namespace AppRep
{
    /// <summary>
    ///     DevExpress Report que imprime los datos de un objeto "EntImpresionComprobante" para su impresión en Impresora Térmica.
    /// </summary>
    public class XtraComprobanteNotaCredito : XtraReport
    {
        /// <summary>
        /// Container that owns the ObjectDataSource, which is created with it, so Dispose releases
        /// the data source through it.
        /// </summary>
        private IContainer components;
        private XRControlStyle styleTitle;
        private XRControlStyle styleDetailCaption;
        private XRControlStyle styleDetailData;
        private XRControlStyle styleDetailDataOdd;
        private XRControlStyle stylePageInfo;
        private TopMarginBand topMarginBand;
        private BottomMarginBand bottomMarginBand;
        private ReportHeaderBand reportHeaderBand;
        /// <summary>
        /// Level 0 group header with item captions and the column table; GroupUnion.WithFirstDetail
        /// keeps it on the same page as the first detail row.
        /// </summary>
        private GroupHeaderBand groupHeaderBand1;
        private DetailBand detailBand;
        private XRLine lineHeaderMiddle;
        private XRLabel lblHeaderValue3;
        private XRLabel lblHeaderColon3;
        private XRLabel lblHeaderCaption3;
        private ReportFooterBand reportFooterBand;
        private XRLabel lblHeaderValue2;
        private XRLine lineHeaderTop;
        private XRLabel lblHeaderCaption2;
        private XRLabel lblHeaderColon2;
        private XRLabel lblHeaderValue1;
        private XRLabel lblHeaderColon1;
        private XRLabel lblHeaderCaption1;
        private XRPictureBox xrPictureBoxLogo;
        private XRLabel lblHeaderValue4;
        private XRLabel lblHeaderCaption4;
        private XRLabel lblHeaderColon4;
        private XRLine lineHeaderBottom;
        private XRLabel lblHeaderNotes;
        /// <summary>
        /// Only the type is assigned to it, which gives the expression bindings their schema
        /// without supplying records.
        /// </summary>
        private ObjectDataSource objectDataSource;
        /// <summary>
        /// Level 1 header, printed between the level 2 band and groupHeaderBand1.
        /// </summary>
        private GroupHeaderBand groupHeaderBand2;
        /// <summary>
        /// Column weights are proportional widths: header 27:205:41.5 over 263 pixels gives about
        /// 25.96, 197.13 and 39.9, matching the detail cells so the columns line up.
        /// </summary>
        private XRTable tableItemsHeader;
        private XRTableRow tableItemsHeaderRow;
        private XRTableCell tableItemsHeaderCell1;
        private XRTableCell tableItemsHeaderCell2;
        private XRTableCell tableItemsHeaderCell3;
        private XRTable tableDetail;
        private XRTableRow tableDetailRow;
        private XRTableCell tableDetailCell1;
        private XRTableCell tableDetailCell2;
        private XRTableCell tableDetailCell3;
        private XRLine lineFooterBottom;
        private XRLabel lblFooterText1;
        private XRLabel lblTotalCaption3;
        private XRLabel lblTotalCaption4;
        private XRLabel lblTotalCaption2;
        private XRLabel lblTotalCaption1;
        private XRLabel lblTotalSymbol1;
        private XRLabel lblTotalValue4;
        private XRLabel lblTotalValue3;
        private XRLabel lblTotalValue2;
        private XRLabel lblTotalValue1;
        private XRLabel lblTotalExtra;
        private XRLine lineFooterTop;
        private XRLabel lblTopText;
        private XRLabel lblFooterText2;
        /// <summary>
        /// Uses the QR symbology with AutoModule, so the module size follows the control size
        /// instead of the fixed 1.92.
        /// </summary>
        private XRBarCode barCodeQr;
        private XRLabel lblFooterText3;
        private XRLabel lblTotalSymbol4;
        private XRLabel lblTotalSymbol3;
        private XRLabel lblTotalSymbol2;
        private XRLabel lblItemsTitle;
        /// <summary>
        /// Level 2 is the outermost group header, so its top text prints before the other group
        /// headers.
        /// </summary>
        private GroupHeaderBand groupHeaderBand3;
        private XRLabel lblItemsValue5;
        private XRLabel lblItemsCaption5;
        private XRLabel lblItemsColon5;
        private XRLabel lblItemsValue4;
        private XRLabel lblItemsColon4;
        private XRLabel lblItemsCaption4;
        private XRLabel lblItemsCaption3;
        private XRLabel lblItemsColon3;
        private XRLabel lblItemsValue3;
        private XRLabel lblItemsCaption6;
        private XRLabel lblItemsColon6;
        private XRLabel lblItemsValue6;
        private XRLabel lblItemsColon1;
        private XRLabel lblItemsValue1;
        private XRLine lineItems1;
        private XRLabel lblItemsCaption2;
        private XRLabel lblItemsCaption1;
        private XRLabel lblItemsValue2;
        private XRLabel lblItemsColon2;
        private XRLabel lblItemsSubvalue;
        private XRLabel lblItemsSubtitle;
        private XRLine lineItems2;
        private XRLabel lblHeaderExtra;

        /// <summary>
        ///     Constructor de la clase XtraComprobanteNotaCredito que recibe la sesión de la aplicación.
        /// </summary>
        public XtraComprobanteNotaCredito(AppSession appSession)
        {
            //Inicialización de componentes del formulario.
            InitializeComponent();

            //Asignación de ruta de logo.
            xrPictureBoxLogo.ImageUrl = appSession.LogoEmpresa;
        }

        /// <summary>
        ///     Constructor por defecto de la clase XtraComprobanteNotaCredito.
        /// </summary>
        public XtraComprobanteNotaCredito()
        {
            //Inicialización de componentes del formulario.
            InitializeComponent();
        }

        /// <summary>
        /// Frees the container only on explicit disposal, before the base report is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit/EndInit on the tables, data source and report defer layout until every
        /// property is set. Usable width is 283 minus margins 0 and 10, so 273 pixels; header
        /// values end at 78.5 + 194.5 = 273. RollPaper lets the page follow content length.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            QRCodeGenerator qrCodeGenerator = new QRCodeGenerator();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(XtraComprobanteNotaCredito));
            styleTitle = new XRControlStyle();
            styleDetailCaption = new XRControlStyle();
            styleDetailData = new XRControlStyle();
            styleDetailDataOdd = new XRControlStyle();
            stylePageInfo = new XRControlStyle();
            topMarginBand = new TopMarginBand();
            bottomMarginBand = new BottomMarginBand();
            reportHeaderBand = new ReportHeaderBand();
            xrPictureBoxLogo = new XRPictureBox();
            lblHeaderValue2 = new XRLabel();
            groupHeaderBand1 = new GroupHeaderBand();
            lineItems2 = new XRLine();
            lblItemsSubvalue = new XRLabel();
            lblItemsSubtitle = new XRLabel();
            lblItemsCaption2 = new XRLabel();
            lblItemsCaption1 = new XRLabel();
            lblItemsValue2 = new XRLabel();
            lblItemsColon2 = new XRLabel();
            lineItems1 = new XRLine();
            lblItemsColon1 = new XRLabel();
            lblItemsValue1 = new XRLabel();
            lblItemsCaption6 = new XRLabel();
            lblItemsColon6 = new XRLabel();
            lblItemsValue6 = new XRLabel();
            lblItemsValue5 = new XRLabel();
            lblItemsCaption5 = new XRLabel();
            lblItemsColon5 = new XRLabel();
            lblItemsValue4 = new XRLabel();
            lblItemsColon4 = new XRLabel();
            lblItemsCaption4 = new XRLabel();
            lblItemsCaption3 = new XRLabel();
            lblItemsColon3 = new XRLabel();
            lblItemsValue3 = new XRLabel();
            lblItemsTitle = new XRLabel();
            tableItemsHeader = new XRTable();
            tableItemsHeaderRow = new XRTableRow();
            tableItemsHeaderCell1 = new XRTableCell();
            tableItemsHeaderCell2 = new XRTableCell();
            tableItemsHeaderCell3 = new XRTableCell();
            lblHeaderNotes = new XRLabel();
            lblHeaderValue4 = new XRLabel();
            lblHeaderCaption4 = new XRLabel();
            lblHeaderColon4 = new XRLabel();
            lblHeaderValue1 = new XRLabel();
            lblHeaderColon1 = new XRLabel();
            lblHeaderCaption1 = new XRLabel();
            lblHeaderCaption2 = new XRLabel();
            lblHeaderColon2 = new XRLabel();
            lineHeaderTop = new XRLine();
            lblHeaderColon3 = new XRLabel();
            lblHeaderCaption3 = new XRLabel();
            lineHeaderBottom = new XRLine();
            lblHeaderValue3 = new XRLabel();
            lineHeaderMiddle = new XRLine();
            detailBand = new DetailBand();
            tableDetail = new XRTable();
            tableDetailRow = new XRTableRow();
            tableDetailCell1 = new XRTableCell();
            tableDetailCell2 = new XRTableCell();
            tableDetailCell3 = new XRTableCell();
            reportFooterBand = new ReportFooterBand();
            lblTotalSymbol4 = new XRLabel();
            lblTotalSymbol3 = new XRLabel();
            lblTotalSymbol2 = new XRLabel();
            lblFooterText3 = new XRLabel();
            barCodeQr = new XRBarCode();
            lblFooterText2 = new XRLabel();
            lineFooterTop = new XRLine();
            lblTotalExtra = new XRLabel();
            lblTotalCaption3 = new XRLabel();
            lblTotalCaption4 = new XRLabel();
            lblTotalCaption2 = new XRLabel();
            lblTotalCaption1 = new XRLabel();
            lblTotalSymbol1 = new XRLabel();
            lblTotalValue4 = new XRLabel();
            lblTotalValue3 = new XRLabel();
            lblTotalValue2 = new XRLabel();
            lblTotalValue1 = new XRLabel();
            lblFooterText1 = new XRLabel();
            lineFooterBottom = new XRLine();
            groupHeaderBand2 = new GroupHeaderBand();
            lblHeaderExtra = new XRLabel();
            lblTopText = new XRLabel();
            groupHeaderBand3 = new GroupHeaderBand();
            objectDataSource = new ObjectDataSource(components);
            ((ISupportInitialize)(tableItemsHeader)).BeginInit();
            ((ISupportInitialize)(tableDetail)).BeginInit();
            ((ISupportInitialize)(objectDataSource)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // styleTitle
            // 
            styleTitle.BackColor = Color.Transparent;
            styleTitle.BorderColor = Color.Black;
            styleTitle.Borders = BorderSide.None;
            styleTitle.BorderWidth = 1F;
            styleTitle.Font = new DXFont("", 14.25F);
            styleTitle.ForeColor = Color.FromArgb(75, 75, 75);
            styleTitle.Name = "";
            // 
            // styleDetailCaption
            // 
            styleDetailCaption.BackColor = Color.FromArgb(75, 75, 75);
            styleDetailCaption.BorderColor = Color.White;
            styleDetailCaption.Borders = BorderSide.Left;
            styleDetailCaption.BorderWidth = 2F;
            styleDetailCaption.Font = new DXFont("", 8.25F, DXFontStyle.Bold);
            styleDetailCaption.ForeColor = Color.White;
            styleDetailCaption.Name = "";
            styleDetailCaption.Padding = new PaddingInfo(6F, 6F, 0F, 0F, 96F);
            styleDetailCaption.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // styleDetailData
            // 
            styleDetailData.BorderColor = Color.Transparent;
            styleDetailData.Borders = BorderSide.Left;
            styleDetailData.BorderWidth = 2F;
            styleDetailData.Font = new DXFont("", 8.25F);
            styleDetailData.ForeColor = Color.Black;
            styleDetailData.Name = "";
            styleDetailData.Padding = new PaddingInfo(6F, 6F, 0F, 0F, 96F);
            styleDetailData.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // styleDetailDataOdd
            // 
            styleDetailDataOdd.BackColor = Color.FromArgb(231, 231, 231);
            styleDetailDataOdd.BorderColor = Color.Transparent;
            styleDetailDataOdd.Borders = BorderSide.None;
            styleDetailDataOdd.BorderWidth = 1F;
            styleDetailDataOdd.Font = new DXFont("", 8.25F);
            styleDetailDataOdd.ForeColor = Color.Black;
            styleDetailDataOdd.Name = "";
            styleDetailDataOdd.Padding = new PaddingInfo(6F, 6F, 0F, 0F, 96F);
            styleDetailDataOdd.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // stylePageInfo
            // 
            stylePageInfo.Font = new DXFont("", 8.25F, DXFontStyle.Bold);
            stylePageInfo.ForeColor = Color.FromArgb(75, 75, 75);
            stylePageInfo.Name = "";
            stylePageInfo.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            // 
            // topMarginBand
            // 
            topMarginBand.Dpi = 96F;
            topMarginBand.HeightF = 27F;
            topMarginBand.Name = "";
            // 
            // bottomMarginBand
            // 
            bottomMarginBand.Dpi = 96F;
            bottomMarginBand.HeightF = 27F;
            bottomMarginBand.Name = "";
            // 
            // reportHeaderBand
            // 
            reportHeaderBand.Controls.AddRange(new XRControl[] { xrPictureBoxLogo });
            reportHeaderBand.Dpi = 96F;
            reportHeaderBand.HeightF = 69.60001F;
            reportHeaderBand.Name = "";
            // 
            // xrPictureBoxLogo
            // 
            xrPictureBoxLogo.Dpi = 96F;
            xrPictureBoxLogo.ImageAlignment = ImageAlignment.MiddleCenter;
            xrPictureBoxLogo.LocationFloat = new PointFloat(6.5F, 4F);
            xrPictureBoxLogo.Name = "";
            xrPictureBoxLogo.SizeF = new SizeF(263F, 65.60001F);
            xrPictureBoxLogo.Sizing = ImageSizeMode.ZoomImage;
            // 
            // lblHeaderValue2
            // 
            lblHeaderValue2.Dpi = 96F;
            lblHeaderValue2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblHeaderValue2.Font = new DXFont("", 7F);
            lblHeaderValue2.LocationFloat = new PointFloat(78.5F, 26F);
            lblHeaderValue2.Multiline = true;
            lblHeaderValue2.Name = "";
            lblHeaderValue2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblHeaderValue2.SizeF = new SizeF(194.5F, 16F);
            lblHeaderValue2.StylePriority.UseFont = false;
            lblHeaderValue2.StylePriority.UseTextAlignment = false;
            lblHeaderValue2.Text = "";
            lblHeaderValue2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // groupHeaderBand1
            // 
            groupHeaderBand1.Controls.AddRange(new XRControl[] {
                lineItems2,
                lblItemsSubvalue,
                lblItemsSubtitle,
                lblItemsCaption2,
                lblItemsCaption1,
                lblItemsValue2,
                lblItemsColon2,
                lineItems1,
                lblItemsColon1,
                lblItemsValue1,
                lblItemsCaption6,
                lblItemsColon6,
                lblItemsValue6,
                lblItemsValue5,
                lblItemsCaption5,
                lblItemsColon5,
                lblItemsValue4,
                lblItemsColon4,
                lblItemsCaption4,
                lblItemsCaption3,
                lblItemsColon3,
                lblItemsValue3,
                lblItemsTitle,
                tableItemsHeader });
            groupHeaderBand1.Dpi = 96F;
            groupHeaderBand1.GroupUnion = GroupUnion.WithFirstDetail;
            groupHeaderBand1.HeightF = 192.1995F;
            groupHeaderBand1.Name = "";
            // 
            // lineItems2
            // 
            lineItems2.AnchorHorizontal = HorizontalAnchorStyles.Both;
            lineItems2.Dpi = 96F;
            lineItems2.LineStyle = DXDashStyle.Dash;
            lineItems2.LocationFloat = new PointFloat(8.25F, 158.5996F);
            lineItems2.Name = "";
            lineItems2.SizeF = new SizeF(262.25F, 2F);
            // 
            // lblItemsSubvalue
            // 
            lblItemsSubvalue.Dpi = 96F;
            lblItemsSubvalue.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblItemsSubvalue.Font = new DXFont("", 7F);
            lblItemsSubvalue.LocationFloat = new PointFloat(3.75F, 142F);
            lblItemsSubvalue.Multiline = true;
            lblItemsSubvalue.Name = "";
            lblItemsSubvalue.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsSubvalue.SizeF = new SizeF(269.25F, 16F);
            lblItemsSubvalue.StylePriority.UseFont = false;
            lblItemsSubvalue.StylePriority.UseTextAlignment = false;
            lblItemsSubvalue.Text = "";
            lblItemsSubvalue.TextAlignment = TextAlignment.MiddleCenter;
            lblItemsSubvalue.TextFormatString = "";
            // 
            // lblItemsSubtitle
            // 
            lblItemsSubtitle.Dpi = 96F;
            lblItemsSubtitle.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblItemsSubtitle.LocationFloat = new PointFloat(3.75F, 126F);
            lblItemsSubtitle.Multiline = true;
            lblItemsSubtitle.Name = "";
            lblItemsSubtitle.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsSubtitle.SizeF = new SizeF(269.25F, 16F);
            lblItemsSubtitle.StylePriority.UseFont = false;
            lblItemsSubtitle.StylePriority.UseTextAlignment = false;
            lblItemsSubtitle.Text = "";
            lblItemsSubtitle.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblItemsCaption2
            // 
            lblItemsCaption2.Dpi = 96F;
            lblItemsCaption2.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblItemsCaption2.LocationFloat = new PointFloat(10.5F, 38F);
            lblItemsCaption2.Multiline = true;
            lblItemsCaption2.Name = "";
            lblItemsCaption2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsCaption2.SizeF = new SizeF(59.5F, 16F);
            lblItemsCaption2.StylePriority.UseFont = false;
            lblItemsCaption2.StylePriority.UseTextAlignment = false;
            lblItemsCaption2.Text = "";
            lblItemsCaption2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblItemsCaption1
            // 
            lblItemsCaption1.Dpi = 96F;
            lblItemsCaption1.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblItemsCaption1.LocationFloat = new PointFloat(10.5F, 22F);
            lblItemsCaption1.Multiline = true;
            lblItemsCaption1.Name = "";
            lblItemsCaption1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsCaption1.SizeF = new SizeF(59.5F, 16F);
            lblItemsCaption1.StylePriority.UseFont = false;
            lblItemsCaption1.StylePriority.UseTextAlignment = false;
            lblItemsCaption1.Text = "";
            lblItemsCaption1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblItemsValue2
            // 
            lblItemsValue2.Dpi = 96F;
            lblItemsValue2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblItemsValue2.Font = new DXFont("", 7F);
            lblItemsValue2.LocationFloat = new PointFloat(79F, 38F);
            lblItemsValue2.Multiline = true;
            lblItemsValue2.Name = "";
            lblItemsValue2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsValue2.SizeF = new SizeF(192.25F, 16F);
            lblItemsValue2.StylePriority.UseFont = false;
            lblItemsValue2.StylePriority.UseTextAlignment = false;
            lblItemsValue2.Text = "";
            lblItemsValue2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblItemsColon2
            // 
            lblItemsColon2.AutoWidth = true;
            lblItemsColon2.Dpi = 96F;
            lblItemsColon2.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblItemsColon2.LocationFloat = new PointFloat(70F, 38F);
            lblItemsColon2.Multiline = true;
            lblItemsColon2.Name = "";
            lblItemsColon2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsColon2.SizeF = new SizeF(9F, 16F);
            lblItemsColon2.StylePriority.UseFont = false;
            lblItemsColon2.StylePriority.UseTextAlignment = false;
            lblItemsColon2.Text = "";
            lblItemsColon2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lineItems1
            // 
            lineItems1.AnchorHorizontal = HorizontalAnchorStyles.Both;
            lineItems1.Dpi = 96F;
            lineItems1.LineStyle = DXDashStyle.Dash;
            lineItems1.LocationFloat = new PointFloat(5.5F, 123F);
            lineItems1.Name = "";
            lineItems1.SizeF = new SizeF(265F, 2F);
            // 
            // lblItemsColon1
            // 
            lblItemsColon1.AutoWidth = true;
            lblItemsColon1.Dpi = 96F;
            lblItemsColon1.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblItemsColon1.LocationFloat = new PointFloat(70F, 22F);
            lblItemsColon1.Multiline = true;
            lblItemsColon1.Name = "";
            lblItemsColon1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsColon1.SizeF = new SizeF(9F, 16F);
            lblItemsColon1.StylePriority.UseFont = false;
            lblItemsColon1.StylePriority.UseTextAlignment = false;
            lblItemsColon1.Text = "";
            lblItemsColon1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblItemsValue1
            // 
            lblItemsValue1.Dpi = 96F;
            lblItemsValue1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblItemsValue1.Font = new DXFont("", 7F);
            lblItemsValue1.LocationFloat = new PointFloat(79F, 22F);
            lblItemsValue1.Multiline = true;
            lblItemsValue1.Name = "";
            lblItemsValue1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsValue1.SizeF = new SizeF(192.25F, 16F);
            lblItemsValue1.StylePriority.UseFont = false;
            lblItemsValue1.StylePriority.UseTextAlignment = false;
            lblItemsValue1.Text = "";
            lblItemsValue1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblItemsCaption6
            // 
            lblItemsCaption6.Dpi = 96F;
            lblItemsCaption6.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblItemsCaption6.LocationFloat = new PointFloat(10.5F, 102F);
            lblItemsCaption6.Multiline = true;
            lblItemsCaption6.Name = "";
            lblItemsCaption6.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsCaption6.SizeF = new SizeF(59.5F, 16F);
            lblItemsCaption6.StylePriority.UseFont = false;
            lblItemsCaption6.StylePriority.UseTextAlignment = false;
            lblItemsCaption6.Text = "";
            lblItemsCaption6.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblItemsColon6
            // 
            lblItemsColon6.AutoWidth = true;
            lblItemsColon6.Dpi = 96F;
            lblItemsColon6.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblItemsColon6.LocationFloat = new PointFloat(70F, 102F);
            lblItemsColon6.Multiline = true;
            lblItemsColon6.Name = "";
            lblItemsColon6.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsColon6.SizeF = new SizeF(9F, 16F);
            lblItemsColon6.StylePriority.UseFont = false;
            lblItemsColon6.StylePriority.UseTextAlignment = false;
            lblItemsColon6.Text = "";
            lblItemsColon6.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblItemsValue6
            // 
            lblItemsValue6.Dpi = 96F;
            lblItemsValue6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblItemsValue6.Font = new DXFont("", 7F);
            lblItemsValue6.LocationFloat = new PointFloat(79F, 102F);
            lblItemsValue6.Multiline = true;
            lblItemsValue6.Name = "";
            lblItemsValue6.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsValue6.SizeF = new SizeF(60.35001F, 16F);
            lblItemsValue6.StylePriority.UseFont = false;
            lblItemsValue6.StylePriority.UseTextAlignment = false;
            lblItemsValue6.Text = "";
            lblItemsValue6.TextAlignment = TextAlignment.MiddleLeft;
            lblItemsValue6.TextFormatString = "";
            // 
            // lblItemsValue5
            // 
            lblItemsValue5.Dpi = 96F;
            lblItemsValue5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblItemsValue5.Font = new DXFont("", 7F);
            lblItemsValue5.LocationFloat = new PointFloat(79F, 86F);
            lblItemsValue5.Multiline = true;
            lblItemsValue5.Name = "";
            lblItemsValue5.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsValue5.SizeF = new SizeF(60.35001F, 16F);
            lblItemsValue5.StylePriority.UseFont = false;
            lblItemsValue5.StylePriority.UseTextAlignment = false;
            lblItemsValue5.Text = "";
            lblItemsValue5.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblItemsCaption5
            // 
            lblItemsCaption5.Dpi = 96F;
            lblItemsCaption5.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblItemsCaption5.LocationFloat = new PointFloat(10.5F, 86F);
            lblItemsCaption5.Multiline = true;
            lblItemsCaption5.Name = "";
            lblItemsCaption5.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsCaption5.SizeF = new SizeF(59.5F, 16F);
            lblItemsCaption5.StylePriority.UseFont = false;
            lblItemsCaption5.StylePriority.UseTextAlignment = false;
            lblItemsCaption5.Text = "";
            lblItemsCaption5.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblItemsColon5
            // 
            lblItemsColon5.AutoWidth = true;
            lblItemsColon5.Dpi = 96F;
            lblItemsColon5.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblItemsColon5.LocationFloat = new PointFloat(70F, 86F);
            lblItemsColon5.Multiline = true;
            lblItemsColon5.Name = "";
            lblItemsColon5.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsColon5.SizeF = new SizeF(9F, 16F);
            lblItemsColon5.StylePriority.UseFont = false;
            lblItemsColon5.StylePriority.UseTextAlignment = false;
            lblItemsColon5.Text = "";
            lblItemsColon5.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblItemsValue4
            // 
            lblItemsValue4.Dpi = 96F;
            lblItemsValue4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblItemsValue4.Font = new DXFont("", 7F);
            lblItemsValue4.LocationFloat = new PointFloat(79F, 70F);
            lblItemsValue4.Multiline = true;
            lblItemsValue4.Name = "";
            lblItemsValue4.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsValue4.SizeF = new SizeF(192.25F, 16F);
            lblItemsValue4.StylePriority.UseFont = false;
            lblItemsValue4.StylePriority.UseTextAlignment = false;
            lblItemsValue4.Text = "";
            lblItemsValue4.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblItemsColon4
            // 
            lblItemsColon4.AutoWidth = true;
            lblItemsColon4.Dpi = 96F;
            lblItemsColon4.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblItemsColon4.LocationFloat = new PointFloat(70F, 70F);
            lblItemsColon4.Multiline = true;
            lblItemsColon4.Name = "";
            lblItemsColon4.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsColon4.SizeF = new SizeF(9F, 16F);
            lblItemsColon4.StylePriority.UseFont = false;
            lblItemsColon4.StylePriority.UseTextAlignment = false;
            lblItemsColon4.Text = "";
            lblItemsColon4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblItemsCaption4
            // 
            lblItemsCaption4.Dpi = 96F;
            lblItemsCaption4.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblItemsCaption4.LocationFloat = new PointFloat(10.5F, 70F);
            lblItemsCaption4.Multiline = true;
            lblItemsCaption4.Name = "";
            lblItemsCaption4.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsCaption4.SizeF = new SizeF(59.5F, 16F);
            lblItemsCaption4.StylePriority.UseFont = false;
            lblItemsCaption4.StylePriority.UseTextAlignment = false;
            lblItemsCaption4.Text = "";
            lblItemsCaption4.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblItemsCaption3
            // 
            lblItemsCaption3.Dpi = 96F;
            lblItemsCaption3.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblItemsCaption3.LocationFloat = new PointFloat(10.5F, 54F);
            lblItemsCaption3.Multiline = true;
            lblItemsCaption3.Name = "";
            lblItemsCaption3.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsCaption3.SizeF = new SizeF(59.5F, 16F);
            lblItemsCaption3.StylePriority.UseFont = false;
            lblItemsCaption3.StylePriority.UseTextAlignment = false;
            lblItemsCaption3.Text = "";
            lblItemsCaption3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblItemsColon3
            // 
            lblItemsColon3.AutoWidth = true;
            lblItemsColon3.Dpi = 96F;
            lblItemsColon3.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblItemsColon3.LocationFloat = new PointFloat(70F, 54F);
            lblItemsColon3.Multiline = true;
            lblItemsColon3.Name = "";
            lblItemsColon3.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsColon3.SizeF = new SizeF(9F, 16F);
            lblItemsColon3.StylePriority.UseFont = false;
            lblItemsColon3.StylePriority.UseTextAlignment = false;
            lblItemsColon3.Text = "";
            lblItemsColon3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblItemsValue3
            // 
            lblItemsValue3.Dpi = 96F;
            lblItemsValue3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblItemsValue3.Font = new DXFont("", 7F);
            lblItemsValue3.LocationFloat = new PointFloat(79F, 54F);
            lblItemsValue3.Multiline = true;
            lblItemsValue3.Name = "";
            lblItemsValue3.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsValue3.SizeF = new SizeF(192.25F, 16F);
            lblItemsValue3.StylePriority.UseFont = false;
            lblItemsValue3.StylePriority.UseTextAlignment = false;
            lblItemsValue3.Text = "";
            lblItemsValue3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblItemsTitle
            // 
            lblItemsTitle.Dpi = 96F;
            lblItemsTitle.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblItemsTitle.LocationFloat = new PointFloat(10F, 0F);
            lblItemsTitle.Multiline = true;
            lblItemsTitle.Name = "";
            lblItemsTitle.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblItemsTitle.SizeF = new SizeF(259.5F, 16F);
            lblItemsTitle.StylePriority.UseFont = false;
            lblItemsTitle.StylePriority.UseTextAlignment = false;
            lblItemsTitle.Text = "";
            lblItemsTitle.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // tableItemsHeader
            // 
            tableItemsHeader.BackColor = Color.FromArgb(220, 225, 230);
            tableItemsHeader.Dpi = 96F;
            tableItemsHeader.Font = new DXFont("", 6F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", (byte)0) });
            tableItemsHeader.ForeColor = Color.FromArgb(60, 67, 82);
            tableItemsHeader.LocationFloat = new PointFloat(6.5F, 164.5996F);
            tableItemsHeader.Name = "";
            tableItemsHeader.Rows.AddRange(new XRTableRow[] { tableItemsHeaderRow });
            tableItemsHeader.SizeF = new SizeF(263F, 22.08F);
            tableItemsHeader.StylePriority.UseBackColor = false;
            tableItemsHeader.StylePriority.UseFont = false;
            tableItemsHeader.StylePriority.UseForeColor = false;
            // 
            // tableItemsHeaderRow
            // 
            tableItemsHeaderRow.Cells.AddRange(new XRTableCell[] { tableItemsHeaderCell1, tableItemsHeaderCell2, tableItemsHeaderCell3 });
            tableItemsHeaderRow.Dpi = 96F;
            tableItemsHeaderRow.Name = "";
            tableItemsHeaderRow.Weight = 1.041666670265981D;
            // 
            // tableItemsHeaderCell1
            // 
            tableItemsHeaderCell1.Dpi = 96F;
            tableItemsHeaderCell1.Font = new DXFont("", 6F, DXFontStyle.Bold);
            tableItemsHeaderCell1.Multiline = true;
            tableItemsHeaderCell1.Name = "";
            tableItemsHeaderCell1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            tableItemsHeaderCell1.StylePriority.UseFont = false;
            tableItemsHeaderCell1.StylePriority.UseTextAlignment = false;
            tableItemsHeaderCell1.Text = "";
            tableItemsHeaderCell1.TextAlignment = TextAlignment.MiddleCenter;
            tableItemsHeaderCell1.Weight = 27D;
            // 
            // tableItemsHeaderCell2
            // 
            tableItemsHeaderCell2.Dpi = 96F;
            tableItemsHeaderCell2.Font = new DXFont("", 6F, DXFontStyle.Bold);
            tableItemsHeaderCell2.Multiline = true;
            tableItemsHeaderCell2.Name = "";
            tableItemsHeaderCell2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            tableItemsHeaderCell2.StylePriority.UseFont = false;
            tableItemsHeaderCell2.StylePriority.UseTextAlignment = false;
            tableItemsHeaderCell2.Text = "";
            tableItemsHeaderCell2.TextAlignment = TextAlignment.MiddleLeft;
            tableItemsHeaderCell2.Weight = 205D;
            // 
            // tableItemsHeaderCell3
            // 
            tableItemsHeaderCell3.Dpi = 96F;
            tableItemsHeaderCell3.Font = new DXFont("", 6F, DXFontStyle.Bold);
            tableItemsHeaderCell3.Multiline = true;
            tableItemsHeaderCell3.Name = "";
            tableItemsHeaderCell3.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            tableItemsHeaderCell3.StylePriority.UseFont = false;
            tableItemsHeaderCell3.StylePriority.UseTextAlignment = false;
            tableItemsHeaderCell3.Text = "";
            tableItemsHeaderCell3.TextAlignment = TextAlignment.MiddleRight;
            tableItemsHeaderCell3.TextFormatString = "";
            tableItemsHeaderCell3.Weight = 41.5D;
            // 
            // lblHeaderNotes
            // 
            lblHeaderNotes.Dpi = 96F;
            lblHeaderNotes.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblHeaderNotes.Font = new DXFont("", 7F);
            lblHeaderNotes.LocationFloat = new PointFloat(2F, 88.00003F);
            lblHeaderNotes.Multiline = true;
            lblHeaderNotes.Name = "";
            lblHeaderNotes.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblHeaderNotes.SizeF = new SizeF(271F, 44.4801F);
            lblHeaderNotes.StylePriority.UseFont = false;
            lblHeaderNotes.StylePriority.UseTextAlignment = false;
            lblHeaderNotes.Text = "";
            lblHeaderNotes.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblHeaderValue4
            // 
            lblHeaderValue4.Dpi = 96F;
            lblHeaderValue4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblHeaderValue4.Font = new DXFont("", 7F);
            lblHeaderValue4.LocationFloat = new PointFloat(78.5F, 58.00003F);
            lblHeaderValue4.Multiline = true;
            lblHeaderValue4.Name = "";
            lblHeaderValue4.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblHeaderValue4.SizeF = new SizeF(96F, 16F);
            lblHeaderValue4.StylePriority.UseFont = false;
            lblHeaderValue4.StylePriority.UseTextAlignment = false;
            lblHeaderValue4.Text = "";
            lblHeaderValue4.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblHeaderCaption4
            // 
            lblHeaderCaption4.Dpi = 96F;
            lblHeaderCaption4.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblHeaderCaption4.LocationFloat = new PointFloat(11F, 58.00003F);
            lblHeaderCaption4.Multiline = true;
            lblHeaderCaption4.Name = "";
            lblHeaderCaption4.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblHeaderCaption4.SizeF = new SizeF(57.60001F, 16F);
            lblHeaderCaption4.StylePriority.UseFont = false;
            lblHeaderCaption4.StylePriority.UseTextAlignment = false;
            lblHeaderCaption4.Text = "";
            lblHeaderCaption4.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblHeaderColon4
            // 
            lblHeaderColon4.AutoWidth = true;
            lblHeaderColon4.Dpi = 96F;
            lblHeaderColon4.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblHeaderColon4.LocationFloat = new PointFloat(69.5F, 58.00003F);
            lblHeaderColon4.Multiline = true;
            lblHeaderColon4.Name = "";
            lblHeaderColon4.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblHeaderColon4.SizeF = new SizeF(9F, 16F);
            lblHeaderColon4.StylePriority.UseFont = false;
            lblHeaderColon4.StylePriority.UseTextAlignment = false;
            lblHeaderColon4.Text = "";
            lblHeaderColon4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblHeaderValue1
            // 
            lblHeaderValue1.Dpi = 96F;
            lblHeaderValue1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblHeaderValue1.Font = new DXFont("", 7F);
            lblHeaderValue1.LocationFloat = new PointFloat(78.5F, 10F);
            lblHeaderValue1.Multiline = true;
            lblHeaderValue1.Name = "";
            lblHeaderValue1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblHeaderValue1.SizeF = new SizeF(194.5F, 16F);
            lblHeaderValue1.StylePriority.UseFont = false;
            lblHeaderValue1.StylePriority.UseTextAlignment = false;
            lblHeaderValue1.Text = "";
            lblHeaderValue1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblHeaderColon1
            // 
            lblHeaderColon1.AutoWidth = true;
            lblHeaderColon1.Dpi = 96F;
            lblHeaderColon1.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblHeaderColon1.LocationFloat = new PointFloat(69.5F, 10F);
            lblHeaderColon1.Multiline = true;
            lblHeaderColon1.Name = "";
            lblHeaderColon1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblHeaderColon1.SizeF = new SizeF(9F, 16F);
            lblHeaderColon1.StylePriority.UseFont = false;
            lblHeaderColon1.StylePriority.UseTextAlignment = false;
            lblHeaderColon1.Text = "";
            lblHeaderColon1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblHeaderCaption1
            // 
            lblHeaderCaption1.Dpi = 96F;
            lblHeaderCaption1.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblHeaderCaption1.LocationFloat = new PointFloat(11F, 10F);
            lblHeaderCaption1.Multiline = true;
            lblHeaderCaption1.Name = "";
            lblHeaderCaption1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblHeaderCaption1.SizeF = new SizeF(57.60001F, 16F);
            lblHeaderCaption1.StylePriority.UseFont = false;
            lblHeaderCaption1.StylePriority.UseTextAlignment = false;
            lblHeaderCaption1.Text = "";
            lblHeaderCaption1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblHeaderCaption2
            // 
            lblHeaderCaption2.Dpi = 96F;
            lblHeaderCaption2.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblHeaderCaption2.LocationFloat = new PointFloat(11F, 26F);
            lblHeaderCaption2.Multiline = true;
            lblHeaderCaption2.Name = "";
            lblHeaderCaption2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblHeaderCaption2.SizeF = new SizeF(57.60001F, 16F);
            lblHeaderCaption2.StylePriority.UseFont = false;
            lblHeaderCaption2.StylePriority.UseTextAlignment = false;
            lblHeaderCaption2.Text = "";
            lblHeaderCaption2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblHeaderColon2
            // 
            lblHeaderColon2.AutoWidth = true;
            lblHeaderColon2.Dpi = 96F;
            lblHeaderColon2.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblHeaderColon2.LocationFloat = new PointFloat(69.5F, 26F);
            lblHeaderColon2.Multiline = true;
            lblHeaderColon2.Name = "";
            lblHeaderColon2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblHeaderColon2.SizeF = new SizeF(9F, 16F);
            lblHeaderColon2.StylePriority.UseFont = false;
            lblHeaderColon2.StylePriority.UseTextAlignment = false;
            lblHeaderColon2.Text = "";
            lblHeaderColon2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lineHeaderTop
            // 
            lineHeaderTop.AnchorHorizontal = HorizontalAnchorStyles.Both;
            lineHeaderTop.Dpi = 96F;
            lineHeaderTop.LineStyle = DXDashStyle.Dash;
            lineHeaderTop.LocationFloat = new PointFloat(5.5F, 0F);
            lineHeaderTop.Name = "";
            lineHeaderTop.SizeF = new SizeF(265F, 2F);
            // 
            // lblHeaderColon3
            // 
            lblHeaderColon3.AutoWidth = true;
            lblHeaderColon3.Dpi = 96F;
            lblHeaderColon3.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblHeaderColon3.LocationFloat = new PointFloat(69.5F, 42F);
            lblHeaderColon3.Multiline = true;
            lblHeaderColon3.Name = "";
            lblHeaderColon3.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblHeaderColon3.SizeF = new SizeF(9F, 16F);
            lblHeaderColon3.StylePriority.UseFont = false;
            lblHeaderColon3.StylePriority.UseTextAlignment = false;
            lblHeaderColon3.Text = "";
            lblHeaderColon3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblHeaderCaption3
            // 
            lblHeaderCaption3.Dpi = 96F;
            lblHeaderCaption3.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblHeaderCaption3.LocationFloat = new PointFloat(11F, 42F);
            lblHeaderCaption3.Multiline = true;
            lblHeaderCaption3.Name = "";
            lblHeaderCaption3.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblHeaderCaption3.SizeF = new SizeF(57.60001F, 16F);
            lblHeaderCaption3.StylePriority.UseFont = false;
            lblHeaderCaption3.StylePriority.UseTextAlignment = false;
            lblHeaderCaption3.Text = "";
            lblHeaderCaption3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lineHeaderBottom
            // 
            lineHeaderBottom.AnchorHorizontal = HorizontalAnchorStyles.Both;
            lineHeaderBottom.Dpi = 96F;
            lineHeaderBottom.LineStyle = DXDashStyle.Dash;
            lineHeaderBottom.LocationFloat = new PointFloat(5.5F, 137.4801F);
            lineHeaderBottom.Name = "";
            lineHeaderBottom.SizeF = new SizeF(265F, 2F);
            // 
            // lblHeaderValue3
            // 
            lblHeaderValue3.Dpi = 96F;
            lblHeaderValue3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblHeaderValue3.Font = new DXFont("", 7F);
            lblHeaderValue3.LocationFloat = new PointFloat(78.5F, 42F);
            lblHeaderValue3.Multiline = true;
            lblHeaderValue3.Name = "";
            lblHeaderValue3.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblHeaderValue3.SizeF = new SizeF(96F, 16F);
            lblHeaderValue3.StylePriority.UseFont = false;
            lblHeaderValue3.StylePriority.UseTextAlignment = false;
            lblHeaderValue3.Text = "";
            lblHeaderValue3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lineHeaderMiddle
            // 
            lineHeaderMiddle.AnchorHorizontal = HorizontalAnchorStyles.Both;
            lineHeaderMiddle.Dpi = 96F;
            lineHeaderMiddle.LineStyle = DXDashStyle.Dash;
            lineHeaderMiddle.LocationFloat = new PointFloat(5.5F, 81.00003F);
            lineHeaderMiddle.Name = "";
            lineHeaderMiddle.SizeF = new SizeF(265F, 2F);
            // 
            // detailBand
            // 
            detailBand.Controls.AddRange(new XRControl[] { tableDetail });
            detailBand.Dpi = 96F;
            detailBand.HeightF = 22.2796F;
            detailBand.HierarchyPrintOptions.Indent = 19.2F;
            detailBand.Name = "";
            // 
            // tableDetail
            // 
            tableDetail.Dpi = 96F;
            tableDetail.Font = new DXFont("", 6F, DXFontStyle.Regular, DXGraphicsUnit.Point, new DXFontAdditionalProperty[] { new DXFontAdditionalProperty("", (byte)0) });
            tableDetail.LocationFloat = new PointFloat(6.5F, 0F);
            tableDetail.Name = "";
            tableDetail.Rows.AddRange(new XRTableRow[] { tableDetailRow });
            tableDetail.SizeF = new SizeF(262.75F, 22.08F);
            tableDetail.StylePriority.UseFont = false;
            // 
            // tableDetailRow
            // 
            tableDetailRow.Cells.AddRange(new XRTableCell[] { tableDetailCell1, tableDetailCell2, tableDetailCell3 });
            tableDetailRow.Dpi = 96F;
            tableDetailRow.Name = "";
            tableDetailRow.Weight = 1.041666670265981D;
            // 
            // tableDetailCell1
            // 
            tableDetailCell1.Dpi = 96F;
            tableDetailCell1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            tableDetailCell1.Font = new DXFont("", 6F);
            tableDetailCell1.Multiline = true;
            tableDetailCell1.Name = "";
            tableDetailCell1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            tableDetailCell1.StylePriority.UseFont = false;
            tableDetailCell1.StylePriority.UseTextAlignment = false;
            tableDetailCell1.Text = "";
            tableDetailCell1.TextAlignment = TextAlignment.MiddleCenter;
            tableDetailCell1.Weight = 25.96343994140625D;
            // 
            // tableDetailCell2
            // 
            tableDetailCell2.Dpi = 96F;
            tableDetailCell2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            tableDetailCell2.Font = new DXFont("", 6F);
            tableDetailCell2.Multiline = true;
            tableDetailCell2.Name = "";
            tableDetailCell2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            tableDetailCell2.StylePriority.UseFont = false;
            tableDetailCell2.StylePriority.UseTextAlignment = false;
            tableDetailCell2.Text = "";
            tableDetailCell2.TextAlignment = TextAlignment.MiddleLeft;
            tableDetailCell2.Weight = 197.12982177734375D;
            // 
            // tableDetailCell3
            // 
            tableDetailCell3.Dpi = 96F;
            tableDetailCell3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            tableDetailCell3.Font = new DXFont("", 6F);
            tableDetailCell3.Multiline = true;
            tableDetailCell3.Name = "";
            tableDetailCell3.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            tableDetailCell3.StylePriority.UseFont = false;
            tableDetailCell3.StylePriority.UseTextAlignment = false;
            tableDetailCell3.Text = "";
            tableDetailCell3.TextAlignment = TextAlignment.MiddleRight;
            tableDetailCell3.TextFormatString = "";
            tableDetailCell3.Weight = 39.65673828125D;
            // 
            // reportFooterBand
            // 
            reportFooterBand.Controls.AddRange(new XRControl[] {
                lblTotalSymbol4,
                lblTotalSymbol3,
                lblTotalSymbol2,
                lblFooterText3,
                barCodeQr,
                lblFooterText2,
                lineFooterTop,
                lblTotalExtra,
                lblTotalCaption3,
                lblTotalCaption4,
                lblTotalCaption2,
                lblTotalCaption1,
                lblTotalSymbol1,
                lblTotalValue4,
                lblTotalValue3,
                lblTotalValue2,
                lblTotalValue1,
                lblFooterText1,
                lineFooterBottom });
            reportFooterBand.Dpi = 96F;
            reportFooterBand.HeightF = 317.6805F;
            reportFooterBand.Name = "";
            // 
            // lblTotalSymbol4
            // 
            lblTotalSymbol4.AutoWidth = true;
            lblTotalSymbol4.Dpi = 96F;
            lblTotalSymbol4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblTotalSymbol4.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblTotalSymbol4.LocationFloat = new PointFloat(170.6F, 65F);
            lblTotalSymbol4.Multiline = true;
            lblTotalSymbol4.Name = "";
            lblTotalSymbol4.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblTotalSymbol4.SizeF = new SizeF(27F, 16F);
            lblTotalSymbol4.StylePriority.UseFont = false;
            lblTotalSymbol4.StylePriority.UseTextAlignment = false;
            lblTotalSymbol4.Text = "";
            lblTotalSymbol4.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblTotalSymbol3
            // 
            lblTotalSymbol3.AutoWidth = true;
            lblTotalSymbol3.Dpi = 96F;
            lblTotalSymbol3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblTotalSymbol3.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblTotalSymbol3.LocationFloat = new PointFloat(170.6F, 49F);
            lblTotalSymbol3.Multiline = true;
            lblTotalSymbol3.Name = "";
            lblTotalSymbol3.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblTotalSymbol3.SizeF = new SizeF(27F, 16F);
            lblTotalSymbol3.StylePriority.UseFont = false;
            lblTotalSymbol3.StylePriority.UseTextAlignment = false;
            lblTotalSymbol3.Text = "";
            lblTotalSymbol3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblTotalSymbol2
            // 
            lblTotalSymbol2.AutoWidth = true;
            lblTotalSymbol2.Dpi = 96F;
            lblTotalSymbol2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblTotalSymbol2.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblTotalSymbol2.LocationFloat = new PointFloat(170.6F, 33F);
            lblTotalSymbol2.Multiline = true;
            lblTotalSymbol2.Name = "";
            lblTotalSymbol2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblTotalSymbol2.SizeF = new SizeF(27F, 16F);
            lblTotalSymbol2.StylePriority.UseFont = false;
            lblTotalSymbol2.StylePriority.UseTextAlignment = false;
            lblTotalSymbol2.Text = "";
            lblTotalSymbol2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblFooterText3
            // 
            lblFooterText3.Dpi = 96F;
            lblFooterText3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblFooterText3.Font = new DXFont("", 7F);
            lblFooterText3.LocationFloat = new PointFloat(14F, 281.6805F);
            lblFooterText3.Multiline = true;
            lblFooterText3.Name = "";
            lblFooterText3.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblFooterText3.SizeF = new SizeF(249F, 32F);
            lblFooterText3.StylePriority.UseFont = false;
            lblFooterText3.StylePriority.UseTextAlignment = false;
            lblFooterText3.Text = "";
            lblFooterText3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // barCodeQr
            // 
            barCodeQr.AutoModule = true;
            barCodeQr.Dpi = 96F;
            barCodeQr.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            barCodeQr.LocationFloat = new PointFloat(84.25F, 131F);
            barCodeQr.Module = 1.92F;
            barCodeQr.Name = "";
            barCodeQr.Padding = new PaddingInfo(10F, 10F, 0F, 0F, 96F);
            barCodeQr.ShowText = false;
            barCodeQr.SizeF = new SizeF(127F, 109.5601F);
            barCodeQr.StylePriority.UseTextAlignment = false;
            barCodeQr.Symbology = qrCodeGenerator;
            barCodeQr.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblFooterText2
            // 
            lblFooterText2.Dpi = 96F;
            lblFooterText2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblFooterText2.Font = new DXFont("", 7F);
            lblFooterText2.LocationFloat = new PointFloat(14F, 242.6805F);
            lblFooterText2.Multiline = true;
            lblFooterText2.Name = "";
            lblFooterText2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblFooterText2.SizeF = new SizeF(249F, 32F);
            lblFooterText2.StylePriority.UseFont = false;
            lblFooterText2.StylePriority.UseTextAlignment = false;
            lblFooterText2.Text = "";
            lblFooterText2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lineFooterTop
            // 
            lineFooterTop.AnchorHorizontal = HorizontalAnchorStyles.Both;
            lineFooterTop.Dpi = 96F;
            lineFooterTop.LineStyle = DXDashStyle.Dash;
            lineFooterTop.LocationFloat = new PointFloat(5.5F, 6F);
            lineFooterTop.Name = "";
            lineFooterTop.SizeF = new SizeF(265F, 2F);
            // 
            // lblTotalExtra
            // 
            lblTotalExtra.Dpi = 96F;
            lblTotalExtra.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblTotalExtra.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblTotalExtra.LocationFloat = new PointFloat(106F, 49F);
            lblTotalExtra.Multiline = true;
            lblTotalExtra.Name = "";
            lblTotalExtra.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblTotalExtra.SizeF = new SizeF(38F, 16F);
            lblTotalExtra.StylePriority.UseFont = false;
            lblTotalExtra.StylePriority.UseTextAlignment = false;
            lblTotalExtra.Text = "";
            lblTotalExtra.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblTotalCaption3
            // 
            lblTotalCaption3.Dpi = 96F;
            lblTotalCaption3.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblTotalCaption3.LocationFloat = new PointFloat(144F, 49F);
            lblTotalCaption3.Multiline = true;
            lblTotalCaption3.Name = "";
            lblTotalCaption3.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblTotalCaption3.SizeF = new SizeF(26.60004F, 16F);
            lblTotalCaption3.StylePriority.UseFont = false;
            lblTotalCaption3.StylePriority.UseTextAlignment = false;
            lblTotalCaption3.Text = "";
            lblTotalCaption3.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTotalCaption4
            // 
            lblTotalCaption4.Dpi = 96F;
            lblTotalCaption4.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblTotalCaption4.LocationFloat = new PointFloat(77F, 65F);
            lblTotalCaption4.Multiline = true;
            lblTotalCaption4.Name = "";
            lblTotalCaption4.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblTotalCaption4.SizeF = new SizeF(93.60004F, 16F);
            lblTotalCaption4.StylePriority.UseFont = false;
            lblTotalCaption4.StylePriority.UseTextAlignment = false;
            lblTotalCaption4.Text = "";
            lblTotalCaption4.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTotalCaption2
            // 
            lblTotalCaption2.Dpi = 96F;
            lblTotalCaption2.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblTotalCaption2.LocationFloat = new PointFloat(77F, 33F);
            lblTotalCaption2.Multiline = true;
            lblTotalCaption2.Name = "";
            lblTotalCaption2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblTotalCaption2.SizeF = new SizeF(93.60004F, 16F);
            lblTotalCaption2.StylePriority.UseFont = false;
            lblTotalCaption2.StylePriority.UseTextAlignment = false;
            lblTotalCaption2.Text = "";
            lblTotalCaption2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTotalCaption1
            // 
            lblTotalCaption1.Dpi = 96F;
            lblTotalCaption1.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblTotalCaption1.LocationFloat = new PointFloat(77F, 17F);
            lblTotalCaption1.Multiline = true;
            lblTotalCaption1.Name = "";
            lblTotalCaption1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblTotalCaption1.SizeF = new SizeF(93.60004F, 16F);
            lblTotalCaption1.StylePriority.UseFont = false;
            lblTotalCaption1.StylePriority.UseTextAlignment = false;
            lblTotalCaption1.Text = "";
            lblTotalCaption1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTotalSymbol1
            // 
            lblTotalSymbol1.AutoWidth = true;
            lblTotalSymbol1.Dpi = 96F;
            lblTotalSymbol1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblTotalSymbol1.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblTotalSymbol1.LocationFloat = new PointFloat(170.6F, 17F);
            lblTotalSymbol1.Multiline = true;
            lblTotalSymbol1.Name = "";
            lblTotalSymbol1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblTotalSymbol1.SizeF = new SizeF(27F, 16F);
            lblTotalSymbol1.StylePriority.UseFont = false;
            lblTotalSymbol1.StylePriority.UseTextAlignment = false;
            lblTotalSymbol1.Text = "";
            lblTotalSymbol1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblTotalValue4
            // 
            lblTotalValue4.Dpi = 96F;
            lblTotalValue4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblTotalValue4.Font = new DXFont("", 7F);
            lblTotalValue4.LocationFloat = new PointFloat(197.6F, 65F);
            lblTotalValue4.Multiline = true;
            lblTotalValue4.Name = "";
            lblTotalValue4.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblTotalValue4.SizeF = new SizeF(73F, 16F);
            lblTotalValue4.StylePriority.UseFont = false;
            lblTotalValue4.StylePriority.UseTextAlignment = false;
            lblTotalValue4.Text = "";
            lblTotalValue4.TextAlignment = TextAlignment.MiddleRight;
            lblTotalValue4.TextFormatString = "";
            // 
            // lblTotalValue3
            // 
            lblTotalValue3.Dpi = 96F;
            lblTotalValue3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblTotalValue3.Font = new DXFont("", 7F);
            lblTotalValue3.LocationFloat = new PointFloat(197.6F, 49F);
            lblTotalValue3.Multiline = true;
            lblTotalValue3.Name = "";
            lblTotalValue3.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblTotalValue3.SizeF = new SizeF(73F, 16F);
            lblTotalValue3.StylePriority.UseFont = false;
            lblTotalValue3.StylePriority.UseTextAlignment = false;
            lblTotalValue3.Text = "";
            lblTotalValue3.TextAlignment = TextAlignment.MiddleRight;
            lblTotalValue3.TextFormatString = "";
            // 
            // lblTotalValue2
            // 
            lblTotalValue2.Dpi = 96F;
            lblTotalValue2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblTotalValue2.Font = new DXFont("", 7F);
            lblTotalValue2.LocationFloat = new PointFloat(197.6F, 33F);
            lblTotalValue2.Multiline = true;
            lblTotalValue2.Name = "";
            lblTotalValue2.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblTotalValue2.SizeF = new SizeF(73F, 16F);
            lblTotalValue2.StylePriority.UseFont = false;
            lblTotalValue2.StylePriority.UseTextAlignment = false;
            lblTotalValue2.Text = "";
            lblTotalValue2.TextAlignment = TextAlignment.MiddleRight;
            lblTotalValue2.TextFormatString = "";
            // 
            // lblTotalValue1
            // 
            lblTotalValue1.Dpi = 96F;
            lblTotalValue1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblTotalValue1.Font = new DXFont("", 7F);
            lblTotalValue1.LocationFloat = new PointFloat(197.6F, 17F);
            lblTotalValue1.Multiline = true;
            lblTotalValue1.Name = "";
            lblTotalValue1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblTotalValue1.SizeF = new SizeF(73F, 16F);
            lblTotalValue1.StylePriority.UseFont = false;
            lblTotalValue1.StylePriority.UseTextAlignment = false;
            lblTotalValue1.Text = "";
            lblTotalValue1.TextAlignment = TextAlignment.MiddleRight;
            lblTotalValue1.TextFormatString = "";
            // 
            // lblFooterText1
            // 
            lblFooterText1.Dpi = 96F;
            lblFooterText1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblFooterText1.Font = new DXFont("", 7F);
            lblFooterText1.LocationFloat = new PointFloat(14F, 96F);
            lblFooterText1.Multiline = true;
            lblFooterText1.Name = "";
            lblFooterText1.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblFooterText1.SizeF = new SizeF(249F, 32F);
            lblFooterText1.StylePriority.UseFont = false;
            lblFooterText1.StylePriority.UseTextAlignment = false;
            lblFooterText1.Text = "";
            lblFooterText1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lineFooterBottom
            // 
            lineFooterBottom.AnchorHorizontal = HorizontalAnchorStyles.Both;
            lineFooterBottom.Dpi = 96F;
            lineFooterBottom.LineStyle = DXDashStyle.Dash;
            lineFooterBottom.LocationFloat = new PointFloat(5.5F, 88F);
            lineFooterBottom.Name = "";
            lineFooterBottom.SizeF = new SizeF(265F, 2F);
            // 
            // groupHeaderBand2
            // 
            groupHeaderBand2.Controls.AddRange(new XRControl[] {
                lblHeaderExtra,
                lineHeaderMiddle,
                lblHeaderValue4,
                lblHeaderCaption4,
                lblHeaderColon4,
                lblHeaderValue1,
                lblHeaderColon1,
                lblHeaderCaption1,
                lblHeaderCaption2,
                lblHeaderColon2,
                lblHeaderValue2,
                lblHeaderNotes,
                lblHeaderColon3,
                lblHeaderCaption3,
                lineHeaderBottom,
                lblHeaderValue3,
                lineHeaderTop });
            groupHeaderBand2.Dpi = 96F;
            groupHeaderBand2.HeightF = 139.4801F;
            groupHeaderBand2.Level = 1;
            groupHeaderBand2.Name = "";
            // 
            // lblHeaderExtra
            // 
            lblHeaderExtra.Dpi = 96F;
            lblHeaderExtra.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", "") });
            lblHeaderExtra.Font = new DXFont("", 7F, DXFontStyle.Bold);
            lblHeaderExtra.LocationFloat = new PointFloat(202F, 58.00003F);
            lblHeaderExtra.Multiline = true;
            lblHeaderExtra.Name = "";
            lblHeaderExtra.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblHeaderExtra.SizeF = new SizeF(69.5F, 16F);
            lblHeaderExtra.StylePriority.UseFont = false;
            lblHeaderExtra.StylePriority.UseTextAlignment = false;
            lblHeaderExtra.Text = "";
            lblHeaderExtra.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTopText
            // 
            lblTopText.Dpi = 96F;
            lblTopText.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("", "", resources.GetString("")) });
            lblTopText.Font = new DXFont("", 7F);
            lblTopText.LocationFloat = new PointFloat(2F, 0F);
            lblTopText.Multiline = true;
            lblTopText.Name = "";
            lblTopText.Padding = new PaddingInfo(2F, 2F, 0F, 0F, 96F);
            lblTopText.SizeF = new SizeF(271F, 109.4F);
            lblTopText.StylePriority.UseFont = false;
            lblTopText.StylePriority.UseTextAlignment = false;
            lblTopText.Text = "";
            lblTopText.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // groupHeaderBand3
            // 
            groupHeaderBand3.Controls.AddRange(new XRControl[] { lblTopText });
            groupHeaderBand3.Dpi = 96F;
            groupHeaderBand3.HeightF = 109.4F;
            groupHeaderBand3.Level = 2;
            groupHeaderBand3.Name = "";
            // 
            // objectDataSource
            // 
            objectDataSource.DataSource = typeof(EntImpresionComprobante);
            objectDataSource.Name = "";
            // 
            // XtraComprobanteNotaCredito
            // 
            this.Bands.AddRange(new Band[] {
                topMarginBand,
                bottomMarginBand,
                reportHeaderBand,
                groupHeaderBand1,
                detailBand,
                reportFooterBand,
                groupHeaderBand2,
                groupHeaderBand3 });
            this.ComponentStorage.AddRange(new IComponent[] { objectDataSource });
            this.DataSource = objectDataSource;
            this.Dpi = 96F;
            this.Font = new DXFont("", 9.75F);
            this.Margins = new DXMargins(0F, 10F, 27F, 27F);
            this.PageHeightF = 1056F;
            this.PageWidthF = 283F;
            this.PaperKind = DXPaperKind.Custom;
            this.ReportUnit = ReportUnit.Pixels;
            this.RollPaper = true;
            this.ShowPrintMarginsWarning = false;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange(new XRControlStyle[] { styleTitle, styleDetailCaption, styleDetailData, styleDetailDataOdd, stylePageInfo });
            this.Version = "";
            ((ISupportInitialize)(tableItemsHeader)).EndInit();
            ((ISupportInitialize)(tableDetail)).EndInit();
            ((ISupportInitialize)(objectDataSource)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
