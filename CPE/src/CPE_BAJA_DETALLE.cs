/*
 * One entry of CPE_BAJA.detalle, naming a voided document by type, series and number, with its
 * ITEM position and a DESCRIPCION text.
 */
using System;

namespace CPE {
	/// <summary>
	/// One voided document.
	/// </summary>
	public class CPE_BAJA_DETALLE {
		public CPE_BAJA_DETALLE() { }

		private int _ITEM;
		public int ITEM { get { return _ITEM; } set { _ITEM = value; } }

		private string _TIPO_COMPROBANTE;
		public string TIPO_COMPROBANTE { get { return _TIPO_COMPROBANTE; } set { _TIPO_COMPROBANTE = value; } }

		private string _SERIE;
		public string SERIE { get { return _SERIE; } set { _SERIE = value; } }

		private string _NUMERO;
		public string NUMERO { get { return _NUMERO; } set { _NUMERO = value; } }

		private string _DESCRIPCION;
		public string DESCRIPCION { get { return _DESCRIPCION; } set { _DESCRIPCION = value; } }
	}
}
