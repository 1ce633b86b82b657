using DevExpress.XtraReports.UI;
using AppEnt;

namespace AppRep {
    /// <summary>
    /// Reporte de Pagos y Deudas del Alumno.
    /// </summary>
    public partial class XtraRepPagosDeudasAlumno : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Constructor.
        /// </summary>
        public XtraRepPagosDeudasAlumno() {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor especializado para obtener la imagen (logo) de la empresa.
        /// </summary>
        /// <param name="appSession">Session de la aplicación (debe estar inicializada).</param>
        public XtraRepPagosDeudasAlumno(AppSession appSession) {
            // InitializeComponent must run first: it creates xrPictureBox1, so setting the logo
            // before it would dereference a null field.
            InitializeComponent();
            // appSession must be non-null; the logo is loaded from this URL when the report
            // renders.
            xrPictureBox1.ImageUrl = appSession.LogoEmpresa;
        }
    }
}
