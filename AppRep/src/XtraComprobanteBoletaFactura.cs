/*
 * Builds the receipt report from its designer layout, and the session constructor also points the
 * logo picture at the session's logo.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.BarCode;
using AppEnt;

namespace AppRep {
    public partial class XtraComprobanteBoletaFactura : DevExpress.XtraReports.UI.XtraReport {
        public XtraComprobanteBoletaFactura(AppSession appSession) {
            InitializeComponent();
            // Must follow InitializeComponent, which is where picLogo is created.
            this.picLogo.ImageUrl = appSession.LogoEmpresa;
        }
        public XtraComprobanteBoletaFactura() {
            InitializeComponent();
        }
    }
}
