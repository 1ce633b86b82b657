using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;

namespace AppRep {
    public partial class XtraRepAsistenciasXGrupoInstitucion {
        private IContainer components;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private ReportHeaderBand bottomLeftContentBand1;
        private DetailBand detailBand1;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRControlStyle styleBase;
        private GroupHeaderBand groupHeaderBand1;
        private XRLabel labelGrupoInstitucion;
        private XRPictureBox pictureBox1;
        private GroupHeaderBand GroupHeader2;
        private Parameter parIdGrupoEscuela;
        private Parameter parIdEscuela;
        private Parameter parIdAula;
        private Parameter parFechaHoraDesde;
        private Parameter parFechaHoraHasta;
        private Parameter parIdDispositivoEnt;
        private Parameter parSoloUltimoEvento;
        private XRLabel bodyContent1;
        private XRLabel bodyContent4;
        private XRLabel bodyContent5;
        private XRLabel bottomRightContent1;
        private XRLabel xrLabel1;
        private XRLabel XrLabel;
        private XRLabel xrLabel4;
        private XRLabel xrLabel2;
        private XRLabel xrLabel12;
        private XRLabel xrLabel3;
        private XRLabel bottomRightContent2;
        private XRLabel bottomRightContent3;
        private XRLabel bottomRightContent4;
        private XRLabel bottomRightContent5;
        private XRLabel xrLabel5;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell AppColorFemenino;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell10;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent() {
            components = new Container();
            bottomLeftContentBand1 = new ReportHeaderBand();
            labelGrupoInstitucion = new XRLabel();
            pictureBox1 = new XRPictureBox();
            detailBand1 = new DetailBand();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            AppColorFemenino = new XRTableCell();
            xrTableCell1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            styleBase = new XRControlStyle();
            groupHeaderBand1 = new GroupHeaderBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell11 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            xrTableCell17 = new XRTableCell();
            GroupHeader2 = new GroupHeaderBand();
            bodyContent4 = new XRLabel();
            xrLabel3 = new XRLabel();
            bottomRightContent3 = new XRLabel();
            bottomRightContent2 = new XRLabel();
            bodyContent1 = new XRLabel();
            bodyContent5 = new XRLabel();
            bottomRightContent1 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel12 = new XRLabel();
            xrLabel2 = new XRLabel();
            bottomRightContent4 = new XRLabel();
            bottomRightContent5 = new XRLabel();
            XrLabel = new XRLabel();
            xrLabel5 = new XRLabel();
            parIdGrupoEscuela = new Parameter();
            parIdEscuela = new Parameter();
            parIdAula = new Parameter();
            parFechaHoraDesde = new Parameter();
            parFechaHoraHasta = new Parameter();
            parIdDispositivoEnt = new Parameter();
            parSoloUltimoEvento = new Parameter();
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // bottomLeftContentBand1
            // 
            bottomLeftContentBand1.Controls.AddRange(new XRControl[] { labelGrupoInstitucion, pictureBox1 });
            bottomLeftContentBand1.Dpi = 96F;
            bottomLeftContentBand1.HeightF = 99.8125F;
            bottomLeftContentBand1.Name = "bottomLeftContentBand1";
            bottomLeftContentBand1.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            bottomLeftContentBand1.TextAlignment = TextAlignment.TopLeft;
            // 
            // labelGrupoInstitucion
            // 
            labelGrupoInstitucion.Dpi = 96F;
            labelGrupoInstitucion.Font = new DXFont("Arial", 18F, DXFontStyle.Bold);
            labelGrupoInstitucion.LocationFloat = new DevExpress.Utils.PointFloat(304.6172F, 16F);
            labelGrupoInstitucion.Name = "labelGrupoInstitucion";
            labelGrupoInstitucion.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            labelGrupoInstitucion.SizeF = new SizeF(389.3828F, 61.40625F);
            labelGrupoInstitucion.StyleName = "styleBase";
            labelGrupoInstitucion.StylePriority.UseFont = false;
            labelGrupoInstitucion.StylePriority.UseForeColor = false;
            labelGrupoInstitucion.StylePriority.UseTextAlignment = false;
            labelGrupoInstitucion.Text = "RESUMEN DE ASISTENCIAS";
            labelGrupoInstitucion.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // pictureBox1
            // 
            pictureBox1.Dpi = 96F;
            pictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16F);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            pictureBox1.SizeF = new SizeF(293F, 70.00003F);
            pictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // detailBand1
            // 
            detailBand1.Controls.AddRange(new XRControl[] { xrTable1 });
            detailBand1.Dpi = 96F;
            detailBand1.HeightF = 22.08F;
            detailBand1.HierarchyPrintOptions.Indent = 19.2F;
            detailBand1.Name = "detailBand1";
            detailBand1.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            detailBand1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            xrTable1.Dpi = 96F;
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(694F, 22.08F);
            xrTable1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] { AppColorFemenino, xrTableCell1, xrTableCell2, xrTableCell10, xrTableCell5, xrTableCell6, xrTableCell7, xrTableCell9 });
            xrTableRow1.Dpi = 96F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            xrTableRow1.TextAlignment = TextAlignment.TopLeft;
            xrTableRow1.Weight = 1.041666670265981D;
            // 
            // AppColorFemenino
            // 
            AppColorFemenino.Dpi = 96F;
            AppColorFemenino.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Concat([CodigoNombre]+' ')") });
            AppColorFemenino.Font = new DXFont("Arial", 7F);
            AppColorFemenino.Multiline = true;
            AppColorFemenino.Name = "AppColorFemenino";
            AppColorFemenino.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            AppColorFemenino.StylePriority.UseFont = false;
            AppColorFemenino.StylePriority.UseTextAlignment = false;
            AppColorFemenino.Text = "xrTableCell1";
            AppColorFemenino.TextAlignment = TextAlignment.MiddleCenter;
            AppColorFemenino.Weight = 45D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Dpi = 96F;
            xrTableCell1.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Concat([NombreLargo]+' ')") });
            xrTableCell1.Font = new DXFont("Arial", 7F);
            xrTableCell1.Multiline = true;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell1.StylePriority.UseFont = false;
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.Text = "xrTableCell1";
            xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 81D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Dpi = 96F;
            xrTableCell2.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Concat([Alumno]+' ')") });
            xrTableCell2.Font = new DXFont("Arial", 7F);
            xrTableCell2.Multiline = true;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell2.StylePriority.UseFont = false;
            xrTableCell2.StylePriority.UseTextAlignment = false;
            xrTableCell2.Text = "xrTableCell2";
            xrTableCell2.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell2.Weight = 312.69174572507654D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Dpi = 96F;
            xrTableCell10.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Concat([Nac])") });
            xrTableCell10.Font = new DXFont("Arial", 7F);
            xrTableCell10.Multiline = true;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell10.StylePriority.UseFont = false;
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.Text = "xrTableCell10";
            xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell10.Weight = 151.37885946224333D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Dpi = 96F;
            xrTableCell5.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CantEventosConResultado]") });
            xrTableCell5.Font = new DXFont("Arial", 7F);
            xrTableCell5.Multiline = true;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell5.StylePriority.UseFont = false;
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "xrTableCell5";
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 78.1412100228521D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Dpi = 96F;
            xrTableCell6.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CantEventosSinResultado]") });
            xrTableCell6.Font = new DXFont("Arial", 7F);
            xrTableCell6.Multiline = true;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell6.StylePriority.UseFont = false;
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 78.14121002285214D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Dpi = 96F;
            xrTableCell7.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Faltantes]") });
            xrTableCell7.Font = new DXFont("Arial", 7F);
            xrTableCell7.Multiline = true;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell7.StylePriority.UseFont = false;
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Text = "xrTableCell7";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 92.64697476697586D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Dpi = 96F;
            xrTableCell9.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Concat([TelefonoResponsable])") });
            xrTableCell9.Font = new DXFont("Arial", 7F);
            xrTableCell9.Multiline = true;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell9.StylePriority.UseFont = false;
            xrTableCell9.StylePriority.UseTextAlignment = false;
            xrTableCell9.Text = "xrTableCell9";
            xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 96D;
            // 
            // topMarginBand1
            // 
            topMarginBand1.Dpi = 96F;
            topMarginBand1.HeightF = 50F;
            topMarginBand1.Name = "topMarginBand1";
            topMarginBand1.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            topMarginBand1.TextAlignment = TextAlignment.TopLeft;
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.Dpi = 96F;
            bottomMarginBand1.HeightF = 50F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            bottomMarginBand1.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            bottomMarginBand1.TextAlignment = TextAlignment.TopLeft;
            // 
            // styleBase
            // 
            styleBase.BackColor = Color.Transparent;
            styleBase.BorderColor = Color.Black;
            styleBase.BorderDashStyle = BorderDashStyle.Solid;
            styleBase.Borders = BorderSide.None;
            styleBase.BorderWidth = 1F;
            styleBase.Font = new DXFont("Arial", 18F);
            styleBase.ForeColor = Color.Black;
            styleBase.Name = "styleBase";
            // 
            // groupHeaderBand1
            // 
            groupHeaderBand1.Controls.AddRange(new XRControl[] { xrTable2 });
            groupHeaderBand1.Dpi = 96F;
            groupHeaderBand1.HeightF = 20F;
            groupHeaderBand1.Name = "groupHeaderBand1";
            groupHeaderBand1.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            groupHeaderBand1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            xrTable2.Dpi = 96F;
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new SizeF(694F, 20F);
            xrTable2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell11, xrTableCell12, xrTableCell13, xrTableCell16, xrTableCell14, xrTableCell15, xrTableCell18, xrTableCell17 });
            xrTableRow2.Dpi = 96F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            xrTableRow2.TextAlignment = TextAlignment.TopLeft;
            xrTableRow2.Weight = 1D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Dpi = 96F;
            xrTableCell11.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell11.StylePriority.UseBackColor = false;
            xrTableCell11.StylePriority.UseBorders = false;
            xrTableCell11.StylePriority.UseFont = false;
            xrTableCell11.StylePriority.UseForeColor = false;
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.Text = "CODIGO";
            xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 0.07510963407289595D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.Dpi = 96F;
            xrTableCell12.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell12.StylePriority.UseBackColor = false;
            xrTableCell12.StylePriority.UseFont = false;
            xrTableCell12.StylePriority.UseForeColor = false;
            xrTableCell12.StylePriority.UseTextAlignment = false;
            xrTableCell12.Text = "APELLIDO";
            xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell12.Weight = 0.13519735788685086D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Dpi = 96F;
            xrTableCell13.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell13.StylePriority.UseBackColor = false;
            xrTableCell13.StylePriority.UseFont = false;
            xrTableCell13.StylePriority.UseForeColor = false;
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.Text = "ALUMNO";
            xrTableCell13.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell13.Weight = 0.521914717646434D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.Dpi = 96F;
            xrTableCell16.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell16.Multiline = true;
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell16.StylePriority.UseBackColor = false;
            xrTableCell16.StylePriority.UseFont = false;
            xrTableCell16.StylePriority.UseForeColor = false;
            xrTableCell16.StylePriority.UseTextAlignment = false;
            xrTableCell16.Text = "FECHA NAC.";
            xrTableCell16.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell16.Weight = 0.25266691889410786D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Dpi = 96F;
            xrTableCell14.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell14.StylePriority.UseBackColor = false;
            xrTableCell14.StylePriority.UseFont = false;
            xrTableCell14.StylePriority.UseForeColor = false;
            xrTableCell14.StylePriority.UseTextAlignment = false;
            xrTableCell14.Text = "TOTAL CLASES";
            xrTableCell14.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell14.Weight = 0.13042573716883224D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.Dpi = 96F;
            xrTableCell15.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell15.Multiline = true;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell15.StylePriority.UseBackColor = false;
            xrTableCell15.StylePriority.UseFont = false;
            xrTableCell15.StylePriority.UseForeColor = false;
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.Text = "TOTAL CONCURRIDAS";
            xrTableCell15.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell15.Weight = 0.13042573013970374D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.Dpi = 96F;
            xrTableCell18.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell18.Multiline = true;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell18.StylePriority.UseBackColor = false;
            xrTableCell18.StylePriority.UseFont = false;
            xrTableCell18.StylePriority.UseForeColor = false;
            xrTableCell18.StylePriority.UseTextAlignment = false;
            xrTableCell18.Text = "FALTANTES";
            xrTableCell18.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell18.Weight = 0.1546373408365436D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.Dpi = 96F;
            xrTableCell17.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            xrTableCell17.Multiline = true;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrTableCell17.StylePriority.UseBackColor = false;
            xrTableCell17.StylePriority.UseFont = false;
            xrTableCell17.StylePriority.UseForeColor = false;
            xrTableCell17.StylePriority.UseTextAlignment = false;
            xrTableCell17.Text = "TELEFONO RESPONS.";
            xrTableCell17.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell17.Weight = 0.1602338853730902D;
            // 
            // GroupHeader2
            // 
            GroupHeader2.Controls.AddRange(new XRControl[] { bodyContent4, xrLabel3, xrLabel4, xrLabel1, XrLabel, bottomRightContent3, bottomRightContent2, bodyContent1, xrLabel12, xrLabel2, bottomRightContent4, bottomRightContent5, bodyContent5, bottomRightContent1, xrLabel5 });
            GroupHeader2.Dpi = 96F;
            GroupHeader2.HeightF = 106.1875F;
            GroupHeader2.Level = 1;
            GroupHeader2.Name = "GroupHeader2";
            GroupHeader2.Padding = new PaddingInfo(0, 0, 0, 0, 96F);
            GroupHeader2.TextAlignment = TextAlignment.TopLeft;
            // 
            // bodyContent4
            // 
            bodyContent4.Dpi = 96F;
            bodyContent4.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "IIF(?DesdeFecha==?HastaFecha,?DesdeFecha, ?DesdeFecha + ' ' + ?DesdeHora + ' a ' + ?HastaFecha + ' ' + ?HastaHora )") });
            bodyContent4.Font = new DXFont("Arial", 7F);
            bodyContent4.LocationFloat = new DevExpress.Utils.PointFloat(103F, 80F);
            bodyContent4.Multiline = true;
            bodyContent4.Name = "bodyContent4";
            bodyContent4.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            bodyContent4.SizeF = new SizeF(376F, 18F);
            bodyContent4.StylePriority.UseFont = false;
            bodyContent4.StylePriority.UseTextAlignment = false;
            bodyContent4.Text = "bottomRightContent1";
            bodyContent4.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.Dpi = 96F;
            xrLabel3.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel3.SizeF = new SizeF(86F, 18F);
            xrLabel3.StylePriority.UseBackColor = false;
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseForeColor = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "INTERVALO: ";
            xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // bottomRightContent3
            // 
            bottomRightContent3.Dpi = 96F;
            bottomRightContent3.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "IIF(?IdAulaSel==0,'TODAS', ?DescripAula)") });
            bottomRightContent3.Font = new DXFont("Arial", 7F);
            bottomRightContent3.LocationFloat = new DevExpress.Utils.PointFloat(103F, 62F);
            bottomRightContent3.Multiline = true;
            bottomRightContent3.Name = "bottomRightContent3";
            bottomRightContent3.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            bottomRightContent3.SizeF = new SizeF(376F, 18F);
            bottomRightContent3.StylePriority.UseFont = false;
            bottomRightContent3.StylePriority.UseTextAlignment = false;
            bottomRightContent3.Text = "bottomRightContent1";
            bottomRightContent3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // bottomRightContent2
            // 
            bottomRightContent2.Dpi = 96F;
            bottomRightContent2.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GrupoInstitucion]") });
            bottomRightContent2.Font = new DXFont("Arial", 7F);
            bottomRightContent2.LocationFloat = new DevExpress.Utils.PointFloat(103F, 26F);
            bottomRightContent2.Multiline = true;
            bottomRightContent2.Name = "bottomRightContent2";
            bottomRightContent2.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            bottomRightContent2.SizeF = new SizeF(376F, 18F);
            bottomRightContent2.StylePriority.UseFont = false;
            bottomRightContent2.StylePriority.UseTextAlignment = false;
            bottomRightContent2.Text = "bottomRightContent1";
            bottomRightContent2.TextAlignment = TextAlignment.MiddleLeft;
            bottomRightContent2.TextFormatString = "{0}";
            // 
            // bodyContent1
            // 
            bodyContent1.Dpi = 96F;
            bodyContent1.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            bodyContent1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 26F);
            bodyContent1.Multiline = true;
            bodyContent1.Name = "bodyContent1";
            bodyContent1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            bodyContent1.SizeF = new SizeF(86F, 18F);
            bodyContent1.StylePriority.UseBackColor = false;
            bodyContent1.StylePriority.UseFont = false;
            bodyContent1.StylePriority.UseForeColor = false;
            bodyContent1.StylePriority.UseTextAlignment = false;
            bodyContent1.Text = "GRUPO ESCUELA: ";
            bodyContent1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // bodyContent5
            // 
            bodyContent5.Dpi = 96F;
            bodyContent5.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "IIF(?IdAulaSel==0,'TODAS', ?DescripArmaEvto)") });
            bodyContent5.Font = new DXFont("Arial", 7F);
            bodyContent5.LocationFloat = new DevExpress.Utils.PointFloat(103F, 44F);
            bodyContent5.Multiline = true;
            bodyContent5.Name = "bodyContent5";
            bodyContent5.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            bodyContent5.SizeF = new SizeF(376F, 18F);
            bodyContent5.StylePriority.UseFont = false;
            bodyContent5.StylePriority.UseTextAlignment = false;
            bodyContent5.Text = "bottomRightContent1";
            bodyContent5.TextAlignment = TextAlignment.MiddleLeft;
            bodyContent5.TextFormatString = "{0}";
            // 
            // bottomRightContent1
            // 
            bottomRightContent1.Dpi = 96F;
            bottomRightContent1.ExpressionBindings.AddRange(new ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "IIF(?IdSedeSel==0,'TODAS', ?NombreSede)") });
            bottomRightContent1.Font = new DXFont("Arial", 7F);
            bottomRightContent1.LocationFloat = new DevExpress.Utils.PointFloat(103F, 8F);
            bottomRightContent1.Multiline = true;
            bottomRightContent1.Name = "bottomRightContent1";
            bottomRightContent1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            bottomRightContent1.SizeF = new SizeF(376F, 18F);
            bottomRightContent1.StylePriority.UseFont = false;
            bottomRightContent1.StylePriority.UseTextAlignment = false;
            bottomRightContent1.Text = "xrTableCell1";
            bottomRightContent1.TextAlignment = TextAlignment.MiddleLeft;
            bottomRightContent1.TextFormatString = "{0}";
            // 
            // xrLabel1
            // 
            xrLabel1.Dpi = 96F;
            xrLabel1.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(86F, 62F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel1.SizeF = new SizeF(17F, 18F);
            xrLabel1.StylePriority.UseBackColor = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseForeColor = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "-";
            xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            xrLabel4.Dpi = 96F;
            xrLabel4.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(86F, 80F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel4.SizeF = new SizeF(17F, 18F);
            xrLabel4.StylePriority.UseBackColor = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseForeColor = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "-";
            xrLabel4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel12
            // 
            xrLabel12.Dpi = 96F;
            xrLabel12.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(86F, 26F);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel12.SizeF = new SizeF(17F, 18F);
            xrLabel12.StylePriority.UseBackColor = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseForeColor = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "-";
            xrLabel12.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            xrLabel2.Dpi = 96F;
            xrLabel2.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(86F, 8F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel2.SizeF = new SizeF(17F, 18F);
            xrLabel2.StylePriority.UseBackColor = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseForeColor = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "-";
            xrLabel2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // bottomRightContent4
            // 
            bottomRightContent4.Dpi = 96F;
            bottomRightContent4.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            bottomRightContent4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8F);
            bottomRightContent4.Multiline = true;
            bottomRightContent4.Name = "bottomRightContent4";
            bottomRightContent4.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            bottomRightContent4.SizeF = new SizeF(86F, 18F);
            bottomRightContent4.StylePriority.UseBackColor = false;
            bottomRightContent4.StylePriority.UseFont = false;
            bottomRightContent4.StylePriority.UseForeColor = false;
            bottomRightContent4.StylePriority.UseTextAlignment = false;
            bottomRightContent4.Text = "SEDE: ";
            bottomRightContent4.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // bottomRightContent5
            // 
            bottomRightContent5.Dpi = 96F;
            bottomRightContent5.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            bottomRightContent5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 44F);
            bottomRightContent5.Multiline = true;
            bottomRightContent5.Name = "bottomRightContent5";
            bottomRightContent5.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            bottomRightContent5.SizeF = new SizeF(86F, 18F);
            bottomRightContent5.StylePriority.UseBackColor = false;
            bottomRightContent5.StylePriority.UseFont = false;
            bottomRightContent5.StylePriority.UseForeColor = false;
            bottomRightContent5.StylePriority.UseTextAlignment = false;
            bottomRightContent5.Text = "ACONTECIMIENTO: ";
            bottomRightContent5.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // XrLabel
            // 
            XrLabel.Dpi = 96F;
            XrLabel.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            XrLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62F);
            XrLabel.Multiline = true;
            XrLabel.Name = "XrLabel";
            XrLabel.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            XrLabel.SizeF = new SizeF(86F, 18F);
            XrLabel.StylePriority.UseBackColor = false;
            XrLabel.StylePriority.UseFont = false;
            XrLabel.StylePriority.UseForeColor = false;
            XrLabel.StylePriority.UseTextAlignment = false;
            XrLabel.Text = "AULA: ";
            XrLabel.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.Dpi = 96F;
            xrLabel5.Font = new DXFont("Arial", 7F, DXFontStyle.Bold);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(86F, 44F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel5.SizeF = new SizeF(17F, 18F);
            xrLabel5.StylePriority.UseBackColor = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseForeColor = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "-";
            xrLabel5.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // parIdGrupoEscuela
            // 
            parIdGrupoEscuela.AllowNull = true;
            parIdGrupoEscuela.Description = "Desde Fecha";
            parIdGrupoEscuela.Name = "parIdGrupoEscuela";
            parIdGrupoEscuela.Visible = false;
            // 
            // parIdEscuela
            // 
            parIdEscuela.AllowNull = true;
            parIdEscuela.Description = "parIdEscuela";
            parIdEscuela.Name = "parIdEscuela";
            parIdEscuela.Visible = false;
            // 
            // parIdAula
            // 
            parIdAula.AllowNull = true;
            parIdAula.Description = "parIdAula";
            parIdAula.Name = "parIdAula";
            parIdAula.Visible = false;
            // 
            // parFechaHoraDesde
            // 
            parFechaHoraDesde.AllowNull = true;
            parFechaHoraDesde.Description = "parFechaHoraDesde";
            parFechaHoraDesde.Name = "parFechaHoraDesde";
            parFechaHoraDesde.Visible = false;
            // 
            // parFechaHoraHasta
            // 
            parFechaHoraHasta.AllowNull = true;
            parFechaHoraHasta.Description = "parFechaHoraHasta";
            parFechaHoraHasta.Name = "parFechaHoraHasta";
            parFechaHoraHasta.Visible = false;
            // 
            // parIdDispositivoEnt
            // 
            parIdDispositivoEnt.AllowNull = true;
            parIdDispositivoEnt.Description = "parIdDispositivoEnt";
            parIdDispositivoEnt.Name = "parIdDispositivoEnt";
            parIdDispositivoEnt.Visible = false;
            // 
            // parSoloUltimoEvento
            // 
            parSoloUltimoEvento.AllowNull = true;
            parSoloUltimoEvento.Description = "parSoloUltimoEvento";
            parSoloUltimoEvento.Name = "parSoloUltimoEvento";
            parSoloUltimoEvento.Visible = false;
            // 
            // objectDataSource1
            // 
            objectDataSource1.DataSource = typeof(AppEnt.RepRegistroESxGrupo);
            objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraRepAsistenciasXGrupoInstitucion
            // 
            Bands.AddRange(new Band[] { bottomLeftContentBand1, detailBand1, topMarginBand1, bottomMarginBand1, groupHeaderBand1, GroupHeader2 });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { objectDataSource1 });
            DataSource = objectDataSource1;
            Dpi = 96F;
            Font = new DXFont("Arial", 9.75F);
            HorizontalContentSplitting = HorizontalContentSplitting.Smart;
            Margins = new DXMargins(50, 50, 50, 50);
            PageHeightF = 1122.52F;
            PageWidthF = 793.7008F;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Parameters.AddRange(new Parameter[] { parIdGrupoEscuela, parIdEscuela, parIdAula, parFechaHoraDesde, parFechaHoraHasta, parIdDispositivoEnt, parSoloUltimoEvento });
            ReportUnit = ReportUnit.Pixels;
            SnapGridSize = 12.5F;
            StyleSheet.AddRange(new XRControlStyle[] { styleBase });
            Version = "20.2";
            VerticalContentSplitting = VerticalContentSplitting.Smart;
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion
    }
}
