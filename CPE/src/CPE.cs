/*
 * Holds one receipt as plain properties over private fields: header codes and dates, the client,
 * the issuing company, monetary totals, lines in detalle and payment terms in detalle_forma_pago.
 * Values are stored exactly as set. No property checks, rounds or derives anything, so whoever
 * fills the object must keep the totals and the lines consistent. Only the constructor runs logic,
 * creating the empty payment list.
 */
using System;
using System.Collections.Generic;

namespace CPE {
	/// <summary>
	/// The receipt handed to the CrearXML builders: header, client, company, totals and lines.
	/// detalle_forma_pago starts empty, which the builders read as a cash sale.
	/// </summary>
	public class CPE : CPE_BASE {
		/// <summary>
		/// detalle is not created here and stays null until set. detalle_forma_pago starts as an
		/// empty list that a caller can Add to directly.
		/// </summary>
		public CPE() { _detalle_forma_pago = new List<CPE_FORMA_PAGO>(); }

		/// <summary>
		/// Header fields are strings, so codes keep any leading zeros: "01" stays "01", where an
		/// int would become 1.
		/// </summary>
		private string _TIPO_OPERACION;
		public string TIPO_OPERACION { get { return _TIPO_OPERACION; } set { _TIPO_OPERACION = value; } }

		private string _NRO_COMPROBANTE;
		public string NRO_COMPROBANTE { get { return _NRO_COMPROBANTE; } set { _NRO_COMPROBANTE = value; } }

		/// <summary>
		/// Dates are text; no format is imposed or validated here, so the caller must write them in
		/// the form the consumers expect.
		/// </summary>
		private string _FECHA_DOCUMENTO;
		public string FECHA_DOCUMENTO { get { return _FECHA_DOCUMENTO; } set { _FECHA_DOCUMENTO = value; } }

		private string _FECHA_VTO;
		public string FECHA_VTO { get { return _FECHA_VTO; } set { _FECHA_VTO = value; } }

		private string _COD_TIPO_DOCUMENTO;
		public string COD_TIPO_DOCUMENTO { get { return _COD_TIPO_DOCUMENTO; } set { _COD_TIPO_DOCUMENTO = value; } }

		private string _COD_MONEDA;
		public string COD_MONEDA { get { return _COD_MONEDA; } set { _COD_MONEDA = value; } }

		/// <summary>
		/// TOTAL_LETRAS is not produced from TOTAL by this class. It must be set separately and
		/// kept in agreement with TOTAL.
		/// </summary>
		private string _TOTAL_LETRAS;
		public string TOTAL_LETRAS { get { return _TOTAL_LETRAS; } set { _TOTAL_LETRAS = value; } }

		private string _COD_LEYENDA;
		public string COD_LEYENDA { get { return _COD_LEYENDA; } set { _COD_LEYENDA = value; } }

		private string _DESCRIPCION_LEYENDA;
		public string DESCRIPCION_LEYENDA { get { return _DESCRIPCION_LEYENDA; } set { _DESCRIPCION_LEYENDA = value; } }

		/// <summary>
		/// The three GUIA_REMISION fields are independent: setting the number does not fill its
		/// date or code.
		/// </summary>
		private string _NRO_GUIA_REMISION;
		public string NRO_GUIA_REMISION { get { return _NRO_GUIA_REMISION; } set { _NRO_GUIA_REMISION = value; } }

		private string _FECHA_GUIA_REMISION;
		public string FECHA_GUIA_REMISION { get { return _FECHA_GUIA_REMISION; } set { _FECHA_GUIA_REMISION = value; } }

		private string _COD_GUIA_REMISION;
		public string COD_GUIA_REMISION { get { return _COD_GUIA_REMISION; } set { _COD_GUIA_REMISION = value; } }

		/// <summary>
		/// Either of these two fields may stay null, since nothing here requires both to be set.
		/// </summary>
		private string _NRO_OTR_COMPROBANTE;
		public string NRO_OTR_COMPROBANTE { get { return _NRO_OTR_COMPROBANTE; } set { _NRO_OTR_COMPROBANTE = value; } }

		private string _COD_OTR_COMPROBANTE;
		public string COD_OTR_COMPROBANTE { get { return _COD_OTR_COMPROBANTE; } set { _COD_OTR_COMPROBANTE = value; } }

		private string _PLACA_VEHICULO;
		public string PLACA_VEHICULO { get { return _PLACA_VEHICULO; } set { _PLACA_VEHICULO = value; } }

		/// <summary>
		/// TIPO_COMPROBANTE_MODIFICA, NRO_DOCUMENTO_MODIFICA and the MOTIVO fields below stay null
		/// unless set. Nothing here ties them to COD_TIPO_DOCUMENTO.
		/// </summary>
		private string _TIPO_COMPROBANTE_MODIFICA;
		public string TIPO_COMPROBANTE_MODIFICA { get { return _TIPO_COMPROBANTE_MODIFICA; } set { _TIPO_COMPROBANTE_MODIFICA = value; } }

		private string _NRO_DOCUMENTO_MODIFICA;
		public string NRO_DOCUMENTO_MODIFICA { get { return _NRO_DOCUMENTO_MODIFICA; } set { _NRO_DOCUMENTO_MODIFICA = value; } }

		private string _COD_TIPO_MOTIVO;
		public string COD_TIPO_MOTIVO { get { return _COD_TIPO_MOTIVO; } set { _COD_TIPO_MOTIVO = value; } }

		private string _DESCRIPCION_MOTIVO;
		public string DESCRIPCION_MOTIVO { get { return _DESCRIPCION_MOTIVO; } set { _DESCRIPCION_MOTIVO = value; } }

		/// <summary>
		/// Each client field is a separate string, and none is required by this class, so an unset
		/// one stays null.
		/// </summary>
		private string _NRO_DOCUMENTO_CLIENTE;
		public string NRO_DOCUMENTO_CLIENTE { get { return _NRO_DOCUMENTO_CLIENTE; } set { _NRO_DOCUMENTO_CLIENTE = value; } }

		private string _RAZON_SOCIAL_CLIENTE;
		public string RAZON_SOCIAL_CLIENTE { get { return _RAZON_SOCIAL_CLIENTE; } set { _RAZON_SOCIAL_CLIENTE = value; } }

		private string _TIPO_DOCUMENTO_CLIENTE;
		public string TIPO_DOCUMENTO_CLIENTE { get { return _TIPO_DOCUMENTO_CLIENTE; } set { _TIPO_DOCUMENTO_CLIENTE = value; } }

		private string _DIRECCION_CLIENTE;
		public string DIRECCION_CLIENTE { get { return _DIRECCION_CLIENTE; } set { _DIRECCION_CLIENTE = value; } }

		private string _CIUDAD_CLIENTE;
		public string CIUDAD_CLIENTE { get { return _CIUDAD_CLIENTE; } set { _CIUDAD_CLIENTE = value; } }

		private string _COD_PAIS_CLIENTE;
		public string COD_PAIS_CLIENTE { get { return _COD_PAIS_CLIENTE; } set { _COD_PAIS_CLIENTE = value; } }

		/// <summary>
		/// COD_UBIGEO_CLIENTE is not looked up or derived from the department, province and
		/// district texts; each is set on its own.
		/// </summary>
		private string _COD_UBIGEO_CLIENTE;
		public string COD_UBIGEO_CLIENTE { get { return _COD_UBIGEO_CLIENTE; } set { _COD_UBIGEO_CLIENTE = value; } }

		private string _DEPARTAMENTO_CLIENTE;
		public string DEPARTAMENTO_CLIENTE { get { return _DEPARTAMENTO_CLIENTE; } set { _DEPARTAMENTO_CLIENTE = value; } }

		private string _PROVINCIA_CLIENTE;
		public string PROVINCIA_CLIENTE { get { return _PROVINCIA_CLIENTE; } set { _PROVINCIA_CLIENTE = value; } }

		private string _DISTRITO_CLIENTE;
		public string DISTRITO_CLIENTE { get { return _DISTRITO_CLIENTE; } set { _DISTRITO_CLIENTE = value; } }

		/// <summary>
		/// The company block has its own fields alongside the client block, and no code here copies
		/// values between the two.
		/// </summary>
		private string _NRO_DOCUMENTO_EMPRESA;
		public string NRO_DOCUMENTO_EMPRESA { get { return _NRO_DOCUMENTO_EMPRESA; } set { _NRO_DOCUMENTO_EMPRESA = value; } }

		private string _TIPO_DOCUMENTO_EMPRESA;
		public string TIPO_DOCUMENTO_EMPRESA { get { return _TIPO_DOCUMENTO_EMPRESA; } set { _TIPO_DOCUMENTO_EMPRESA = value; } }

		private string _NOMBRE_COMERCIAL_EMPRESA;
		public string NOMBRE_COMERCIAL_EMPRESA { get { return _NOMBRE_COMERCIAL_EMPRESA; } set { _NOMBRE_COMERCIAL_EMPRESA = value; } }

		private string _CODIGO_UBIGEO_EMPRESA;
		public string CODIGO_UBIGEO_EMPRESA { get { return _CODIGO_UBIGEO_EMPRESA; } set { _CODIGO_UBIGEO_EMPRESA = value; } }

		private string _DIRECCION_EMPRESA;
		public string DIRECCION_EMPRESA { get { return _DIRECCION_EMPRESA; } set { _DIRECCION_EMPRESA = value; } }

		private string _DEPARTAMENTO_EMPRESA;
		public string DEPARTAMENTO_EMPRESA { get { return _DEPARTAMENTO_EMPRESA; } set { _DEPARTAMENTO_EMPRESA = value; } }

		private string _PROVINCIA_EMPRESA;
		public string PROVINCIA_EMPRESA { get { return _PROVINCIA_EMPRESA; } set { _PROVINCIA_EMPRESA = value; } }

		private string _DISTRITO_EMPRESA;
		public string DISTRITO_EMPRESA { get { return _DISTRITO_EMPRESA; } set { _DISTRITO_EMPRESA = value; } }

		private string _CODIGO_PAIS_EMPRESA;
		public string CODIGO_PAIS_EMPRESA { get { return _CODIGO_PAIS_EMPRESA; } set { _CODIGO_PAIS_EMPRESA = value; } }

		private string _RAZON_SOCIAL_EMPRESA;
		public string RAZON_SOCIAL_EMPRESA { get { return _RAZON_SOCIAL_EMPRESA; } set { _RAZON_SOCIAL_EMPRESA = value; } }

		private string _CONTACTO_EMPRESA;
		public string CONTACTO_EMPRESA { get { return _CONTACTO_EMPRESA; } set { _CONTACTO_EMPRESA = value; } }

		/// <summary>
		/// CONSULTA_TICKET also declares USUARIO_SOL_EMPRESA, PASS_SOL_EMPRESA,
		/// NRO_DOCUMENTO_EMPRESA and TIPO_PROCESO. Nothing here passes values between the two
		/// classes, so a ticket query needs them set again.
		/// </summary>
		private string _USUARIO_SOL_EMPRESA;
		public string USUARIO_SOL_EMPRESA { get { return _USUARIO_SOL_EMPRESA; } set { _USUARIO_SOL_EMPRESA = value; } }

		private string _PASS_SOL_EMPRESA;
		public string PASS_SOL_EMPRESA { get { return _PASS_SOL_EMPRESA; } set { _PASS_SOL_EMPRESA = value; } }

		private string _CONTRA_FIRMA;
		public string CONTRA_FIRMA { get { return _CONTRA_FIRMA; } set { _CONTRA_FIRMA = value; } }

		/// <summary>
		/// CODIGO_DETRACCION, COD_MEDIO_PAGO and CTA_BANCARIA_BN are stored independently of
		/// TOTAL_DETRACCIONES and POR_DETRACCION further down.
		/// </summary>
		private string _CODIGO_DETRACCION;
		public string CODIGO_DETRACCION { get { return _CODIGO_DETRACCION; } set { _CODIGO_DETRACCION = value; } }

		private string _COD_MEDIO_PAGO;
		public string COD_MEDIO_PAGO { get { return _COD_MEDIO_PAGO; } set { _COD_MEDIO_PAGO = value; } }

		private string _CTA_BANCARIA_BN;
		public string CTA_BANCARIA_BN { get { return _CTA_BANCARIA_BN; } set { _CTA_BANCARIA_BN = value; } }

		/// <summary>
		/// These REF_ANT and REGU_ANT strings relate to FLG_REGU_ANTICIPO and the
		/// MONTO_REGU_ANTICIPO amounts only by name; nothing here links them.
		/// </summary>
		private string _NRO_COMPROBANTE_REF_ANT;
		public string NRO_COMPROBANTE_REF_ANT { get { return _NRO_COMPROBANTE_REF_ANT; } set { _NRO_COMPROBANTE_REF_ANT = value; } }

		private string _TIPO_DOCUMENTO_EMP_REGU_ANT;
		public string TIPO_DOCUMENTO_EMP_REGU_ANT { get { return _TIPO_DOCUMENTO_EMP_REGU_ANT; } set { _TIPO_DOCUMENTO_EMP_REGU_ANT = value; } }

		private string _NRO_DOCUMENTO_EMP_REGU_ANT;
		public string NRO_DOCUMENTO_EMP_REGU_ANT { get { return _NRO_DOCUMENTO_EMP_REGU_ANT; } set { _NRO_DOCUMENTO_EMP_REGU_ANT = value; } }

		/// <summary>
		/// An int that is left at 0 when unset, with no range enforced.
		/// </summary>
		private int _TIPO_PROCESO;
		public int TIPO_PROCESO { get { return _TIPO_PROCESO; } set { _TIPO_PROCESO = value; } }

		/// <summary>
		/// Stored as an int rather than a bool, so any integer is accepted, not only 0 and 1.
		/// </summary>
		private int _FLG_REGU_ANTICIPO;
		public int FLG_REGU_ANTICIPO { get { return _FLG_REGU_ANTICIPO; } set { _FLG_REGU_ANTICIPO = value; } }

		/// <summary>
		/// Decimal amounts default to 0m, so an unset total reads as zero rather than as missing.
		/// </summary>
		private decimal _ICBP;
		public decimal ICBP { get { return _ICBP; } set { _ICBP = value; } }

		/// <summary>
		/// decimal keeps base-10 amounts exact: 0.10m + 0.20m equals 0.30m, which double would not
		/// give exactly.
		/// </summary>
		private decimal _TOTAL_GRAVADAS;
		public decimal TOTAL_GRAVADAS { get { return _TOTAL_GRAVADAS; } set { _TOTAL_GRAVADAS = value; } }

		private decimal _TOTAL_EXONERADAS;
		public decimal TOTAL_EXONERADAS { get { return _TOTAL_EXONERADAS; } set { _TOTAL_EXONERADAS = value; } }

		private decimal _TOTAL_INAFECTA;
		public decimal TOTAL_INAFECTA { get { return _TOTAL_INAFECTA; } set { _TOTAL_INAFECTA = value; } }

		/// <summary>
		/// POR_IGV is stored as given and is not applied to SUB_TOTAL or TOTAL_GRAVADAS to produce
		/// TOTAL_IGV, so both values must be set.
		/// </summary>
		private decimal _POR_IGV;
		public decimal POR_IGV { get { return _POR_IGV; } set { _POR_IGV = value; } }

		private decimal _TOTAL_IGV;
		public decimal TOTAL_IGV { get { return _TOTAL_IGV; } set { _TOTAL_IGV = value; } }

		private decimal _SUB_TOTAL;
		public decimal SUB_TOTAL { get { return _SUB_TOTAL; } set { _SUB_TOTAL = value; } }

		private decimal _TOTAL_ISC;
		public decimal TOTAL_ISC { get { return _TOTAL_ISC; } set { _TOTAL_ISC = value; } }

		private decimal _TOTAL_OTR_IMP;
		public decimal TOTAL_OTR_IMP { get { return _TOTAL_OTR_IMP; } set { _TOTAL_OTR_IMP = value; } }

		/// <summary>
		/// TOTAL is not computed from the other totals. For example, setting SUB_TOTAL to 100 and
		/// TOTAL_IGV to 18 leaves TOTAL at 0 until it is set too.
		/// </summary>
		private decimal _TOTAL;
		public decimal TOTAL { get { return _TOTAL; } set { _TOTAL = value; } }

		private decimal _TOTAL_EXPORTACION;
		public decimal TOTAL_EXPORTACION { get { return _TOTAL_EXPORTACION; } set { _TOTAL_EXPORTACION = value; } }

		/// <summary>
		/// TOTAL_DETRACCIONES and POR_DETRACCION are independent; neither is derived from the other
		/// or from TOTAL.
		/// </summary>
		private decimal _TOTAL_DETRACCIONES;
		public decimal TOTAL_DETRACCIONES { get { return _TOTAL_DETRACCIONES; } set { _TOTAL_DETRACCIONES = value; } }

		private decimal _POR_DETRACCION;
		public decimal POR_DETRACCION { get { return _POR_DETRACCION; } set { _POR_DETRACCION = value; } }

		private decimal _TOTAL_DESCUENTO;
		public decimal TOTAL_DESCUENTO { get { return _TOTAL_DESCUENTO; } set { _TOTAL_DESCUENTO = value; } }

		/// <summary>
		/// MONTO_REGU_ANTICIPO and MONTO_REGU_ANTICIPO_TOTAL are two separate amounts, and no
		/// relation between them is enforced.
		/// </summary>
		private decimal _MONTO_REGU_ANTICIPO;
		public decimal MONTO_REGU_ANTICIPO { get { return _MONTO_REGU_ANTICIPO; } set { _MONTO_REGU_ANTICIPO = value; } }

		private decimal _MONTO_REGU_ANTICIPO_TOTAL;
		public decimal MONTO_REGU_ANTICIPO_TOTAL { get { return _MONTO_REGU_ANTICIPO_TOTAL; } set { _MONTO_REGU_ANTICIPO_TOTAL = value; } }

		private decimal _TOTAL_GRATUITAS;
		public decimal TOTAL_GRATUITAS { get { return _TOTAL_GRATUITAS; } set { _TOTAL_GRATUITAS = value; } }

		/// <summary>
		/// TOTAL_COBRAR and TOTAL_IMPUESTOS are stored as set, without subtracting or summing the
		/// amounts around them.
		/// </summary>
		private decimal _TOTAL_COBRAR;
		public decimal TOTAL_COBRAR { get { return _TOTAL_COBRAR; } set { _TOTAL_COBRAR = value; } }

		private decimal _TOTAL_IMPUESTOS;
		public decimal TOTAL_IMPUESTOS { get { return _TOTAL_IMPUESTOS; } set { _TOTAL_IMPUESTOS = value; } }

		private decimal _BI_ISC;
		public decimal BI_ISC { get { return _BI_ISC; } set { _BI_ISC = value; } }

		/// <summary>
		/// Each group below (PERCEPCIONES, RETENCIONES, RECARGO_CONSUMO) keeps its TOTAL_, POR_ and
		/// BI_ values side by side where present, without computing one from another.
		/// </summary>
		private decimal _TOTAL_PERCEPCIONES;
		public decimal TOTAL_PERCEPCIONES { get { return _TOTAL_PERCEPCIONES; } set { _TOTAL_PERCEPCIONES = value; } }

		private decimal _SUB_TOTAL_PERCEPCIONES;
		public decimal SUB_TOTAL_PERCEPCIONES { get { return _SUB_TOTAL_PERCEPCIONES; } set { _SUB_TOTAL_PERCEPCIONES = value; } }

		private decimal _POR_PERCEPCIONES;
		public decimal POR_PERCEPCIONES { get { return _POR_PERCEPCIONES; } set { _POR_PERCEPCIONES = value; } }

		private decimal _BI_PERCEPCIONES;
		public decimal BI_PERCEPCIONES { get { return _BI_PERCEPCIONES; } set { _BI_PERCEPCIONES = value; } }

		/// <summary>
		/// As with the PERCEPCIONES values, nothing here writes TOTAL_RETENCIONES from
		/// POR_RETENCIONES or BI_RETENCIONES.
		/// </summary>
		private decimal _TOTAL_RETENCIONES;
		public decimal TOTAL_RETENCIONES { get { return _TOTAL_RETENCIONES; } set { _TOTAL_RETENCIONES = value; } }

		private decimal _POR_RETENCIONES;
		public decimal POR_RETENCIONES { get { return _POR_RETENCIONES; } set { _POR_RETENCIONES = value; } }

		private decimal _BI_RETENCIONES;
		public decimal BI_RETENCIONES { get { return _BI_RETENCIONES; } set { _BI_RETENCIONES = value; } }

		private decimal _TOTAL_RECARGO_CONSUMO;
		public decimal TOTAL_RECARGO_CONSUMO { get { return _TOTAL_RECARGO_CONSUMO; } set { _TOTAL_RECARGO_CONSUMO = value; } }

		private decimal _BI_RECARGO_CONSUMO;
		public decimal BI_RECARGO_CONSUMO { get { return _BI_RECARGO_CONSUMO; } set { _BI_RECARGO_CONSUMO = value; } }

		/// <summary>
		/// Unlike detalle_forma_pago, this list is null until a caller assigns one. Code that adds
		/// lines must create the list first, or Add throws NullReferenceException.
		/// </summary>
		private List<CPE_DETALLE> _detalle;
		public List<CPE_DETALLE> detalle { get { return _detalle; } set { _detalle = value; } }

		/// <summary>
		/// The setter accepts null, which replaces the constructor's empty list, so the empty-list
		/// case described above no longer holds.
		/// </summary>
		private List<CPE_FORMA_PAGO> _detalle_forma_pago;
		public List<CPE_FORMA_PAGO> detalle_forma_pago { get { return _detalle_forma_pago; } set { _detalle_forma_pago = value; } }
	}
}
