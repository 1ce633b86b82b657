namespace AppRep
{
    partial class XtraRepHistorialNotasAlumno
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRPictureBox picLogo;
        private DevExpress.XtraReports.UI.XRCrossTab xrCrossTab1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.picLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrCrossTab1 = new DevExpress.XtraReports.UI.XRCrossTab();
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.picLogo});
            this.TopMargin.Name = "TopMargin";
            // 
            // picLogo
            // 
            this.picLogo.Name = "picLogo";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCrossTab1});
            this.Detail.Name = "Detail";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // xrCrossTab1
            // 
            this.xrCrossTab1.Name = "xrCrossTab1";
            // 
            // XtraRepHistorialNotasAlumno
            // 
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.XtraRepHistorialNotasAlumno_DataSourceDemanded);
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.Detail,
            this.BottomMargin});
        }

        #endregion
    }
}
