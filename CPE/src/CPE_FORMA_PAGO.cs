/*
 * Holds two strings and a nullable decimal behind plain get/set properties with no checks, so
 * MONTO_FORMA_PAGO stays null until set and FECHA_FORMA_PAGO is free text, not a parsed date.
 */
using System;

namespace CPE {
	public class CPE_FORMA_PAGO {
		public CPE_FORMA_PAGO() { }

		private string _COD_FORMA_PAGO;
		public String COD_FORMA_PAGO { get { return _COD_FORMA_PAGO; } set { _COD_FORMA_PAGO = value; } }

		private decimal? _MONTO_FORMA_PAGO;
		public decimal? MONTO_FORMA_PAGO { get { return _MONTO_FORMA_PAGO; } set { _MONTO_FORMA_PAGO = value; } }

		private string _FECHA_FORMA_PAGO;
		public string FECHA_FORMA_PAGO { get { return _FECHA_FORMA_PAGO; } set { _FECHA_FORMA_PAGO = value; } }
	}
}
