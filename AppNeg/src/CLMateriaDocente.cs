/*
 * Pairs a subject with a teacher as a mutable record of two IDs and two display names, each
 * property passing straight through to its field.
 */
namespace AppNeg
{
    public class CLMateriaDocente
    {
        private int _intDocenteID;
        /// <summary>
        /// MateriaID is a short, like CLAluNotaAsis.MateriaID, so values from the two types compare
        /// without conversion, though nothing in these classes ties them together.
        /// </summary>
        private short _shrtMateriaID;
        private string _strNombreMateria;
        private string _strNombreDocente;

        #region Methods
        public CLMateriaDocente()
        {
        }
        #endregion

        #region Properties
        public int DocenteID
        {
            get { return _intDocenteID; }
            set { _intDocenteID = value; }
        }

        public short MateriaID
        {
            get { return _shrtMateriaID; }
            set { _shrtMateriaID = value; }
        }

        public string NombreMateria
        {
            get { return _strNombreMateria; }
            set { _strNombreMateria = value; }
        }

        public string NombreDocente
        {
            get { return _strNombreDocente; }
            set { _strNombreDocente = value; }
        }
        #endregion
    }
}
