/*
 * Carries a voiding communication to CPEConfig.envioBaja. That method names the file
 * RUC-CODIGO-SERIE-SECUENCIA from NRO_DOCUMENTO_EMPRESA and the three fields below, and has
 * CrearXML.ResumenBaja write it. It then signs the file with CONTRA_FIRMA and sends it by
 * EnvioResumen with the SOL user and password.
 */
using System;
using System.Collections.Generic;

namespace CPE {
	/// <summary>
	/// A voiding communication ("RA").
	/// </summary>
	public class CPE_BAJA : CPE_BASE {
		public CPE_BAJA() { }

		private string _NRO_DOCUMENTO_EMPRESA;
		public string NRO_DOCUMENTO_EMPRESA { get { return _NRO_DOCUMENTO_EMPRESA; } set { _NRO_DOCUMENTO_EMPRESA = value; } }

		private string _RAZON_SOCIAL;
		public string RAZON_SOCIAL { get { return _RAZON_SOCIAL; } set { _RAZON_SOCIAL = value; } }

		private string _TIPO_DOCUMENTO;
		public string TIPO_DOCUMENTO { get { return _TIPO_DOCUMENTO; } set { _TIPO_DOCUMENTO = value; } }

		private string _CODIGO;
		public string CODIGO { get { return _CODIGO; } set { _CODIGO = value; } }

		private string _SERIE;
		public string SERIE { get { return _SERIE; } set { _SERIE = value; } }

		private string _SECUENCIA;
		public string SECUENCIA { get { return _SECUENCIA; } set { _SECUENCIA = value; } }

		private string _FECHA_REFERENCIA;
		public string FECHA_REFERENCIA { get { return _FECHA_REFERENCIA; } set { _FECHA_REFERENCIA = value; } }

		private string _FECHA_BAJA;
		public string FECHA_BAJA { get { return _FECHA_BAJA; } set { _FECHA_BAJA = value; } }

		private string _USUARIO_SOL_EMPRESA;
		public string USUARIO_SOL_EMPRESA { get { return _USUARIO_SOL_EMPRESA; } set { _USUARIO_SOL_EMPRESA = value; } }

		private string _PASS_SOL_EMPRESA;
		public string PASS_SOL_EMPRESA { get { return _PASS_SOL_EMPRESA; } set { _PASS_SOL_EMPRESA = value; } }

		private string _CONTRA_FIRMA;
		public string CONTRA_FIRMA { get { return _CONTRA_FIRMA; } set { _CONTRA_FIRMA = value; } }

		/// <summary>
		/// A value of 1 sends to XERT_SUNAT_URL_PRODUCCION; any other value, including the default
		/// 0, goes to XERT_SUNAT_URL_PRUEBA.
		/// </summary>
		private int _TIPO_PROCESO;
		public int TIPO_PROCESO { get { return _TIPO_PROCESO; } set { _TIPO_PROCESO = value; } }

		/// <summary>
		/// The constructor creates no list, so this stays null until the caller assigns one.
		/// </summary>
		private List<CPE_BAJA_DETALLE> _detalle;
		public List<CPE_BAJA_DETALLE> detalle { get { return _detalle; } set { _detalle = value; } }
	}
}
