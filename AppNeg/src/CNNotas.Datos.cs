/*
 * Declares, for the partial class CNNotas, its session and three lists of
 * ENTGetNotasAlumnosGen_Result rows. Each list starts empty so readers need not check for null,
 * though a setter can still replace one with null.
 */
using AppEnt;
using System.Collections.Generic;

namespace AppNeg
{
    public partial class CNNotas
    {
        #region Propiedades
        public AppSession appSession { get; set; }
        public List<ENTGetNotasAlumnosGen_Result> gMateriasDeActas { get; set; } = new List<ENTGetNotasAlumnosGen_Result>();
        public List<ENTGetNotasAlumnosGen_Result> gAlumnosDeActas { get; set; } = new List<ENTGetNotasAlumnosGen_Result>();
        public List<ENTGetNotasAlumnosGen_Result> gMateriasDocentesDeActas { get; set; } = new List<ENTGetNotasAlumnosGen_Result>();
        #endregion Propiedades

        #region Constructor
        public CNNotas(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }
        #endregion Constructor
    }
}
