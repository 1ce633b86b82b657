/*
 * Filters credited grades, reading them from RegistroNotaConvalidacion only when the caller
 * supplies none.
 */
using AppEnt;
using Npgsql;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public class CNNotasDetalle
    {
        #region Propiedades
        public AppSession appSession { get; set; }
        #endregion Propiedades

        #region Constructor
        public CNNotasDetalle(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }
        #endregion Constructor

        #region Metodos
        /// <summary>
        /// Credited grades of the filters given; a null or empty list is loaded from storage.
        /// Credited grades are not kept per turn or section.
        /// </summary>
        public IEnumerable<ENTGetRegistroNotaConvalidacion_Result> mpObtenerRegistroNotasConvalidacion(short _PeriodoID, byte _SemestreID, short _CarreraID, short _MateriaID, byte _TurnoID, string _SeccionID, int _AlumnoID, List<ENTGetRegistroNotaConvalidacion_Result> _RegistroNotasConvalidacion)
        {
            // An empty list counts as absent, so passing an empty list to mean "no rows" still
            // triggers a query.
            if (_RegistroNotasConvalidacion == null || _RegistroNotasConvalidacion.Count == 0)
            {
                // The SQL narrows to one PeriodoID only; the other filters run in memory below.
                _RegistroNotasConvalidacion = CNConexion.mpConsultar<ENTGetRegistroNotaConvalidacion_Result>("SELECT * FROM RegistroNotaConvalidacion WHERE PeriodoID = @PeriodoID", new NpgsqlParameter("PeriodoID", _PeriodoID));
            }
            // PeriodoID is checked again because a caller's list may hold other periods. The query
            // is deferred, so changes made to the caller's list before enumeration show in the
            // result.
            return from c in _RegistroNotasConvalidacion
                   where c.PeriodoID == _PeriodoID && CNConexion.mpFiltro(_SemestreID, c.SemestreID) && CNConexion.mpFiltro(_CarreraID, c.CarreraID) && CNConexion.mpFiltro(_MateriaID, c.MateriaID) && CNConexion.mpFiltro(_AlumnoID, c.AlumnoID)
                   select c;
        }
        #endregion Metodos
    }
}
