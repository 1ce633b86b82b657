using DevExpress.XtraReports.UI;

namespace AppRep
{
    public partial class XtraRepEntradaSalidaUsuario : XtraReport
    {
        /// <summary>
        /// Parameterless constructor keeps the report creatable by the designer.
        /// </summary>
        public XtraRepEntradaSalidaUsuario()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor que recibe la sesión y configura el logo de la empresa.
        /// </summary>
        public XtraRepEntradaSalidaUsuario(AppEnt.AppSession appSession)
        {
            InitializeComponent();
            // The logo is loaded from the session's value as an image URL, replacing any image set
            // in the designer.
            picLogo.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
