/*
 * Builds the designer-defined report layout, optionally loading the session's logo into the
 * header.
 */
using AppEnt;
using DevExpress.XtraReports.UI;

namespace AppRep
{
	public partial class rptDeclaracionJurada : XtraReport
	{
		public rptDeclaracionJurada(AppSession appSession)
		{
			InitializeComponent();

			// Runs after InitializeComponent, which creates logo.
			this.logo.ImageUrl = appSession.LogoEmpresa;
		}

		public rptDeclaracionJurada()
		{
			InitializeComponent();
		}
	}
}
