-- Rows of the example and the tests: period 1, subject 10 (MATEMATICA), group 1-A of career 5,
-- two units graded by two criterion types of the PCA school (EmpresaID 1); the first student
-- also takes subject 11 (COMUNICACION).
INSERT INTO Sistema VALUES (1, 'SISTEMA', 'SISTEMA', 'SISTEMA', 'SISTEMA', 'SISTEMA', '70', 'UNIDAD');
INSERT INTO Periodo VALUES (1, '2026-I', 'P', NULL, true);
INSERT INTO ListaAlumnos (PeriodoID, SemestreID, CarreraID, MateriaID, TurnoID, SeccionID, AlumnoID, MatriculaID, EstadoMatriculaID, EstadoMateriaID, NombresAlumno) VALUES
    (1, 1, 5, 10, 1, 'A', 1, 101, 1, 1, 'ALVAREZ ANA'),
    (1, 1, 5, 10, 1, 'A', 2, 102, 1, 1, 'BENITES BETO'),
    (1, 1, 5, 10, 1, 'A', 3, 103, 1, 1, 'CASTRO CARLA');
INSERT INTO MatriculasAlumno VALUES (1, 101, 1, 1), (2, 102, 1, 1), (3, 103, 1, 1);
INSERT INTO NotasAlumnosGen (PeriodoID, SemestreID, CarreraID, MateriaID, TurnoID, SeccionID, UnidadID, AlumnoID, MatriculaID, TipoCriterioID, CriterioID, OrdenID, OrdenUno, CantidadUnidades, CantidadCriterios, NotaCargada, EstadoMatriculaID, EstadoMateriaID, NombresAlumno, NombreMateria) VALUES
    (1, 1, 5, 10, 1, 'A', 1, 1, 101, 1, 1, 1, 1, 2, 2, 14, 1, 1, 'ALVAREZ ANA', 'MATEMATICA'),
    (1, 1, 5, 10, 1, 'A', 1, 1, 101, 1, 2, 2, 1, 2, 2, 16, 1, 1, 'ALVAREZ ANA', 'MATEMATICA'),
    (1, 1, 5, 10, 1, 'A', 1, 1, 101, 2, 3, 3, 2, 2, 1, 13, 1, 1, 'ALVAREZ ANA', 'MATEMATICA'),
    (1, 1, 5, 10, 1, 'A', 2, 1, 101, 1, 1, 1, 1, 2, 2, 16, 1, 1, 'ALVAREZ ANA', 'MATEMATICA'),
    (1, 1, 5, 10, 1, 'A', 2, 1, 101, 1, 2, 2, 1, 2, 2, 18, 1, 1, 'ALVAREZ ANA', 'MATEMATICA'),
    (1, 1, 5, 10, 1, 'A', 2, 1, 101, 2, 3, 3, 2, 2, 1, 15, 1, 1, 'ALVAREZ ANA', 'MATEMATICA'),
    (1, 1, 5, 10, 1, 'A', 1, 2, 102, 1, 1, 1, 1, 2, 2, 8, 1, 1, 'BENITES BETO', 'MATEMATICA'),
    (1, 1, 5, 10, 1, 'A', 1, 2, 102, 1, 2, 2, 1, 2, 2, 10, 1, 1, 'BENITES BETO', 'MATEMATICA'),
    (1, 1, 5, 10, 1, 'A', 1, 2, 102, 2, 3, 3, 2, 2, 1, 9, 1, 1, 'BENITES BETO', 'MATEMATICA'),
    (1, 1, 5, 10, 1, 'A', 2, 2, 102, 1, 1, 1, 1, 2, 2, 10, 1, 1, 'BENITES BETO', 'MATEMATICA'),
    (1, 1, 5, 10, 1, 'A', 2, 2, 102, 1, 2, 2, 1, 2, 2, 8, 1, 1, 'BENITES BETO', 'MATEMATICA'),
    (1, 1, 5, 10, 1, 'A', 2, 2, 102, 2, 3, 3, 2, 2, 1, 11, 1, 1, 'BENITES BETO', 'MATEMATICA'),
    (1, 1, 5, 10, 1, 'A', 1, 3, 103, 1, 1, 1, 1, 2, 2, 14, 1, 1, 'CASTRO CARLA', 'MATEMATICA'),
    (1, 1, 5, 10, 1, 'A', 1, 3, 103, 1, 2, 2, 1, 2, 2, 16, 1, 1, 'CASTRO CARLA', 'MATEMATICA'),
    (1, 1, 5, 10, 1, 'A', 1, 3, 103, 2, 3, 3, 2, 2, 1, 13, 1, 1, 'CASTRO CARLA', 'MATEMATICA'),
    (1, 1, 5, 10, 1, 'A', 2, 3, 103, 1, 1, 1, 1, 2, 2, 16, 1, 1, 'CASTRO CARLA', 'MATEMATICA'),
    (1, 1, 5, 10, 1, 'A', 2, 3, 103, 1, 2, 2, 1, 2, 2, 18, 1, 1, 'CASTRO CARLA', 'MATEMATICA'),
    (1, 1, 5, 10, 1, 'A', 2, 3, 103, 2, 3, 3, 2, 2, 1, 15, 1, 1, 'CASTRO CARLA', 'MATEMATICA'),
    (1, 1, 5, 11, 1, 'A', 1, 1, 101, 1, 1, 1, 1, 2, 2, 12, 1, 1, 'ALVAREZ ANA', 'COMUNICACION'),
    (1, 1, 5, 11, 1, 'A', 1, 1, 101, 1, 2, 2, 1, 2, 2, 12, 1, 1, 'ALVAREZ ANA', 'COMUNICACION'),
    (1, 1, 5, 11, 1, 'A', 1, 1, 101, 2, 3, 3, 2, 2, 1, 12, 1, 1, 'ALVAREZ ANA', 'COMUNICACION'),
    (1, 1, 5, 11, 1, 'A', 2, 1, 101, 1, 1, 1, 1, 2, 2, 12, 1, 1, 'ALVAREZ ANA', 'COMUNICACION'),
    (1, 1, 5, 11, 1, 'A', 2, 1, 101, 1, 2, 2, 1, 2, 2, 12, 1, 1, 'ALVAREZ ANA', 'COMUNICACION'),
    (1, 1, 5, 11, 1, 'A', 2, 1, 101, 2, 3, 3, 2, 2, 1, 12, 1, 1, 'ALVAREZ ANA', 'COMUNICACION');
INSERT INTO RegistroAsistencias VALUES
    (1, 1, 5, 10, 1, 'A', 1, 1, '2026-04-01', 'A'),
    (1, 1, 5, 10, 1, 'A', 1, 1, '2026-04-02', 'A'),
    (1, 1, 5, 10, 1, 'A', 1, 1, '2026-04-03', 'A'),
    (1, 1, 5, 10, 1, 'A', 1, 1, '2026-04-04', 'A'),
    (1, 1, 5, 10, 1, 'A', 1, 2, '2026-04-01', 'A'),
    (1, 1, 5, 10, 1, 'A', 1, 2, '2026-04-02', 'A'),
    (1, 1, 5, 10, 1, 'A', 1, 2, '2026-04-03', 'F'),
    (1, 1, 5, 10, 1, 'A', 1, 2, '2026-04-04', 'A'),
    (1, 1, 5, 10, 1, 'A', 1, 3, '2026-04-01', 'A'),
    (1, 1, 5, 10, 1, 'A', 1, 3, '2026-04-02', 'F'),
    (1, 1, 5, 10, 1, 'A', 1, 3, '2026-04-03', 'F'),
    (1, 1, 5, 10, 1, 'A', 1, 3, '2026-04-04', 'A'),
    (1, 1, 5, 11, 1, 'A', 1, 1, '2026-04-01', 'A'),
    (1, 1, 5, 11, 1, 'A', 1, 1, '2026-04-02', 'A');
