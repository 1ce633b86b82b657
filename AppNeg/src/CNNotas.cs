/*
 * Computes, for one report request, the per-criterion, per-unit and final grades of each student
 * and subject, and returns the grade rows with those figures filled in as text. The method first
 * loads grade, make-up, credit, attendance, period and enrolment data, using lists supplied by the
 * caller where they are given. It then picks a grade-type list by the session's EmpresaID and
 * builds the list of students to report. Nested loops average loaded grades into NotaPCA per
 * criterion type, NotaPromedio and NotaUnidad per unit, and NotaFinal per subject, applying
 * make-up grades, attendance and the passing mark. Credited subjects are merged in, grade texts
 * are normalised, and rows are numbered and given a condition. Along the way it replaces the
 * shared fields gMateriasDeActas, gAlumnosDeActas and gMateriasDocentesDeActas, which stay set
 * after the call.
 */
using AppEnt;
using CNEnumeraciones;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public partial class CNNotas
    {
       /// <summary>
       /// Fills and returns the grade rows for one report. The filter parameters narrow every data
       /// load. The grade, make-up and credit list parameters are handed to the calls that load
       /// those rows. Attendance, _DatosPeriodo and matriculasAlumnoList are fetched from storage
       /// when they are null or empty. _TipoReporte chooses how the student list is built and how
       /// rows are numbered. notaMinimaAprobatoria is the lowest final grade that counts as passed,
       /// compared with &gt;=.
       /// </summary>
       public List<ENTGetNotasAlumnosGen_Result> mpObtenerNotasGeneralesCalculadas(short _PeriodoID, byte _SemestreID, short _CarreraID, short _MateriaID, byte _TurnoID, string _SeccionID, int _AlumnoID, byte _UnidadID, List<ENTGetRegistroAsistencias_Result> _RegistroAsistencias, List<ENTGetNotasAlumnosGen_Result> _RegistroNotasCompleto, List<ENTGetRegistroNotasSubsanacion_Result> _RegistroNotasSubsanacion, List<ENTGetRegistroNotaConvalidacion_Result> _RegistroNotasConvalidacion, enTipoReporte _TipoReporte, List<ENTPeriodo> _DatosPeriodo, List<ENTGetMatriculasAlumnoParametrosAll_Result> matriculasAlumnoList, int notaMinimaAprobatoria)
        {
            // _ContadorUnidad drives the loop that lists unit numbers. _NumeroOrden is the running
            // row number assigned near the end, and it restarts at 1 in each report branch.
            int _ContadorUnidad = 0, _ContadorCriterio = 0, _NumeroOrden = 1;
            List<byte> _ListadoUnidades = new List<byte>();
            var _PeriodoID2 = _PeriodoID;

            // Clear empties the list objects these shared fields hold on entry. The fields are
            // later pointed at lists built in this call: gAlumnosDeActas, gMateriasDeActas and
            // gMateriasDocentesDeActas below.
            gMateriasDeActas.Clear();
            gAlumnosDeActas.Clear();
            gMateriasDocentesDeActas.Clear();

            CNCarrera objetoNegCarrera = new CNCarrera(appSession);
            CNReportes _CNReportes = new CNReportes(appSession);
            // ToList gives this method its own list, so the Remove and Add calls below change only
            // it. The row objects in it are updated in place and end up in the returned list.
            List<ENTGetNotasAlumnosGen_Result> _RegistroNotaGeneralesCalculado = (from c in _CNReportes.mpObtenerNotasAlumnosAlumnoYGrupoGen(_PeriodoID2, _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, _AlumnoID, _UnidadID, _RegistroNotasCompleto, _TipoReporte) select c).ToList();
            // Make-up rows are matched later by student, subject and unit. The row with the
            // highest UnidadID for a student and subject acts as the final make-up grade.
            List<ENTGetRegistroNotasSubsanacion_Result> _RegistroNotasSubsanacion2 = (from c in _CNReportes.mpObtenerRegistroNotasSubsanacion(_PeriodoID2, _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, _AlumnoID, _UnidadID, _RegistroNotasSubsanacion) select c).ToList();
           
            CNNotasDetalle objCNNotasDetalle = new CNNotasDetalle(appSession);


            // Credit rows, each with a student, a subject and a Nota. They are merged into the
            // result after the grade calculation.
            var listaNotasConvalidacion = objCNNotasDetalle.mpObtenerRegistroNotasConvalidacion(_PeriodoID2,_SemestreID, _CarreraID,_MateriaID,_TurnoID,_SeccionID,_AlumnoID,_RegistroNotasConvalidacion);

            List<ENTGetListaAlumnos_Result> _AlumnosMatricula = new List<ENTGetListaAlumnos_Result>();
            List<ENTGetMatriculasAlumno_Result> _ListaMatriculaAlumno = new List<ENTGetMatriculasAlumno_Result>();

            CNAsistencias _CNAsistencia = new CNAsistencias(appSession);
            CNMatricula objCNMatricula = new CNMatricula(appSession);
            HardData objHardData = new HardData();
            // A null list is first turned into an empty one, so the Count check below treats null
            // and empty alike and loads attendance from storage in both cases.
            if (_RegistroAsistencias == null)
            {
                _RegistroAsistencias = new List<ENTGetRegistroAsistencias_Result>();
            }
            if (_RegistroAsistencias.Count == 0)
            {
                _RegistroAsistencias = _CNAsistencia.mpTraerRegistroAsistenciasCabeceraDetalle(_PeriodoID2, _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, _AlumnoID, null, deHardcoding.cgAsistenciaCondicionNulo);
            }

            CNPeriodo _CNPeriodo = new CNPeriodo(appSession);
            ENTPeriodo _DatosPeriodo2 = null;
            // With no period list supplied (null or empty), the period data is read from storage.
            // Otherwise SingleOrDefault throws if the list holds the period twice.
            if (_DatosPeriodo == null || _DatosPeriodo.Count == 0)
            {
                _DatosPeriodo2 = _CNPeriodo.mpObtenerDatosRecuperacionPeriodo(_PeriodoID2);
            }
            else
            {
                // SingleOrDefault gives null when the supplied list lacks this period. Later lines
                // read TipoNotaRec, ConsiderarAsistencias and NombrePeriodo from _DatosPeriodo2
                // with no null check, so a match is required.
                _DatosPeriodo2 = (from c in _DatosPeriodo where c.PeriodoID == _PeriodoID2 select c).SingleOrDefault();
            }

            // objSis supplies values read throughout the calculation: the rounding switches
            // compared with cgParamValorSISTEMA, the unit label, and the attendance percentage
            // threshold.
            CNSistema objSis = new CNSistema(appSession);


            // lstTipoNota holds the grade types (Codigo, Descripcion, OrdenID) that map each row's
            // OrdenUno and TipoCriterioID to a criterion type. Its Codigo values must parse as
            // integers for the numeric sort further down.
            List<ENTTGEN> lstTipoNota = new List<ENTTGEN>();
           
            CNTablaGenerica objTablaGenerica = new CNTablaGenerica(appSession);
            // The switch has no default, so an EmpresaID it does not list leaves lstTipoNota
            // empty. In that case no criterion descriptions are set, and the per-criterion NotaPCA
            // loop further down has nothing to run over.
            switch (appSession.EmpresaID)
            {
                case deHardcoding.cgEmpresaTrebol:
                lstTipoNota = objHardData.mpObtenerTipoNotaPCA();
                    break;
                case deHardcoding.cgEmpresaTALROVAN:
                lstTipoNota = objHardData.mpObtenerTipoNotaTelrelix();
                    break;
                case deHardcoding.cgEmpresaPOC:
                case deHardcoding.cgEmpresaPOT:
                case deHardcoding.cgEmpresaSYVIREL:
                case deHardcoding.cgEmpresaTORVITIA:
                case deHardcoding.cgEmpresaUAE:
                lstTipoNota = objHardData.mpObtenerTipoNotaJALLETEC();
                    break;
                case deHardcoding.cgEmpresaITVallatro:
                case deHardcoding.cgEmpresaUAT:
                case deHardcoding.cgEmpresaBrivoTra:
                    lstTipoNota = objHardData.mpObtenerTipoNotaPCA();
                    // For this group of EmpresaID values, the PCA list is used minus any entry
                    // whose Codigo equals cgNotaSinPromediar.
                    lstTipoNota = (from c in lstTipoNota where c.Codigo != deHardcoding.cgNotaSinPromediar select c).ToList();
                    break;
                case deHardcoding.cgEmpresaIXVETO:
                lstTipoNota = objHardData.mpObtenerTipoNotaPCA();
                    break;
                case deHardcoding.cgEmpresaSelriren:
                lstTipoNota = objHardData.mpObtenerTipoNotaPCASelriren();
                    break;
            }

            // Takes one representative row per subject name, ordered by OrdenUno. GroupBy with
            // First keeps references to rows of the main list, so the OrdenTipoCriterio set below
            // lands on those same rows.
            List<ENTGetNotasAlumnosGen_Result> _RegistroMateriasCalculado = (from c in _RegistroNotaGeneralesCalculado group c by c.NombreMateria into g select g.First()).OrderBy(c => c.OrdenUno).ToList();

            foreach (ENTGetNotasAlumnosGen_Result item in _RegistroMateriasCalculado)
            {
                // SingleOrDefault throws if two grade types share one Codigo. A row whose OrdenUno
                // matches no Codigo keeps its current OrdenTipoCriterio.
                var OrdenTipoCriterio = lstTipoNota.Where(x => x.Codigo == item.OrdenUno.ToString()).SingleOrDefault();
                if (OrdenTipoCriterio != null)
                {
                    item.OrdenTipoCriterio = OrdenTipoCriterio.OrdenID;
                }
            }

            
            // Every row of each subject gets the Descripcion and OrdenID of the first grade type
            // whose Codigo equals its OrdenUno text. For example, a row with OrdenUno 2 takes
            // those of Codigo "2". These values feed the later grouping by DescripcionTipoCriterio
            // and the ordering by OrdenTipoCriterio.
            foreach (ENTGetNotasAlumnosGen_Result item in (from c in _RegistroMateriasCalculado orderby c.OrdenUno select c).ToList())
            {
                foreach (ENTGetNotasAlumnosGen_Result item2 in (from c in _RegistroNotaGeneralesCalculado where c.MateriaID == item.MateriaID select c).ToList())
                {
                    var _Criterios = (from c in lstTipoNota where c.Codigo == item2.OrdenUno.ToString() select c).ToList();
                    if (_Criterios.Count > 0)
                    {
                        item2.DescripcionTipoCriterio = _Criterios[0].Descripcion;
                        item2.OrdenTipoCriterio = Convert.ToInt32(_Criterios[0].OrdenID);
                    }
                }
            }

            // _ListaAlumnosNotas drives the per-student loops below. In the group branch its rows
            // are new objects; in the other branch they are rows of the main grade list.
            List<ENTGetNotasAlumnosGen_Result> _ListaAlumnosNotas = new List<ENTGetNotasAlumnosGen_Result>();

            if ((int)_TipoReporte == (int)enTipoReporte.enReportePorMateriaGrupal)
            { //Reportes por Materia
                //Obtiene al listado total de Alumnos por materia incluyendo a los Alumnnos Retirados
                _AlumnosMatricula = objCNMatricula.mpTraerListaAlumnosMatricula(_PeriodoID2, _SemestreID, _CarreraID, _MateriaID, _TurnoID, _SeccionID, enEstadoMatricula.enRegularesRetirados);

                // For this EmpresaID the filter keeps only the regular enrolment state. This also
                // drops the withdrawn students that the call above included.
                if (appSession.EmpresaID == deHardcoding.cgEmpresaPOC)
                {
                    // Eliminando los postergados de el reporte de notas
                    _AlumnosMatricula = (from c in _AlumnosMatricula where c.EstadoMatriculaID == deHardcoding.cgEstadoMatriculaRegular select c).ToList();
                }
                foreach (ENTGetListaAlumnos_Result item in _AlumnosMatricula)
                {
                    // Each enrolled student becomes a fresh row that holds only identity and
                    // enrolment fields; MateriaID and the grade fields stay at their defaults.
                    // These rows are not in the grade list. They only drive the loops and the
                    // later lookups by AlumnoID.
                    ENTGetNotasAlumnosGen_Result _DatosAlumnosCierreEscolar = new ENTGetNotasAlumnosGen_Result();
                    _DatosAlumnosCierreEscolar.AlumnoID = item.AlumnoID;
                    _DatosAlumnosCierreEscolar.NombresAlumno = item.NombresAlumno;
                    _DatosAlumnosCierreEscolar.MatriculaID = item.MatriculaID;
                    _DatosAlumnosCierreEscolar.NroDocumento = item.NroDocumento;
                    _DatosAlumnosCierreEscolar.DescripcionCondicionMatricula = item.DescripcionCondicionMatricula;
                    _DatosAlumnosCierreEscolar.DescripcionEstadoMatricula = item.DescripcionEstadoMatricula;
                    _DatosAlumnosCierreEscolar.EstadoMatriculaID = item.EstadoMatriculaID;
                    _DatosAlumnosCierreEscolar.EstadoMateriaID = item.EstadoMateriaID;
                    _DatosAlumnosCierreEscolar.Sexo = Convert.ToString(item.Sexo);
                    _ListaAlumnosNotas.Add(_DatosAlumnosCierreEscolar);
                }

                // Grade rows of students missing from the enrolment list are removed, so those
                // students get no figures. After Remove, the next row shifts into index i, and i--
                // makes the loop test that index again. Example: with rows for A, X and B where X
                // is not enrolled, removing X at index 1 moves B to index 1, which is checked
                // next.
                for (int i = 0; i < _RegistroNotaGeneralesCalculado.Count; i++)
                {
                    if ((from c in _AlumnosMatricula where c.AlumnoID == _RegistroNotaGeneralesCalculado[i].AlumnoID select c).Count() == 0)
                    {
                        _RegistroNotaGeneralesCalculado.Remove(_RegistroNotaGeneralesCalculado[i]);
                        i--;
                    }
                }
            }
            else
            {
                //Obtiene el estado de la matricula para Reportes que no requieren listado de alumnos
                if (matriculasAlumnoList == null)
                {
                    matriculasAlumnoList = new List<ENTGetMatriculasAlumnoParametrosAll_Result>();
                }

                // matriculasAlumnoList was made non-null just above, so both a null and an empty
                // list load the enrolments of _AlumnoID from storage.
                if (matriculasAlumnoList.Count == 0)
                {
                    _ListaMatriculaAlumno = objCNMatricula.mpMatriculasAlumno(_AlumnoID).ToList();

                    // Each enrolment stamps its state and MatriculaID on every grade row with its
                    // AlumnoID, whatever the subject. If a student has several enrolments, the
                    // last one in the list decides the values.
                    foreach (var item in _ListaMatriculaAlumno)
                    {
                        List<ENTGetNotasAlumnosGen_Result> _RegQuery = (from c in _RegistroNotaGeneralesCalculado where c.AlumnoID == item.AlumnoID select c).OrderBy(c => c.OrdenUno).ToList();
                        foreach (ENTGetNotasAlumnosGen_Result c in _RegQuery)
                        {
                            c.EstadoMateriaID = item.EstadoMateriaID;
                            c.MatriculaID = item.MatriculaID;
                            c.EstadoMatriculaID = item.EstadoID;
                        }
                    }
                }
                else
                {
                    // Applies the same stamping as the branch above, using the caller's enrolment
                    // list.
                    foreach (var item in matriculasAlumnoList)
                    {
                        List<ENTGetNotasAlumnosGen_Result> _RegQuery = (from c in _RegistroNotaGeneralesCalculado where c.AlumnoID == item.AlumnoID select c).OrderBy(c => c.OrdenUno).ToList();
                        foreach (ENTGetNotasAlumnosGen_Result c in _RegQuery)
                        {
                            c.EstadoMateriaID = item.EstadoMateriaID;
                            c.MatriculaID = item.MatriculaID;
                            c.EstadoMatriculaID = item.EstadoID;
                        }
                    }
                }
                // Here the student list is one existing grade row per AlumnoID, sorted by name.
                // These rows are also in the main list, so figures written on them become part of
                // the result.
                _ListaAlumnosNotas = (from c in _RegistroNotaGeneralesCalculado group c by c.AlumnoID into g select g.First()).OrderBy(c => c.NombresAlumno).ToList();
            }

            // gAlumnosDeActas now refers to the same list object, so the AddRange on
            // _ListaAlumnosNotas further down also shows through the field.
            gAlumnosDeActas = _ListaAlumnosNotas;

            //Obtiene las materias ordenadas
            List<ENTGetNotasAlumnosGen_Result> _CriteriosPorMaterias = (from c in _RegistroNotaGeneralesCalculado group c by new { c.MateriaID, c.SemestreID, c.TurnoID, c.SeccionID } into g select g.First()).OrderBy(c => c.SemestreID).ToList();
            // Each row stands for one subject offering (subject, semester, turn, section) that the
            // loops below compute. gMateriasDocentesDeActas is later given this same list object.
            gMateriasDeActas = _CriteriosPorMaterias;

            //Se obtienen los tipos de criterios ordenados
            List<ENTGetNotasAlumnosGen_Result> _TipoCriteriosPorMaterias = (from c in _RegistroNotaGeneralesCalculado group c by new { c.TipoCriterioID } into g select g.First()).OrderBy(c => c.TipoCriterioID).ToList();

            //Se obtienen los turnos ordenados
            List<ENTGetNotasAlumnosGen_Result> _TurnosPorMaterias = (from c in _RegistroNotaGeneralesCalculado group c by new { c.TurnoID } into g select g.First()).OrderBy(c => c.TurnoID).ToList();

            //Se obtienen las secciones ordenadas
            List<ENTGetNotasAlumnosGen_Result> _SeccionesPorMaterias = (from c in _RegistroNotaGeneralesCalculado group c by new { c.SeccionID } into g select g.First()).OrderBy(c => c.TurnoID).ToList();
            gMateriasDocentesDeActas = gMateriasDeActas;

            foreach (ENTGetNotasAlumnosGen_Result lstTipoCriteriosPorMaterias in _TipoCriteriosPorMaterias)
            {
                foreach (ENTGetNotasAlumnosGen_Result lstTurnosPorMaterias in _TurnosPorMaterias)
                {
                    foreach (ENTGetNotasAlumnosGen_Result lstSeccionesPorMaterias in _SeccionesPorMaterias)
                    {
                        // Every subject of the turn and section is worked out in its own
                        // semester, so every criterion type repeats the same work.
                        foreach (ENTGetNotasAlumnosGen_Result lstMateriaDocente in (from c in _CriteriosPorMaterias where c.TurnoID == lstTurnosPorMaterias.TurnoID && c.SeccionID == lstSeccionesPorMaterias.SeccionID select c).ToList())
                        {
                            foreach (ENTGetNotasAlumnosGen_Result lstAlumnosPorMateria in _ListaAlumnosNotas)
                            {
                                // The unit list is rebuilt for every student and subject, as the
                                // numbers 1 to CantidadUnidades of the subject's lowest-numbered
                                // unit row. Example: CantidadUnidades 3 gives [1, 2, 3]. With no
                                // rows for the subject the list stays empty and the unit loop is
                                // skipped.
                                _ListadoUnidades.Clear();

                                // Takes one row per UnidadID of the subject offering, across all
                                // students, ordered by UnidadID. Besides supplying
                                // CantidadUnidades, this list drives the sum of unit grades
                                // further down.
                                List<ENTGetNotasAlumnosGen_Result> _RegistroNotaPromedioFinal = (from c in _RegistroNotaGeneralesCalculado where c.MateriaID == Convert.ToInt16(lstMateriaDocente.MateriaID) && c.SemestreID == Convert.ToByte(lstMateriaDocente.SemestreID) && c.TurnoID == Convert.ToByte(lstMateriaDocente.TurnoID) && c.SeccionID == lstMateriaDocente.SeccionID group c by c.UnidadID into g select g.First()).OrderBy(c => c.UnidadID).ToList();
                                if (_RegistroNotaPromedioFinal.Count > 0)
                                {
                                    for (_ContadorUnidad = 0; _ContadorUnidad < _RegistroNotaPromedioFinal[0].CantidadUnidades; _ContadorUnidad++)
                                    {
                                        _ListadoUnidades.Add(Convert.ToByte(_ContadorUnidad + 1));
                                    }
                                }

                                // For each unit number three steps run in order: NotaPCA per
                                // criterion type, then the unit average built from those NotaPCA
                                // values, then recovery and NotaUnidad. Each step reads what the
                                // previous one wrote.
                                foreach (var lstPeriodosUnidadesPorMaterias in _ListadoUnidades)
                                {
                                    _ContadorCriterio = 0;
                                    // Grade types are taken in numeric Codigo order.
                                    // Convert.ToInt32 throws on a Codigo that is not a whole
                                    // number.
                                    var _Temporal = (from c in lstTipoNota orderby Convert.ToInt32(c.Codigo) select c).ToList();
                                    foreach (var lstTipoNotaPorMaterias in _Temporal)
                                    {
                                        decimal _NotaFinalUnidad = 0;
                                        _ContadorCriterio = 0;

                                        // Adds up NotaCargada for this student, subject offering,
                                        // criterion type (TipoCriterioID equal to Codigo) and
                                        // unit. Each loaded grade is written back into Nota as
                                        // text. Convert.ToDecimal turns a null NotaCargada into 0,
                                        // so it counts as zero in the sum.
                                        foreach (ENTGetNotasAlumnosGen_Result lstDetalleNotasAlumnosPorTipoMaterias in (from c in _RegistroNotaGeneralesCalculado where c.MateriaID == Convert.ToInt16(lstMateriaDocente.MateriaID) && c.AlumnoID == lstAlumnosPorMateria.AlumnoID && c.SemestreID == Convert.ToByte(lstMateriaDocente.SemestreID) && c.TurnoID == Convert.ToByte(lstMateriaDocente.TurnoID) && c.SeccionID == lstMateriaDocente.SeccionID && c.TipoCriterioID == Convert.ToInt32(lstTipoNotaPorMaterias.Codigo) && c.UnidadID == lstPeriodosUnidadesPorMaterias orderby c.OrdenUno, c.AlumnoID select c))
                                        {
                                            _NotaFinalUnidad += Convert.ToDecimal(lstDetalleNotasAlumnosPorTipoMaterias.NotaCargada);

                                            lstDetalleNotasAlumnosPorTipoMaterias.Nota = Convert.ToDecimal(lstDetalleNotasAlumnosPorTipoMaterias.NotaCargada).ToString();
                                            _ContadorCriterio = _ContadorCriterio + 1;
                                        }

                                        // Uses the same filter and order as the sum query,
                                        // materialised so that its Count can be checked inside the
                                        // loop below.
                                        var _FinalUnidades = (from c in _RegistroNotaGeneralesCalculado where c.MateriaID == Convert.ToInt16(lstMateriaDocente.MateriaID) && c.SemestreID == Convert.ToByte(lstMateriaDocente.SemestreID) && c.TurnoID == Convert.ToByte(lstMateriaDocente.TurnoID) && c.SeccionID == lstMateriaDocente.SeccionID && c.AlumnoID == lstAlumnosPorMateria.AlumnoID && c.TipoCriterioID == Convert.ToInt32(lstTipoNotaPorMaterias.Codigo) && c.UnidadID == lstPeriodosUnidadesPorMaterias orderby c.OrdenUno, c.AlumnoID select c).ToList();

                                        // Only the first matching row gets NotaPCA: the sum
                                        // divided by that row's CantidadCriterios, then rounded by
                                        // CNFunciones.mpRedondeoDecimales. The divisor is the
                                        // row's field, not the number of rows summed. Example:
                                        // grades 14 and 16 loaded with CantidadCriterios 3 give 30
                                        // / 3 = 10. A CantidadCriterios of 0 makes the decimal
                                        // division throw.
                                        foreach (ENTGetNotasAlumnosGen_Result lstDetalleNotasAlumnosPorTipoMateriasFinalesUnidades in (from c in _RegistroNotaGeneralesCalculado where c.MateriaID == Convert.ToInt16(lstMateriaDocente.MateriaID) && c.AlumnoID == lstAlumnosPorMateria.AlumnoID && c.SemestreID == Convert.ToByte(lstMateriaDocente.SemestreID) && c.TurnoID == Convert.ToByte(lstMateriaDocente.TurnoID) && c.SeccionID == lstMateriaDocente.SeccionID && c.TipoCriterioID == Convert.ToInt32(lstTipoNotaPorMaterias.Codigo) && c.UnidadID == lstPeriodosUnidadesPorMaterias orderby c.OrdenUno, c.AlumnoID select c))
                                        {
                                            _NotaFinalUnidad = _NotaFinalUnidad / Convert.ToDecimal(lstDetalleNotasAlumnosPorTipoMateriasFinalesUnidades.CantidadCriterios);

                                            lstDetalleNotasAlumnosPorTipoMateriasFinalesUnidades.NotaPCA = objSis.cgRedondeoPromCapacidadesTerminales == deHardcoding.cgParamValorSISTEMA ? CNFunciones.mpRedondeoDecimales(_NotaFinalUnidad).ToString() : CNFunciones.mpRedondeoDecimales(_NotaFinalUnidad).ToString();

                                            if (lstDetalleNotasAlumnosPorTipoMateriasFinalesUnidades.NotaPCA == "0")
                                            {
                                                if (_FinalUnidades.Count == 0)
                                                {
                                                    lstDetalleNotasAlumnosPorTipoMateriasFinalesUnidades.NotaPCA = string.Empty;
                                                }
                                            }

                                            break;
                                        }
                                    }

                                    //PROMEDIO UNIDAD
                                    var _TemporalNotaPromedioUnidades = (from c in _RegistroNotaGeneralesCalculado where c.MateriaID == Convert.ToInt16(lstMateriaDocente.MateriaID) && c.SemestreID == Convert.ToByte(lstMateriaDocente.SemestreID) && c.TurnoID == Convert.ToByte(lstMateriaDocente.TurnoID) && c.SeccionID == lstMateriaDocente.SeccionID && c.AlumnoID == lstAlumnosPorMateria.AlumnoID && c.UnidadID == lstPeriodosUnidadesPorMaterias group c by new { c.DescripcionTipoCriterio } into g select g.First()).OrderBy(c => c.OrdenTipoCriterio).ToList();
                                    decimal _NotaPromedioUnidad = 0;
                                    int _CantidadCriterios = 0;

                                    foreach (ENTGetNotasAlumnosGen_Result lstTipoCriterioUnidad in _TemporalNotaPromedioUnidades)
                                    {
                                        // For each criterion type, the first row by OrdenUno then
                                        // AlumnoID is read. This is the same order used when
                                        // NotaPCA was written, and its NotaPCA is added to the
                                        // sum. An empty NotaPCA counts as cgNotaSinPromediar and a
                                        // null one converts to 0. Each type adds one to the
                                        // divisor. Example: NotaPCA values 14 and 12 give 26 over
                                        // 2 criterion types.
                                        if ((from c in _RegistroNotaGeneralesCalculado where c.MateriaID == Convert.ToInt16(lstMateriaDocente.MateriaID) && c.SemestreID == Convert.ToByte(lstMateriaDocente.SemestreID) && c.TurnoID == Convert.ToByte(lstMateriaDocente.TurnoID) && c.SeccionID == lstMateriaDocente.SeccionID && c.AlumnoID == lstAlumnosPorMateria.AlumnoID && c.UnidadID == lstPeriodosUnidadesPorMaterias && c.TipoCriterioID == lstTipoCriterioUnidad.TipoCriterioID orderby c.OrdenUno select c).OrderBy(c => c.AlumnoID).ToList().Count > 0)
                                        {
                                            foreach (ENTGetNotasAlumnosGen_Result lstPromediosPorUnidadesyMateria in (from c in _RegistroNotaGeneralesCalculado where c.MateriaID == Convert.ToInt16(lstMateriaDocente.MateriaID) && c.SemestreID == Convert.ToByte(lstMateriaDocente.SemestreID) && c.TurnoID == Convert.ToByte(lstMateriaDocente.TurnoID) && c.SeccionID == lstMateriaDocente.SeccionID && c.AlumnoID == lstAlumnosPorMateria.AlumnoID && c.UnidadID == lstPeriodosUnidadesPorMaterias && c.TipoCriterioID == lstTipoCriterioUnidad.TipoCriterioID orderby c.OrdenUno, c.AlumnoID select c))
                                            {
                                                _NotaPromedioUnidad += Convert.ToDecimal((lstPromediosPorUnidadesyMateria.NotaPCA == string.Empty ? deHardcoding.cgNotaSinPromediar : lstPromediosPorUnidadesyMateria.NotaPCA));
                                                _CantidadCriterios = _CantidadCriterios + 1;
                                                break;
                                            }
                                        }
                                        else
                                        {
                                            _CantidadCriterios = _CantidadCriterios + 1;
                                        }
                                    }

                                    //FIN PROMEDIO UNIDAD

                                    foreach (ENTGetNotasAlumnosGen_Result lstDetalleNotasAlumnosPorTipoMateriasFinal in (from c in _RegistroNotaGeneralesCalculado where c.MateriaID == Convert.ToInt16(lstMateriaDocente.MateriaID) && c.SemestreID == Convert.ToByte(lstMateriaDocente.SemestreID) && c.TurnoID == Convert.ToByte(lstMateriaDocente.TurnoID) && c.SeccionID == lstMateriaDocente.SeccionID && c.AlumnoID == lstAlumnosPorMateria.AlumnoID && c.UnidadID == lstPeriodosUnidadesPorMaterias orderby c.OrdenUno select c))
                                    {
                                        var _TemporalNotaFinalUnidad = (from c in _RegistroNotaGeneralesCalculado where c.MateriaID == Convert.ToInt16(lstMateriaDocente.MateriaID) && c.SemestreID == Convert.ToByte(lstMateriaDocente.SemestreID) && c.TurnoID == Convert.ToByte(lstMateriaDocente.TurnoID) && c.SeccionID == lstMateriaDocente.SeccionID && c.AlumnoID == lstAlumnosPorMateria.AlumnoID && c.UnidadID == lstPeriodosUnidadesPorMaterias && c.NotaCargada != null select c).ToList();

                                        //Poner Nota de Promedio de Unidad Por Primera Unidad de periodo 

                                        lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaPromedio = objSis.cgRedondeoPromedio == deHardcoding.cgParamValorSISTEMA ? CNFunciones.mpRedondeoDecimales((_NotaPromedioUnidad / (_CantidadCriterios == 0 ? 1 : _CantidadCriterios))).ToString() : Math.Round((_NotaPromedioUnidad / (_CantidadCriterios == 0 ? 1 : _CantidadCriterios)), 1).ToString();

                                        // A zero average with no loaded grade for this student and
                                        // unit is shown as blank rather than 0.
                                        if (lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaPromedio == "0" && _TemporalNotaFinalUnidad.Count == 0)
                                        {
                                            lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaPromedio = string.Empty;
                                        }

                                        //Poner Nota de Last Recovery 
                                        var _RegistroNotaSubsanacionUnidad = _RegistroNotasSubsanacion2.Where(c => c.AlumnoID == Convert.ToInt32(lstDetalleNotasAlumnosPorTipoMateriasFinal.AlumnoID) && c.MateriaID == lstDetalleNotasAlumnosPorTipoMateriasFinal.MateriaID && c.UnidadID == lstDetalleNotasAlumnosPorTipoMateriasFinal.UnidadID).SingleOrDefault();
                                        if (_RegistroNotaSubsanacionUnidad != null)
                                        {
                                            //Poner Nota de Recuperacion de periodo 
                                            if (_RegistroNotaSubsanacionUnidad.Nota == null)
                                            {
                                                lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaRecuperacion = null;
                                            }
                                            else
                                            {
                                                lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaRecuperacion = Convert.ToString(objSis.cgRedondeoNotaRecuperacion == deHardcoding.cgParamValorSISTEMA ? CNFunciones.mpRedondeoDecimales(Convert.ToDecimal(_RegistroNotaSubsanacionUnidad.Nota)) : Math.Round(Convert.ToDecimal(_RegistroNotaSubsanacionUnidad.Nota), 1));
                                            }

                                            // Outside the last-recovery mode, NotaUnidad is simply
                                            // the rounded NotaPromedio, with a blank average read
                                            // as cgNotaSinPromediar. In this branch the recovery
                                            // grade appears only in NotaRecuperacion.
                                            if (_DatosPeriodo2.TipoNotaRec != deHardcoding.cgParamNotaRecUltimaNota)
                                            {
                                                lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaUnidad = Convert.ToString(objSis.cgRedondeoUnidades == deHardcoding.cgParamValorSISTEMA ? CNFunciones.mpRedondeoDecimales(Convert.ToDecimal(Convert.ToDecimal(lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaPromedio == string.Empty ? deHardcoding.cgNotaSinPromediar : lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaPromedio))) : Math.Round(Convert.ToDecimal(Convert.ToDecimal(lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaPromedio == string.Empty ? deHardcoding.cgNotaSinPromediar : lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaPromedio)), 1));
                                            }
                                            else
                                            {
                                                // In the last-recovery mode, NotaUnidad is the
                                                // higher of the average and the recovery grade, with
                                                // a null recovery counting as 0. A tie takes the
                                                // recovery grade. Example: average 10 and recovery
                                                // 12 give 12; average 13 and recovery 12 keep 13.
                                                decimal _NotaPromedioSubcanacion = Convert.ToDecimal(lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaPromedio == string.Empty ? deHardcoding.cgNotaSinPromediar : lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaPromedio);
                                                var _NotaSubsanacion = _RegistroNotaSubsanacionUnidad.Nota ?? 0;
                                                if (_NotaPromedioSubcanacion > _NotaSubsanacion)
                                                {
                                                    lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaUnidad = Convert.ToString(objSis.cgRedondeoUnidades == deHardcoding.cgParamValorSISTEMA ? CNFunciones.mpRedondeoDecimales(Convert.ToDecimal(Convert.ToDecimal(lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaPromedio == string.Empty ? deHardcoding.cgNotaSinPromediar : lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaPromedio))) : Math.Round(Convert.ToDecimal(Convert.ToDecimal(lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaPromedio == string.Empty ? deHardcoding.cgNotaSinPromediar : lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaPromedio)), 1));
                                                }
                                                else
                                                {
                                                    lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaUnidad = Convert.ToString(objSis.cgRedondeoUnidades == deHardcoding.cgParamValorSISTEMA ? CNFunciones.mpRedondeoDecimales(Convert.ToDecimal(_RegistroNotaSubsanacionUnidad.Nota)) : Math.Round(Convert.ToDecimal(_RegistroNotaSubsanacionUnidad.Nota), 1));
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Without a make-up row, NotaRecuperacion is cleared
                                            // and NotaUnidad copies the already rounded
                                            // NotaPromedio text.
                                            lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaRecuperacion = null;
                                            lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaUnidad = lstDetalleNotasAlumnosPorTipoMateriasFinal.NotaPromedio;
                                        }
                                        //FIN Poner Nota de Last Recovery                                  
                                        break;
                                    }
                                }

                                // nota_unidad sums, over the subject's units, the NotaUnidad of
                                // this student's first row per unit by OrdenUno. A blank counts as
                                // cgNotaSinPromediar and a null converts to 0. This lookup filters
                                // only by student, subject and unit.
                                decimal nota_unidad = 0;

                                foreach (ENTGetNotasAlumnosGen_Result lstUnidadesPorMaterias in _RegistroNotaPromedioFinal)
                                {
                                    foreach (var lstCriteriosPorUnidad in (from c in _RegistroNotaGeneralesCalculado where c.AlumnoID == lstAlumnosPorMateria.AlumnoID && c.MateriaID == lstUnidadesPorMaterias.MateriaID && c.UnidadID == lstUnidadesPorMaterias.UnidadID orderby c.OrdenUno select c).ToList())
                                    {
                                        nota_unidad += Convert.ToDecimal(lstCriteriosPorUnidad.NotaUnidad == string.Empty ? deHardcoding.cgNotaSinPromediar : lstCriteriosPorUnidad.NotaUnidad);
                                        break;
                                    }
                                }

                                // Every row of this student in the subject offering gets
                                // NotaFinal, the condition and the attendance figures, in
                                // OrdenTipoCriterio order. In per-student reports the pass ends
                                // after the first row.
                                foreach (ENTGetNotasAlumnosGen_Result lstCriteriosPorTipoPorMaterias in (from c in _RegistroNotaGeneralesCalculado where c.AlumnoID == lstAlumnosPorMateria.AlumnoID && c.MateriaID == Convert.ToInt16(lstMateriaDocente.MateriaID) && c.SemestreID == Convert.ToByte(lstMateriaDocente.SemestreID) && c.TurnoID == Convert.ToByte(lstMateriaDocente.TurnoID) && c.SeccionID == lstMateriaDocente.SeccionID orderby c.OrdenTipoCriterio select c))
                                {
                                    // An EmpresaID absent from both case lists leaves NotaFinal as
                                    // it was, and the rounding below then reads that value.
                                    switch (appSession.EmpresaID)
                                    {
                                        case deHardcoding.cgEmpresaTORVITIA:
                                        case deHardcoding.cgEmpresaTrebol:
                                            // NotaFinal is the unit sum divided by the number of
                                            // listed units, which comes from CantidadUnidades
                                            // rather than from how many units hold grades.
                                            // Example: unit grades 14, 12 and 16 give 42 / 3 = 14;
                                            // with CantidadUnidades 4 the same grades give 10.5. A
                                            // CantidadUnidades of 0 leaves a zero divisor, and the
                                            // division throws.
                                            decimal NroPeriodos = Convert.ToDecimal(nota_unidad) / Convert.ToDecimal(_ListadoUnidades.Count());
                                            lstCriteriosPorTipoPorMaterias.NotaFinal = Convert.ToString(objSis.cgRedondeoNotaFinal == deHardcoding.cgParamValorSISTEMA ? CNFunciones.mpRedondeoDecimales(Convert.ToDecimal(NroPeriodos)) : Math.Round(Convert.ToDecimal(NroPeriodos), 1));
                                            lstCriteriosPorTipoPorMaterias.NotaPromedioUnidades = lstCriteriosPorTipoPorMaterias.NotaFinal;
                                            // NotaPromedioUnidades mirrors NotaFinal before any
                                            // make-up raise. It is shown blank when its text is
                                            // exactly "0".
                                            if (lstCriteriosPorTipoPorMaterias.NotaPromedioUnidades == "0")
                                            {
                                                lstCriteriosPorTipoPorMaterias.NotaPromedioUnidades = string.Empty;
                                            }

                                            // The make-up row with the highest UnidadID for this
                                            // student and subject acts as the final recovery. Its
                                            // Nota is shown in NotaSubsanacion and replaces
                                            // NotaFinal only when strictly higher. ToString("F")
                                            // uses the current culture's default number of
                                            // decimals.
                                            var _RegistroNotaSubsanacion = (from c in _RegistroNotasSubsanacion2 where Convert.ToInt32(c.AlumnoID) == Convert.ToInt32(lstCriteriosPorTipoPorMaterias.AlumnoID) && c.MateriaID == lstCriteriosPorTipoPorMaterias.MateriaID orderby c.UnidadID descending select c).FirstOrDefault();
                                            if (_RegistroNotaSubsanacion != null)
                                            {
                                                //Poner Nota de Recuperacion de periodo 

                                                if (_RegistroNotaSubsanacion.Nota != null)
                                                {
                                                    decimal NotaFinal = Convert.ToDecimal(lstCriteriosPorTipoPorMaterias.NotaFinal);
                                                    decimal NotaFinalSubsanacion = Convert.ToDecimal(_RegistroNotaSubsanacion.Nota);
                                                    lstCriteriosPorTipoPorMaterias.NotaSubsanacion = NotaFinalSubsanacion.ToString("F");
                                                    if (NotaFinalSubsanacion > NotaFinal)
                                                    {
                                                        lstCriteriosPorTipoPorMaterias.NotaFinal = NotaFinalSubsanacion.ToString("F");
                                                    }
                                                }
                                                else
                                                {
                                                    lstCriteriosPorTipoPorMaterias.NotaSubsanacion = string.Empty;
                                                }
                                            }
                                            else
                                            {
                                                lstCriteriosPorTipoPorMaterias.NotaSubsanacion = string.Empty;
                                            }

                                            break;
                                        case deHardcoding.cgEmpresaTALROVAN:
                                        case deHardcoding.cgEmpresaUAT:
                                        case deHardcoding.cgEmpresaPOC:
                                        case deHardcoding.cgEmpresaPOT:
                                        case deHardcoding.cgEmpresaBrivoTra:
                                        case deHardcoding.cgEmpresaITVallatro:
                                        case deHardcoding.cgEmpresaUAE:
                                        case deHardcoding.cgEmpresaIXVETO:
                                        case deHardcoding.cgEmpresaSelriren:
                                        case deHardcoding.cgEmpresaSYVIREL:
                                            // This group uses the same average as the first group.
                                            // It can then raise NotaFinal twice, first by the
                                            // period's recovery unit and then by the final make-up
                                            // grade, each only when higher, so the largest value
                                            // that applies remains.
                                            decimal NroPeriodosUnidades = Convert.ToDecimal(nota_unidad) / Convert.ToDecimal(_ListadoUnidades.Count());
                                            lstCriteriosPorTipoPorMaterias.NotaFinal = Convert.ToString(objSis.cgRedondeoNotaFinal == deHardcoding.cgParamValorSISTEMA ? CNFunciones.mpRedondeoDecimales(Convert.ToDecimal(NroPeriodosUnidades)) : Math.Round(Convert.ToDecimal(NroPeriodosUnidades), 1));
                                            lstCriteriosPorTipoPorMaterias.NotaPromedioUnidades = lstCriteriosPorTipoPorMaterias.NotaFinal;
                                            if (lstCriteriosPorTipoPorMaterias.NotaPromedioUnidades == "0")
                                            {
                                                lstCriteriosPorTipoPorMaterias.NotaPromedioUnidades = string.Empty;
                                            }

                                            //Nota de recuperacion por unidad
                                            if (_DatosPeriodo2.TipoNotaRec != deHardcoding.cgParamNotaRecUltimaNota)
                                            {
                                                byte _UnidadRecuperacion = Convert.ToByte(_DatosPeriodo2.UnidadRecuperacion);
                                                ENTGetRegistroNotasSubsanacion_Result _RegistroNotaRecuperacion;
                                                // UnidadRecuperacion 99 means the recovery unit is
                                                // not fixed. The code takes the highest UnidadID
                                                // that has any non-null recovery grade among the
                                                // subject's make-up rows, then looks up this
                                                // student's row for that unit.
                                                if (_UnidadRecuperacion != 99)
                                                {
                                                    // SingleOrDefault throws if the student has two
                                                    // make-up rows for that unit.
                                                    _RegistroNotaRecuperacion = _RegistroNotasSubsanacion2.Where(c => c.AlumnoID == lstCriteriosPorTipoPorMaterias.AlumnoID && c.MateriaID == lstCriteriosPorTipoPorMaterias.MateriaID && c.UnidadID == _UnidadRecuperacion).SingleOrDefault();
                                                }
                                                else
                                                {
                                                    List<ENTGetRegistroNotasSubsanacion_Result> _UltimasRecuperaciones = _RegistroNotasSubsanacion2.Where(c => c.Nota != null && c.MateriaID == lstCriteriosPorTipoPorMaterias.MateriaID).OrderByDescending(c => c.UnidadID).ToList();
                                                    if (_UltimasRecuperaciones.Count > 0)
                                                    {
                                                        // SingleOrDefault throws if this student has two
                                                        // make-up rows for the chosen unit. A student
                                                        // without one gets null, even when other students of
                                                        // the subject have a row there.
                                                        _RegistroNotaRecuperacion = _RegistroNotasSubsanacion2.Where(c => c.AlumnoID == lstCriteriosPorTipoPorMaterias.AlumnoID && c.MateriaID == lstCriteriosPorTipoPorMaterias.MateriaID && c.UnidadID == _UltimasRecuperaciones[0].UnidadID).SingleOrDefault();
                                                    }
                                                    else
                                                    {
                                                        _RegistroNotaRecuperacion = null;
                                                    }
                                                }

                                                // A missing row or a null Nota leaves NotaFinal
                                                // unchanged. Otherwise the recovery grade replaces
                                                // it only when strictly higher.
                                                if (_RegistroNotaRecuperacion != null)
                                                {
                                                    if (_RegistroNotaRecuperacion.Nota != null)
                                                    {
                                                        decimal NotaFinalActual = Convert.ToDecimal(lstCriteriosPorTipoPorMaterias.NotaFinal);
                                                        decimal NotaFinalRecuperacion = Convert.ToDecimal(_RegistroNotaRecuperacion.Nota);
                                                        if (NotaFinalRecuperacion > NotaFinalActual)
                                                        {
                                                            lstCriteriosPorTipoPorMaterias.NotaFinal = NotaFinalRecuperacion.ToString("F");
                                                        }
                                                    }
                                                }
                                            }

                                            // The final make-up grade is the row of the highest
                                            // unit, as the last-recovery mode reads it.
                                            var _RegistroNotaSubsanacionFinal = _RegistroNotasSubsanacion2.Where(c => c.AlumnoID == lstCriteriosPorTipoPorMaterias.AlumnoID && c.MateriaID == lstCriteriosPorTipoPorMaterias.MateriaID).OrderByDescending(c => c.UnidadID).FirstOrDefault();
                                            if (_RegistroNotaSubsanacionFinal != null)
                                            {
                                                // Its Nota fills NotaSubsanacion in both recovery
                                                // modes. A null Nota or no row at all leaves
                                                // NotaSubsanacion blank.
                                                if (_RegistroNotaSubsanacionFinal.Nota != null)
                                                {
                                                    decimal NotaFinalUnidades = Convert.ToDecimal(lstCriteriosPorTipoPorMaterias.NotaFinal);
                                                    decimal NotaFinalSubsanacionUnidades = Convert.ToDecimal(_RegistroNotaSubsanacionFinal.Nota);
                                                    lstCriteriosPorTipoPorMaterias.NotaSubsanacion = NotaFinalSubsanacionUnidades.ToString("F");
                                                    if (NotaFinalSubsanacionUnidades > NotaFinalUnidades)
                                                    {
                                                        lstCriteriosPorTipoPorMaterias.NotaFinal = NotaFinalSubsanacionUnidades.ToString("F");
                                                    }
                                                }
                                                else
                                                {
                                                    lstCriteriosPorTipoPorMaterias.NotaSubsanacion = string.Empty;
                                                }
                                            }
                                            else
                                            {
                                                lstCriteriosPorTipoPorMaterias.NotaSubsanacion = string.Empty;
                                            }

                                            break;
                                    }

                                    // The NotaFinal text is parsed back and rounded once more with
                                    // the same switch as above. Convert.ToDecimal parses with the
                                    // current culture and throws on text that is not a number.
                                    // NotaLetras, the grade in words in upper case, is set unless
                                    // the rounded value prints as cgNotaSinPromediar.
                                    decimal _NotaFinalRedondeada = Convert.ToDecimal(objSis.cgRedondeoNotaFinal == deHardcoding.cgParamValorSISTEMA ? CNFunciones.mpRedondeoDecimales(Convert.ToDecimal(lstCriteriosPorTipoPorMaterias.NotaFinal)) : Math.Round(Convert.ToDecimal(lstCriteriosPorTipoPorMaterias.NotaFinal), 1));
                                    if (_NotaFinalRedondeada.ToString() != deHardcoding.cgNotaSinPromediar)
                                    {
                                        lstCriteriosPorTipoPorMaterias.NotaLetras = CNFunciones.mpConvertirNumerosAletras(_NotaFinalRedondeada.ToString()).ToUpper();
                                    }

                                    //Considerar asistencias BEWARE
                                    if (Convert.ToBoolean(_DatosPeriodo2.ConsiderarAsistencias))
                                    {
                                        // Attendance is filtered with the subject's semester and
                                        // the turn and section of the current loops, while the
                                        // percentage call below uses the method's own filters.
                                        List<ENTGetRegistroAsistencias_Result> _RegistroAsistencias2 = _CNReportes.mpObtenerRegistroAsistencias(_RegistroAsistencias, _PeriodoID2, Convert.ToByte(lstMateriaDocente.SemestreID), _CarreraID, Convert.ToInt16(lstMateriaDocente.MateriaID), Convert.ToByte(lstTurnosPorMaterias.TurnoID), lstSeccionesPorMaterias.SeccionID, Convert.ToInt32(lstAlumnosPorMateria.AlumnoID), 0, CNAsistencias.enDesdeFormularioOReporte.enReporte, enAsistenciasAlumnoConFiltroRetirados.enIncluirRetiradosDesdeOrigen).ToList();

                                        // With no attendance records, the row keeps its previous
                                        // PorcentajeAsistencia. A null value converts to 0 in the
                                        // check below, and 0 is at or below any threshold of 0 or
                                        // more.
                                        if (_RegistroAsistencias2.Count() > 0)
                                        {
                                            EntAsistenciaInasistencia entAsistenciaInasistencia = _CNAsistencia.mpObtenerRegistroAsistenciasPorcentajeAlumno(_RegistroAsistencias2, _PeriodoID2, _SemestreID, _CarreraID, Convert.ToInt16(lstMateriaDocente.MateriaID), _TurnoID, _SeccionID, Convert.ToInt32(lstAlumnosPorMateria.AlumnoID));

                                            lstCriteriosPorTipoPorMaterias.PorcentajeAsistencia = entAsistenciaInasistencia.PorAsistencia.ToString();
                                            lstCriteriosPorTipoPorMaterias.PorcentajeInasistencia = Convert.ToInt32(entAsistenciaInasistencia.PorInasistencia).ToString();
                                        }
                                    }
                                    else
                                    {
                                        // When attendance is not considered, both percentages get
                                        // fixed constants, and the condition check below skips the
                                        // attendance rule.
                                        lstCriteriosPorTipoPorMaterias.PorcentajeAsistencia = deHardcoding.cgAsistenciaAsitencias;
                                        lstCriteriosPorTipoPorMaterias.PorcentajeInasistencia = deHardcoding.cgNotaSinPromediar;
                                    }

                                    //Condicion de alumnos Aprobado, Desaprobado, Inhabilitado
                                    if (_NotaFinalRedondeada >= Math.Round(Convert.ToDecimal(notaMinimaAprobatoria), 0))
                                    {
                                        lstCriteriosPorTipoPorMaterias.Condicion = deHardcoding.cgParamCondicionAprobado;
                                    }
                                    else
                                    {
                                        lstCriteriosPorTipoPorMaterias.Condicion = deHardcoding.cgParamCondicionDesaprobado;
                                    }
                                    //Por inasistencias la condicion se forza a Inhabilitado
                                    if (Convert.ToDecimal(lstCriteriosPorTipoPorMaterias.PorcentajeAsistencia) <= Convert.ToDecimal(objSis.cgPorcentajeInasistencias) && Convert.ToBoolean(_DatosPeriodo2.ConsiderarAsistencias))
                                    {
                                        lstCriteriosPorTipoPorMaterias.Condicion = deHardcoding.cgParamCondicionInhabilitado;
                                    }

                                    // A NotaFinal equal to cgNotaSinPromediar is blanked unless
                                    // the row's Nota equals cgNotaikN.
                                    if (lstCriteriosPorTipoPorMaterias.Nota != deHardcoding.cgNotaikN && lstCriteriosPorTipoPorMaterias.NotaFinal == deHardcoding.cgNotaSinPromediar)
                                    {
                                        lstCriteriosPorTipoPorMaterias.NotaFinal = string.Empty;
                                    }

                                    //Pone la asistencia a cada alumnos por cada materia
                                    if (_TipoReporte == enTipoReporte.enReportePorAlumno)
                                    {
                                        // In per-student reports, attendance, condition and final
                                        // grade are copied to every row of the student in the
                                        // subject. The break then stops after the first row, so
                                        // later rows are not worked out again.
                                        foreach (var lstt1 in (from c in _RegistroNotaGeneralesCalculado where c.AlumnoID == lstAlumnosPorMateria.AlumnoID && c.MateriaID == lstCriteriosPorTipoPorMaterias.MateriaID orderby c.OrdenTipoCriterio select c))
                                        {
                                            lstt1.PorcentajeAsistencia = lstCriteriosPorTipoPorMaterias.PorcentajeAsistencia;
                                            lstt1.PorcentajeInasistencia = lstCriteriosPorTipoPorMaterias.PorcentajeInasistencia;
                                            lstt1.Condicion = lstCriteriosPorTipoPorMaterias.Condicion;
                                            lstt1.NotaFinal = lstCriteriosPorTipoPorMaterias.NotaFinal;
                                        }
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            //Agrega los convalidados a la lista
            var _NotaConvalidada = new List<ENTGetNotasAlumnosGen_Result>();
         
                // A credited subject with none of its student's grade rows becomes a new
                // standalone row. Otherwise its grade overwrites NotaFinal on that student's rows.
                foreach (var convalidado in listaNotasConvalidacion)
                {
                    // Both cases compare only MateriaID and AlumnoID, so a credit matches rows of
                    // that subject in any unit, section or semester.
                    var materiaAprobada = _RegistroNotaGeneralesCalculado.Where(x => x.MateriaID == convalidado.MateriaID && x.AlumnoID == convalidado.AlumnoID).ToList();
                    if (materiaAprobada.Count == 0)
                    {
                    // New rows carry AluConvalidacion true and a NotaFinal rounded by
                    // mpRedondeoDecimales. At this point they join only _NotaConvalidada; they
                    // reach the result through the student loop below.
                    var nuevoObjeto = new ENTGetNotasAlumnosGen_Result();
                    nuevoObjeto.AluConvalidacion = true;
                    nuevoObjeto.PeriodoID = convalidado.PeriodoID;
                    nuevoObjeto.SemestreID = convalidado.SemestreID;
                    nuevoObjeto.CarreraID = convalidado.CarreraID;
                    nuevoObjeto.MateriaID = convalidado.MateriaID;
                    nuevoObjeto.NombreMateria = convalidado.NombreMateria;
                    nuevoObjeto.AlumnoID = convalidado.AlumnoID; ;
                    nuevoObjeto.NombresAlumno = convalidado.NombresAlumno;
                    nuevoObjeto.EstadoMateriaID = convalidado.EstadoMateriaID;
                    nuevoObjeto.NotaFinal = Convert.ToString(CNFunciones.mpRedondeoDecimales(convalidado.Nota));
                    _NotaConvalidada.Add(nuevoObjeto);
                    }
                else
                {
                    foreach (var materiaConvalidada in _RegistroNotaGeneralesCalculado.Where(x => x.MateriaID == convalidado.MateriaID && x.AlumnoID == convalidado.AlumnoID).OrderBy(x => x.UnidadID).ThenBy(x => x.OrdenTipoCriterio))
                    {
                        // Existing rows take the credit Nota through Convert.ToString, without the
                        // rounding call, replacing the NotaFinal computed above.
                        materiaConvalidada.NotaFinal = Convert.ToString(convalidado.Nota);
                    }
                }
                }
            // These are snapshots taken before any new rows are appended. They hold one row per
            // student with grades, one per semester and subject whose Nota differs from
            // cgNotaSinIngreso, and one per subject. Rows added in the loop below do not change
            // them.
            var _RegistroNotasAlumnos = (from c in _RegistroNotaGeneralesCalculado group c by new { c.AlumnoID } into g select g.First()).OrderBy(c => c.AlumnoID).ToList();
            var _RegistroNotasConvalidacionConPromedio = (from c in _RegistroNotaGeneralesCalculado where c.Nota != deHardcoding.cgNotaSinIngreso group c by new { c.SemestreID, c.MateriaID } into g select g.First()).OrderBy(c => c.SemestreID).ToList();
            var _RegistroNotasGeneralesCalculados = (from c in _RegistroNotaGeneralesCalculado group c by new { c.MateriaID } into g select g.First()).OrderBy(c => c.MateriaID).ToList();

            // Credited-only rows of students not yet listed are added to the student list so the
            // loop below can build their report rows.
            _ListaAlumnosNotas.AddRange(_NotaConvalidada.Where(x => !_ListaAlumnosNotas.Any(c => c.AlumnoID == x.AlumnoID)).ToList());
            
            foreach (ENTGetNotasAlumnosGen_Result lstAlumnosPorMateria in _ListaAlumnosNotas)
            {
                // Only students with no grade rows are processed here: credited-only students and,
                // in group reports, enrolled students with no grades.
                int _CondicionConvalidacion = (from c in _RegistroNotasAlumnos where c.AlumnoID == lstAlumnosPorMateria.AlumnoID select c).Count();

                if (_CondicionConvalidacion == 0)
                {
                    // When some subject has a Nota other than cgNotaSinIngreso, the student gets
                    // an empty placeholder row for every criterion of every such subject. Each row
                    // takes its semester, turn, section and unit from that subject's
                    // representative row. Example: two criterion types of three criteria each give
                    // six rows. The continue then skips the standalone block.
                    if (_RegistroNotasConvalidacionConPromedio.Count > 0)
                    {
                        foreach (var lstMateriasConvalidacion in _RegistroNotasGeneralesCalculados)
                        {
                            foreach (var lstMateriaConvalidacion in (from c in _RegistroNotasConvalidacionConPromedio where c.MateriaID == lstMateriasConvalidacion.MateriaID select c).ToList())
                            {
                                foreach (var lstTipoCriterioConvalidacion in (from c in _RegistroNotaGeneralesCalculado where c.MateriaID == lstMateriaConvalidacion.MateriaID group c by new { c.DescripcionTipoCriterio } into g select g.First()).OrderBy(c => c.DescripcionTipoCriterio).ToList())
                                {
                                    foreach (var lstCriterioConvalidacion in (from c in _RegistroNotaGeneralesCalculado where c.MateriaID == lstMateriaConvalidacion.MateriaID && c.TipoCriterioID == lstTipoCriterioConvalidacion.TipoCriterioID group c by new { c.CriterioID } into g select g.First()).OrderBy(c => c.CriterioID).ToList())
                                    {
                                        //Nota convalidacion
                                        ENTGetNotasAlumnosGen_Result _RegistroNotaPromedioFinalConvalidacion = new ENTGetNotasAlumnosGen_Result();
                                        _RegistroNotaPromedioFinalConvalidacion.AlumnoID = lstAlumnosPorMateria.AlumnoID;
                                        _RegistroNotaPromedioFinalConvalidacion.NombresAlumno = lstAlumnosPorMateria.NombresAlumno;

                                        _RegistroNotaPromedioFinalConvalidacion.PeriodoID = lstCriterioConvalidacion.PeriodoID;
                                        _RegistroNotaPromedioFinalConvalidacion.CarreraID = lstCriterioConvalidacion.CarreraID;
                                        _RegistroNotaPromedioFinalConvalidacion.MateriaID = lstMateriaConvalidacion.MateriaID;
                                        _RegistroNotaPromedioFinalConvalidacion.SemestreID = lstMateriaConvalidacion.SemestreID;
                                        _RegistroNotaPromedioFinalConvalidacion.TurnoID = lstMateriaConvalidacion.TurnoID;
                                        _RegistroNotaPromedioFinalConvalidacion.SeccionID = lstMateriaConvalidacion.SeccionID;
                                        _RegistroNotaPromedioFinalConvalidacion.UnidadID = lstMateriaConvalidacion.UnidadID;
                                        _RegistroNotaPromedioFinalConvalidacion.TipoCriterioID = lstTipoCriterioConvalidacion.TipoCriterioID;
                                        _RegistroNotaPromedioFinalConvalidacion.DescripcionTipoCriterio = lstTipoCriterioConvalidacion.DescripcionTipoCriterio;

                                        _RegistroNotaPromedioFinalConvalidacion.CriterioID = lstCriterioConvalidacion.CriterioID;
                                        _RegistroNotaPromedioFinalConvalidacion.OrdenID = lstCriterioConvalidacion.OrdenID;
                                        _RegistroNotaPromedioFinalConvalidacion.EstadoMatriculaID = lstAlumnosPorMateria.EstadoMatriculaID;
                                        _RegistroNotaPromedioFinalConvalidacion.EstadoMateriaID = lstAlumnosPorMateria.EstadoMateriaID;
                                        _RegistroNotaPromedioFinalConvalidacion.Nota = string.Empty;
                                        _RegistroNotaPromedioFinalConvalidacion.NotaPCA = string.Empty;

                                        List<ENTGetNotasAlumnosGen_Result> _RegistroNotaPromedioFinalExiste = (from c in _NotaConvalidada
                                                                                                                where
                                                                                                                c.MateriaID == _RegistroNotaPromedioFinalConvalidacion.MateriaID && c.AlumnoID == _RegistroNotaPromedioFinalConvalidacion.AlumnoID
                                                                                                                select c).ToList();
                                        // A credited grade for this student and subject fills
                                        // NotaFinal and the fixed attendance constants. Otherwise
                                        // NotaFinal stays blank.
                                        if (_RegistroNotaPromedioFinalExiste.Count > 0)
                                        {
                                            _RegistroNotaPromedioFinalConvalidacion.NotaFinal = _RegistroNotaPromedioFinalExiste[0].NotaFinal;
                                            _RegistroNotaPromedioFinalConvalidacion.PorcentajeAsistencia = deHardcoding.cgAsistenciaAsitencias;
                                            _RegistroNotaPromedioFinalConvalidacion.PorcentajeInasistencia = deHardcoding.cgNotaSinPromediar;
                                        }
                                        else
                                        {
                                            _RegistroNotaPromedioFinalConvalidacion.NotaFinal = string.Empty;
                                        }
                                        _RegistroNotaPromedioFinalConvalidacion.NotaPromedio = string.Empty;
                                        _RegistroNotaPromedioFinalConvalidacion.NotaSubsanacion = string.Empty;

                                        if (_RegistroNotaPromedioFinalConvalidacion.EstadoMatriculaID == deHardcoding.cgEstadoMatriculaRetirado)
                                        {
                                            _RegistroNotaPromedioFinalConvalidacion.DescripcionCondicionMatricula = deHardcoding.cgParamDatosNull;
                                        }

                                        // The make-up row of the highest unit of the subject.
                                        var _RegistroNotaSubsanacionConvalidacion = _RegistroNotasSubsanacion2.Where(c => c.AlumnoID == lstAlumnosPorMateria.AlumnoID && c.MateriaID == lstMateriaConvalidacion.MateriaID).OrderByDescending(c => c.UnidadID).FirstOrDefault();
                                        if (_RegistroNotaSubsanacionConvalidacion != null)
                                        {
                                            // A make-up row overrides NotaFinal with its Nota,
                                            // where a null Nota gives an empty text. It also sets
                                            // PorcentajeAsistencia one above
                                            // cgPorcentajeInasistencias, so the later <= check
                                            // cannot mark the student inhabilitado. Example: a
                                            // threshold of 30 gives "31".
                                            _RegistroNotaPromedioFinalConvalidacion.NotaSubsanacion = _RegistroNotaSubsanacionConvalidacion.Nota.ToString();
                                            _RegistroNotaPromedioFinalConvalidacion.NotaFinal = _RegistroNotaPromedioFinalConvalidacion.NotaSubsanacion;
                                            _RegistroNotaPromedioFinalConvalidacion.PorcentajeAsistencia = (Convert.ToInt32(objSis.cgPorcentajeInasistencias) + 1).ToString();
                                        }

                                        // The loop iterates _ListaAlumnosNotas, so appending to
                                        // the grade list here does not disturb it.
                                        _RegistroNotaGeneralesCalculado.Add(_RegistroNotaPromedioFinalConvalidacion);
                                    }
                                }
                            }
                        }
                        continue;
                    }

                    //Materias Convalidadas que no hay registros  
                    ENTGetNotasAlumnosGen_Result _RegistroNotasPromedioFinalNuevoConvalidado = new ENTGetNotasAlumnosGen_Result();
                    List<ENTGetNotasAlumnosGen_Result>
                        _RegistroNotaPromedioFinalNuevoConvalidado = (from c in _NotaConvalidada
                                                                      where c.AlumnoID == lstAlumnosPorMateria.AlumnoID && c.MateriaID == lstAlumnosPorMateria.MateriaID
                                                                      select c).ToList();

                    if (_RegistroNotaPromedioFinalNuevoConvalidado.Count > 0)
                    {
                        _RegistroNotasPromedioFinalNuevoConvalidado.AlumnoID = lstAlumnosPorMateria.AlumnoID;
                        _RegistroNotasPromedioFinalNuevoConvalidado.NombresAlumno = lstAlumnosPorMateria.NombresAlumno;
                        _RegistroNotasPromedioFinalNuevoConvalidado.PeriodoID = _RegistroNotaPromedioFinalNuevoConvalidado[0].PeriodoID;
                        _RegistroNotasPromedioFinalNuevoConvalidado.CarreraID = _RegistroNotaPromedioFinalNuevoConvalidado[0].CarreraID;
                        _RegistroNotasPromedioFinalNuevoConvalidado.MateriaID = _RegistroNotaPromedioFinalNuevoConvalidado[0].MateriaID;
                        _RegistroNotasPromedioFinalNuevoConvalidado.SemestreID = _RegistroNotaPromedioFinalNuevoConvalidado[0].SemestreID;
                        _RegistroNotasPromedioFinalNuevoConvalidado.TurnoID = _RegistroNotaPromedioFinalNuevoConvalidado[0].TurnoID;
                        _RegistroNotasPromedioFinalNuevoConvalidado.SeccionID = _RegistroNotaPromedioFinalNuevoConvalidado[0].SeccionID;
                        _RegistroNotasPromedioFinalNuevoConvalidado.UnidadID = _RegistroNotaPromedioFinalNuevoConvalidado[0].UnidadID;
                        _RegistroNotasPromedioFinalNuevoConvalidado.TipoCriterioID = _RegistroNotaPromedioFinalNuevoConvalidado[0].TipoCriterioID;
                        _RegistroNotasPromedioFinalNuevoConvalidado.DescripcionTipoCriterio = _RegistroNotaPromedioFinalNuevoConvalidado[0].DescripcionTipoCriterio;
                        _RegistroNotasPromedioFinalNuevoConvalidado.CriterioID = _RegistroNotaPromedioFinalNuevoConvalidado[0].CriterioID;
                        _RegistroNotasPromedioFinalNuevoConvalidado.OrdenID = _RegistroNotaPromedioFinalNuevoConvalidado[0].OrdenID;
                        _RegistroNotasPromedioFinalNuevoConvalidado.EstadoMatriculaID = lstAlumnosPorMateria.EstadoMatriculaID;
                        _RegistroNotasPromedioFinalNuevoConvalidado.EstadoMateriaID = lstAlumnosPorMateria.EstadoMateriaID;
                        _RegistroNotasPromedioFinalNuevoConvalidado.Nota = string.Empty;
                        _RegistroNotasPromedioFinalNuevoConvalidado.NotaPCA = string.Empty;
                        _RegistroNotasPromedioFinalNuevoConvalidado.NotaFinal = _RegistroNotaPromedioFinalNuevoConvalidado[0].NotaFinal;
                        _RegistroNotasPromedioFinalNuevoConvalidado.PorcentajeAsistencia = deHardcoding.cgAsistenciaAsitencias;
                        _RegistroNotasPromedioFinalNuevoConvalidado.PorcentajeInasistencia = deHardcoding.cgNotaSinPromediar;
                        _RegistroNotasPromedioFinalNuevoConvalidado.NotaPromedio = string.Empty;
                        _RegistroNotasPromedioFinalNuevoConvalidado.NotaSubsanacion = string.Empty;

                        // A withdrawn enrolment state gets cgParamDatosNull as its
                        // enrolment-condition text, as in the placeholder rows above.
                        if (_RegistroNotasPromedioFinalNuevoConvalidado.EstadoMatriculaID == deHardcoding.cgEstadoMatriculaRetirado)
                        {
                            _RegistroNotasPromedioFinalNuevoConvalidado.DescripcionCondicionMatricula = deHardcoding.cgParamDatosNull;
                        }

                        _RegistroNotaGeneralesCalculado.Add(_RegistroNotasPromedioFinalNuevoConvalidado);
                    }
                }
            }

            // Applies a final text clean-up to every row, including appended ones. The unit label
            // joins objSis.cgNombreUnidad, cgParamEspacio and UnidadID, and the period name comes
            // from _DatosPeriodo2. Null grade texts become empty before the coma, punto and
            // cgParamCIEN constants are stripped.
            foreach (ENTGetNotasAlumnosGen_Result item in _RegistroNotaGeneralesCalculado)
            {
                item.NotaMinimaAprobatoria = Convert.ToInt32(notaMinimaAprobatoria);
                item.NombreUnidad = objSis.cgNombreUnidad + deHardcoding.cgParamEspacio + item.UnidadID.ToString();
                item.NombreCarrera = item.NombreCarrera;
                item.NombrePeriodo = _DatosPeriodo2.NombrePeriodo;
                item.UnidadID = item.UnidadID;
                item.Nota = (item.Nota == null ? string.Empty : item.Nota).Replace(deHardcoding.cgParamComa, string.Empty);
                item.NotaPCA = (item.NotaPCA == null ? string.Empty : item.NotaPCA).Replace(deHardcoding.cgParamComa, string.Empty);
                // When Nota equals cgNotaSinPromediar and NotaPCA is blank, NotaPCA also takes
                // cgNotaSinPromediar. This runs before the punto removal below.
                item.NotaPCA = (item.Nota == deHardcoding.cgNotaSinPromediar && item.NotaPCA == string.Empty) ? item.NotaPCA = deHardcoding.cgNotaSinPromediar : item.NotaPCA;
                item.NotaRecuperacion = (item.NotaRecuperacion == null ? string.Empty : item.NotaRecuperacion).Replace(deHardcoding.cgParamComa, string.Empty);
                item.NotaPromedioUnidades = (item.NotaPromedioUnidades == null ? string.Empty : item.NotaPromedioUnidades).Replace(deHardcoding.cgParamComa, string.Empty);
                item.NotaFinal = (item.NotaFinal == null ? string.Empty : item.NotaFinal).Replace(deHardcoding.cgParamComa, string.Empty);
                item.NotaPromedio = (item.NotaPromedio == null ? string.Empty : item.NotaPromedio).Replace(deHardcoding.cgParamComa, string.Empty);
                item.NotaSubsanacion = (item.NotaSubsanacion == null ? string.Empty : item.NotaSubsanacion).Replace(deHardcoding.cgParamComa, string.Empty);
                // The punto constant is removed only after the coma step, from texts that are
                // already non-null. cgParamCIEN is stripped only from NotaRecuperacion and
                // NotaPromedioUnidades.
                item.Nota = item.Nota.Replace(deHardcoding.cgParamPunto, string.Empty);
                item.NotaPCA = item.NotaPCA.Replace(deHardcoding.cgParamPunto, string.Empty);
                item.NotaRecuperacion = item.NotaRecuperacion.Replace(deHardcoding.cgParamPunto, string.Empty);
                item.NotaRecuperacion = item.NotaRecuperacion.Replace(deHardcoding.cgParamCIEN, string.Empty);
                item.NotaPromedioUnidades = item.NotaPromedioUnidades.Replace(deHardcoding.cgParamPunto, string.Empty);
                item.NotaPromedioUnidades = item.NotaPromedioUnidades.Replace(deHardcoding.cgParamCIEN, string.Empty);
                item.NotaFinal = item.NotaFinal.Replace(deHardcoding.cgParamPunto, string.Empty);
                item.NotaPromedio = item.NotaPromedio.Replace(deHardcoding.cgParamPunto, string.Empty);
                item.NotaSubsanacion = (item.NotaSubsanacion == null ? string.Empty : item.NotaSubsanacion).Replace(deHardcoding.cgParamPunto, string.Empty);
            }

            // In group reports, each student's first row, taken in name order, sets the condition
            // for all of that student's rows.
            if ((int)_TipoReporte == (int)enTipoReporte.enReportePorMateriaGrupal)
            {
                _NumeroOrden = 1;
                IEnumerable<ENTGetNotasAlumnosGen_Result> _ListRegistroNotasGeneralesCalculado = (from c in _RegistroNotaGeneralesCalculado group c by new { c.AlumnoID } into g select g.First()).OrderBy(c => c.NombresAlumno).ToList();
                foreach (ENTGetNotasAlumnosGen_Result item in _ListRegistroNotasGeneralesCalculado)
                {
                    // A blank NotaFinal gives cgParamDatosNull to withdrawn students and
                    // disapproved to everyone else. Otherwise the first row's NotaFinal text is
                    // parsed, and the same pass mark and attendance rule as above apply.
                    if (item.NotaFinal == string.Empty)
                    {
                        if (item.EstadoMatriculaID == deHardcoding.cgEstadoMatriculaRetirado)
                        {
                            item.Condicion = deHardcoding.cgParamDatosNull;
                        }
                        else
                        {
                            item.Condicion = deHardcoding.cgParamCondicionDesaprobado;
                        }
                    }
                    else
                    {
                        if (Convert.ToDecimal(item.NotaFinal) >= Math.Round(Convert.ToDecimal(notaMinimaAprobatoria), 0))
                        {
                            item.Condicion = deHardcoding.cgParamCondicionAprobado;
                        }
                        else
                        {
                            item.Condicion = deHardcoding.cgParamCondicionDesaprobado;
                        }

                        //Por inasistencias la condicion se forza a Inhabilitado
                        if (Convert.ToDecimal(item.PorcentajeAsistencia) <= Convert.ToDecimal(objSis.cgPorcentajeInasistencias) && Convert.ToBoolean(_DatosPeriodo2.ConsiderarAsistencias))
                        {
                            item.Condicion = deHardcoding.cgParamCondicionInhabilitado;
                        }
                    }

                    // A student withdrawn in the enrolment list gets cgParamDatosNull as condition,
                    // replacing the result above.
                    if ((from c in _AlumnosMatricula where c.AlumnoID == item.AlumnoID && c.EstadoMatriculaID == deHardcoding.cgEstadoMatriculaRetirado select c).ToList().Count > 0)
                    {
                        item.Condicion = deHardcoding.cgParamDatosNull;
                    }

                    // All of the student's rows share the condition and one running number. A null
                    // FechaNacimiento converts to DateTime.MinValue before the age call. Example:
                    // three students in name order get OrdenRegistro 1, 2 and 3 on all their rows.
                    foreach (ENTGetNotasAlumnosGen_Result item2 in (from c in _RegistroNotaGeneralesCalculado where c.AlumnoID == item.AlumnoID orderby c.OrdenUno select c))
                    {
                        item2.Edad = CNFunciones.mpCalcularEdad(Convert.ToDateTime(item2.FechaNacimiento));
                        item2.OrdenRegistro = _NumeroOrden;
                        item2.Condicion = item.Condicion;
                    }
                    _NumeroOrden = _NumeroOrden + 1;
                }
            }
            else
            {
                _NumeroOrden = 1;
                // Other reports give one number per student and subject offering, in OrdenUno then
                // name order. The inner rows are matched by student and subject only, so an
                // offering of the same subject in another section or semester is renumbered by a
                // later pass. Withdrawn rows get cgParamDatosNull as their condition; other rows
                // keep the condition set earlier.
                foreach (ENTGetNotasAlumnosGen_Result item in (from c in _RegistroNotaGeneralesCalculado group c by new { c.AlumnoID, c.SemestreID, c.MateriaID, c.TurnoID, c.SeccionID } into g select g.First()).OrderBy(c => c.OrdenUno).ThenBy(c => c.NombresAlumno).ToList())
                {
                    //Obtiene el estado de la matricula 
                    foreach (ENTGetNotasAlumnosGen_Result item2 in (from c in _RegistroNotaGeneralesCalculado where c.AlumnoID == item.AlumnoID && c.MateriaID == item.MateriaID orderby c.OrdenUno, c.NombresAlumno select c))
                    {
                        item2.OrdenRegistro = _NumeroOrden;
                        if (item2.EstadoMatriculaID == deHardcoding.cgEstadoMatriculaRetirado)
                        {
                            item2.Condicion = deHardcoding.cgParamDatosNull;
                        }
                    }
                    _NumeroOrden = _NumeroOrden + 1;
                }
            }

            // The returned list is the same one mutated throughout, including the placeholder and
            // credited rows appended above.
            return _RegistroNotaGeneralesCalculado;
        }
    }
}
