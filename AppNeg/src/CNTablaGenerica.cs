/*
 * Keeps the AppSession passed to its constructor in a settable property and offers no other
 * behaviour.
 */
using AppEnt;

namespace AppNeg
{
    public class CNTablaGenerica
    {
        #region Propiedades
        public AppSession appSession { get; set; }
        #endregion Propiedades

        #region Constructor
        public CNTablaGenerica(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }
        #endregion Constructor
    }
}
