/*
 * Filters grade, make-up grade and attendance rows of one PeriodoID by SemestreID, CarreraID,
 * MateriaID, TurnoID, SeccionID, AlumnoID and UnidadID. Both grade methods read the period's rows
 * from storage when handed a null or empty list, then filter in memory. The attendance method only
 * filters the list it is given. Each result is a deferred LINQ query, so the filters run whenever
 * the result is enumerated and see the list as it is at that moment.
 */
using AppEnt;
using CNEnumeraciones;
using Npgsql;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public class CNReportes
    {
        #region Propiedades
        public AppSession appSession { get; set; }
        #endregion Propiedades

        #region Constructor
        public CNReportes(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }
        #endregion Constructor

        #region Metodos
        /// <summary>
        /// Grade rows of the filters given; a null or empty list is loaded from storage.
        /// </summary>
        public IEnumerable<ENTGetNotasAlumnosGen_Result> mpObtenerNotasAlumnosAlumnoYGrupoGen(short _PeriodoID, byte _SemestreID, short _CarreraID, short _MateriaID, byte _TurnoID, string _SeccionID, int _AlumnoID, byte _UnidadID, List<ENTGetNotasAlumnosGen_Result> _RegistroNotas, enTipoReporte _TipoReporte)
        {
            // The fetch selects by PeriodoID alone, so every other filter is applied in memory
            // below and a call reads the whole period. The loaded list replaces only the
            // parameter: the caller's variable is unchanged, and the next call with an empty list
            // queries storage again.
            if (_RegistroNotas == null || _RegistroNotas.Count == 0)
            {
                _RegistroNotas = CNConexion.mpConsultar<ENTGetNotasAlumnosGen_Result>("SELECT * FROM NotasAlumnosGen WHERE PeriodoID = @PeriodoID", new NpgsqlParameter("PeriodoID", _PeriodoID));
            }
            // PeriodoID must match exactly, while each other filter value goes through
            // CNConexion.mpFiltro together with the row's own value.
            return from c in _RegistroNotas
                   where c.PeriodoID == _PeriodoID && CNConexion.mpFiltro(_SemestreID, c.SemestreID) && CNConexion.mpFiltro(_CarreraID, c.CarreraID) && CNConexion.mpFiltro(_MateriaID, c.MateriaID) && CNConexion.mpFiltro(_TurnoID, c.TurnoID) && CNConexion.mpFiltro(_SeccionID, c.SeccionID) && CNConexion.mpFiltro(_AlumnoID, c.AlumnoID) && CNConexion.mpFiltro(_UnidadID, c.UnidadID)
                   select c;
        }

        /// <summary>
        /// Make-up grades of the filters given; a null or empty list is loaded from storage.
        /// </summary>
        public IEnumerable<ENTGetRegistroNotasSubsanacion_Result> mpObtenerRegistroNotasSubsanacion(short _PeriodoID, byte _SemestreID, short _CarreraID, short _MateriaID, byte _TurnoID, string _SeccionID, int _AlumnoID, byte _UnidadID, List<ENTGetRegistroNotasSubsanacion_Result> _RegistroNotasSubsanacion)
        {
            // Same load-then-filter path as the grade method: the period's make-up rows are read
            // when the list is null or empty, and the caller keeps its own reference.
            if (_RegistroNotasSubsanacion == null || _RegistroNotasSubsanacion.Count == 0)
            {
                _RegistroNotasSubsanacion = CNConexion.mpConsultar<ENTGetRegistroNotasSubsanacion_Result>("SELECT * FROM RegistroNotasSubsanacion WHERE PeriodoID = @PeriodoID", new NpgsqlParameter("PeriodoID", _PeriodoID));
            }
            return from c in _RegistroNotasSubsanacion
                   where c.PeriodoID == _PeriodoID && CNConexion.mpFiltro(_SemestreID, c.SemestreID) && CNConexion.mpFiltro(_CarreraID, c.CarreraID) && CNConexion.mpFiltro(_MateriaID, c.MateriaID) && CNConexion.mpFiltro(_TurnoID, c.TurnoID) && CNConexion.mpFiltro(_SeccionID, c.SeccionID) && CNConexion.mpFiltro(_AlumnoID, c.AlumnoID) && CNConexion.mpFiltro(_UnidadID, c.UnidadID)
                   select c;
        }

        /// <summary>
        /// The attendance rows of the list given that match the filters.
        /// </summary>
        public IEnumerable<ENTGetRegistroAsistencias_Result> mpObtenerRegistroAsistencias(List<ENTGetRegistroAsistencias_Result> _RegistroAsistencias, short _PeriodoID, byte _SemestreID, short _CarreraID, short _MateriaID, byte _TurnoID, string _SeccionID, int _AlumnoID, byte _UnidadID, CNAsistencias.enDesdeFormularioOReporte _Origen, enAsistenciasAlumnoConFiltroRetirados _FiltroRetirados)
        {
            // Nothing is loaded here: a null list makes the Where call throw ArgumentNullException
            // at once, and an empty list yields no rows.
            return from c in _RegistroAsistencias
                   where c.PeriodoID == _PeriodoID && CNConexion.mpFiltro(_SemestreID, c.SemestreID) && CNConexion.mpFiltro(_CarreraID, c.CarreraID) && CNConexion.mpFiltro(_MateriaID, c.MateriaID) && CNConexion.mpFiltro(_TurnoID, c.TurnoID) && CNConexion.mpFiltro(_SeccionID, c.SeccionID) && CNConexion.mpFiltro(_AlumnoID, c.AlumnoID) && CNConexion.mpFiltro(_UnidadID, c.UnidadID)
                   select c;
        }
        #endregion Metodos
    }
}
