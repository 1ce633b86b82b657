using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
namespace AppRep {
    /// <summary>
    /// Reporte de Pedido de Insumo detallado por Evento
    /// </summary>
    public partial class XtraRepPedidoInsumoDetalladoEvento : DevExpress.XtraReports.UI.XtraReport {
        ///<summary>
        ///Constructor del Reporte de Pedido de Insumo detallado por Evento
        ///</summary>
        public XtraRepPedidoInsumoDetalladoEvento() {
            // Without a session the logo keeps its designer value.
            InitializeComponent();
        }
        ///<summary>
        ///Constructor del Reporte de Pedido de Insumo detallado por Evento con el logo de la empresa de la sesión
        ///</summary>
        public XtraRepPedidoInsumoDetalladoEvento(AppEnt.AppSession appSession) {
            InitializeComponent();
            // The logo is assigned after InitializeComponent so the designer's setup does not
            // overwrite it; a null appSession throws here.
            xrPictureBoxLogo.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
