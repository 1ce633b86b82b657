/*
 * Sets up a printed report bound to AppEnt.ENTAlumno records, whose layout and bindings come from
 * InitializeComponent. At runtime the only logic is a BeforePrint handler that sets the photo
 * picture box's ImageUrl from the current record's path column.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using AppEnt;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraPrinting;

namespace AppRep 
{
    public partial class XtraRepCarnet_IT : XtraReport 
    {

        #region Constructor del reporte:
        public XtraRepCarnet_IT() 
        {
            // InitializeComponent must run first: it creates the controls and subscribes
            // XRPictureBox_Img_BeforePrint, so without it the photo never loads.
            InitializeComponent();
        }

        public XtraRepCarnet_IT(AppEnt.AppSession appSession) 
        {
            InitializeComponent();
        }
        #endregion

        #region Metodos de los eventos


        private void XRPictureBox_Img_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A null path clears ImageUrl, so the ToString call below never sees
            // null.
            if (GetCurrentColumnValue(AppEnt.ENTAlumno.CampoPath) == null)
            {
                XRPictureBox_Img.ImageUrl = String.Empty;
                return;
            }
            String path = GetCurrentColumnValue(AppEnt.ENTAlumno.CampoPath).ToString();
            XRPictureBox_Img.ImageUrl = path;
        }
        
       
    
       
        #endregion
    }
}
