/*
 * Builds a narrow roll-paper receipt report bound to an object data source of
 * EntImpresionComprobante records. InitializeComponent creates the styles, bands and controls and
 * binds each value control to a record field through a BeforePrint expression. The report header
 * prints the company name. A group header kept with the first detail row prints the header fields
 * and a total. Each detail row prints an account and amount, and the footer prints creator,
 * modification date and observations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using AppEnt;
namespace AppRep {

	public class XtraComprobanteEgresos : DevExpress.XtraReports.UI.XtraReport {
		private System.ComponentModel.IContainer components;
		private XRControlStyle titleStyle;
		private XRControlStyle fieldCaptionStyle;
		private XRControlStyle pageInfoStyle;
		private XRControlStyle dataFieldStyle;
		private XRControlStyle subHeaderStyle;
		private TopMarginBand topMarginBand;
		private BottomMarginBand bottomMarginBand;
		private ReportHeaderBand reportHeaderBand;
		private GroupHeaderBand groupHeaderBand;
		private DetailBand detailBand;
		private XRLine headerSeparatorLine;
		private XRLabel providerAccountValueLabel;
		private XRLabel providerAccountColonLabel;
		private XRLabel providerAccountCaptionLabel;
		private ReportFooterBand reportFooterBand;
		private XRLabel documentValueLabel;
		private XRLabel documentCaptionLabel;
		private XRLabel documentColonLabel;
		private XRLabel dateValueLabel;
		private XRLabel dateColonLabel;
		private XRLabel dateCaptionLabel;
		private XRLabel taxIdValueLabel;
		private XRLabel taxIdCaptionLabel;
		private XRLabel taxIdColonLabel;
		private XRLine totalSeparatorLine;
		private XRLabel addressLabel;
		private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;
		private XRTable totalTable;
		private XRTableRow totalRow;
		private XRTableCell totalCaptionCell;
		private XRTableCell totalValueCell;
		private XRTable detailTable;
		private XRTableRow detailRow;
		private XRTableCell accountCell;
		private XRTableCell amountCell;
		private XRLine observationsSeparatorLine;
		private XRLabel observationsLabel;
		private XRLabel createdByCaptionLabel;
		private XRLabel modifiedDateLabel;
		private XRLine footerSeparatorLine;
		private XRLabel companyNameLabel;
		private XRLabel createdByLabel;
		private XRLine companySeparatorLine;
		private XRLabel holderValueLabel;
		private XRLabel holderCaptionLabel;
		private XRLabel holderColonLabel;
		private XRLabel conditionColonLabel;
		private XRLabel conditionCaptionLabel;
		private XRLabel conditionValueLabel;
		/// <summary>
		/// Builds the same layout as the parameterless constructor.
		/// </summary>
		public XtraComprobanteEgresos(AppEnt.AppSession appSession) {
			InitializeComponent();
		}

		public XtraComprobanteEgresos() {
			InitializeComponent();
		}

		/// <summary>
		/// The components container owns the object data source created with it, so disposing the
		/// container also releases that source.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code

		/// <summary>
		/// BeginInit on the tables, data source and report defers their layout until EndInit, after
		/// every property is set. The total cell's report-running summary over
		/// sumSum([prov_nimporte]) adds the amount of every record, and {0:C} formats that sum as
		/// currency.
		/// </summary>
		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			titleStyle = new XRControlStyle();
			fieldCaptionStyle = new XRControlStyle();
			pageInfoStyle = new XRControlStyle();
			dataFieldStyle = new XRControlStyle();
			subHeaderStyle = new XRControlStyle();
			XRSummary totalSummary = new XRSummary();
			topMarginBand = new TopMarginBand();
			bottomMarginBand = new BottomMarginBand();
			reportHeaderBand = new ReportHeaderBand();
			companySeparatorLine = new XRLine();
			companyNameLabel = new XRLabel();
			documentValueLabel = new XRLabel();
			groupHeaderBand = new GroupHeaderBand();
			holderValueLabel = new XRLabel();
			holderCaptionLabel = new XRLabel();
			holderColonLabel = new XRLabel();
			totalTable = new XRTable();
			totalRow = new XRTableRow();
			totalCaptionCell = new XRTableCell();
			totalValueCell = new XRTableCell();
			addressLabel = new XRLabel();
			taxIdValueLabel = new XRLabel();
			taxIdCaptionLabel = new XRLabel();
			taxIdColonLabel = new XRLabel();
			documentCaptionLabel = new XRLabel();
			documentColonLabel = new XRLabel();
			providerAccountValueLabel = new XRLabel();
			totalSeparatorLine = new XRLine();
			conditionColonLabel = new XRLabel();
			conditionCaptionLabel = new XRLabel();
			conditionValueLabel = new XRLabel();
			dateValueLabel = new XRLabel();
			dateColonLabel = new XRLabel();
			dateCaptionLabel = new XRLabel();
			providerAccountColonLabel = new XRLabel();
			providerAccountCaptionLabel = new XRLabel();
			headerSeparatorLine = new XRLine();
			detailBand = new DetailBand();
			detailTable = new XRTable();
			detailRow = new XRTableRow();
			accountCell = new XRTableCell();
			amountCell = new XRTableCell();
			reportFooterBand = new ReportFooterBand();
			createdByLabel = new XRLabel();
			footerSeparatorLine = new XRLine();
			createdByCaptionLabel = new XRLabel();
			modifiedDateLabel = new XRLabel();
			observationsLabel = new XRLabel();
			observationsSeparatorLine = new XRLine();
			objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
			((System.ComponentModel.ISupportInitialize)(totalTable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(detailTable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(objectDataSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// titleStyle
			// 
			this.titleStyle.BackColor = System.Drawing.Color.Transparent;
			this.titleStyle.BorderColor = System.Drawing.Color.Black;
			this.titleStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.titleStyle.BorderWidth = 1F;
			this.titleStyle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 14.25F);
			this.titleStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
			this.titleStyle.Name = "Title";
			// 
			// fieldCaptionStyle
			// 
			this.fieldCaptionStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
			this.fieldCaptionStyle.BorderColor = System.Drawing.Color.White;
			this.fieldCaptionStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.fieldCaptionStyle.BorderWidth = 2F;
			this.fieldCaptionStyle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
			this.fieldCaptionStyle.ForeColor = System.Drawing.Color.White;
			this.fieldCaptionStyle.Name = "FieldCaption";
			this.fieldCaptionStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
			this.fieldCaptionStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// pageInfoStyle
			// 
			this.pageInfoStyle.BorderColor = System.Drawing.Color.Transparent;
			this.pageInfoStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.pageInfoStyle.BorderWidth = 2F;
			this.pageInfoStyle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F);
			this.pageInfoStyle.ForeColor = System.Drawing.Color.Black;
			this.pageInfoStyle.Name = "PageInfo";
			this.pageInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
			this.pageInfoStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataFieldStyle
			// 
			this.dataFieldStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
			this.dataFieldStyle.BorderColor = System.Drawing.Color.Transparent;
			this.dataFieldStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.dataFieldStyle.BorderWidth = 1F;
			this.dataFieldStyle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F);
			this.dataFieldStyle.ForeColor = System.Drawing.Color.Black;
			this.dataFieldStyle.Name = "DataField";
			this.dataFieldStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
			this.dataFieldStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// subHeaderStyle
			// 
			this.subHeaderStyle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
			this.subHeaderStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
			this.subHeaderStyle.Name = "SubHeader";
			this.subHeaderStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			// 
			// topMarginBand
			// 
			this.topMarginBand.Dpi = 96F;
			this.topMarginBand.HeightF = 27F;
			this.topMarginBand.Name = "TopMargin";
			// 
			// bottomMarginBand
			// 
			this.bottomMarginBand.Dpi = 96F;
			this.bottomMarginBand.HeightF = 27F;
			this.bottomMarginBand.Name = "BottomMargin";
			// 
			// reportHeaderBand
			// 
			this.reportHeaderBand.Controls.AddRange(new XRControl[] {
            this.companySeparatorLine,
            this.companyNameLabel});
			this.reportHeaderBand.Dpi = 96F;
			this.reportHeaderBand.HeightF = 62.6F;
			this.reportHeaderBand.Name = "ReportHeader";
			// 
			// companySeparatorLine
			// 
			this.companySeparatorLine.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
			this.companySeparatorLine.Dpi = 96F;
			this.companySeparatorLine.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
			this.companySeparatorLine.LocationFloat = new DevExpress.Utils.PointFloat(10F, 60.4F);
			this.companySeparatorLine.Name = "xrLine5";
			this.companySeparatorLine.SizeF = new System.Drawing.SizeF(261F, 2F);
			// 
			// companyNameLabel
			// 
			this.companyNameLabel.Dpi = 96F;
			this.companyNameLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ecoe_razonsocial]")});
			this.companyNameLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.companyNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(10F, 5F);
			this.companyNameLabel.Multiline = true;
			this.companyNameLabel.Name = "xrLabel1";
			this.companyNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.companyNameLabel.SizeF = new System.Drawing.SizeF(263.5F, 50.4F);
			this.companyNameLabel.StylePriority.UseFont = false;
			this.companyNameLabel.StylePriority.UseTextAlignment = false;
			this.companyNameLabel.Text = "QUADALIO SEGUROS S.A.";
			this.companyNameLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// documentValueLabel
			// 
			this.documentValueLabel.Dpi = 96F;
			this.documentValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ccau_documento]")});
			this.documentValueLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.documentValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(75.5F, 16F);
			this.documentValueLabel.Multiline = true;
			this.documentValueLabel.Name = "xrLabel6";
			this.documentValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.documentValueLabel.SizeF = new System.Drawing.SizeF(198F, 16F);
			this.documentValueLabel.StylePriority.UseFont = false;
			this.documentValueLabel.StylePriority.UseTextAlignment = false;
			this.documentValueLabel.Text = "xrLabel6";
			this.documentValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// groupHeaderBand
			// 
			this.groupHeaderBand.Controls.AddRange(new XRControl[] {
            this.conditionColonLabel,
            this.conditionCaptionLabel,
            this.conditionValueLabel,
            this.holderValueLabel,
            this.holderCaptionLabel,
            this.holderColonLabel,
            this.totalTable,
            this.addressLabel,
            this.taxIdValueLabel,
            this.taxIdCaptionLabel,
            this.taxIdColonLabel,
            this.dateValueLabel,
            this.dateColonLabel,
            this.dateCaptionLabel,
            this.documentCaptionLabel,
            this.documentColonLabel,
            this.documentValueLabel,
            this.providerAccountColonLabel,
            this.providerAccountCaptionLabel,
            this.totalSeparatorLine,
            this.providerAccountValueLabel,
            this.headerSeparatorLine});
			this.groupHeaderBand.Dpi = 96F;
			this.groupHeaderBand.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
			this.groupHeaderBand.HeightF = 187.76F;
			this.groupHeaderBand.Name = "GroupHeader1";
			// 
			// holderValueLabel
			// 
			this.holderValueLabel.Dpi = 96F;
			this.holderValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[eordp_nombreproveedor]")});
			this.holderValueLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.holderValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(76.4F, 32F);
			this.holderValueLabel.Multiline = true;
			this.holderValueLabel.Name = "xrLabel19";
			this.holderValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.holderValueLabel.SizeF = new System.Drawing.SizeF(197.1F, 16F);
			this.holderValueLabel.StylePriority.UseFont = false;
			this.holderValueLabel.StylePriority.UseTextAlignment = false;
			this.holderValueLabel.Text = "xrLabel10";
			this.holderValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// holderCaptionLabel
			// 
			this.holderCaptionLabel.Dpi = 96F;
			this.holderCaptionLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.holderCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(10.9F, 32F);
			this.holderCaptionLabel.Multiline = true;
			this.holderCaptionLabel.Name = "xrLabel5";
			this.holderCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.holderCaptionLabel.SizeF = new System.Drawing.SizeF(54.6F, 16F);
			this.holderCaptionLabel.StylePriority.UseFont = false;
			this.holderCaptionLabel.StylePriority.UseTextAlignment = false;
			this.holderCaptionLabel.Text = "Titular:";
			this.holderCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// holderColonLabel
			// 
			this.holderColonLabel.AutoWidth = true;
			this.holderColonLabel.Dpi = 96F;
			this.holderColonLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.holderColonLabel.LocationFloat = new DevExpress.Utils.PointFloat(66.4F, 32F);
			this.holderColonLabel.Multiline = true;
			this.holderColonLabel.Name = "xrLabel7";
			this.holderColonLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.holderColonLabel.SizeF = new System.Drawing.SizeF(9F, 16F);
			this.holderColonLabel.StylePriority.UseFont = false;
			this.holderColonLabel.StylePriority.UseTextAlignment = false;
			this.holderColonLabel.Text = ":";
			this.holderColonLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// totalTable
			// 
			this.totalTable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(225)))), ((int)(((byte)(230)))));
			this.totalTable.Dpi = 96F;
			this.totalTable.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
			new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
			this.totalTable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(67)))), ((int)(((byte)(82)))));
			this.totalTable.LocationFloat = new DevExpress.Utils.PointFloat(10F, 165.68F);
			this.totalTable.Name = "xrTable3";
			this.totalTable.Rows.AddRange(new XRTableRow[] {
            this.totalRow});
			this.totalTable.SizeF = new System.Drawing.SizeF(263.5F, 22.08F);
			this.totalTable.StylePriority.UseBackColor = false;
			this.totalTable.StylePriority.UseFont = false;
			this.totalTable.StylePriority.UseForeColor = false;
			// 
			// totalRow
			// 
			this.totalRow.Cells.AddRange(new XRTableCell[] {
            this.totalCaptionCell,
            this.totalValueCell});
			this.totalRow.Dpi = 96F;
			this.totalRow.Name = "xrTableRow13";
			this.totalRow.Weight = 1.0416666702659809;
			// 
			// totalCaptionCell
			// 
			this.totalCaptionCell.Dpi = 96F;
			this.totalCaptionCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.totalCaptionCell.Multiline = true;
			this.totalCaptionCell.Name = "xrTableCell13";
			this.totalCaptionCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.totalCaptionCell.StylePriority.UseFont = false;
			this.totalCaptionCell.StylePriority.UseTextAlignment = false;
			this.totalCaptionCell.Text = "Total a Pagar:";
			this.totalCaptionCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.totalCaptionCell.Weight = 228.25D;
			// 
			// totalValueCell
			// 
			this.totalValueCell.Dpi = 96F;
			this.totalValueCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([prov_nimporte])")});
			this.totalValueCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.totalValueCell.Multiline = true;
			this.totalValueCell.Name = "xrTableCell17";
			this.totalValueCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.totalValueCell.StylePriority.UseFont = false;
			this.totalValueCell.StylePriority.UseTextAlignment = false;
			totalSummary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.totalValueCell.Summary = totalSummary;
			this.totalValueCell.Text = "xrTableCell1";
			this.totalValueCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.totalValueCell.TextFormatString = "{0:C}";
			this.totalValueCell.Weight = 41.5D;
			// 
			// addressLabel
			// 
			this.addressLabel.Dpi = 96F;
			this.addressLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ecoe_direccion]")});
			this.addressLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.addressLabel.LocationFloat = new DevExpress.Utils.PointFloat(10F, 109.2F);
			this.addressLabel.Multiline = true;
			this.addressLabel.Name = "xrLabel17";
			this.addressLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.addressLabel.SizeF = new System.Drawing.SizeF(263.5F, 50.48F);
			this.addressLabel.StylePriority.UseFont = false;
			this.addressLabel.StylePriority.UseTextAlignment = false;
			this.addressLabel.Text = "QUADALIO SEGUROS S.A.";
			this.addressLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// taxIdValueLabel
			// 
			this.taxIdValueLabel.Dpi = 96F;
			this.taxIdValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ecoe_cuit]")});
			this.taxIdValueLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.taxIdValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(75.5F, 64F);
			this.taxIdValueLabel.Multiline = true;
			this.taxIdValueLabel.Name = "xrLabel15";
			this.taxIdValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.taxIdValueLabel.SizeF = new System.Drawing.SizeF(96F, 16F);
			this.taxIdValueLabel.StylePriority.UseFont = false;
			this.taxIdValueLabel.StylePriority.UseTextAlignment = false;
			this.taxIdValueLabel.Text = "xrLabel6";
			this.taxIdValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// taxIdCaptionLabel
			// 
			this.taxIdCaptionLabel.Dpi = 96F;
			this.taxIdCaptionLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.taxIdCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(10F, 64F);
			this.taxIdCaptionLabel.Multiline = true;
			this.taxIdCaptionLabel.Name = "xrLabel13";
			this.taxIdCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.taxIdCaptionLabel.SizeF = new System.Drawing.SizeF(54.6F, 16F);
			this.taxIdCaptionLabel.StylePriority.UseFont = false;
			this.taxIdCaptionLabel.StylePriority.UseTextAlignment = false;
			this.taxIdCaptionLabel.Text = "CUIT:";
			this.taxIdCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// taxIdColonLabel
			// 
			this.taxIdColonLabel.AutoWidth = true;
			this.taxIdColonLabel.Dpi = 96F;
			this.taxIdColonLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.taxIdColonLabel.LocationFloat = new DevExpress.Utils.PointFloat(65.5F, 64F);
			this.taxIdColonLabel.Multiline = true;
			this.taxIdColonLabel.Name = "xrLabel14";
			this.taxIdColonLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.taxIdColonLabel.SizeF = new System.Drawing.SizeF(9F, 16F);
			this.taxIdColonLabel.StylePriority.UseFont = false;
			this.taxIdColonLabel.StylePriority.UseTextAlignment = false;
			this.taxIdColonLabel.Text = ":";
			this.taxIdColonLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// documentCaptionLabel
			// 
			this.documentCaptionLabel.Dpi = 96F;
			this.documentCaptionLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.documentCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(10F, 16F);
			this.documentCaptionLabel.Multiline = true;
			this.documentCaptionLabel.Name = "xrLabel3";
			this.documentCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.documentCaptionLabel.SizeF = new System.Drawing.SizeF(54.6F, 16F);
			this.documentCaptionLabel.StylePriority.UseFont = false;
			this.documentCaptionLabel.StylePriority.UseTextAlignment = false;
			this.documentCaptionLabel.Text = "Documento:";
			this.documentCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// documentColonLabel
			// 
			this.documentColonLabel.AutoWidth = true;
			this.documentColonLabel.Dpi = 96F;
			this.documentColonLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.documentColonLabel.LocationFloat = new DevExpress.Utils.PointFloat(65.5F, 16F);
			this.documentColonLabel.Multiline = true;
			this.documentColonLabel.Name = "xrLabel4";
			this.documentColonLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.documentColonLabel.SizeF = new System.Drawing.SizeF(9F, 16F);
			this.documentColonLabel.StylePriority.UseFont = false;
			this.documentColonLabel.StylePriority.UseTextAlignment = false;
			this.documentColonLabel.Text = ":";
			this.documentColonLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// providerAccountValueLabel
			// 
			this.providerAccountValueLabel.Dpi = 96F;
			this.providerAccountValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[eordp_cuentaprovsos]")});
			this.providerAccountValueLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.providerAccountValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(75.5F, 48F);
			this.providerAccountValueLabel.Multiline = true;
			this.providerAccountValueLabel.Name = "xrLabel11";
			this.providerAccountValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.providerAccountValueLabel.SizeF = new System.Drawing.SizeF(96F, 16F);
			this.providerAccountValueLabel.StylePriority.UseFont = false;
			this.providerAccountValueLabel.StylePriority.UseTextAlignment = false;
			this.providerAccountValueLabel.Text = "xrLabel6";
			this.providerAccountValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// totalSeparatorLine
			// 
			this.totalSeparatorLine.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
			this.totalSeparatorLine.Dpi = 96F;
			this.totalSeparatorLine.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
			this.totalSeparatorLine.LocationFloat = new DevExpress.Utils.PointFloat(10F, 161.68F);
			this.totalSeparatorLine.Name = "xrLine6";
			this.totalSeparatorLine.SizeF = new System.Drawing.SizeF(261F, 2F);
			// 
			// conditionColonLabel
			// 
			this.conditionColonLabel.AutoWidth = true;
			this.conditionColonLabel.Dpi = 96F;
			this.conditionColonLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.conditionColonLabel.LocationFloat = new DevExpress.Utils.PointFloat(66.4F, 80F);
			this.conditionColonLabel.Multiline = true;
			this.conditionColonLabel.Name = "xrLabel6";
			this.conditionColonLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.conditionColonLabel.SizeF = new System.Drawing.SizeF(9F, 16F);
			this.conditionColonLabel.StylePriority.UseFont = false;
			this.conditionColonLabel.StylePriority.UseTextAlignment = false;
			this.conditionColonLabel.Text = ":";
			this.conditionColonLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// conditionCaptionLabel
			// 
			this.conditionCaptionLabel.Dpi = 96F;
			this.conditionCaptionLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.conditionCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(10.9F, 80F);
			this.conditionCaptionLabel.Multiline = true;
			this.conditionCaptionLabel.Name = "xrLabel9";
			this.conditionCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.conditionCaptionLabel.SizeF = new System.Drawing.SizeF(54.6F, 16F);
			this.conditionCaptionLabel.StylePriority.UseFont = false;
			this.conditionCaptionLabel.StylePriority.UseTextAlignment = false;
			this.conditionCaptionLabel.Text = "Condición:";
			this.conditionCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// conditionValueLabel
			// 
			this.conditionValueLabel.Dpi = 96F;
			this.conditionValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ecoe_condicion]")});
			this.conditionValueLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.conditionValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(76.4F, 80F);
			this.conditionValueLabel.Multiline = true;
			this.conditionValueLabel.Name = "xrLabel3";
			this.conditionValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.conditionValueLabel.SizeF = new System.Drawing.SizeF(197.1F, 16F);
			this.conditionValueLabel.StylePriority.UseFont = false;
			this.conditionValueLabel.StylePriority.UseTextAlignment = false;
			this.conditionValueLabel.Text = "xrLabel3";
			this.conditionValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dateValueLabel
			// 
			this.dateValueLabel.Dpi = 96F;
			this.dateValueLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ordp_fecha]")});
			this.dateValueLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.dateValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(75.5F, 0F);
			this.dateValueLabel.Multiline = true;
			this.dateValueLabel.Name = "xrLabel6";
			this.dateValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.dateValueLabel.SizeF = new System.Drawing.SizeF(198F, 16F);
			this.dateValueLabel.StylePriority.UseFont = false;
			this.dateValueLabel.StylePriority.UseTextAlignment = false;
			this.dateValueLabel.Text = "xrLabel6";
			this.dateValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dateColonLabel
			// 
			this.dateColonLabel.AutoWidth = true;
			this.dateColonLabel.Dpi = 96F;
			this.dateColonLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.dateColonLabel.LocationFloat = new DevExpress.Utils.PointFloat(65.5F, 0F);
			this.dateColonLabel.Multiline = true;
			this.dateColonLabel.Name = "xrLabel1";
			this.dateColonLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.dateColonLabel.SizeF = new System.Drawing.SizeF(9F, 16F);
			this.dateColonLabel.StylePriority.UseFont = false;
			this.dateColonLabel.StylePriority.UseTextAlignment = false;
			this.dateColonLabel.Text = ":";
			this.dateColonLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dateCaptionLabel
			// 
			this.dateCaptionLabel.Dpi = 96F;
			this.dateCaptionLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.dateCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
			this.dateCaptionLabel.Multiline = true;
			this.dateCaptionLabel.Name = "xrLabel2";
			this.dateCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.dateCaptionLabel.SizeF = new System.Drawing.SizeF(54.6F, 16F);
			this.dateCaptionLabel.StylePriority.UseFont = false;
			this.dateCaptionLabel.StylePriority.UseTextAlignment = false;
			this.dateCaptionLabel.Text = "Fecha:";
			this.dateCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// providerAccountColonLabel
			// 
			this.providerAccountColonLabel.AutoWidth = true;
			this.providerAccountColonLabel.Dpi = 96F;
			this.providerAccountColonLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.providerAccountColonLabel.LocationFloat = new DevExpress.Utils.PointFloat(65.5F, 48F);
			this.providerAccountColonLabel.Multiline = true;
			this.providerAccountColonLabel.Name = "xrLabel9";
			this.providerAccountColonLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.providerAccountColonLabel.SizeF = new System.Drawing.SizeF(9F, 16F);
			this.providerAccountColonLabel.StylePriority.UseFont = false;
			this.providerAccountColonLabel.StylePriority.UseTextAlignment = false;
			this.providerAccountColonLabel.Text = ":";
			this.providerAccountColonLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// providerAccountCaptionLabel
			// 
			this.providerAccountCaptionLabel.Dpi = 96F;
			this.providerAccountCaptionLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.providerAccountCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(10F, 48F);
			this.providerAccountCaptionLabel.Multiline = true;
			this.providerAccountCaptionLabel.Name = "xrLabel7";
			this.providerAccountCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.providerAccountCaptionLabel.SizeF = new System.Drawing.SizeF(54.6F, 16F);
			this.providerAccountCaptionLabel.StylePriority.UseFont = false;
			this.providerAccountCaptionLabel.StylePriority.UseTextAlignment = false;
			this.providerAccountCaptionLabel.Text = "Cuit:";
			this.providerAccountCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// headerSeparatorLine
			// 
			this.headerSeparatorLine.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
			this.headerSeparatorLine.Dpi = 96F;
			this.headerSeparatorLine.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
			this.headerSeparatorLine.LocationFloat = new DevExpress.Utils.PointFloat(10F, 104.2F);
			this.headerSeparatorLine.Name = "xrLine1";
			this.headerSeparatorLine.SizeF = new System.Drawing.SizeF(261F, 2F);
			// 
			// detailBand
			// 
			this.detailBand.Controls.AddRange(new XRControl[] {
            this.detailTable});
			this.detailBand.Dpi = 96F;
			this.detailBand.HeightF = 22.28F;
			this.detailBand.HierarchyPrintOptions.Indent = 19.2F;
			this.detailBand.Name = "Detail1";
			// 
			// detailTable
			// 
			this.detailTable.Dpi = 96F;
			this.detailTable.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
			new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
			this.detailTable.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
			this.detailTable.Name = "xrTable1";
			this.detailTable.Rows.AddRange(new XRTableRow[] {
            this.detailRow});
			this.detailTable.SizeF = new System.Drawing.SizeF(263.5F, 22.08F);
			this.detailTable.StylePriority.UseFont = false;
			// 
			// detailRow
			// 
			this.detailRow.Cells.AddRange(new XRTableCell[] {
            this.accountCell,
            this.amountCell});
			this.detailRow.Dpi = 96F;
			this.detailRow.Name = "xrTableRow1";
			this.detailRow.Weight = 1.0416666702659809;
			// 
			// accountCell
			// 
			this.accountCell.Dpi = 96F;
			this.accountCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[prov_ccuenta]")});
			this.accountCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
			this.accountCell.Multiline = true;
			this.accountCell.Name = "xrTableCell1";
			this.accountCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.accountCell.StylePriority.UseFont = false;
			this.accountCell.StylePriority.UseTextAlignment = false;
			this.accountCell.Text = "QUADALIO SEGUROS S.A.";
			this.accountCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.accountCell.Weight = 228.25D;
			// 
			// amountCell
			// 
			this.amountCell.Dpi = 96F;
			this.amountCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[prov_nimporte]")});
			this.amountCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
			this.amountCell.Multiline = true;
			this.amountCell.Name = "xrTableCell5";
			this.amountCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.amountCell.StylePriority.UseFont = false;
			this.amountCell.StylePriority.UseTextAlignment = false;
			this.amountCell.Text = "xrTableCell1";
			this.amountCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.amountCell.TextFormatString = "{0:C}";
			this.amountCell.Weight = 41.5D;
			// 
			// reportFooterBand
			// 
			this.reportFooterBand.Controls.AddRange(new XRControl[] {
            this.createdByLabel,
            this.footerSeparatorLine,
            this.createdByCaptionLabel,
            this.modifiedDateLabel,
            this.observationsLabel,
            this.observationsSeparatorLine});
			this.reportFooterBand.Dpi = 96F;
			this.reportFooterBand.HeightF = 88.84F;
			this.reportFooterBand.Name = "ReportFooter";
			// 
			// createdByLabel
			// 
			this.createdByLabel.AutoWidth = true;
			this.createdByLabel.Dpi = 96F;
			this.createdByLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ccau_creado_por]")});
			this.createdByLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
			this.createdByLabel.LocationFloat = new DevExpress.Utils.PointFloat(171.5F, 18F);
			this.createdByLabel.Multiline = true;
			this.createdByLabel.Name = "xrLabel16";
			this.createdByLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.createdByLabel.SizeF = new System.Drawing.SizeF(27F, 16F);
			this.createdByLabel.StylePriority.UseFont = false;
			this.createdByLabel.StylePriority.UseTextAlignment = false;
			this.createdByLabel.Text = ":";
			this.createdByLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// footerSeparatorLine
			// 
			this.footerSeparatorLine.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
			this.footerSeparatorLine.Dpi = 96F;
			this.footerSeparatorLine.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
			this.footerSeparatorLine.LocationFloat = new DevExpress.Utils.PointFloat(10F, 8F);
			this.footerSeparatorLine.Name = "xrLine7";
			this.footerSeparatorLine.SizeF = new System.Drawing.SizeF(261F, 2F);
			// 
			// createdByCaptionLabel
			// 
			this.createdByCaptionLabel.Dpi = 96F;
			this.createdByCaptionLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
			this.createdByCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(77.9F, 18F);
			this.createdByCaptionLabel.Multiline = true;
			this.createdByCaptionLabel.Name = "xrLabel16";
			this.createdByCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.createdByCaptionLabel.SizeF = new System.Drawing.SizeF(93.6F, 16F);
			this.createdByCaptionLabel.StylePriority.UseFont = false;
			this.createdByCaptionLabel.StylePriority.UseTextAlignment = false;
			this.createdByCaptionLabel.Text = "Creado por:";
			this.createdByCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// modifiedDateLabel
			// 
			this.modifiedDateLabel.Dpi = 96F;
			this.modifiedDateLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ccau_us_moddt]")});
			this.modifiedDateLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
			this.modifiedDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(198.5F, 18F);
			this.modifiedDateLabel.Multiline = true;
			this.modifiedDateLabel.Name = "xrLabel8";
			this.modifiedDateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.modifiedDateLabel.SizeF = new System.Drawing.SizeF(73F, 16F);
			this.modifiedDateLabel.StylePriority.UseFont = false;
			this.modifiedDateLabel.StylePriority.UseTextAlignment = false;
			this.modifiedDateLabel.Text = "xrLabel6";
			this.modifiedDateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.modifiedDateLabel.TextFormatString = "{0:d/M/yyyy}";
			// 
			// observationsLabel
			// 
			this.observationsLabel.Dpi = 96F;
			this.observationsLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[eordp_observaciones]")});
			this.observationsLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.observationsLabel.LocationFloat = new DevExpress.Utils.PointFloat(10F, 49F);
			this.observationsLabel.Multiline = true;
			this.observationsLabel.Name = "xrLabel13";
			this.observationsLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.observationsLabel.SizeF = new System.Drawing.SizeF(263.5F, 32F);
			this.observationsLabel.StylePriority.UseFont = false;
			this.observationsLabel.StylePriority.UseTextAlignment = false;
			this.observationsLabel.Text = "QUADALIO SEGUROS S.A.";
			this.observationsLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// observationsSeparatorLine
			// 
			this.observationsSeparatorLine.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
			this.observationsSeparatorLine.Dpi = 96F;
			this.observationsSeparatorLine.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
			this.observationsSeparatorLine.LocationFloat = new DevExpress.Utils.PointFloat(10F, 41F);
			this.observationsSeparatorLine.Name = "xrLine4";
			this.observationsSeparatorLine.SizeF = new System.Drawing.SizeF(261F, 2F);
			// 
			// objectDataSource
			// 
			this.objectDataSource.DataSource = typeof(AppEnt.EntImpresionComprobante);
			this.objectDataSource.Name = "ImpComprobante";

			// 
			// XtraComprobanteEgresos
			// 
			this.Bands.AddRange(new Band[] {
            this.topMarginBand,
            this.bottomMarginBand,
            this.reportHeaderBand,
            this.groupHeaderBand,
            this.detailBand,
            this.reportFooterBand});
			this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource});
			this.DataSource = this.objectDataSource;
			this.Dpi = 96F;
			this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
			this.Margins = new DevExpress.Drawing.DXMargins(0F, 2F, 27F, 27F);
			this.PageHeight = 1056;
			this.PageWidth = 283;
			this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Custom;
			this.RollPaper = true;
			this.ShowPrintMarginsWarning = false;
			this.SnapGridSize = 12.5F;
			this.StyleSheet.AddRange(new XRControlStyle[] {
            this.titleStyle,
            this.fieldCaptionStyle,
            this.pageInfoStyle,
            this.dataFieldStyle,
            this.subHeaderStyle});
			this.Version = "19.1";
			((System.ComponentModel.ISupportInitialize)(totalTable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(detailTable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(objectDataSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
