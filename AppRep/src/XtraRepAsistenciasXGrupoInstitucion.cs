/*
 * Builds the report from its designer layout; the constructor that takes a session also shows that
 * session's logo in the header picture box.
 */
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using AppEnt;

namespace AppRep {
    public partial class XtraRepAsistenciasXGrupoInstitucion : DevExpress.XtraReports.UI.XtraReport {

        #region Constructores

        public XtraRepAsistenciasXGrupoInstitucion() : base() {
            InitializeComponent();
        }
        public XtraRepAsistenciasXGrupoInstitucion(AppEnt.AppSession appSession) : base() {
            InitializeComponent();
            // This must run after InitializeComponent, which creates pictureBox1.
            pictureBox1.ImageUrl = appSession.LogoEmpresa;
        }

        #endregion Constructores
    }
}
