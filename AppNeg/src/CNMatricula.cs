/*
 * Enrolment queries. mpTraerListaAlumnosMatricula reads the rows of one PeriodoID whose
 * EstadoMatriculaID is either deHardcoding state, then applies the other filters in memory through
 * CNConexion.mpFiltro, where 0 or empty matches anything. mpMatriculasAlumno returns one
 * AlumnoID's rows unfiltered.
 */
using AppEnt;
using CNEnumeraciones;
using Npgsql;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public class CNMatricula
    {
        #region Propiedades
        public AppSession appSession { get; set; }
        #endregion Propiedades

        #region Constructor
        public CNMatricula(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }
        #endregion Constructor

        #region Metodos
        /// <summary>
        /// The students enrolled in a subject group, regular and withdrawn.
        /// </summary>
        public List<ENTGetListaAlumnos_Result> mpTraerListaAlumnosMatricula(short _PeriodoID, byte _SemestreID, short _CarreraID, short _MateriaID, byte _TurnoID, string _SeccionID, enEstadoMatricula _EstadoMatricula)
        {
            // Both state constants are passed as short parameters, so EstadoMatriculaID is
            // compared with smallint values.
            var _Alumnos = CNConexion.mpConsultar<ENTGetListaAlumnos_Result>("SELECT * FROM ListaAlumnos WHERE PeriodoID = @PeriodoID AND EstadoMatriculaID IN (@Regular, @Retirado)", new NpgsqlParameter("PeriodoID", _PeriodoID), new NpgsqlParameter("Regular", (short)deHardcoding.cgEstadoMatriculaRegular), new NpgsqlParameter("Retirado", (short)deHardcoding.cgEstadoMatriculaRetirado));
            // For example, _SemestreID 0, _CarreraID 5 and _SeccionID "" keep every CarreraID 5
            // row whatever its SemestreID or SeccionID. A _SeccionID of "A" keeps only "A",
            // compared case-sensitively.
            return (from c in _Alumnos
                    where CNConexion.mpFiltro(_SemestreID, c.SemestreID) && CNConexion.mpFiltro(_CarreraID, c.CarreraID) && CNConexion.mpFiltro(_MateriaID, c.MateriaID) && CNConexion.mpFiltro(_TurnoID, c.TurnoID) && CNConexion.mpFiltro(_SeccionID, c.SeccionID)
                    select c).ToList();
        }

        /// <summary>
        /// The enrolments of one student.
        /// </summary>
        public IEnumerable<ENTGetMatriculasAlumno_Result> mpMatriculasAlumno(int _AlumnoID)
        {
            // The list is fully loaded before it is returned, so the IEnumerable can be enumerated
            // again without a new query.
            return CNConexion.mpConsultar<ENTGetMatriculasAlumno_Result>("SELECT * FROM MatriculasAlumno WHERE AlumnoID = @AlumnoID", new NpgsqlParameter("AlumnoID", _AlumnoID));
        }
        #endregion Metodos
    }
}
