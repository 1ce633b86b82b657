/*
 * Carries the values of one ticket query as plain get/set properties over private fields, with no
 * checks on what is stored.
 */
using System;

namespace CPE {
	/// <summary>
	/// A ticket query for a summary or voiding sent earlier; NRO_DOCUMENTO is its yyyyMMdd-n.
	/// </summary>
	public class CONSULTA_TICKET : CPE_BASE {
		/// <summary>
		/// Leaves every string null and TIPO_PROCESO at 0 until a caller sets them.
		/// </summary>
		public CONSULTA_TICKET() { }

		private int _TIPO_PROCESO;
		public int TIPO_PROCESO { get { return _TIPO_PROCESO; } set { _TIPO_PROCESO = value; } }

		private string _NRO_DOCUMENTO_EMPRESA;
		public string NRO_DOCUMENTO_EMPRESA { get { return _NRO_DOCUMENTO_EMPRESA; } set { _NRO_DOCUMENTO_EMPRESA = value; } }

		private string _USUARIO_SOL_EMPRESA;
		public string USUARIO_SOL_EMPRESA { get { return _USUARIO_SOL_EMPRESA; } set { _USUARIO_SOL_EMPRESA = value; } }

		private string _PASS_SOL_EMPRESA;
		public string PASS_SOL_EMPRESA { get { return _PASS_SOL_EMPRESA; } set { _PASS_SOL_EMPRESA = value; } }

		private string _TICKET;
		public string TICKET { get { return _TICKET; } set { _TICKET = value; } }

		private string _TIPO_DOCUMENTO;
		public string TIPO_DOCUMENTO { get { return _TIPO_DOCUMENTO; } set { _TIPO_DOCUMENTO = value; } }

		/// <summary>
		/// Kept as a string, so the yyyyMMdd-n form is neither parsed nor checked here.
		/// </summary>
		private string _NRO_DOCUMENTO;
		public string NRO_DOCUMENTO { get { return _NRO_DOCUMENTO; } set { _NRO_DOCUMENTO = value; } }
	}
}
