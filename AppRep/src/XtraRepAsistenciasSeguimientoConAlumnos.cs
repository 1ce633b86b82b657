/*
 * Defines an A3 landscape DevExpress report that lists one row per record of
 * ENTGetAgendaDetalleDiaNuevo_Result. The report header holds a logo box, a title label and the
 * date passed to the constructor. A group header repeats the column titles above the detail band.
 * The detail band is sorted by Rubro, Especialidad, Materia, DocenteMateriaID, Docente and Turno,
 * and fills fourteen cells through BeforePrint expression bindings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;

using AppEnt;

using DevExpress.XtraReports.UI;

namespace AppRep
{
	/// <summary>
	/// Summary description for XtraRepAsistenciasSeguimientoConAlumnos.
	/// </summary>
	public class XtraRepAsistenciasSeguimientoConAlumnos : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Owns objectDataSource1, which is created with this container, so disposing it in Dispose
		/// also releases the data source.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
		private DevExpress.XtraReports.UI.DetailBand detailBand1;
		/// <summary>
		/// Typed on ENTGetAgendaDetalleDiaNuevo_Result; the field names in the detail cells'
		/// expressions must match that type's properties.
		/// </summary>
		private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
		private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand1;
		private DevExpress.XtraReports.UI.XRPictureBox picLogo;
		private DevExpress.XtraReports.UI.XRLabel lblTitulo;
		private DevExpress.XtraReports.UI.XRTable tblDetalle;
		/// <summary>
		/// Holds the same 14 cells, in the same order and with near-equal weights, as
		/// rowEncabezado, so each title sits over its column. Weights divide the 1554-unit width:
		/// cellEspecialidad gets 239.93 of about 2146.26, roughly 174 units.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableRow rowDetalle;
		private DevExpress.XtraReports.UI.XRTableCell cellAlumno;
		private DevExpress.XtraReports.UI.XRTableCell cellDni;
		private DevExpress.XtraReports.UI.XRTableCell cellEmail;
		private DevExpress.XtraReports.UI.XRTableCell cellRelPed;
		private DevExpress.XtraReports.UI.XRTableCell cellUltimaClase;
		private DevExpress.XtraReports.UI.XRTableCell cellUltAsis;
		private DevExpress.XtraReports.UI.XRTableCell cellUltSeg;
		private DevExpress.XtraReports.UI.XRTableCell cellUltEval;
		private DevExpress.XtraReports.UI.XRTableCell cellUltAutAsis;
		private DevExpress.XtraReports.UI.XRTableCell cellPromAsis;
		private DevExpress.XtraReports.UI.XRTableCell cellPromAutAsis;
		private DevExpress.XtraReports.UI.XRTableCell cellJustificacion;
		private DevExpress.XtraReports.UI.XRTableCell cellEspecialidad;
		private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderBand1;
		private DevExpress.XtraReports.UI.XRTable tblEncabezado;
		private DevExpress.XtraReports.UI.XRTableRow rowEncabezado;
		private DevExpress.XtraReports.UI.XRTableCell hdrEspecialidad;
		private DevExpress.XtraReports.UI.XRTableCell hdrAlumno;
		private DevExpress.XtraReports.UI.XRTableCell hdrDni;
		private DevExpress.XtraReports.UI.XRTableCell hdrEmail;
		private DevExpress.XtraReports.UI.XRTableCell hdrRelPed;
		private DevExpress.XtraReports.UI.XRTableCell hdrUltimaClase;
		private DevExpress.XtraReports.UI.XRTableCell hdrUltAsis;
		private DevExpress.XtraReports.UI.XRTableCell hdrUltSeg;
		private DevExpress.XtraReports.UI.XRTableCell hdrUltEval;
		private DevExpress.XtraReports.UI.XRTableCell hdrUltAutAsis;
		private DevExpress.XtraReports.UI.XRTableCell hdrPromAsis;
		private DevExpress.XtraReports.UI.XRTableCell hdrPromAutAsis;
		private DevExpress.XtraReports.UI.XRTableCell hdrJustificacion;
		/// <summary>
		/// Receives its text only in the constructor.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel lblFecha;
		private DevExpress.XtraReports.UI.XRTableCell cellActual;
		private DevExpress.XtraReports.UI.XRTableCell hdrActual;

		public XtraRepAsistenciasSeguimientoConAlumnos(DateTime fecha)
		{
			// Must run first, because lblFecha does not exist until InitializeComponent creates
			// it.
			InitializeComponent();
			// ToShortDateString follows the current culture's short date pattern.
			lblFecha.Text = fecha.ToShortDateString();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed parts are released only on an explicit Dispose call, not from a finalizer;
			// base.Dispose runs in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
			this.tblDetalle = new DevExpress.XtraReports.UI.XRTable();
			this.rowDetalle = new DevExpress.XtraReports.UI.XRTableRow();
			this.cellEspecialidad = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellRelPed = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellAlumno = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellUltimaClase = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellDni = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellEmail = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellUltAsis = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellUltSeg = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellUltEval = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellUltAutAsis = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellPromAsis = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellPromAutAsis = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellJustificacion = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellActual = new DevExpress.XtraReports.UI.XRTableCell();
			this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
			this.reportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.lblFecha = new DevExpress.XtraReports.UI.XRLabel();
			this.picLogo = new DevExpress.XtraReports.UI.XRPictureBox();
			this.lblTitulo = new DevExpress.XtraReports.UI.XRLabel();
			this.groupHeaderBand1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.tblEncabezado = new DevExpress.XtraReports.UI.XRTable();
			this.rowEncabezado = new DevExpress.XtraReports.UI.XRTableRow();
			this.hdrEspecialidad = new DevExpress.XtraReports.UI.XRTableCell();
			this.hdrRelPed = new DevExpress.XtraReports.UI.XRTableCell();
			this.hdrAlumno = new DevExpress.XtraReports.UI.XRTableCell();
			this.hdrUltimaClase = new DevExpress.XtraReports.UI.XRTableCell();
			this.hdrDni = new DevExpress.XtraReports.UI.XRTableCell();
			this.hdrEmail = new DevExpress.XtraReports.UI.XRTableCell();
			this.hdrUltAsis = new DevExpress.XtraReports.UI.XRTableCell();
			this.hdrUltSeg = new DevExpress.XtraReports.UI.XRTableCell();
			this.hdrUltEval = new DevExpress.XtraReports.UI.XRTableCell();
			this.hdrUltAutAsis = new DevExpress.XtraReports.UI.XRTableCell();
			this.hdrPromAsis = new DevExpress.XtraReports.UI.XRTableCell();
			this.hdrPromAutAsis = new DevExpress.XtraReports.UI.XRTableCell();
			this.hdrJustificacion = new DevExpress.XtraReports.UI.XRTableCell();
			this.hdrActual = new DevExpress.XtraReports.UI.XRTableCell();
			((System.ComponentModel.ISupportInitialize)(this.tblDetalle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblEncabezado)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// topMarginBand1
			// 
			this.topMarginBand1.HeightF = 50F;
			this.topMarginBand1.Name = "topMarginBand1";
			// 
			// bottomMarginBand1
			// 
			this.bottomMarginBand1.HeightF = 50F;
			this.bottomMarginBand1.Name = "bottomMarginBand1";
			// 
			// detailBand1
			// 
			this.detailBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblDetalle});
			this.detailBand1.HeightF = 23F;
			this.detailBand1.Name = "detailBand1";
			this.detailBand1.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Rubro", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("Especialidad", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("Materia", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("DocenteMateriaID", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("Docente", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("Turno", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField(string.Empty, DevExpress.XtraReports.UI.XRColumnSortOrder.None)});
			// 
			// tblDetalle
			// 
			this.tblDetalle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.tblDetalle.Name = "tblDetalle";
			this.tblDetalle.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowDetalle});
			this.tblDetalle.SizeF = new System.Drawing.SizeF(1554F, 23F);
			// 
			// rowDetalle
			// 
			this.rowDetalle.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellEspecialidad,
            this.cellRelPed,
            this.cellAlumno,
            this.cellUltimaClase,
            this.cellDni,
            this.cellEmail,
            this.cellUltAsis,
            this.cellUltSeg,
            this.cellUltEval,
            this.cellUltAutAsis,
            this.cellPromAsis,
            this.cellPromAutAsis,
            this.cellJustificacion,
            this.cellActual});
			this.rowDetalle.Name = "rowDetalle";
			this.rowDetalle.Weight = 1D;
			// 
			// cellEspecialidad
			// 
			this.cellEspecialidad.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Especialidad]")});
			this.cellEspecialidad.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
			this.cellEspecialidad.Multiline = true;
			this.cellEspecialidad.Name = "cellEspecialidad";
			this.cellEspecialidad.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cellEspecialidad.StylePriority.UseFont = false;
			this.cellEspecialidad.StylePriority.UseTextAlignment = false;
			this.cellEspecialidad.Text = "cellEspecialidad";
			this.cellEspecialidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.cellEspecialidad.Weight = 239.9294031573594D;
			// 
			// cellRelPed
			// 
			this.cellRelPed.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "\r\n[DesAcceso]")});
			this.cellRelPed.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
			this.cellRelPed.Multiline = true;
			this.cellRelPed.Name = "cellRelPed";
			this.cellRelPed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cellRelPed.StylePriority.UseFont = false;
			this.cellRelPed.StylePriority.UseTextAlignment = false;
			this.cellRelPed.Text = "cellRelPed";
			this.cellRelPed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.cellRelPed.Weight = 93.81766015457384D;
			// 
			// cellAlumno
			// 
			this.cellAlumno.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "\r\n[Alumno]")});
			this.cellAlumno.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
			this.cellAlumno.Multiline = true;
			this.cellAlumno.Name = "cellAlumno";
			this.cellAlumno.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cellAlumno.StylePriority.UseFont = false;
			this.cellAlumno.StylePriority.UseTextAlignment = false;
			this.cellAlumno.Text = "cellAlumno";
			this.cellAlumno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.cellAlumno.Weight = 225.09174043597295D;
			// 
			// cellUltimaClase
			// 
			this.cellUltimaClase.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "\r\n[CalPrimerDiaUltimaSemana]")});
			this.cellUltimaClase.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
			this.cellUltimaClase.Multiline = true;
			this.cellUltimaClase.Name = "cellUltimaClase";
			this.cellUltimaClase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cellUltimaClase.StylePriority.UseFont = false;
			this.cellUltimaClase.StylePriority.UseTextAlignment = false;
			this.cellUltimaClase.Text = "cellUltimaClase";
			this.cellUltimaClase.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.cellUltimaClase.Weight = 118.6999616205608D;
			// 
			// cellDni
			// 
			this.cellDni.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "\r\n[Dni]")});
			this.cellDni.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
			this.cellDni.Multiline = true;
			this.cellDni.Name = "cellDni";
			this.cellDni.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cellDni.StylePriority.UseFont = false;
			this.cellDni.StylePriority.UseTextAlignment = false;
			this.cellDni.Text = "cellDni";
			this.cellDni.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.cellDni.Weight = 208.6037334035472D;
			// 
			// cellEmail
			// 
			this.cellEmail.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "\r\n[Email]")});
			this.cellEmail.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
			this.cellEmail.Multiline = true;
			this.cellEmail.Name = "cellEmail";
			this.cellEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cellEmail.StylePriority.UseFont = false;
			this.cellEmail.StylePriority.UseTextAlignment = false;
			this.cellEmail.Text = "cellEmail";
			this.cellEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.cellEmail.Weight = 261.9831403276537D;
			// 
			// cellUltAsis
			// 
			this.cellUltAsis.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "\r\n[CalPrimerDia]")});
			this.cellUltAsis.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
			this.cellUltAsis.Multiline = true;
			this.cellUltAsis.Name = "cellUltAsis";
			this.cellUltAsis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cellUltAsis.StylePriority.UseFont = false;
			this.cellUltAsis.StylePriority.UseTextAlignment = false;
			this.cellUltAsis.Text = "cellUltAsis";
			this.cellUltAsis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.cellUltAsis.Weight = 87.66221049148052D;
			// 
			// cellUltSeg
			// 
			this.cellUltSeg.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "\r\nstrPCRECUPSEGCALCION")});
			this.cellUltSeg.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
			this.cellUltSeg.Multiline = true;
			this.cellUltSeg.Name = "cellUltSeg";
			this.cellUltSeg.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cellUltSeg.StylePriority.UseFont = false;
			this.cellUltSeg.StylePriority.UseTextAlignment = false;
			this.cellUltSeg.Text = "cellUltSeg";
			this.cellUltSeg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.cellUltSeg.Weight = 48.95794441893345D;
			// 
			// cellUltEval
			// 
			this.cellUltEval.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "\r\n[pcrecupsegasistencia]")});
			this.cellUltEval.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
			this.cellUltEval.Multiline = true;
			this.cellUltEval.Name = "cellUltEval";
			this.cellUltEval.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cellUltEval.StylePriority.UseFont = false;
			this.cellUltEval.StylePriority.UseTextAlignment = false;
			this.cellUltEval.Text = "cellUltEval";
			this.cellUltEval.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.cellUltEval.Weight = 65.03237939852448D;
			// 
			// cellUltAutAsis
			// 
			this.cellUltAutAsis.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "\r\nstrPCRECUPSEGEVALUACION")});
			this.cellUltAutAsis.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
			this.cellUltAutAsis.Multiline = true;
			this.cellUltAutAsis.Name = "cellUltAutAsis";
			this.cellUltAutAsis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cellUltAutAsis.StylePriority.UseFont = false;
			this.cellUltAutAsis.StylePriority.UseTextAlignment = false;
			this.cellUltAutAsis.Text = "cellValor";
			this.cellUltAutAsis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.cellUltAutAsis.Weight = 57.80841319911849D;
			// 
			// cellPromAsis
			// 
			this.cellPromAsis.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "\r\n[autoasistencia]")});
			this.cellPromAsis.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
			this.cellPromAsis.Multiline = true;
			this.cellPromAsis.Name = "cellPromAsis";
			this.cellPromAsis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cellPromAsis.StylePriority.UseFont = false;
			this.cellPromAsis.StylePriority.UseTextAlignment = false;
			this.cellPromAsis.Text = "cellValor";
			this.cellPromAsis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.cellPromAsis.TextFormatString = "{0:#,##0.00}";
			this.cellPromAsis.Weight = 62.75382720795298D;
			// 
			// cellPromAutAsis
			// 
			this.cellPromAutAsis.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "\r\n[autoevaluacion]")});
			this.cellPromAutAsis.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
			this.cellPromAutAsis.Multiline = true;
			this.cellPromAutAsis.Name = "cellPromAutAsis";
			this.cellPromAutAsis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cellPromAutAsis.StylePriority.UseFont = false;
			this.cellPromAutAsis.StylePriority.UseTextAlignment = false;
			this.cellPromAutAsis.Text = "cellValor";
			this.cellPromAutAsis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.cellPromAutAsis.TextFormatString = "{0:#,##0.00}";
			this.cellPromAutAsis.Weight = 72.64685871773679D;
			// 
			// cellJustificacion
			// 
			this.cellJustificacion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CalPrimerDiaJustificacion]")});
			this.cellJustificacion.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
			this.cellJustificacion.Multiline = true;
			this.cellJustificacion.Name = "cellJustificacion";
			this.cellJustificacion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cellJustificacion.StylePriority.UseFont = false;
			this.cellJustificacion.StylePriority.UseTextAlignment = false;
			this.cellJustificacion.Text = "cellJustificacion";
			this.cellJustificacion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.cellJustificacion.Weight = 301.6377122077963D;
			// 
			// cellActual
			// 
			this.cellActual.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CalPrimerDiaActual]")});
			this.cellActual.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
			this.cellActual.Multiline = true;
			this.cellActual.Name = "cellActual";
			this.cellActual.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.cellActual.StylePriority.UseFont = false;
			this.cellActual.StylePriority.UseTextAlignment = false;
			this.cellActual.Text = "cellActual";
			this.cellActual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.cellActual.Weight = 301.6377122077963D;
			// 
			// objectDataSource1
			// 
			this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetAgendaDetalleDiaNuevo_Result);
			this.objectDataSource1.Name = "objectDataSource1";
			// 
			// reportHeaderBand1
			// 
			this.reportHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFecha,
            this.picLogo,
            this.lblTitulo});
			this.reportHeaderBand1.HeightF = 89.58334F;
			this.reportHeaderBand1.Name = "reportHeaderBand1";
			// 
			// lblFecha
			// 
			this.lblFecha.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblFecha.LocationFloat = new DevExpress.Utils.PointFloat(305.2083F, 47.29169F);
			this.lblFecha.Multiline = true;
			this.lblFecha.Name = "lblFecha";
			this.lblFecha.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblFecha.SizeF = new System.Drawing.SizeF(1248.792F, 27.08336F);
			this.lblFecha.StylePriority.UseFont = false;
			this.lblFecha.StylePriority.UseTextAlignment = false;
			this.lblFecha.Text = "lblFecha";
			this.lblFecha.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// picLogo
			// 
			this.picLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8.333333F);
			this.picLogo.Name = "picLogo";
			this.picLogo.SizeF = new System.Drawing.SizeF(305.2083F, 72.91669F);
			this.picLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			// 
			// lblTitulo
			// 
			this.lblTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblTitulo.LocationFloat = new DevExpress.Utils.PointFloat(305.2083F, 16.20833F);
			this.lblTitulo.Multiline = true;
			this.lblTitulo.Name = "lblTitulo";
			this.lblTitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTitulo.SizeF = new System.Drawing.SizeF(1248.792F, 27.08336F);
			this.lblTitulo.StylePriority.UseFont = false;
			this.lblTitulo.StylePriority.UseTextAlignment = false;
			this.lblTitulo.Text = "lblTitulo";
			this.lblTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// groupHeaderBand1
			// 
			this.groupHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblEncabezado});
			this.groupHeaderBand1.HeightF = 23F;
			this.groupHeaderBand1.Name = "groupHeaderBand1";
			// 
			// tblEncabezado
			// 
			this.tblEncabezado.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
			this.tblEncabezado.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
			this.tblEncabezado.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
			this.tblEncabezado.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.tblEncabezado.Name = "tblEncabezado";
			this.tblEncabezado.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowEncabezado});
			this.tblEncabezado.SizeF = new System.Drawing.SizeF(1554F, 23F);
			this.tblEncabezado.StylePriority.UseBackColor = false;
			this.tblEncabezado.StylePriority.UseFont = false;
			this.tblEncabezado.StylePriority.UseForeColor = false;
			// 
			// rowEncabezado
			// 
			this.rowEncabezado.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.hdrEspecialidad,
            this.hdrRelPed,
            this.hdrAlumno,
            this.hdrUltimaClase,
            this.hdrDni,
            this.hdrEmail,
            this.hdrUltAsis,
            this.hdrUltSeg,
            this.hdrUltEval,
            this.hdrUltAutAsis,
            this.hdrPromAsis,
            this.hdrPromAutAsis,
            this.hdrJustificacion,
            this.hdrActual});
			this.rowEncabezado.Name = "rowEncabezado";
			this.rowEncabezado.Weight = 1D;
			// 
			// hdrEspecialidad
			// 
			this.hdrEspecialidad.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hdrEspecialidad.Multiline = true;
			this.hdrEspecialidad.Name = "hdrEspecialidad";
			this.hdrEspecialidad.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.hdrEspecialidad.StylePriority.UseFont = false;
			this.hdrEspecialidad.StylePriority.UseTextAlignment = false;
			this.hdrEspecialidad.Text = "Especialidad";
			this.hdrEspecialidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.hdrEspecialidad.Weight = 239.9294031573594D;
			// 
			// hdrRelPed
			// 
			this.hdrRelPed.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hdrRelPed.Multiline = true;
			this.hdrRelPed.Name = "hdrRelPed";
			this.hdrRelPed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.hdrRelPed.StylePriority.UseFont = false;
			this.hdrRelPed.StylePriority.UseTextAlignment = false;
			this.hdrRelPed.Text = "Rel.Ped.";
			this.hdrRelPed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.hdrRelPed.Weight = 93.81766015457384D;
			// 
			// hdrAlumno
			// 
			this.hdrAlumno.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hdrAlumno.Multiline = true;
			this.hdrAlumno.Name = "hdrAlumno";
			this.hdrAlumno.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.hdrAlumno.StylePriority.UseFont = false;
			this.hdrAlumno.StylePriority.UseTextAlignment = false;
			this.hdrAlumno.Text = "Alumno";
			this.hdrAlumno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.hdrAlumno.Weight = 225.09166798618264D;
			// 
			// hdrUltimaClase
			// 
			this.hdrUltimaClase.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hdrUltimaClase.Multiline = true;
			this.hdrUltimaClase.Name = "hdrUltimaClase";
			this.hdrUltimaClase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.hdrUltimaClase.StylePriority.UseFont = false;
			this.hdrUltimaClase.StylePriority.UseTextAlignment = false;
			this.hdrUltimaClase.Text = "Ultima Clase";
			this.hdrUltimaClase.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.hdrUltimaClase.Weight = 118.70003407035111D;
			// 
			// hdrDni
			// 
			this.hdrDni.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hdrDni.Multiline = true;
			this.hdrDni.Name = "hdrDni";
			this.hdrDni.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.hdrDni.StylePriority.UseFont = false;
			this.hdrDni.StylePriority.UseTextAlignment = false;
			this.hdrDni.Text = "Dni";
			this.hdrDni.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.hdrDni.Weight = 208.6037334035472D;
			// 
			// hdrEmail
			// 
			this.hdrEmail.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hdrEmail.Multiline = true;
			this.hdrEmail.Name = "hdrEmail";
			this.hdrEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.hdrEmail.StylePriority.UseFont = false;
			this.hdrEmail.StylePriority.UseTextAlignment = false;
			this.hdrEmail.Text = "Email";
			this.hdrEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.hdrEmail.Weight = 261.9831403276537D;
			// 
			// hdrUltAsis
			// 
			this.hdrUltAsis.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hdrUltAsis.Multiline = true;
			this.hdrUltAsis.Name = "hdrUltAsis";
			this.hdrUltAsis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.hdrUltAsis.StylePriority.UseFont = false;
			this.hdrUltAsis.StylePriority.UseTextAlignment = false;
			this.hdrUltAsis.Text = "Ult.Asis.";
			this.hdrUltAsis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.hdrUltAsis.Weight = 87.6622104914805D;
			// 
			// hdrUltSeg
			// 
			this.hdrUltSeg.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hdrUltSeg.Multiline = true;
			this.hdrUltSeg.Name = "hdrUltSeg";
			this.hdrUltSeg.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.hdrUltSeg.StylePriority.UseFont = false;
			this.hdrUltSeg.StylePriority.UseTextAlignment = false;
			this.hdrUltSeg.Text = "Ul.Seg";
			this.hdrUltSeg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.hdrUltSeg.Weight = 48.95794441893346D;
			// 
			// hdrUltEval
			// 
			this.hdrUltEval.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hdrUltEval.Multiline = true;
			this.hdrUltEval.Name = "hdrUltEval";
			this.hdrUltEval.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.hdrUltEval.StylePriority.UseFont = false;
			this.hdrUltEval.StylePriority.UseTextAlignment = false;
			this.hdrUltEval.Text = "Ul.Eval.";
			this.hdrUltEval.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.hdrUltEval.Weight = 65.03237939852448D;
			// 
			// hdrUltAutAsis
			// 
			this.hdrUltAutAsis.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hdrUltAutAsis.Multiline = true;
			this.hdrUltAutAsis.Name = "hdrUltAutAsis";
			this.hdrUltAutAsis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.hdrUltAutAsis.StylePriority.UseFont = false;
			this.hdrUltAutAsis.StylePriority.UseTextAlignment = false;
			this.hdrUltAutAsis.Text = "Ult.Aut.Asis.";
			this.hdrUltAutAsis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.hdrUltAutAsis.Weight = 57.808413199118505D;
			// 
			// hdrPromAsis
			// 
			this.hdrPromAsis.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hdrPromAsis.Multiline = true;
			this.hdrPromAsis.Name = "hdrPromAsis";
			this.hdrPromAsis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.hdrPromAsis.StylePriority.UseFont = false;
			this.hdrPromAsis.StylePriority.UseTextAlignment = false;
			this.hdrPromAsis.Text = "Prom.Asis.";
			this.hdrPromAsis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.hdrPromAsis.TextFormatString = "{0:#,##0.00}";
			this.hdrPromAsis.Weight = 62.75398116375742D;
			// 
			// hdrPromAutAsis
			// 
			this.hdrPromAutAsis.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hdrPromAutAsis.Multiline = true;
			this.hdrPromAutAsis.Name = "hdrPromAutAsis";
			this.hdrPromAutAsis.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.hdrPromAutAsis.StylePriority.UseFont = false;
			this.hdrPromAutAsis.StylePriority.UseTextAlignment = false;
			this.hdrPromAutAsis.Text = "Prom Aut Asis";
			this.hdrPromAutAsis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.hdrPromAutAsis.TextFormatString = "{0:#,##0.00}";
			this.hdrPromAutAsis.Weight = 72.64670476193234D;
			// 
			// hdrJustificacion
			// 
			this.hdrJustificacion.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hdrJustificacion.Multiline = true;
			this.hdrJustificacion.Name = "hdrJustificacion";
			this.hdrJustificacion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.hdrJustificacion.StylePriority.UseFont = false;
			this.hdrJustificacion.StylePriority.UseTextAlignment = false;
			this.hdrJustificacion.Text = "Primera Clase Justificacion";
			this.hdrJustificacion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.hdrJustificacion.Weight = 301.6377122077963D;
			// 
			// hdrActual
			// 
			this.hdrActual.Font = new DevExpress.Drawing.DXFont("Arial", 6F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hdrActual.Multiline = true;
			this.hdrActual.Name = "hdrActual";
			this.hdrActual.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.hdrActual.StylePriority.UseFont = false;
			this.hdrActual.StylePriority.UseTextAlignment = false;
			this.hdrActual.Text = "Actual";
			this.hdrActual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.hdrActual.Weight = 301.6377122077963D;
			// 
			// XtraRepAsistenciasSeguimientoConAlumnos
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.detailBand1,
            this.reportHeaderBand1,
            this.groupHeaderBand1});
			this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
			this.DataSource = this.objectDataSource1;
			this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
			this.Landscape = true;
			this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
			this.PageHeight = 1169;
			this.PageWidth = 1654;
			this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A3;
			this.Version = "23.2";
			((System.ComponentModel.ISupportInitialize)(this.tblDetalle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tblEncabezado)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
