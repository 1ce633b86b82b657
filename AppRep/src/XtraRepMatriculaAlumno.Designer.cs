namespace AppRep {
    using System;
    
    
    /// <summary>
    /// Summary description for XtraRepMatriculaAlumno.
    /// </summary>
    public class XtraRepMatriculaAlumno : DevExpress.XtraReports.UI.XtraReport {
        private System.ComponentModel.IContainer components = null;
        
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
        
        private DevExpress.XtraReports.UI.DetailBand detailBand;
        
        private DevExpress.XtraReports.UI.DetailReportBand detailReportMatricula;
        
        private DevExpress.XtraReports.UI.DetailBand detailMatricula;
        
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource dataSourceMatricula;
        
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderMatricula;
        
        private DevExpress.XtraReports.UI.XRLabel lblValorFila6;
        
        private DevExpress.XtraReports.UI.XRLabel lblTituloFila6;
        
        private DevExpress.XtraReports.UI.XRLabel lblSeparadorFila6;
        
        private DevExpress.XtraReports.UI.XRLabel lblTituloDivision;
        
        private DevExpress.XtraReports.UI.XRLabel lblSeparadorIdentificacion;
        
        private DevExpress.XtraReports.UI.XRLabel lblFechaInicioClases;
        
        private DevExpress.XtraReports.UI.XRLabel lblIdentificacion;
        
        private DevExpress.XtraReports.UI.XRLabel lblTituloIdentificacion;
        
        private DevExpress.XtraReports.UI.XRLabel lblTituloEstadoMatricula;
        
        private DevExpress.XtraReports.UI.XRLabel lblSeparadorEstadoMatricula;
        
        private DevExpress.XtraReports.UI.XRLabel lblTituloGrupo;
        
        private DevExpress.XtraReports.UI.XRLabel lblDivision;
        
        private DevExpress.XtraReports.UI.XRLabel lblSeparadorDivision;
        
        private DevExpress.XtraReports.UI.XRLabel lblSeparadorFila5;
        
        private DevExpress.XtraReports.UI.XRLabel lblTituloFila5;
        
        private DevExpress.XtraReports.UI.XRLabel lblValorFila5;
        
        private DevExpress.XtraReports.UI.XRLabel lblSeparadorFila2;
        
        private DevExpress.XtraReports.UI.XRLabel lblTituloFila2;
        
        private DevExpress.XtraReports.UI.XRLabel lblValorFila2;
        
        private DevExpress.XtraReports.UI.DetailReportBand detailReportAsignaturas;
        
        private DevExpress.XtraReports.UI.DetailBand detailAsignaturas;
        
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderAsignaturas;
        
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource dataSourcePlanPago;
        
        private DevExpress.XtraReports.UI.XRTable tableAsignaturas;
        
        private DevExpress.XtraReports.UI.XRTableRow rowAsignaturas;
        
        private DevExpress.XtraReports.UI.XRTableCell cellAsignatura;
        
        private DevExpress.XtraReports.UI.XRTableCell cellParalelo;
        
        private DevExpress.XtraReports.UI.XRTableCell cellDocente;
        
        private DevExpress.XtraReports.UI.XRTableCell cellNumParalelo;
        
        private DevExpress.XtraReports.UI.XRTable tableEncabezadoAsignaturas;
        
        private DevExpress.XtraReports.UI.XRTableRow rowEncabezadoAsignaturas;
        
        private DevExpress.XtraReports.UI.XRTableCell cellTituloAsignatura;
        
        private DevExpress.XtraReports.UI.XRTableCell cellTituloParalelo;
        
        private DevExpress.XtraReports.UI.XRTableCell cellTituloColumna3;
        
        private DevExpress.XtraReports.UI.XRTableCell cellTituloColumna4;
        
        private DevExpress.XtraReports.UI.XRTable tableMensaje;
        
        private DevExpress.XtraReports.UI.XRTableRow rowMensaje;
        
        private DevExpress.XtraReports.UI.XRTableCell cellMensajeQr;
        
        private DevExpress.XtraReports.UI.XRTableCell cellUsuarioSistema;
        
        private DevExpress.XtraReports.UI.XRTable tableTotales;
        
        private DevExpress.XtraReports.UI.XRTableRow rowTotales;
        
        private DevExpress.XtraReports.UI.XRTableCell cellNumeroMaterias;
        
        private DevExpress.XtraReports.UI.XRTableCell cellTotalCreditos;
        
        private DevExpress.XtraReports.UI.XRLabel lblUnidadDesconcentrada;
        
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeader;
        
        private DevExpress.XtraReports.UI.XRPictureBox picLogo;
        
        private DevExpress.XtraReports.UI.XRLabel lblTitulo;
        
        private DevExpress.XtraReports.UI.XRLabel lblTituloAsignaturas;
        
        private DevExpress.XtraReports.UI.XRLabel lblSeparadorUnidad;
        
        private DevExpress.XtraReports.UI.XRLabel lblTituloUnidad;
        
        private DevExpress.XtraReports.UI.XRLabel lblFechaGrado;
        
        private DevExpress.XtraReports.UI.XRLabel lblTituloFechaGrado;
        
        private DevExpress.XtraReports.UI.XRLabel lblSeparadorFechaGrado;
        
        private DevExpress.XtraReports.UI.XRLabel lblTelefono;
        
        private DevExpress.XtraReports.UI.XRLabel lblTituloTelefono;
        
        private DevExpress.XtraReports.UI.XRLabel lblSeparadorTelefono;
        
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderAlumno;
        
        private DevExpress.XtraReports.UI.ReportFooterBand reportFooter;
        
        private DevExpress.XtraReports.UI.XRLabel lblSeparadorFechaEgreso;
        
        private DevExpress.XtraReports.UI.XRLabel lblTituloFechaEgreso;
        
        private DevExpress.XtraReports.UI.XRLabel lblFechaEgreso;
        
        private DevExpress.XtraReports.UI.XRLine lineDirector;
        
        private DevExpress.XtraReports.UI.XRLine lineDecano;
        
        private DevExpress.XtraReports.UI.XRLabel lblDirector;
        
        private DevExpress.XtraReports.UI.XRLabel lblDecano;
        
        private DevExpress.XtraReports.UI.DetailReportBand detailReportAyuda;
        
        private DevExpress.XtraReports.UI.DetailBand detailAyuda;
        
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource dataSourceAlumnoCarrera;
        
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderAyuda;
        
        private DevExpress.XtraReports.UI.XRTable tableAyuda;
        
        private DevExpress.XtraReports.UI.XRTableRow rowAyuda;
        
        private DevExpress.XtraReports.UI.XRTableCell cellAyudaColumna1;
        
        private DevExpress.XtraReports.UI.XRTableCell cellAyudaColumna2;
        
        private DevExpress.XtraReports.UI.XRTable tableEncabezadoAyuda;
        
        private DevExpress.XtraReports.UI.XRTableRow rowEncabezadoAyuda;
        
        private DevExpress.XtraReports.UI.XRTableCell cellTituloAyuda1;
        
        private DevExpress.XtraReports.UI.XRTableCell cellTituloAyuda2;
        
        private DevExpress.XtraReports.UI.XRLabel lblTituloAyuda;

        public XtraRepMatriculaAlumno(AppEnt.AppSession appSession) {
            this.InitializeComponent();
            this.picLogo.ImageUrl = appSession.LogoEmpresa;
            if ((appSession.EmpresaID == 3)) {
                this.lblTitulo.Text = "FENRITRO";
            }
            else {
                this.lblTitulo.Text = "SE - BIOM©TRICO";
            }
        }

        
        public XtraRepMatriculaAlumno() {
            this.InitializeComponent();
        }
        
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Designer generated code
        
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.detailReportMatricula = new DevExpress.XtraReports.UI.DetailReportBand();
            this.detailMatricula = new DevExpress.XtraReports.UI.DetailBand();
            this.tableMensaje = new DevExpress.XtraReports.UI.XRTable();
            this.rowMensaje = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellMensajeQr = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellUsuarioSistema = new DevExpress.XtraReports.UI.XRTableCell();
            this.groupHeaderMatricula = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblSeparadorFechaEgreso = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTituloFechaEgreso = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFechaEgreso = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFechaGrado = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTituloFechaGrado = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSeparadorFechaGrado = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTelefono = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTituloTelefono = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSeparadorTelefono = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSeparadorUnidad = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTituloUnidad = new DevExpress.XtraReports.UI.XRLabel();
            this.lblUnidadDesconcentrada = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValorFila6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTituloFila6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSeparadorFila6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTituloDivision = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSeparadorIdentificacion = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFechaInicioClases = new DevExpress.XtraReports.UI.XRLabel();
            this.lblIdentificacion = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTituloIdentificacion = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTituloEstadoMatricula = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSeparadorEstadoMatricula = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDivision = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSeparadorDivision = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSeparadorFila5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTituloFila5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValorFila5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSeparadorFila2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTituloFila2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValorFila2 = new DevExpress.XtraReports.UI.XRLabel();
            this.tableTotales = new DevExpress.XtraReports.UI.XRTable();
            this.rowTotales = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellNumeroMaterias = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellTotalCreditos = new DevExpress.XtraReports.UI.XRTableCell();
            this.groupHeaderAlumno = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblTituloGrupo = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSourceMatricula = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.detailReportAsignaturas = new DevExpress.XtraReports.UI.DetailReportBand();
            this.detailAsignaturas = new DevExpress.XtraReports.UI.DetailBand();
            this.tableAsignaturas = new DevExpress.XtraReports.UI.XRTable();
            this.rowAsignaturas = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellAsignatura = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellParalelo = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellDocente = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellNumParalelo = new DevExpress.XtraReports.UI.XRTableCell();
            this.groupHeaderAsignaturas = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblTituloAsignaturas = new DevExpress.XtraReports.UI.XRLabel();
            this.tableEncabezadoAsignaturas = new DevExpress.XtraReports.UI.XRTable();
            this.rowEncabezadoAsignaturas = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellTituloAsignatura = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellTituloParalelo = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellTituloColumna3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellTituloColumna4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.dataSourceAlumnoCarrera = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.dataSourcePlanPago = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.reportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.picLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.reportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.lblDirector = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDecano = new DevExpress.XtraReports.UI.XRLabel();
            this.lineDirector = new DevExpress.XtraReports.UI.XRLine();
            this.lineDecano = new DevExpress.XtraReports.UI.XRLine();
            this.detailReportAyuda = new DevExpress.XtraReports.UI.DetailReportBand();
            this.detailAyuda = new DevExpress.XtraReports.UI.DetailBand();
            this.tableAyuda = new DevExpress.XtraReports.UI.XRTable();
            this.rowAyuda = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellAyudaColumna1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellAyudaColumna2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.groupHeaderAyuda = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.tableEncabezadoAyuda = new DevExpress.XtraReports.UI.XRTable();
            this.rowEncabezadoAyuda = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellTituloAyuda1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellTituloAyuda2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTituloAyuda = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.tableMensaje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableTotales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSourceMatricula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableAsignaturas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableEncabezadoAsignaturas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSourceAlumnoCarrera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSourcePlanPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableAyuda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableEncabezadoAyuda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand
            // 
            this.topMarginBand.HeightF = 50F;
            this.topMarginBand.Name = "topMarginBand";
            this.topMarginBand.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.topMarginBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // bottomMarginBand
            // 
            this.bottomMarginBand.HeightF = 50F;
            this.bottomMarginBand.Name = "bottomMarginBand";
            this.bottomMarginBand.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.bottomMarginBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detailBand
            // 
            this.detailBand.Expanded = false;
            this.detailBand.HeightF = 0F;
            this.detailBand.Name = "detailBand";
            this.detailBand.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.detailBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detailReportMatricula
            // 
            this.detailReportMatricula.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.detailMatricula,
            this.groupHeaderMatricula,
            this.groupHeaderAlumno});
            this.detailReportMatricula.DataSource = this.dataSourceMatricula;
            this.detailReportMatricula.Expanded = false;
            this.detailReportMatricula.Level = 0;
            this.detailReportMatricula.Name = "detailReportMatricula";
            this.detailReportMatricula.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.detailReportMatricula.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detailMatricula
            // 
            this.detailMatricula.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableMensaje});
            this.detailMatricula.HeightF = 22F;
            this.detailMatricula.Name = "detailMatricula";
            this.detailMatricula.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.detailMatricula.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tableMensaje
            // 
            this.tableMensaje.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tableMensaje.Name = "tableMensaje";
            this.tableMensaje.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.tableMensaje.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowMensaje});
            this.tableMensaje.SizeF = new System.Drawing.SizeF(728.9999F, 22F);
            this.tableMensaje.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // rowMensaje
            // 
            this.rowMensaje.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellMensajeQr,
            this.cellUsuarioSistema});
            this.rowMensaje.Name = "rowMensaje";
            this.rowMensaje.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.rowMensaje.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.rowMensaje.Weight = 1.0454545454545454D;
            // 
            // cellMensajeQr
            // 
            this.cellMensajeQr.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MenssageQrDoc]")});
            this.cellMensajeQr.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.cellMensajeQr.Multiline = true;
            this.cellMensajeQr.Name = "cellMensajeQr";
            this.cellMensajeQr.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.cellMensajeQr.StylePriority.UseFont = false;
            this.cellMensajeQr.StylePriority.UseTextAlignment = false;
            this.cellMensajeQr.Text = "3";
            this.cellMensajeQr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellMensajeQr.Weight = 627.08331298828125D;
            // 
            // cellUsuarioSistema
            // 
            this.cellUsuarioSistema.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[UsuarioSistemaPrint]")});
            this.cellUsuarioSistema.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.cellUsuarioSistema.Multiline = true;
            this.cellUsuarioSistema.Name = "cellUsuarioSistema";
            this.cellUsuarioSistema.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cellUsuarioSistema.StylePriority.UseFont = false;
            this.cellUsuarioSistema.StylePriority.UseTextAlignment = false;
            this.cellUsuarioSistema.Text = "3";
            this.cellUsuarioSistema.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellUsuarioSistema.Weight = 122.91668701171875D;
            // 
            // groupHeaderMatricula
            // 
            this.groupHeaderMatricula.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSeparadorFechaEgreso,
            this.lblTituloFechaEgreso,
            this.lblFechaEgreso,
            this.lblFechaGrado,
            this.lblTituloFechaGrado,
            this.lblSeparadorFechaGrado,
            this.lblTelefono,
            this.lblTituloTelefono,
            this.lblSeparadorTelefono,
            this.lblSeparadorUnidad,
            this.lblTituloUnidad,
            this.lblUnidadDesconcentrada,
            this.lblValorFila6,
            this.lblTituloFila6,
            this.lblSeparadorFila6,
            this.lblTituloDivision,
            this.lblSeparadorIdentificacion,
            this.lblFechaInicioClases,
            this.lblIdentificacion,
            this.lblTituloIdentificacion,
            this.lblTituloEstadoMatricula,
            this.lblSeparadorEstadoMatricula,
            this.lblDivision,
            this.lblSeparadorDivision,
            this.lblSeparadorFila5,
            this.lblTituloFila5,
            this.lblValorFila5,
            this.lblSeparadorFila2,
            this.lblTituloFila2,
            this.lblValorFila2,
            this.tableTotales});
            this.groupHeaderMatricula.Expanded = false;
            this.groupHeaderMatricula.HeightF = 154.1185F;
            this.groupHeaderMatricula.Name = "groupHeaderMatricula";
            this.groupHeaderMatricula.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.groupHeaderMatricula.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSeparadorFechaEgreso
            // 
            this.lblSeparadorFechaEgreso.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparadorFechaEgreso.LocationFloat = new DevExpress.Utils.PointFloat(606.0834F, 65.66232F);
            this.lblSeparadorFechaEgreso.Multiline = true;
            this.lblSeparadorFechaEgreso.Name = "lblSeparadorFechaEgreso";
            this.lblSeparadorFechaEgreso.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSeparadorFechaEgreso.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.lblSeparadorFechaEgreso.StylePriority.UseBackColor = false;
            this.lblSeparadorFechaEgreso.StylePriority.UseFont = false;
            this.lblSeparadorFechaEgreso.StylePriority.UseForeColor = false;
            this.lblSeparadorFechaEgreso.StylePriority.UseTextAlignment = false;
            this.lblSeparadorFechaEgreso.Text = ":";
            this.lblSeparadorFechaEgreso.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTituloFechaEgreso
            // 
            this.lblTituloFechaEgreso.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTituloFechaEgreso.LocationFloat = new DevExpress.Utils.PointFloat(489.4166F, 65.66232F);
            this.lblTituloFechaEgreso.Multiline = true;
            this.lblTituloFechaEgreso.Name = "lblTituloFechaEgreso";
            this.lblTituloFechaEgreso.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloFechaEgreso.SizeF = new System.Drawing.SizeF(116.6667F, 18.75F);
            this.lblTituloFechaEgreso.StylePriority.UseBackColor = false;
            this.lblTituloFechaEgreso.StylePriority.UseFont = false;
            this.lblTituloFechaEgreso.StylePriority.UseForeColor = false;
            this.lblTituloFechaEgreso.StylePriority.UseTextAlignment = false;
            this.lblTituloFechaEgreso.Text = "FECHA DE EG. TENTATIVA";
            this.lblTituloFechaEgreso.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFechaEgreso
            // 
            this.lblFechaEgreso.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FechaEgresoTentativa]")});
            this.lblFechaEgreso.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblFechaEgreso.LocationFloat = new DevExpress.Utils.PointFloat(623.7917F, 65.66232F);
            this.lblFechaEgreso.Multiline = true;
            this.lblFechaEgreso.Name = "lblFechaEgreso";
            this.lblFechaEgreso.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFechaEgreso.SizeF = new System.Drawing.SizeF(105.2082F, 18.75F);
            this.lblFechaEgreso.StylePriority.UseFont = false;
            this.lblFechaEgreso.StylePriority.UseTextAlignment = false;
            this.lblFechaEgreso.Text = "2";
            this.lblFechaEgreso.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFechaGrado
            // 
            this.lblFechaGrado.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RegistroICFES]")});
            this.lblFechaGrado.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblFechaGrado.LocationFloat = new DevExpress.Utils.PointFloat(623.7917F, 46.70612F);
            this.lblFechaGrado.Multiline = true;
            this.lblFechaGrado.Name = "lblFechaGrado";
            this.lblFechaGrado.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFechaGrado.SizeF = new System.Drawing.SizeF(105.2082F, 18.75F);
            this.lblFechaGrado.StylePriority.UseFont = false;
            this.lblFechaGrado.StylePriority.UseTextAlignment = false;
            this.lblFechaGrado.Text = "2";
            this.lblFechaGrado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblFechaGrado.TextFormatString = "{0:yyyy-MM-dd}";
            // 
            // lblTituloFechaGrado
            // 
            this.lblTituloFechaGrado.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTituloFechaGrado.LocationFloat = new DevExpress.Utils.PointFloat(489.4166F, 46.70612F);
            this.lblTituloFechaGrado.Multiline = true;
            this.lblTituloFechaGrado.Name = "lblTituloFechaGrado";
            this.lblTituloFechaGrado.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloFechaGrado.SizeF = new System.Drawing.SizeF(116.6667F, 18.75F);
            this.lblTituloFechaGrado.StylePriority.UseBackColor = false;
            this.lblTituloFechaGrado.StylePriority.UseFont = false;
            this.lblTituloFechaGrado.StylePriority.UseForeColor = false;
            this.lblTituloFechaGrado.StylePriority.UseTextAlignment = false;
            this.lblTituloFechaGrado.Text = "FECHA DE GRADO";
            this.lblTituloFechaGrado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSeparadorFechaGrado
            // 
            this.lblSeparadorFechaGrado.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparadorFechaGrado.LocationFloat = new DevExpress.Utils.PointFloat(606.0834F, 46.70612F);
            this.lblSeparadorFechaGrado.Multiline = true;
            this.lblSeparadorFechaGrado.Name = "lblSeparadorFechaGrado";
            this.lblSeparadorFechaGrado.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSeparadorFechaGrado.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.lblSeparadorFechaGrado.StylePriority.UseBackColor = false;
            this.lblSeparadorFechaGrado.StylePriority.UseFont = false;
            this.lblSeparadorFechaGrado.StylePriority.UseForeColor = false;
            this.lblSeparadorFechaGrado.StylePriority.UseTextAlignment = false;
            this.lblSeparadorFechaGrado.Text = ":";
            this.lblSeparadorFechaGrado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTelefono
            // 
            this.lblTelefono.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Telefono]")});
            this.lblTelefono.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblTelefono.LocationFloat = new DevExpress.Utils.PointFloat(623.7916F, 27.75002F);
            this.lblTelefono.Multiline = true;
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTelefono.SizeF = new System.Drawing.SizeF(105.2082F, 18.75F);
            this.lblTelefono.StylePriority.UseFont = false;
            this.lblTelefono.StylePriority.UseTextAlignment = false;
            this.lblTelefono.Text = "2";
            this.lblTelefono.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblTelefono.TextFormatString = "{0:yyyy-MM-dd}";
            // 
            // lblTituloTelefono
            // 
            this.lblTituloTelefono.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTituloTelefono.LocationFloat = new DevExpress.Utils.PointFloat(489.4166F, 27.75002F);
            this.lblTituloTelefono.Multiline = true;
            this.lblTituloTelefono.Name = "lblTituloTelefono";
            this.lblTituloTelefono.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloTelefono.SizeF = new System.Drawing.SizeF(116.6667F, 18.75F);
            this.lblTituloTelefono.StylePriority.UseBackColor = false;
            this.lblTituloTelefono.StylePriority.UseFont = false;
            this.lblTituloTelefono.StylePriority.UseForeColor = false;
            this.lblTituloTelefono.StylePriority.UseTextAlignment = false;
            this.lblTituloTelefono.Text = "CELULAR/TEL. CASA";
            this.lblTituloTelefono.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSeparadorTelefono
            // 
            this.lblSeparadorTelefono.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparadorTelefono.LocationFloat = new DevExpress.Utils.PointFloat(606.0833F, 27.75002F);
            this.lblSeparadorTelefono.Multiline = true;
            this.lblSeparadorTelefono.Name = "lblSeparadorTelefono";
            this.lblSeparadorTelefono.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSeparadorTelefono.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.lblSeparadorTelefono.StylePriority.UseBackColor = false;
            this.lblSeparadorTelefono.StylePriority.UseFont = false;
            this.lblSeparadorTelefono.StylePriority.UseForeColor = false;
            this.lblSeparadorTelefono.StylePriority.UseTextAlignment = false;
            this.lblSeparadorTelefono.Text = ":";
            this.lblSeparadorTelefono.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSeparadorUnidad
            // 
            this.lblSeparadorUnidad.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparadorUnidad.LocationFloat = new DevExpress.Utils.PointFloat(606.0833F, 9.000015F);
            this.lblSeparadorUnidad.Multiline = true;
            this.lblSeparadorUnidad.Name = "lblSeparadorUnidad";
            this.lblSeparadorUnidad.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSeparadorUnidad.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.lblSeparadorUnidad.StylePriority.UseBackColor = false;
            this.lblSeparadorUnidad.StylePriority.UseFont = false;
            this.lblSeparadorUnidad.StylePriority.UseForeColor = false;
            this.lblSeparadorUnidad.StylePriority.UseTextAlignment = false;
            this.lblSeparadorUnidad.Text = ":";
            this.lblSeparadorUnidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTituloUnidad
            // 
            this.lblTituloUnidad.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTituloUnidad.LocationFloat = new DevExpress.Utils.PointFloat(489.4166F, 9.000015F);
            this.lblTituloUnidad.Multiline = true;
            this.lblTituloUnidad.Name = "lblTituloUnidad";
            this.lblTituloUnidad.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloUnidad.SizeF = new System.Drawing.SizeF(116.6667F, 18.75F);
            this.lblTituloUnidad.StylePriority.UseBackColor = false;
            this.lblTituloUnidad.StylePriority.UseFont = false;
            this.lblTituloUnidad.StylePriority.UseForeColor = false;
            this.lblTituloUnidad.StylePriority.UseTextAlignment = false;
            this.lblTituloUnidad.Text = "UNIDAD DESCONCENTRADA";
            this.lblTituloUnidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblUnidadDesconcentrada
            // 
            this.lblUnidadDesconcentrada.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EstadoMatricula]")});
            this.lblUnidadDesconcentrada.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblUnidadDesconcentrada.LocationFloat = new DevExpress.Utils.PointFloat(623.7916F, 9.000015F);
            this.lblUnidadDesconcentrada.Multiline = true;
            this.lblUnidadDesconcentrada.Name = "lblUnidadDesconcentrada";
            this.lblUnidadDesconcentrada.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUnidadDesconcentrada.SizeF = new System.Drawing.SizeF(105.2082F, 18.75F);
            this.lblUnidadDesconcentrada.StylePriority.UseFont = false;
            this.lblUnidadDesconcentrada.StylePriority.UseTextAlignment = false;
            this.lblUnidadDesconcentrada.Text = "2";
            this.lblUnidadDesconcentrada.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblUnidadDesconcentrada.TextFormatString = "{0:yyyy-MM-dd}";
            // 
            // lblValorFila6
            // 
            this.lblValorFila6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.lblValorFila6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblValorFila6.LocationFloat = new DevExpress.Utils.PointFloat(107.2917F, 103.3685F);
            this.lblValorFila6.Multiline = true;
            this.lblValorFila6.Name = "lblValorFila6";
            this.lblValorFila6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblValorFila6.SizeF = new System.Drawing.SizeF(100F, 18.74999F);
            this.lblValorFila6.StylePriority.UseFont = false;
            this.lblValorFila6.StylePriority.UseTextAlignment = false;
            this.lblValorFila6.Text = "2";
            this.lblValorFila6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTituloFila6
            // 
            this.lblTituloFila6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTituloFila6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 103.3685F);
            this.lblTituloFila6.Multiline = true;
            this.lblTituloFila6.Name = "lblTituloFila6";
            this.lblTituloFila6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloFila6.SizeF = new System.Drawing.SizeF(89.58334F, 18.75F);
            this.lblTituloFila6.StylePriority.UseBackColor = false;
            this.lblTituloFila6.StylePriority.UseFont = false;
            this.lblTituloFila6.StylePriority.UseForeColor = false;
            this.lblTituloFila6.StylePriority.UseTextAlignment = false;
            this.lblTituloFila6.Text = "";
            this.lblTituloFila6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSeparadorFila6
            // 
            this.lblSeparadorFila6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparadorFila6.LocationFloat = new DevExpress.Utils.PointFloat(89.58334F, 103.3685F);
            this.lblSeparadorFila6.Multiline = true;
            this.lblSeparadorFila6.Name = "lblSeparadorFila6";
            this.lblSeparadorFila6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSeparadorFila6.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.lblSeparadorFila6.StylePriority.UseBackColor = false;
            this.lblSeparadorFila6.StylePriority.UseFont = false;
            this.lblSeparadorFila6.StylePriority.UseForeColor = false;
            this.lblSeparadorFila6.StylePriority.UseTextAlignment = false;
            this.lblSeparadorFila6.Text = ":";
            this.lblSeparadorFila6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTituloDivision
            // 
            this.lblTituloDivision.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTituloDivision.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9F);
            this.lblTituloDivision.Multiline = true;
            this.lblTituloDivision.Name = "lblTituloDivision";
            this.lblTituloDivision.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloDivision.SizeF = new System.Drawing.SizeF(89.58334F, 18.75F);
            this.lblTituloDivision.StylePriority.UseBackColor = false;
            this.lblTituloDivision.StylePriority.UseFont = false;
            this.lblTituloDivision.StylePriority.UseForeColor = false;
            this.lblTituloDivision.StylePriority.UseTextAlignment = false;
            this.lblTituloDivision.Text = "División/Programa";
            this.lblTituloDivision.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSeparadorIdentificacion
            // 
            this.lblSeparadorIdentificacion.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparadorIdentificacion.LocationFloat = new DevExpress.Utils.PointFloat(89.58334F, 65.66234F);
            this.lblSeparadorIdentificacion.Multiline = true;
            this.lblSeparadorIdentificacion.Name = "lblSeparadorIdentificacion";
            this.lblSeparadorIdentificacion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSeparadorIdentificacion.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.lblSeparadorIdentificacion.StylePriority.UseBackColor = false;
            this.lblSeparadorIdentificacion.StylePriority.UseFont = false;
            this.lblSeparadorIdentificacion.StylePriority.UseForeColor = false;
            this.lblSeparadorIdentificacion.StylePriority.UseTextAlignment = false;
            this.lblSeparadorIdentificacion.Text = ":";
            this.lblSeparadorIdentificacion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFechaInicioClases
            // 
            this.lblFechaInicioClases.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FechaInicioClases]")});
            this.lblFechaInicioClases.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblFechaInicioClases.LocationFloat = new DevExpress.Utils.PointFloat(107.2917F, 46.7062F);
            this.lblFechaInicioClases.Multiline = true;
            this.lblFechaInicioClases.Name = "lblFechaInicioClases";
            this.lblFechaInicioClases.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFechaInicioClases.SizeF = new System.Drawing.SizeF(306.25F, 18.75F);
            this.lblFechaInicioClases.StylePriority.UseFont = false;
            this.lblFechaInicioClases.StylePriority.UseTextAlignment = false;
            this.lblFechaInicioClases.Text = "6";
            this.lblFechaInicioClases.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIdentificacion
            // 
            this.lblIdentificacion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NumIdentificacion]")});
            this.lblIdentificacion.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblIdentificacion.LocationFloat = new DevExpress.Utils.PointFloat(107.2917F, 65.66234F);
            this.lblIdentificacion.Multiline = true;
            this.lblIdentificacion.Name = "lblIdentificacion";
            this.lblIdentificacion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIdentificacion.SizeF = new System.Drawing.SizeF(306.25F, 18.75F);
            this.lblIdentificacion.StylePriority.UseFont = false;
            this.lblIdentificacion.StylePriority.UseTextAlignment = false;
            this.lblIdentificacion.Text = "2";
            this.lblIdentificacion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblIdentificacion.TextFormatString = "{0:yyyy-MM-dd}";
            // 
            // lblTituloIdentificacion
            // 
            this.lblTituloIdentificacion.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTituloIdentificacion.LocationFloat = new DevExpress.Utils.PointFloat(0F, 65.66234F);
            this.lblTituloIdentificacion.Multiline = true;
            this.lblTituloIdentificacion.Name = "lblTituloIdentificacion";
            this.lblTituloIdentificacion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloIdentificacion.SizeF = new System.Drawing.SizeF(89.58334F, 18.75F);
            this.lblTituloIdentificacion.StylePriority.UseBackColor = false;
            this.lblTituloIdentificacion.StylePriority.UseFont = false;
            this.lblTituloIdentificacion.StylePriority.UseForeColor = false;
            this.lblTituloIdentificacion.StylePriority.UseTextAlignment = false;
            this.lblTituloIdentificacion.Text = "Identificación";
            this.lblTituloIdentificacion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTituloEstadoMatricula
            // 
            this.lblTituloEstadoMatricula.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTituloEstadoMatricula.LocationFloat = new DevExpress.Utils.PointFloat(0F, 46.7062F);
            this.lblTituloEstadoMatricula.Multiline = true;
            this.lblTituloEstadoMatricula.Name = "lblTituloEstadoMatricula";
            this.lblTituloEstadoMatricula.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloEstadoMatricula.SizeF = new System.Drawing.SizeF(89.58334F, 18.75F);
            this.lblTituloEstadoMatricula.StylePriority.UseBackColor = false;
            this.lblTituloEstadoMatricula.StylePriority.UseFont = false;
            this.lblTituloEstadoMatricula.StylePriority.UseForeColor = false;
            this.lblTituloEstadoMatricula.StylePriority.UseTextAlignment = false;
            this.lblTituloEstadoMatricula.Text = "ESTADO MATRICULA";
            this.lblTituloEstadoMatricula.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSeparadorEstadoMatricula
            // 
            this.lblSeparadorEstadoMatricula.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparadorEstadoMatricula.LocationFloat = new DevExpress.Utils.PointFloat(89.58334F, 46.7062F);
            this.lblSeparadorEstadoMatricula.Multiline = true;
            this.lblSeparadorEstadoMatricula.Name = "lblSeparadorEstadoMatricula";
            this.lblSeparadorEstadoMatricula.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSeparadorEstadoMatricula.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.lblSeparadorEstadoMatricula.StylePriority.UseBackColor = false;
            this.lblSeparadorEstadoMatricula.StylePriority.UseFont = false;
            this.lblSeparadorEstadoMatricula.StylePriority.UseForeColor = false;
            this.lblSeparadorEstadoMatricula.StylePriority.UseTextAlignment = false;
            this.lblSeparadorEstadoMatricula.Text = ":";
            this.lblSeparadorEstadoMatricula.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDivision
            // 
            this.lblDivision.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NumPeriodoTotal]")});
            this.lblDivision.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblDivision.LocationFloat = new DevExpress.Utils.PointFloat(107.2917F, 9F);
            this.lblDivision.Multiline = true;
            this.lblDivision.Name = "lblDivision";
            this.lblDivision.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDivision.SizeF = new System.Drawing.SizeF(100F, 18.75F);
            this.lblDivision.StylePriority.UseFont = false;
            this.lblDivision.StylePriority.UseTextAlignment = false;
            this.lblDivision.Text = "3";
            this.lblDivision.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSeparadorDivision
            // 
            this.lblSeparadorDivision.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparadorDivision.LocationFloat = new DevExpress.Utils.PointFloat(89.58334F, 9F);
            this.lblSeparadorDivision.Multiline = true;
            this.lblSeparadorDivision.Name = "lblSeparadorDivision";
            this.lblSeparadorDivision.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSeparadorDivision.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.lblSeparadorDivision.StylePriority.UseBackColor = false;
            this.lblSeparadorDivision.StylePriority.UseFont = false;
            this.lblSeparadorDivision.StylePriority.UseForeColor = false;
            this.lblSeparadorDivision.StylePriority.UseTextAlignment = false;
            this.lblSeparadorDivision.Text = ":";
            this.lblSeparadorDivision.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSeparadorFila5
            // 
            this.lblSeparadorFila5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparadorFila5.LocationFloat = new DevExpress.Utils.PointFloat(89.58334F, 84.61855F);
            this.lblSeparadorFila5.Multiline = true;
            this.lblSeparadorFila5.Name = "lblSeparadorFila5";
            this.lblSeparadorFila5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSeparadorFila5.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.lblSeparadorFila5.StylePriority.UseBackColor = false;
            this.lblSeparadorFila5.StylePriority.UseFont = false;
            this.lblSeparadorFila5.StylePriority.UseForeColor = false;
            this.lblSeparadorFila5.StylePriority.UseTextAlignment = false;
            this.lblSeparadorFila5.Text = ":";
            this.lblSeparadorFila5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTituloFila5
            // 
            this.lblTituloFila5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTituloFila5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84.61855F);
            this.lblTituloFila5.Multiline = true;
            this.lblTituloFila5.Name = "lblTituloFila5";
            this.lblTituloFila5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloFila5.SizeF = new System.Drawing.SizeF(89.58334F, 18.75F);
            this.lblTituloFila5.StylePriority.UseBackColor = false;
            this.lblTituloFila5.StylePriority.UseFont = false;
            this.lblTituloFila5.StylePriority.UseForeColor = false;
            this.lblTituloFila5.StylePriority.UseTextAlignment = false;
            this.lblTituloFila5.Text = "";
            this.lblTituloFila5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblValorFila5
            // 
            this.lblValorFila5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.lblValorFila5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblValorFila5.LocationFloat = new DevExpress.Utils.PointFloat(107.2917F, 84.61855F);
            this.lblValorFila5.Multiline = true;
            this.lblValorFila5.Name = "lblValorFila5";
            this.lblValorFila5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblValorFila5.SizeF = new System.Drawing.SizeF(100F, 18.75001F);
            this.lblValorFila5.StylePriority.UseFont = false;
            this.lblValorFila5.StylePriority.UseTextAlignment = false;
            this.lblValorFila5.Text = "2";
            this.lblValorFila5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSeparadorFila2
            // 
            this.lblSeparadorFila2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSeparadorFila2.LocationFloat = new DevExpress.Utils.PointFloat(89.58334F, 27.75002F);
            this.lblSeparadorFila2.Multiline = true;
            this.lblSeparadorFila2.Name = "lblSeparadorFila2";
            this.lblSeparadorFila2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSeparadorFila2.SizeF = new System.Drawing.SizeF(17.70833F, 18.75F);
            this.lblSeparadorFila2.StylePriority.UseBackColor = false;
            this.lblSeparadorFila2.StylePriority.UseFont = false;
            this.lblSeparadorFila2.StylePriority.UseForeColor = false;
            this.lblSeparadorFila2.StylePriority.UseTextAlignment = false;
            this.lblSeparadorFila2.Text = ":";
            this.lblSeparadorFila2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTituloFila2
            // 
            this.lblTituloFila2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTituloFila2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 27.75002F);
            this.lblTituloFila2.Multiline = true;
            this.lblTituloFila2.Name = "lblTituloFila2";
            this.lblTituloFila2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloFila2.SizeF = new System.Drawing.SizeF(89.58334F, 18.75F);
            this.lblTituloFila2.StylePriority.UseBackColor = false;
            this.lblTituloFila2.StylePriority.UseFont = false;
            this.lblTituloFila2.StylePriority.UseForeColor = false;
            this.lblTituloFila2.StylePriority.UseTextAlignment = false;
            this.lblTituloFila2.Text = "";
            this.lblTituloFila2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblValorFila2
            // 
            this.lblValorFila2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.lblValorFila2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblValorFila2.LocationFloat = new DevExpress.Utils.PointFloat(107.2917F, 27.75002F);
            this.lblValorFila2.Multiline = true;
            this.lblValorFila2.Name = "lblValorFila2";
            this.lblValorFila2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblValorFila2.SizeF = new System.Drawing.SizeF(100F, 18.75F);
            this.lblValorFila2.StylePriority.UseFont = false;
            this.lblValorFila2.StylePriority.UseTextAlignment = false;
            this.lblValorFila2.Text = "2";
            this.lblValorFila2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblValorFila2.TextFormatString = "{0:yyyy-MM-dd}";
            // 
            // tableTotales
            // 
            this.tableTotales.LocationFloat = new DevExpress.Utils.PointFloat(0F, 132.1185F);
            this.tableTotales.Name = "tableTotales";
            this.tableTotales.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.tableTotales.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowTotales});
            this.tableTotales.SizeF = new System.Drawing.SizeF(728.9999F, 21.99998F);
            this.tableTotales.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // rowTotales
            // 
            this.rowTotales.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellNumeroMaterias,
            this.cellTotalCreditos});
            this.rowTotales.Name = "rowTotales";
            this.rowTotales.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.rowTotales.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.rowTotales.Weight = 1.0454545454545454D;
            // 
            // cellNumeroMaterias
            // 
            this.cellNumeroMaterias.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cellNumeroMaterias.Multiline = true;
            this.cellNumeroMaterias.Name = "cellNumeroMaterias";
            this.cellNumeroMaterias.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cellNumeroMaterias.StylePriority.UseBackColor = false;
            this.cellNumeroMaterias.StylePriority.UseFont = false;
            this.cellNumeroMaterias.StylePriority.UseForeColor = false;
            this.cellNumeroMaterias.StylePriority.UseTextAlignment = false;
            this.cellNumeroMaterias.Text = "Número de Materias";
            this.cellNumeroMaterias.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellNumeroMaterias.Weight = 627.0833129882812D;
            // 
            // cellTotalCreditos
            // 
            this.cellTotalCreditos.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cellTotalCreditos.Multiline = true;
            this.cellTotalCreditos.Name = "cellTotalCreditos";
            this.cellTotalCreditos.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cellTotalCreditos.StylePriority.UseBackColor = false;
            this.cellTotalCreditos.StylePriority.UseFont = false;
            this.cellTotalCreditos.StylePriority.UseForeColor = false;
            this.cellTotalCreditos.StylePriority.UseTextAlignment = false;
            this.cellTotalCreditos.Text = "Total Créditos";
            this.cellTotalCreditos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellTotalCreditos.Weight = 122.91668701171875D;
            // 
            // groupHeaderAlumno
            // 
            this.groupHeaderAlumno.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTituloGrupo});
            this.groupHeaderAlumno.Expanded = false;
            this.groupHeaderAlumno.HeightF = 42.41664F;
            this.groupHeaderAlumno.Level = 1;
            this.groupHeaderAlumno.Name = "groupHeaderAlumno";
            this.groupHeaderAlumno.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.groupHeaderAlumno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTituloGrupo
            // 
            this.lblTituloGrupo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.lblTituloGrupo.Font = new DevExpress.Drawing.DXFont("Times New Roman", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTituloGrupo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.9999911F);
            this.lblTituloGrupo.Multiline = true;
            this.lblTituloGrupo.Name = "lblTituloGrupo";
            this.lblTituloGrupo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloGrupo.SizeF = new System.Drawing.SizeF(728.9999F, 39.58333F);
            this.lblTituloGrupo.StylePriority.UseFont = false;
            this.lblTituloGrupo.StylePriority.UseTextAlignment = false;
            this.lblTituloGrupo.Text = "";
            this.lblTituloGrupo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // dataSourceMatricula
            // 
            this.dataSourceMatricula.DataSource = typeof(AppEnt.ENTGetBoletaMatricula_Result);
            this.dataSourceMatricula.Name = "dataSourceMatricula";
            // 
            // detailReportAsignaturas
            // 
            this.detailReportAsignaturas.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.detailAsignaturas,
            this.groupHeaderAsignaturas});
            this.detailReportAsignaturas.DataSource = this.dataSourceAlumnoCarrera;
            this.detailReportAsignaturas.Expanded = false;
            this.detailReportAsignaturas.Level = 1;
            this.detailReportAsignaturas.Name = "detailReportAsignaturas";
            this.detailReportAsignaturas.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.detailReportAsignaturas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detailAsignaturas
            // 
            this.detailAsignaturas.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableAsignaturas});
            this.detailAsignaturas.HeightF = 23F;
            this.detailAsignaturas.Name = "detailAsignaturas";
            this.detailAsignaturas.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.detailAsignaturas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tableAsignaturas
            // 
            this.tableAsignaturas.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tableAsignaturas.Name = "tableAsignaturas";
            this.tableAsignaturas.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.tableAsignaturas.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowAsignaturas});
            this.tableAsignaturas.SizeF = new System.Drawing.SizeF(728.9999F, 23F);
            this.tableAsignaturas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // rowAsignaturas
            // 
            this.rowAsignaturas.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellAsignatura,
            this.cellParalelo,
            this.cellDocente,
            this.cellNumParalelo});
            this.rowAsignaturas.Name = "rowAsignaturas";
            this.rowAsignaturas.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.rowAsignaturas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.rowAsignaturas.Weight = 1D;
            // 
            // cellAsignatura
            // 
            this.cellAsignatura.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Asignatura]")});
            this.cellAsignatura.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.cellAsignatura.Multiline = true;
            this.cellAsignatura.Name = "cellAsignatura";
            this.cellAsignatura.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.cellAsignatura.StylePriority.UseFont = false;
            this.cellAsignatura.StylePriority.UseTextAlignment = false;
            this.cellAsignatura.Text = "3";
            this.cellAsignatura.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellAsignatura.Weight = 521.8749389648438D;
            // 
            // cellParalelo
            // 
            this.cellParalelo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Paralelo]")});
            this.cellParalelo.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.cellParalelo.Multiline = true;
            this.cellParalelo.Name = "cellParalelo";
            this.cellParalelo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.cellParalelo.StylePriority.UseFont = false;
            this.cellParalelo.StylePriority.UseTextAlignment = false;
            this.cellParalelo.Text = "2";
            this.cellParalelo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cellParalelo.Weight = 56.25D;
            // 
            // cellDocente
            // 
            this.cellDocente.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DocenteNombre]")});
            this.cellDocente.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.cellDocente.Multiline = true;
            this.cellDocente.Name = "cellDocente";
            this.cellDocente.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.cellDocente.StylePriority.UseFont = false;
            this.cellDocente.StylePriority.UseTextAlignment = false;
            this.cellDocente.Text = "3";
            this.cellDocente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cellDocente.TextFormatString = "{0:yyyy-MM-dd}";
            this.cellDocente.Weight = 86.4583740234375D;
            // 
            // cellNumParalelo
            // 
            this.cellNumParalelo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NumParaleloID]")});
            this.cellNumParalelo.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.cellNumParalelo.Multiline = true;
            this.cellNumParalelo.Name = "cellNumParalelo";
            this.cellNumParalelo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.cellNumParalelo.StylePriority.UseFont = false;
            this.cellNumParalelo.StylePriority.UseTextAlignment = false;
            this.cellNumParalelo.Text = "3";
            this.cellNumParalelo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cellNumParalelo.TextFormatString = "{0:p}";
            this.cellNumParalelo.Weight = 85.41668701171875D;
            // 
            // groupHeaderAsignaturas
            // 
            this.groupHeaderAsignaturas.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTituloAsignaturas,
            this.tableEncabezadoAsignaturas});
            this.groupHeaderAsignaturas.Expanded = false;
            this.groupHeaderAsignaturas.HeightF = 61.6167F;
            this.groupHeaderAsignaturas.Name = "groupHeaderAsignaturas";
            this.groupHeaderAsignaturas.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.groupHeaderAsignaturas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTituloAsignaturas
            // 
            this.lblTituloAsignaturas.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTituloAsignaturas.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTituloAsignaturas.Multiline = true;
            this.lblTituloAsignaturas.Name = "lblTituloAsignaturas";
            this.lblTituloAsignaturas.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloAsignaturas.SizeF = new System.Drawing.SizeF(729F, 27.08336F);
            this.lblTituloAsignaturas.StylePriority.UseFont = false;
            this.lblTituloAsignaturas.StylePriority.UseTextAlignment = false;
            this.lblTituloAsignaturas.Text = "ASIGNATURAS MATRICULADAS";
            this.lblTituloAsignaturas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tableEncabezadoAsignaturas
            // 
            this.tableEncabezadoAsignaturas.LocationFloat = new DevExpress.Utils.PointFloat(0F, 38.61666F);
            this.tableEncabezadoAsignaturas.Name = "tableEncabezadoAsignaturas";
            this.tableEncabezadoAsignaturas.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.tableEncabezadoAsignaturas.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowEncabezadoAsignaturas});
            this.tableEncabezadoAsignaturas.SizeF = new System.Drawing.SizeF(729F, 23.00003F);
            this.tableEncabezadoAsignaturas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // rowEncabezadoAsignaturas
            // 
            this.rowEncabezadoAsignaturas.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellTituloAsignatura,
            this.cellTituloParalelo,
            this.cellTituloColumna3,
            this.cellTituloColumna4});
            this.rowEncabezadoAsignaturas.Name = "rowEncabezadoAsignaturas";
            this.rowEncabezadoAsignaturas.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.rowEncabezadoAsignaturas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.rowEncabezadoAsignaturas.Weight = 709330.8235294118D;
            // 
            // cellTituloAsignatura
            // 
            this.cellTituloAsignatura.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cellTituloAsignatura.Multiline = true;
            this.cellTituloAsignatura.Name = "cellTituloAsignatura";
            this.cellTituloAsignatura.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cellTituloAsignatura.StylePriority.UseBackColor = false;
            this.cellTituloAsignatura.StylePriority.UseFont = false;
            this.cellTituloAsignatura.StylePriority.UseForeColor = false;
            this.cellTituloAsignatura.StylePriority.UseTextAlignment = false;
            this.cellTituloAsignatura.Text = "Asignatura";
            this.cellTituloAsignatura.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellTituloAsignatura.Weight = 521.8749389648438D;
            // 
            // cellTituloParalelo
            // 
            this.cellTituloParalelo.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cellTituloParalelo.Multiline = true;
            this.cellTituloParalelo.Name = "cellTituloParalelo";
            this.cellTituloParalelo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cellTituloParalelo.StylePriority.UseBackColor = false;
            this.cellTituloParalelo.StylePriority.UseFont = false;
            this.cellTituloParalelo.StylePriority.UseForeColor = false;
            this.cellTituloParalelo.StylePriority.UseTextAlignment = false;
            this.cellTituloParalelo.Text = "Paralelo";
            this.cellTituloParalelo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cellTituloParalelo.Weight = 56.25D;
            // 
            // cellTituloColumna3
            // 
            this.cellTituloColumna3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cellTituloColumna3.Multiline = true;
            this.cellTituloColumna3.Name = "cellTituloColumna3";
            this.cellTituloColumna3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cellTituloColumna3.StylePriority.UseBackColor = false;
            this.cellTituloColumna3.StylePriority.UseFont = false;
            this.cellTituloColumna3.StylePriority.UseForeColor = false;
            this.cellTituloColumna3.StylePriority.UseTextAlignment = false;
            this.cellTituloColumna3.Text = "";
            this.cellTituloColumna3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cellTituloColumna3.Weight = 86.4583740234375D;
            // 
            // cellTituloColumna4
            // 
            this.cellTituloColumna4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cellTituloColumna4.Multiline = true;
            this.cellTituloColumna4.Name = "cellTituloColumna4";
            this.cellTituloColumna4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cellTituloColumna4.StylePriority.UseBackColor = false;
            this.cellTituloColumna4.StylePriority.UseFont = false;
            this.cellTituloColumna4.StylePriority.UseForeColor = false;
            this.cellTituloColumna4.StylePriority.UseTextAlignment = false;
            this.cellTituloColumna4.Text = "";
            this.cellTituloColumna4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cellTituloColumna4.Weight = 85.41668701171875D;
            // 
            // dataSourceAlumnoCarrera
            // 
            this.dataSourceAlumnoCarrera.DataSource = typeof(AppEnt.ENTGetAlumnoCarreraDocumento_Result);
            this.dataSourceAlumnoCarrera.Name = "dataSourceAlumnoCarrera";
            // 
            // dataSourcePlanPago
            // 
            this.dataSourcePlanPago.DataSource = typeof(AppEnt.ENTGetPlanPagoAlumno_Result);
            this.dataSourcePlanPago.Name = "dataSourcePlanPago";
            // 
            // reportHeader
            // 
            this.reportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.picLogo,
            this.lblTitulo});
            this.reportHeader.HeightF = 84F;
            this.reportHeader.Name = "reportHeader";
            this.reportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.reportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // picLogo
            // 
            this.picLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.333333F);
            this.picLogo.Name = "picLogo";
            this.picLogo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.picLogo.SizeF = new System.Drawing.SizeF(305.2083F, 72.91669F);
            this.picLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // lblTitulo
            // 
            this.lblTitulo.Font = new DevExpress.Drawing.DXFont("Times New Roman", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitulo.LocationFloat = new DevExpress.Utils.PointFloat(305.2083F, 27.20833F);
            this.lblTitulo.Multiline = true;
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitulo.SizeF = new System.Drawing.SizeF(423.7916F, 27.08336F);
            this.lblTitulo.StylePriority.UseFont = false;
            this.lblTitulo.StylePriority.UseTextAlignment = false;
            this.lblTitulo.Text = "FENRITRO";
            this.lblTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // reportFooter
            // 
            this.reportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDirector,
            this.lblDecano,
            this.lineDirector,
            this.lineDecano});
            this.reportFooter.HeightF = 136.5916F;
            this.reportFooter.Name = "reportFooter";
            this.reportFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.reportFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDirector
            // 
            this.lblDirector.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDirector.LocationFloat = new DevExpress.Utils.PointFloat(443.7917F, 107.7079F);
            this.lblDirector.Multiline = true;
            this.lblDirector.Name = "lblDirector";
            this.lblDirector.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDirector.SizeF = new System.Drawing.SizeF(248.9583F, 28.75001F);
            this.lblDirector.StylePriority.UseFont = false;
            this.lblDirector.StylePriority.UseTextAlignment = false;
            this.lblDirector.Text = "DIRECTOR DE ESCUELA";
            this.lblDirector.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblDecano
            // 
            this.lblDecano.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDecano.LocationFloat = new DevExpress.Utils.PointFloat(33.79167F, 107.8416F);
            this.lblDecano.Multiline = true;
            this.lblDecano.Name = "lblDecano";
            this.lblDecano.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDecano.SizeF = new System.Drawing.SizeF(248.9583F, 28.75001F);
            this.lblDecano.StylePriority.UseFont = false;
            this.lblDecano.StylePriority.UseTextAlignment = false;
            this.lblDecano.Text = "DECANO";
            this.lblDecano.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lineDirector
            // 
            this.lineDirector.LocationFloat = new DevExpress.Utils.PointFloat(443.7917F, 101.8416F);
            this.lineDirector.Name = "lineDirector";
            this.lineDirector.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lineDirector.SizeF = new System.Drawing.SizeF(248.9583F, 2F);
            // 
            // lineDecano
            // 
            this.lineDecano.LocationFloat = new DevExpress.Utils.PointFloat(33.79167F, 101.8416F);
            this.lineDecano.Name = "lineDecano";
            this.lineDecano.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lineDecano.SizeF = new System.Drawing.SizeF(248.9583F, 2F);
            // 
            // detailReportAyuda
            // 
            this.detailReportAyuda.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.detailAyuda,
            this.groupHeaderAyuda});
            this.detailReportAyuda.DataSource = this.dataSourceAlumnoCarrera;
            this.detailReportAyuda.Expanded = false;
            this.detailReportAyuda.Level = 2;
            this.detailReportAyuda.Name = "detailReportAyuda";
            this.detailReportAyuda.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.detailReportAyuda.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detailAyuda
            // 
            this.detailAyuda.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableAyuda});
            this.detailAyuda.Expanded = false;
            this.detailAyuda.HeightF = 23F;
            this.detailAyuda.Name = "detailAyuda";
            this.detailAyuda.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.detailAyuda.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tableAyuda
            // 
            this.tableAyuda.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tableAyuda.Name = "tableAyuda";
            this.tableAyuda.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.tableAyuda.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowAyuda});
            this.tableAyuda.SizeF = new System.Drawing.SizeF(728.9999F, 23F);
            this.tableAyuda.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // rowAyuda
            // 
            this.rowAyuda.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellAyudaColumna1,
            this.cellAyudaColumna2});
            this.rowAyuda.Name = "rowAyuda";
            this.rowAyuda.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.rowAyuda.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.rowAyuda.Weight = 1D;
            // 
            // cellAyudaColumna1
            // 
            this.cellAyudaColumna1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.cellAyudaColumna1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.cellAyudaColumna1.Multiline = true;
            this.cellAyudaColumna1.Name = "cellAyudaColumna1";
            this.cellAyudaColumna1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.cellAyudaColumna1.StylePriority.UseFont = false;
            this.cellAyudaColumna1.StylePriority.UseTextAlignment = false;
            this.cellAyudaColumna1.Text = "";
            this.cellAyudaColumna1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellAyudaColumna1.Weight = 677.0836181640625D;
            // 
            // cellAyudaColumna2
            // 
            this.cellAyudaColumna2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "")});
            this.cellAyudaColumna2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.cellAyudaColumna2.Multiline = true;
            this.cellAyudaColumna2.Name = "cellAyudaColumna2";
            this.cellAyudaColumna2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.cellAyudaColumna2.StylePriority.UseFont = false;
            this.cellAyudaColumna2.StylePriority.UseTextAlignment = false;
            this.cellAyudaColumna2.Text = "";
            this.cellAyudaColumna2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cellAyudaColumna2.Weight = 72.916259765625D;
            // 
            // groupHeaderAyuda
            // 
            this.groupHeaderAyuda.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tableEncabezadoAyuda,
            this.lblTituloAyuda});
            this.groupHeaderAyuda.Expanded = false;
            this.groupHeaderAyuda.HeightF = 61.61672F;
            this.groupHeaderAyuda.Name = "groupHeaderAyuda";
            this.groupHeaderAyuda.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.groupHeaderAyuda.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tableEncabezadoAyuda
            // 
            this.tableEncabezadoAyuda.LocationFloat = new DevExpress.Utils.PointFloat(0F, 38.61669F);
            this.tableEncabezadoAyuda.Name = "tableEncabezadoAyuda";
            this.tableEncabezadoAyuda.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.tableEncabezadoAyuda.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowEncabezadoAyuda});
            this.tableEncabezadoAyuda.SizeF = new System.Drawing.SizeF(729F, 23.00003F);
            this.tableEncabezadoAyuda.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // rowEncabezadoAyuda
            // 
            this.rowEncabezadoAyuda.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellTituloAyuda1,
            this.cellTituloAyuda2});
            this.rowEncabezadoAyuda.Name = "rowEncabezadoAyuda";
            this.rowEncabezadoAyuda.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.rowEncabezadoAyuda.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.rowEncabezadoAyuda.Weight = 709330.8235294118D;
            // 
            // cellTituloAyuda1
            // 
            this.cellTituloAyuda1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cellTituloAyuda1.Multiline = true;
            this.cellTituloAyuda1.Name = "cellTituloAyuda1";
            this.cellTituloAyuda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cellTituloAyuda1.StylePriority.UseBackColor = false;
            this.cellTituloAyuda1.StylePriority.UseFont = false;
            this.cellTituloAyuda1.StylePriority.UseForeColor = false;
            this.cellTituloAyuda1.StylePriority.UseTextAlignment = false;
            this.cellTituloAyuda1.Text = "";
            this.cellTituloAyuda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.cellTituloAyuda1.Weight = 677.0836181640625D;
            // 
            // cellTituloAyuda2
            // 
            this.cellTituloAyuda2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cellTituloAyuda2.Multiline = true;
            this.cellTituloAyuda2.Name = "cellTituloAyuda2";
            this.cellTituloAyuda2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cellTituloAyuda2.StylePriority.UseBackColor = false;
            this.cellTituloAyuda2.StylePriority.UseFont = false;
            this.cellTituloAyuda2.StylePriority.UseForeColor = false;
            this.cellTituloAyuda2.StylePriority.UseTextAlignment = false;
            this.cellTituloAyuda2.Text = "";
            this.cellTituloAyuda2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cellTituloAyuda2.Weight = 72.91650390625D;
            // 
            // lblTituloAyuda
            // 
            this.lblTituloAyuda.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTituloAyuda.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTituloAyuda.Multiline = true;
            this.lblTituloAyuda.Name = "lblTituloAyuda";
            this.lblTituloAyuda.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTituloAyuda.SizeF = new System.Drawing.SizeF(729F, 27.08336F);
            this.lblTituloAyuda.StylePriority.UseFont = false;
            this.lblTituloAyuda.StylePriority.UseTextAlignment = false;
            this.lblTituloAyuda.Text = "AYUDA ECONÓMICA";
            this.lblTituloAyuda.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XtraRepMatriculaAlumno
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand,
            this.bottomMarginBand,
            this.detailBand,
            this.detailReportMatricula,
            this.detailReportAsignaturas,
            this.reportHeader,
            this.reportFooter,
            this.detailReportAyuda});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.dataSourceMatricula,
            this.dataSourcePlanPago,
            this.dataSourceAlumnoCarrera});
            this.DataSource = this.dataSourceAlumnoCarrera;
            this.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 48F, 50F, 50F);
            this.PageHeightF = 1169.291F;
            this.PageWidthF = 826.7717F;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "23.1";
            ((System.ComponentModel.ISupportInitialize)(this.tableMensaje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableTotales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSourceMatricula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableAsignaturas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableEncabezadoAsignaturas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSourceAlumnoCarrera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSourcePlanPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableAyuda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableEncabezadoAyuda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        
        #endregion
    }
}
