/*
 * Builds a UBL 2.1 CreditNote XML document for one CPE object by appending fixed markup and the
 * object's values to a single string. It then parses that string into an XmlDocument and writes it
 * to disk as an indented UTF-8 file. The header data, the referenced document, the signatory and
 * both parties come first. After them come optional payment-term, allowance and prepaid blocks, a
 * document-level TaxTotal whose subtotals are switched on by their totals, and the payable amount.
 * Last comes one CreditNoteLine for each detail entry whose COD_TIPO_OPERACION is "10", "20",
 * "30", "40" or "21". The string is parsed before the file is opened, so text that is not
 * well-formed XML never reaches disk, and every outcome is reported through a six-key dictionary
 * whose "respuesta" is "1" or "0".
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace CPE {
    public partial class CrearXML {
        /// <summary>
        /// Reads comprobante and its detalle list without changing them. The output path is ruta +
        /// nomArchivo + ".xml" with nothing inserted between the parts, so ruta needs its own
        /// trailing separator. For example, ruta "C:\cpe\" and nomArchivo "F001-15" give
        /// "C:\cpe\F001-15.xml", while ruta "C:\cpe" would give "C:\cpeF001-15.xml". The returned
        /// dictionary always holds the same six keys, filled either by the success path or by the
        /// catch block.
        /// </summary>
        public Dictionary<string, string> CPE_NC1(CPE comprobante, string nomArchivo, string ruta) {
            // Building the string, parsing and writing the file all sit inside this one try, so no
            // exception leaves the method. A null comprobante, a null detalle or adicional_detalle
            // list, invalid markup or an I/O error all end in the catch block's result, where
            // "respuesta" is "0".
            try {
                // Stays empty until the whole string is finished; LoadXml fills it once near the
                // end, and then it is saved.
                XmlDocument xmld = new XmlDocument();
                // Holds the entire document as it is built. Every append adds to the end, so the
                // order of the appends below is exactly the element order in the file.
                string xml;
                // Root element with the CreditNote-2 default namespace and the prefixes used
                // below. Every prefixed element appended later must use one of these declared
                // prefixes, or LoadXml rejects the document. The spaces around '=' in the later
                // declarations are legal XML and do not change the parsed namespaces.
                xml = "<CreditNote xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2\"" +
                " xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\"" +
                " xmlns:cbc = \"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\"" +
                " xmlns:sac = \"urn:sunat:names:specification:ubl:peru:schema:xsd:SunatAggregateComponents-1\"" +
                " xmlns:ext = \"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2\">";
                // The extension block is written with an empty ExtensionContent element; nothing
                // in this method puts content into it.
                xml = xml + "<ext:UBLExtensions>";
                xml = xml + "<ext:UBLExtension>";
                xml = xml + "<ext:ExtensionContent />";
                xml = xml + "</ext:UBLExtension>";
                xml = xml + "</ext:UBLExtensions>";
                // The UBL and customization versions are fixed literals, not values taken from
                // comprobante.
                xml = xml + "<cbc:UBLVersionID>2.1</cbc:UBLVersionID>";
                xml = xml + "<cbc:CustomizationID>2.0</cbc:CustomizationID>";
                // Values from comprobante are appended as raw text here and in most elements
                // below, without escaping. They must not contain '<' or '&'. Such a character
                // makes the markup invalid, so LoadXml throws and the method returns "respuesta" =
                // "0" without writing a file. Decimals formatted by ToString() or by implicit
                // concatenation follow the current thread culture.
                xml = xml + "<cbc:ID>" + comprobante.NRO_COMPROBANTE + "</cbc:ID>";
                xml = xml + "<cbc:IssueDate>" + comprobante.FECHA_DOCUMENTO + "</cbc:IssueDate>";
                // COD_MONEDA is also the currencyID attribute on every amount element in the
                // document, so one currency applies to all amounts.
                xml = xml + "<cbc:DocumentCurrencyCode>" + comprobante.COD_MONEDA + "</cbc:DocumentCurrencyCode>";
                xml = xml + "<cac:DiscrepancyResponse>"; //APARTIR DE AQUI EMPIEZA LA NOTA DE CREDITO
                // NRO_DOCUMENTO_MODIFICA is written twice: here, and as the ID inside
                // BillingReference below. Both identify the same modified document.
                xml = xml + "<cbc:ReferenceID>" + comprobante.NRO_DOCUMENTO_MODIFICA + "</cbc:ReferenceID>";
                xml = xml + "<cbc:ResponseCode>" + comprobante.COD_TIPO_MOTIVO + "</cbc:ResponseCode>";
                // DESCRIPCION_MOTIVO is the only header text passed through
                // SecurityElement.Escape, which replaces &, <, >, quote and apostrophe with
                // entities. For example, "Devolución & ajuste" becomes "Devolución &amp; ajuste",
                // so this free text cannot break the markup.
                xml = xml + "<cbc:Description>" + System.Security.SecurityElement.Escape(comprobante.DESCRIPCION_MOTIVO) + "</cbc:Description>";
                xml = xml + "</cac:DiscrepancyResponse>";
                xml = xml + "<cac:BillingReference>";
                xml = xml + "<cac:InvoiceDocumentReference>";
                xml = xml + "<cbc:ID>" + comprobante.NRO_DOCUMENTO_MODIFICA + "</cbc:ID>";
                // TIPO_COMPROBANTE_MODIFICA supplies the type code of the credited document, next
                // to its number.
                xml = xml + "<cbc:DocumentTypeCode>" + comprobante.TIPO_COMPROBANTE_MODIFICA + "</cbc:DocumentTypeCode>";
                xml = xml + "</cac:InvoiceDocumentReference>";
                xml = xml + "</cac:BillingReference>";
                // The Signature ID "SignatureSP" and the URI "#SignatureSP" form a fragment
                // reference to the same identifier. Changing one literal without the other breaks
                // that link.
                xml = xml + "<cac:Signature>";
                xml = xml + "<cbc:ID>SignatureSP</cbc:ID>";
                xml = xml + "<cac:SignatoryParty>";
                xml = xml + "<cac:PartyIdentification>";
                // The signatory ID is the bare company document number, with no schemeID. The
                // supplier block below writes the same number together with its type.
                xml = xml + "<cbc:ID>" + comprobante.NRO_DOCUMENTO_EMPRESA + "</cbc:ID>";
                xml = xml + "</cac:PartyIdentification>";
                xml = xml + "<cac:PartyName>";
                // Names are wrapped in CDATA so characters such as & and < pass through without
                // escaping. A value containing "]]>" would end the section early and make LoadXml
                // throw.
                xml = xml + "<cbc:Name><![CDATA[" + comprobante.RAZON_SOCIAL_EMPRESA + "]]></cbc:Name>";
                xml = xml + "</cac:PartyName>";
                xml = xml + "</cac:SignatoryParty>";
                xml = xml + "<cac:DigitalSignatureAttachment>";
                xml = xml + "<cac:ExternalReference>";
                xml = xml + "<cbc:URI>#SignatureSP</cbc:URI>";
                xml = xml + "</cac:ExternalReference>";
                xml = xml + "</cac:DigitalSignatureAttachment>";
                xml = xml + "</cac:Signature>";
                xml = xml + "<cac:AccountingSupplierParty>";
                xml = xml + "<cac:Party>";
                xml = xml + "<cac:PartyIdentification>";
                // The schemeID attribute carries TIPO_DOCUMENTO_EMPRESA, and the element text is
                // the company's document number, the same number used in the signatory block.
                xml = xml + "<cbc:ID schemeID=\"" + comprobante.TIPO_DOCUMENTO_EMPRESA + "\">" + comprobante.NRO_DOCUMENTO_EMPRESA + "</cbc:ID>";
                xml = xml + "</cac:PartyIdentification>";
                xml = xml + "<cac:PartyName>";
                // The supplier's PartyName uses NOMBRE_COMERCIAL_EMPRESA. RegistrationName below
                // uses RAZON_SOCIAL_EMPRESA, the same value as the signatory name.
                xml = xml + "<cbc:Name><![CDATA[" + comprobante.NOMBRE_COMERCIAL_EMPRESA + "]]></cbc:Name>";
                xml = xml + "</cac:PartyName>";
                xml = xml + "<cac:PartyLegalEntity>";
                xml = xml + "<cbc:RegistrationName><![CDATA[" + comprobante.RAZON_SOCIAL_EMPRESA + "]]></cbc:RegistrationName>";
                xml = xml + "</cac:PartyLegalEntity>";
                xml = xml + "</cac:Party>";
                xml = xml + "</cac:AccountingSupplierParty>";
                // The customer block has an identification and a registration name but no
                // PartyName, unlike the supplier block.
                xml = xml + "<cac:AccountingCustomerParty>";
                xml = xml + "<cac:Party>";
                xml = xml + "<cac:PartyIdentification>";
                xml = xml + "<cbc:ID schemeID=\"" + comprobante.TIPO_DOCUMENTO_CLIENTE + "\">" + comprobante.NRO_DOCUMENTO_CLIENTE + "</cbc:ID>";
                xml = xml + "</cac:PartyIdentification>";
                xml = xml + "<cac:PartyLegalEntity>";
                // The customer's registration name is in CDATA, with the same "]]>" restriction as
                // the company names.
                xml = xml + "<cbc:RegistrationName><![CDATA[" + comprobante.RAZON_SOCIAL_CLIENTE + "]]></cbc:RegistrationName>";
                xml = xml + "</cac:PartyLegalEntity>";
                xml = xml + "</cac:Party>";
                xml = xml + "</cac:AccountingCustomerParty>";

                // Each of the three optional blocks that follow is written only when its trigger
                // holds. A zero or negative TOTAL_DETRACCIONES or TOTAL_DESCUENTO leaves its block
                // out entirely instead of writing a zero amount.
                if (comprobante.TOTAL_DETRACCIONES > 0) {
                    xml = xml + "<cac:PaymentTerms>";
                    // The PaymentTerms ID is the fixed text "Detraccion"; the code, percent and
                    // amount come from comprobante.
                    xml = xml + "<cbc:ID>Detraccion</cbc:ID>";
                    xml = xml + "<cbc:PaymentMeansID>" + comprobante.CODIGO_DETRACCION + "</cbc:PaymentMeansID>";
                    // POR_DETRACCION and TOTAL_DETRACCIONES are formatted with ToString(), so
                    // their decimal separator follows the current culture. Under a culture that
                    // uses a comma as decimal separator, 12.5 is written as "12,5".
                    xml = xml + "<cbc:PaymentPercent>" + comprobante.POR_DETRACCION.ToString() +  "</cbc:PaymentPercent>";
                    xml = xml + "<cbc:Amount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_DETRACCIONES.ToString() + "</cbc:Amount>";
                    xml = xml + "</cac:PaymentTerms>";
                }
                // A discount appears as a single document-level AllowanceCharge holding
                // TOTAL_DESCUENTO; no line in this method carries an allowance of its own.
                if (comprobante.TOTAL_DESCUENTO > 0) {
                    xml = xml + "<cac:AllowanceCharge>";
                    xml = xml + "<cbc:ChargeIndicator>false</cbc:ChargeIndicator>"; //Siempre va false en este punto
                    xml = xml + "<cbc:Amount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_DESCUENTO.ToString() + "</cbc:Amount>";
                    xml = xml + "</cac:AllowanceCharge>";
                }
                // Only the exact value 1 adds the prepaid block; 0, 2 or any other flag value
                // skips it.
                if (comprobante.FLG_REGU_ANTICIPO == 1) {
                    xml = xml + "<cac:PrepaidPayment>";
                    // The number of the referenced advance document goes in the schemeID
                    // attribute, and the element text is the literal "1".
                    xml = xml + "<cbc:ID schemeID=\"" + comprobante.NRO_COMPROBANTE_REF_ANT + "\">1</cbc:ID>";
                    xml = xml + "<cbc:PaidAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.MONTO_REGU_ANTICIPO.ToString() + "</cbc:PaidAmount>";
                    xml = xml + "</cac:PrepaidPayment>";
                }
                // The document TaxTotal opens with TOTAL_IGV as its overall amount. Subtotals then
                // follow in a fixed order: ICBPER 7152, IGV 1000, ISC 2000, EXP 9995, GRA 9996,
                // EXO 9997, INA 9998 and OTROS 9999. Each is gated by its own total, so several
                // can appear together. Moving these blocks changes the order of the subtotals in
                // the file.
                xml = xml + "<cac:TaxTotal>";
                xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_IGV.ToString() + "</cbc:TaxAmount>";
                // The ICBPER subtotal has a TaxAmount but no TaxableAmount; ICBP is appended
                // through implicit string conversion.
                if (comprobante.ICBP > decimal.Zero) {
                    xml =  xml + "<cac:TaxSubtotal>";
                    xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">"+comprobante.ICBP+"</cbc:TaxAmount>";
                    xml = xml + "<cac:TaxCategory>";
                    xml = xml + "<cac:TaxScheme>";
                    xml = xml + "<cbc:ID>7152</cbc:ID>";
                    xml = xml + "<cbc:Name>ICBPER</cbc:Name>";
                    xml = xml + "<cbc:TaxTypeCode>OTH</cbc:TaxTypeCode>";
                    xml = xml + "</cac:TaxScheme>";
                    xml = xml + "</cac:TaxCategory>";
                    xml = xml + "</cac:TaxSubtotal>";
                }
                // The IGV subtotal depends on TOTAL_EXPORTACION, not on TOTAL_GRAVADAS. With
                // TOTAL_EXPORTACION = 0 it is written even when TOTAL_GRAVADAS and TOTAL_IGV are
                // both 0. With TOTAL_EXPORTACION = 150 it is skipped, and the EXP subtotal further
                // down is written instead. A negative TOTAL_EXPORTACION writes neither.
                if (comprobante.TOTAL_EXPORTACION == 0) {
                    xml = xml + "<cac:TaxSubtotal>";
                    xml = xml + "<cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_GRAVADAS + "</cbc:TaxableAmount>";
                    // TOTAL_IGV appears twice in the document TaxTotal: as the overall amount
                    // above and as this subtotal's amount.
                    xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_IGV + "</cbc:TaxAmount>";
                    xml = xml + "<cac:TaxCategory>";
                    xml = xml + "<cac:TaxScheme>";
                    xml = xml + "<cbc:ID>1000</cbc:ID>";
                    xml = xml + "<cbc:Name>IGV</cbc:Name>";
                    xml = xml + "<cbc:TaxTypeCode>VAT</cbc:TaxTypeCode>";
                    xml = xml + "</cac:TaxScheme>";
                    xml = xml + "</cac:TaxCategory>";
                    xml = xml + "</cac:TaxSubtotal>";
                }
                // The ISC subtotal is written only when TOTAL_ISC is positive, under scheme 2000
                // with type code EXC.
                if (comprobante.TOTAL_ISC > decimal.Zero)
                {
                    xml = xml + "<cac:TaxSubtotal>";
                    xml = xml + "<cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_ISC + "</cbc:TaxableAmount>";
                    xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_ISC + "</cbc:TaxAmount>";
                    xml = xml + "<cac:TaxCategory>";
                    xml = xml + "<cac:TaxScheme>";
                    xml = xml + "<cbc:ID>2000</cbc:ID>";
                    xml = xml + "<cbc:Name>ISC</cbc:Name>";
                    xml = xml + "<cbc:TaxTypeCode>EXC</cbc:TaxTypeCode>";
                    xml = xml + "</cac:TaxScheme>";
                    xml = xml + "</cac:TaxCategory>";
                    xml = xml + "</cac:TaxSubtotal>";
                }
                // The EXP, GRA, EXO and INA subtotals below each report their base as
                // TaxableAmount with a literal TaxAmount of 0. Only their scheme IDs, names and
                // type codes differ.
                if(comprobante.TOTAL_EXPORTACION > decimal.Zero) {
                    xml = xml + "<cac:TaxSubtotal>";
                    xml = xml + "<cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_EXPORTACION + "</cbc:TaxableAmount>";
                    xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount>";
                    xml = xml + "<cac:TaxCategory>";
                    xml = xml + "<cac:TaxScheme>";
                    xml = xml + "<cbc:ID>9995</cbc:ID>";
                    xml = xml + "<cbc:Name>EXP</cbc:Name>";
                    xml = xml + "<cbc:TaxTypeCode>FRE</cbc:TaxTypeCode>";
                    xml = xml + "</cac:TaxScheme>";
                    xml = xml + "</cac:TaxCategory>";
                    xml = xml + "</cac:TaxSubtotal>";
                }
                // The GRA subtotal uses TOTAL_GRATUITAS as its base and is skipped when that total
                // is zero or negative.
                if (comprobante.TOTAL_GRATUITAS > 0) {
                    xml = xml + "<cac:TaxSubtotal>";
                    xml = xml + "<cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_GRATUITAS + "</cbc:TaxableAmount>";
                    xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount>";
                    xml = xml + "<cac:TaxCategory>";
                    xml = xml + "<cac:TaxScheme>";
                    xml = xml + "<cbc:ID>9996</cbc:ID>";
                    xml = xml + "<cbc:Name>GRA</cbc:Name>";
                    xml = xml + "<cbc:TaxTypeCode>FRE</cbc:TaxTypeCode>";
                    xml = xml + "</cac:TaxScheme>";
                    xml = xml + "</cac:TaxCategory>";
                    xml = xml + "</cac:TaxSubtotal>";
                }
                // EXO uses TaxTypeCode VAT, while EXP, GRA and INA use FRE.
                if (comprobante.TOTAL_EXONERADAS > 0) {
                    xml = xml + "<cac:TaxSubtotal>";
                    xml = xml + "<cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_EXONERADAS + "</cbc:TaxableAmount>";
                    xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount>";
                    xml = xml + "<cac:TaxCategory>";
                    xml = xml + "<cac:TaxScheme>";
                    xml = xml + "<cbc:ID>9997</cbc:ID>";
                    xml = xml + "<cbc:Name>EXO</cbc:Name>";
                    xml = xml + "<cbc:TaxTypeCode>VAT</cbc:TaxTypeCode>";
                    xml = xml + "</cac:TaxScheme>";
                    xml = xml + "</cac:TaxCategory>";
                    xml = xml + "</cac:TaxSubtotal>";
                }
                // The INA subtotal uses TOTAL_INAFECTA as its base and is written only for a
                // positive value.
                if (comprobante.TOTAL_INAFECTA > 0) {
                    xml = xml + "<cac:TaxSubtotal>";
                    xml = xml + "<cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_INAFECTA + "</cbc:TaxableAmount>";
                    xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount>";
                    xml = xml + "<cac:TaxCategory>";
                    xml = xml + "<cac:TaxScheme>";
                    xml = xml + "<cbc:ID>9998</cbc:ID>";
                    xml = xml + "<cbc:Name>INA</cbc:Name>";
                    xml = xml + "<cbc:TaxTypeCode>FRE</cbc:TaxTypeCode>";
                    xml = xml + "</cac:TaxScheme>";
                    xml = xml + "</cac:TaxCategory>";
                    xml = xml + "</cac:TaxSubtotal>";
                }
                // The OTROS subtotal, under scheme 9999 with type code OTH, is written only for a
                // positive TOTAL_OTR_IMP.
                if(comprobante.TOTAL_OTR_IMP > decimal.Zero) {
                    xml = xml + "<cac:TaxSubtotal>";
                    xml = xml + "<cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_OTR_IMP + "</cbc:TaxableAmount>";
                    xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_OTR_IMP + "</cbc:TaxAmount>";
                    xml = xml + "<cac:TaxCategory>";
                    xml = xml + "<cac:TaxScheme>";
                    xml = xml + "<cbc:ID>9999</cbc:ID>";
                    xml = xml + "<cbc:Name>OTROS</cbc:Name>";
                    xml = xml + "<cbc:TaxTypeCode>OTH</cbc:TaxTypeCode>";
                    xml = xml + "</cac:TaxScheme>";
                    xml = xml + "</cac:TaxCategory>";
                    xml = xml + "</cac:TaxSubtotal>";
                }
                xml = xml + "</cac:TaxTotal>";
                // The monetary total holds only PayableAmount; no line-extension or tax-inclusive
                // totals are written.
                xml = xml + "<cac:LegalMonetaryTotal>";
                // TOTAL is written as given; this method does not compute it from the subtotals or
                // lines.
                xml = xml + "<cbc:PayableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL.ToString() + "</cbc:PayableAmount>";
                xml = xml + "</cac:LegalMonetaryTotal>";

                // Writes one CreditNoteLine for each detail entry, in list order, chosen by an
                // exact string match on COD_TIPO_OPERACION. The mapping is: "10" to IGV 1000/VAT
                // at POR_IGV; "20" to EXO 9997/VAT; "30" to INA 9998/FRE; "40" to EXP 9995/FRE;
                // "21" to GRA 9996/FRE. An entry with any other code, such as "11" or "10 " with a
                // trailing space, produces no line and raises no error.
                for (int i = 0; i <= comprobante.detalle.Count - 1; i++) {
                    // Taxed line: the tax amounts come from the detail's IGV, the percent from the
                    // document-level POR_IGV, and the price type code from PRECIO_TIPO_CODIGO.
                    // Unlike the other branches, this one has no per-line ISC subtotal.
                    if (comprobante.detalle[i].COD_TIPO_OPERACION == "10") {
                        xml = xml + "<cac:CreditNoteLine>";
                        // ITEM is copied as given; lines are not renumbered, so a skipped entry
                        // leaves its ITEM value missing from the output.
                        xml = xml + "<cbc:ID>" + comprobante.detalle[i].ITEM + "</cbc:ID>";
                        // CANTIDAD and IMPORTE are written with ToString(). The other branches
                        // concatenate them directly, which produces the same text.
                        xml = xml + "<cbc:CreditedQuantity unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" +comprobante.detalle[i].CANTIDAD.ToString() + "</cbc:CreditedQuantity>";
                        xml = xml + "<cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE.ToString() + "</cbc:LineExtensionAmount>";
                        xml = xml + "<cac:PricingReference>";
                        xml = xml + "<cac:AlternativeConditionPrice>";
                        // PRECIO is converted to decimal and rounded to two places with
                        // Math.Round's default to-even rounding: 12.345 becomes 12.34 and 12.355
                        // becomes 12.36. The other branches write PRECIO unrounded.
                        xml = xml + "<cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + Math.Round(System.Convert.ToDecimal(comprobante.detalle[i].PRECIO), 2).ToString() + "</cbc:PriceAmount>";
                        xml = xml + "<cbc:PriceTypeCode>" + comprobante.detalle[i].PRECIO_TIPO_CODIGO + "</cbc:PriceTypeCode>";
                        xml = xml + "</cac:AlternativeConditionPrice>";
                        xml = xml + "</cac:PricingReference>";
                        xml = xml + "<cac:TaxTotal>";
                        // The line TaxTotal opens with the detail's IGV converted to decimal. The
                        // same value is repeated as the TaxAmount of the IGV subtotal below.
                        xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + System.Convert.ToDecimal(comprobante.detalle[i].IGV) + "</cbc:TaxAmount>";

                        // The ICBPER elements are written only when FLG_ICBPER is present and
                        // positive. They place IMPORTE_BP, the quantity and IMPUESTO_BP in
                        // RoundingAmount, DespatchLineReferenceID and BaseAmount, ahead of the
                        // TaxSubtotal. The quantity uses the "#,##0.00" pattern. Under a culture
                        // with ',' grouping and '.' decimal, a CANTIDAD of 1234.5 is written as
                        // "1,234.50" and 3 as "3.00".
                        if (comprobante.detalle[i].FLG_ICBPER !=null && comprobante.detalle[i].FLG_ICBPER > 0) {
                            xml = xml + "<cbc:RoundingAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE_BP.ToString() + "</cbc:RoundingAmount>";
                            xml = xml + "<cbc:DespatchLineReferenceID unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + System.Convert.ToDecimal(comprobante.detalle[i].CANTIDAD).ToString("#,##0.00") + "</cbc:DespatchLineReferenceID>";
                            xml = xml + "<cbc:BaseAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPUESTO_BP.ToString()  + "</cbc:BaseAmount>";
                        }

                        xml = xml + "<cac:TaxSubtotal>";
                        // TaxableAmount reuses IMPORTE, the same value as LineExtensionAmount.
                        xml = xml + "<cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:TaxableAmount>";
                        xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IGV.ToString() + "</cbc:TaxAmount>";
                        xml = xml + "<cac:TaxCategory>";
                        xml = xml + "<cbc:Percent>" + comprobante.POR_IGV.ToString() + "</cbc:Percent>";
                        // TaxExemptionReasonCode repeats the line's COD_TIPO_OPERACION, which in
                        // this branch is always "10".
                        xml = xml + "<cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode>";
                        xml = xml + "<cac:TaxScheme>";
                        xml = xml + "<cbc:ID>1000</cbc:ID>";
                        xml = xml + "<cbc:Name>IGV</cbc:Name>";
                        xml = xml + "<cbc:TaxTypeCode>VAT</cbc:TaxTypeCode>";
                        xml = xml + "</cac:TaxScheme>";
                        xml = xml + "</cac:TaxCategory>";
                        xml = xml + "</cac:TaxSubtotal>";
                        xml = xml + "</cac:TaxTotal>";
                        xml = xml + "<cac:Item>";
                        // DESCRIPCION sits in CDATA, so it may hold & or < but not "]]>".
                        xml = xml + "<cbc:Description><![CDATA[" + comprobante.detalle[i].DESCRIPCION + "]]></cbc:Description>";
                        xml = xml + "<cac:SellersItemIdentification>";
                        // CODIGO is written raw, unlike DESCRIPCION, so it must be free of markup
                        // characters.
                        xml = xml + "<cbc:ID>" + comprobante.detalle[i].CODIGO + "</cbc:ID>";
                        xml = xml + "</cac:SellersItemIdentification>";
                        // The classification element is skipped only when COD_SUNAT equals
                        // string.Empty. A null COD_SUNAT is not equal to string.Empty, so it still
                        // writes the element with empty content.
                        if (comprobante.detalle[i].COD_SUNAT != string.Empty) {
                            xml = xml + "<cac:CommodityClassification><cbc:ItemClassificationCode listID=\"UNSPSC\" listAgencyName=\"GS1 US\" listName=\"Item Classification\">" + comprobante.detalle[i].COD_SUNAT + "</cbc:ItemClassificationCode></cac:CommodityClassification>";
                        }
                        // Additional item properties are copied in list order. NOMBRE and VALOR are
                        // in CDATA; CODIGO is not.
                        for (int j = 0; j <= comprobante.detalle[i].adicional_detalle.Count - 1; j++) {
                            xml = xml + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].NOMBRE + "]]></cbc:Name><cbc:NameCode listAgencyName=\"PE:SUNAT\" listName=\"Codigo de propiedad del Item\">" + comprobante.detalle[i].adicional_detalle[j].CODIGO + "</cbc:NameCode><cbc:Value><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].VALOR + "]]></cbc:Value></cac:AdditionalItemProperty>";
                        }
                        xml = xml + "</cac:Item>";
                        xml = xml + "<cac:Price>";
                        // In this branch the final Price uses PRECIO_SIN_IMPUESTO, while the
                        // PricingReference above uses the rounded PRECIO.
                        xml = xml + "<cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO_SIN_IMPUESTO + "</cbc:PriceAmount>";
                        xml = xml + "</cac:Price>";
                        xml = xml + "</cac:CreditNoteLine>";
                    } else if (comprobante.detalle[i].COD_TIPO_OPERACION == "20") {
                        // Line with code "20": the tax amounts are literal 0, the percent is 0 and
                        // the scheme is EXO 9997. A per-line ISC subtotal follows the exemption
                        // subtotal when ISC is positive.
                        xml = xml + "<cac:CreditNoteLine>";
                        xml = xml + "<cbc:ID>" + comprobante.detalle[i].ITEM + "</cbc:ID>";
                        xml = xml + "<cbc:CreditedQuantity unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + comprobante.detalle[i].CANTIDAD + "</cbc:CreditedQuantity>";
                        xml = xml + "<cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:LineExtensionAmount>";
                        xml = xml + "<cac:PricingReference>";
                        xml = xml + "<cac:AlternativeConditionPrice>";
                        xml = xml + "<cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO + "</cbc:PriceAmount>";
                        // Price type "01" is fixed for codes "20", "30" and "40". Code "21" uses
                        // "02".
                        xml = xml + "<cbc:PriceTypeCode>01</cbc:PriceTypeCode>";
                        xml = xml + "</cac:AlternativeConditionPrice>";
                        xml = xml + "</cac:PricingReference>";
                        xml = xml + "<cac:TaxTotal>";
                        // The line's TaxTotal amount is fixed at 0 instead of being taken from the
                        // detail.
                        xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount>";
                        // Same ICBPER elements as the "10" branch, here gated only on FLG_ICBPER >
                        // 0.
                        if (comprobante.detalle[i].FLG_ICBPER > 0) {
                            xml = xml + "<cbc:RoundingAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE_BP + "</cbc:RoundingAmount>";
                            xml = xml + "<cbc:DespatchLineReferenceID unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + Convert.ToDecimal(comprobante.detalle[i].CANTIDAD).ToString("#,##0.00") + "</cbc:DespatchLineReferenceID>";
                            xml = xml + "<cbc:BaseAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPUESTO_BP + "</cbc:BaseAmount>";
                        }
                        xml = xml + "<cac:TaxSubtotal>";
                        xml = xml + "<cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:TaxableAmount>";
                        xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount>";
                        xml = xml + "<cac:TaxCategory>";
                        xml = xml + "<cbc:Percent>0</cbc:Percent>";
                        xml = xml + "<cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode>";
                        xml = xml + "<cac:TaxScheme>";
                        xml = xml + "<cbc:ID>9997</cbc:ID>";
                        xml = xml + "<cbc:Name>EXO</cbc:Name>";
                        xml = xml + "<cbc:TaxTypeCode>VAT</cbc:TaxTypeCode>";
                        xml = xml + "</cac:TaxScheme>";
                        xml = xml + "</cac:TaxCategory>";
                        xml = xml + "</cac:TaxSubtotal>";
                        // Per-line ISC subtotal, added only for a positive ISC. BI_ISC is the
                        // base, ISC the amount, POR_ISC the percent, and TIPO_ISC goes in
                        // TierRange. It stays inside the same line TaxTotal, after the exemption
                        // subtotal.
                        if (comprobante.detalle[i].ISC > 0) {
                            xml = xml + "<cac:TaxSubtotal>";
                            xml = xml + "<cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].BI_ISC + "</cbc:TaxableAmount>";
                            xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].ISC + "</cbc:TaxAmount>";
                            xml = xml + "<cac:TaxCategory>";
                            xml = xml + "<cbc:Percent>" + comprobante.detalle[i].POR_ISC + "</cbc:Percent>";
                            xml = xml + "<cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode>";
                            xml = xml + "<cbc:TierRange>" + comprobante.detalle[i].TIPO_ISC + "</cbc:TierRange>";
                            xml = xml + "<cac:TaxScheme>";
                            xml = xml + "<cbc:ID>2000</cbc:ID>";
                            xml = xml + "<cbc:Name>ISC</cbc:Name>";
                            xml = xml + "<cbc:TaxTypeCode>EXC</cbc:TaxTypeCode>";
                            xml = xml + "</cac:TaxScheme>";
                            xml = xml + "</cac:TaxCategory>";
                            xml = xml + "</cac:TaxSubtotal>";
                        }
                        xml = xml + "</cac:TaxTotal>";
                        xml = xml + "<cac:Item>";
                        xml = xml + "<cbc:Description><![CDATA[" + comprobante.detalle[i].DESCRIPCION + "]]></cbc:Description>";
                        xml = xml + "<cac:SellersItemIdentification>";
                        xml = xml + "<cbc:ID>" + comprobante.detalle[i].CODIGO + "</cbc:ID>";
                        xml = xml + "</cac:SellersItemIdentification>";
                        // Same string.Empty test on COD_SUNAT as in the "10" branch.
                        if (comprobante.detalle[i].COD_SUNAT != string.Empty) {
                            xml = xml + "<cac:CommodityClassification><cbc:ItemClassificationCode listID=\"UNSPSC\" listAgencyName=\"GS1 US\" listName=\"Item Classification\">" + comprobante.detalle[i].COD_SUNAT + "</cbc:ItemClassificationCode></cac:CommodityClassification>";
                        }
                        for (int j = 0; j <= comprobante.detalle[i].adicional_detalle.Count - 1; j++) {
                            xml = xml + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].NOMBRE + "]]></cbc:Name><cbc:NameCode listAgencyName=\"PE:SUNAT\" listName=\"Codigo de propiedad del Item\">" + comprobante.detalle[i].adicional_detalle[j].CODIGO + "</cbc:NameCode><cbc:Value><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].VALOR + "]]></cbc:Value></cac:AdditionalItemProperty>";
                        }
                        xml = xml + "</cac:Item>";
                        xml = xml + "<cac:Price>";
                        // This branch writes PRECIO into the final Price. The "30" branch uses
                        // PRECIO_SIN_IMPUESTO, and the "40" and "21" branches write 0.
                        xml = xml + "<cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO + "</cbc:PriceAmount>";
                        xml = xml + "</cac:Price>";
                        xml = xml + "</cac:CreditNoteLine>";
                    } else if (comprobante.detalle[i].COD_TIPO_OPERACION == "30") {
                        // Line with code "30": same layout as the "20" branch, but under scheme
                        // INA 9998 with type code FRE.
                        xml = xml + "<cac:CreditNoteLine>";
                        xml = xml + "<cbc:ID>" + comprobante.detalle[i].ITEM + "</cbc:ID>";
                        xml = xml + "<cbc:CreditedQuantity unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + comprobante.detalle[i].CANTIDAD + "</cbc:CreditedQuantity>";
                        xml = xml + "<cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:LineExtensionAmount>";
                        xml = xml + "<cac:PricingReference>";
                        xml = xml + "<cac:AlternativeConditionPrice>";
                        xml = xml + "<cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO + "</cbc:PriceAmount>";
                        xml = xml + "<cbc:PriceTypeCode>01</cbc:PriceTypeCode>";
                        xml = xml + "</cac:AlternativeConditionPrice>";
                        xml = xml + "</cac:PricingReference>";
                        xml = xml + "<cac:TaxTotal>";
                        xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount>";
                        if (comprobante.detalle[i].FLG_ICBPER > 0) {
                            xml = xml + "<cbc:RoundingAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE_BP + "</cbc:RoundingAmount>";
                            xml = xml + "<cbc:DespatchLineReferenceID unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + Convert.ToDecimal(comprobante.detalle[i].CANTIDAD).ToString("#,##0.00") + "</cbc:DespatchLineReferenceID>";
                            xml = xml + "<cbc:BaseAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPUESTO_BP + "</cbc:BaseAmount>";
                        }
                        xml = xml + "<cac:TaxSubtotal>";
                        xml = xml + "<cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:TaxableAmount>";
                        xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount>";
                        xml = xml + "<cac:TaxCategory>";
                        xml = xml + "<cbc:Percent>0</cbc:Percent>";
                        xml = xml + "<cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode>";
                        xml = xml + "<cac:TaxScheme>";
                        xml = xml + "<cbc:ID>9998</cbc:ID>";
                        xml = xml + "<cbc:Name>INA</cbc:Name>";
                        xml = xml + "<cbc:TaxTypeCode>FRE</cbc:TaxTypeCode>";
                        xml = xml + "</cac:TaxScheme>";
                        xml = xml + "</cac:TaxCategory>";
                        xml = xml + "</cac:TaxSubtotal>";
                        // Same per-line ISC subtotal as in the "20" branch, gated on a positive
                        // ISC.
                        if (comprobante.detalle[i].ISC > 0) {
                            xml = xml + "<cac:TaxSubtotal>";
                            xml = xml + "<cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].BI_ISC + "</cbc:TaxableAmount>";
                            xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].ISC + "</cbc:TaxAmount>";
                            xml = xml + "<cac:TaxCategory>";
                            xml = xml + "<cbc:Percent>" + comprobante.detalle[i].POR_ISC + "</cbc:Percent>";
                            xml = xml + "<cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode>";
                            xml = xml + "<cbc:TierRange>" + comprobante.detalle[i].TIPO_ISC + "</cbc:TierRange>";
                            xml = xml + "<cac:TaxScheme>";
                            xml = xml + "<cbc:ID>2000</cbc:ID>";
                            xml = xml + "<cbc:Name>ISC</cbc:Name>";
                            xml = xml + "<cbc:TaxTypeCode>EXC</cbc:TaxTypeCode>";
                            xml = xml + "</cac:TaxScheme>";
                            xml = xml + "</cac:TaxCategory>";
                            xml = xml + "</cac:TaxSubtotal>";
                        }
                        xml = xml + "</cac:TaxTotal>";
                        xml = xml + "<cac:Item>";
                        xml = xml + "<cbc:Description><![CDATA[" + comprobante.detalle[i].DESCRIPCION + "]]></cbc:Description>";
                        xml = xml + "<cac:SellersItemIdentification>";
                        xml = xml + "<cbc:ID>" + comprobante.detalle[i].CODIGO + "</cbc:ID>";
                        xml = xml + "</cac:SellersItemIdentification>";
                        if (comprobante.detalle[i].COD_SUNAT != string.Empty) {
                            xml = xml + "<cac:CommodityClassification><cbc:ItemClassificationCode listID=\"UNSPSC\" listAgencyName=\"GS1 US\" listName=\"Item Classification\">" + comprobante.detalle[i].COD_SUNAT + "</cbc:ItemClassificationCode></cac:CommodityClassification>";
                        }
                        for (int j = 0; j <= comprobante.detalle[i].adicional_detalle.Count - 1; j++) {
                            xml = xml + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].NOMBRE + "]]></cbc:Name><cbc:NameCode listAgencyName=\"PE:SUNAT\" listName=\"Codigo de propiedad del Item\">" + comprobante.detalle[i].adicional_detalle[j].CODIGO + "</cbc:NameCode><cbc:Value><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].VALOR + "]]></cbc:Value></cac:AdditionalItemProperty>";
                        }
                        xml = xml + "</cac:Item>";
                        xml = xml + "<cac:Price>";
                        // The final Price comes from PRECIO_SIN_IMPUESTO, as in the "10" branch.
                        xml = xml + "<cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO_SIN_IMPUESTO + "</cbc:PriceAmount>";
                        xml = xml + "</cac:Price>";
                        xml = xml + "</cac:CreditNoteLine>";
                    } else if (comprobante.detalle[i].COD_TIPO_OPERACION == "40") {
                        // Line with code "40": zero tax under scheme EXP 9995/FRE, price type "01"
                        // and a final Price of literal 0.
                        xml = xml + "<cac:CreditNoteLine>";
                        xml = xml + "<cbc:ID>" + comprobante.detalle[i].ITEM + "</cbc:ID>";
                        xml = xml + "<cbc:CreditedQuantity unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + comprobante.detalle[i].CANTIDAD + "</cbc:CreditedQuantity>";
                        xml = xml + "<cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:LineExtensionAmount>";
                        xml = xml + "<cac:PricingReference>";
                        xml = xml + "<cac:AlternativeConditionPrice>";
                        xml = xml + "<cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO + "</cbc:PriceAmount>";
                        xml = xml + "<cbc:PriceTypeCode>01</cbc:PriceTypeCode>";
                        xml = xml + "</cac:AlternativeConditionPrice>";
                        xml = xml + "</cac:PricingReference>";
                        xml = xml + "<cac:TaxTotal>";
                        xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount>";
                        if (comprobante.detalle[i].FLG_ICBPER > 0) {
                            xml = xml + "<cbc:RoundingAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE_BP + "</cbc:RoundingAmount>";
                            xml = xml + "<cbc:DespatchLineReferenceID unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + Convert.ToDecimal(comprobante.detalle[i].CANTIDAD).ToString("#,##0.00") + "</cbc:DespatchLineReferenceID>";
                            xml = xml + "<cbc:BaseAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPUESTO_BP + "</cbc:BaseAmount>";
                        }
                        xml = xml + "<cac:TaxSubtotal>";
                        xml = xml + "<cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:TaxableAmount>";
                        xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount>";
                        xml = xml + "<cac:TaxCategory>";
                        xml = xml + "<cbc:Percent>0</cbc:Percent>";
                        xml = xml + "<cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode>";
                        xml = xml + "<cac:TaxScheme>";
                        xml = xml + "<cbc:ID>9995</cbc:ID>";
                        xml = xml + "<cbc:Name>EXP</cbc:Name>";
                        xml = xml + "<cbc:TaxTypeCode>FRE</cbc:TaxTypeCode>";
                        xml = xml + "</cac:TaxScheme>";
                        xml = xml + "</cac:TaxCategory>";
                        xml = xml + "</cac:TaxSubtotal>";
                        if (comprobante.detalle[i].ISC > 0) {
                            xml = xml + "<cac:TaxSubtotal>";
                            xml = xml + "<cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].BI_ISC + "</cbc:TaxableAmount>";
                            xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].ISC + "</cbc:TaxAmount>";
                            xml = xml + "<cac:TaxCategory>";
                            xml = xml + "<cbc:Percent>" + comprobante.detalle[i].POR_ISC + "</cbc:Percent>";
                            xml = xml + "<cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode>";
                            xml = xml + "<cbc:TierRange>" + comprobante.detalle[i].TIPO_ISC + "</cbc:TierRange>";
                            xml = xml + "<cac:TaxScheme>";
                            xml = xml + "<cbc:ID>2000</cbc:ID>";
                            xml = xml + "<cbc:Name>ISC</cbc:Name>";
                            xml = xml + "<cbc:TaxTypeCode>EXC</cbc:TaxTypeCode>";
                            xml = xml + "</cac:TaxScheme>";
                            xml = xml + "</cac:TaxCategory>";
                            xml = xml + "</cac:TaxSubtotal>";
                        }
                        xml = xml + "</cac:TaxTotal>";
                        xml = xml + "<cac:Item>";
                        xml = xml + "<cbc:Description><![CDATA[" + comprobante.detalle[i].DESCRIPCION + "]]></cbc:Description>";
                        xml = xml + "<cac:SellersItemIdentification>";
                        xml = xml + "<cbc:ID>" + comprobante.detalle[i].CODIGO + "</cbc:ID>";
                        xml = xml + "</cac:SellersItemIdentification>";
                        if (comprobante.detalle[i].COD_SUNAT != string.Empty) {
                            xml = xml + "<cac:CommodityClassification><cbc:ItemClassificationCode listID=\"UNSPSC\" listAgencyName=\"GS1 US\" listName=\"Item Classification\">" + comprobante.detalle[i].COD_SUNAT + "</cbc:ItemClassificationCode></cac:CommodityClassification>";
                        }
                        for (int j = 0; j <= comprobante.detalle[i].adicional_detalle.Count - 1; j++) {
                            xml = xml + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].NOMBRE + "]]></cbc:Name><cbc:NameCode listAgencyName=\"PE:SUNAT\" listName=\"Codigo de propiedad del Item\">" + comprobante.detalle[i].adicional_detalle[j].CODIGO + "</cbc:NameCode><cbc:Value><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].VALOR + "]]></cbc:Value></cac:AdditionalItemProperty>";
                        }
                        xml = xml + "</cac:Item>";
                        xml = xml + "<cac:Price>";
                        // The final Price is a literal 0 here, while the PricingReference still
                        // carries PRECIO.
                        xml = xml + "<cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:PriceAmount>";
                        xml = xml + "</cac:Price>";
                        xml = xml + "</cac:CreditNoteLine>";
                    } else if (comprobante.detalle[i].COD_TIPO_OPERACION == "21") {
                        // Line with code "21": zero tax under scheme GRA 9996/FRE, with a final
                        // Price of literal 0.
                        xml = xml + "<cac:CreditNoteLine>";
                        xml = xml + "<cbc:ID>" + comprobante.detalle[i].ITEM + "</cbc:ID>";
                        xml = xml + "<cbc:CreditedQuantity unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + comprobante.detalle[i].CANTIDAD + "</cbc:CreditedQuantity>";
                        xml = xml + "<cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:LineExtensionAmount>";
                        xml = xml + "<cac:PricingReference>";
                        xml = xml + "<cac:AlternativeConditionPrice>";
                        // PRECIO is the only nonzero price written for this line; it appears in
                        // the PricingReference with type "02".
                        xml = xml + "<cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO + "</cbc:PriceAmount>";
                        xml = xml + "<cbc:PriceTypeCode>02</cbc:PriceTypeCode>";
                        xml = xml + "</cac:AlternativeConditionPrice>";
                        xml = xml + "</cac:PricingReference>";
                        xml = xml + "<cac:TaxTotal>";
                        xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount>";
                        if (comprobante.detalle[i].FLG_ICBPER > 0) {
                            xml = xml + "<cbc:RoundingAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE_BP + "</cbc:RoundingAmount>";
                            xml = xml + "<cbc:DespatchLineReferenceID unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + Convert.ToDecimal(comprobante.detalle[i].CANTIDAD).ToString("#,##0.00") + "</cbc:DespatchLineReferenceID>";
                            xml = xml + "<cbc:BaseAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPUESTO_BP + "</cbc:BaseAmount>";
                        }
                        xml = xml + "<cac:TaxSubtotal>";
                        xml = xml + "<cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:TaxableAmount>";
                        xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount>";
                        xml = xml + "<cac:TaxCategory>";
                        xml = xml + "<cbc:Percent>0</cbc:Percent>";
                        xml = xml + "<cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode>";
                        xml = xml + "<cac:TaxScheme>";
                        xml = xml + "<cbc:ID>9996</cbc:ID>";
                        xml = xml + "<cbc:Name>GRA</cbc:Name>";
                        xml = xml + "<cbc:TaxTypeCode>FRE</cbc:TaxTypeCode>";
                        xml = xml + "</cac:TaxScheme>";
                        xml = xml + "</cac:TaxCategory>";
                        xml = xml + "</cac:TaxSubtotal>";
                        if (comprobante.detalle[i].ISC > 0) {
                            xml = xml + "<cac:TaxSubtotal>";
                            xml = xml + "<cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].BI_ISC + "</cbc:TaxableAmount>";
                            xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].ISC + "</cbc:TaxAmount>";
                            xml = xml + "<cac:TaxCategory>";
                            xml = xml + "<cbc:Percent>" + comprobante.detalle[i].POR_ISC + "</cbc:Percent>";
                            xml = xml + "<cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode>";
                            xml = xml + "<cbc:TierRange>" + comprobante.detalle[i].TIPO_ISC + "</cbc:TierRange>";
                            xml = xml + "<cac:TaxScheme>";
                            xml = xml + "<cbc:ID>2000</cbc:ID>";
                            xml = xml + "<cbc:Name>ISC</cbc:Name>";
                            xml = xml + "<cbc:TaxTypeCode>EXC</cbc:TaxTypeCode>";
                            xml = xml + "</cac:TaxScheme>";
                            xml = xml + "</cac:TaxCategory>";
                            xml = xml + "</cac:TaxSubtotal>";
                        }
                        xml = xml + "</cac:TaxTotal>";
                        xml = xml + "<cac:Item>";
                        xml = xml + "<cbc:Description><![CDATA[" + comprobante.detalle[i].DESCRIPCION + "]]></cbc:Description>";
                        xml = xml + "<cac:SellersItemIdentification>";
                        xml = xml + "<cbc:ID>" + comprobante.detalle[i].CODIGO + "</cbc:ID>";
                        xml = xml + "</cac:SellersItemIdentification>";
                        if (comprobante.detalle[i].COD_SUNAT != string.Empty) {
                            xml = xml + "<cac:CommodityClassification><cbc:ItemClassificationCode listID=\"UNSPSC\" listAgencyName=\"GS1 US\" listName=\"Item Classification\">" + comprobante.detalle[i].COD_SUNAT + "</cbc:ItemClassificationCode></cac:CommodityClassification>";
                        }
                        for (int j = 0; j <= comprobante.detalle[i].adicional_detalle.Count - 1; j++) {
                            xml = xml + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].NOMBRE + "]]></cbc:Name><cbc:NameCode listAgencyName=\"PE:SUNAT\" listName=\"Codigo de propiedad del Item\">" + comprobante.detalle[i].adicional_detalle[j].CODIGO + "</cbc:NameCode><cbc:Value><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].VALOR + "]]></cbc:Value></cac:AdditionalItemProperty>";
                        }
                        xml = xml + "</cac:Item>";
                        xml = xml + "<cac:Price>";
                        xml = xml + "<cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:PriceAmount>";
                        xml = xml + "</cac:Price>";
                        xml = xml + "</cac:CreditNoteLine>";
                    }
                }
                // The closing tag completes the root; only from this point is the string a whole
                // document for LoadXml.
                xml = xml + "</CreditNote>";
                // Parsing checks well-formedness before any file is created. An unescaped '&' in a
                // value such as "A&B" throws here, and no file is written.
                xmld.LoadXml(xml);
                // UTF8Encoding(true) makes the writer emit a byte-order mark at the start of the
                // file, and Indent adds line breaks and indentation between elements.
                XmlWriterSettings oXmlWriterSettings = new XmlWriterSettings {
                    Encoding = new UTF8Encoding(true),
                    Indent = true
                };
                // XmlWriter.Create with a file path creates the file or overwrites an existing
                // one, and the using block closes it even when Save fails. A missing directory or
                // a locked file throws here and is reported through the catch block.
                using (XmlWriter oXmlWriter = XmlWriter.Create(ruta + nomArchivo + ".xml", oXmlWriterSettings)) {
                    xmld.Save(oXmlWriter);
                }
                // Success result: "respuesta" is "1" with a fixed message. The other four keys are
                // present with empty values, so a caller can read all six keys in either outcome.
                Dictionary<string, string> retorno = new Dictionary<string, string>();
                retorno.Add("respuesta", "1");
                retorno.Add("mensaje", "Generación efectuada con éxito.");
                retorno.Add("rutaCDR", string.Empty);
                retorno.Add("rutaQR", string.Empty);
                retorno.Add("digestValue", string.Empty);
                retorno.Add("mensajeDocumento", string.Empty);

                return retorno;
            } catch (Exception ex) {
                // Failure result with the same six keys as the success path, with "respuesta" set
                // to "0".
                Dictionary<string, string> retorno = new Dictionary<string, string>();
                retorno.Add("respuesta", "0");
                // Only ex.Message is kept, after a fixed prefix; the exception type and stack
                // trace are not returned. If the failure happened during Save, a partly written
                // file may already be on disk.
                retorno.Add("mensaje", "Error al generar el XML: " + ex.Message);
                retorno.Add("rutaCDR", string.Empty);
                retorno.Add("rutaQR", string.Empty);
                retorno.Add("digestValue", string.Empty);
                retorno.Add("mensajeDocumento", string.Empty);
                return retorno;
            }
        }
    }
}
