/*
 * Loads the Sistema row of the session's EmpresaID into this object's cg settings at construction
 * and keeps them as text.
 */
using AppEnt;
using Npgsql;

namespace AppNeg
{
    /// <summary>
    /// The system settings of the session's school, read from storage when created.
    /// </summary>
    public class CNSistema
    {
        #region Propiedades
        public AppSession appSession { get; set; }
        /// <summary>
        /// These settings are stored as strings exactly as read, and nothing here parses them.
        /// </summary>
        public string cgRedondeoPromCapacidadesTerminales { get; set; }
        public string cgRedondeoPromedio { get; set; }
        public string cgRedondeoNotaRecuperacion { get; set; }
        public string cgRedondeoUnidades { get; set; }
        public string cgRedondeoNotaFinal { get; set; }
        public string cgPorcentajeInasistencias { get; set; }
        public string cgNombreUnidad { get; set; }
        #endregion Propiedades

        #region Constructor
        public CNSistema(AppSession sessionApp)
        {
            this.appSession = sessionApp;
            // The lambda hands back this instance rather than a new object. sessionApp must not be
            // null, because its EmpresaID is read here.
            CNConexion.mpConsultar("SELECT * FROM Sistema WHERE EmpresaID = @EmpresaID", () => this, new NpgsqlParameter("EmpresaID", sessionApp.EmpresaID));
        }
        #endregion Constructor
    }
}
