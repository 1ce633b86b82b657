/*
 * Attendance logic over ENTGetRegistroAsistencias_Result rows. The listing method reads one
 * PeriodoID's rows, passes them with the remaining filters to
 * CNReportes.mpObtenerRegistroAsistencias, and then narrows the result in memory. The percentage
 * method filters rows the caller supplies through the same call, then counts those with condition
 * "F".
 */
using AppEnt;
using Npgsql;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public class CNAsistencias
    {
        /// <summary>
        /// Only enReporte is declared, and both methods pass it to CNReportes.
        /// </summary>
        public enum enDesdeFormularioOReporte
        {
            enReporte = 1
        }

        /// <summary>
        /// The attendance condition of an absence; any other condition counts as attended.
        /// </summary>
        const string cgCondicionFalta = "F";

        #region Propiedades
        public AppSession appSession { get; set; }
        #endregion Propiedades

        #region Constructor
        public CNAsistencias(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }
        #endregion Constructor

        #region Metodos
        /// <summary>
        /// Loads the attendance rows of the filters given; a date or condition narrows them when
        /// given (deHardcoding.cgAsistenciaCondicionNulo takes every condition).
        /// </summary>
        public List<ENTGetRegistroAsistencias_Result> mpTraerRegistroAsistenciasCabeceraDetalle(short _PeriodoID, byte _SemestreID, short _CarreraID, short _MateriaID, byte _TurnoID, string _SeccionID, int _AlumnoID, DateTime? _Fecha, string _CondicionAsistencia)
        {
            // Only PeriodoID is filtered in SQL. SemestreID and the other filters are applied
            // afterwards, so the whole period is read first.
            var _RegistroAsistencias = CNConexion.mpConsultar<ENTGetRegistroAsistencias_Result>("SELECT * FROM RegistroAsistencias WHERE PeriodoID = @PeriodoID", new NpgsqlParameter("PeriodoID", _PeriodoID));
            // The date test compares whole DateTime values. A _Fecha whose time of day differs
            // from the stored one matches no row.
            return (from c in new CNReportes(appSession).mpObtenerRegistroAsistencias(_RegistroAsistencias, _PeriodoID, _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, _AlumnoID, 0, enDesdeFormularioOReporte.enReporte, CNEnumeraciones.enAsistenciasAlumnoConFiltroRetirados.enIncluirRetiradosDesdeOrigen)
                    where (_Fecha == null || c.Fecha == _Fecha) && (_CondicionAsistencia == deHardcoding.cgAsistenciaCondicionNulo || c.CondicionAsistencia == _CondicionAsistencia)
                    select c).ToList();
        }

        /// <summary>
        /// Attendance and absence percentages of the rows of the list that match the filters.
        /// </summary>
        public EntAsistenciaInasistencia mpObtenerRegistroAsistenciasPorcentajeAlumno(List<ENTGetRegistroAsistencias_Result> _RegistroAsistencias, short _PeriodoID, byte _SemestreID, short _CarreraID, short _MateriaID, byte _TurnoID, string _SeccionID, int _AlumnoID)
        {
            // Takes its rows from the caller rather than reading RegistroAsistencias itself.
            var _Registros = new CNReportes(appSession).mpObtenerRegistroAsistencias(_RegistroAsistencias, _PeriodoID, _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, _AlumnoID, 0, enDesdeFormularioOReporte.enReporte, CNEnumeraciones.enAsistenciasAlumnoConFiltroRetirados.enIncluirRetiradosDesdeOrigen).ToList();
            // Empty input gives 0 instead of dividing by zero. For example, 3 "F" rows out of 8
            // give 300 / 8 = 37.5, and 3 out of 7 give 42.857…, which rounds to 42.86.
            decimal _PorInasistencia = _Registros.Count == 0 ? 0 : Math.Round(_Registros.Count(c => c.CondicionAsistencia == cgCondicionFalta) * 100m / _Registros.Count, 2);
            // PorAsistencia is derived rather than counted, so with no rows it reads 100.
            return new EntAsistenciaInasistencia { PorInasistencia = _PorInasistencia, PorAsistencia = 100 - _PorInasistencia };
        }
        #endregion Metodos
    }
}
