/*
 * Reads the recovery settings of one period: a single Periodo row, looked up by its id, whose
 * columns fill the ENTPeriodo properties of the same name through CNConexion.mpConsultar.
 */
using AppEnt;
using Npgsql;
using System.Linq;

namespace AppNeg
{
    public class CNPeriodo
    {
        #region Propiedades
        public AppSession appSession { get; set; }
        #endregion Propiedades

        #region Constructor
        public CNPeriodo(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }
        #endregion Constructor

        #region Metodos
        /// <summary>
        /// The recovery settings of a period; null when the period is not stored.
        /// </summary>
        public ENTPeriodo mpObtenerDatosRecuperacionPeriodo(short _PeriodoID)
        {
            // SingleOrDefault also throws when the id matches more than one row, so PeriodoID must
            // be unique for this lookup to return.
            return CNConexion.mpConsultar<ENTPeriodo>("SELECT * FROM Periodo WHERE PeriodoID = @PeriodoID", new NpgsqlParameter("PeriodoID", _PeriodoID)).SingleOrDefault();
        }
        #endregion Metodos
    }
}
