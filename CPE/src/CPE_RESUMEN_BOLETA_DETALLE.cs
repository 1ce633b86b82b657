/*
 * One document line of CPE_RESUMEN_BOLETA.detalle. It identifies the boleta or note, the customer
 * document and a referenced receipt, and holds its currency, its status and its amounts by
 * category, all stored as given with no calculation.
 */
using System;

namespace CPE {
	/// <summary>
	/// One document in a daily summary; STATU "1" adds it, "3" voids it.
	/// </summary>
	public class CPE_RESUMEN_BOLETA_DETALLE {
		public CPE_RESUMEN_BOLETA_DETALLE() { }

		private int _ITEM;
		public int ITEM { get { return _ITEM; } set { _ITEM = value; } }

		private string _TIPO_COMPROBANTE;
		public string TIPO_COMPROBANTE { get { return _TIPO_COMPROBANTE; } set { _TIPO_COMPROBANTE = value; } }

		private string _NRO_COMPROBANTE;
		public string NRO_COMPROBANTE { get { return _NRO_COMPROBANTE; } set { _NRO_COMPROBANTE = value; } }

		private string _TIPO_DOCUMENTO;
		public string TIPO_DOCUMENTO { get { return _TIPO_DOCUMENTO; } set { _TIPO_DOCUMENTO = value; } }

		private string _NRO_DOCUMENTO;
		public string NRO_DOCUMENTO { get { return _NRO_DOCUMENTO; } set { _NRO_DOCUMENTO = value; } }

		private string _TIPO_COMPROBANTE_REF;
		public string TIPO_COMPROBANTE_REF { get { return _TIPO_COMPROBANTE_REF; } set { _TIPO_COMPROBANTE_REF = value; } }

		private string _NRO_COMPROBANTE_REF;
		public string NRO_COMPROBANTE_REF { get { return _NRO_COMPROBANTE_REF; } set { _NRO_COMPROBANTE_REF = value; } }

		private string _STATU;
		public string STATU { get { return _STATU; } set { _STATU = value; } }

		private string _COD_MONEDA;
		public string COD_MONEDA { get { return _COD_MONEDA; } set { _COD_MONEDA = value; } }

		/// <summary>
		/// Every amount is a decimal that starts at 0, so a category left unset counts as zero
		/// rather than missing.
		/// </summary>
		private decimal _GRAVADA;
		public decimal GRAVADA { get { return _GRAVADA; } set { _GRAVADA = value; } }

		private decimal _IGV;
		public decimal IGV { get { return _IGV; } set { _IGV = value; } }

		private decimal _EXONERADO;
		public decimal EXONERADO { get { return _EXONERADO; } set { _EXONERADO = value; } }

		private decimal _INAFECTO;
		public decimal INAFECTO { get { return _INAFECTO; } set { _INAFECTO = value; } }

		private decimal _EXPORTACION;
		public decimal EXPORTACION { get { return _EXPORTACION; } set { _EXPORTACION = value; } }

		private decimal _GRATUITAS;
		public decimal GRATUITAS { get { return _GRATUITAS; } set { _GRATUITAS = value; } }

		private decimal _ISC;
		public decimal ISC { get { return _ISC; } set { _ISC = value; } }

		private decimal _OTROS;
		public decimal OTROS { get { return _OTROS; } set { _OTROS = value; } }

		/// <summary>
		/// Stored as given, since nothing here sums the other amounts into it; keeping it
		/// consistent with them is up to the caller.
		/// </summary>
		private decimal _TOTAL;
		public decimal TOTAL { get { return _TOTAL; } set { _TOTAL = value; } }

		private decimal _MONTO_CARGO_X_ASIG;
		public decimal MONTO_CARGO_X_ASIG { get { return _MONTO_CARGO_X_ASIG; } set { _MONTO_CARGO_X_ASIG = value; } }

		private decimal _ICBP;
		public decimal ICBP { get { return _ICBP; } set { _ICBP = value; } }

		/// <summary>
		/// Nullable, so null marks an unset flag, while MONTO_CARGO_X_ASIG, a plain decimal, still
		/// defaults to 0.
		/// </summary>
		private int? _CARGO_X_ASIGNACION;
		public int? CARGO_X_ASIGNACION { get { return _CARGO_X_ASIGNACION; } set { _CARGO_X_ASIGNACION = value; } }
	}
}
