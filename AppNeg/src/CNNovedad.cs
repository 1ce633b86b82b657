/*
 * Keeps the application session passed in at construction and exposes it through a read-write
 * property.
 */
using AppEnt;
using System.Windows.Forms;
using CPE;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;

namespace AppNeg
{
    public class CNNovedad
    {
        private AppSession session;
        public AppSession appSession { get => session; set => session = value; }
        
        /// <summary>
        /// The session is stored through the property, whose setter can replace it after
        /// construction.
        /// </summary>
        public CNNovedad(AppEnt.AppSession sessionApp) {
            this.appSession = sessionApp;
        }
    }
}
