/*
 * Holds one receipt line as plain properties: product codes and unit, quantity, prices and the
 * line's tax amounts. This class neither computes these values nor checks them against one
 * another, and the constructor only prepares adicional_detalle.
 */
using System;
using System.Collections.Generic;

namespace CPE {
	/// <summary>
	/// One line of a receipt. adicional_detalle starts empty.
	/// </summary>
	public class CPE_DETALLE {
		/// <summary>
		/// The setter at the end can still replace the list with null, so the empty list is only a
		/// starting value.
		/// </summary>
		public CPE_DETALLE() { _adicional_detalle = new List<CPE_ADICIONAL_DETALLE>(); }

		private int _ITEM;
		public int ITEM { get { return _ITEM; } set { _ITEM = value; } }

		private string _COD_SUNAT;
		public string COD_SUNAT { get { return _COD_SUNAT; } set { _COD_SUNAT = value; } }

		private string _UNIDAD_MEDIDA;
		public string UNIDAD_MEDIDA { get { return _UNIDAD_MEDIDA; } set { _UNIDAD_MEDIDA = value; } }

		private string _PRECIO_TIPO_CODIGO;
		public string PRECIO_TIPO_CODIGO { get { return _PRECIO_TIPO_CODIGO; } set { _PRECIO_TIPO_CODIGO = value; } }

		private string _COD_TIPO_OPERACION;
		public string COD_TIPO_OPERACION { get { return _COD_TIPO_OPERACION; } set { _COD_TIPO_OPERACION = value; } }

		private string _CODIGO;
		public string CODIGO { get { return _CODIGO; } set { _CODIGO = value; } }

		private string _DESCRIPCION;
		public string DESCRIPCION { get { return _DESCRIPCION; } set { _DESCRIPCION = value; } }

		private string _TIPO_ISC;
		public string TIPO_ISC { get { return _TIPO_ISC; } set { _TIPO_ISC = value; } }

		private decimal _CANTIDAD;
		public decimal CANTIDAD { get { return _CANTIDAD; } set { _CANTIDAD = value; } }

		/// <summary>
		/// Nothing here ties the prices together. In the example host one unit has
		/// PRECIO_SIN_IMPUESTO 100 plus IGV 18 (18 percent of 100), giving PRECIO 118, while
		/// IMPORTE and SUB_TOTAL are 100.
		/// </summary>
		private decimal _PRECIO;
		public decimal PRECIO { get { return _PRECIO; } set { _PRECIO = value; } }

		private decimal _IMPORTE;
		public decimal IMPORTE { get { return _IMPORTE; } set { _IMPORTE = value; } }

		private decimal _PRECIO_SIN_IMPUESTO;
		public decimal PRECIO_SIN_IMPUESTO { get { return _PRECIO_SIN_IMPUESTO; } set { _PRECIO_SIN_IMPUESTO = value; } }

		private decimal _IGV;
		public decimal IGV { get { return _IGV; } set { _IGV = value; } }

		private decimal _ISC;
		public decimal ISC { get { return _ISC; } set { _ISC = value; } }

		private decimal _SUB_TOTAL;
		public decimal SUB_TOTAL { get { return _SUB_TOTAL; } set { _SUB_TOTAL = value; } }

		private decimal _BI_ISC;
		public decimal BI_ISC { get { return _BI_ISC; } set { _BI_ISC = value; } }

		private decimal _POR_ISC;
		public decimal POR_ISC { get { return _POR_ISC; } set { _POR_ISC = value; } }

		private decimal _IMPORTE_BP;
		public decimal IMPORTE_BP { get { return _IMPORTE_BP; } set { _IMPORTE_BP = value; } }

		private decimal _IMPUESTO_BP;
		public decimal IMPUESTO_BP { get { return _IMPUESTO_BP; } set { _IMPUESTO_BP = value; } }

		private decimal _TOTAL_IMPUESTOS;
		public decimal TOTAL_IMPUESTOS { get { return _TOTAL_IMPUESTOS; } set { _TOTAL_IMPUESTOS = value; } }

		/// <summary>
		/// Nullable, so an unset flag (null) stays apart from 0, unlike the decimal fields, which
		/// start at 0.
		/// </summary>
		private int? _FLG_ICBPER;
		public int? FLG_ICBPER { get { return _FLG_ICBPER; } set { _FLG_ICBPER = value; } }

		private List<CPE_ADICIONAL_DETALLE> _adicional_detalle;
		public List<CPE_ADICIONAL_DETALLE> adicional_detalle { get { return _adicional_detalle; } set { _adicional_detalle = value; } }
	}
}
