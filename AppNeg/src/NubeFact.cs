/*
 * Keeps the AppSession given at construction so other parts of the partial NubeFacT class can read
 * or replace it through appSession.
 */
using AppEnt;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
namespace AppNeg
{
    public partial class NubeFacT
    {
        #region Propiedades
        AppSession mvv;
        public AppSession appSession
        {
            get { return mvv; }
            set { mvv = value; }
        }
        #endregion Propiedades

        #region Constructor

        /// <summary>
        /// The session is stored without a null check, so passing null leaves appSession null until
        /// it is set again.
        /// </summary>
        public NubeFacT(AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        #endregion Constructor

    }
}
