/*
 * A wide grade row that mixes ids, ordering keys, counts, grades and student data, with no logic.
 * CNNotas keeps three lists of these rows. Most grade fields are text, so a blank differs from "0"
 * and arithmetic needs parsing. NotaCargada is a nullable decimal and NotaMinimaAprobatoria an
 * int.
 */
using System;

namespace AppEnt
{
    public class ENTGetNotasAlumnosGen_Result
    {
        public int AlumnoID { get; set; }
        public int MatriculaID { get; set; }
        public short PeriodoID { get; set; }
        public short CarreraID { get; set; }
        public byte SemestreID { get; set; }
        public short MateriaID { get; set; }
        public byte TurnoID { get; set; }
        public string SeccionID { get; set; }
        public byte UnidadID { get; set; }
        public int CriterioID { get; set; }
        public int TipoCriterioID { get; set; }
        public int OrdenID { get; set; }
        public int OrdenUno { get; set; }
        public int OrdenTipoCriterio { get; set; }
        public int OrdenRegistro { get; set; }
        public int CantidadUnidades { get; set; }
        public int CantidadCriterios { get; set; }
        public byte EstadoMatriculaID { get; set; }
        public byte EstadoMateriaID { get; set; }
        /// <summary>
        /// Nullable, so a grade never loaded stays null instead of reading as 0. Check HasValue
        /// before using it.
        /// </summary>
        public decimal? NotaCargada { get; set; }
        public string Nota { get; set; }
        public string NotaPCA { get; set; }
        public string NotaPromedio { get; set; }
        public string NotaUnidad { get; set; }
        public string NotaRecuperacion { get; set; }
        public string NotaPromedioUnidades { get; set; }
        public string NotaFinal { get; set; }
        public string NotaSubsanacion { get; set; }
        public string NotaLetras { get; set; }
        public string PorcentajeAsistencia { get; set; }
        public string PorcentajeInasistencia { get; set; }
        public string Condicion { get; set; }
        public int NotaMinimaAprobatoria { get; set; }
        public bool AluConvalidacion { get; set; }
        public string NombresAlumno { get; set; }
        public string NroDocumento { get; set; }
        public string Sexo { get; set; }
        public DateTime? FechaNacimiento { get; set; }
        /// <summary>
        /// Edad and FechaNacimiento are separate values that nothing here keeps in step.
        /// CNFunciones.mpCalcularEdad derives an age by subtracting the birth year from this year,
        /// then taking one off when this year's birthday is still ahead.
        /// </summary>
        public int Edad { get; set; }
        public string NombreMateria { get; set; }
        public string NombreCarrera { get; set; }
        public string NombrePeriodo { get; set; }
        public string NombreUnidad { get; set; }
        public string DescripcionTipoCriterio { get; set; }
        public string DescripcionCondicionMatricula { get; set; }
        public string DescripcionEstadoMatricula { get; set; }
    }
}
