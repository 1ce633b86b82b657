/*
 * Runs CNNotas grade calculations against a PostgreSQL database that Cargar rebuilds from
 * schema.sql and datos.sql, plus extra SQL for each test's setting. Every test calls Cargar before
 * computing. Grupo computes the group report for one fixed subject and section. Resumen folds its
 * rows into one "grade condition" string per student. Alumno computes the per-student report and
 * flattens each row into a space-separated string. The tests compare these strings for different
 * EmpresaID schools and period or system settings.
 */
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using AppEnt;
using AppNeg;
using CNEnumeraciones;
using Npgsql;
using Xunit;

namespace Tests
{
    public class AppNegTests
    {
        /// <summary>
        /// Shared session for the Trebol school, used by Grupo when no session is passed and for
        /// the reads in the student-mode test.
        /// </summary>
        static readonly AppSession sesion = new AppSession { EmpresaID = deHardcoding.cgEmpresaTrebol };

        /// <summary>Loads the schema and the example's rows into the tests' own database, then runs the given SQL.</summary>
        static void Cargar(string sql = "")
        {
            // The configured database may not exist yet, so the code first connects to the
            // "postgres" maintenance database to check for it and create it.
            var conexion = new NpgsqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["AppNeg"].ConnectionString);
            string baseDatos = conexion.Database;
            conexion.Database = "postgres";
            using (var servidor = new NpgsqlConnection(conexion.ConnectionString))
            {
                servidor.Open();
                // count(*) is bigint in PostgreSQL, so ExecuteScalar returns a boxed long;
                // comparing with 0L matters, since Equals(0) on an int would never match.
                if (new NpgsqlCommand("SELECT count(*) FROM pg_database WHERE datname = @n", servidor) { Parameters = { new NpgsqlParameter("n", baseDatos) } }.ExecuteScalar().Equals(0L))
                    new NpgsqlCommand("CREATE DATABASE " + baseDatos, servidor).ExecuteNonQuery();
            }
            conexion.Database = baseDatos;
            using (var db = new NpgsqlConnection(conexion.ConnectionString))
            {
                db.Open();
                // Schema, rows and the caller's SQL run as one command in that order, so the extra
                // UPDATE or INSERT statements act on the rows just loaded.
                new NpgsqlCommand(File.ReadAllText(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "schema.sql")) + File.ReadAllText(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "datos.sql")) + sql, db).ExecuteNonQuery();
            }
        }

        static List<ENTGetNotasAlumnosGen_Result> Grupo(List<ENTGetRegistroNotasSubsanacion_Result> subsanacion = null, AppSession escuela = null)
        {
            // Uses the same 1, 1, 5, 10, 1, "A" values that Subsanacion puts in its rows, and the
            // group report type. The note lists are passed as null.
            return new CNNotas(escuela ?? sesion).mpObtenerNotasGeneralesCalculadas(1, 1, 5, 10, 1, "A", 0, 0, null, null, subsanacion, null, enTipoReporte.enReportePorMateriaGrupal, null, null, 11);
        }

        static Dictionary<int, string> Resumen(List<ENTGetNotasAlumnosGen_Result> notas)
        {
            // For each AlumnoID, the grade comes from the first row with a non-empty NotaFinal and
            // the condition from the student's first row. For example, "15 APROBADO". First throws
            // if a student has no such row.
            return notas.GroupBy(c => c.AlumnoID).ToDictionary(g => g.Key, g => g.First(c => c.NotaFinal != "").NotaFinal + " " + g.First().Condicion);
        }

        static List<ENTGetRegistroNotasSubsanacion_Result> Subsanacion(int alumnoID, decimal nota, byte unidad = 2)
        {
            // Builds one make-up grade for the fixed group; the unit defaults to 2, and one test
            // passes 1 instead.
            return new List<ENTGetRegistroNotasSubsanacion_Result> { new ENTGetRegistroNotasSubsanacion_Result { PeriodoID = 1, SemestreID = 1, CarreraID = 5, MateriaID = 10, TurnoID = 1, SeccionID = "A", UnidadID = unidad, AlumnoID = alumnoID, Nota = nota } };
        }

        static List<string> Alumno(List<ENTGetRegistroAsistencias_Result> asistencias, List<ENTGetNotasAlumnosGen_Result> notas, List<ENTPeriodo> periodos, List<ENTGetMatriculasAlumnoParametrosAll_Result> matriculas, int escuela = deHardcoding.cgEmpresaTrebol)
        {
            var calculadas = new CNNotas(new AppSession { EmpresaID = escuela }).mpObtenerNotasGeneralesCalculadas(1, 0, 0, 0, 0, "", 1, 0, asistencias, notas, new List<ENTGetRegistroNotasSubsanacion_Result>(), new List<ENTGetRegistroNotaConvalidacion_Result>(), enTipoReporte.enReportePorAlumno, periodos, matriculas, 11);
            // Nine fields joined by spaces; for example, "10 1 1 15 14 18 100 APROBADO 1" reads as
            // subject 10, unit 1, criterion 1, PCA 15, unit grade 14, final 18, attendance 100,
            // APROBADO, order 1.
            return calculadas.Select(c => string.Join(" ", c.MateriaID, c.UnidadID, c.TipoCriterioID, c.NotaPCA, c.NotaUnidad, c.NotaFinal, c.PorcentajeAsistencia, c.Condicion, c.OrdenRegistro)).ToList();
        }

        [Theory]
        [InlineData(deHardcoding.cgEmpresaTrebol)]
        [InlineData(deHardcoding.cgEmpresaTALROVAN)]
        public void ReporteAlumno_ConListasOCargadasDelAlmacen_CadaMateriaConSuSemestreYSuSubsanacion(int escuela)
        {
            // Subject 11 is of semester 3; the make-up grade of subject 10 is not subject 11's.
            Cargar("UPDATE NotasAlumnosGen SET SemestreID = 3 WHERE MateriaID = 11; UPDATE RegistroAsistencias SET SemestreID = 3 WHERE MateriaID = 11; UPDATE Periodo SET UnidadRecuperacion = 99; INSERT INTO RegistroNotasSubsanacion VALUES (1, 1, 5, 10, 1, 'A', 2, 1, 18);");
            // Everything is read with the Trebol session, whichever school the theory runs for;
            // only the calculation in Alumno uses escuela.
            var notas = new CNReportes(sesion).mpObtenerNotasAlumnosAlumnoYGrupoGen(1, 0, 0, 0, 0, "", 1, 0, null, enTipoReporte.enReportePorAlumno).ToList();
            var asistencias = new CNAsistencias(sesion).mpTraerRegistroAsistenciasCabeceraDetalle(1, 0, 0, 0, 0, "", 1, null, deHardcoding.cgAsistenciaCondicionNulo);
            var periodos = new List<ENTPeriodo> { new CNPeriodo(sesion).mpObtenerDatosRecuperacionPeriodo(1) };
            var matriculas = new List<ENTGetMatriculasAlumnoParametrosAll_Result> { new ENTGetMatriculasAlumnoParametrosAll_Result { AlumnoID = 1, MatriculaID = 101, EstadoID = deHardcoding.cgEstadoMatriculaRegular, EstadoMateriaID = 1 } };

            var conListas = Alumno(asistencias, notas, periodos, matriculas, escuela);
            // Subject 10's final is 18, the value in the inserted make-up row, even though its
            // unit grade is 14.
            Assert.Contains("10 1 1 15 14 18 100 APROBADO 1", conListas);
            // Subject 11, moved to semester 3, keeps 12 and comes second in OrdenRegistro.
            Assert.Contains("11 1 1 12 12 12 100 APROBADO 2", conListas);
            // Empty lists must give the same rows as the lists read above, so the calculation is
            // expected to load the data itself in that case.
            Assert.Equal(conListas, Alumno(new List<ENTGetRegistroAsistencias_Result>(), new List<ENTGetNotasAlumnosGen_Result>(), new List<ENTPeriodo>(), new List<ENTGetMatriculasAlumnoParametrosAll_Result>(), escuela));
        }

        [Fact]
        public void ReporteGrupal_PromediosFinalesYCondicion()
        {
            Cargar();
            var notas = Grupo();
            var resumen = Resumen(notas);
            // Student 3 has a passing 15 yet is INHABILITADO, while student 2's 10 is DESAPROBADO.
            Assert.Equal("15 APROBADO", resumen[1]);
            Assert.Equal("10 DESAPROBADO", resumen[2]);
            Assert.Equal("15 INHABILITADO", resumen[3]);
            // The grade in words appears on only some rows, so the row is chosen by a non-null
            // NotaLetras.
            Assert.Equal("QUINCE", notas.First(c => c.AlumnoID == 1 && c.NotaLetras != null).NotaLetras);
        }
    
        [Theory]
        [InlineData(deHardcoding.cgEmpresaTrebol, "15 APROBADO")]
        [InlineData(deHardcoding.cgEmpresaPOT, "12 APROBADO")]
        public void SubsanacionDeLaUltimaUnidad_ReemplazaLaNotaFinalSoloSiEsMayor(int escuela, string alumno1)
        {
            Cargar();
            // Student 2 gets 14 in unit 1 and 13 in unit 2, and student 1 gets 12 in unit 2.
            var subsanacion = Subsanacion(2, 14, 1).Concat(Subsanacion(2, 13)).Concat(Subsanacion(1, 12)).ToList();
            var resumen = Resumen(Grupo(subsanacion, new AppSession { EmpresaID = escuela }));
            // Only the unit 2 make-up counts for student 2, so 13 replaces the 10.
            Assert.Equal("13 APROBADO", resumen[2]);
            // For Trebol, student 1's 15 stays because 12 is lower; for POT the expected final is
            // 12.
            Assert.Equal(alumno1, resumen[1]);
        }

        [Fact]
        public void RedondeoDeLaNotaFinal_SistemaAEnterosSinoUnDecimal()
        {
            Cargar("UPDATE Sistema SET cgRedondeoNotaFinal = 'DECIMAL';");
            // With DECIMAL rounding, student 2's final is 9.5, where the default gives 10.
            Assert.Equal("9.5 DESAPROBADO", Resumen(Grupo())[2]);
        }

        [Fact]
        public void SubsanacionEnModoUltimaNota_LaUnidadTomaLaMayor()
        {
            Cargar("UPDATE Periodo SET TipoNotaRec = 'U';");
            var notas = Grupo(Subsanacion(2, 12));
            // In 'U' mode, student 2's unit 2 grade becomes the larger make-up 12, leaving unit
            // grades 9 and 12.
            Assert.Equal(new[] { "9", "12" }, notas.Where(c => c.AlumnoID == 2 && c.NotaUnidad != null && c.NotaUnidad != "").Select(c => c.NotaUnidad));
            Assert.Equal("12 APROBADO", Resumen(notas)[2]);
        }

        [Fact]
        public void Inasistencias_EnElUmbralInhabilitan_SalvoQueElPeriodoNoLasConsidere()
        {
            Cargar("UPDATE Sistema SET cgPorcentajeInasistencias = '75';");
            // At a 75 threshold, student 2 becomes INHABILITADO with an unchanged 10.
            Assert.Equal("10 INHABILITADO", Resumen(Grupo())[2]);

            // After a reload with ConsiderarAsistencias false, student 3 is APROBADO and every row
            // shows 100 attendance.
            Cargar("UPDATE Periodo SET ConsiderarAsistencias = false;");
            var notas = Grupo();
            Assert.Equal("15 APROBADO", Resumen(notas)[3]);
            Assert.All(notas, c => Assert.Equal("100", c.PorcentajeAsistencia));
        }

        [Fact]
        public void AlumnoRetirado_SinCondicionEnCadaFila_YFueraDelReporteEnPOC()
        {
            // Student 2 is withdrawn in ListaAlumnos, and student 1 only in MatriculasAlumno.
            Cargar("UPDATE ListaAlumnos SET EstadoMatriculaID = 2 WHERE AlumnoID = 2; UPDATE MatriculasAlumno SET EstadoID = 2 WHERE AlumnoID = 1;");
            var resumen = Resumen(Grupo());
            // Student 2's condition is cgParamDatosNull, while student 1's MatriculasAlumno change
            // leaves the group result at APROBADO.
            Assert.Equal("10 " + deHardcoding.cgParamDatosNull, resumen[2]);
            Assert.Equal("15 APROBADO", resumen[1]);

            // Student mode, the enrolment read from storage or passed.
            var retirado = new List<ENTGetMatriculasAlumnoParametrosAll_Result> { new ENTGetMatriculasAlumnoParametrosAll_Result { AlumnoID = 1, EstadoID = deHardcoding.cgEstadoMatriculaRetirado } };
            // In student mode, both reading the enrolment from storage (null lists) and passing a
            // retired enrolment must give rows containing " - ".
            Assert.All(Alumno(null, null, null, null).Concat(Alumno(null, null, null, retirado)), c => Assert.Contains(" - ", c));

            // Under POC, the withdrawn student 2 has no rows at all.
            var poc = Grupo(escuela: new AppSession { EmpresaID = deHardcoding.cgEmpresaPOC });
            Assert.DoesNotContain(poc, c => c.AlumnoID == 2);
        }

        [Fact]
        public void Convalidacion_SoloEnLasFilasDeSuAlumno_OEnLasSuyasUnaVez()
        {
            // Adds convalidated grades 17 for student 1 and 16 for a new student 4, and enrols
            // student 4 in the group.
            Cargar("INSERT INTO RegistroNotaConvalidacion VALUES (1, 1, 5, 10, 1, 1, NULL, NULL, 17), (1, 1, 5, 10, 4, 1, NULL, NULL, 16); INSERT INTO ListaAlumnos VALUES (1, 1, 5, 10, 1, 'A', 4, 104, 1, 1, 'DIAZ DORA');");
            var notas = Grupo();
            var resumen = Resumen(notas);
            Assert.Equal("17 APROBADO", resumen[1]);
            Assert.Equal("10 DESAPROBADO", resumen[2]);
            Assert.Equal("16 APROBADO", resumen[4]);
            // Student 4 must have exactly three rows, so the convalidation must not add duplicate
            // rows.
            Assert.Equal(3, notas.Count(c => c.AlumnoID == 4));
        }
    }
}
