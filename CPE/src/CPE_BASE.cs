using System;

namespace CPE {
	/// <summary>
	/// Certificate path, output folder and SUNAT addresses that every receipt carries from the
	/// issuing company's settings.
	/// </summary>
	public class CPE_BASE {
		public CPE_BASE() { }

		private string _XERT_RUTA_FIRMA;
		public string XERT_RUTA_FIRMA { get { return _XERT_RUTA_FIRMA; } set { _XERT_RUTA_FIRMA = value; } }

		private string _XERT_RUTA_PRODUCCION;
		public string XERT_RUTA_PRODUCCION { get { return _XERT_RUTA_PRODUCCION; } set { _XERT_RUTA_PRODUCCION = value; } }

		private string _XERT_SUNAT_URL_PRUEBA;
		public string XERT_SUNAT_URL_PRUEBA { get { return _XERT_SUNAT_URL_PRUEBA; } set { _XERT_SUNAT_URL_PRUEBA = value; } }

		private string _XERT_SUNAT_URL_PRODUCCION;
		public string XERT_SUNAT_URL_PRODUCCION { get { return _XERT_SUNAT_URL_PRODUCCION; } set { _XERT_SUNAT_URL_PRODUCCION = value; } }
	}
}
