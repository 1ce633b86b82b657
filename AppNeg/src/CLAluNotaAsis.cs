/*
 * Carries one student's result in one subject as a plain mutable record: the student and subject
 * IDs, the NotaFinal, PorAsis and Observaciones text values, and a TotalRetirados count.
 */
namespace AppNeg
{
    #region CLAluNotaAsis
    public class CLAluNotaAsis
    {
        #region Variables
        private int _intAlumnoID;
        private short _shrtMateriaID;
        /// <summary>
        /// NotaFinal and PorAsis are kept as strings, so any text is accepted and no numeric range
        /// or format is enforced here.
        /// </summary>
        private string _strNotaFinal;
        private string _strPorAsis;
        private string _strObservaciones;
        private int _intTotalRetirados;
        #endregion

        // Variables para llenar -reporte Actas de Notas-
        #region Methods
        public CLAluNotaAsis()
        {
        }
        #endregion

        #region Properties
        public int AlumnoID
        {
            get { return _intAlumnoID; }
            set { _intAlumnoID = value; }
        }

        public short MateriaID
        {
            get { return _shrtMateriaID; }
            set { _shrtMateriaID = value; }
        }

        public string NotaFinal
        {
            get { return _strNotaFinal; }
            set { _strNotaFinal = value; }
        }

        public string PorAsis
        {
            get { return _strPorAsis; }
            set { _strPorAsis = value; }
        }

        public string Observaciones
        {
            get { return _strObservaciones; }
            set { _strObservaciones = value; }
        }

        public int TotalRetirados
        {
            get { return _intTotalRetirados; }
            set { _intTotalRetirados = value; }
        }
        #endregion
    }
    #endregion
}
