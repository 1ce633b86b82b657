/*
 * Sets up a DevExpress report; the session constructor runs ivo, then sets ivn's ImageUrl to the
 * session's company logo.
 */
using System.Drawing.Imaging;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using AppEnt;

namespace AppRep
{
    public partial class XtraRepRegAuxiliarEvaluacion : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepRegAuxiliarEvaluacion() { ivo(); }
        public XtraRepRegAuxiliarEvaluacion(AppSession appSession) { ivo(); ivn.ImageUrl = appSession.LogoEmpresa; }

        protected override void Dispose(bool disposing)
        {
            // hkt is disposed only on explicit disposal and only when it has been set.
            if (disposing && (hkt != null))
            {
                hkt.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
