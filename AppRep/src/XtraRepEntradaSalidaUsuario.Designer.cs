namespace AppRep
{
    partial class XtraRepEntradaSalidaUsuario
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            TopMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            tblDetail = new DevExpress.XtraReports.UI.XRTable();
            rowDetail = new DevExpress.XtraReports.UI.XRTableRow();
            cellFechaHora = new DevExpress.XtraReports.UI.XRTableCell();
            cellTipoEvento = new DevExpress.XtraReports.UI.XRTableCell();
            cellTipoUsuario = new DevExpress.XtraReports.UI.XRTableCell();
            cellLectora = new DevExpress.XtraReports.UI.XRTableCell();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            picLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            lblTitulo = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeaderUsuario = new DevExpress.XtraReports.UI.GroupHeaderBand();
            tblGroupUsuario = new DevExpress.XtraReports.UI.XRTable();
            rowGroupUsuario = new DevExpress.XtraReports.UI.XRTableRow();
            cellHeaderNombre = new DevExpress.XtraReports.UI.XRTableCell();
            cellHeaderUsuario = new DevExpress.XtraReports.UI.XRTableCell();
            cellHeaderTipoUsuario = new DevExpress.XtraReports.UI.XRTableCell();
            cellHeaderDpto = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeaderFecha = new DevExpress.XtraReports.UI.GroupHeaderBand();
            tblGroupFecha = new DevExpress.XtraReports.UI.XRTable();
            rowGroupFecha = new DevExpress.XtraReports.UI.XRTableRow();
            cellFechaSlash = new DevExpress.XtraReports.UI.XRTableCell();
            objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(components);
            cellHeaderCantidad = new DevExpress.XtraReports.UI.XRTableCell();
            cellDetalleUsuario = new DevExpress.XtraReports.UI.XRTableCell();
            calculatedFechaDia = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)tblDetail).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblGroupUsuario).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblGroupFecha).BeginInit();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // TopMarginBand
            // 
            TopMarginBand.Dpi = 96F;
            TopMarginBand.HeightF = 48F;
            TopMarginBand.Name = "TopMarginBand";
            // 
            // BottomMarginBand
            // 
            BottomMarginBand.Dpi = 96F;
            BottomMarginBand.HeightF = 48F;
            BottomMarginBand.Name = "BottomMarginBand";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { tblDetail });
            Detail.Dpi = 96F;
            Detail.HeightF = 22.08F;
            Detail.HierarchyPrintOptions.Indent = 19.2F;
            Detail.Name = "Detail";
            // 
            // tblDetail
            // 
            tblDetail.Dpi = 96F;
            tblDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            tblDetail.Name = "tblDetail";
            tblDetail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { rowDetail });
            tblDetail.SizeF = new System.Drawing.SizeF(720F, 22.08F);
            // 
            // rowDetail
            // 
            rowDetail.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { cellFechaHora, cellTipoEvento, cellTipoUsuario, cellDetalleUsuario, cellLectora });
            rowDetail.Dpi = 96F;
            rowDetail.Name = "rowDetail";
            rowDetail.Weight = 1.0416666702659811D;
            // 
            // cellFechaHora
            // 
            cellFechaHora.Dpi = 96F;
            cellFechaHora.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FechaRegistro]") });
            cellFechaHora.Font = new DevExpress.Drawing.DXFont("Verdana", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0));
            cellFechaHora.Multiline = true;
            cellFechaHora.Name = "cellFechaHora";
            cellFechaHora.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            cellFechaHora.StylePriority.UseFont = false;
            cellFechaHora.StylePriority.UseTextAlignment = false;
            cellFechaHora.Text = "FechaHora";
            cellFechaHora.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cellFechaHora.Weight = 331D;
            // 
            // cellTipoEvento
            // 
            cellTipoEvento.Dpi = 96F;
            cellTipoEvento.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TipoEvento]") });
            cellTipoEvento.Font = new DevExpress.Drawing.DXFont("Verdana", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0));
            cellTipoEvento.Multiline = true;
            cellTipoEvento.Name = "cellTipoEvento";
            cellTipoEvento.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            cellTipoEvento.StylePriority.UseFont = false;
            cellTipoEvento.StylePriority.UseTextAlignment = false;
            cellTipoEvento.Text = "TipoEvento";
            cellTipoEvento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            cellTipoEvento.TextFormatString = "{0}";
            cellTipoEvento.Weight = 94.20833520889282D;
            // 
            // cellTipoUsuario
            // 
            cellTipoUsuario.Dpi = 96F;
            cellTipoUsuario.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TipoUsuario]") });
            cellTipoUsuario.Font = new DevExpress.Drawing.DXFont("Verdana", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0));
            cellTipoUsuario.Multiline = true;
            cellTipoUsuario.Name = "cellTipoUsuario";
            cellTipoUsuario.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            cellTipoUsuario.StylePriority.UseFont = false;
            cellTipoUsuario.StylePriority.UseTextAlignment = false;
            cellTipoUsuario.Text = "TipoUsuario";
            cellTipoUsuario.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            cellTipoUsuario.TextFormatString = "{0}";
            cellTipoUsuario.Weight = 94.20833520889283D;
            // 
            // cellLectora
            // 
            cellLectora.Dpi = 96F;
            cellLectora.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Lectora]") });
            cellLectora.Font = new DevExpress.Drawing.DXFont("Verdana", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0));
            cellLectora.Multiline = true;
            cellLectora.Name = "cellLectora";
            cellLectora.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            cellLectora.StylePriority.UseFont = false;
            cellLectora.StylePriority.UseTextAlignment = false;
            cellLectora.Text = "Lectora";
            cellLectora.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cellLectora.Weight = 395.7499862035115D;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { picLogo, lblTitulo });
            ReportHeader.Dpi = 96F;
            ReportHeader.HeightF = 84F;
            ReportHeader.Name = "ReportHeader";
            // 
            // picLogo
            // 
            picLogo.Dpi = 96F;
            picLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 7F);
            picLogo.Name = "picLogo";
            picLogo.SizeF = new System.Drawing.SizeF(293F, 70.00003F);
            picLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // lblTitulo
            // 
            lblTitulo.Dpi = 96F;
            lblTitulo.Font = new DevExpress.Drawing.DXFont("Verdana", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            lblTitulo.ForeColor = System.Drawing.Color.DimGray;
            lblTitulo.LocationFloat = new DevExpress.Utils.PointFloat(293F, 30.81104F);
            lblTitulo.Name = "lblTitulo";
            lblTitulo.SizeF = new System.Drawing.SizeF(423F, 23.22656F);
            lblTitulo.StylePriority.UseBorderColor = false;
            lblTitulo.StylePriority.UseFont = false;
            lblTitulo.StylePriority.UseForeColor = false;
            lblTitulo.StylePriority.UseTextAlignment = false;
            lblTitulo.Text = "Entrada / Salida X Usuario";
            lblTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupHeaderUsuario
            // 
            GroupHeaderUsuario.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { tblGroupUsuario });
            GroupHeaderUsuario.Dpi = 96F;
            GroupHeaderUsuario.HeightF = 22.08F;
            GroupHeaderUsuario.Level = 1;
            GroupHeaderUsuario.Name = "GroupHeaderUsuario";
            // 
            // tblGroupUsuario
            // 
            tblGroupUsuario.Dpi = 96F;
            tblGroupUsuario.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            tblGroupUsuario.Name = "tblGroupUsuario";
            tblGroupUsuario.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { rowGroupUsuario });
            tblGroupUsuario.SizeF = new System.Drawing.SizeF(720F, 22.08F);
            // 
            // rowGroupUsuario
            // 
            rowGroupUsuario.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { cellHeaderNombre, cellHeaderUsuario, cellHeaderTipoUsuario, cellHeaderCantidad, cellHeaderDpto });
            rowGroupUsuario.Dpi = 96F;
            rowGroupUsuario.Name = "rowGroupUsuario";
            rowGroupUsuario.Weight = 1.0416666702659811D;
            // 
            // cellHeaderNombre
            // 
            cellHeaderNombre.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            cellHeaderNombre.Dpi = 96F;
            cellHeaderNombre.Font = new DevExpress.Drawing.DXFont("Verdana", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0));
            cellHeaderNombre.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            cellHeaderNombre.Multiline = true;
            cellHeaderNombre.Name = "cellHeaderNombre";
            cellHeaderNombre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            cellHeaderNombre.StylePriority.UseBackColor = false;
            cellHeaderNombre.StylePriority.UseFont = false;
            cellHeaderNombre.StylePriority.UseForeColor = false;
            cellHeaderNombre.StylePriority.UseTextAlignment = false;
            cellHeaderNombre.Text = "Nombre";
            cellHeaderNombre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cellHeaderNombre.Weight = 331D;
            // 
            // cellHeaderUsuario
            // 
            cellHeaderUsuario.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            cellHeaderUsuario.Dpi = 96F;
            cellHeaderUsuario.Font = new DevExpress.Drawing.DXFont("Verdana", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0));
            cellHeaderUsuario.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            cellHeaderUsuario.Multiline = true;
            cellHeaderUsuario.Name = "cellHeaderUsuario";
            cellHeaderUsuario.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            cellHeaderUsuario.StylePriority.UseBackColor = false;
            cellHeaderUsuario.StylePriority.UseFont = false;
            cellHeaderUsuario.StylePriority.UseForeColor = false;
            cellHeaderUsuario.StylePriority.UseTextAlignment = false;
            cellHeaderUsuario.Text = "Código";
            cellHeaderUsuario.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            cellHeaderUsuario.Weight = 94.2083352088928D;
            // 
            // cellHeaderTipoUsuario
            // 
            cellHeaderTipoUsuario.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            cellHeaderTipoUsuario.Dpi = 96F;
            cellHeaderTipoUsuario.Font = new DevExpress.Drawing.DXFont("Verdana", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0));
            cellHeaderTipoUsuario.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            cellHeaderTipoUsuario.Multiline = true;
            cellHeaderTipoUsuario.Name = "cellHeaderTipoUsuario";
            cellHeaderTipoUsuario.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            cellHeaderTipoUsuario.StylePriority.UseBackColor = false;
            cellHeaderTipoUsuario.StylePriority.UseFont = false;
            cellHeaderTipoUsuario.StylePriority.UseForeColor = false;
            cellHeaderTipoUsuario.StylePriority.UseTextAlignment = false;
            cellHeaderTipoUsuario.Text = "Tipo Usuario";
            cellHeaderTipoUsuario.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            cellHeaderTipoUsuario.Weight = 94.2083352088928D;
            // 
            // cellHeaderDpto
            // 
            cellHeaderDpto.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            cellHeaderDpto.Dpi = 96F;
            cellHeaderDpto.Font = new DevExpress.Drawing.DXFont("Verdana", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0));
            cellHeaderDpto.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            cellHeaderDpto.Multiline = true;
            cellHeaderDpto.Name = "cellHeaderDpto";
            cellHeaderDpto.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            cellHeaderDpto.StylePriority.UseBackColor = false;
            cellHeaderDpto.StylePriority.UseFont = false;
            cellHeaderDpto.StylePriority.UseForeColor = false;
            cellHeaderDpto.StylePriority.UseTextAlignment = false;
            cellHeaderDpto.Text = "Dpto";
            cellHeaderDpto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cellHeaderDpto.Weight = 395.74999647140504D;
            // 
            // cellHeaderCantidad
            // 
            cellHeaderCantidad.BackColor = System.Drawing.Color.FromArgb(220, 225, 230);
            cellHeaderCantidad.Dpi = 96F;
            cellHeaderCantidad.Font = new DevExpress.Drawing.DXFont("Verdana", 6.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0));
            cellHeaderCantidad.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            cellHeaderCantidad.Multiline = true;
            cellHeaderCantidad.Name = "cellHeaderCantidad";
            cellHeaderCantidad.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            cellHeaderCantidad.StylePriority.UseBackColor = false;
            cellHeaderCantidad.StylePriority.UseFont = false;
            cellHeaderCantidad.StylePriority.UseForeColor = false;
            cellHeaderCantidad.StylePriority.UseTextAlignment = false;
            cellHeaderCantidad.Text = "Cantidad";
            cellHeaderCantidad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            cellHeaderCantidad.Weight = 53.833333110809335D;
            // 
            // GroupHeaderFecha
            // 
            GroupHeaderFecha.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { tblGroupFecha });
            GroupHeaderFecha.Dpi = 96F;
            GroupHeaderFecha.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("FechaDia", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            GroupHeaderFecha.HeightF = 22.08F;
            GroupHeaderFecha.Name = "GroupHeaderFecha";
            // 
            // tblGroupFecha
            // 
            tblGroupFecha.Dpi = 96F;
            tblGroupFecha.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            tblGroupFecha.Name = "tblGroupFecha";
            tblGroupFecha.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { rowGroupFecha });
            tblGroupFecha.SizeF = new System.Drawing.SizeF(720F, 22.08F);
            // 
            // rowGroupFecha
            // 
            rowGroupFecha.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { cellFechaSlash });
            rowGroupFecha.Dpi = 96F;
            rowGroupFecha.Name = "rowGroupFecha";
            rowGroupFecha.Weight = 1.0416666702659811D;
            // 
            // cellFechaSlash
            // 
            cellFechaSlash.BackColor = System.Drawing.Color.FromArgb(241, 243, 244);
            cellFechaSlash.Dpi = 96F;
            cellFechaSlash.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FechaRegistro]") });
            cellFechaSlash.Font = new DevExpress.Drawing.DXFont("Verdana", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            cellFechaSlash.ForeColor = System.Drawing.Color.FromArgb(60, 67, 82);
            cellFechaSlash.Multiline = true;
            cellFechaSlash.Name = "cellFechaSlash";
            cellFechaSlash.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            cellFechaSlash.StylePriority.UseBackColor = false;
            cellFechaSlash.StylePriority.UseFont = false;
            cellFechaSlash.StylePriority.UseForeColor = false;
            cellFechaSlash.StylePriority.UseTextAlignment = false;
            cellFechaSlash.Text = "Fecha";
            cellFechaSlash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            cellFechaSlash.TextFormatString = "{0:dd/MM/yyyy}";
            cellFechaSlash.Weight = 720D;
            // 
            // objectDataSource1
            // 
            objectDataSource1.DataSource = typeof(AppEnt.ENTGetRegistroEntradaSalidaXFechaUsuario_Result);
            objectDataSource1.Name = "objectDataSource1";
            // 
            // cellDetalleUsuario
            // 
            cellDetalleUsuario.Dpi = 96F;
            cellDetalleUsuario.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Cantidad]") });
            cellDetalleUsuario.Font = new DevExpress.Drawing.DXFont("Verdana", 6.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0));
            cellDetalleUsuario.Multiline = true;
            cellDetalleUsuario.Name = "cellDetalleUsuario";
            cellDetalleUsuario.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            cellDetalleUsuario.StylePriority.UseFont = false;
            cellDetalleUsuario.StylePriority.UseTextAlignment = false;
            cellDetalleUsuario.Text = "cellDetalleUsuario";
            cellDetalleUsuario.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            cellDetalleUsuario.Weight = 53.83334337870281D;
            // 
            // calculatedFechaDia
            // 
            calculatedFechaDia.Expression = "GetDate([FechaRegistro])";
            calculatedFechaDia.Name = "FechaDia";
            // 
            // XtraRepEntradaSalidaUsuario
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { TopMarginBand, BottomMarginBand, Detail, ReportHeader, GroupHeaderUsuario, GroupHeaderFecha });
            CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { calculatedFechaDia });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { objectDataSource1 });
            DataSource = objectDataSource1;
            Dpi = 96F;
            Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F);
            Margins = new DevExpress.Drawing.DXMargins(48F, 48F, 48F, 48F);
            PageHeight = 1056;
            PageWidth = 816;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            SnapGridSize = 12.5F;
            Version = "24.1";
            ((System.ComponentModel.ISupportInitialize)tblDetail).EndInit();
            ((System.ComponentModel.ISupportInitialize)tblGroupUsuario).EndInit();
            ((System.ComponentModel.ISupportInitialize)tblGroupFecha).EndInit();
            ((System.ComponentModel.ISupportInitialize)objectDataSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMarginBand;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRPictureBox picLogo;
        private DevExpress.XtraReports.UI.XRLabel lblTitulo;
        private DevExpress.XtraReports.UI.XRTable tblDetail;
        private DevExpress.XtraReports.UI.XRTableRow rowDetail;
        private DevExpress.XtraReports.UI.XRTableCell cellFechaHora;
        private DevExpress.XtraReports.UI.XRTableCell cellTipoEvento;
        private DevExpress.XtraReports.UI.XRTableCell cellTipoUsuario;
        private DevExpress.XtraReports.UI.XRTableCell cellLectora;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderUsuario;
        private DevExpress.XtraReports.UI.XRTable tblGroupUsuario;
        private DevExpress.XtraReports.UI.XRTableRow rowGroupUsuario;
        private DevExpress.XtraReports.UI.XRTableCell cellHeaderNombre;
        private DevExpress.XtraReports.UI.XRTableCell cellHeaderUsuario;
        private DevExpress.XtraReports.UI.XRTableCell cellHeaderTipoUsuario;
        private DevExpress.XtraReports.UI.XRTableCell cellHeaderDpto;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderFecha;
        private DevExpress.XtraReports.UI.XRTable tblGroupFecha;
        private DevExpress.XtraReports.UI.XRTableRow rowGroupFecha;
        private DevExpress.XtraReports.UI.XRTableCell cellFechaSlash;
        private DevExpress.XtraReports.UI.XRTableCell cellDetalleUsuario;
        private DevExpress.XtraReports.UI.XRTableCell cellHeaderCantidad;
        private DevExpress.XtraReports.UI.CalculatedField calculatedFechaDia;
    }
}
