/*
 * Turns invoice, summary, voiding and status-query inputs into the request objects that CPEConfig
 * and ServiceSunat take, then repacks the string dictionaries they return into CPE_RTA values.
 * Each sending method first maps its enum arguments to short code strings held in the class's
 * private fields. It then copies those codes and the caller's raw values into a CPE,
 * CPE_RESUMEN_BOLETA, CPE_BAJA or CONSULTA_TICKET object and ends with a single call into
 * CPEConfig. Because the mapped codes live on the instance, a switch that matches nothing carries
 * over the code from that instance's earlier call, and two overlapping calls on one instance write
 * the same fields. Three query helpers share mpConsultarStatusDocumento, and the static pair
 * mpNumerosAletrasMoneda and Convertir spell a total in Spanish words for TOTAL_LETRAS.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace CPE
{
    public class Transmitir
    {
        /// <summary>
        /// Process code copied into every TIPO_PROCESO: 1 for enProduccion, 2 for enHomologacion, 3
        /// for enPrueba and 0 for any other value. Every method that reads this field first
        /// reassigns it through a switch with a default, so no value from an earlier call reaches a
        /// request.
        /// </summary>
        private int TipoProceso;
        /// <summary>
        /// Holds "0101" for en0101 and an empty string for any other operation. The if/else in both
        /// sending methods covers every value, so it is reset on each call.
        /// </summary>
        private String TipoOperacion = String.Empty;
        /// <summary>
        /// Document type code "01", "03", "07" or "08", with "00" for any other TipoDocumento. Only
        /// mpTramsmitir, mpTramsmitirXML and mpTransmitirResumenBoletaBoleta write it, and each
        /// uses a switch with a default.
        /// </summary>
        private String TipoDocumentoCPE = String.Empty;
        /// <summary>
        /// Currency code "PEN", "USD" or "EUR". None of the currency switches in the class has a
        /// default. An unmapped TipoMoneda therefore sends the empty initial value on a fresh
        /// instance, or the code left by the previous call on a reused one.
        /// </summary>
        private String CodMoneda = String.Empty;
        /// <summary>
        /// Type of the document that a note modifies: "01", "03", or empty for enNoAplica and any
        /// other value.
        /// </summary>
        private String TipoComprobanteNotaCredito = String.Empty;
        /// <summary>
        /// The reason code and its fixed uppercase text are assigned together in the same switch
        /// case, so the pair always matches.
        /// </summary>
        private String CodMotivoNotaCredito = String.Empty;
        private String DescriMotivoNotaCredito = String.Empty;
        /// <summary>
        /// Customer identity document code: "0", "1", "4", "6", "7" or "A". These switches have no
        /// default, so any other enum value sends the code already held.
        /// </summary>
        private String TipoDocumentoCliente = String.Empty;
        /// <summary>
        /// Only ever set to "PE", and nothing clears it. On a reused instance it stays "PE" once
        /// any call has seen a customer from that country; otherwise it stays empty.
        /// </summary>
        private String TipoPaisCliente = String.Empty;
        /// <summary>
        /// Issuer document code, mapped only for enDNI ("1") and enRUC ("6"). Any other value keeps
        /// the earlier code.
        /// </summary>
        private String TipoDocumentoEmpresa = String.Empty;
        /// <summary>
        /// Works like TipoPaisCliente but for the issuer: it is set only to "PE" and is never
        /// cleared.
        /// </summary>
        private String TipoPaisEmpresa = String.Empty;

        public Transmitir()
        {
        }

        /// <summary>
        /// Builds a full CPE from header amounts, customer, issuer and line items, sends it through
        /// CPEConfig.envio and turns four keys of the reply into a CPE_RTA. The steps run in a
        /// fixed order: enum-to-code mapping into the fields, then the header and party copy, then
        /// the per-line loop, then the send. The caller supplies every total already computed. This
        /// method does no arithmetic on the amounts and does not compare the line amounts with the
        /// header totals.
        /// </summary>
        public CPE_RTA mpTramsmitir(
            Enumeraciones.TipoProceso _TipoProceso,
            Enumeraciones.TipoPeracion _TipoOperacion,
            Enumeraciones.TipoAfectacionDocumentoIGV _TipoAfectacion,
            decimal _SubTotal,
            decimal _PorcentajeIGV,
            decimal _MontoTotalIGV,
            decimal _MontoTotalISC,
            decimal _MontoTotalOtrosImpuestos,
            decimal _MontoTotalGeneral,
            decimal _MontoTotalExportacion,
            string _NroGuiaRemision,
            DateTime? _FechaGuiaRemision,
            string _CodGuiaRemision,
            string _NroOtroComprobante,
            string _CodOtroComprobante,
            string _SerieComprobante,
            string _NroComprobante,
            DateTime _FechaDocumento,
            DateTime FechaVctoDocumento,
            Enumeraciones.TipoDocumento _TipoDocumento,
            Enumeraciones.TipoMoneda _TipoMoneda,
            string _PlacaVehiculo,
            Enumeraciones.TipoComprobanteNotaCreditoDebito _TipoComprobanteNotaCreditoDebito,
            string _NroDocumentoAModificar,
            Enumeraciones.MotivoNotaCreditoNotaDebito _MotivoNotaCredito,
            DATOSCLIENTE _DatosCliente,
            DATOSEMPRESA _DatosEmpresa,
            List<CPE_DETALLE> _DetalleDocumento
            )
        {
            // Request object that is filled field by field below and handed to CPEConfig.envio at
            // the end.
            CPE xml_cpe = new CPE();
            CPE_DETALLE detalle = default;
            int cExisteDato;
            // Later replaced by the dictionary that envio returns. The reads at the end use the
            // indexer, which throws KeyNotFoundException if any of the four keys is absent.
            Dictionary<string, string> result = new Dictionary<string, string>();
            Enumeraciones.TipoDocumentoClienteEmpresa tipo;
            List<CPE_DETALLE> detalle_cpe;

            // A new CPEConfig is created for each call, and nothing from it is kept on the
            // instance.
            CPEConfig cpe_config = new CPEConfig();

            result = new Dictionary<string, string>();

            // Maps the environment enum to the numeric code that is later copied to TIPO_PROCESO.
            // For example, enHomologacion gives 2.
            switch (_TipoProceso)
            {
                case Enumeraciones.TipoProceso.enPrueba:
                    TipoProceso = 3;
                    break;
                case Enumeraciones.TipoProceso.enHomologacion:
                    TipoProceso = 2;
                    break;
                case Enumeraciones.TipoProceso.enProduccion:
                    TipoProceso = 1;
                    break;
                default:
                    TipoProceso = 0;
                    break;
            }

            // Only en0101 yields a code. Every other operation type sends an empty TIPO_OPERACION.
            if (_TipoOperacion == Enumeraciones.TipoPeracion.en0101)
            {
                TipoOperacion = "0101";
            }
            else
            {
                TipoOperacion = String.Empty;
            }

            // The "00" default means any TipoDocumento outside the four listed, such as
            // enNoAplica, still produces a code instead of keeping an earlier one.
            switch (_TipoDocumento)
            {
                case Enumeraciones.TipoDocumento.enFACTURA:
                    TipoDocumentoCPE = "01";
                    break;
                case Enumeraciones.TipoDocumento.enBOLETA:
                    TipoDocumentoCPE = "03";
                    break;
                case Enumeraciones.TipoDocumento.enNOTACREDITO:
                    TipoDocumentoCPE = "07";
                    break;
                case Enumeraciones.TipoDocumento.enNOTADEBITO:
                    TipoDocumentoCPE = "08";
                    break;
                default:
                    TipoDocumentoCPE = "00";
                    break;
            }

            // No default here: an unmapped currency sends whatever CodMoneda already holds.
            switch (_TipoMoneda)
            {
                case Enumeraciones.TipoMoneda.enSol:
                    CodMoneda = "PEN";
                    break;
                case Enumeraciones.TipoMoneda.enDolar:
                    CodMoneda = "USD";
                    break;
                case Enumeraciones.TipoMoneda.enEuro:
                    CodMoneda = "EUR";
                    break;
            }

            // enNoAplica and the default both give an empty modified-document type. A document
            // that is not a note can pass enNoAplica and send an empty TIPO_COMPROBANTE_MODIFICA.
            switch (_TipoComprobanteNotaCreditoDebito)
            {
                case Enumeraciones.TipoComprobanteNotaCreditoDebito.enNoAplica:
                    TipoComprobanteNotaCredito = String.Empty;
                    break;
                case Enumeraciones.TipoComprobanteNotaCreditoDebito.enFactura:
                    TipoComprobanteNotaCredito = "01";
                    break;
                case Enumeraciones.TipoComprobanteNotaCreditoDebito.enBoleta:
                    TipoComprobanteNotaCredito = "03";
                    break;
                default:
                    TipoComprobanteNotaCredito = String.Empty;
                    break;
            }
            // With no default, an unmatched reason keeps the code and text from an earlier call.
            // The codes are catalogue 09's, "01" to "09" in the enum's order.
            switch (_MotivoNotaCredito)
            {
                case Enumeraciones.MotivoNotaCreditoNotaDebito.enAnulacionOperacion:
                    CodMotivoNotaCredito = "01";
                    DescriMotivoNotaCredito = "ANULACION DE LA OPERACION";
                    break;
                case Enumeraciones.MotivoNotaCreditoNotaDebito.enAnulacionPorErrorEnElRuc:
                    CodMotivoNotaCredito = "02";
                    DescriMotivoNotaCredito = "ANULACION POR ERROR EN EL RUC";
                    break;
                case Enumeraciones.MotivoNotaCreditoNotaDebito.enCorrecionPorErrorEnLaDescripcion:
                    CodMotivoNotaCredito = "03";
                    DescriMotivoNotaCredito = "CORRECCION POR ERROR EN LA DESCRIPCION";
                    break;
                case Enumeraciones.MotivoNotaCreditoNotaDebito.enDescuentoGlobal:
                    CodMotivoNotaCredito = "04";
                    DescriMotivoNotaCredito = "DESCUENTO GLOBAL";
                    break;
                case Enumeraciones.MotivoNotaCreditoNotaDebito.enDescuentoPorItem:
                    CodMotivoNotaCredito = "05";
                    DescriMotivoNotaCredito = "DESCUENTO POR ITEM";
                    break;
                case Enumeraciones.MotivoNotaCreditoNotaDebito.enDevolucionTotal:
                    CodMotivoNotaCredito = "06";
                    DescriMotivoNotaCredito = "DEVOLUCION TOTAL";
                    break;
                case Enumeraciones.MotivoNotaCreditoNotaDebito.enDevolucionPorItem:
                    CodMotivoNotaCredito = "07";
                    DescriMotivoNotaCredito = "DEVOLUCION POR ITEM";
                    break;
                case Enumeraciones.MotivoNotaCreditoNotaDebito.enBonificacion:
                    CodMotivoNotaCredito = "08";
                    DescriMotivoNotaCredito = "BONIFICACION";
                    break;
                case Enumeraciones.MotivoNotaCreditoNotaDebito.enDisminucionEnElValor:
                    CodMotivoNotaCredito = "09";
                    DescriMotivoNotaCredito = "DISMINUCION EN EL VALOR";
                    break;
            }

            // tipo is loaded from the customer here and reloaded from the issuer further down.
            // Each switch has to follow its own load, or it would map the other party's type.
            tipo = _DatosCliente.TipoDocumentoCliente;

            // Six customer document kinds are mapped. Any other value leaves TipoDocumentoCliente
            // as it was.
            switch (tipo)
            {
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDocTribNoDomSinRuc:
                    TipoDocumentoCliente = "0";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDNI:
                    TipoDocumentoCliente = "1";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enCarnetExtrangeria:
                    TipoDocumentoCliente = "4";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enRUC:
                    TipoDocumentoCliente = "6";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enPasaporte:
                    TipoDocumentoCliente = "7";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad:
                    TipoDocumentoCliente = "A";
                    break;
            }

            // With no else branch, COD_PAIS_CLIENTE for a country other than PE is whatever
            // TipoPaisCliente already holds, which is empty on a new instance.
            if (_DatosCliente.PaisCliente == Enumeraciones.CodigoPais.enPE)
            {
                TipoPaisCliente = "PE";
            }

            tipo = _DatosEmpresa.TipoDocumentoEmpresa;

            // The issuer switch covers only DNI and RUC, a narrower set than the customer switch
            // above.
            switch (tipo)
            {
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDNI:
                    TipoDocumentoEmpresa = "1";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enRUC:
                    TipoDocumentoEmpresa = "6";
                    break;
            }

            if (_DatosEmpresa.PaisEmpresa == Enumeraciones.CodigoPais.enPE)
            {
                TipoPaisEmpresa = "PE";
            }

            // ICBP is sent as zero in every call of this method.
            xml_cpe.ICBP = 0;

            xml_cpe.TIPO_OPERACION = TipoOperacion;	// 0101 - Venta interna
            // Picks which of the three tax bases carries the amount. Exempt puts _SubTotal in
            // TOTAL_EXONERADAS, and the boleta non-taxed case puts _SubTotal in TOTAL_INAFECTA.
            // Any other value is treated as taxed and is the only case that passes the caller's
            // IGV rate and amount. For example, a taxed sale with _SubTotal 100, rate 18 and IGV
            // 18 sends bases 100, 0, 0 with rate 18 and IGV 18.
            if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enExoneradoIGV)
            {
                xml_cpe.TOTAL_GRAVADAS = 0;
                xml_cpe.TOTAL_EXONERADAS = _SubTotal;
                xml_cpe.TOTAL_INAFECTA = 0;
                xml_cpe.POR_IGV = 0;
                xml_cpe.TOTAL_IGV = 0;
            }
            else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enBoletaInafecta)
            {
                xml_cpe.TOTAL_GRAVADAS = 0;
                xml_cpe.TOTAL_EXONERADAS = 0;
                xml_cpe.TOTAL_INAFECTA = _SubTotal;
                xml_cpe.POR_IGV = 0;
                xml_cpe.TOTAL_IGV = 0;
            }
            else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enFacturaYOtrosDocInafectos)
            {
                // Unlike the boleta branch, this one fills the non-taxed base from
                // _MontoTotalGeneral rather than _SubTotal. The two document kinds can therefore
                // report different bases for the same inputs.
                xml_cpe.TOTAL_GRAVADAS = 0;
                xml_cpe.TOTAL_EXONERADAS = 0;
                xml_cpe.TOTAL_INAFECTA = _MontoTotalGeneral;
                xml_cpe.POR_IGV = 0;
                xml_cpe.TOTAL_IGV = 0;
            }
            else
            {
                // This is the fallback branch, so any enum value not named above is sent as taxed,
                // with the caller's rate and IGV amount.
                xml_cpe.TOTAL_GRAVADAS = _SubTotal;
                xml_cpe.TOTAL_EXONERADAS = 0;
                xml_cpe.TOTAL_INAFECTA = 0;
                xml_cpe.POR_IGV = _PorcentajeIGV;
                xml_cpe.TOTAL_IGV = _MontoTotalIGV;
            }

            // These header values are copied as given in every branch. SUB_TOTAL and TOTAL are
            // sent even when the tax bases above are zero.
            xml_cpe.SUB_TOTAL = _SubTotal;
            xml_cpe.TOTAL_ISC = _MontoTotalISC;
            xml_cpe.TOTAL_OTR_IMP = _MontoTotalOtrosImpuestos;
            xml_cpe.TOTAL = _MontoTotalGeneral;
            xml_cpe.TOTAL_EXPORTACION = _MontoTotalExportacion;

            // The legend code and text are sent empty in every call of this method.
            xml_cpe.COD_LEYENDA = string.Empty;
            xml_cpe.DESCRIPCION_LEYENDA = string.Empty;

            // TOTAL is turned into text with the current culture and parsed back with the same
            // culture inside mpNumerosAletrasMoneda. For example, a TOTAL of 118.00 gives "CIENTO
            // DIECIOCHO CON 00/100 SOLES".
            xml_cpe.TOTAL_LETRAS = mpNumerosAletrasMoneda(Convert.ToString(xml_cpe.TOTAL));

            xml_cpe.NRO_GUIA_REMISION = _NroGuiaRemision;
            // A missing dispatch-guide date is sent as an empty string. A present one uses the
            // custom yyyy-MM-dd pattern, whose hyphens are literal and whose month and day are
            // zero-padded.
            if (!_FechaGuiaRemision.HasValue)
            {
                xml_cpe.FECHA_GUIA_REMISION = String.Empty;
            }
            else
            {
                xml_cpe.FECHA_GUIA_REMISION = _FechaGuiaRemision.Value.ToString("yyyy-MM-dd");
            }
            xml_cpe.COD_GUIA_REMISION = _CodGuiaRemision;

            xml_cpe.NRO_OTR_COMPROBANTE = _NroOtroComprobante;
            xml_cpe.COD_OTR_COMPROBANTE = _CodOtroComprobante;

            // Series and number are joined with a hyphen; for example, "F001" and "123" give
            // "F001-123". Neither part is padded or trimmed here.
            xml_cpe.NRO_COMPROBANTE = _SerieComprobante + "-" + _NroComprobante;
            // The document and due dates use the same yyyy-MM-dd pattern. FechaVctoDocumento is
            // not nullable, so a due date is always sent.
            xml_cpe.FECHA_DOCUMENTO = _FechaDocumento.ToString("yyyy-MM-dd");
            xml_cpe.FECHA_VTO = FechaVctoDocumento.ToString("yyyy-MM-dd");
            xml_cpe.COD_TIPO_DOCUMENTO = TipoDocumentoCPE;
            xml_cpe.COD_MONEDA = CodMoneda;
            // The plate is copied as given, so null or empty reaches the request unchanged.
            xml_cpe.PLACA_VEHICULO = _PlacaVehiculo;


            xml_cpe.TIPO_COMPROBANTE_MODIFICA = TipoComprobanteNotaCredito;	// 01-factura o 03-boleta
            xml_cpe.NRO_DOCUMENTO_MODIFICA = _NroDocumentoAModificar;	// comprobante a modificar
            xml_cpe.COD_TIPO_MOTIVO = CodMotivoNotaCredito;	// 01-Anulacion de la operacion
            xml_cpe.DESCRIPCION_MOTIVO = DescriMotivoNotaCredito;	// Motivo de anulacion

            // Customer fields are copied unchanged from DATOSCLIENTE, except the document type and
            // country, which come from the mapped fields.
            xml_cpe.NRO_DOCUMENTO_CLIENTE = _DatosCliente.NroDocumentoCliente;
            xml_cpe.RAZON_SOCIAL_CLIENTE = _DatosCliente.RazonSocialCliente;
            xml_cpe.TIPO_DOCUMENTO_CLIENTE = TipoDocumentoCliente;
            xml_cpe.DIRECCION_CLIENTE = _DatosCliente.DireccionCliente;
            xml_cpe.CIUDAD_CLIENTE = _DatosCliente.NombreCiudadCliente;
            xml_cpe.COD_PAIS_CLIENTE = TipoPaisCliente;
            // Ubigeo and the department, province and district names are sent as given. Nothing
            // here checks that they agree with each other.
            xml_cpe.COD_UBIGEO_CLIENTE = _DatosCliente.UbigeoCliente;
            xml_cpe.DEPARTAMENTO_CLIENTE = _DatosCliente.DepartamentoCliente;
            xml_cpe.PROVINCIA_CLIENTE = _DatosCliente.ProvinciaCliente;
            xml_cpe.DISTRITO_CLIENTE = _DatosCliente.DistritoCliente;

            // Issuer identity and address come straight from DATOSEMPRESA. Only
            // TIPO_DOCUMENTO_EMPRESA and CODIGO_PAIS_EMPRESA come from mapped fields.
            xml_cpe.NRO_DOCUMENTO_EMPRESA = _DatosEmpresa.NroDocumentoEmpresa;
            xml_cpe.TIPO_DOCUMENTO_EMPRESA = TipoDocumentoEmpresa;
            xml_cpe.NOMBRE_COMERCIAL_EMPRESA = _DatosEmpresa.NombreComercialEmpresa;
            xml_cpe.CODIGO_UBIGEO_EMPRESA = _DatosEmpresa.CodigoUbigeoEmpresa;
            xml_cpe.DIRECCION_EMPRESA = _DatosEmpresa.DireccionEmpresa;
            xml_cpe.DEPARTAMENTO_EMPRESA = _DatosEmpresa.DepartamentoEmpresa;
            xml_cpe.PROVINCIA_EMPRESA = _DatosEmpresa.ProvinciaEmpresa;
            xml_cpe.DISTRITO_EMPRESA = _DatosEmpresa.DistritoEmpresa;
            xml_cpe.CODIGO_PAIS_EMPRESA = TipoPaisEmpresa;
            xml_cpe.RAZON_SOCIAL_EMPRESA = _DatosEmpresa.RazonSocialEmpresa;
            xml_cpe.CONTACTO_EMPRESA = _DatosEmpresa.ContactoEmpresa;
            // The SOL user, the SOL password and the signing password travel inside the request
            // object, so CPEConfig gets them with the document rather than through a separate
            // call.
            xml_cpe.USUARIO_SOL_EMPRESA = _DatosEmpresa.UsuarioSOLEmpresa;
            xml_cpe.PASS_SOL_EMPRESA = _DatosEmpresa.PasswordSOLEmpresa;
            xml_cpe.CONTRA_FIRMA = _DatosEmpresa.PasswordFirmaDigital;

            xml_cpe.TIPO_PROCESO = TipoProceso;	// 1 = produccion | 2 = homologacion | 3 = prueba
            // The certificate path and both service URLs are forwarded as given. This class never
            // chooses between the test and production settings itself; it only sends TIPO_PROCESO
            // beside them.
            xml_cpe.XERT_RUTA_FIRMA = _DatosEmpresa.XERT_RUTA_FIRMA;
            xml_cpe.XERT_RUTA_PRODUCCION = _DatosEmpresa.XERT_RUTA_PRODUCCION;
            xml_cpe.XERT_SUNAT_URL_PRUEBA = _DatosEmpresa.XERT_SUNAT_URL_PRUEBA;
            xml_cpe.XERT_SUNAT_URL_PRODUCCION = _DatosEmpresa.XERT_SUNAT_URL_PRODUCCION;

            // Rebuilds each line as a new CPE_DETALLE rather than forwarding the caller's objects,
            // numbering ITEM from 1, so the third input line gets ITEM 3. An empty list sends a
            // document with no lines, and a null list throws at Count.
            detalle_cpe = new List<CPE_DETALLE>();
            for (cExisteDato = 0; cExisteDato < _DetalleDocumento.Count; cExisteDato++)
            {
                detalle = new CPE_DETALLE();
                detalle.ITEM = cExisteDato + 1;
                // COD_SUNAT is always empty, ISC is always zero and the price type code is always
                // "01", whatever the input line holds.
                detalle.COD_SUNAT = String.Empty;
                detalle.UNIDAD_MEDIDA = _DetalleDocumento[cExisteDato].UNIDAD_MEDIDA;
                detalle.CANTIDAD = Convert.ToDecimal(_DetalleDocumento[cExisteDato].CANTIDAD);
                detalle.PRECIO = Convert.ToDecimal(_DetalleDocumento[cExisteDato].PRECIO);
                detalle.IMPORTE = Convert.ToDecimal(_DetalleDocumento[cExisteDato].IMPORTE);
                detalle.PRECIO_TIPO_CODIGO = "01"; // Precio referencial unitario
                detalle.ISC = 0;

                // The per-line tax code follows the same choice as the header: "20" for exempt,
                // "30" for both non-taxed kinds and "10" otherwise. Only the taxed branch copies
                // the line's SUB_TOTAL and IGV. The other branches set IGV to zero and leave
                // SUB_TOTAL at the value a new CPE_DETALLE starts with.
                if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enExoneradoIGV)
                {
                    detalle.COD_TIPO_OPERACION = "20"; // EXONERADO
                    detalle.IGV = 0;
                }
                else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enFacturaYOtrosDocInafectos)
                {
                    detalle.COD_TIPO_OPERACION = "30"; // INAFECTO
                    detalle.IGV = 0;
                }
                else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enBoletaInafecta)
                {
                    detalle.COD_TIPO_OPERACION = "30"; // INAFECTO
                    detalle.IGV = 0;
                }
                else
                {
                    detalle.COD_TIPO_OPERACION = "10"; // GRAVADO
                    detalle.SUB_TOTAL = Convert.ToDecimal(_DetalleDocumento[cExisteDato].SUB_TOTAL);
                    // En Operaciones Gravadas solo aqui ponemos el IGV
                    detalle.IGV = Convert.ToDecimal(_DetalleDocumento[cExisteDato].IGV);
                }
                // CODIGO and DESCRIPTION lose surrounding whitespace here. A null value on the
                // input line throws at the ToString call.
                detalle.CODIGO = _DetalleDocumento[cExisteDato].CODIGO.ToString().Trim();
                detalle.DESCRIPCION = _DetalleDocumento[cExisteDato].DESCRIPCION.ToString().Trim();
                // PRECIO_SIN_IMPUESTO is copied whatever the tax branch, unlike SUB_TOTAL.
                detalle.PRECIO_SIN_IMPUESTO = Convert.ToDecimal(_DetalleDocumento[cExisteDato].PRECIO_SIN_IMPUESTO);

                detalle_cpe.Add(detalle);
            }

            // The list is attached only after every line is built, so envio sees the complete set.
            xml_cpe.detalle = detalle_cpe;

            // This is the single outbound call; everything before it only builds xml_cpe. Nothing
            // in this method catches exceptions, so any failure inside envio reaches the caller.
            result = cpe_config.envio(xml_cpe);

            // Maps four reply keys onto CPE_RTA. hash_cdr takes the cadena_para_codigo_qr value,
            // and the other three fields take keys of the same meaning.
            return new CPE_RTA()
            {
                cod_sunat = result["retorno_codigo"],
                msj_sunat = result["retorno_msj"],
                hash_cpe = result["firma_digital"],
                hash_cdr = result["cadena_para_codigo_qr"]
            };
        }

        /// <summary>
        /// Builds the same CPE as mpTramsmitir from the same arguments, but passes it to
        /// CPEConfig.GenerarSoloXML and returns only the generated file path. The code, message and
        /// hash fields come back empty, because only the xml_path key of the returned dictionary is
        /// read. A change to the mapping or copy steps in one of the two methods has to be made in
        /// the other as well, or a generated file and a sent document will differ for the same
        /// input.
        /// </summary>
        public CPE_RTA mpTramsmitirXML(
            Enumeraciones.TipoProceso _TipoProceso,
            Enumeraciones.TipoPeracion _TipoOperacion,
            Enumeraciones.TipoAfectacionDocumentoIGV _TipoAfectacion,
            decimal _SubTotal,
            decimal _PorcentajeIGV,
            decimal _MontoTotalIGV,
            decimal _MontoTotalISC,
            decimal _MontoTotalOtrosImpuestos,
            decimal _MontoTotalGeneral,
            decimal _MontoTotalExportacion,
            string _NroGuiaRemision,
            DateTime? _FechaGuiaRemision,
            string _CodGuiaRemision,
            string _NroOtroComprobante,
            string _CodOtroComprobante,
            string _SerieComprobante,
            string _NroComprobante,
            DateTime _FechaDocumento,
            DateTime FechaVctoDocumento,
            Enumeraciones.TipoDocumento _TipoDocumento,
            Enumeraciones.TipoMoneda _TipoMoneda,
            string _PlacaVehiculo,
            Enumeraciones.TipoComprobanteNotaCreditoDebito _TipoComprobanteNotaCreditoDebito,
            string _NroDocumentoAModificar,
            Enumeraciones.MotivoNotaCreditoNotaDebito _MotivoNotaCredito,
            DATOSCLIENTE _DatosCliente,
            DATOSEMPRESA _DatosEmpresa,
            List<CPE_DETALLE> _DetalleDocumento
            )
        {
            // The request is filled in the same way as in mpTramsmitir. Only the final call and
            // the fields of the returned CPE_RTA differ.
            CPE xml_cpe = new CPE();
            CPE_DETALLE detalle = default;
            int cExisteDato;
            Enumeraciones.TipoDocumentoClienteEmpresa tipo;
            Dictionary<string, string> result = new Dictionary<string, string>();
            List<CPE_DETALLE> detalle_cpe;

            // A fresh CPEConfig is used for this call alone.
            CPEConfig cpe_config = new CPEConfig();

            result = new Dictionary<string, string>();

            // Also writes the shared TipoProceso field, so a preceding send on the same instance
            // does not affect the generated file's process code.
            switch (_TipoProceso)
            {
                case Enumeraciones.TipoProceso.enPrueba:
                    TipoProceso = 3;
                    break;
                case Enumeraciones.TipoProceso.enHomologacion:
                    TipoProceso = 2;
                    break;
                case Enumeraciones.TipoProceso.enProduccion:
                    TipoProceso = 1;
                    break;
                default:
                    TipoProceso = 0;
                    break;
            }

            if (_TipoOperacion == Enumeraciones.TipoPeracion.en0101)
            {
                TipoOperacion = "0101";
            }
            else
            {
                TipoOperacion = String.Empty;
            }

            switch (_TipoDocumento)
            {
                case Enumeraciones.TipoDocumento.enFACTURA:
                    TipoDocumentoCPE = "01";
                    break;
                case Enumeraciones.TipoDocumento.enBOLETA:
                    TipoDocumentoCPE = "03";
                    break;
                case Enumeraciones.TipoDocumento.enNOTACREDITO:
                    TipoDocumentoCPE = "07";
                    break;
                case Enumeraciones.TipoDocumento.enNOTADEBITO:
                    TipoDocumentoCPE = "08";
                    break;
                default:
                    TipoDocumentoCPE = "00";
                    break;
            }

            switch (_TipoMoneda)
            {
                case Enumeraciones.TipoMoneda.enSol:
                    CodMoneda = "PEN";
                    break;
                case Enumeraciones.TipoMoneda.enDolar:
                    CodMoneda = "USD";
                    break;
                case Enumeraciones.TipoMoneda.enEuro:
                    CodMoneda = "EUR";
                    break;
            }

            switch (_TipoComprobanteNotaCreditoDebito)
            {
                case Enumeraciones.TipoComprobanteNotaCreditoDebito.enNoAplica:
                    TipoComprobanteNotaCredito = String.Empty;
                    break;
                case Enumeraciones.TipoComprobanteNotaCreditoDebito.enFactura:
                    TipoComprobanteNotaCredito = "01";
                    break;
                case Enumeraciones.TipoComprobanteNotaCreditoDebito.enBoleta:
                    TipoComprobanteNotaCredito = "03";
                    break;
                default:
                    TipoComprobanteNotaCredito = String.Empty;
                    break;
            }
            // The reason fields are shared with mpTramsmitir. A file generated here with an
            // unmatched reason therefore carries the reason of a send made earlier on the same
            // instance.
            switch (_MotivoNotaCredito)
            {
                case Enumeraciones.MotivoNotaCreditoNotaDebito.enAnulacionOperacion:
                    CodMotivoNotaCredito = "01";
                    DescriMotivoNotaCredito = "ANULACION DE LA OPERACION";
                    break;
                case Enumeraciones.MotivoNotaCreditoNotaDebito.enAnulacionPorErrorEnElRuc:
                    CodMotivoNotaCredito = "02";
                    DescriMotivoNotaCredito = "ANULACION POR ERROR EN EL RUC";
                    break;
                case Enumeraciones.MotivoNotaCreditoNotaDebito.enCorrecionPorErrorEnLaDescripcion:
                    CodMotivoNotaCredito = "03";
                    DescriMotivoNotaCredito = "CORRECCION POR ERROR EN LA DESCRIPCION";
                    break;
                case Enumeraciones.MotivoNotaCreditoNotaDebito.enDescuentoGlobal:
                    CodMotivoNotaCredito = "04";
                    DescriMotivoNotaCredito = "DESCUENTO GLOBAL";
                    break;
                case Enumeraciones.MotivoNotaCreditoNotaDebito.enDescuentoPorItem:
                    CodMotivoNotaCredito = "05";
                    DescriMotivoNotaCredito = "DESCUENTO POR ITEM";
                    break;
                case Enumeraciones.MotivoNotaCreditoNotaDebito.enDevolucionTotal:
                    CodMotivoNotaCredito = "06";
                    DescriMotivoNotaCredito = "DEVOLUCION TOTAL";
                    break;
                case Enumeraciones.MotivoNotaCreditoNotaDebito.enDevolucionPorItem:
                    CodMotivoNotaCredito = "07";
                    DescriMotivoNotaCredito = "DEVOLUCION POR ITEM";
                    break;
                case Enumeraciones.MotivoNotaCreditoNotaDebito.enBonificacion:
                    CodMotivoNotaCredito = "08";
                    DescriMotivoNotaCredito = "BONIFICACION";
                    break;
                case Enumeraciones.MotivoNotaCreditoNotaDebito.enDisminucionEnElValor:
                    CodMotivoNotaCredito = "09";
                    DescriMotivoNotaCredito = "DISMINUCION EN EL VALOR";
                    break;
            }

            tipo = _DatosCliente.TipoDocumentoCliente;

            switch (tipo)
            {
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDocTribNoDomSinRuc:
                    TipoDocumentoCliente = "0";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDNI:
                    TipoDocumentoCliente = "1";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enCarnetExtrangeria:
                    TipoDocumentoCliente = "4";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enRUC:
                    TipoDocumentoCliente = "6";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enPasaporte:
                    TipoDocumentoCliente = "7";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad:
                    TipoDocumentoCliente = "A";
                    break;
            }

            // As in mpTramsmitir, a customer from another country leaves TipoPaisCliente
            // unchanged.
            if (_DatosCliente.PaisCliente == Enumeraciones.CodigoPais.enPE)
            {
                TipoPaisCliente = "PE";
            }

            tipo = _DatosEmpresa.TipoDocumentoEmpresa;

            switch (tipo)
            {
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDNI:
                    TipoDocumentoEmpresa = "1";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enRUC:
                    TipoDocumentoEmpresa = "6";
                    break;
            }

            if (_DatosEmpresa.PaisEmpresa == Enumeraciones.CodigoPais.enPE)
            {
                TipoPaisEmpresa = "PE";
            }

            // The header tax bases follow the same four-way choice as mpTramsmitir, so generated
            // files and sent documents report the same totals for the same input.
            xml_cpe.ICBP = 0;

            xml_cpe.TIPO_OPERACION = TipoOperacion;	// 0101 - Venta interna
            if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enExoneradoIGV)
            {
                xml_cpe.TOTAL_GRAVADAS = 0;
                xml_cpe.TOTAL_EXONERADAS = _SubTotal;
                xml_cpe.TOTAL_INAFECTA = 0;
                xml_cpe.POR_IGV = 0;
                xml_cpe.TOTAL_IGV = 0;
            }
            else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enBoletaInafecta)
            {
                xml_cpe.TOTAL_GRAVADAS = 0;
                xml_cpe.TOTAL_EXONERADAS = 0;
                xml_cpe.TOTAL_INAFECTA = _SubTotal;
                xml_cpe.POR_IGV = 0;
                xml_cpe.TOTAL_IGV = 0;
            }
            else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enFacturaYOtrosDocInafectos)
            {
                xml_cpe.TOTAL_GRAVADAS = 0;
                xml_cpe.TOTAL_EXONERADAS = 0;
                xml_cpe.TOTAL_INAFECTA = _MontoTotalGeneral;
                xml_cpe.POR_IGV = 0;
                xml_cpe.TOTAL_IGV = 0;
            }
            else
            {
                xml_cpe.TOTAL_GRAVADAS = _SubTotal;
                xml_cpe.TOTAL_EXONERADAS = 0;
                xml_cpe.TOTAL_INAFECTA = 0;
                xml_cpe.POR_IGV = _PorcentajeIGV;
                xml_cpe.TOTAL_IGV = _MontoTotalIGV;
            }

            xml_cpe.SUB_TOTAL = _SubTotal;
            xml_cpe.TOTAL_ISC = _MontoTotalISC;
            xml_cpe.TOTAL_OTR_IMP = _MontoTotalOtrosImpuestos;
            xml_cpe.TOTAL = _MontoTotalGeneral;
            xml_cpe.TOTAL_EXPORTACION = _MontoTotalExportacion;

            xml_cpe.COD_LEYENDA = string.Empty;
            xml_cpe.DESCRIPCION_LEYENDA = string.Empty;

            // TOTAL_LETRAS is computed here as well, so the generated file carries the amount in
            // words just as a sent document does.
            xml_cpe.TOTAL_LETRAS = mpNumerosAletrasMoneda(Convert.ToString(xml_cpe.TOTAL));

            xml_cpe.NRO_GUIA_REMISION = _NroGuiaRemision;
            if (!_FechaGuiaRemision.HasValue)
            {
                xml_cpe.FECHA_GUIA_REMISION = String.Empty;
            }
            else
            {
                xml_cpe.FECHA_GUIA_REMISION = _FechaGuiaRemision.Value.ToString("yyyy-MM-dd");
            }
            xml_cpe.COD_GUIA_REMISION = _CodGuiaRemision;

            xml_cpe.NRO_OTR_COMPROBANTE = _NroOtroComprobante;
            xml_cpe.COD_OTR_COMPROBANTE = _CodOtroComprobante;

            xml_cpe.NRO_COMPROBANTE = _SerieComprobante + "-" + _NroComprobante;
            xml_cpe.FECHA_DOCUMENTO = _FechaDocumento.ToString("yyyy-MM-dd");
            xml_cpe.FECHA_VTO = FechaVctoDocumento.ToString("yyyy-MM-dd");
            xml_cpe.COD_TIPO_DOCUMENTO = TipoDocumentoCPE;
            xml_cpe.COD_MONEDA = CodMoneda;
            xml_cpe.PLACA_VEHICULO = _PlacaVehiculo;

            xml_cpe.TIPO_COMPROBANTE_MODIFICA = TipoComprobanteNotaCredito;	// 01-factura o 03-boleta
            xml_cpe.NRO_DOCUMENTO_MODIFICA = _NroDocumentoAModificar;	// comprobante a modificar
            xml_cpe.COD_TIPO_MOTIVO = CodMotivoNotaCredito;	// 01-Anulacion de la operacion
            xml_cpe.DESCRIPCION_MOTIVO = DescriMotivoNotaCredito;	// Motivo de anulacion

            xml_cpe.NRO_DOCUMENTO_CLIENTE = _DatosCliente.NroDocumentoCliente;
            xml_cpe.RAZON_SOCIAL_CLIENTE = _DatosCliente.RazonSocialCliente;
            xml_cpe.TIPO_DOCUMENTO_CLIENTE = TipoDocumentoCliente;
            xml_cpe.DIRECCION_CLIENTE = _DatosCliente.DireccionCliente;
            xml_cpe.CIUDAD_CLIENTE = _DatosCliente.NombreCiudadCliente;
            xml_cpe.COD_PAIS_CLIENTE = TipoPaisCliente;
            xml_cpe.COD_UBIGEO_CLIENTE = _DatosCliente.UbigeoCliente;
            xml_cpe.DEPARTAMENTO_CLIENTE = _DatosCliente.DepartamentoCliente;
            xml_cpe.PROVINCIA_CLIENTE = _DatosCliente.ProvinciaCliente;
            xml_cpe.DISTRITO_CLIENTE = _DatosCliente.DistritoCliente;

            xml_cpe.NRO_DOCUMENTO_EMPRESA = _DatosEmpresa.NroDocumentoEmpresa;
            xml_cpe.TIPO_DOCUMENTO_EMPRESA = TipoDocumentoEmpresa;
            xml_cpe.NOMBRE_COMERCIAL_EMPRESA = _DatosEmpresa.NombreComercialEmpresa;
            xml_cpe.CODIGO_UBIGEO_EMPRESA = _DatosEmpresa.CodigoUbigeoEmpresa;
            xml_cpe.DIRECCION_EMPRESA = _DatosEmpresa.DireccionEmpresa;
            xml_cpe.DEPARTAMENTO_EMPRESA = _DatosEmpresa.DepartamentoEmpresa;
            xml_cpe.PROVINCIA_EMPRESA = _DatosEmpresa.ProvinciaEmpresa;
            xml_cpe.DISTRITO_EMPRESA = _DatosEmpresa.DistritoEmpresa;
            xml_cpe.CODIGO_PAIS_EMPRESA = TipoPaisEmpresa;
            xml_cpe.RAZON_SOCIAL_EMPRESA = _DatosEmpresa.RazonSocialEmpresa;
            xml_cpe.CONTACTO_EMPRESA = _DatosEmpresa.ContactoEmpresa;
            xml_cpe.USUARIO_SOL_EMPRESA = _DatosEmpresa.UsuarioSOLEmpresa;
            // Credentials and the signing password are copied here too, so the object handed to
            // GenerarSoloXML is filled exactly like the one handed to envio.
            xml_cpe.PASS_SOL_EMPRESA = _DatosEmpresa.PasswordSOLEmpresa;
            xml_cpe.CONTRA_FIRMA = _DatosEmpresa.PasswordFirmaDigital;

            xml_cpe.TIPO_PROCESO = TipoProceso;	// 1 = produccion | 2 = homologacion | 3 = prueba
            xml_cpe.XERT_RUTA_FIRMA = _DatosEmpresa.XERT_RUTA_FIRMA;
            xml_cpe.XERT_RUTA_PRODUCCION = _DatosEmpresa.XERT_RUTA_PRODUCCION;
            xml_cpe.XERT_SUNAT_URL_PRUEBA = _DatosEmpresa.XERT_SUNAT_URL_PRUEBA;
            xml_cpe.XERT_SUNAT_URL_PRODUCCION = _DatosEmpresa.XERT_SUNAT_URL_PRODUCCION;

            // Same line-building loop as in mpTramsmitir: ITEM counts from 1, and only taxed lines
            // carry SUB_TOTAL and IGV from the input.
            detalle_cpe = new List<CPE_DETALLE>();
            for (cExisteDato = 0; cExisteDato < _DetalleDocumento.Count; cExisteDato++)
            {
                detalle = new CPE_DETALLE();
                detalle.ITEM = cExisteDato + 1;
                detalle.COD_SUNAT = String.Empty;
                detalle.UNIDAD_MEDIDA = _DetalleDocumento[cExisteDato].UNIDAD_MEDIDA;
                detalle.CANTIDAD = Convert.ToDecimal(_DetalleDocumento[cExisteDato].CANTIDAD);
                detalle.PRECIO = Convert.ToDecimal(_DetalleDocumento[cExisteDato].PRECIO);
                detalle.IMPORTE = Convert.ToDecimal(_DetalleDocumento[cExisteDato].IMPORTE);
                detalle.PRECIO_TIPO_CODIGO = "01"; // Precio referencial unitario
                detalle.ISC = 0;

                if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enExoneradoIGV)
                {
                    detalle.COD_TIPO_OPERACION = "20"; // EXONERADO
                    detalle.IGV = 0;
                }
                else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enFacturaYOtrosDocInafectos)
                {
                    detalle.COD_TIPO_OPERACION = "30"; // INAFECTO
                    detalle.IGV = 0;
                }
                else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enBoletaInafecta)
                {
                    detalle.COD_TIPO_OPERACION = "30"; // INAFECTO
                    detalle.IGV = 0;
                }
                else
                {
                    detalle.COD_TIPO_OPERACION = "10"; // GRAVADO
                    detalle.SUB_TOTAL = Convert.ToDecimal(_DetalleDocumento[cExisteDato].SUB_TOTAL);
                    // En Operaciones Gravadas solo aqui ponemos el IGV
                    detalle.IGV = Convert.ToDecimal(_DetalleDocumento[cExisteDato].IGV);
                }
                detalle.CODIGO = _DetalleDocumento[cExisteDato].CODIGO.ToString().Trim();
                detalle.DESCRIPCION = _DetalleDocumento[cExisteDato].DESCRIPCION.ToString().Trim();
                detalle.PRECIO_SIN_IMPUESTO = Convert.ToDecimal(_DetalleDocumento[cExisteDato].PRECIO_SIN_IMPUESTO);

                detalle_cpe.Add(detalle);
            }

            xml_cpe.detalle = detalle_cpe;

            // Only the xml_path key is read from this result. A dictionary without that key throws
            // KeyNotFoundException at the return.
            result = cpe_config.GenerarSoloXML(xml_cpe);

            return new CPE_RTA()
            {
                cod_sunat = string.Empty,
                msj_sunat = string.Empty,
                hash_cpe = string.Empty,
                hash_cdr = string.Empty,
                ruta_archivo = result["xml_path"]
            };
        }

        /// <summary>
        /// Sends one document as a one-line "RC" summary through CPEConfig.envioResumen, with line
        /// status "1". The header's SERIE is the send date as yyyyMMdd and its SECUENCIA is the
        /// caller's per-day counter. Two calls with the same send date and counter therefore
        /// produce the same summary identifier. The line's type code comes from _TipoDocumento, and
        /// its amounts come from DATOSDOCUMENTO rather than from item lines.
        /// </summary>
        public CPE_RTA mpTransmitirResumenBoletaBoleta(
            Enumeraciones.TipoDocumento _TipoDocumento,
            Enumeraciones.TipoProceso _TipoProceso,
            Enumeraciones.TipoAfectacionDocumentoIGV _TipoAfectacion,
            DATOSEMPRESA _DatosEmpresa,
            DATOSDOCUMENTO _DatosDocumento,
            int _NroCorrelativoBajaBoletaXDia)
        {
            CPE xml_cpe = new CPE();
            CPE_RESUMEN_BOLETA_DETALLE detalle = default;
            Enumeraciones.TipoDocumentoClienteEmpresa tipo;
            CPE_RESUMEN_BOLETA xml_resumen_boleta = default;
            Dictionary<string, string> result = new Dictionary<string, string>();
            List<CPE_RESUMEN_BOLETA_DETALLE> detalle_resumen_boleta;
            CPEConfig cpe_config = new CPEConfig();

            result = new Dictionary<string, string>();

            // The type comes from the caller here, unlike the later voiding methods. "00" is sent
            // for any type not listed.
            switch (_TipoDocumento)
            {
                case Enumeraciones.TipoDocumento.enFACTURA:
                    TipoDocumentoCPE = "01";
                    break;
                case Enumeraciones.TipoDocumento.enBOLETA:
                    TipoDocumentoCPE = "03";
                    break;
                case Enumeraciones.TipoDocumento.enNOTACREDITO:
                    TipoDocumentoCPE = "07";
                    break;
                case Enumeraciones.TipoDocumento.enNOTADEBITO:
                    TipoDocumentoCPE = "08";
                    break;
                default:
                    TipoDocumentoCPE = "00";
                    break;
            }

            switch (_TipoProceso)
            {
                case Enumeraciones.TipoProceso.enPrueba:
                    TipoProceso = 3;
                    break;
                case Enumeraciones.TipoProceso.enHomologacion:
                    TipoProceso = 2;
                    break;
                case Enumeraciones.TipoProceso.enProduccion:
                    TipoProceso = 1;
                    break;
                default:
                    TipoProceso = 0;
                    break;
            }

            // Currency is read from DATOSDOCUMENTO here instead of from a separate argument.
            switch (_DatosDocumento.TipoMoneda)
            {
                case Enumeraciones.TipoMoneda.enSol:
                    CodMoneda = "PEN";
                    break;
                case Enumeraciones.TipoMoneda.enDolar:
                    CodMoneda = "USD";
                    break;
                case Enumeraciones.TipoMoneda.enEuro:
                    CodMoneda = "EUR";
                    break;
            }

            // The customer document type also comes from DATOSDOCUMENTO, since this method takes
            // no DATOSCLIENTE.
            tipo = _DatosDocumento.TipoDocumentoCliente;

            switch (tipo)
            {
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDocTribNoDomSinRuc:
                    TipoDocumentoCliente = "0";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDNI:
                    TipoDocumentoCliente = "1";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enCarnetExtrangeria:
                    TipoDocumentoCliente = "4";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enRUC:
                    TipoDocumentoCliente = "6";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enPasaporte:
                    TipoDocumentoCliente = "7";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad:
                    TipoDocumentoCliente = "A";
                    break;
            }

            tipo = _DatosEmpresa.TipoDocumentoEmpresa;

            switch (tipo)
            {
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDNI:
                    TipoDocumentoEmpresa = "1";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enRUC:
                    TipoDocumentoEmpresa = "6";
                    break;
            }

            xml_resumen_boleta = new CPE_RESUMEN_BOLETA();
            xml_resumen_boleta.NRO_DOCUMENTO_EMPRESA = _DatosEmpresa.NroDocumentoEmpresa;
            xml_resumen_boleta.RAZON_SOCIAL = _DatosEmpresa.RazonSocialEmpresa;
            // The header's TIPO_DOCUMENTO is the issuer's code, while the line's TIPO_DOCUMENTO
            // below is the customer's.
            xml_resumen_boleta.TIPO_DOCUMENTO = TipoDocumentoEmpresa;
            xml_resumen_boleta.CODIGO = "RC";
            // Builds yyyyMMdd by padding month and day to two digits by hand; for example, month 3
            // and day 7 become "03" and "07" after the year.
            xml_resumen_boleta.SERIE = _DatosDocumento.FechaEnvio.Year.ToString() + (_DatosDocumento.FechaEnvio.Month.ToString().Length != 1 ? _DatosDocumento.FechaEnvio.Month.ToString() : "0" + _DatosDocumento.FechaEnvio.Month.ToString()) + (_DatosDocumento.FechaEnvio.Day.ToString().Length != 1 ? _DatosDocumento.FechaEnvio.Day.ToString() : "0" + _DatosDocumento.FechaEnvio.Day.ToString());
            // The counter is written with no padding, so 1 becomes "1".
            xml_resumen_boleta.SECUENCIA = _NroCorrelativoBajaBoletaXDia.ToString();
            // FECHA_REFERENCIA is the document's own date and FECHA_DOCUMENTO is the send date,
            // both as yyyy-MM-dd. They differ when the summary is sent on a later day than the
            // document was issued.
            xml_resumen_boleta.FECHA_REFERENCIA = _DatosDocumento.FechaDocumento.Year.ToString() + "-" + (_DatosDocumento.FechaDocumento.Month.ToString().Length != 1 ? _DatosDocumento.FechaDocumento.Month.ToString() : "0" + _DatosDocumento.FechaDocumento.Month.ToString()) + "-" + (_DatosDocumento.FechaDocumento.Day.ToString().Length != 1 ? _DatosDocumento.FechaDocumento.Day.ToString() : "0" + _DatosDocumento.FechaDocumento.Day.ToString());
            xml_resumen_boleta.FECHA_DOCUMENTO = _DatosDocumento.FechaEnvio.Year.ToString() + "-" + (_DatosDocumento.FechaEnvio.Month.ToString().Length != 1 ? _DatosDocumento.FechaEnvio.Month.ToString() : "0" + _DatosDocumento.FechaEnvio.Month.ToString()) + "-" + (_DatosDocumento.FechaEnvio.Day.ToString().Length != 1 ? _DatosDocumento.FechaEnvio.Day.ToString() : "0" + _DatosDocumento.FechaEnvio.Day.ToString());
            xml_resumen_boleta.TIPO_PROCESO = TipoProceso;	// 1 = produccion | 2 = homologacion | 3 = prueba
            // Credentials, the signing password and the certificate settings go into the summary
            // header, because envioResumen receives no other object.
            xml_resumen_boleta.CONTRA_FIRMA = _DatosEmpresa.PasswordFirmaDigital;
            xml_resumen_boleta.USUARIO_SOL_EMPRESA = _DatosEmpresa.UsuarioSOLEmpresa;
            xml_resumen_boleta.PASS_SOL_EMPRESA = _DatosEmpresa.PasswordSOLEmpresa;
            xml_resumen_boleta.XERT_RUTA_FIRMA = _DatosEmpresa.XERT_RUTA_FIRMA;
            xml_resumen_boleta.XERT_RUTA_PRODUCCION = _DatosEmpresa.XERT_RUTA_PRODUCCION;
            xml_resumen_boleta.XERT_SUNAT_URL_PRUEBA = _DatosEmpresa.XERT_SUNAT_URL_PRUEBA;
            xml_resumen_boleta.XERT_SUNAT_URL_PRODUCCION = _DatosEmpresa.XERT_SUNAT_URL_PRODUCCION;

            // Exactly one line per call: ITEM is always 1 and both reference fields are empty.
            detalle = new CPE_RESUMEN_BOLETA_DETALLE();
            detalle.ITEM = 1;
            detalle.TIPO_COMPROBANTE = TipoDocumentoCPE;	// 01 - Factura | 03 - Boleta | 07 - Nota de credito | 08 - Nota de debito
            // In a summary line, series and number are joined with a hyphen, unlike
            // CPE_BAJA_DETALLE, which keeps them apart.
            detalle.NRO_COMPROBANTE = _DatosDocumento.SerieComprobante + "-" + _DatosDocumento.NumeroComprobante;
            detalle.TIPO_DOCUMENTO = TipoDocumentoCliente;	// -- 6 - RUC | 1 - DNI
            detalle.NRO_DOCUMENTO = _DatosDocumento.NroDocumentoCliente;
            detalle.TIPO_COMPROBANTE_REF = String.Empty;
            detalle.NRO_COMPROBANTE_REF = String.Empty;
            detalle.STATU = "1"; // Adicionar
            detalle.COD_MONEDA = CodMoneda;
            detalle.EXPORTACION = 0;
            detalle.GRATUITAS = 0;
            detalle.ISC = 0;
            detalle.OTROS = 0;
            // CARGO_X_ASIGNACION is fixed at 1 with a zero amount, and the export, free, ISC and
            // other amounts are all zero.
            detalle.CARGO_X_ASIGNACION = 1;
            detalle.MONTO_CARGO_X_ASIG = 0;

            // Exempt uses SubTotal as EXONERADO, both non-taxed kinds put MontoTotal in INAFECTO,
            // and TOTAL is MontoTotal in every branch. For example, an exempt boleta with SubTotal
            // 50 and MontoTotal 50 sends EXONERADO 50 and TOTAL 50.
            if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enExoneradoIGV)
            {
                detalle.GRAVADA = 0;
                detalle.IGV = 0;
                detalle.EXONERADO = _DatosDocumento.SubTotal;
                detalle.INAFECTO = 0;
                detalle.TOTAL = _DatosDocumento.MontoTotal;
            }
            else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enBoletaInafecta)
            {
                detalle.GRAVADA = 0;
                detalle.IGV = 0;
                detalle.EXONERADO = 0;
                detalle.INAFECTO = _DatosDocumento.MontoTotal;
                detalle.TOTAL = _DatosDocumento.MontoTotal;
            }
            else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enFacturaYOtrosDocInafectos)
            {
                detalle.GRAVADA = 0;
                detalle.IGV = 0;
                detalle.EXONERADO = 0;
                detalle.INAFECTO = _DatosDocumento.MontoTotal;
                detalle.TOTAL = _DatosDocumento.MontoTotal;
            }
            else
            {
                // Taxed branch: GRAVADA is SubTotal and IGV is the document's Igv; for example,
                // SubTotal 100 and Igv 18 with MontoTotal 118.
                detalle.GRAVADA = _DatosDocumento.SubTotal;
                detalle.IGV = _DatosDocumento.Igv;
                detalle.EXONERADO = 0;
                detalle.INAFECTO = 0;
                detalle.TOTAL = _DatosDocumento.MontoTotal;
            }

            // The single line is wrapped in a new list before it is attached to the header.
            detalle_resumen_boleta = new List<CPE_RESUMEN_BOLETA_DETALLE>();
            detalle_resumen_boleta.Add(detalle);

            xml_resumen_boleta.detalle = detalle_resumen_boleta;

            // envioResumen's result is read with the same four keys as envio's, and a missing key
            // throws at the return.
            result = cpe_config.envioResumen(xml_resumen_boleta);

            return new CPE_RTA()
            {
                cod_sunat = result["retorno_codigo"],
                msj_sunat = result["retorno_msj"],
                hash_cpe = result["firma_digital"],
                hash_cdr = result["cadena_para_codigo_qr"]
            };
        }

        /// <summary>
        /// Voids a boleta through a daily summary ("RC") rather than a voiding communication. The
        /// line is fixed to type "03" with status "3", marking it voided.
        /// </summary>
        public CPE_RTA mpBajaBoleta(
            Enumeraciones.TipoProceso _TipoProceso,
            Enumeraciones.TipoAfectacionDocumentoIGV _TipoAfectacion,
            DATOSEMPRESA _DatosEmpresa,
            DATOSDOCUMENTO _DatosDocumento,
            int _NroCorrelativoBajaBoletaXDia)
        {
            CPE xml_cpe = new CPE();
            CPE_RESUMEN_BOLETA_DETALLE detalle = default;
            Enumeraciones.TipoDocumentoClienteEmpresa tipo;
            CPE_RESUMEN_BOLETA xml_resumen_boleta = default;
            Dictionary<string, string> result = new Dictionary<string, string>();
            List<CPE_RESUMEN_BOLETA_DETALLE> detalle_resumen_boleta;
            CPEConfig cpe_config = new CPEConfig();

            result = new Dictionary<string, string>();

            // This method takes no TipoDocumento, so TipoDocumentoCPE is neither read nor written
            // here.
            switch (_TipoProceso)
            {
                case Enumeraciones.TipoProceso.enPrueba:
                    TipoProceso = 3;
                    break;
                case Enumeraciones.TipoProceso.enHomologacion:
                    TipoProceso = 2;
                    break;
                case Enumeraciones.TipoProceso.enProduccion:
                    TipoProceso = 1;
                    break;
                default:
                    TipoProceso = 0;
                    break;
            }

            // Currency and customer type are sent on the voiding line too, so they are mapped from
            // the same DATOSDOCUMENTO fields as in an add summary.
            switch (_DatosDocumento.TipoMoneda)
            {
                case Enumeraciones.TipoMoneda.enSol:
                    CodMoneda = "PEN";
                    break;
                case Enumeraciones.TipoMoneda.enDolar:
                    CodMoneda = "USD";
                    break;
                case Enumeraciones.TipoMoneda.enEuro:
                    CodMoneda = "EUR";
                    break;
            }

            tipo = _DatosDocumento.TipoDocumentoCliente;

            switch (tipo)
            {
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDocTribNoDomSinRuc:
                    TipoDocumentoCliente = "0";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDNI:
                    TipoDocumentoCliente = "1";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enCarnetExtrangeria:
                    TipoDocumentoCliente = "4";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enRUC:
                    TipoDocumentoCliente = "6";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enPasaporte:
                    TipoDocumentoCliente = "7";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad:
                    TipoDocumentoCliente = "A";
                    break;
            }

            tipo = _DatosEmpresa.TipoDocumentoEmpresa;

            switch (tipo)
            {
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDNI:
                    TipoDocumentoEmpresa = "1";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enRUC:
                    TipoDocumentoEmpresa = "6";
                    break;
            }

            xml_resumen_boleta = new CPE_RESUMEN_BOLETA();
            xml_resumen_boleta.NRO_DOCUMENTO_EMPRESA = _DatosEmpresa.NroDocumentoEmpresa;
            xml_resumen_boleta.RAZON_SOCIAL = _DatosEmpresa.RazonSocialEmpresa;
            xml_resumen_boleta.TIPO_DOCUMENTO = TipoDocumentoEmpresa;
            xml_resumen_boleta.CODIGO = "RC";
            // SERIE comes from the send date and SECUENCIA from the caller's counter.
            // mpConsultarTicket later rebuilds the same yyyyMMdd-counter string from a send date
            // and counter to query this summary.
            xml_resumen_boleta.SERIE = _DatosDocumento.FechaEnvio.Year.ToString() + (_DatosDocumento.FechaEnvio.Month.ToString().Length != 1 ? _DatosDocumento.FechaEnvio.Month.ToString() : "0" + _DatosDocumento.FechaEnvio.Month.ToString()) + (_DatosDocumento.FechaEnvio.Day.ToString().Length != 1 ? _DatosDocumento.FechaEnvio.Day.ToString() : "0" + _DatosDocumento.FechaEnvio.Day.ToString());
            xml_resumen_boleta.SECUENCIA = _NroCorrelativoBajaBoletaXDia.ToString();
            xml_resumen_boleta.FECHA_REFERENCIA = _DatosDocumento.FechaDocumento.Year.ToString() + "-" + (_DatosDocumento.FechaDocumento.Month.ToString().Length != 1 ? _DatosDocumento.FechaDocumento.Month.ToString() : "0" + _DatosDocumento.FechaDocumento.Month.ToString()) + "-" + (_DatosDocumento.FechaDocumento.Day.ToString().Length != 1 ? _DatosDocumento.FechaDocumento.Day.ToString() : "0" + _DatosDocumento.FechaDocumento.Day.ToString());
            xml_resumen_boleta.FECHA_DOCUMENTO = _DatosDocumento.FechaEnvio.Year.ToString() + "-" + (_DatosDocumento.FechaEnvio.Month.ToString().Length != 1 ? _DatosDocumento.FechaEnvio.Month.ToString() : "0" + _DatosDocumento.FechaEnvio.Month.ToString()) + "-" + (_DatosDocumento.FechaEnvio.Day.ToString().Length != 1 ? _DatosDocumento.FechaEnvio.Day.ToString() : "0" + _DatosDocumento.FechaEnvio.Day.ToString());
            xml_resumen_boleta.TIPO_PROCESO = TipoProceso;	// 1 = produccion | 2 = homologacion | 3 = prueba
            xml_resumen_boleta.CONTRA_FIRMA = _DatosEmpresa.PasswordFirmaDigital;
            xml_resumen_boleta.USUARIO_SOL_EMPRESA = _DatosEmpresa.UsuarioSOLEmpresa;
            xml_resumen_boleta.PASS_SOL_EMPRESA = _DatosEmpresa.PasswordSOLEmpresa;
            xml_resumen_boleta.XERT_RUTA_FIRMA = _DatosEmpresa.XERT_RUTA_FIRMA;
            xml_resumen_boleta.XERT_RUTA_PRODUCCION = _DatosEmpresa.XERT_RUTA_PRODUCCION;
            xml_resumen_boleta.XERT_SUNAT_URL_PRUEBA = _DatosEmpresa.XERT_SUNAT_URL_PRUEBA;
            xml_resumen_boleta.XERT_SUNAT_URL_PRODUCCION = _DatosEmpresa.XERT_SUNAT_URL_PRODUCCION;

            detalle = new CPE_RESUMEN_BOLETA_DETALLE();
            // The single line carries the voided boleta's own series and number, joined with a
            // hyphen.
            detalle.ITEM = 1;
            detalle.TIPO_COMPROBANTE = "03";	// 01 - Factura | 03 - Boleta | 07 - Nota de credito | 08 - Nota de debito
            detalle.NRO_COMPROBANTE = _DatosDocumento.SerieComprobante + "-" + _DatosDocumento.NumeroComprobante;
            detalle.TIPO_DOCUMENTO = TipoDocumentoCliente;	// -- 6 - RUC | 1 - DNI
            detalle.NRO_DOCUMENTO = _DatosDocumento.NroDocumentoCliente;
            detalle.TIPO_COMPROBANTE_REF = String.Empty;
            detalle.NRO_COMPROBANTE_REF = String.Empty;
            detalle.STATU = "3"; // Anulado
            detalle.COD_MONEDA = CodMoneda;
            detalle.EXPORTACION = 0;
            detalle.GRATUITAS = 0;
            detalle.ISC = 0;
            detalle.OTROS = 0;
            detalle.CARGO_X_ASIGNACION = 1;
            detalle.MONTO_CARGO_X_ASIG = 0;

            // Amounts are filled as in the add summary, so the voided line reports the boleta's
            // original totals.
            if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enExoneradoIGV)
            {
                detalle.GRAVADA = 0;
                detalle.IGV = 0;
                detalle.EXONERADO = _DatosDocumento.SubTotal;
                detalle.INAFECTO = 0;
                detalle.TOTAL = _DatosDocumento.MontoTotal;
            }
            else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enBoletaInafecta)
            {
                detalle.GRAVADA = 0;
                detalle.IGV = 0;
                detalle.EXONERADO = 0;
                detalle.INAFECTO = _DatosDocumento.MontoTotal;
                detalle.TOTAL = _DatosDocumento.MontoTotal;
            }
            else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enFacturaYOtrosDocInafectos)
            {
                detalle.GRAVADA = 0;
                detalle.IGV = 0;
                detalle.EXONERADO = 0;
                detalle.INAFECTO = _DatosDocumento.MontoTotal;
                detalle.TOTAL = _DatosDocumento.MontoTotal;
            }
            else
            {
                detalle.GRAVADA = _DatosDocumento.SubTotal;
                detalle.IGV = _DatosDocumento.Igv;
                detalle.EXONERADO = 0;
                detalle.INAFECTO = 0;
                detalle.TOTAL = _DatosDocumento.MontoTotal;
            }

            detalle_resumen_boleta = new List<CPE_RESUMEN_BOLETA_DETALLE>();
            detalle_resumen_boleta.Add(detalle);

            xml_resumen_boleta.detalle = detalle_resumen_boleta;

            // Goes through the same envioResumen path as a new boleta summary.
            result = cpe_config.envioResumen(xml_resumen_boleta);

            return new CPE_RTA()
            {
                cod_sunat = result["retorno_codigo"],
                msj_sunat = result["retorno_msj"],
                hash_cpe = result["firma_digital"],
                hash_cdr = result["cadena_para_codigo_qr"]
            };
        }

        /// <summary>
        /// Voids one factura with an "RA" communication sent by CPEConfig.envioBaja. The line holds
        /// the series and number separately, a fixed type "01" and a fixed reason text. No amounts,
        /// currency or customer data are sent, so those fields of DATOSDOCUMENTO are not read.
        /// </summary>
        public CPE_RTA mpBajaFactura(
            Enumeraciones.TipoProceso _TipoProceso,
            DATOSEMPRESA _DatosEmpresa,
            DATOSDOCUMENTO _DatosDocumento,
            int _NroCorrelativoBajaFacturaXDia)
        {
            CPE xml_cpe = new CPE();
            CPE_BAJA_DETALLE detalle = default;
            Enumeraciones.TipoDocumentoClienteEmpresa tipo;
            CPE_BAJA xml_cpe_baja = default;
            Dictionary<string, string> result = new Dictionary<string, string>();
            List<CPE_BAJA_DETALLE> detalle_baja = new List<CPE_BAJA_DETALLE>();
            CPEConfig cpe_config = new CPEConfig();

            result = new Dictionary<string, string>();
            switch (_TipoProceso)
            {
                case Enumeraciones.TipoProceso.enPrueba:
                    TipoProceso = 3;
                    break;
                case Enumeraciones.TipoProceso.enHomologacion:
                    TipoProceso = 2;
                    break;
                case Enumeraciones.TipoProceso.enProduccion:
                    TipoProceso = 1;
                    break;
                default:
                    TipoProceso = 0;
                    break;
            }

            // Only the issuer document type is mapped. The customer and currency fields are not
            // used when building a CPE_BAJA.
            tipo = _DatosEmpresa.TipoDocumentoEmpresa;

            switch (tipo)
            {
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDNI:
                    TipoDocumentoEmpresa = "1";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enRUC:
                    TipoDocumentoEmpresa = "6";
                    break;
            }

            xml_cpe_baja = new CPE_BAJA();
            xml_cpe_baja.NRO_DOCUMENTO_EMPRESA = _DatosEmpresa.NroDocumentoEmpresa;
            xml_cpe_baja.RAZON_SOCIAL = _DatosEmpresa.RazonSocialEmpresa;
            xml_cpe_baja.TIPO_DOCUMENTO = TipoDocumentoEmpresa;
            xml_cpe_baja.CODIGO = "RA";

            // Month and day are padded to two digits, giving a yyyyMMdd SERIE; for example, month
            // 9 and day 4 become "09" and "04" after the year.
            String Mes = _DatosDocumento.FechaEnvio.Month.ToString().Length != 1 ? _DatosDocumento.FechaEnvio.Month.ToString() : "0" + _DatosDocumento.FechaEnvio.Month.ToString();
            String MesBaja = Mes.Length == 1 ? "0" + Mes : Mes;
            String Dia = _DatosDocumento.FechaEnvio.Day.ToString();
            String DiaBaja = Dia.Length == 1 ? "0" + Dia : Dia;
            xml_cpe_baja.SERIE = _DatosDocumento.FechaEnvio.Year.ToString() + MesBaja + DiaBaja;
            // The counter is appended unpadded. Together with the date it forms the identifier
            // that mpConsultarTicket's enFACTURA case rebuilds.
            xml_cpe_baja.SECUENCIA = _NroCorrelativoBajaFacturaXDia.ToString();
            xml_cpe_baja.FECHA_REFERENCIA = _DatosDocumento.FechaDocumento.Year.ToString() + "-" + (_DatosDocumento.FechaDocumento.Month.ToString().Length != 1 ? _DatosDocumento.FechaDocumento.Month.ToString() : "0" + _DatosDocumento.FechaDocumento.Month.ToString()) + "-" + (_DatosDocumento.FechaDocumento.Day.ToString().Length != 1 ? _DatosDocumento.FechaDocumento.Day.ToString() : "0" + _DatosDocumento.FechaDocumento.Day.ToString());
            // FECHA_BAJA is the send date and FECHA_REFERENCIA is the voided document's own date.
            xml_cpe_baja.FECHA_BAJA = _DatosDocumento.FechaEnvio.Year.ToString() + "-" + (_DatosDocumento.FechaEnvio.Month.ToString().Length != 1 ? _DatosDocumento.FechaEnvio.Month.ToString() : "0" + _DatosDocumento.FechaEnvio.Month.ToString()) + "-" + (_DatosDocumento.FechaEnvio.Day.ToString().Length != 1 ? _DatosDocumento.FechaEnvio.Day.ToString() : "0" + _DatosDocumento.FechaEnvio.Day.ToString());
            xml_cpe_baja.TIPO_PROCESO = TipoProceso;	// 1 = produccion | 2 = homologacion | 3 = prueba
            xml_cpe_baja.USUARIO_SOL_EMPRESA = _DatosEmpresa.UsuarioSOLEmpresa;
            xml_cpe_baja.PASS_SOL_EMPRESA = _DatosEmpresa.PasswordSOLEmpresa;
            xml_cpe_baja.CONTRA_FIRMA = _DatosEmpresa.PasswordFirmaDigital;
            xml_cpe_baja.XERT_RUTA_FIRMA = _DatosEmpresa.XERT_RUTA_FIRMA;
            xml_cpe_baja.XERT_RUTA_PRODUCCION = _DatosEmpresa.XERT_RUTA_PRODUCCION;
            xml_cpe_baja.XERT_SUNAT_URL_PRUEBA = _DatosEmpresa.XERT_SUNAT_URL_PRUEBA;
            xml_cpe_baja.XERT_SUNAT_URL_PRODUCCION = _DatosEmpresa.XERT_SUNAT_URL_PRODUCCION;

            // A single line with ITEM 1, and the same reason text on every call.
            detalle = new CPE_BAJA_DETALLE();
            detalle.ITEM = 1;
            detalle.TIPO_COMPROBANTE = "01";
            detalle.SERIE = _DatosDocumento.SerieComprobante;
            detalle.NUMERO = _DatosDocumento.NumeroComprobante;
            detalle.DESCRIPCION = "ERROR EN LA EMISION DEL COMPROBANTE";
            detalle_baja.Add(detalle);

            xml_cpe_baja.detalle = detalle_baja;

            // envioBaja takes the CPE_BAJA, and its result is read with the same four keys as
            // envio's.
            result = cpe_config.envioBaja(xml_cpe_baja);

            return new CPE_RTA()
            {
                cod_sunat = result["retorno_codigo"],
                msj_sunat = result["retorno_msj"],
                hash_cpe = result["firma_digital"],
                hash_cdr = result["cadena_para_codigo_qr"]
            };
        }

        /// <summary>
        /// Voids a credit note linked to boletas through a daily summary, as type "07" with status
        /// "3". tipoDocumentoIDAnulado is accepted but not read.
        /// </summary>
        public CPE_RTA mpBajaNotaCreditoBoleta(
            Enumeraciones.TipoProceso _TipoProceso,
            Enumeraciones.TipoAfectacionDocumentoIGV _TipoAfectacion,
            DATOSEMPRESA _DatosEmpresa,
            DATOSDOCUMENTO _DatosDocumento,
            int _NroCorrelativoBajaXDia, short tipoDocumentoIDAnulado)
        {
            // Follows the same path as mpBajaBoleta: same header, same amount branches and the
            // same envioResumen call. Only the line type differs.
            CPE xml_cpe = new CPE();
            CPE_RESUMEN_BOLETA_DETALLE detalle = default;
            Enumeraciones.TipoDocumentoClienteEmpresa tipo;
            CPE_RESUMEN_BOLETA xml_resumen_boleta = default;
            Dictionary<string, string> result = new Dictionary<string, string>();
            List<CPE_RESUMEN_BOLETA_DETALLE> detalle_resumen_boleta;
            CPEConfig cpe_config = new CPEConfig();

            result = new Dictionary<string, string>();

            switch (_TipoProceso)
            {
                case Enumeraciones.TipoProceso.enPrueba:
                    TipoProceso = 3;
                    break;
                case Enumeraciones.TipoProceso.enHomologacion:
                    TipoProceso = 2;
                    break;
                case Enumeraciones.TipoProceso.enProduccion:
                    TipoProceso = 1;
                    break;
                default:
                    TipoProceso = 0;
                    break;
            }

            switch (_DatosDocumento.TipoMoneda)
            {
                case Enumeraciones.TipoMoneda.enSol:
                    CodMoneda = "PEN";
                    break;
                case Enumeraciones.TipoMoneda.enDolar:
                    CodMoneda = "USD";
                    break;
                case Enumeraciones.TipoMoneda.enEuro:
                    CodMoneda = "EUR";
                    break;
            }

            tipo = _DatosDocumento.TipoDocumentoCliente;

            switch (tipo)
            {
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDocTribNoDomSinRuc:
                    TipoDocumentoCliente = "0";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDNI:
                    TipoDocumentoCliente = "1";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enCarnetExtrangeria:
                    TipoDocumentoCliente = "4";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enRUC:
                    TipoDocumentoCliente = "6";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enPasaporte:
                    TipoDocumentoCliente = "7";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enCedDiplomaticaIdentidad:
                    TipoDocumentoCliente = "A";
                    break;
            }

            tipo = _DatosEmpresa.TipoDocumentoEmpresa;

            switch (tipo)
            {
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDNI:
                    TipoDocumentoEmpresa = "1";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enRUC:
                    TipoDocumentoEmpresa = "6";
                    break;
            }

            xml_resumen_boleta = new CPE_RESUMEN_BOLETA();
            xml_resumen_boleta.NRO_DOCUMENTO_EMPRESA = _DatosEmpresa.NroDocumentoEmpresa;
            xml_resumen_boleta.RAZON_SOCIAL = _DatosEmpresa.RazonSocialEmpresa;
            xml_resumen_boleta.TIPO_DOCUMENTO = TipoDocumentoEmpresa;
            // Shares the "RC" code with boleta summaries, so mpConsultarTicket queries it in the
            // enNOTACREDITO case, which also builds "RC".
            xml_resumen_boleta.CODIGO = "RC";
            xml_resumen_boleta.SERIE = _DatosDocumento.FechaEnvio.Year.ToString() + (_DatosDocumento.FechaEnvio.Month.ToString().Length != 1 ? _DatosDocumento.FechaEnvio.Month.ToString() : "0" + _DatosDocumento.FechaEnvio.Month.ToString()) + (_DatosDocumento.FechaEnvio.Day.ToString().Length != 1 ? _DatosDocumento.FechaEnvio.Day.ToString() : "0" + _DatosDocumento.FechaEnvio.Day.ToString());
            xml_resumen_boleta.SECUENCIA = _NroCorrelativoBajaXDia.ToString();
            xml_resumen_boleta.FECHA_REFERENCIA = _DatosDocumento.FechaDocumento.Year.ToString() + "-" + (_DatosDocumento.FechaDocumento.Month.ToString().Length != 1 ? _DatosDocumento.FechaDocumento.Month.ToString() : "0" + _DatosDocumento.FechaDocumento.Month.ToString()) + "-" + (_DatosDocumento.FechaDocumento.Day.ToString().Length != 1 ? _DatosDocumento.FechaDocumento.Day.ToString() : "0" + _DatosDocumento.FechaDocumento.Day.ToString());
            xml_resumen_boleta.FECHA_DOCUMENTO = _DatosDocumento.FechaEnvio.Year.ToString() + "-" + (_DatosDocumento.FechaEnvio.Month.ToString().Length != 1 ? _DatosDocumento.FechaEnvio.Month.ToString() : "0" + _DatosDocumento.FechaEnvio.Month.ToString()) + "-" + (_DatosDocumento.FechaEnvio.Day.ToString().Length != 1 ? _DatosDocumento.FechaEnvio.Day.ToString() : "0" + _DatosDocumento.FechaEnvio.Day.ToString());
            xml_resumen_boleta.TIPO_PROCESO = TipoProceso;	// 1 = produccion | 2 = homologacion | 3 = prueba
            xml_resumen_boleta.CONTRA_FIRMA = _DatosEmpresa.PasswordFirmaDigital;
            xml_resumen_boleta.USUARIO_SOL_EMPRESA = _DatosEmpresa.UsuarioSOLEmpresa;
            xml_resumen_boleta.PASS_SOL_EMPRESA = _DatosEmpresa.PasswordSOLEmpresa;
            xml_resumen_boleta.XERT_RUTA_FIRMA = _DatosEmpresa.XERT_RUTA_FIRMA;
            xml_resumen_boleta.XERT_RUTA_PRODUCCION = _DatosEmpresa.XERT_RUTA_PRODUCCION;
            xml_resumen_boleta.XERT_SUNAT_URL_PRUEBA = _DatosEmpresa.XERT_SUNAT_URL_PRUEBA;
            xml_resumen_boleta.XERT_SUNAT_URL_PRODUCCION = _DatosEmpresa.XERT_SUNAT_URL_PRODUCCION;

            // Only the type "07" sets this line apart from mpBajaBoleta's. The note's totals are
            // reported in the amount fields.
            detalle = new CPE_RESUMEN_BOLETA_DETALLE();
            detalle.ITEM = 1;
            detalle.TIPO_COMPROBANTE = "07"; //credito
            detalle.NRO_COMPROBANTE = _DatosDocumento.SerieComprobante + "-" + _DatosDocumento.NumeroComprobante;
            detalle.TIPO_DOCUMENTO = TipoDocumentoCliente;	// -- 6 - RUC | 1 - DNI
            detalle.NRO_DOCUMENTO = _DatosDocumento.NroDocumentoCliente;
            detalle.TIPO_COMPROBANTE_REF = String.Empty;
            detalle.NRO_COMPROBANTE_REF = String.Empty;
            detalle.STATU = "3"; // Anulado
            detalle.COD_MONEDA = CodMoneda;
            detalle.EXPORTACION = 0;
            detalle.GRATUITAS = 0;
            detalle.ISC = 0;
            detalle.OTROS = 0;
            detalle.CARGO_X_ASIGNACION = 1;
            detalle.MONTO_CARGO_X_ASIG = 0;

            // The tax-base choice matches mpBajaBoleta's, so the note's original split between
            // bases is repeated on the voiding line.
            if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enExoneradoIGV)
            {
                detalle.GRAVADA = 0;
                detalle.IGV = 0;
                detalle.EXONERADO = _DatosDocumento.SubTotal;
                detalle.INAFECTO = 0;
                detalle.TOTAL = _DatosDocumento.MontoTotal;
            }
            else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enBoletaInafecta)
            {
                detalle.GRAVADA = 0;
                detalle.IGV = 0;
                detalle.EXONERADO = 0;
                detalle.INAFECTO = _DatosDocumento.MontoTotal;
                detalle.TOTAL = _DatosDocumento.MontoTotal;
            }
            else if (_TipoAfectacion == Enumeraciones.TipoAfectacionDocumentoIGV.enFacturaYOtrosDocInafectos)
            {
                detalle.GRAVADA = 0;
                detalle.IGV = 0;
                detalle.EXONERADO = 0;
                detalle.INAFECTO = _DatosDocumento.MontoTotal;
                detalle.TOTAL = _DatosDocumento.MontoTotal;
            }
            else
            {
                detalle.GRAVADA = _DatosDocumento.SubTotal;
                detalle.IGV = _DatosDocumento.Igv;
                detalle.EXONERADO = 0;
                detalle.INAFECTO = 0;
                detalle.TOTAL = _DatosDocumento.MontoTotal;
            }

            detalle_resumen_boleta = new List<CPE_RESUMEN_BOLETA_DETALLE>();
            detalle_resumen_boleta.Add(detalle);

            xml_resumen_boleta.detalle = detalle_resumen_boleta;

            result = cpe_config.envioResumen(xml_resumen_boleta);

            return new CPE_RTA()
            {
                cod_sunat = result["retorno_codigo"],
                msj_sunat = result["retorno_msj"],
                hash_cpe = result["firma_digital"],
                hash_cdr = result["cadena_para_codigo_qr"]
            };
        }

        /// <summary>
        /// Voids one credit note with an "RA" communication, the CPE_BAJA counterpart of
        /// mpBajaNotaCreditoBoleta. The line type is "07" and the reason text is fixed. The
        /// certificate settings are copied before the other header fields here, which changes
        /// nothing since each is a plain assignment.
        /// </summary>
        public CPE_RTA mpBajaNotaCreditoFactura(
            Enumeraciones.TipoProceso _TipoProceso,
            DATOSEMPRESA _DatosEmpresa,
            DATOSDOCUMENTO _DatosDocumento,
            int _NroCorrelativoBajaXDia, short tipoDocumentoIDAnulado)
        {
            CPE xml_cpe = new CPE();
            CPE_BAJA_DETALLE detalle = default;
            Enumeraciones.TipoDocumentoClienteEmpresa tipo;
            CPE_BAJA xml_cpe_baja = default;
            Dictionary<string, string> result = new Dictionary<string, string>();
            List<CPE_BAJA_DETALLE> detalle_baja = new List<CPE_BAJA_DETALLE>();
            CPEConfig cpe_config = new CPEConfig();

            result = new Dictionary<string, string>();
            switch (_TipoProceso)
            {
                case Enumeraciones.TipoProceso.enPrueba:
                    TipoProceso = 3;
                    break;
                case Enumeraciones.TipoProceso.enHomologacion:
                    TipoProceso = 2;
                    break;
                case Enumeraciones.TipoProceso.enProduccion:
                    TipoProceso = 1;
                    break;
                default:
                    TipoProceso = 0;
                    break;
            }

            // As in mpBajaFactura, only the issuer document type is mapped.
            tipo = _DatosEmpresa.TipoDocumentoEmpresa;

            switch (tipo)
            {
                case Enumeraciones.TipoDocumentoClienteEmpresa.enDNI:
                    TipoDocumentoEmpresa = "1";
                    break;
                case Enumeraciones.TipoDocumentoClienteEmpresa.enRUC:
                    TipoDocumentoEmpresa = "6";
                    break;
            }

            xml_cpe_baja = new CPE_BAJA();
            xml_cpe_baja.NRO_DOCUMENTO_EMPRESA = _DatosEmpresa.NroDocumentoEmpresa;
            xml_cpe_baja.RAZON_SOCIAL = _DatosEmpresa.RazonSocialEmpresa;
            xml_cpe_baja.XERT_RUTA_FIRMA = _DatosEmpresa.XERT_RUTA_FIRMA;
            xml_cpe_baja.XERT_RUTA_PRODUCCION = _DatosEmpresa.XERT_RUTA_PRODUCCION;
            xml_cpe_baja.XERT_SUNAT_URL_PRUEBA = _DatosEmpresa.XERT_SUNAT_URL_PRUEBA;
            xml_cpe_baja.XERT_SUNAT_URL_PRODUCCION = _DatosEmpresa.XERT_SUNAT_URL_PRODUCCION;
            xml_cpe_baja.TIPO_DOCUMENTO = TipoDocumentoEmpresa;
            xml_cpe_baja.CODIGO = "RA";

            // Same yyyyMMdd construction as in mpBajaFactura; for example, month 12 and day 1
            // become "12" and "01" after the year.
            String Mes = _DatosDocumento.FechaEnvio.Month.ToString().Length != 1 ? _DatosDocumento.FechaEnvio.Month.ToString() : "0" + _DatosDocumento.FechaEnvio.Month.ToString();
            String MesBaja = Mes.Length == 1 ? "0" + Mes : Mes;
            String Dia = _DatosDocumento.FechaEnvio.Day.ToString();
            String DiaBaja = Dia.Length == 1 ? "0" + Dia : Dia;
            xml_cpe_baja.SERIE = _DatosDocumento.FechaEnvio.Year.ToString() + MesBaja + DiaBaja;
            // The unpadded counter joins the date in the identifier that mpConsultarTicket
            // rebuilds for "RA" queries.
            xml_cpe_baja.SECUENCIA = _NroCorrelativoBajaXDia.ToString();
            xml_cpe_baja.FECHA_REFERENCIA = _DatosDocumento.FechaDocumento.Year.ToString() + "-" + (_DatosDocumento.FechaDocumento.Month.ToString().Length != 1 ? _DatosDocumento.FechaDocumento.Month.ToString() : "0" + _DatosDocumento.FechaDocumento.Month.ToString()) + "-" + (_DatosDocumento.FechaDocumento.Day.ToString().Length != 1 ? _DatosDocumento.FechaDocumento.Day.ToString() : "0" + _DatosDocumento.FechaDocumento.Day.ToString());
            xml_cpe_baja.FECHA_BAJA = _DatosDocumento.FechaEnvio.Year.ToString() + "-" + (_DatosDocumento.FechaEnvio.Month.ToString().Length != 1 ? _DatosDocumento.FechaEnvio.Month.ToString() : "0" + _DatosDocumento.FechaEnvio.Month.ToString()) + "-" + (_DatosDocumento.FechaEnvio.Day.ToString().Length != 1 ? _DatosDocumento.FechaEnvio.Day.ToString() : "0" + _DatosDocumento.FechaEnvio.Day.ToString());
            xml_cpe_baja.TIPO_PROCESO = TipoProceso;	// 1 = produccion | 2 = homologacion | 3 = prueba
            xml_cpe_baja.USUARIO_SOL_EMPRESA = _DatosEmpresa.UsuarioSOLEmpresa;
            xml_cpe_baja.PASS_SOL_EMPRESA = _DatosEmpresa.PasswordSOLEmpresa;
            xml_cpe_baja.CONTRA_FIRMA = _DatosEmpresa.PasswordFirmaDigital;

            detalle = new CPE_BAJA_DETALLE();
            detalle.ITEM = 1;
            detalle.TIPO_COMPROBANTE = "07"; // Nota de credito
            detalle.SERIE = _DatosDocumento.SerieComprobante;
            detalle.NUMERO = _DatosDocumento.NumeroComprobante;
            // Same fixed reason text as mpBajaFactura.
            detalle.DESCRIPCION = "ERROR EN LA EMISION DEL COMPROBANTE";
            detalle_baja.Add(detalle);

            xml_cpe_baja.detalle = detalle_baja;

            // Sent through the same envioBaja call as a factura voiding.
            result = cpe_config.envioBaja(xml_cpe_baja);

            return new CPE_RTA()
            {
                cod_sunat = result["retorno_codigo"],
                msj_sunat = result["retorno_msj"],
                hash_cpe = result["firma_digital"],
                hash_cdr = result["cadena_para_codigo_qr"]
            };
        }

        /// <summary>
        /// Asks CPEConfig.consultaTicket for the outcome of an earlier summary or voiding
        /// communication, identified by its ticket. enBOLETA and enNOTACREDITO query an "RC"
        /// summary and enFACTURA an "RA" communication. Each case rebuilds the yyyyMMdd-counter
        /// identifier from the send date and per-day counter given. Any other type leaves the query
        /// with only the certificate settings filled.
        /// </summary>
        public CPE_RTA mpConsultarTicket(Enumeraciones.TipoProceso _TipoProceso, Enumeraciones.TipoDocumento _TipoDocumento, DATOSEMPRESA _DatosEmpresa, DateTime _FechaEnvioSunat, string _NroTicket, int _NroCorrelativoAnulacionXDia)
        {
            CONSULTA_TICKET consulta_ticket = new CONSULTA_TICKET();

            // Certificate settings are set before the switch, so they are present whichever case
            // runs.
            consulta_ticket.XERT_RUTA_FIRMA = _DatosEmpresa.XERT_RUTA_FIRMA;
            consulta_ticket.XERT_RUTA_PRODUCCION = _DatosEmpresa.XERT_RUTA_PRODUCCION;
            consulta_ticket.XERT_SUNAT_URL_PRUEBA = _DatosEmpresa.XERT_SUNAT_URL_PRUEBA;
            consulta_ticket.XERT_SUNAT_URL_PRODUCCION = _DatosEmpresa.XERT_SUNAT_URL_PRODUCCION;

            CPE xml_cpe = new CPE();
            Dictionary<string, string> result = new Dictionary<string, string>(); // RESPUESTA GENERAL
            CPE_RTA respuesta_consulta = new CPE_RTA();  // RESPUESTA PERSONALIZADA
            string msjResultado;
            CPEConfig cpe_config = new CPEConfig();

            //Verificar Ambiente
            switch (_TipoProceso)
            {
                // Same environment mapping as the sending methods, so a ticket is queried with the
                // process code used when it was sent, provided the caller passes the same enum.
                case Enumeraciones.TipoProceso.enPrueba:
                    TipoProceso = 3;
                    break;
                case Enumeraciones.TipoProceso.enHomologacion:
                    TipoProceso = 2;
                    break;
                case Enumeraciones.TipoProceso.enProduccion:
                    TipoProceso = 1;
                    break;
                default:
                    TipoProceso = 0;
                    break;
            }

            // The three cases differ only in TIPO_DOCUMENTO and in how the date is padded. Each
            // one sets the process code, issuer, credentials and ticket itself.
            switch (_TipoDocumento)
            {
                // enNOTACREDITO builds the same "RC" query as enBOLETA, matching the summary that
                // mpBajaNotaCreditoBoleta sends. mpBajaNotaCreditoFactura's "RA" form is queried
                // only through the enFACTURA case.
                case Enumeraciones.TipoDocumento.enNOTACREDITO:

                    consulta_ticket.TIPO_PROCESO = TipoProceso;
                    consulta_ticket.NRO_DOCUMENTO_EMPRESA = _DatosEmpresa.NroDocumentoEmpresa;
                    consulta_ticket.USUARIO_SOL_EMPRESA = _DatosEmpresa.UsuarioSOLEmpresa;
                    consulta_ticket.PASS_SOL_EMPRESA = _DatosEmpresa.PasswordSOLEmpresa;
                    consulta_ticket.TICKET = _NroTicket;
                    consulta_ticket.TIPO_DOCUMENTO = "RC";

                    // For example, a send date in month 11 on day 2 with counter 4 gives the year
                    // followed by "1102-4". The counter is appended with no padding, matching
                    // SECUENCIA in the sending methods.
                    consulta_ticket.NRO_DOCUMENTO = _FechaEnvioSunat.Year.ToString()
                                        + (_FechaEnvioSunat.Month.ToString().Length != 1 ? _FechaEnvioSunat.Month.ToString() : "0" + _FechaEnvioSunat.Month.ToString())
                                        + (_FechaEnvioSunat.Day.ToString().Length != 1 ? _FechaEnvioSunat.Day.ToString() : "0" + _FechaEnvioSunat.Day.ToString())
                                        + "-" + _NroCorrelativoAnulacionXDia;
                    break;
                case Enumeraciones.TipoDocumento.enBOLETA:

                    consulta_ticket.TIPO_PROCESO = TipoProceso;
                    consulta_ticket.NRO_DOCUMENTO_EMPRESA = _DatosEmpresa.NroDocumentoEmpresa;
                    consulta_ticket.USUARIO_SOL_EMPRESA = _DatosEmpresa.UsuarioSOLEmpresa;
                    consulta_ticket.PASS_SOL_EMPRESA = _DatosEmpresa.PasswordSOLEmpresa;
                    consulta_ticket.TICKET = _NroTicket;
                    consulta_ticket.TIPO_DOCUMENTO = "RC";

                    consulta_ticket.NRO_DOCUMENTO = _FechaEnvioSunat.Year.ToString()
                                        + (_FechaEnvioSunat.Month.ToString().Length != 1 ? _FechaEnvioSunat.Month.ToString() : "0" + _FechaEnvioSunat.Month.ToString())
                                        + (_FechaEnvioSunat.Day.ToString().Length != 1 ? _FechaEnvioSunat.Day.ToString() : "0" + _FechaEnvioSunat.Day.ToString())
                                        + "-" + _NroCorrelativoAnulacionXDia;
                    break;
                case Enumeraciones.TipoDocumento.enFACTURA:

                    consulta_ticket.TIPO_PROCESO = TipoProceso;
                    consulta_ticket.NRO_DOCUMENTO_EMPRESA = _DatosEmpresa.NroDocumentoEmpresa;
                    consulta_ticket.USUARIO_SOL_EMPRESA = _DatosEmpresa.UsuarioSOLEmpresa;
                    consulta_ticket.PASS_SOL_EMPRESA = _DatosEmpresa.PasswordSOLEmpresa;
                    consulta_ticket.TICKET = _NroTicket;
                    // "RA" here matches the CODIGO that mpBajaFactura and mpBajaNotaCreditoFactura
                    // set.
                    consulta_ticket.TIPO_DOCUMENTO = "RA";

                    // Same yyyyMMdd-counter form as the other cases. Mes is unpadded here, so
                    // MesBaja does the padding.
                    String Mes = _FechaEnvioSunat.Month.ToString();
                    String MesBaja = Mes.Length == 1 ? "0" + Mes : Mes;
                    String Dia = _FechaEnvioSunat.Day.ToString();
                    String DiaBaja = Dia.Length == 1 ? "0" + Dia : Dia;
                    consulta_ticket.NRO_DOCUMENTO = _FechaEnvioSunat.Year.ToString()
                                        + MesBaja
                                        + DiaBaja
                                        + "-" + _NroCorrelativoAnulacionXDia;
                    break;
            }
            // If no case ran, consultaTicket receives an object whose process, ticket and
            // identifier fields were never set.
            result = cpe_config.consultaTicket(consulta_ticket);

            // cod_sunat always comes from retorno_codigo, whichever message is chosen below.
            respuesta_consulta.cod_sunat = result["retorno_codigo"]; //Codigo SUNAT
            msjResultado = result["resultado_msj"]; 

            // A non-empty resultado_msj takes precedence over retorno_msj as the message. A null
            // value also differs from String.Empty and would be used as is.
            if (msjResultado != String.Empty)
            {
                respuesta_consulta.msj_sunat = msjResultado; //Mensaje de Resultado de Consulta
            }
            else
            {
                respuesta_consulta.msj_sunat = result["retorno_msj"]; //Mensaje de SUNAT
            }

            // The hash fields are copied regardless of which message was chosen.
            respuesta_consulta.hash_cpe = result["firma_digital"];
            respuesta_consulta.hash_cdr = result["cadena_para_codigo_qr"];

            return respuesta_consulta;
        }

        /// <summary>
        /// Queries one document's status by issuer RUC, type, series and number through
        /// ServiceSunat.StatusDocumento, and returns only the code and message. It takes plain
        /// strings rather than DATOSEMPRESA and writes no instance field, so it does not depend on
        /// earlier calls.
        /// </summary>
        public CPE_RTA mpConsultarStatusDocumento(string _RUCEmpresa, string _UsuarioSolEmpresa, string _PasswordSolEmpresa, Enumeraciones.TipoDocumento _TipoDocumento, string _Serie, string _NroComprobante)
        {
            // Fixed value passed as the fourth StatusDocumento argument. The caller's RUC is
            // passed as both the first and the fifth.
            string _SunatRUCEmpresa = "20000000001";
            string docType = string.Empty;

            // Only boleta, factura and credit note are mapped; any other type, enNOTADEBITO
            // included, sends an empty docType.
            switch (_TipoDocumento)
            {
                case Enumeraciones.TipoDocumento.enBOLETA:
                    docType = "03";
                    break;
                case Enumeraciones.TipoDocumento.enFACTURA:
                    docType = "01";
                    break;
                case Enumeraciones.TipoDocumento.enNOTACREDITO:
                    docType = "07";
                    break;
             }

            ServiceSunat servicioSunat = new ServiceSunat();

            Dictionary<string, string> responseRequest = servicioSunat.StatusDocumento(
                        _RUCEmpresa,
                        _UsuarioSolEmpresa,
                        _PasswordSolEmpresa,
                        _SunatRUCEmpresa,
                        _RUCEmpresa,
                        docType,
                        _Serie,
                        _NroComprobante);

            // hash_cpe and hash_cdr are not set here, so they keep CPE_RTA's initial values.
            CPE_RTA respuesta_consulta = new CPE_RTA();
            respuesta_consulta.cod_sunat = responseRequest["retorno_codigo"];
            respuesta_consulta.msj_sunat = responseRequest["retorno_msj"];

            return respuesta_consulta;
        }

        /// <summary>
        /// Returns true only when the status query answers with code "0001"; any other code gives
        /// false.
        /// </summary>
        public bool mpConsultaDocumentoEnvioExitoso(DATOSEMPRESA _DatosEmpresa, Int16 _TipoComprobante, DATOSDOCUMENTO _DatosDocumento)
        {
            Enumeraciones.TipoDocumento tipoDoc;
            // Maps the caller's numeric type to the enum: 3 to factura, 1 to boleta, 13 to credit
            // note and anything else to enNoAplica. mpConsultarStatusDocumento then sends
            // enNoAplica with an empty docType.
            switch (_TipoComprobante)
            {
                case 3:
                    tipoDoc = Enumeraciones.TipoDocumento.enFACTURA;
                    break;
                case 1:
                    tipoDoc = Enumeraciones.TipoDocumento.enBOLETA;
                    break;
                case 13:
                    tipoDoc = Enumeraciones.TipoDocumento.enNOTACREDITO;
                    break;
                default:
                    tipoDoc = Enumeraciones.TipoDocumento.enNoAplica;
                    break;
            }
            CPE_RTA cpe_rta = new CPE_RTA();

            cpe_rta = mpConsultarStatusDocumento(_DatosEmpresa.NroDocumentoEmpresa, _DatosEmpresa.UsuarioSOLEmpresa, _DatosEmpresa.PasswordSOLEmpresa, tipoDoc, _DatosDocumento.SerieComprobante, _DatosDocumento.NumeroComprobante);
            if (cpe_rta.cod_sunat == "0001")
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns true only when the status code is "0003", a voided document. Credit notes are
        /// not mapped here, so code 13 goes out as enNoAplica.
        /// </summary>
        public bool mpConsultaBajaDocumento(DATOSEMPRESA _DatosEmpresa, Int16 _TipoComprobante, DATOSDOCUMENTO _DatosDocumento)
        {
            CPE_RTA cpe_rta = new CPE_RTA();
            Enumeraciones.TipoDocumento tipoDoc;
            switch (_TipoComprobante)
            {
                case 3:
                    tipoDoc = Enumeraciones.TipoDocumento.enFACTURA;
                    break;
                case 1:
                    tipoDoc = Enumeraciones.TipoDocumento.enBOLETA;
                    break;
                default:
                    tipoDoc = Enumeraciones.TipoDocumento.enNoAplica;
                    break;
            }
            // Same query as mpConsultaDocumentoEnvioExitoso; only the code that yields true
            // differs.
            cpe_rta = mpConsultarStatusDocumento(_DatosEmpresa.NroDocumentoEmpresa, _DatosEmpresa.UsuarioSOLEmpresa, _DatosEmpresa.PasswordSOLEmpresa, tipoDoc, _DatosDocumento.SerieComprobante, _DatosDocumento.NumeroComprobante);
            if (cpe_rta.cod_sunat == "0003")
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the raw code and message instead of a yes or no, using the same two-type mapping
        /// as mpConsultaBajaDocumento.
        /// </summary>
        public CPE_RTA mpConsultaValidezDocumento(DATOSEMPRESA _DatosEmpresa, Int16 _TipoComprobante, DATOSDOCUMENTO _DatosDocumento)
        {
            CPE_RTA cpe_rta = new CPE_RTA();
            Enumeraciones.TipoDocumento tipoDoc;
            switch (_TipoComprobante)
            {
                case 3:
                    tipoDoc = Enumeraciones.TipoDocumento.enFACTURA;
                    break;
                case 1:
                    tipoDoc = Enumeraciones.TipoDocumento.enBOLETA;
                    break;
                default:
                    tipoDoc = Enumeraciones.TipoDocumento.enNoAplica;
                    break;
            }
            cpe_rta = mpConsultarStatusDocumento(_DatosEmpresa.NroDocumentoEmpresa, _DatosEmpresa.UsuarioSOLEmpresa, _DatosEmpresa.PasswordSOLEmpresa, tipoDoc, _DatosDocumento.SerieComprobante, _DatosDocumento.NumeroComprobante);
            return cpe_rta;
        }

        /// <summary>
        /// Spells an amount given as text: the whole part in words through Convertir, followed by
        /// "CON nn/100 SOLES" with the cents as two digits. Text that cannot be parsed yields an
        /// empty string, while a null string parses to 0 and gives "CERO CON 00/100 SOLES". For
        /// example, "1234.56" under a culture with "." as the decimal separator gives "MIL
        /// DOSCIENTOS TREINTA Y CUATRO CON 56/100 SOLES".
        /// </summary>
        public static string mpNumerosAletrasMoneda(string num)
        {
            string res = String.Empty;
            long entero;
            int decimales;
            double nro;

            try
            {
                // Parsed with the current culture, matching the Convert.ToString used by the
                // callers. Any exception during the parse ends the method with an empty string.
                nro = Convert.ToDouble(num);
            }
            catch
            {
                return String.Empty;
            }

            // The whole part is truncated toward zero. The fraction is scaled to hundredths and
            // rounded to absorb binary error: for 1234.56 the fraction is about 0.5599999, times
            // 100 about 55.99999, and Math.Round to two places gives 56.00, so decimales is 56.
            entero = Convert.ToInt64(Math.Truncate(nro));
            decimales = Convert.ToInt32(Math.Round((nro - entero) * 100, 2));
            // Zero cents fall to the else branch, which writes the same text that formatting 0
            // with "00" would give.
            if (decimales > 0)
            {
                // The "00" format pads single-digit cents, so 5 becomes "05".
                res = "CON " + decimales.ToString("00") + "/100 SOLES";
            }
            else
            {
                res = "CON 00/100 SOLES";
            }

            // The whole part goes back to double for Convertir, and the cents text follows after
            // one space.
            return Convertir(Convert.ToDouble(entero)) + " " + res;
        }

        /// <summary>
        /// Spells a whole number in uppercase Spanish words by recursion. Fixed words cover 0 to
        /// 15, the round tens, 100, the round hundreds and the round powers. Other values split
        /// into a prefix or leading part and a remainder spelled by a recursive call, and each call
        /// receives a smaller value. For example, 2,500,000 becomes Convertir(2) + " MILLONES"
        /// followed by Convertir(500000), which gives "QUINIENTOS MIL", for "DOS MILLONES
        /// QUINIENTOS MIL".
        /// </summary>
        public static string Convertir(double numero)
        {
            string literal = String.Empty;
            // Any fraction is dropped first, so 7.9 is spelled as 7 and every comparison below
            // works on whole values.
            numero = Math.Truncate(numero);
            if (numero == 0)
            {
                literal = "CERO";
            }
            else if (numero == 1)
            {
                literal = "UNO";
            }
            else if (numero == 2)
            {
                literal = "DOS";
            }
            else if (numero == 3)
            {
                literal = "TRES";
            }
            else if (numero == 4)
            {
                literal = "CUATRO";
            }
            else if (numero == 5)
            {
                literal = "CINCO";
            }
            else if (numero == 6)
            {
                literal = "SEIS";
            }
            else if (numero == 7)
            {
                literal = "SIETE";
            }
            else if (numero == 8)
            {
                literal = "OCHO";
            }
            else if (numero == 9)
            {
                literal = "NUEVE";
            }
            else if (numero == 10)
            {
                literal = "DIEZ";
            }
            else if (numero == 11)
            {
                literal = "ONCE";
            }
            else if (numero == 12)
            {
                literal = "DOCE";
            }
            else if (numero == 13)
            {
                literal = "TRECE";
            }
            else if (numero == 14)
            {
                literal = "CATORCE";
            }
            else if (numero == 15)
            {
                literal = "QUINCE";
            }
            else if (numero < 20)
            {
                // 16 to 19 are joined into one word; for example, 17 gives "DIECI" + "SIETE" =
                // "DIECISIETE".
                literal = "DIECI" + Convertir(numero - 10);
            }
            else if (numero == 20)
            {
                literal = "VEINTE";
            }
            else if (numero < 30)
            {
                // 21 to 29 are built the same way: 24 gives "VEINTICUATRO" and 21 gives
                // "VEINTIUNO".
                literal = "VEINTI" + Convertir(numero - 20);
            }
            else if (numero == 30)
            {
                literal = "TREINTA";
            }
            else if (numero == 40)
            {
                literal = "CUARENTA";
            }
            else if (numero == 50)
            {
                literal = "CINCUENTA";
            }
            else if (numero == 60)
            {
                literal = "SESENTA";
            }
            else if (numero == 70)
            {
                literal = "SETENTA";
            }
            else if (numero == 80)
            {
                literal = "OCHENTA";
            }
            else if (numero == 90)
            {
                literal = "NOVENTA";
            }
            else if (numero < 100)
            {
                // The remaining values from 31 to 99 are the tens word, " Y ", then the units
                // word; for example, 45 gives "CUARENTA" + " Y " + "CINCO".
                literal = Convertir(Math.Truncate(numero / 10) * 10) + " Y " + Convertir(numero % 10);
            }
            else if (numero == 100)
            {
                literal = "CIEN";
            }
            else if (numero < 200)
            {
                // 101 to 199 take the "CIENTO " prefix; for example, 118 gives "CIENTO DIECIOCHO".
                literal = "CIENTO " + Convertir(numero - 100);
            }
            else if ((numero == 200) || (numero == 300) || (numero == 400) || (numero == 600) || (numero == 800))
            {
                // Builds the hundreds word by adding "CIENTOS" to the digit's word: 2 gives
                // "DOSCIENTOS" and 6 gives "SEISCIENTOS". 500, 700 and 900 have branches of their
                // own because their words are not formed this way.
                literal = Convertir(Math.Truncate(numero / 100)) + "CIENTOS";
            }
            else if (numero == 500)
            {
                literal = "QUINIENTOS";
            }
            else if (numero == 700)
            {
                literal = "SETECIENTOS";
            }
            else if (numero == 900)
            {
                literal = "NOVECIENTOS";
            }
            else if (numero < 1000)
            {
                // Splits a three-digit value into its round hundred and the rest; for example, 234
                // gives "DOSCIENTOS", a space, then "TREINTA Y CUATRO".
                literal = Convertir(Math.Truncate(numero / 100) * 100) + " " + Convertir(numero % 100);
            }
            else if (numero == 1000)
            {
                literal = "MIL";
            }
            else if (numero < 2000)
            {
                // 1001 to 1999 start with a bare "MIL"; for example, 1234 gives "MIL DOSCIENTOS
                // TREINTA Y CUATRO".
                literal = "MIL " + Convertir(numero % 1000);
            }
            else if (numero < 1000000)
            {
                // From 2000 to 999999, the thousands count is spelled by recursion and followed by
                // " MIL". The remainder is added only when it is not zero, so 3000 gives just
                // "TRES MIL".
                literal = Convertir(Math.Truncate(numero / 1000)) + " MIL";
                if ((numero % 1000) > 0)
                {
                    literal = literal + " " + Convertir(numero % 1000);
                }
            }
            else if (numero == 1000000)
            {
                literal = "UN MILLON";
            }
            else if (numero < 2000000)
            {
                // 1,000,001 to 1,999,999 use the singular "UN MILLON" followed by the spelled
                // remainder.
                literal = "UN MILLON " + Convertir(numero % 1000000);
            }
            else if (numero < 1000000000000)
            {
                // The millions count uses truncating division, and the remainder is found by
                // subtracting the counted millions, then added only when positive; for example,
                // 2,000,005 gives "DOS MILLONES CINCO".
                literal = Convertir(Math.Truncate(numero / 1000000)) + " MILLONES";
                if ((numero - Math.Truncate(numero / 1000000) * 1000000) > 0)
                {
                    literal = literal + " " + Convertir(numero - Math.Truncate(numero / 1000000) * 1000000);
                }
            }
            else if (numero == 1000000000000)
            {
                literal = "UN BILLON";
            }
            else if (numero < 2000000000000)
            {
                // Values from just above 10^12 to below 2 × 10^12 use the singular "UN BILLON",
                // followed by the remainder after 10^12.
                literal = "UN BILLON " + Convertir(numero - Math.Truncate(numero / 1000000000000) * 1000000000000);
            }
            else
            {
                // From 2 × 10^12 upward, the value is spelled as a count of 10^12 followed by "
                // BILLONES", with the remainder appended only when positive.
                literal = Convertir(Math.Truncate(numero / 1000000000000)) + " BILLONES";
                if ((numero - Math.Truncate(numero / 1000000000000) * 1000000000000) > 0)
                {
                    literal = literal + " " + Convertir(numero - Math.Truncate(numero / 1000000000000) * 1000000000000);
                }
            }
            return literal;
        }
    }
}
