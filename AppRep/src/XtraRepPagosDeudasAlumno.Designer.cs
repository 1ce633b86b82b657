using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace AppRep {
    partial class XtraRepPagosDeudasAlumno : DevExpress.XtraReports.UI.XtraReport {
        private IContainer components = null;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            objectDataSource3 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            DetailReport1 = new DevExpress.XtraReports.UI.DetailBand();
            xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            objectDataSource2 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            DetailReport2 = new DevExpress.XtraReports.UI.DetailReportBand();
            DetailReport3 = new DevExpress.XtraReports.UI.DetailBand();
            xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            parameter1 = new DevExpress.XtraReports.Parameters.Parameter();
            GroupHeader4 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            ((System.ComponentModel.ISupportInitialize)(objectDataSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(objectDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 96F;
            TopMargin.HeightF = 50F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 96F;
            BottomMargin.HeightF = 50F;
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Dpi = 96F;
            Detail.Expanded = false;
            Detail.HeightF = 0F;
            Detail.Name = "Detail";
            // 
            // objectDataSource3
            // 
            objectDataSource3.DataSource = typeof(AppEnt.ENTGetPagosPendientesAlumno_Result);
            objectDataSource3.Name = "objectDataSource3";
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { DetailReport1, GroupHeader1 });
            DetailReport.DataSource = this.objectDataSource3;
            DetailReport.Dpi = 96F;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            // 
            // DetailReport1
            // 
            DetailReport1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable3 });
            DetailReport1.Dpi = 96F;
            DetailReport1.HeightF = 22.08F;
            DetailReport1.HierarchyPrintOptions.Indent = 19.2F;
            DetailReport1.Name = "DetailReport1";
            // 
            // xrTable3
            // 
            xrTable3.Dpi = 96F;
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow3 });
            xrTable3.SizeF = new System.Drawing.SizeF(716F, 22.08F);
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell12, xrTableCell13, xrTableCell14, xrTableCell15, xrTableCell16 });
            xrTableRow3.Dpi = 96F;
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1.0416666702659811D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.Dpi = 96F;
            xrTableCell12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DataSource.CurrentRowIndex] + 1") });
            xrTableCell12.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrTableCell12.Multiline = true;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell12.StylePriority.UseFont = false;
            xrTableCell12.StylePriority.UseTextAlignment = false;
            xrTableCell12.Text = "1";
            xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell12.Weight = 96D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Dpi = 96F;
            xrTableCell13.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TXT_FORMA_PAGO]") });
            xrTableCell13.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrTableCell13.Multiline = true;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell13.StylePriority.UseFont = false;
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.Text = "[TXT_FORMA_PAGO]";
            xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell13.TextFormatString = "{0:d}";
            xrTableCell13.Weight = 96D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Dpi = 96F;
            xrTableCell14.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TXT_BANCO]") });
            xrTableCell14.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrTableCell14.Multiline = true;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell14.StylePriority.UseFont = false;
            xrTableCell14.StylePriority.UseTextAlignment = false;
            xrTableCell14.Text = "00200124";
            xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell14.Weight = 96D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.Dpi = 96F;
            xrTableCell15.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VC_NOM_SUCURSAL]") });
            xrTableCell15.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrTableCell15.Multiline = true;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell15.StylePriority.UseFont = false;
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.Text = "Transferencia Electrónica Pago Pension Alumnos";
            xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell15.Weight = 332D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.Dpi = 96F;
            xrTableCell16.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NUM_MONTO]") });
            xrTableCell16.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrTableCell16.Multiline = true;
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell16.StylePriority.UseFont = false;
            xrTableCell16.StylePriority.UseTextAlignment = false;
            xrTableCell16.Text = "xrTableCell16";
            xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell16.Weight = 96D;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel11, xrTable4 });
            GroupHeader1.Dpi = 96F;
            GroupHeader1.HeightF = 55F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLabel11
            // 
            xrLabel11.Dpi = 96F;
            xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DXFontStyle.Bold);
            xrLabel11.ForeColor = System.Drawing.Color.Red;
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9.999998F);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel11.SizeF = new System.Drawing.SizeF(164F, 22.08F);
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseForeColor = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "PAGOS PENDIENTES";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable4
            // 
            xrTable4.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            xrTable4.Dpi = 96F;
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 32.92F);
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow5 });
            xrTable4.SizeF = new System.Drawing.SizeF(716F, 22.08F);
            xrTable4.StylePriority.UseBackColor = false;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell17, xrTableCell18, xrTableCell19, xrTableCell20, xrTableCell21 });
            xrTableRow5.Dpi = 96F;
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1.0416666702659811D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.Dpi = 96F;
            xrTableCell17.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell17.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            xrTableCell17.Multiline = true;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell17.StylePriority.UseFont = false;
            xrTableCell17.StylePriority.UseForeColor = false;
            xrTableCell17.StylePriority.UseTextAlignment = false;
            xrTableCell17.Text = "ITEM";
            xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell17.Weight = 96D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.Dpi = 96F;
            xrTableCell18.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell18.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            xrTableCell18.Multiline = true;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell18.StylePriority.UseFont = false;
            xrTableCell18.StylePriority.UseForeColor = false;
            xrTableCell18.StylePriority.UseTextAlignment = false;
            xrTableCell18.Text = "F.VEN.";
            xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell18.Weight = 96D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Dpi = 96F;
            xrTableCell19.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell19.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            xrTableCell19.Multiline = true;
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell19.StylePriority.UseFont = false;
            xrTableCell19.StylePriority.UseForeColor = false;
            xrTableCell19.StylePriority.UseTextAlignment = false;
            xrTableCell19.Text = "SEDE";
            xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell19.Weight = 96D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Dpi = 96F;
            xrTableCell20.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell20.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            xrTableCell20.Multiline = true;
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell20.StylePriority.UseFont = false;
            xrTableCell20.StylePriority.UseForeColor = false;
            xrTableCell20.StylePriority.UseTextAlignment = false;
            xrTableCell20.Text = "STATUS";
            xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell20.Weight = 332D;
            // 
            // xrTableCell21
            // 
            xrTableCell21.Dpi = 96F;
            xrTableCell21.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell21.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            xrTableCell21.Multiline = true;
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell21.StylePriority.UseFont = false;
            xrTableCell21.StylePriority.UseForeColor = false;
            xrTableCell21.StylePriority.UseTextAlignment = false;
            xrTableCell21.Text = "TOTAL";
            xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell21.Weight = 96D;
            // 
            // objectDataSource2
            // 
            objectDataSource2.DataSource = typeof(AppEnt.ENTGetPagosAlumno_Result);
            objectDataSource2.Name = "objectDataSource2";
            // 
            // DetailReport2
            // 
            DetailReport2.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { DetailReport3, GroupHeader2 });
            DetailReport2.DataSource = this.objectDataSource2;
            DetailReport2.Dpi = 96F;
            DetailReport2.Level = 1;
            DetailReport2.Name = "DetailReport2";
            // 
            // DetailReport3
            // 
            DetailReport3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable5 });
            DetailReport3.Dpi = 96F;
            DetailReport3.HeightF = 22.08F;
            DetailReport3.HierarchyPrintOptions.Indent = 19.2F;
            DetailReport3.Name = "DetailReport3";
            // 
            // xrTable5
            // 
            xrTable5.Dpi = 96F;
            xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable5.Name = "xrTable5";
            xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow7 });
            xrTable5.SizeF = new System.Drawing.SizeF(716F, 22.08F);
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell22, xrTableCell23, xrTableCell33, xrTableCell24, xrTableCell25, xrTableCell38, xrTableCell39, xrTableCell40, xrTableCell26 });
            xrTableRow7.Dpi = 96F;
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 1.0416666702659811D;
            // 
            // xrTableCell22
            // 
            xrTableCell22.Dpi = 96F;
            xrTableCell22.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NUM_ORDEN_COBRANZA]") });
            xrTableCell22.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrTableCell22.Multiline = true;
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell22.StylePriority.UseFont = false;
            xrTableCell22.StylePriority.UseTextAlignment = false;
            xrTableCell22.Text = "xrTableCell22";
            xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell22.TextFormatString = "{0:d}";
            xrTableCell22.Weight = 184.87991022691298D;
            // 
            // xrTableCell23
            // 
            xrTableCell23.Dpi = 96F;
            xrTableCell23.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TXT_CODIGO_ALUMNO]") });
            xrTableCell23.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrTableCell23.Multiline = true;
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell23.StylePriority.UseFont = false;
            xrTableCell23.StylePriority.UseTextAlignment = false;
            xrTableCell23.Text = "xrTableCell23";
            xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell23.Weight = 335.25374683583631D;
            // 
            // xrTableCell33
            // 
            xrTableCell33.Dpi = 96F;
            xrTableCell33.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TXT_NOMBRE_COMPLETO]") });
            xrTableCell33.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrTableCell33.Multiline = true;
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell33.StylePriority.UseFont = false;
            xrTableCell33.StylePriority.UseTextAlignment = false;
            xrTableCell33.Text = "xrTableCell33";
            xrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell33.Weight = 143.47270502020419D;
            // 
            // xrTableCell24
            // 
            xrTableCell24.Dpi = 96F;
            xrTableCell24.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TXT_TIPO_TARIFA]") });
            xrTableCell24.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrTableCell24.Multiline = true;
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell24.StylePriority.UseFont = false;
            xrTableCell24.StylePriority.UseTextAlignment = false;
            xrTableCell24.Text = "xrTableCell24";
            xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell24.Weight = 166.55769791169266D;
            // 
            // xrTableCell25
            // 
            xrTableCell25.Dpi = 96F;
            xrTableCell25.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TXT_CONCEPTO]") });
            xrTableCell25.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrTableCell25.Multiline = true;
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell25.StylePriority.UseFont = false;
            xrTableCell25.StylePriority.UseTextAlignment = false;
            xrTableCell25.Text = "xrTableCell25";
            xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell25.Weight = 529.01206860751579D;
            // 
            // xrTableCell38
            // 
            xrTableCell38.Dpi = 96F;
            xrTableCell38.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VC_NOM_SUCURSAL]") });
            xrTableCell38.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrTableCell38.Multiline = true;
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell38.StylePriority.UseFont = false;
            xrTableCell38.StylePriority.UseTextAlignment = false;
            xrTableCell38.Text = "xrTableCell38";
            xrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell38.Weight = 201.22484258608607D;
            // 
            // xrTableCell39
            // 
            xrTableCell39.Dpi = 96F;
            xrTableCell39.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VC_NOM_ESTADO]") });
            xrTableCell39.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrTableCell39.Multiline = true;
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell39.StylePriority.UseFont = false;
            xrTableCell39.StylePriority.UseTextAlignment = false;
            xrTableCell39.Text = "xrTableCell39";
            xrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell39.Weight = 260.0668285313747D;
            // 
            // xrTableCell40
            // 
            xrTableCell40.Dpi = 96F;
            xrTableCell40.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VC_NOM_MONEDA]") });
            xrTableCell40.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrTableCell40.Multiline = true;
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell40.StylePriority.UseFont = false;
            xrTableCell40.StylePriority.UseTextAlignment = false;
            xrTableCell40.Text = "xrTableCell40";
            xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell40.Weight = 325.44670761084881D;
            // 
            // xrTableCell26
            // 
            xrTableCell26.Dpi = 96F;
            xrTableCell26.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NUM_MONTO_TOTAL]") });
            xrTableCell26.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrTableCell26.Multiline = true;
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell26.StylePriority.UseFont = false;
            xrTableCell26.StylePriority.UseTextAlignment = false;
            xrTableCell26.Text = "xrTableCell26";
            xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell26.Weight = 194.68694945190046D;
            // 
            // GroupHeader2
            // 
            GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel13, xrTable6 });
            GroupHeader2.Dpi = 96F;
            GroupHeader2.HeightF = 55F;
            GroupHeader2.Name = "GroupHeader2";
            // 
            // xrLabel13
            // 
            xrLabel13.Dpi = 96F;
            xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DXFontStyle.Bold);
            xrLabel13.ForeColor = System.Drawing.Color.Green;
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel13.SizeF = new System.Drawing.SizeF(164F, 22.08F);
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseForeColor = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "PAGOS";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable6
            // 
            xrTable6.Dpi = 96F;
            xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 32.92F);
            xrTable6.Name = "xrTable6";
            xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow8 });
            xrTable6.SizeF = new System.Drawing.SizeF(716F, 22.08F);
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell27, xrTableCell28, xrTableCell34, xrTableCell29, xrTableCell30, xrTableCell35, xrTableCell36, xrTableCell37, xrTableCell31 });
            xrTableRow8.Dpi = 96F;
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Weight = 1.0416666702659811D;
            // 
            // xrTableCell27
            // 
            xrTableCell27.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            xrTableCell27.Dpi = 96F;
            xrTableCell27.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell27.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            xrTableCell27.Multiline = true;
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell27.StylePriority.UseBackColor = false;
            xrTableCell27.StylePriority.UseFont = false;
            xrTableCell27.StylePriority.UseForeColor = false;
            xrTableCell27.StylePriority.UseTextAlignment = false;
            xrTableCell27.Text = "SUCURSAL - NUM. COBRANZA";
            xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell27.Weight = 165.55927977864174D;
            // 
            // xrTableCell28
            // 
            xrTableCell28.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            xrTableCell28.Dpi = 96F;
            xrTableCell28.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell28.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            xrTableCell28.Multiline = true;
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell28.StylePriority.UseBackColor = false;
            xrTableCell28.StylePriority.UseFont = false;
            xrTableCell28.StylePriority.UseForeColor = false;
            xrTableCell28.StylePriority.UseTextAlignment = false;
            xrTableCell28.Text = "CODIGO DE ALUMNO";
            xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell28.Weight = 300.2184975160831D;
            // 
            // xrTableCell34
            // 
            xrTableCell34.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            xrTableCell34.Dpi = 96F;
            xrTableCell34.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell34.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            xrTableCell34.Multiline = true;
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell34.StylePriority.UseBackColor = false;
            xrTableCell34.StylePriority.UseFont = false;
            xrTableCell34.StylePriority.UseForeColor = false;
            xrTableCell34.StylePriority.UseTextAlignment = false;
            xrTableCell34.Text = "NOMBRE";
            xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell34.Weight = 128.47927977617957D;
            // 
            // xrTableCell29
            // 
            xrTableCell29.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            xrTableCell29.Dpi = 96F;
            xrTableCell29.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell29.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            xrTableCell29.Multiline = true;
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell29.StylePriority.UseBackColor = false;
            xrTableCell29.StylePriority.UseFont = false;
            xrTableCell29.StylePriority.UseForeColor = false;
            xrTableCell29.StylePriority.UseTextAlignment = false;
            xrTableCell29.Text = "TIPO";
            xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell29.Weight = 149.15180602372598D;
            // 
            // xrTableCell30
            // 
            xrTableCell30.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            xrTableCell30.Dpi = 96F;
            xrTableCell30.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell30.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            xrTableCell30.Multiline = true;
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell30.StylePriority.UseBackColor = false;
            xrTableCell30.StylePriority.UseFont = false;
            xrTableCell30.StylePriority.UseForeColor = false;
            xrTableCell30.StylePriority.UseTextAlignment = false;
            xrTableCell30.Text = "CONCEPTO";
            xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell30.Weight = 473.72845152226309D;
            // 
            // xrTableCell35
            // 
            xrTableCell35.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            xrTableCell35.Dpi = 96F;
            xrTableCell35.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell35.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            xrTableCell35.Multiline = true;
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell35.StylePriority.UseBackColor = false;
            xrTableCell35.StylePriority.UseFont = false;
            xrTableCell35.StylePriority.UseForeColor = false;
            xrTableCell35.StylePriority.UseTextAlignment = false;
            xrTableCell35.Text = "SEDE";
            xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell35.Weight = 180.1960172672811D;
            // 
            // xrTableCell36
            // 
            xrTableCell36.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            xrTableCell36.Dpi = 96F;
            xrTableCell36.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell36.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            xrTableCell36.Multiline = true;
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell36.StylePriority.UseBackColor = false;
            xrTableCell36.StylePriority.UseFont = false;
            xrTableCell36.StylePriority.UseForeColor = false;
            xrTableCell36.StylePriority.UseTextAlignment = false;
            xrTableCell36.Text = "STATUS";
            xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell36.Weight = 232.88888864736242D;
            // 
            // xrTableCell37
            // 
            xrTableCell37.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            xrTableCell37.Dpi = 96F;
            xrTableCell37.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell37.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            xrTableCell37.Multiline = true;
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell37.StylePriority.UseBackColor = false;
            xrTableCell37.StylePriority.UseFont = false;
            xrTableCell37.StylePriority.UseForeColor = false;
            xrTableCell37.StylePriority.UseTextAlignment = false;
            xrTableCell37.Text = "MONEDA";
            xrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell37.Weight = 291.43632995197619D;
            // 
            // xrTableCell31
            // 
            xrTableCell31.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            xrTableCell31.Dpi = 96F;
            xrTableCell31.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell31.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            xrTableCell31.Multiline = true;
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell31.StylePriority.UseBackColor = false;
            xrTableCell31.StylePriority.UseFont = false;
            xrTableCell31.StylePriority.UseForeColor = false;
            xrTableCell31.StylePriority.UseTextAlignment = false;
            xrTableCell31.Text = "TOTAL";
            xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell31.Weight = 174.34144734274875D;
            // 
            // xrPictureBox1
            // 
            xrPictureBox1.Dpi = 96F;
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 13.99997F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel1
            // 
            xrLabel1.Dpi = 96F;
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 18F, DXFontStyle.Bold);
            xrLabel1.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(388F, 19.49997F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel1.SizeF = new System.Drawing.SizeF(310F, 59.00003F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseForeColor = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Estado de Cuenta";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeader3
            // 
            GroupHeader3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel2, xrLabel3, xrLabel4 });
            GroupHeader3.Dpi = 96F;
            GroupHeader3.HeightF = 44F;
            GroupHeader3.Name = "GroupHeader3";
            // 
            // xrLabel2
            // 
            xrLabel2.Dpi = 96F;
            xrLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VC_NOM_CLIENTE]") });
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(104F, 13F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel2.SizeF = new System.Drawing.SizeF(376F, 18F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.BackColor = System.Drawing.Color.White;
            xrLabel3.Dpi = 96F;
            xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DXFontStyle.Bold);
            xrLabel3.ForeColor = System.Drawing.Color.Gray;
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(87F, 13F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel3.SizeF = new System.Drawing.SizeF(17F, 18F);
            xrLabel3.StylePriority.UseBackColor = false;
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseForeColor = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = ":";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            xrLabel4.BackColor = System.Drawing.Color.White;
            xrLabel4.Dpi = 96F;
            xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DXFontStyle.Bold);
            xrLabel4.ForeColor = System.Drawing.Color.Gray;
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1F, 13F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel4.SizeF = new System.Drawing.SizeF(86F, 18F);
            xrLabel4.StylePriority.UseBackColor = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseForeColor = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "SALDO DE NUM.";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // parameter1
            // 
            parameter1.AllowNull = true;
            parameter1.Description = "Parameter1";
            parameter1.Name = "parameter1";
            parameter1.Visible = false;
            // 
            // GroupHeader4
            // 
            GroupHeader4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel1, xrPictureBox1 });
            GroupHeader4.Dpi = 96F;
            GroupHeader4.HeightF = 96F;
            GroupHeader4.Level = 1;
            GroupHeader4.Name = "GroupHeader4";
            // 
            // XtraRepPagosDeudasAlumno
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { TopMargin, BottomMargin, Detail, DetailReport, DetailReport2, GroupHeader3, GroupHeader4 });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { objectDataSource3, objectDataSource2 });
            DataSource = this.objectDataSource2;
            Dpi = 96F;
            Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            PageHeightF = 1056F;
            PageWidthF = 816F;
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { parameter1 });
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            SnapGridSize = 12.5F;
            Version = "18.2";
            ((System.ComponentModel.ISupportInitialize)(objectDataSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(objectDataSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource3;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand DetailReport1;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource2;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport2;
        private DevExpress.XtraReports.UI.DetailBand DetailReport3;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.XRTable xrTable6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader3;
        private DevExpress.XtraReports.Parameters.Parameter parameter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell40;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader4;
    }
}
