/*
 * Holds only the AppSession given to its constructor; it has no methods.
 */
using AppEnt;

namespace AppNeg
{
    public class CNCarrera
    {
        #region Propiedades
        public AppSession appSession { get; set; }
        #endregion Propiedades

        #region Constructor
        public CNCarrera(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }
        #endregion Constructor
    }
}
