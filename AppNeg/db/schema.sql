-- Storage of the business rules (AppNeg): one table per row type that a service loads, its
-- columns named like the entity's properties.

DROP TABLE IF EXISTS NotasAlumnosGen, RegistroNotasSubsanacion, RegistroNotaConvalidacion, ListaAlumnos,
    MatriculasAlumno, RegistroAsistencias, Periodo, Sistema;

-- ENTGetNotasAlumnosGen_Result: one loaded grade per student, subject, unit and criterion.
CREATE TABLE NotasAlumnosGen (
    PeriodoID smallint NOT NULL,
    SemestreID smallint NOT NULL,
    CarreraID smallint NOT NULL,
    MateriaID smallint NOT NULL,
    TurnoID smallint NOT NULL,
    SeccionID text NOT NULL,
    UnidadID smallint NOT NULL,
    AlumnoID integer NOT NULL,
    MatriculaID integer,
    TipoCriterioID integer NOT NULL,
    CriterioID integer NOT NULL,
    OrdenID integer,
    OrdenUno integer,
    CantidadUnidades integer NOT NULL,
    CantidadCriterios integer NOT NULL,
    NotaCargada numeric(5,2),
    EstadoMatriculaID smallint,
    EstadoMateriaID smallint,
    NombresAlumno text,
    NroDocumento text,
    Sexo text,
    FechaNacimiento date,
    NombreMateria text,
    NombreCarrera text
);

-- ENTGetRegistroNotasSubsanacion_Result: make-up grades.
CREATE TABLE RegistroNotasSubsanacion (
    PeriodoID smallint NOT NULL,
    SemestreID smallint NOT NULL,
    CarreraID smallint NOT NULL,
    MateriaID smallint NOT NULL,
    TurnoID smallint NOT NULL,
    SeccionID text NOT NULL,
    UnidadID smallint NOT NULL,
    AlumnoID integer NOT NULL,
    Nota numeric(5,2)
);

-- ENTGetRegistroNotaConvalidacion_Result: credited grades.
CREATE TABLE RegistroNotaConvalidacion (
    PeriodoID smallint NOT NULL,
    SemestreID smallint NOT NULL,
    CarreraID smallint NOT NULL,
    MateriaID smallint NOT NULL,
    AlumnoID integer NOT NULL,
    EstadoMateriaID smallint,
    NombreMateria text,
    NombresAlumno text,
    Nota numeric(5,2) NOT NULL
);

-- ENTGetListaAlumnos_Result: the students enrolled in a subject group.
CREATE TABLE ListaAlumnos (
    PeriodoID smallint NOT NULL,
    SemestreID smallint NOT NULL,
    CarreraID smallint NOT NULL,
    MateriaID smallint NOT NULL,
    TurnoID smallint NOT NULL,
    SeccionID text NOT NULL,
    AlumnoID integer NOT NULL,
    MatriculaID integer NOT NULL,
    EstadoMatriculaID smallint NOT NULL,
    EstadoMateriaID smallint,
    NombresAlumno text,
    NroDocumento text,
    Sexo text,
    DescripcionCondicionMatricula text,
    DescripcionEstadoMatricula text
);

-- ENTGetMatriculasAlumno_Result: a student's enrolments.
CREATE TABLE MatriculasAlumno (
    AlumnoID integer NOT NULL,
    MatriculaID integer NOT NULL,
    EstadoID smallint NOT NULL,
    EstadoMateriaID smallint
);

-- ENTGetRegistroAsistencias_Result: one row per student and class day; CondicionAsistencia 'F'
-- is an absence.
CREATE TABLE RegistroAsistencias (
    PeriodoID smallint NOT NULL,
    SemestreID smallint NOT NULL,
    CarreraID smallint NOT NULL,
    MateriaID smallint NOT NULL,
    TurnoID smallint NOT NULL,
    SeccionID text NOT NULL,
    UnidadID smallint NOT NULL,
    AlumnoID integer NOT NULL,
    Fecha date NOT NULL,
    CondicionAsistencia text NOT NULL
);

-- ENTPeriodo: TipoNotaRec 'U' takes the last grade (the higher of average and make-up);
-- UnidadRecuperacion 99 takes the last unit with a recovery grade.
CREATE TABLE Periodo (
    PeriodoID smallint PRIMARY KEY,
    NombrePeriodo text,
    TipoNotaRec text,
    UnidadRecuperacion smallint,
    ConsiderarAsistencias boolean
);

-- CNSistema: the settings of each school (AppSession.EmpresaID). A cgRedondeo* setting of
-- 'SISTEMA' rounds to whole grades, any other value to one decimal; cgPorcentajeInasistencias is
-- the attendance percentage at or below which a student is barred.
CREATE TABLE Sistema (
    EmpresaID integer PRIMARY KEY,
    cgRedondeoPromCapacidadesTerminales text,
    cgRedondeoPromedio text,
    cgRedondeoNotaRecuperacion text,
    cgRedondeoUnidades text,
    cgRedondeoNotaFinal text,
    cgPorcentajeInasistencias text,
    cgNombreUnidad text
);
