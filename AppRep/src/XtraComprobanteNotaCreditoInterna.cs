/*
 * Defines a receipt-style report for a 300-pixel-wide roll-paper page, bound through an object
 * data source to the AppEnt.EntImpresionComprobante type. Both constructors build the whole layout
 * by calling InitializeComponent. That method creates bands and controls, then fills the bands and
 * binds each label or cell with a "[FIELD]" expression that is evaluated BeforePrint. Printing
 * runs GroupHeader1 and GroupHeader2 for the header data, then the Detail band once per line item,
 * then the ReportFooter with the totals and footer legend.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace AppRep
{
    public class XtraComprobanteNotaCreditoInterna :
      DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Owns the object data source, which is created with this container, so Dispose releases
        /// the data source through it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Builds the same layout as the parameterless constructor.
        /// </summary>
        public XtraComprobanteNotaCreditoInterna(AppEnt.AppSession appSession)
        {
            this.InitializeComponent();
        }
        // XSerializer: do not remove this constructor
        public XtraComprobanteNotaCreditoInterna()
        {
            // The serializer needs this constructor to produce a fully built report, so
            // InitializeComponent must stay here.
            this.InitializeComponent();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from finalization, and managed components
            // must not be touched then.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so the base report releases its bands and controls.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            xrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            xrControlStyle3 = new DevExpress.XtraReports.UI.XRControlStyle();
            xrControlStyle4 = new DevExpress.XtraReports.UI.XRControlStyle();
            xrControlStyle5 = new DevExpress.XtraReports.UI.XRControlStyle();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(objectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // xrControlStyle1
            // 
            xrControlStyle1.BackColor = Color.Transparent;
            xrControlStyle1.BorderColor = Color.Black;
            xrControlStyle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrControlStyle1.BorderWidth = 1F;
            xrControlStyle1.Font = new DevExpress.Drawing.DXFont("Arial", 14.25F);
            xrControlStyle1.ForeColor = Color.FromArgb(75, 75, 75);
            xrControlStyle1.Name = "Title";
            // 
            // xrControlStyle2
            // 
            xrControlStyle2.BackColor = Color.FromArgb(75, 75, 75);
            xrControlStyle2.BorderColor = Color.White;
            xrControlStyle2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrControlStyle2.BorderWidth = 2F;
            xrControlStyle2.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            xrControlStyle2.ForeColor = Color.White;
            xrControlStyle2.Name = "FieldCaption";
            xrControlStyle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            xrControlStyle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrControlStyle3
            // 
            xrControlStyle3.BorderColor = Color.Transparent;
            xrControlStyle3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrControlStyle3.BorderWidth = 2F;
            xrControlStyle3.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            xrControlStyle3.ForeColor = Color.Black;
            xrControlStyle3.Name = "PageInfo";
            xrControlStyle3.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            xrControlStyle3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrControlStyle4
            // 
            xrControlStyle4.BackColor = Color.FromArgb(231, 231, 231);
            xrControlStyle4.BorderColor = Color.Transparent;
            xrControlStyle4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrControlStyle4.BorderWidth = 1F;
            xrControlStyle4.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            xrControlStyle4.ForeColor = Color.Black;
            xrControlStyle4.Name = "DetailCaption1";
            xrControlStyle4.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            xrControlStyle4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrControlStyle5
            // 
            xrControlStyle5.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            xrControlStyle5.ForeColor = Color.FromArgb(75, 75, 75);
            xrControlStyle5.Name = "DetailCaption2";
            xrControlStyle5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 96F;
            TopMargin.HeightF = 27F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 96F;
            BottomMargin.HeightF = 27F;
            BottomMargin.Name = "BottomMargin";
            // 
            // xrLabel19
            // 
            xrLabel19.Dpi = 96F;
            xrLabel19.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CLIENTE]") });
            xrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(85F, 26F);
            xrLabel19.Multiline = true;
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel19.SizeF = new SizeF(200.5F, 16F);
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.Text = "xrLabel19";
            xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader2
            // 
            GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLine7, xrLabel28, xrLabel41, xrLabel34, xrLabel24, xrLabel36, xrLabel37, xrLine3, xrLabel8, xrLabel23, xrLabel38, xrLabel17, xrLabel16, xrLabel15, xrLabel3, xrLabel35, xrLabel2, xrLabel32, xrLabel33, xrLabel27, xrLabel26, xrLabel25, xrLabel5, xrTable2 });
            GroupHeader2.Dpi = 96F;
            GroupHeader2.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            GroupHeader2.HeightF = 192.1995F;
            GroupHeader2.Name = "GroupHeader2";
            // 
            // xrLine7
            // 
            xrLine7.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            xrLine7.Dpi = 96F;
            xrLine7.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 158.5996F);
            xrLine7.Name = "xrLine7";
            xrLine7.SizeF = new SizeF(266F, 2F);
            // 
            // xrLabel28
            // 
            xrLabel28.Dpi = 96F;
            xrLabel28.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NUMERO_BM]") });
            xrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 142F);
            xrLabel28.Multiline = true;
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel28.SizeF = new SizeF(269.75F, 16F);
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrLabel28.Text = "xrLabel28";
            xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel28.TextFormatString = "{0:0,0.00}";
            // 
            // xrLabel41
            // 
            xrLabel41.Dpi = 96F;
            xrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 126F);
            xrLabel41.Multiline = true;
            xrLabel41.Name = "xrLabel41";
            xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel41.SizeF = new SizeF(269.75F, 16F);
            xrLabel41.StylePriority.UseFont = false;
            xrLabel41.StylePriority.UseTextAlignment = false;
            xrLabel41.Text = "ALGUNA RETENCION (R) EN I.V.A. (PERCEPCION)";
            xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel34
            // 
            xrLabel34.Dpi = 96F;
            xrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 38F);
            xrLabel34.Multiline = true;
            xrLabel34.Name = "xrLabel34";
            xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel34.SizeF = new SizeF(58.5F, 16F);
            xrLabel34.StylePriority.UseFont = false;
            xrLabel34.StylePriority.UseTextAlignment = false;
            xrLabel34.Text = "COMP:";
            xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel24
            // 
            xrLabel24.Dpi = 96F;
            xrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 22F);
            xrLabel24.Multiline = true;
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel24.SizeF = new SizeF(58.5F, 16F);
            xrLabel24.StylePriority.UseFont = false;
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrLabel24.Text = "DESTINO: ";
            xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel36
            // 
            xrLabel36.Dpi = 96F;
            xrLabel36.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NUMERO_COMPROBANTE]") });
            xrLabel36.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(85F, 38F);
            xrLabel36.Multiline = true;
            xrLabel36.Name = "xrLabel36";
            xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel36.SizeF = new SizeF(205.25F, 16F);
            xrLabel36.StylePriority.UseFont = false;
            xrLabel36.StylePriority.UseTextAlignment = false;
            xrLabel36.Text = "xrLabel36";
            xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel37
            // 
            xrLabel37.AutoWidth = true;
            xrLabel37.Dpi = 96F;
            xrLabel37.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(76F, 38F);
            xrLabel37.Multiline = true;
            xrLabel37.Name = "xrLabel37";
            xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel37.SizeF = new SizeF(9F, 16F);
            xrLabel37.StylePriority.UseFont = false;
            xrLabel37.StylePriority.UseTextAlignment = false;
            xrLabel37.Text = "-";
            xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine3
            // 
            xrLine3.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            xrLine3.Dpi = 96F;
            xrLine3.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 123F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new SizeF(266F, 2F);
            // 
            // xrLabel8
            // 
            xrLabel8.AutoWidth = true;
            xrLabel8.Dpi = 96F;
            xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(76F, 22F);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel8.SizeF = new SizeF(9F, 16F);
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "-";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel23
            // 
            xrLabel23.Dpi = 96F;
            xrLabel23.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DESTINO]") });
            xrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(85F, 22F);
            xrLabel23.Multiline = true;
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel23.SizeF = new SizeF(205.25F, 16F);
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.Text = "xrLabel23";
            xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel38
            // 
            xrLabel38.Dpi = 96F;
            xrLabel38.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 102F);
            xrLabel38.Multiline = true;
            xrLabel38.Name = "xrLabel38";
            xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel38.SizeF = new SizeF(58.5F, 16F);
            xrLabel38.StylePriority.UseFont = false;
            xrLabel38.StylePriority.UseTextAlignment = false;
            xrLabel38.Text = "I.V.A.:";
            xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel17
            // 
            xrLabel17.AutoWidth = true;
            xrLabel17.Dpi = 96F;
            xrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(76F, 102F);
            xrLabel17.Multiline = true;
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel17.SizeF = new SizeF(9F, 16F);
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "-";
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel16
            // 
            xrLabel16.Dpi = 96F;
            xrLabel16.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TRANSPORTE]") });
            xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(85F, 102F);
            xrLabel16.Multiline = true;
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel16.SizeF = new SizeF(60.35001F, 16F);
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = "xrLabel16";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrLabel16.TextFormatString = "{0:0,0.00}";
            // 
            // xrLabel15
            // 
            xrLabel15.Dpi = 96F;
            xrLabel15.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[KILOS_TOTAL]") });
            xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(85F, 86F);
            xrLabel15.Multiline = true;
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel15.SizeF = new SizeF(60.35001F, 16F);
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "xrLabel15";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.Dpi = 96F;
            xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 86F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel3.SizeF = new SizeF(58.5F, 16F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "KILOS:";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel35
            // 
            xrLabel35.AutoWidth = true;
            xrLabel35.Dpi = 96F;
            xrLabel35.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(76F, 86F);
            xrLabel35.Multiline = true;
            xrLabel35.Name = "xrLabel35";
            xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel35.SizeF = new SizeF(9F, 16F);
            xrLabel35.StylePriority.UseFont = false;
            xrLabel35.StylePriority.UseTextAlignment = false;
            xrLabel35.Text = "-";
            xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            xrLabel2.Dpi = 96F;
            xrLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ORDEN_CARGA]") });
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(85F, 70F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel2.SizeF = new SizeF(205.25F, 16F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel32
            // 
            xrLabel32.AutoWidth = true;
            xrLabel32.Dpi = 96F;
            xrLabel32.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(76F, 70F);
            xrLabel32.Multiline = true;
            xrLabel32.Name = "xrLabel32";
            xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel32.SizeF = new SizeF(9F, 16F);
            xrLabel32.StylePriority.UseFont = false;
            xrLabel32.StylePriority.UseTextAlignment = false;
            xrLabel32.Text = "-";
            xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel33
            // 
            xrLabel33.Dpi = 96F;
            xrLabel33.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 70F);
            xrLabel33.Multiline = true;
            xrLabel33.Name = "xrLabel33";
            xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel33.SizeF = new SizeF(58.5F, 16F);
            xrLabel33.StylePriority.UseFont = false;
            xrLabel33.StylePriority.UseTextAlignment = false;
            xrLabel33.Text = "FECHA:";
            xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel27
            // 
            xrLabel27.Dpi = 96F;
            xrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 54F);
            xrLabel27.Multiline = true;
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel27.SizeF = new SizeF(58.5F, 16F);
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrLabel27.Text = "BARCO: ";
            xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel26
            // 
            xrLabel26.AutoWidth = true;
            xrLabel26.Dpi = 96F;
            xrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(76F, 54F);
            xrLabel26.Multiline = true;
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel26.SizeF = new SizeF(9F, 16F);
            xrLabel26.StylePriority.UseFont = false;
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrLabel26.Text = "-";
            xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel25
            // 
            xrLabel25.Dpi = 96F;
            xrLabel25.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PUNTO_VENTA]") });
            xrLabel25.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(85F, 54F);
            xrLabel25.Multiline = true;
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel25.SizeF = new SizeF(205.25F, 16F);
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrLabel25.Text = "xrLabel25";
            xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.Dpi = 96F;
            xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 0F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel5.SizeF = new SizeF(269.75F, 16F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "NOTA de CREDITO -INTERNA-";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable2
            // 
            xrTable2.BackColor = Color.FromArgb(220, 225, 230);
            xrTable2.Dpi = 96F;
            xrTable2.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0)});
            xrTable2.ForeColor = Color.FromArgb(60, 67, 82);
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(13.75F, 164.5996F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow3 });
            xrTable2.SizeF = new SizeF(273.5F, 22.08F);
            xrTable2.StylePriority.UseBackColor = false;
            xrTable2.StylePriority.UseFont = false;
            xrTable2.StylePriority.UseForeColor = false;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell3, xrTableCell4, xrTableCell5 });
            xrTableRow3.Dpi = 96F;
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1.041666670265981D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Dpi = 96F;
            xrTableCell3.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell3.Multiline = true;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell3.StylePriority.UseFont = false;
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.Text = "Cant.";
            xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 27D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Dpi = 96F;
            xrTableCell4.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell4.Multiline = true;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "Descripcion";
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell4.Weight = 205D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Dpi = 96F;
            xrTableCell5.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell5.Multiline = true;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell5.StylePriority.UseFont = false;
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "Importe";
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell5.TextFormatString = "{0:0,0.00}";
            xrTableCell5.Weight = 41.5D;
            // 
            // xrLabel14
            // 
            xrLabel14.Dpi = 96F;
            xrLabel14.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MOTIVO]") });
            xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(16F, 88.00003F);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel14.SizeF = new SizeF(271F, 44.4801F);
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "xrLabel14";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel10
            // 
            xrLabel10.Dpi = 96F;
            xrLabel10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[KILOS_MERMA]") });
            xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(85F, 58.00003F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel10.SizeF = new SizeF(96F, 16F);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "xrLabel10";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            xrLabel11.Dpi = 96F;
            xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 58.00003F);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel11.SizeF = new SizeF(56.60001F, 16F);
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "MERMA: ";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel12
            // 
            xrLabel12.AutoWidth = true;
            xrLabel12.Dpi = 96F;
            xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(76F, 58.00003F);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel12.SizeF = new SizeF(9F, 16F);
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "-";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel7
            // 
            xrLabel7.Dpi = 96F;
            xrLabel7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FECHA_MERMA]") });
            xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(85F, 10F);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel7.SizeF = new SizeF(200.5F, 16F);
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "xrLabel7";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.AutoWidth = true;
            xrLabel6.Dpi = 96F;
            xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(76F, 10F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel6.SizeF = new SizeF(9F, 16F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "-";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel9
            // 
            xrLabel9.Dpi = 96F;
            xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 10F);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel9.SizeF = new SizeF(56.60001F, 16F);
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "MERMA:";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            xrLabel1.Dpi = 96F;
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 26F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel1.SizeF = new SizeF(56.60001F, 16F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "FECHA:";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            xrLabel13.AutoWidth = true;
            xrLabel13.Dpi = 96F;
            xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(76F, 26F);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel13.SizeF = new SizeF(9F, 16F);
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "-";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel31
            // 
            xrLabel31.AutoWidth = true;
            xrLabel31.Dpi = 96F;
            xrLabel31.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(76F, 42F);
            xrLabel31.Multiline = true;
            xrLabel31.Name = "xrLabel31";
            xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel31.SizeF = new SizeF(9F, 16F);
            xrLabel31.StylePriority.UseFont = false;
            xrLabel31.StylePriority.UseTextAlignment = false;
            xrLabel31.Text = "-";
            xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel30
            // 
            xrLabel30.Dpi = 96F;
            xrLabel30.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 42F);
            xrLabel30.Multiline = true;
            xrLabel30.Name = "xrLabel30";
            xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel30.SizeF = new SizeF(56.60001F, 16F);
            xrLabel30.StylePriority.UseFont = false;
            xrLabel30.StylePriority.UseTextAlignment = false;
            xrLabel30.Text = "ORDEN: ";
            xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine2
            // 
            xrLine2.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            xrLine2.Dpi = 96F;
            xrLine2.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 137.4801F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new SizeF(266F, 2F);
            // 
            // xrLabel29
            // 
            xrLabel29.Dpi = 96F;
            xrLabel29.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FECHA_BM]") });
            xrLabel29.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(85F, 42F);
            xrLabel29.Multiline = true;
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel29.SizeF = new SizeF(96F, 16F);
            xrLabel29.StylePriority.UseFont = false;
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrLabel29.Text = "xrLabel29";
            xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine5
            // 
            xrLine5.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            xrLine5.Dpi = 96F;
            xrLine5.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 81.00003F);
            xrLine5.Name = "xrLine5";
            xrLine5.SizeF = new SizeF(266F, 2F);
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable1 });
            Detail.Dpi = 96F;
            Detail.HeightF = 22.2796F;
            Detail.HierarchyPrintOptions.Indent = 19.2F;
            Detail.Name = "Detail";
            // 
            // xrTable1
            // 
            xrTable1.Dpi = 96F;
            xrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0)});
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(13.75F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(273.5F, 22.08F);
            xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell7 });
            xrTableRow1.Dpi = 96F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1.041666670265981D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Dpi = 96F;
            xrTableCell1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CANTIDAD]") });
            xrTableCell1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            xrTableCell1.Multiline = true;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell1.StylePriority.UseFont = false;
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.Text = "xrTableCell1";
            xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 27D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Dpi = 96F;
            xrTableCell2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DESCRIPCION]") });
            xrTableCell2.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            xrTableCell2.Multiline = true;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell2.StylePriority.UseFont = false;
            xrTableCell2.StylePriority.UseTextAlignment = false;
            xrTableCell2.Text = "xrTableCell2";
            xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell2.Weight = 205D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Dpi = 96F;
            xrTableCell7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IMPORTE]") });
            xrTableCell7.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            xrTableCell7.Multiline = true;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell7.StylePriority.UseFont = false;
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Text = "xrTableCell7";
            xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell7.TextFormatString = "{0:0,0.00}";
            xrTableCell7.Weight = 41.5D;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel22, xrLine6, xrLabel18, xrLabel20, xrLabel40, xrLine1 });
            ReportFooter.Dpi = 96F;
            ReportFooter.HeightF = 84.72131F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel22
            // 
            xrLabel22.AutoWidth = true;
            xrLabel22.Dpi = 96F;

            xrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(187F, 10F);
            xrLabel22.Multiline = true;
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel22.SizeF = new SizeF(27F, 16F);
            xrLabel22.StylePriority.UseFont = false;
            xrLabel22.StylePriority.UseTextAlignment = false;
            xrLabel22.Text = "-";
            xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine6
            // 
            xrLine6.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            xrLine6.Dpi = 96F;
            xrLine6.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 6F);
            xrLine6.Name = "xrLine6";
            xrLine6.SizeF = new SizeF(266F, 2F);
            // 
            // xrLabel18
            // 
            xrLabel18.Dpi = 96F;
            xrLabel18.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IMPORTE_NETO]") });
            xrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(93.39996F, 10F);
            xrLabel18.Multiline = true;
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel18.SizeF = new SizeF(93.60004F, 16F);
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.Text = "xrLabel18";
            xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel20
            // 
            xrLabel20.Dpi = 96F;
            xrLabel20.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IMPORTE_TOTAL]") });
            xrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(214F, 10F);
            xrLabel20.Multiline = true;
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel20.SizeF = new SizeF(73F, 16F);
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.Text = "xrLabel17";
            xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel20.TextFormatString = "{0:0,0.00}";
            // 
            // xrLabel40
            // 
            xrLabel40.Dpi = 96F;
            xrLabel40.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LEYENDA_PIE]") });
            xrLabel40.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 41F);
            xrLabel40.Multiline = true;
            xrLabel40.Name = "xrLabel40";
            xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel40.SizeF = new SizeF(266F, 32F);
            xrLabel40.StylePriority.UseFont = false;
            xrLabel40.StylePriority.UseTextAlignment = false;
            xrLabel40.Text = "ORIGINAL ANULE NOTA DE DEBITO EN CUENTA CORRIENTE";
            xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine1
            // 
            xrLine1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            xrLine1.Dpi = 96F;
            xrLine1.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 33F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new SizeF(266F, 2F);
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLine5, xrLabel10, xrLabel11, xrLabel12, xrLabel7, xrLabel6, xrLabel9, xrLabel1, xrLabel13, xrLabel19, xrLabel14, xrLabel31, xrLabel30, xrLine2, xrLabel29, xrLine4 });
            GroupHeader1.Dpi = 96F;
            GroupHeader1.HeightF = 139.4801F;
            GroupHeader1.Level = 1;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine4
            // 
            xrLine4.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            xrLine4.Dpi = 96F;
            xrLine4.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 0F);
            xrLine4.Name = "xrLine4";
            xrLine4.SizeF = new SizeF(266F, 2F);
            // 
            // objectDataSource
            // 
            objectDataSource.DataSource = typeof(AppEnt.EntImpresionComprobante);
            objectDataSource.Name = "objectDataSource";
            // 
            // XtraComprobanteNotaCreditoInterna
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { TopMargin, BottomMargin, GroupHeader2, Detail, ReportFooter, GroupHeader1 });
            ComponentStorage.AddRange(new IComponent[] { objectDataSource });
            DataSource = objectDataSource;
            Dpi = 96F;
            Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            Margins = new DevExpress.Drawing.DXMargins(0F, 0F, 27F, 27F);
            PageHeightF = 1056;
            PageWidthF = 300;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            RollPaper = true;
            ShowPrintMarginsWarning = false;
            SnapGridSize = 12.5F;
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { xrControlStyle1, xrControlStyle2, xrControlStyle3, xrControlStyle4, xrControlStyle5 });
            Version = "23.2";
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(objectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle2;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle3;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle4;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle5;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// Its GroupUnion is WithFirstDetail, which keeps the caption row and header block on the
        /// same page as the first item row.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        /// <summary>
        /// Its column weights are 27, 205 and 41.5, which sum to its 273.5 width, and they equal
        /// xrTable1's weights. Change both tables together or the captions will drift off their
        /// columns.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        /// <summary>
        /// This source carries only the entity type, so bindings such as [CANTIDAD] and
        /// [IMPORTE_TOTAL] are resolved against that type's members.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;
        /// <summary>
        /// Level 1 places this header outside GroupHeader2 (level 0), so it prints first.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        /// <summary>
        /// This table prints one row per record in the Detail band and is laid out at the same x
        /// (13.75) as xrTable2.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLine xrLine7;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
    }
}
