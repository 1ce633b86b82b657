/*
 * Defines a DevExpress report whose constructors both run InitializeComponent; the one taking an
 * AppSession then points the picEmpresa picture at the session's LogoEmpresa value.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.Data.Filtering;
using DevExpress.XtraPrinting.BarCode;
using AppEnt;
using DevExpress.XtraPrinting;

namespace AppRep
{
    public partial class XtraRepRecetasCabeceraDetalleAlumno : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepRecetasCabeceraDetalleAlumno()
        {
            InitializeComponent();
        }

        public XtraRepRecetasCabeceraDetalleAlumno(AppSession appSession)
        {
            InitializeComponent();
            // This runs after InitializeComponent so that it assigns the session's logo to the
            // designer-set-up picture control.
            picEmpresa.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
