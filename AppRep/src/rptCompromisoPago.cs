/*
 * Builds an A4 printed report at 96 dpi, measured in pixels, from bands stacked in order. A
 * company logo prints in the report header. Then come three detail reports, printed by their Level
 * values 0, 1 and 2. The first and third are bound to objectDataSourceBoleta, and the middle one
 * is bound to objectDataSourcePlanPago. The detail bands of levels 0 and 2 have zero height and
 * are collapsed, so only their headers print. At level 0 that header is a rich-text block, and at
 * level 2 it holds the text, the note and the signature area. Level 1 prints a shaded four-column
 * header table and then one detail table row per plan record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using DevExpress.XtraReports.UI;

namespace AppRep
{
    public class rptCompromisoPago : DevExpress.XtraReports.UI.XtraReport
    {
        public rptCompromisoPago(AppEnt.AppSession appSession)
        {
            InitializeComponent();
            // This has to run after InitializeComponent, because the picture box only exists once
            // that call has created it. The image comes from a URL or path taken from the session.
            this.pbxLogoEmpresa.ImageUrl = appSession.LogoEmpresa;
        }

        /// <summary>
        /// This constructor leaves the logo without an image.
        /// </summary>
        public rptCompromisoPago()
        {
            InitializeComponent();
        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// Two detail reports read from this one source: the rich-text block at level 0 and the
        /// footer at level 2.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSourceBoleta;
        private DevExpress.XtraReports.UI.XRLabel lblFirma;
        private DevExpress.XtraReports.UI.XRLine lineFirma;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRPictureBox pbxLogoEmpresa;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReportCompromiso;
        private DevExpress.XtraReports.UI.DetailBand DetailCompromiso;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderCompromiso;
        /// <summary>
        /// Its RTF content is loaded from the class's embedded resources, not set in code.
        /// </summary>
        private DevExpress.XtraReports.UI.XRRichText rtxCompromiso;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReportPlanPago;
        private DevExpress.XtraReports.UI.DetailBand DetailPlanPago;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSourcePlanPago;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderPlanPago;
        private DevExpress.XtraReports.UI.XRTable tblEncabezado;
        private DevExpress.XtraReports.UI.XRTableRow rowEncabezado;
        private DevExpress.XtraReports.UI.XRTableCell celEncabezado1;
        private DevExpress.XtraReports.UI.XRTableCell celEncabezado2;
        private DevExpress.XtraReports.UI.XRTableCell celEncabezado3;
        private DevExpress.XtraReports.UI.XRTableCell celEncabezado4;
        private DevExpress.XtraReports.UI.XRTable tblDetalle;
        private DevExpress.XtraReports.UI.XRTableRow rowDetalle;
        private DevExpress.XtraReports.UI.XRTableCell celDetalle1;
        private DevExpress.XtraReports.UI.XRTableCell celDetalle2;
        private DevExpress.XtraReports.UI.XRTableCell celDetalle3;
        private DevExpress.XtraReports.UI.XRTableCell celDetalle4;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReportPie;
        private DevExpress.XtraReports.UI.DetailBand DetailPie;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderPie;
        private DevExpress.XtraReports.UI.XRLabel lblNota;
        private DevExpress.XtraReports.UI.XRLabel lblTexto;

        protected override void Dispose(bool disposing)
        {
            // The components container owns both object data sources, because they were
            // constructed with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptCompromisoPago));
            DevExpress.XtraReports.UI.XRWatermark watermark = new DevExpress.XtraReports.UI.XRWatermark();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lineFirma = new DevExpress.XtraReports.UI.XRLine();
            this.lblFirma = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.pbxLogoEmpresa = new DevExpress.XtraReports.UI.XRPictureBox();
            this.DetailReportCompromiso = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailCompromiso = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportHeaderCompromiso = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.rtxCompromiso = new DevExpress.XtraReports.UI.XRRichText();
            this.DetailReportPlanPago = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailPlanPago = new DevExpress.XtraReports.UI.DetailBand();
            this.tblDetalle = new DevExpress.XtraReports.UI.XRTable();
            this.rowDetalle = new DevExpress.XtraReports.UI.XRTableRow();
            this.celDetalle1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDetalle2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDetalle3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDetalle4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupHeaderPlanPago = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.tblEncabezado = new DevExpress.XtraReports.UI.XRTable();
            this.rowEncabezado = new DevExpress.XtraReports.UI.XRTableRow();
            this.celEncabezado1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celEncabezado2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celEncabezado3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celEncabezado4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailReportPie = new DevExpress.XtraReports.UI.DetailReportBand();
            this.DetailPie = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderPie = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblTexto = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNota = new DevExpress.XtraReports.UI.XRLabel();
            this.objectDataSourceBoleta = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.objectDataSourcePlanPago = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rtxCompromiso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblEncabezado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSourceBoleta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSourcePlanPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // TopMargin
            //
            this.TopMargin.Dpi = 96F;
            this.TopMargin.HeightF = 39F;
            this.TopMargin.Name = "TopMargin";
            //
            // BottomMargin
            //
            this.BottomMargin.Dpi = 96F;
            this.BottomMargin.HeightF = 36F;
            this.BottomMargin.Name = "BottomMargin";
            //
            // Detail
            //
            this.Detail.Dpi = 96F;
            this.Detail.Expanded = false;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            //
            // lineFirma
            //
            this.lineFirma.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.lineFirma.Dpi = 96F;
            this.lineFirma.LocationFloat = new DevExpress.Utils.PointFloat(471F, 156.76F);
            this.lineFirma.Name = "lineFirma";
            this.lineFirma.SizeF = new System.Drawing.SizeF(203F, 2F);
            this.lineFirma.StylePriority.UseBorderDashStyle = false;
            //
            // lblFirma
            //
            this.lblFirma.Dpi = 96F;
            this.lblFirma.Font = new DevExpress.Drawing.DXFont("", 9.75F);
            this.lblFirma.LocationFloat = new DevExpress.Utils.PointFloat(471F, 168.76F);
            this.lblFirma.Multiline = true;
            this.lblFirma.Name = "lblFirma";
            this.lblFirma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblFirma.SizeF = new System.Drawing.SizeF(203F, 22.08F);
            this.lblFirma.StylePriority.UseFont = false;
            this.lblFirma.StylePriority.UseTextAlignment = false;
            this.lblFirma.Text = "";
            this.lblFirma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // ReportHeader
            //
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pbxLogoEmpresa});
            this.ReportHeader.Dpi = 96F;
            this.ReportHeader.HeightF = 95F;
            this.ReportHeader.Name = "ReportHeader";
            //
            // pbxLogoEmpresa
            //
            this.pbxLogoEmpresa.Dpi = 96F;
            this.pbxLogoEmpresa.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pbxLogoEmpresa.Name = "pbxLogoEmpresa";
            this.pbxLogoEmpresa.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            this.pbxLogoEmpresa.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            //
            // DetailReportCompromiso
            //
            this.DetailReportCompromiso.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailCompromiso,
            this.ReportHeaderCompromiso});
            this.DetailReportCompromiso.DataSource = this.objectDataSourceBoleta;
            this.DetailReportCompromiso.Dpi = 96F;
            this.DetailReportCompromiso.Level = 0;
            this.DetailReportCompromiso.Name = "DetailReportCompromiso";
            //
            // DetailCompromiso
            //
            this.DetailCompromiso.Dpi = 96F;
            this.DetailCompromiso.Expanded = false;
            this.DetailCompromiso.HeightF = 0F;
            this.DetailCompromiso.HierarchyPrintOptions.Indent = 19.2F;
            this.DetailCompromiso.Name = "DetailCompromiso";
            //
            // ReportHeaderCompromiso
            //
            this.ReportHeaderCompromiso.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.rtxCompromiso});
            this.ReportHeaderCompromiso.Dpi = 96F;
            this.ReportHeaderCompromiso.HeightF = 333F;
            this.ReportHeaderCompromiso.Name = "ReportHeaderCompromiso";
            //
            // rtxCompromiso
            //
            this.rtxCompromiso.Dpi = 96F;
            this.rtxCompromiso.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.rtxCompromiso.Name = "rtxCompromiso";
            this.rtxCompromiso.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.rtxCompromiso.SerializableRtfString = resources.GetString("rtxCompromiso.SerializableRtfString");
            this.rtxCompromiso.SizeF = new System.Drawing.SizeF(686F, 330F);
            this.rtxCompromiso.StylePriority.UseFont = false;
            //
            // DetailReportPlanPago
            //
            this.DetailReportPlanPago.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailPlanPago,
            this.GroupHeaderPlanPago});
            this.DetailReportPlanPago.DataSource = this.objectDataSourcePlanPago;
            this.DetailReportPlanPago.Dpi = 96F;
            this.DetailReportPlanPago.Level = 1;
            this.DetailReportPlanPago.Name = "DetailReportPlanPago";
            //
            // DetailPlanPago
            //
            this.DetailPlanPago.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblDetalle});
            this.DetailPlanPago.Dpi = 96F;
            this.DetailPlanPago.HeightF = 22.08F;
            this.DetailPlanPago.HierarchyPrintOptions.Indent = 19.2F;
            this.DetailPlanPago.Name = "DetailPlanPago";
            //
            // tblDetalle
            //
            this.tblDetalle.Dpi = 96F;
            this.tblDetalle.LocationFloat = new DevExpress.Utils.PointFloat(46F, 0F);
            this.tblDetalle.Name = "tblDetalle";
            this.tblDetalle.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowDetalle});
            this.tblDetalle.SizeF = new System.Drawing.SizeF(614F, 22.08F);
            //
            // rowDetalle
            //
            this.rowDetalle.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celDetalle1,
            this.celDetalle2,
            this.celDetalle3,
            this.celDetalle4});
            this.rowDetalle.Dpi = 96F;
            this.rowDetalle.Name = "rowDetalle";
            this.rowDetalle.Weight = 1D;
            //
            // celDetalle1
            //
            this.celDetalle1.Dpi = 96F;
            this.celDetalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.celDetalle1.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.celDetalle1.Multiline = true;
            this.celDetalle1.Name = "celDetalle1";
            this.celDetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.celDetalle1.StylePriority.UseFont = false;
            this.celDetalle1.StylePriority.UseTextAlignment = false;
            this.celDetalle1.Text = "";
            this.celDetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.celDetalle1.Weight = 482.33811091462644D;
            //
            // celDetalle2
            //
            this.celDetalle2.Dpi = 96F;
            this.celDetalle2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.celDetalle2.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.celDetalle2.Multiline = true;
            this.celDetalle2.Name = "celDetalle2";
            this.celDetalle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.celDetalle2.StylePriority.UseFont = false;
            this.celDetalle2.StylePriority.UseTextAlignment = false;
            this.celDetalle2.Text = "";
            this.celDetalle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.celDetalle2.Weight = 76.61748069543808D;
            //
            // celDetalle3
            //
            this.celDetalle3.Dpi = 96F;
            this.celDetalle3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.celDetalle3.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.celDetalle3.Multiline = true;
            this.celDetalle3.Name = "celDetalle3";
            this.celDetalle3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.celDetalle3.StylePriority.UseFont = false;
            this.celDetalle3.StylePriority.UseTextAlignment = false;
            this.celDetalle3.Text = "";
            this.celDetalle3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.celDetalle3.TextFormatString = "";
            this.celDetalle3.Weight = 105.62772137821673D;
            //
            // celDetalle4
            //
            this.celDetalle4.Dpi = 96F;
            this.celDetalle4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.celDetalle4.Font = new DevExpress.Drawing.DXFont("", 7F);
            this.celDetalle4.Multiline = true;
            this.celDetalle4.Name = "celDetalle4";
            this.celDetalle4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.celDetalle4.StylePriority.UseFont = false;
            this.celDetalle4.StylePriority.UseTextAlignment = false;
            this.celDetalle4.Text = "";
            this.celDetalle4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celDetalle4.TextFormatString = "";
            this.celDetalle4.Weight = 85.41668701171875D;
            //
            // GroupHeaderPlanPago
            //
            this.GroupHeaderPlanPago.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblEncabezado});
            this.GroupHeaderPlanPago.Dpi = 96F;
            this.GroupHeaderPlanPago.HeightF = 39.08003F;
            this.GroupHeaderPlanPago.Name = "GroupHeaderPlanPago";
            //
            // tblEncabezado
            //
            this.tblEncabezado.Dpi = 96F;
            this.tblEncabezado.LocationFloat = new DevExpress.Utils.PointFloat(46F, 17F);
            this.tblEncabezado.Name = "tblEncabezado";
            this.tblEncabezado.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowEncabezado});
            this.tblEncabezado.SizeF = new System.Drawing.SizeF(614F, 22.08003F);
            //
            // rowEncabezado
            //
            this.rowEncabezado.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celEncabezado1,
            this.celEncabezado2,
            this.celEncabezado3,
            this.celEncabezado4});
            this.rowEncabezado.Dpi = 96F;
            this.rowEncabezado.Name = "rowEncabezado";
            this.rowEncabezado.Weight = 709330.8235294118D;
            //
            // celEncabezado1
            //
            this.celEncabezado1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            this.celEncabezado1.Dpi = 96F;
            this.celEncabezado1.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celEncabezado1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            this.celEncabezado1.Multiline = true;
            this.celEncabezado1.Name = "celEncabezado1";
            this.celEncabezado1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.celEncabezado1.StylePriority.UseBackColor = false;
            this.celEncabezado1.StylePriority.UseFont = false;
            this.celEncabezado1.StylePriority.UseForeColor = false;
            this.celEncabezado1.StylePriority.UseTextAlignment = false;
            this.celEncabezado1.Text = "";
            this.celEncabezado1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.celEncabezado1.Weight = 482.3381657585168D;
            //
            // celEncabezado2
            //
            this.celEncabezado2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            this.celEncabezado2.Dpi = 96F;
            this.celEncabezado2.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celEncabezado2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            this.celEncabezado2.Multiline = true;
            this.celEncabezado2.Name = "celEncabezado2";
            this.celEncabezado2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.celEncabezado2.StylePriority.UseBackColor = false;
            this.celEncabezado2.StylePriority.UseFont = false;
            this.celEncabezado2.StylePriority.UseForeColor = false;
            this.celEncabezado2.StylePriority.UseTextAlignment = false;
            this.celEncabezado2.Text = "";
            this.celEncabezado2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.celEncabezado2.Weight = 76.61742585154768D;
            //
            // celEncabezado3
            //
            this.celEncabezado3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            this.celEncabezado3.Dpi = 96F;
            this.celEncabezado3.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celEncabezado3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            this.celEncabezado3.Multiline = true;
            this.celEncabezado3.Name = "celEncabezado3";
            this.celEncabezado3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.celEncabezado3.StylePriority.UseBackColor = false;
            this.celEncabezado3.StylePriority.UseFont = false;
            this.celEncabezado3.StylePriority.UseForeColor = false;
            this.celEncabezado3.StylePriority.UseTextAlignment = false;
            this.celEncabezado3.Text = "";
            this.celEncabezado3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.celEncabezado3.Weight = 105.62772137821673D;
            //
            // celEncabezado4
            //
            this.celEncabezado4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
            this.celEncabezado4.Dpi = 96F;
            this.celEncabezado4.Font = new DevExpress.Drawing.DXFont("", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.celEncabezado4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
            this.celEncabezado4.Multiline = true;
            this.celEncabezado4.Name = "celEncabezado4";
            this.celEncabezado4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.celEncabezado4.StylePriority.UseBackColor = false;
            this.celEncabezado4.StylePriority.UseFont = false;
            this.celEncabezado4.StylePriority.UseForeColor = false;
            this.celEncabezado4.StylePriority.UseTextAlignment = false;
            this.celEncabezado4.Text = "";
            this.celEncabezado4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celEncabezado4.Weight = 85.41668701171875D;
            //
            // DetailReportPie
            //
            this.DetailReportPie.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailPie,
            this.GroupHeaderPie});
            this.DetailReportPie.DataSource = this.objectDataSourceBoleta;
            this.DetailReportPie.Dpi = 96F;
            this.DetailReportPie.Level = 2;
            this.DetailReportPie.Name = "DetailReportPie";
            //
            // DetailPie
            //
            this.DetailPie.Dpi = 96F;
            this.DetailPie.Expanded = false;
            this.DetailPie.HeightF = 0F;
            this.DetailPie.HierarchyPrintOptions.Indent = 19.2F;
            this.DetailPie.Name = "DetailPie";
            //
            // GroupHeaderPie
            //
            this.GroupHeaderPie.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTexto,
            this.lblNota,
            this.lineFirma,
            this.lblFirma});
            this.GroupHeaderPie.Dpi = 96F;
            this.GroupHeaderPie.HeightF = 228.84F;
            this.GroupHeaderPie.Name = "GroupHeaderPie";
            //
            // lblTexto
            //
            this.lblTexto.Dpi = 96F;
            this.lblTexto.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.lblTexto.Font = new DevExpress.Drawing.DXFont("", 10F);
            this.lblTexto.LocationFloat = new DevExpress.Utils.PointFloat(10F, 10F);
            this.lblTexto.Multiline = true;
            this.lblTexto.Name = "lblTexto";
            this.lblTexto.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblTexto.SizeF = new System.Drawing.SizeF(687F, 65.08002F);
            this.lblTexto.StylePriority.UseFont = false;
            this.lblTexto.StylePriority.UseTextAlignment = false;
            this.lblTexto.Text = "lblTexto";
            this.lblTexto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            //
            // lblNota
            //
            this.lblNota.Dpi = 96F;
            this.lblNota.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("", "", "")});
            this.lblNota.Font = new DevExpress.Drawing.DXFont("", 8F);
            this.lblNota.ForeColor = System.Drawing.Color.DimGray;
            this.lblNota.LocationFloat = new DevExpress.Utils.PointFloat(10F, 206.7599F);
            this.lblNota.Multiline = true;
            this.lblNota.Name = "lblNota";
            this.lblNota.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 96F);
            this.lblNota.SizeF = new System.Drawing.SizeF(697F, 22.08F);
            this.lblNota.StylePriority.UseFont = false;
            this.lblNota.StylePriority.UseForeColor = false;
            this.lblNota.StylePriority.UseTextAlignment = false;
            this.lblNota.Text = "lblNota";
            this.lblNota.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // objectDataSourceBoleta
            //
            this.objectDataSourceBoleta.DataSource = typeof(AppEnt.ENTGetBoletaMatricula_Result);
            this.objectDataSourceBoleta.Name = "objectDataSourceBoleta";
            //
            // objectDataSourcePlanPago
            //
            this.objectDataSourcePlanPago.DataSource = typeof(AppEnt.ENTGetPlanPagoAlumno_Result);
            this.objectDataSourcePlanPago.Name = "objectDataSourcePlanPago";
            //
            // rptCompromisoPago
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.ReportHeader,
            this.DetailReportCompromiso,
            this.DetailReportPlanPago,
            this.DetailReportPie});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSourceBoleta,
            this.objectDataSourcePlanPago});
            this.DataSource = null;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont("", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(42F, 45F, 39F, 36F);
            this.PageHeightF = 1122.52F;
            this.PageWidthF = 793.7008F;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.Version = "";
            watermark.Id = "";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            watermark});
            ((System.ComponentModel.ISupportInitialize)(this.rtxCompromiso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblEncabezado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSourceBoleta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSourcePlanPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
