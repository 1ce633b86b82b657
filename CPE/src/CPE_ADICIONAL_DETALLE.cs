using System;

namespace CPE {
	/// <summary>
	/// An additional property of a receipt line (name, code, value).
	/// </summary>
	public class CPE_ADICIONAL_DETALLE {
		public CPE_ADICIONAL_DETALLE() { }

		private string _NOMBRE;
		public string NOMBRE { get { return _NOMBRE; } set { _NOMBRE = value; } }

		private string _CODIGO;
		public string CODIGO { get { return _CODIGO; } set { _CODIGO = value; } }

		private string _VALOR;
		public string VALOR { get { return _VALOR; } set { _VALOR = value; } }
	}
}
