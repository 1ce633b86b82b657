/*
 * Lays out a pixel-unit report whose detail band holds one PDF content control that flows inside
 * the report's own pages, with an object data source typed on ENTGetEventosAll_Result and an
 * integer parameter defaulting to 0.
 */
using DevExpress.PivotGrid.PrefilterBuilder.Helpers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using AppEnt;
using System.Data.SqlTypes;
using DevExpress.XtraReports.Parameters;


namespace AppRep
{
    public class XtraRepPdf : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRPdfContent XrPdfContent1;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.Parameters.Parameter Parameter1;

        public XtraRepPdf()
        {
            InitializeComponent();
        }

        public XtraRepPdf(AppSession appSession)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the container that owns the object data source, then the base report; finalizer
        /// calls skip the container.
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
        /// BeginInit/EndInit defer setup until all properties are set; the control's 716 width
        /// fills the 816-pixel page less two 50-pixel margins.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            XrPdfContent1 = new DevExpress.XtraReports.UI.XRPdfContent();
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            Parameter1 = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMarginBand1
            // 
            this.TopMarginBand1.Dpi = 96F;
            this.TopMarginBand1.HeightF = 50F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            // 
            // BottomMarginBand1
            // 
            this.BottomMarginBand1.Dpi = 96F;
            this.BottomMarginBand1.HeightF = 50F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrPdfContent1});
            this.Detail1.Dpi = 96F;
            this.Detail1.HeightF = 22.08F;
            this.Detail1.Name = "Detail1";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Dpi = 96F;
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // XrPdfContent1
            // 
            this.XrPdfContent1.Dpi = 96F;
            this.XrPdfContent1.GenerateOwnPages = false;
            this.XrPdfContent1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrPdfContent1.Name = "XrPdfContent1";
            this.XrPdfContent1.SizeF = new System.Drawing.SizeF(716F, 22.08F);
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetEventosAll_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // Parameter1
            // 
            this.Parameter1.Description = "artID";
            this.Parameter1.Name = "Parameter1";
            this.Parameter1.Type = typeof(int);
            this.Parameter1.ValueInfo = "0";
            // 
            // XtraRepPdf
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMarginBand1,
            this.BottomMarginBand1,
            this.Detail1,
            this.GroupHeader1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Dpi = 96F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PageHeight = 1056;
            this.PageWidth = 816;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.Parameter1});
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.Version = "23.2";
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
