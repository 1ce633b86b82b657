/*
 * Holds the data for one report in a single mutable object: four lists of student, grade,
 * grade-with-PorAsis and subject-teacher rows, plus header values for the period, group, career
 * and section. Each property reads or writes its backing field directly with no checks. Callers
 * can fill it in any order, and keeping the values consistent with each other is up to them.
 */
using AppEnt;
using System;
using System.Collections.Generic;

namespace AppNeg
{
    public class CLActas
    {
        /// <summary>
        /// No constructor creates these lists, so each property returns null until it is set. A set
        /// stores the caller's list reference, so later changes to that list show through the
        /// property.
        /// </summary>
        List<ENTGetNominaAcademica_Result> lstAlumnos;
        List<ENTGetNotasAlumnosGen_Result> lstMaterias;
        List<CLAluNotaAsis> lstAlumnosNotaAsistencia;
        List<CLMateriaDocente> lstMateriasDocente;

        /// <summary>
        /// An unset DateTime field holds DateTime.MinValue, and nothing checks that a period or
        /// group end falls after its start.
        /// </summary>
        DateTime _dtmInicioPeriodo;
        DateTime _dtmFinPeriodo;

        DateTime _dtmInicioGrupo;
        DateTime _dtmFinGrupo;

        /// <summary>
        /// These header strings stay null until assigned, and no length or format is enforced.
        /// </summary>
        string _strNroAutCarrera;
        string _strNombreCarrera;
        string _strMencion;

        string _strNombrePeriodo;
        string _strSemestreModulo;
        string _strNombreTurno;
        string _strNombreSeccion;
        string _strAnioPeriodo;
        
        /// <summary>
        /// This count is set separately and is never derived from ListaAlumnos.Count, so the two
        /// can disagree.
        /// </summary>
        int _intCantidadMatriculados;
        /// <summary>
        /// As a byte this holds 0 through 255; assigning a larger int needs an explicit cast, which
        /// wraps in the default unchecked context (300 becomes 44).
        /// </summary>
        byte _bytCicloID;

        #region Properties
        public List<ENTGetNominaAcademica_Result> ListaAlumnos
        {
            get { return lstAlumnos; }
            set { lstAlumnos = value; }
        }

        public List<ENTGetNotasAlumnosGen_Result> ListaMaterias
        {
            get { return lstMaterias; }
            set { lstMaterias = value; }
        }

        public List<CLAluNotaAsis> ListaAlumnosNotaAsistencia
        {
            get { return lstAlumnosNotaAsistencia; }
            set { lstAlumnosNotaAsistencia = value; }
        }

        public List<CLMateriaDocente> MateriaDocente
        {
            get { return lstMateriasDocente; }
            set { lstMateriasDocente = value; }
        }

        public DateTime FechaInicioPeriodo
        {
            get { return _dtmInicioPeriodo; }
            set { _dtmInicioPeriodo = value; }
        }

        public DateTime FechaFinPeriodo
        {
            get { return _dtmFinPeriodo; }
            set { _dtmFinPeriodo = value; }
        }

        public DateTime FechaInicioGrupo
        {
            get { return _dtmInicioGrupo; }
            set { _dtmInicioGrupo = value; }
        }

        public DateTime FechaFinGrupo
        {
            get { return _dtmFinGrupo; }
            set { _dtmFinGrupo = value; }
        }

        public string NroAutCarrera
        {
            get { return _strNroAutCarrera; }
            set { _strNroAutCarrera = value; }
        }

        public string NombreCarrera
        {
            get { return _strNombreCarrera; }
            set { _strNombreCarrera = value; }
        }

        public string Mencion
        {
            get { return _strMencion; }
            set { _strMencion = value; }
        }

        public string NombrePeriodo
        {
            get { return _strNombrePeriodo; }
            set { _strNombrePeriodo = value; }
        }

        public string SemestreModulo
        {
            get { return _strSemestreModulo; }
            set { _strSemestreModulo = value; }
        }

        public string NombreTurno
        {
            get { return _strNombreTurno; }
            set { _strNombreTurno = value; }
        }

        public string NombreSeccion
        {
            get { return _strNombreSeccion; }
            set { _strNombreSeccion = value; }
        }

        public string AnioPeriodo
        {
            get { return _strAnioPeriodo; }
            set { _strAnioPeriodo = value; }
        }

        public int CantMatriculados
        {
            get { return _intCantidadMatriculados; }
            // Any int is accepted here, including negative values.
            set { _intCantidadMatriculados = value; }
        }

        public byte CicloID
        {
            get { return _bytCicloID; }
            set { _bytCicloID = value; }
        }
        #endregion
    }
}
