/*
 * A flat row of mostly text fields with no behaviour. Any conversion, default or check happens in
 * the code that fills or reads it.
 */
namespace AppEnt
{
    public class ENTGetAgendaDetalleDiaNuevo_Result
    {
        public string Alumno { get; set; }
        /// <summary>
        /// autoasistencia and autoevaluacion are decimals, unlike the text fields around them. They
        /// start at 0 rather than null, so 0 cannot be told apart from a value that was never set.
        /// </summary>
        public decimal autoasistencia { get; set; }
        public decimal autoevaluacion { get; set; }
        public string CalPrimerDia { get; set; }
        public string CalPrimerDiaActual { get; set; }
        public string CalPrimerDiaJustificacion { get; set; }
        public string CalPrimerDiaUltimaSemana { get; set; }
        public string DesAcceso { get; set; }
        public string Dni { get; set; }
        public string Docente { get; set; }
        public string DocenteMateriaID { get; set; }
        public string Email { get; set; }
        public string Especialidad { get; set; }
        public string Materia { get; set; }
        /// <summary>
        /// pcrecupsegasistencia and the two str fields further down are text, not numbers like
        /// autoasistencia, so arithmetic on them needs parsing first.
        /// </summary>
        public string pcrecupsegasistencia { get; set; }
        public string Rubro { get; set; }
        public string strPCRECUPSEGCALCION { get; set; }
        public string strPCRECUPSEGEVALUACION { get; set; }
        public string Table_Alumno { get; set; }
        public string Table_cCodigoCursoEsIglesi { get; set; }
        public string Table_iCursoID { get; set; }
        public string Table_iEstudianteID { get; set; }
        /// <summary>
        /// Table_nAusencia and Table_nFaltas are the only integer counts here and default to 0.
        /// Most other Table_n fields are text and must be parsed before use.
        /// </summary>
        public int Table_nAusencia { get; set; }
        public string Table_nCursos_UE { get; set; }
        public string Table_nDeudaVencida { get; set; }
        public int Table_nFaltas { get; set; }
        public string Table_nIFCuotas { get; set; }
        public string Table_nIICuotas { get; set; }
        public string Table_nIVCuotas { get; set; }
        public string Table_NombreCompleto { get; set; }
        public string Table_nProm_Gen { get; set; }
        public string Table_sCursoCorto { get; set; }
        public string Table_sFamiliar_Padre { get; set; }
        public string Table_sObservacion { get; set; }
        public string Turno { get; set; }
    }
}
