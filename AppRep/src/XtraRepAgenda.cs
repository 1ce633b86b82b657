/*
 * Builds a landscape A3 report that pivots RepAgenda records in one cross tab placed in a group
 * header. The rows come from MataID and the columns from Settimana plus three more column fields,
 * and each data cell shows the maximum NumReg. InitializeComponent wires four header cells to a
 * shared BeforePrint handler that hides blank rows and colours cells by their text. It also hooks
 * DataSourceDemanded so that the cross tab reads whatever data source the report is given.
 */
using AppEnt;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.CrossTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace AppRep
{
	public class XtraRepAgenda : XtraReport
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.XRControlStyle pageInfoStyle;
		/// <summary>
		/// Gives the cross tab its RepAgenda field layout when the report is built; the
		/// DataSourceDemanded handler later points the cross tab at the report's DataSource
		/// instead.
		/// </summary>
		private System.Windows.Forms.BindingSource bindingSource1;
		private DevExpress.XtraReports.UI.XRControlStyle titleStyle;
		private DevExpress.XtraReports.UI.XRControlStyle fieldCaptionStyle;
		private DevExpress.XtraReports.UI.XRControlStyle pageFooterStyle;
		private DevExpress.XtraReports.UI.XRControlStyle pageHeaderStyle;
		private DevExpress.XtraReports.UI.XRControlStyle captionStyle;
		private DevExpress.XtraReports.UI.XRControlStyle dataFieldStyle;
		private DevExpress.XtraReports.UI.XRControlStyle dataField6Style;
		private DevExpress.XtraReports.UI.XRControlStyle altCaptionStyle;
		private DevExpress.XtraReports.UI.XRControlStyle groupCaption1Style;
		private DevExpress.XtraReports.UI.XRControlStyle groupCaption2Style;
		private DevExpress.XtraReports.UI.XRControlStyle fieldValueStyle;
		private DevExpress.XtraReports.UI.XRControlStyle fieldStyle;
		private DevExpress.XtraReports.UI.XRControlStyle fieldCaptionTotalStyle;
		private DevExpress.XtraReports.UI.XRControlStyle fieldValueTotalStyle;
		private DevExpress.XtraReports.UI.ReportHeaderBand reportHeader;
		private DevExpress.XtraReports.UI.XRLabel reportTitle;
		private DevExpress.XtraReports.UI.DetailBand detail;
		private DevExpress.XtraReports.UI.XRCrossTab crossTab1;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell3;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell7;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell14;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell8;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell2;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell9;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell11;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell10;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell15;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell16;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell19;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell20;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell21;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell22;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell23;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell24;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell25;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell26;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell27;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell28;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell29;
		private DevExpress.XtraReports.UI.TopMarginBand topMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMargin;
		private DevExpress.XtraReports.UI.XRControlStyle pageInfo;
		private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderBand1;

		public XtraRepAgenda()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Shared by cells 14, 8, 2 and 9, the column header cells in rows 0 to 3. The tests run in
		/// order and the first match wins, so text such as "CtgRespID Reg" comes out red on white
		/// and never light blue.
		/// </summary>
		private void crossTabCell_BeforePrint(object sender, System.EventArgs e)
		{
			XRCrossTabCell crossTabCell = (XRCrossTabCell)sender;
			// A blank cell hides its row but does not return, so it still falls through to the
			// black-on-white default at the end.
			if (crossTabCell.Text.Trim() == string.Empty)
				crossTabCell.RowVisible = false;
			if (crossTabCell.Text.Trim().Contains("CtgRespID"))
			{
				crossTabCell.ForeColor = Color.Red;
				crossTabCell.BackColor = Color.White;
				return;
			}
			else
			{
				// "Netto" and "Rata" must equal the trimmed text exactly, while "Reg" only has to
				// appear in it, so "Reg 12" is shaded light blue.
				if (crossTabCell.Text.Trim().Equals("Netto"))
				{
					crossTabCell.BackColor = Color.FromArgb(232, 217, 217);
					crossTabCell.ForeColor = Color.Black;
					return;
				}
				if (crossTabCell.Text.Trim().Equals("Rata"))
				{
					crossTabCell.BackColor = Color.White;
					crossTabCell.ForeColor = Color.Green;
					return;
				}
				if (crossTabCell.Text.Trim().Contains("Reg"))
				{
					crossTabCell.BackColor = Color.FromArgb(231, 239, 248);
					crossTabCell.ForeColor = Color.Black;
					return;
				}
				else
				{
					// Any text that matches no rule is set to black on white, so every handled
					// cell leaves with both colours set.
					crossTabCell.BackColor = Color.White;
					crossTabCell.ForeColor = Color.Black;
				}
			}
		}

		/// <summary>
		/// Runs when the report asks for its data and copies the report's DataSource onto the cross
		/// tab, which the designer bound to bindingSource1.
		/// </summary>
		private void XtraRepAgenda_DataSourceDemanded(object sender, System.EventArgs e)
		{
			crossTab1.DataSource = DataSource;
		}

		protected override void Dispose(bool disposing)
		{
			// The container holds only bindingSource1, which is released here before the base
			// report disposes its bands.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code

		/// <summary>
		/// Of the six column definitions, only the first two are visible. The last row definition,
		/// which holds the "Tot" row, is hidden. Cells are placed by RowIndex and ColumnIndex, with
		/// spans, and cell 2 builds its text from DescrizioneCategoria, a space and ExtraSettimana.
		/// The event handlers are attached just before EndInit.
		/// </summary>
		private void InitializeComponent()
		{

			components = new System.ComponentModel.Container();
			DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
			DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
			DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField3 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
			DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField4 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
			DevExpress.XtraReports.UI.CrossTab.CrossTabDataField crossTabDataField1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField();
			DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(96F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(98.30389F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition3 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(11F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition4 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(11F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition5 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(11F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition6 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(11F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(24F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(24F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition3 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(24F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition4 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(24F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition5 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(86.18751F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition6 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(24F);
			DevExpress.XtraReports.UI.CrossTab.CrossTabRowField crossTabRowField1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField();
			pageInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			titleStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			fieldCaptionStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			pageFooterStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			pageHeaderStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			captionStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			dataFieldStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			dataField6Style = new DevExpress.XtraReports.UI.XRControlStyle();
			altCaptionStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			groupCaption1Style = new DevExpress.XtraReports.UI.XRControlStyle();
			groupCaption2Style = new DevExpress.XtraReports.UI.XRControlStyle();
			fieldValueStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			fieldStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			fieldCaptionTotalStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			fieldValueTotalStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			reportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			reportTitle = new DevExpress.XtraReports.UI.XRLabel();
			detail = new DevExpress.XtraReports.UI.DetailBand();
			crossTab1 = new DevExpress.XtraReports.UI.XRCrossTab();
			xrCrossTabCell3 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			xrCrossTabCell7 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			xrCrossTabCell14 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			xrCrossTabCell8 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			xrCrossTabCell2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			xrCrossTabCell9 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			xrCrossTabCell11 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			xrCrossTabCell10 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			xrCrossTabCell15 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			xrCrossTabCell16 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			xrCrossTabCell19 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			xrCrossTabCell20 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			xrCrossTabCell21 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			xrCrossTabCell22 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			xrCrossTabCell23 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			xrCrossTabCell24 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			xrCrossTabCell25 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			xrCrossTabCell26 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			xrCrossTabCell27 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			xrCrossTabCell28 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			xrCrossTabCell29 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
			topMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			bottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			pageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
			groupHeaderBand1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			bindingSource1 = new System.Windows.Forms.BindingSource(components);
			((System.ComponentModel.ISupportInitialize)(crossTab1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(bindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageInfoStyle
			// 
			pageInfoStyle.Font = new DevExpress.Drawing.DXFont("Arial", 18F);
			pageInfoStyle.Name = "PageInfo";
			pageInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			// 
			// titleStyle
			// 
			titleStyle.Font = new DevExpress.Drawing.DXFont("Arial", 18F);
			titleStyle.Name = "Title";
			titleStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			// 
			// fieldCaptionStyle
			// 
			fieldCaptionStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(232)))), ((int)(((byte)(234)))));
			fieldCaptionStyle.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
						| DevExpress.XtraPrinting.BorderSide.Top)
						| DevExpress.XtraPrinting.BorderSide.Bottom)));
			fieldCaptionStyle.BorderWidth = 1F;
			fieldCaptionStyle.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
			fieldCaptionStyle.Name = "FieldCaption";
			fieldCaptionStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
			// 
			// pageFooterStyle
			// 
			pageFooterStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
			pageFooterStyle.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
			pageFooterStyle.Name = "PageFooter";
			pageFooterStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// pageHeaderStyle
			// 
			pageHeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
			pageHeaderStyle.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
			pageHeaderStyle.Name = "PageHeader";
			pageHeaderStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// captionStyle
			// 
			captionStyle.BackColor = System.Drawing.Color.Transparent;
			captionStyle.BorderColor = System.Drawing.Color.Black;
			captionStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
			captionStyle.BorderWidth = 1F;
			captionStyle.Font = new DevExpress.Drawing.DXFont("Arial", 14.25F);
			captionStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
			captionStyle.Name = "Caption";
			// 
			// dataFieldStyle
			// 
			dataFieldStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
			dataFieldStyle.BorderColor = System.Drawing.Color.White;
			dataFieldStyle.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			dataFieldStyle.BorderWidth = 2F;
			dataFieldStyle.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
			dataFieldStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			dataFieldStyle.Name = "DataField";
			dataFieldStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 96F);
			dataFieldStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataField6Style
			// 
			dataField6Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
			dataField6Style.BorderColor = System.Drawing.Color.White;
			dataField6Style.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			dataField6Style.BorderWidth = 2F;
			dataField6Style.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
			dataField6Style.ForeColor = System.Drawing.Color.White;
			dataField6Style.Name = "DataField6";
			dataField6Style.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 96F);
			dataField6Style.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// altCaptionStyle
			// 
			altCaptionStyle.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
			altCaptionStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
			altCaptionStyle.Name = "AltCaption";
			altCaptionStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			// 
			// groupCaption1Style
			// 
			groupCaption1Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
			groupCaption1Style.BorderColor = System.Drawing.Color.White;
			groupCaption1Style.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
			groupCaption1Style.BorderWidth = 2F;
			groupCaption1Style.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
			groupCaption1Style.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
			groupCaption1Style.Name = "GroupCaption1";
			groupCaption1Style.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
			groupCaption1Style.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// groupCaption2Style
			// 
			groupCaption2Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(111)))), ((int)(((byte)(111)))));
			groupCaption2Style.BorderColor = System.Drawing.Color.White;
			groupCaption2Style.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
			groupCaption2Style.BorderWidth = 2F;
			groupCaption2Style.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
			groupCaption2Style.ForeColor = System.Drawing.Color.White;
			groupCaption2Style.Name = "GroupCaption2";
			groupCaption2Style.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
			groupCaption2Style.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// fieldValueStyle
			// 
			fieldValueStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(232)))), ((int)(((byte)(234)))));
			fieldValueStyle.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
						| DevExpress.XtraPrinting.BorderSide.Top)
						| DevExpress.XtraPrinting.BorderSide.Bottom)));
			fieldValueStyle.BorderWidth = 1F;
			fieldValueStyle.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
			fieldValueStyle.Name = "FieldValue";
			fieldValueStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
			// 
			// fieldStyle
			// 
			fieldStyle.Name = "Field";
			fieldStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// fieldCaptionTotalStyle
			// 
			fieldCaptionTotalStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
			fieldCaptionTotalStyle.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
			fieldCaptionTotalStyle.Name = "FieldCaptionTotal";
			fieldCaptionTotalStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// fieldValueTotalStyle
			// 
			fieldValueTotalStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
			fieldValueTotalStyle.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
			fieldValueTotalStyle.Name = "FieldValueTotal";
			fieldValueTotalStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// reportHeader
			// 
			reportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            reportTitle});
			reportHeader.Dpi = 96F;
			reportHeader.HeightF = 40.81249F;
			reportHeader.Name = "ReportHeader";
			// 
			// reportTitle
			// 
			reportTitle.Dpi = 96F;
			reportTitle.LocationFloat = new DevExpress.Utils.PointFloat(6F, 6F);
			reportTitle.Name = "ReportTitle";
			reportTitle.SizeF = new System.Drawing.SizeF(128.043F, 28.81249F);
			reportTitle.StylePriority.UseTextAlignment = false;
			reportTitle.Text = "Elenco Agenda Allevamento";
			reportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// detail
			// 
			detail.Dpi = 96F;
			detail.HeightF = 0F;
			detail.HierarchyPrintOptions.Indent = 19.2F;
			detail.Name = "Detail";
			// 
			// crossTab1
			// 
			this.crossTab1.Cells.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCrossTabCell3,
            this.xrCrossTabCell7,
            this.xrCrossTabCell14,
            this.xrCrossTabCell8,
            this.xrCrossTabCell2,
            this.xrCrossTabCell9,
            this.xrCrossTabCell11,
            this.xrCrossTabCell10,
            this.xrCrossTabCell15,
            this.xrCrossTabCell16,
            this.xrCrossTabCell19,
            this.xrCrossTabCell20,
            this.xrCrossTabCell21,
            this.xrCrossTabCell22,
            this.xrCrossTabCell23,
            this.xrCrossTabCell24,
            this.xrCrossTabCell25,
            this.xrCrossTabCell26,
            this.xrCrossTabCell27,
            this.xrCrossTabCell28,
            this.xrCrossTabCell29});
			crossTabColumnDefinition1.AutoWidthMode = DevExpress.XtraReports.UI.AutoSizeMode.ShrinkAndGrow;
			crossTabColumnDefinition2.AutoWidthMode = DevExpress.XtraReports.UI.AutoSizeMode.GrowOnly;
			crossTabColumnDefinition3.Visible = false;
			crossTabColumnDefinition4.Visible = false;
			crossTabColumnDefinition5.Visible = false;
			crossTabColumnDefinition6.Visible = false;
			this.crossTab1.ColumnDefinitions.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition[] {
            crossTabColumnDefinition1,
            crossTabColumnDefinition2,
            crossTabColumnDefinition3,
            crossTabColumnDefinition4,
            crossTabColumnDefinition5,
            crossTabColumnDefinition6});
			
			crossTabColumnField1.FieldName = "Settimana";
			crossTabColumnField2.FieldName = "ColumnField2";
			crossTabColumnField3.FieldName = "ColumnField3";
			crossTabColumnField4.FieldName = "ColumnField4";
			this.crossTab1.ColumnFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField[] {
            crossTabColumnField1,
            crossTabColumnField2,
            crossTabColumnField3,
            crossTabColumnField4});
			this.crossTab1.DataAreaStyleName = "Field";
			
			crossTabDataField1.FieldName = "NumReg";
			crossTabDataField1.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
			this.crossTab1.DataFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField[] {
            crossTabDataField1});
			this.crossTab1.DataSource = this.bindingSource1;
			this.crossTab1.Dpi = 96F;
			this.crossTab1.GeneralStyleName = "FieldValue";
			this.crossTab1.HeaderAreaStyleName = "FieldCaptionTotal";
			this.crossTab1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.crossTab1.Name = "crossTab1";
			this.crossTab1.PrintOptions.AcrossThenDownOffset = 9.6F;
			crossTabRowDefinition6.Visible = false;
			this.crossTab1.RowDefinitions.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition[] {
            crossTabRowDefinition1,
            crossTabRowDefinition2,
            crossTabRowDefinition3,
            crossTabRowDefinition4,
            crossTabRowDefinition5,
            crossTabRowDefinition6});
			
			crossTabRowField1.FieldName = "MataID";
			this.crossTab1.RowFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField[] {
            crossTabRowField1});
			this.crossTab1.SizeF = new System.Drawing.SizeF(238.3039F, 206.1875F);
			this.crossTab1.TotalAreaStyleName = "FieldValueTotal";
			this.xrCrossTabCell3.ColumnIndex = 0;
			this.xrCrossTabCell3.Dpi = 96F;
			this.xrCrossTabCell3.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
			this.xrCrossTabCell3.Name = "xrCrossTabCell3";
			this.xrCrossTabCell3.RowIndex = 0;
			this.xrCrossTabCell3.RowSpan = 4;
			this.xrCrossTabCell3.Text = "Allevamento";
			this.xrCrossTabCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrCrossTabCell7.ColumnIndex = 1;
			this.xrCrossTabCell7.Dpi = 96F;
			this.xrCrossTabCell7.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 6F);
			this.xrCrossTabCell7.Name = "xrCrossTabCell7";
			this.xrCrossTabCell7.RowIndex = 4;
			this.xrCrossTabCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrCrossTabCell14.ColumnIndex = 1;
			this.xrCrossTabCell14.ColumnSpan = 3;
			this.xrCrossTabCell14.Dpi = 96F;
			this.xrCrossTabCell14.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
			this.xrCrossTabCell14.Name = "xrCrossTabCell14";
			this.xrCrossTabCell14.RowIndex = 0;
			this.xrCrossTabCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrCrossTabCell8.ColumnIndex = 1;
			this.xrCrossTabCell8.ColumnSpan = 2;
			this.xrCrossTabCell8.Dpi = 96F;
			this.xrCrossTabCell8.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
			this.xrCrossTabCell8.Name = "xrCrossTabCell8";
			this.xrCrossTabCell8.RowIndex = 1;
			this.xrCrossTabCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrCrossTabCell2.ColumnIndex = 1;
			this.xrCrossTabCell2.Dpi = 96F;
			this.xrCrossTabCell2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Row.DescrizioneCategoria]+\' \'+[Row.ExtraSettimana]")});
			this.xrCrossTabCell2.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
			this.xrCrossTabCell2.Name = "xrCrossTabCell2";
			this.xrCrossTabCell2.RowIndex = 2;
			this.xrCrossTabCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrCrossTabCell9.ColumnIndex = 1;
			this.xrCrossTabCell9.Dpi = 96F;
			this.xrCrossTabCell9.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
			this.xrCrossTabCell9.Name = "xrCrossTabCell9";
			this.xrCrossTabCell9.RowIndex = 3;
			this.xrCrossTabCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrCrossTabCell9.TextFormatString = "{0:d}";
			this.xrCrossTabCell11.ColumnIndex = 2;
			this.xrCrossTabCell11.Dpi = 96F;
			this.xrCrossTabCell11.Name = "xrCrossTabCell11";
			this.xrCrossTabCell11.RowIndex = 2;
			this.xrCrossTabCell11.RowSpan = 2;
			this.xrCrossTabCell11.TextFormatString = "{0:d}";
			this.xrCrossTabCell10.ColumnIndex = 3;
			this.xrCrossTabCell10.Dpi = 96F;
			this.xrCrossTabCell10.Name = "xrCrossTabCell10";
			this.xrCrossTabCell10.RowIndex = 1;
			this.xrCrossTabCell10.RowSpan = 3;
			this.xrCrossTabCell10.TextFormatString = "{0:d}";
			this.xrCrossTabCell15.ColumnIndex = 4;
			this.xrCrossTabCell15.Dpi = 96F;
			this.xrCrossTabCell15.Name = "xrCrossTabCell15";
			this.xrCrossTabCell15.RowIndex = 0;
			this.xrCrossTabCell15.RowSpan = 4;
			this.xrCrossTabCell15.TextFormatString = "{0:d}";
			this.xrCrossTabCell16.ColumnIndex = 5;
			this.xrCrossTabCell16.Dpi = 96F;
			this.xrCrossTabCell16.Name = "xrCrossTabCell16";
			this.xrCrossTabCell16.RowIndex = 0;
			this.xrCrossTabCell16.RowSpan = 4;
			this.xrCrossTabCell16.Text = "Tot";
			this.xrCrossTabCell19.ColumnIndex = 2;
			this.xrCrossTabCell19.Dpi = 96F;
			this.xrCrossTabCell19.Name = "xrCrossTabCell19";
			this.xrCrossTabCell19.RowIndex = 4;
			this.xrCrossTabCell20.ColumnIndex = 3;
			this.xrCrossTabCell20.Dpi = 96F;
			this.xrCrossTabCell20.Name = "xrCrossTabCell20";
			this.xrCrossTabCell20.RowIndex = 4;
			this.xrCrossTabCell21.ColumnIndex = 4;
			this.xrCrossTabCell21.Dpi = 96F;
			this.xrCrossTabCell21.Name = "xrCrossTabCell21";
			this.xrCrossTabCell21.RowIndex = 4;
			this.xrCrossTabCell22.ColumnIndex = 5;
			this.xrCrossTabCell22.Dpi = 96F;
			this.xrCrossTabCell22.Name = "xrCrossTabCell22";
			this.xrCrossTabCell22.RowIndex = 4;
			this.xrCrossTabCell23.ColumnIndex = 0;
			this.xrCrossTabCell23.Dpi = 96F;
			this.xrCrossTabCell23.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
			this.xrCrossTabCell23.Name = "xrCrossTabCell23";
			this.xrCrossTabCell23.RowIndex = 4;
			this.xrCrossTabCell24.ColumnIndex = 0;
			this.xrCrossTabCell24.Dpi = 96F;
			this.xrCrossTabCell24.Name = "xrCrossTabCell24";
			this.xrCrossTabCell24.RowIndex = 5;
			this.xrCrossTabCell24.Text = "Tot";
			this.xrCrossTabCell25.ColumnIndex = 1;
			this.xrCrossTabCell25.Dpi = 96F;
			this.xrCrossTabCell25.Name = "xrCrossTabCell25";
			this.xrCrossTabCell25.RowIndex = 5;
			this.xrCrossTabCell26.ColumnIndex = 2;
			this.xrCrossTabCell26.Dpi = 96F;
			this.xrCrossTabCell26.Name = "xrCrossTabCell26";
			this.xrCrossTabCell26.RowIndex = 5;
			this.xrCrossTabCell27.ColumnIndex = 3;
			this.xrCrossTabCell27.Dpi = 96F;
			this.xrCrossTabCell27.Name = "xrCrossTabCell27";
			this.xrCrossTabCell27.RowIndex = 5;
			this.xrCrossTabCell28.ColumnIndex = 4;
			this.xrCrossTabCell28.Dpi = 96F;
			this.xrCrossTabCell28.Name = "xrCrossTabCell28";
			this.xrCrossTabCell28.RowIndex = 5;
			this.xrCrossTabCell29.ColumnIndex = 5;
			this.xrCrossTabCell29.Dpi = 96F;
			this.xrCrossTabCell29.Name = "xrCrossTabCell29";
			this.xrCrossTabCell29.RowIndex = 5;
			this.topMargin.Dpi = 96F;
			this.topMargin.HeightF = 15F;
			this.topMargin.Name = "TopMargin";
			this.bottomMargin.Dpi = 96F;
			this.bottomMargin.HeightF = 28F;
			this.bottomMargin.Name = "BottomMargin";
			// 
			// pageInfo
			// 
			pageInfo.Font = new DevExpress.Drawing.DXFont("Arial", 18F);
			pageInfo.Name = "PageInfo";
			pageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			// 
			// groupHeaderBand1
			// 
			groupHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            crossTab1});
			groupHeaderBand1.Dpi = 96F;
			groupHeaderBand1.HeightF = 206.1875F;
			groupHeaderBand1.Name = "xrCrossTabGroup1";
			// 
			// bindingSource1
			// 
			bindingSource1.DataSource = typeof(RepAgenda);
			// 
			// XtraRepAgenda
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            reportHeader,
            detail,
            topMargin,
            bottomMargin,
            groupHeaderBand1});
			this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            bindingSource1});
			this.Dpi = 96F;
			this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
			this.HorizontalContentSplitting = DevExpress.XtraPrinting.HorizontalContentSplitting.Smart;
			this.Landscape = true;
			this.Margins = new DevExpress.Drawing.DXMargins(15, 15, 15, 28F);
			this.PageHeight = 1123;
			this.PageWidth = 1587;
			this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A3;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
			this.SnapGridSize = 12.5F;
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            captionStyle,
            dataFieldStyle,
            dataField6Style,
            altCaptionStyle,
            groupCaption1Style,
            groupCaption2Style,
            pageInfo,
            fieldValueStyle,
            fieldCaptionTotalStyle,
            fieldStyle,
            fieldValueTotalStyle});
			this.Version = "21.2";
			this.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
			this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.XtraRepAgenda_DataSourceDemanded);
			this.xrCrossTabCell14.BeforePrint += this.crossTabCell_BeforePrint;
			this.xrCrossTabCell8.BeforePrint += this.crossTabCell_BeforePrint;
			this.xrCrossTabCell2.BeforePrint += this.crossTabCell_BeforePrint;
			this.xrCrossTabCell9.BeforePrint += this.crossTabCell_BeforePrint;
			((System.ComponentModel.ISupportInitialize)(this.crossTab1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
