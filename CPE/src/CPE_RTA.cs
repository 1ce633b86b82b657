/*
 * Bundles seven string values behind plain get/set properties with no logic; the empty constructor
 * assigns nothing, so every property, from flg_rta to ruta_archivo, reads null until set and must
 * be treated as possibly absent.
 */
using System;

namespace CPE {
	public class CPE_RTA {
		public CPE_RTA() { }

		private string _flg_rta;
		public String flg_rta { get { return _flg_rta; } set { _flg_rta = value; } }

		private string _mensaje;
		public String mensaje { get { return _mensaje; } set { _mensaje = value; } }

		private string _cod_sunat;
		public String cod_sunat { get { return _cod_sunat; } set { _cod_sunat = value; } }

		private string _msj_sunat;
		public String msj_sunat { get { return _msj_sunat; } set { _msj_sunat = value; } }

		private string _hash_cdr;
		public String hash_cdr { get { return _hash_cdr; } set { _hash_cdr = value; } }

		private string _hash_cpe;
		public String hash_cpe { get { return _hash_cpe; } set { _hash_cpe = value; } }

		private string _ruta_archivo;
		public String ruta_archivo { get { return _ruta_archivo; } set { _ruta_archivo = value; } }
	}
}
