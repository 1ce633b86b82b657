/*
 * Supplies fixed criterion-type lists for different grading schemes, one method per scheme, built
 * in code rather than read from storage.
 */
using AppEnt;
using System.Collections.Generic;

namespace AppNeg
{
    /// <summary>
    /// The criterion types of each school's grading (ENTTGEN: Codigo is the TipoCriterioID of the
    /// grade rows, OrdenID their order in the report).
    /// </summary>
    public class HardData
    {
        #region Metodos
        /// <summary>
        /// Each call builds a new list, so a caller may add, remove or reorder entries without
        /// affecting later calls.
        /// </summary>
        public List<ENTTGEN> mpObtenerTipoNotaPCA()
        {
            return new List<ENTTGEN>
            {
                new ENTTGEN { Codigo = "1", OrdenID = 1, Descripcion = "PROCEDIMENTAL" },
                new ENTTGEN { Codigo = "2", OrdenID = 2, Descripcion = "CONCEPTUAL" },
                new ENTTGEN { Codigo = "3", OrdenID = 3, Descripcion = "ACTITUDINAL" }
            };
        }

        /// <summary>
        /// Two entries, with Codigo and OrdenID running 1, 2 in step.
        /// </summary>
        public List<ENTTGEN> mpObtenerTipoNotaTelrelix()
        {
            return new List<ENTTGEN>
            {
                new ENTTGEN { Codigo = "1", OrdenID = 1, Descripcion = "TEORIA" },
                new ENTTGEN { Codigo = "2", OrdenID = 2, Descripcion = "PRACTICA" }
            };
        }

        /// <summary>
        /// A single entry, with Codigo "1".
        /// </summary>
        public List<ENTTGEN> mpObtenerTipoNotaJALLETEC()
        {
            return new List<ENTTGEN>
            {
                new ENTTGEN { Codigo = "1", OrdenID = 1, Descripcion = "CAPACIDADES TERMINALES" }
            };
        }

        /// <summary>
        /// The first three entries equal those of mpObtenerTipoNotaPCA. The fourth adds Codigo "4",
        /// placed last by OrdenID 4.
        /// </summary>
        public List<ENTTGEN> mpObtenerTipoNotaPCASelriren()
        {
            return new List<ENTTGEN>
            {
                new ENTTGEN { Codigo = "1", OrdenID = 1, Descripcion = "PROCEDIMENTAL" },
                new ENTTGEN { Codigo = "2", OrdenID = 2, Descripcion = "CONCEPTUAL" },
                new ENTTGEN { Codigo = "3", OrdenID = 3, Descripcion = "ACTITUDINAL" },
                new ENTTGEN { Codigo = "4", OrdenID = 4, Descripcion = "EXAMEN FINAL" }
            };
        }
        #endregion Metodos
    }
}
