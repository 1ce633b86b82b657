/*
 * Defines a DevExpress report that lays out entry and exit records on a landscape 1056 by 816
 * pixel page. Its data source is an object data source typed to
 * ENTGetHorarioAcademicoXFechas_Result. Rows are grouped by fechahora, then by CodDepto, and each
 * detail row prints nine bound fields under a matching header table. A group footer shows a count
 * of codper values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace AppRep
{
	public class XtraRepEntradaSalidaListaDocente : DevExpress.XtraReports.UI.XtraReport
	{
		private IContainer components;
		private TopMarginBand topMarginBand;
		private BottomMarginBand bottomMarginBand;
		private DetailBand detailBand;
		private ReportHeaderBand reportHeaderBand;
		private XRPictureBox logoPictureBox;
		private XRLabel titleLabel;
		private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;
		/// <summary>
		/// Level 1 puts this group outside groupDepto, so rows break first by fechahora and then by
		/// CodDepto, both ascending.
		/// </summary>
		private GroupHeaderBand groupFechaHora;
		private XRTable headerTable;
		private XRTableRow headerRow;
		private XRTableCell codPersonalHeaderCell;
		private XRTableCell codFuncionarioHeaderCell;
		private XRTableCell apellidosHeaderCell;
		private XRTableCell marcacionHeaderCell;
		private XRTableCell horaEntradaHeaderCell;
		private XRTableCell minEntradaHeaderCell;
		private XRTableCell horaSalidaHeaderCell;
		private XRTableCell minSalidaHeaderCell;

		private XRLabel suplenteEntradaLabel;
		private XRLabel suplenteSalidaLabel;
		private XRLabel fechaHoraLabel;
		private XRLabel difEntrada2Label;
		private XRLabel difSalida2Label;
		private XRLabel marcacionLabel;
		private XRLabel suplenteEntrada2Label;
		private XRTableCell fechaHoraHeaderCell;

		private XRLabel fechaSalidaLabel;
		private XRLabel fechaEntradaLabel;
		private XRLabel difSalidaLabel;
		private XRLabel difEntradaLabel;
		private XRLabel suplenteSalidaCaptionLabel;
		private XRLabel suplenteEntradaCaptionLabel;

		private GroupHeaderBand groupDepto;
		private XRLabel deptoLabel;
		/// <summary>
		/// The detail cell weights are in the same proportion as the header cell weights, for
		/// example 347.46/195 ≈ 1.78 for each column, so the columns line up in the 960-pixel
		/// tables.
		/// </summary>
		private XRTable detailTable;
		private XRTableRow detailRow;
		private XRTableCell codPerCell;
		private XRTableCell codFunCell;
		private XRTableCell apellidosCell;
		private XRTableCell marcarCell;
		private XRTableCell entradaCell;
		private XRTableCell minEntradaCell;		
		private XRTableCell salidaCell;
		private XRTableCell minSalidaCell;
		private XRTableCell fechaHoraCell;

		private GroupFooterBand groupFooter;
		private XRTable footerTable;
		private XRTableRow footerRow;
		/// <summary>
		/// This cell uses a Count summary running per group, so it shows a count for each group
		/// instead of the bound codper text.
		/// </summary>
		private XRTableCell totalFuncionariosCell;
		private XRLabel totalFuncionariosCaptionLabel;


		public XtraRepEntradaSalidaListaDocente()
		{
			this.InitializeComponent();
		}
		/// <summary>
		/// Copies the session's LogoEmpresa into the header picture. The parameterless constructor
		/// leaves the image unset.
		/// </summary>
		public XtraRepEntradaSalidaListaDocente(AppEnt.AppSession appSession)
		{
			this.InitializeComponent();
			this.logoPictureBox.ImageUrl = appSession.LogoEmpresa;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Components are wrapped in BeginInit and EndInit, so the tables, the data source and the
		/// report take their settings as one batch.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			DevExpress.XtraReports.UI.XRSummary xrSummary20 = new DevExpress.XtraReports.UI.XRSummary();
			this.topMarginBand = new TopMarginBand();
			this.bottomMarginBand = new BottomMarginBand();
			this.detailBand = new DetailBand();
			this.detailTable = new XRTable();
			this.detailRow = new XRTableRow();
			this.codPerCell = new XRTableCell();
			this.codFunCell = new XRTableCell();
			this.apellidosCell = new XRTableCell();
			this.marcarCell = new XRTableCell();
			this.entradaCell = new XRTableCell();
			this.minEntradaCell = new XRTableCell();
			this.salidaCell = new XRTableCell();
			this.minSalidaCell = new XRTableCell();
			this.fechaHoraCell = new XRTableCell();
			this.reportHeaderBand = new ReportHeaderBand();
			this.logoPictureBox = new XRPictureBox();
			this.titleLabel = new XRLabel();
			this.groupFechaHora = new GroupHeaderBand();

			this.fechaSalidaLabel = new XRLabel();
			this.fechaEntradaLabel = new XRLabel();
			this.difSalidaLabel = new XRLabel();
			this.difEntradaLabel = new XRLabel();
			this.suplenteSalidaCaptionLabel = new XRLabel();
			this.suplenteEntradaCaptionLabel = new XRLabel();

			this.fechaHoraLabel = new XRLabel();
			this.difEntrada2Label = new XRLabel();
			this.difSalida2Label = new XRLabel();
			this.marcacionLabel = new XRLabel();
			this.suplenteEntrada2Label = new XRLabel();
			this.suplenteEntradaLabel = new XRLabel();
			this.suplenteSalidaLabel = new XRLabel();
			this.headerTable = new XRTable();
			this.headerRow = new XRTableRow();
			this.codPersonalHeaderCell = new XRTableCell();
			this.codFuncionarioHeaderCell = new XRTableCell();
			this.apellidosHeaderCell = new XRTableCell();
			this.fechaHoraHeaderCell = new XRTableCell();
			this.marcacionHeaderCell = new XRTableCell();
			this.horaEntradaHeaderCell = new XRTableCell();
			this.minEntradaHeaderCell = new XRTableCell();
			this.horaSalidaHeaderCell = new XRTableCell();
			this.minSalidaHeaderCell = new XRTableCell();
			this.groupDepto = new GroupHeaderBand();
			this.deptoLabel = new XRLabel();
			this.groupFooter = new GroupFooterBand();

			this.footerTable = new XRTable();
			this.footerRow = new XRTableRow();
			this.totalFuncionariosCell = new XRTableCell();

			this.totalFuncionariosCaptionLabel = new XRLabel();

			this.objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.detailTable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headerTable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.footerTable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

			this.topMarginBand.Dpi = 96F;
			this.topMarginBand.HeightF = 48F;
			this.topMarginBand.Name = "TopMargin";
			this.bottomMarginBand.Dpi = 96F;
			this.bottomMarginBand.HeightF = 48F;
			this.bottomMarginBand.Name = "BottomMargin";
			this.detailBand.Controls.AddRange(new XRControl[] { this.detailTable });
			this.detailBand.Dpi = 96F;
			this.detailBand.HeightF = 22.08F;
			this.detailBand.HierarchyPrintOptions.Indent = 19.2F;
			this.detailBand.Name = "Detail";
			this.detailTable.Dpi = 96F;
			this.detailTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.detailTable.Name = "tbl1";
			this.detailTable.Rows.AddRange(new XRTableRow[] { this.detailRow });
			this.detailTable.SizeF = new SizeF(960F, 22.08F);
			this.detailRow.Cells.AddRange(new XRTableCell[] { this.codPerCell, this.codFunCell, this.apellidosCell, this.fechaHoraCell, this.marcarCell, this.entradaCell, this.minEntradaCell, this.salidaCell, this.minSalidaCell });
			this.detailRow.Dpi = 96F;
			this.detailRow.Name = "tbl1Detail";
			this.detailRow.Weight = 1.0416666702659811D;
			this.codPerCell.Dpi = 96F;
			this.codPerCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[codper]") });
			this.codPerCell.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.codPerCell.Multiline = true;
			this.codPerCell.Name = "lbl_codper";
			this.codPerCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.codPerCell.StylePriority.UseFont = false;
			this.codPerCell.StylePriority.UseTextAlignment = false;
			this.codPerCell.Text = "lbl_codper";
			this.codPerCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.codPerCell.Weight = 195D;
			this.codFunCell.Dpi = 96F;
			this.codFunCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[codfun]") });
			this.codFunCell.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.codFunCell.Multiline = true;
			this.codFunCell.Name = "lbl_codfun";
			this.codFunCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.codFunCell.StylePriority.UseFont = false;
			this.codFunCell.StylePriority.UseTextAlignment = false;
			this.codFunCell.Text = "lbl_codfun";
			this.codFunCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.codFunCell.Weight = 218.94677734375D;
			this.apellidosCell.Dpi = 96F;
			this.apellidosCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[apellidos]") });
			this.apellidosCell.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.apellidosCell.Multiline = true;
			this.apellidosCell.Name = "lbl_apellidos";
			this.apellidosCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.apellidosCell.StylePriority.UseFont = false;
			this.apellidosCell.StylePriority.UseTextAlignment = false;
			this.apellidosCell.Text = "lbl_apellidos";
			this.apellidosCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.apellidosCell.Weight = 96D;
			this.marcarCell.Dpi = 96F;
			this.marcarCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[marcar]") });
			this.marcarCell.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.marcarCell.Multiline = true;
			this.marcarCell.Name = "lbl_marcar";
			this.marcarCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.marcarCell.StylePriority.UseFont = false;
			this.marcarCell.StylePriority.UseTextAlignment = false;
			this.marcarCell.Text = "lbl_marcar";
			this.marcarCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.marcarCell.TextFormatString = "{0:HH:mm:ss}";
			this.marcarCell.Weight = 66.352233886718738D;
			this.entradaCell.Dpi = 96F;
			this.entradaCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[entrada]") });
			this.entradaCell.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.entradaCell.Multiline = true;
			this.entradaCell.Name = "lbl_entrada";
			this.entradaCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.entradaCell.StylePriority.UseFont = false;
			this.entradaCell.StylePriority.UseTextAlignment = false;
			this.entradaCell.Text = "lbl_entrada";
			this.entradaCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.entradaCell.TextFormatString = "{0:HH:mm:ss}";
			this.entradaCell.Weight = 66.352233886718738D;
			this.minEntradaCell.Dpi = 96F;
			this.minEntradaCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[entradamin]") });
			this.minEntradaCell.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.minEntradaCell.Multiline = true;
			this.minEntradaCell.Name = "lbl_min_entrada";
			this.minEntradaCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.minEntradaCell.StylePriority.UseFont = false;
			this.minEntradaCell.StylePriority.UseTextAlignment = false;
			this.minEntradaCell.Text = "lbl_min_entrada";
			this.minEntradaCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.minEntradaCell.TextFormatString = "{0:#} Min.";
			this.minEntradaCell.Weight = 66.352233886718738D;
			this.salidaCell.Dpi = 96F;
			this.salidaCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[salida]") });
			this.salidaCell.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.salidaCell.Multiline = true;
			this.salidaCell.Name = "lbl_salida";
			this.salidaCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.salidaCell.StylePriority.UseFont = false;
			this.salidaCell.StylePriority.UseTextAlignment = false;
			this.salidaCell.Text = "lbl_salida";
			this.salidaCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.salidaCell.TextFormatString = "{0:HH:mm:ss}";
			this.salidaCell.Weight = 66.3521728515625D;
			this.minSalidaCell.Dpi = 96F;
			this.minSalidaCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[salidamin]") });
			this.minSalidaCell.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.minSalidaCell.Multiline = true;
			this.minSalidaCell.Name = "lbl_min_salida";
			this.minSalidaCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.minSalidaCell.StylePriority.UseFont = false;
			this.minSalidaCell.StylePriority.UseTextAlignment = false;
			this.minSalidaCell.Text = "lbl_min_salida";
			this.minSalidaCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.minSalidaCell.TextFormatString = "{0:#} Min.";
			this.minSalidaCell.Weight = 66.352233886718738D;
			this.fechaHoraCell.Dpi = 96F;
			this.fechaHoraCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fechahora]") });
			this.fechaHoraCell.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.fechaHoraCell.Multiline = true;
			this.fechaHoraCell.Name = "lbl_fechahora";
			this.fechaHoraCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.fechaHoraCell.StylePriority.UseFont = false;
			this.fechaHoraCell.StylePriority.UseTextAlignment = false;
			this.fechaHoraCell.Text = "lbl_fechahora";
			this.fechaHoraCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.fechaHoraCell.Weight = 66.352233886718738D;
			this.reportHeaderBand.Controls.AddRange(new XRControl[] { this.logoPictureBox, this.titleLabel });
			this.reportHeaderBand.Dpi = 96F;
			this.reportHeaderBand.HeightF = 84F;
			this.reportHeaderBand.Name = "ReportHeader";
			this.logoPictureBox.Dpi = 96F;
			this.logoPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(0F, 7F);
			this.logoPictureBox.Name = "xrPictureBox1";
			this.logoPictureBox.SizeF = new SizeF(293F, 70.00003F);
			this.logoPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			this.titleLabel.Dpi = 96F;
			this.titleLabel.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
			this.titleLabel.ForeColor = Color.DimGray;
			this.titleLabel.LocationFloat = new DevExpress.Utils.PointFloat(293F, 30.81104F);
			this.titleLabel.Name = "xrLabel27";
			this.titleLabel.SizeF = new SizeF(657F, 23.22656F);
			this.titleLabel.StylePriority.UseBorderColor = false;
			this.titleLabel.StylePriority.UseFont = false;
			this.titleLabel.StylePriority.UseForeColor = false;
			this.titleLabel.StylePriority.UseTextAlignment = false;
			this.titleLabel.Text = "Lista de Entradas y Salidas de Docentes por Fecha";
			this.titleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.groupFechaHora.Controls.AddRange(new XRControl[] { this.fechaSalidaLabel, this.fechaEntradaLabel,this.difSalidaLabel,this.difEntradaLabel,this.suplenteSalidaCaptionLabel,this.suplenteEntradaCaptionLabel, this.fechaHoraLabel, this.difEntrada2Label, this.difSalida2Label, this.marcacionLabel, this.suplenteEntrada2Label, this.suplenteEntradaLabel, this.suplenteSalidaLabel, this.headerTable });
			this.groupFechaHora.Dpi = 96F;
			this.groupFechaHora.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("fechahora", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
			this.groupFechaHora.Level = 1;
			this.groupFechaHora.Name = "GroupFechaHora";

			this.fechaSalidaLabel.Dpi = 96F;
			this.fechaSalidaLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FechaSalida]") });
			this.fechaSalidaLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.fechaSalidaLabel.LocationFloat = new DevExpress.Utils.PointFloat(864F, 23.75998F);
			this.fechaSalidaLabel.Multiline = true;
			this.fechaSalidaLabel.Name = "lbl_FechaSalida";
			this.fechaSalidaLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.fechaSalidaLabel.SizeF = new SizeF(96F, 22.08F);
			this.fechaSalidaLabel.StylePriority.UseFont = false;
			this.fechaSalidaLabel.StylePriority.UseTextAlignment = false;
			this.fechaSalidaLabel.Text = "lbl_FechaSalida";
			this.fechaSalidaLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.fechaSalidaLabel.TextFormatString = "{0:dd/MM/yy}";

			this.fechaEntradaLabel.Dpi = 96F;
			this.fechaEntradaLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FechaEntrada]") });
			this.fechaEntradaLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.fechaEntradaLabel.LocationFloat = new DevExpress.Utils.PointFloat(864F, 45.84F);
			this.fechaEntradaLabel.Multiline = true;
			this.fechaEntradaLabel.Name = "lbl_FechaEntrada";
			this.fechaEntradaLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.fechaEntradaLabel.SizeF = new SizeF(96F, 22.08F);
			this.fechaEntradaLabel.StylePriority.UseFont = false;
			this.fechaEntradaLabel.StylePriority.UseTextAlignment = false;
			this.fechaEntradaLabel.Text = "lbl_FechaEntrada";
			this.fechaEntradaLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.fechaEntradaLabel.TextFormatString = "{0:dd/MM/yy}";

			this.difSalidaLabel.Dpi = 96F;
			this.difSalidaLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
			this.difSalidaLabel.LocationFloat = new DevExpress.Utils.PointFloat(854.9999F, 23.76F);
			this.difSalidaLabel.Multiline = true;
			this.difSalidaLabel.Name = "lbl_difSalida";
			this.difSalidaLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.difSalidaLabel.SizeF = new SizeF(9F, 22.08F);
			this.difSalidaLabel.StylePriority.UseFont = false;
			this.difSalidaLabel.StylePriority.UseTextAlignment = false;
			this.difSalidaLabel.Text = "-";
			this.difSalidaLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

			this.difEntradaLabel.Dpi = 96F;
			this.difEntradaLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
			this.difEntradaLabel.LocationFloat = new DevExpress.Utils.PointFloat(854.9999F, 45.84002F);
			this.difEntradaLabel.Multiline = true;
			this.difEntradaLabel.Name = "lbl_difEntrada";
			this.difEntradaLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.difEntradaLabel.SizeF = new SizeF(9F, 22.08F);
			this.difEntradaLabel.StylePriority.UseFont = false;
			this.difEntradaLabel.StylePriority.UseTextAlignment = false;
			this.difEntradaLabel.Text = "-";
			this.difEntradaLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

			this.suplenteSalidaCaptionLabel.Dpi = 96F;
			this.suplenteSalidaCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.suplenteSalidaCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(764.527F, 23.76F);
			this.suplenteSalidaCaptionLabel.Multiline = true;
			this.suplenteSalidaCaptionLabel.Name = "lbl_SupSal";
			this.suplenteSalidaCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.suplenteSalidaCaptionLabel.SizeF = new SizeF(90.47302F, 22.08F);
			this.suplenteSalidaCaptionLabel.StylePriority.UseFont = false;
			this.suplenteSalidaCaptionLabel.StylePriority.UseTextAlignment = false;
			this.suplenteSalidaCaptionLabel.Text = "SUPLENTE SALIDA";
			this.suplenteSalidaCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

			this.suplenteEntradaCaptionLabel.Dpi = 96F;
			this.suplenteEntradaCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.suplenteEntradaCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(764.527F, 45.84002F);
			this.suplenteEntradaCaptionLabel.Multiline = true;
			this.suplenteEntradaCaptionLabel.Name = "lbl_SupEnt";
			this.suplenteEntradaCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.suplenteEntradaCaptionLabel.SizeF = new SizeF(90.47302F, 22.08F);
			this.suplenteEntradaCaptionLabel.StylePriority.UseFont = false;
			this.suplenteEntradaCaptionLabel.StylePriority.UseTextAlignment = false;
			this.suplenteEntradaCaptionLabel.Text = "SUPLENTE ENTRADA";
			this.suplenteEntradaCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

			this.fechaHoraLabel.Dpi = 96F;
			this.fechaHoraLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
			this.fechaHoraLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.fechaHoraLabel.Multiline = true;
			this.fechaHoraLabel.Name = "lbl_FechaHora";
			this.fechaHoraLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.fechaHoraLabel.SizeF = new SizeF(293F, 22.08F);
			this.fechaHoraLabel.StylePriority.UseFont = false;
			this.fechaHoraLabel.StylePriority.UseTextAlignment = false;
			this.fechaHoraLabel.Text = "lbl_FechaHora";
			this.fechaHoraLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

			this.difEntrada2Label.Dpi = 96F;
			this.difEntrada2Label.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
			this.difEntrada2Label.LocationFloat = new DevExpress.Utils.PointFloat(90.47302F, 45.84F);
			this.difEntrada2Label.Multiline = true;
			this.difEntrada2Label.Name = "lbl_difEnt2";
			this.difEntrada2Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.difEntrada2Label.SizeF = new SizeF(9F, 22.08F);
			this.difEntrada2Label.StylePriority.UseFont = false;
			this.difEntrada2Label.StylePriority.UseTextAlignment = false;
			this.difEntrada2Label.Text = "-";
			this.difEntrada2Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

			this.difSalida2Label.Dpi = 96F;
			this.difSalida2Label.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
			this.difSalida2Label.LocationFloat = new DevExpress.Utils.PointFloat(90.47302F, 23.75998F);
			this.difSalida2Label.Multiline = true;
			this.difSalida2Label.Name = "lbl_difSal2";
			this.difSalida2Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.difSalida2Label.SizeF = new SizeF(9F, 22.08F);
			this.difSalida2Label.StylePriority.UseFont = false;
			this.difSalida2Label.StylePriority.UseTextAlignment = false;
			this.difSalida2Label.Text = "-";
			this.difSalida2Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

			this.marcacionLabel.Dpi = 96F;
			this.marcacionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.marcacionLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 23.75998F);
			this.marcacionLabel.Multiline = true;
			this.marcacionLabel.Name = "lbl_Marcacion";
			this.marcacionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.marcacionLabel.SizeF = new SizeF(90.47302F, 22.08F);
			this.marcacionLabel.StylePriority.UseFont = false;
			this.marcacionLabel.StylePriority.UseTextAlignment = false;
			this.marcacionLabel.Text = "Marcacion";
			this.marcacionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

			this.suplenteEntrada2Label.Dpi = 96F;
			this.suplenteEntrada2Label.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.suplenteEntrada2Label.LocationFloat = new DevExpress.Utils.PointFloat(0F, 45.84F);
			this.suplenteEntrada2Label.Multiline = true;
			this.suplenteEntrada2Label.Name = "lbl_SupEnt2";
			this.suplenteEntrada2Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.suplenteEntrada2Label.SizeF = new SizeF(90.47302F, 22.08F);
			this.suplenteEntrada2Label.StylePriority.UseFont = false;
			this.suplenteEntrada2Label.StylePriority.UseTextAlignment = false;
			this.suplenteEntrada2Label.Text = "SUPLENTE ENTRADA";
			this.suplenteEntrada2Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

			this.suplenteEntradaLabel.Dpi = 96F;
			this.suplenteEntradaLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[suplenteent]") });
			this.suplenteEntradaLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.suplenteEntradaLabel.LocationFloat = new DevExpress.Utils.PointFloat(99.47302F, 45.84F);
			this.suplenteEntradaLabel.Multiline = true;
			this.suplenteEntradaLabel.Name = "lbl_Sup_Ent";
			this.suplenteEntradaLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.suplenteEntradaLabel.SizeF = new SizeF(476.826F, 22.08F);
			this.suplenteEntradaLabel.StylePriority.UseFont = false;
			this.suplenteEntradaLabel.StylePriority.UseTextAlignment = false;
			this.suplenteEntradaLabel.Text = "lbl_Sup_Ent";
			this.suplenteEntradaLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

			this.suplenteSalidaLabel.Dpi = 96F;
			this.suplenteSalidaLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[suplentesal]") });
			this.suplenteSalidaLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.suplenteSalidaLabel.LocationFloat = new DevExpress.Utils.PointFloat(99.47302F, 23.75998F);
			this.suplenteSalidaLabel.Multiline = true;
			this.suplenteSalidaLabel.Name = "lbl_Sup_Sal";
			this.suplenteSalidaLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.suplenteSalidaLabel.SizeF = new SizeF(476.826F, 22.08F);
			this.suplenteSalidaLabel.StylePriority.UseFont = false;
			this.suplenteSalidaLabel.StylePriority.UseTextAlignment = false;
			this.suplenteSalidaLabel.Text = "lbl_Sup_Sal";
			this.suplenteSalidaLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

			this.headerTable.Dpi = 96F;
			this.headerTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 67.92F);
			this.headerTable.Name = "tbl2";
			this.headerTable.Rows.AddRange(new XRTableRow[] { this.headerRow });
			this.headerTable.SizeF = new SizeF(960F, 32.08F);

			this.headerRow.Cells.AddRange(new XRTableCell[] { this.codPersonalHeaderCell, this.codFuncionarioHeaderCell, this.apellidosHeaderCell, this.fechaHoraHeaderCell, this.marcacionHeaderCell, this.horaEntradaHeaderCell, this.minEntradaHeaderCell, this.horaSalidaHeaderCell, this.minSalidaHeaderCell });
			this.headerRow.Dpi = 96F;
			this.headerRow.Name = "tbl2Header";
			this.headerRow.Weight = 1.0416666702659811D;

			this.codPersonalHeaderCell.BackColor = Color.FromArgb(220, 225, 230);
			this.codPersonalHeaderCell.Dpi = 96F;
			this.codPersonalHeaderCell.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.codPersonalHeaderCell.ForeColor = Color.FromArgb(60, 67, 82);
			this.codPersonalHeaderCell.Multiline = true;
			this.codPersonalHeaderCell.Name = "tbl2cell1";
			this.codPersonalHeaderCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.codPersonalHeaderCell.StylePriority.UseBackColor = false;
			this.codPersonalHeaderCell.StylePriority.UseFont = false;
			this.codPersonalHeaderCell.StylePriority.UseForeColor = false;
			this.codPersonalHeaderCell.StylePriority.UseTextAlignment = false;
			this.codPersonalHeaderCell.Text = "COD. PERSONAL";
			this.codPersonalHeaderCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.codPersonalHeaderCell.Weight = 347.46279781402086D;

			this.codFuncionarioHeaderCell.BackColor = Color.FromArgb(220, 225, 230);
			this.codFuncionarioHeaderCell.Dpi = 96F;
			this.codFuncionarioHeaderCell.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.codFuncionarioHeaderCell.ForeColor = Color.FromArgb(60, 67, 82);
			this.codFuncionarioHeaderCell.Multiline = true;
			this.codFuncionarioHeaderCell.Name = "tbl2cell2";
			this.codFuncionarioHeaderCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.codFuncionarioHeaderCell.StylePriority.UseBackColor = false;
			this.codFuncionarioHeaderCell.StylePriority.UseFont = false;
			this.codFuncionarioHeaderCell.StylePriority.UseForeColor = false;
			this.codFuncionarioHeaderCell.StylePriority.UseTextAlignment = false;
			this.codFuncionarioHeaderCell.Text = "COD. FUNCIONARIO";
			this.codFuncionarioHeaderCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.codFuncionarioHeaderCell.Weight = 390.13258593460694D;

			this.apellidosHeaderCell.BackColor = Color.FromArgb(220, 225, 230);
			this.apellidosHeaderCell.Dpi = 96F;
			this.apellidosHeaderCell.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.apellidosHeaderCell.ForeColor = Color.FromArgb(60, 67, 82);
			this.apellidosHeaderCell.Multiline = true;
			this.apellidosHeaderCell.Name = "tbl2cell3";
			this.apellidosHeaderCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.apellidosHeaderCell.StylePriority.UseBackColor = false;
			this.apellidosHeaderCell.StylePriority.UseFont = false;
			this.apellidosHeaderCell.StylePriority.UseForeColor = false;
			this.apellidosHeaderCell.StylePriority.UseTextAlignment = false;
			this.apellidosHeaderCell.Text = "APELLIDOS";
			this.apellidosHeaderCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.apellidosHeaderCell.Weight = 171.05863915420633D;

			this.fechaHoraHeaderCell.BackColor = Color.FromArgb(220, 225, 230);
			this.fechaHoraHeaderCell.Dpi = 96F;
			this.fechaHoraHeaderCell.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.fechaHoraHeaderCell.ForeColor = Color.FromArgb(60, 67, 82);
			this.fechaHoraHeaderCell.Multiline = true;
			this.fechaHoraHeaderCell.Name = "tbl2FechaHora";
			this.fechaHoraHeaderCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.fechaHoraHeaderCell.StylePriority.UseBackColor = false;
			this.fechaHoraHeaderCell.StylePriority.UseFont = false;
			this.fechaHoraHeaderCell.StylePriority.UseForeColor = false;
			this.fechaHoraHeaderCell.StylePriority.UseTextAlignment = false;
			this.fechaHoraHeaderCell.Text = "FECHA/HORA";
			this.fechaHoraHeaderCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.fechaHoraHeaderCell.Weight = 118.23035540722263;

			this.marcacionHeaderCell.BackColor = Color.FromArgb(220, 225, 230);
			this.marcacionHeaderCell.Dpi = 96F;
			this.marcacionHeaderCell.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.marcacionHeaderCell.ForeColor = Color.FromArgb(60, 67, 82);
			this.marcacionHeaderCell.Multiline = true;
			this.marcacionHeaderCell.Name = "tbl2cell5";
			this.marcacionHeaderCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.marcacionHeaderCell.StylePriority.UseBackColor = false;
			this.marcacionHeaderCell.StylePriority.UseFont = false;
			this.marcacionHeaderCell.StylePriority.UseForeColor = false;
			this.marcacionHeaderCell.StylePriority.UseTextAlignment = false;
			this.marcacionHeaderCell.Text = "MARCACION";
			this.marcacionHeaderCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.marcacionHeaderCell.Weight = 118.23045827920652D;

			this.horaEntradaHeaderCell.BackColor = Color.FromArgb(220, 225, 230);
			this.horaEntradaHeaderCell.Dpi = 96F;
			this.horaEntradaHeaderCell.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.horaEntradaHeaderCell.ForeColor = Color.FromArgb(60, 67, 82);
			this.horaEntradaHeaderCell.Multiline = true;
			this.horaEntradaHeaderCell.Name = "tbl2cell6";
			this.horaEntradaHeaderCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.horaEntradaHeaderCell.StylePriority.UseBackColor = false;
			this.horaEntradaHeaderCell.StylePriority.UseFont = false;
			this.horaEntradaHeaderCell.StylePriority.UseForeColor = false;
			this.horaEntradaHeaderCell.StylePriority.UseTextAlignment = false;
			this.horaEntradaHeaderCell.Text = "HORA ENTRADA";
			this.horaEntradaHeaderCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.horaEntradaHeaderCell.Weight = 118.23035712658886D;

			this.minEntradaHeaderCell.BackColor = Color.FromArgb(220, 225, 230);
			this.minEntradaHeaderCell.Dpi = 96F;
			this.minEntradaHeaderCell.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.minEntradaHeaderCell.ForeColor = Color.FromArgb(60, 67, 82);
			this.minEntradaHeaderCell.Multiline = true;
			this.minEntradaHeaderCell.Name = "tbl2cell7";
			this.minEntradaHeaderCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.minEntradaHeaderCell.StylePriority.UseBackColor = false;
			this.minEntradaHeaderCell.StylePriority.UseFont = false;
			this.minEntradaHeaderCell.StylePriority.UseForeColor = false;
			this.minEntradaHeaderCell.StylePriority.UseTextAlignment = false;
			this.minEntradaHeaderCell.Text = "MIN. ENTRADA";
			this.minEntradaHeaderCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.minEntradaHeaderCell.Weight = 118.23015138262109D;

			this.horaSalidaHeaderCell.BackColor = Color.FromArgb(220, 225, 230);
			this.horaSalidaHeaderCell.Dpi = 96F;
			this.horaSalidaHeaderCell.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.horaSalidaHeaderCell.ForeColor = Color.FromArgb(60, 67, 82);
			this.horaSalidaHeaderCell.Multiline = true;
			this.horaSalidaHeaderCell.Name = "tbl2cell8";
			this.horaSalidaHeaderCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.horaSalidaHeaderCell.StylePriority.UseBackColor = false;
			this.horaSalidaHeaderCell.StylePriority.UseFont = false;
			this.horaSalidaHeaderCell.StylePriority.UseForeColor = false;
			this.horaSalidaHeaderCell.StylePriority.UseTextAlignment = false;
			this.horaSalidaHeaderCell.Text = "HORA SALIDA";
			this.horaSalidaHeaderCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.horaSalidaHeaderCell.Weight = 118.2307719278145D;

			this.minSalidaHeaderCell.BackColor = Color.FromArgb(220, 225, 230);
			this.minSalidaHeaderCell.Dpi = 96F;
			this.minSalidaHeaderCell.Font = new DevExpress.Drawing.DXFont("Arial", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
			this.minSalidaHeaderCell.ForeColor = Color.FromArgb(60, 67, 82);
			this.minSalidaHeaderCell.Multiline = true;
			this.minSalidaHeaderCell.Name = "tbl2cell9";
			this.minSalidaHeaderCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.minSalidaHeaderCell.StylePriority.UseBackColor = false;
			this.minSalidaHeaderCell.StylePriority.UseFont = false;
			this.minSalidaHeaderCell.StylePriority.UseForeColor = false;
			this.minSalidaHeaderCell.StylePriority.UseTextAlignment = false;
			this.minSalidaHeaderCell.Text = "MIN. SALIDA";
			this.minSalidaHeaderCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.minSalidaHeaderCell.Weight = 118.23028328589113D;

			this.groupDepto.Controls.AddRange(new XRControl[] { this.deptoLabel });
			this.groupDepto.Dpi = 96F;
			this.groupDepto.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("CodDepto", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
			this.groupDepto.HeightF = 22.08F;
			this.groupDepto.Name = "Group_Depto";
			this.deptoLabel.BackColor = Color.FromArgb(220, 225, 230);
			this.deptoLabel.Dpi = 96F;
			this.deptoLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Depto]") });
			this.deptoLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8.5F, DevExpress.Drawing.DXFontStyle.Bold);
			this.deptoLabel.ForeColor = Color.FromArgb(60, 67, 82);
			this.deptoLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.deptoLabel.Multiline = true;
			this.deptoLabel.Name = "lbl_Depto";
			this.deptoLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.deptoLabel.SizeF = new SizeF(960F, 22.08F);
			this.deptoLabel.StylePriority.UseBackColor = false;
			this.deptoLabel.StylePriority.UseFont = false;
			this.deptoLabel.StylePriority.UseForeColor = false;
			this.deptoLabel.StylePriority.UseTextAlignment = false;
			this.deptoLabel.Text = "lbl_Depto";
			this.deptoLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

			this.groupFooter.Controls.AddRange(new XRControl[] { this.totalFuncionariosCaptionLabel, this.footerTable });
			this.groupFooter.Dpi = 96F;
			this.groupFooter.HeightF = 29.76001F;
			this.groupFooter.Name = "Group_footer";

			this.footerTable.Dpi = 96F;
			this.footerTable.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
			this.footerTable.LocationFloat = new DevExpress.Utils.PointFloat(819.7051F, 0F);
			this.footerTable.Name = "tbl3";
			this.footerTable.Rows.AddRange(new XRTableRow[] { this.footerRow });
			this.footerTable.SizeF = new SizeF(140.2948F, 22.08F);
			this.footerTable.StylePriority.UseFont = false;
			this.footerRow.Cells.AddRange(new XRTableCell[] { this.totalFuncionariosCell });
			this.footerRow.Dpi = 96F;
			this.footerRow.Name = "tbl3footer";
			this.footerRow.Weight = 1.0416666702659811D;
			this.totalFuncionariosCell.Dpi = 96F;
			this.totalFuncionariosCell.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[codper]") });
			this.totalFuncionariosCell.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
			this.totalFuncionariosCell.Multiline = true;
			this.totalFuncionariosCell.Name = "lbl_totfun";
			this.totalFuncionariosCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.totalFuncionariosCell.StylePriority.UseFont = false;
			this.totalFuncionariosCell.StylePriority.UseTextAlignment = false;
			xrSummary20.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
			xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.totalFuncionariosCell.Summary = xrSummary20;
			this.totalFuncionariosCell.Text = "lbl_totfun";
			this.totalFuncionariosCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.totalFuncionariosCell.Weight = 66.352233886718738D;

			this.totalFuncionariosCaptionLabel.Dpi = 96F;
			this.totalFuncionariosCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
			this.totalFuncionariosCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(716.2319F, 0F);
			this.totalFuncionariosCaptionLabel.Multiline = true;
			this.totalFuncionariosCaptionLabel.Name = "lbl_totfuntxt";
			this.totalFuncionariosCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.totalFuncionariosCaptionLabel.SizeF = new SizeF(103.473F, 22.08F);
			this.totalFuncionariosCaptionLabel.StylePriority.UseFont = false;
			this.totalFuncionariosCaptionLabel.StylePriority.UseTextAlignment = false;
			this.totalFuncionariosCaptionLabel.Text = "TOTAL FUNCIONARIOS :";
			this.totalFuncionariosCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.objectDataSource.DataSource = typeof(AppEnt.ENTGetHorarioAcademicoXFechas_Result);
			this.objectDataSource.Name = "dso";
			this.Bands.AddRange(new Band[] { this.topMarginBand, this.bottomMarginBand, this.detailBand, this.reportHeaderBand, this.groupFechaHora, this.groupDepto, this.groupFooter });
			this.ComponentStorage.AddRange(new IComponent[] { this.objectDataSource });
			this.DataSource = this.objectDataSource;
			this.Dpi = 96F;
			this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
			this.Landscape = true;
			this.Margins = new DevExpress.Drawing.DXMargins(48F, 48F, 48F, 48F);
			this.PageHeight = 816;
			this.PageWidth = 1056;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
			this.SnapGridSize = 12.5F;
			this.Version = "25.2";
			((System.ComponentModel.ISupportInitialize)(this.detailTable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headerTable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.footerTable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

	}
}
