/*
 * Builds a UBL 2.1 CreditNote XML document from a CPE object, writes it to disk and reports the
 * outcome as a string dictionary. The whole document is assembled as one string in this order: a
 * fixed header with the note's identifiers, the modified document reference and both parties;
 * header payment, discount, prepayment, tax and monetary blocks, each chosen by which amounts are
 * positive; then one CreditNoteLine per detail whose COD_TIPO_OPERACION is one of five codes. The
 * finished string is parsed into an XmlDocument. That parse checks that it is well-formed and lets
 * it be re-serialized with indentation and a UTF-8 byte order mark. Exceptions are caught and
 * turned into an error dictionary with the same keys as the success one, so failures come back as
 * data rather than as throws. In one case the method also writes back to comprobante.TOTAL_COBRAR.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace CPE
{
    public partial class CrearXML
    {
        /// <summary>
        /// Takes the populated comprobante, a file name without extension and a folder prefix. Both
        /// exits return a dictionary with the same six keys, and TipoError is "Ok" only when the
        /// file was written.
        /// </summary>
        public Dictionary<String, String> CPE_NC(CPE comprobante, String nomArchivo, String ruta)
        {
            // Building, parsing and file writing all sit inside this try. A null detalle or
            // adicional_detalle list, a conversion failure, malformed markup or an I/O error
            // therefore all end in the catch block below.
            try
            {
                // Holds only the parsed form of xmlNC. It is filled by LoadXml at the end and then
                // saved, so no nodes are created through the DOM API.
                System.Xml.XmlDocument bufferXML = new System.Xml.XmlDocument();
                // Header fragment. DESCRIPCION_MOTIVO and the Signature's RAZON_SOCIAL_EMPRESA go
                // through SecurityElement.Escape, which turns <, >, &, quotes and apostrophes into
                // entities. The commercial and registration names are wrapped in CDATA instead,
                // and the remaining values are inserted as they are. NRO_DOCUMENTO_MODIFICA is
                // written twice, as the discrepancy ReferenceID and as the billing reference ID,
                // so the two always agree. ExtensionContent is written empty.
                string xmlNC = "" +
                    "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
"<CreditNote xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2\" " +
    "xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" " +
    "xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\" " +
    "xmlns:ccts=\"urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2\" " +
    "xmlns:ds=\"http://www.w3.org/2000/09/xmldsig#\" " +
    "xmlns:ext=\"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2\" " +
    "xmlns:qdt=\"urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2\"" +
    " xmlns:sac=\"urn:sunat:names:specification:ubl:peru:schema:xsd:SunatAggregateComponents-1\" " +
    "xmlns:udt=\"urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2\" " +
    "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"> <ext:UBLExtensions> " +
    "<ext:UBLExtension> <ext:ExtensionContent> </ext:ExtensionContent> " +
    "</ext:UBLExtension> </ext:UBLExtensions> " +
    "<cbc:UBLVersionID>2.1</cbc:UBLVersionID> " +
    "<cbc:CustomizationID>2.0</cbc:CustomizationID> " +
    "<cbc:ID>" + comprobante.NRO_COMPROBANTE + "</cbc:ID> " +
    "<cbc:IssueDate>" + comprobante.FECHA_DOCUMENTO + "</cbc:IssueDate> " +
    "<cbc:DocumentCurrencyCode>" + comprobante.COD_MONEDA + "</cbc:DocumentCurrencyCode> " +
    "<cac:DiscrepancyResponse> " +
        "<cbc:ReferenceID>" + comprobante.NRO_DOCUMENTO_MODIFICA + "</cbc:ReferenceID> " +
        "<cbc:ResponseCode>" + comprobante.COD_TIPO_MOTIVO + "</cbc:ResponseCode> " +
        "<cbc:Description>" + System.Security.SecurityElement.Escape(comprobante.DESCRIPCION_MOTIVO) + "</cbc:Description> " +
    "</cac:DiscrepancyResponse> " +
    "<cac:BillingReference> " +
        "<cac:InvoiceDocumentReference> " +
            "<cbc:ID>" + comprobante.NRO_DOCUMENTO_MODIFICA + "</cbc:ID> " +
            "<cbc:DocumentTypeCode>" + comprobante.TIPO_COMPROBANTE_MODIFICA + "</cbc:DocumentTypeCode> " +
        "</cac:InvoiceDocumentReference> " +
    "</cac:BillingReference> " +
    "<cac:Signature> " +
        "<cac:SignatoryParty> " +
            "<cac:PartyIdentification> " +
                "<cbc:ID>" + comprobante.NRO_DOCUMENTO_EMPRESA + "</cbc:ID> " +
            "</cac:PartyIdentification> " +
            "<cac:PartyName> " +
                "<cbc:Name>" + System.Security.SecurityElement.Escape(comprobante.RAZON_SOCIAL_EMPRESA) + "</cbc:Name> " +
            "</cac:PartyName> " +
        "</cac:SignatoryParty> " +
        "<cac:DigitalSignatureAttachment> " +
            "<cac:ExternalReference> " +
                "<cbc:URI>#SignatureSU</cbc:URI> " +
            "</cac:ExternalReference> " +
        "</cac:DigitalSignatureAttachment> " +
    "</cac:Signature> " +
    "<cac:AccountingSupplierParty> " +
        "<cac:Party> " +
            "<cac:PartyIdentification> " +
                "<cbc:ID schemeID=\"" + comprobante.TIPO_DOCUMENTO_EMPRESA + "\">" + comprobante.NRO_DOCUMENTO_EMPRESA + "</cbc:ID> " +
            "</cac:PartyIdentification> " +
            "<cac:PartyName> " +
                "<cbc:Name><![CDATA[" + comprobante.NOMBRE_COMERCIAL_EMPRESA + "]]></cbc:Name> " +
            "</cac:PartyName> " +
            " <cac:PartyLegalEntity> " +
                "<cac:RegistrationAddress>" +
                "</cac:RegistrationAddress>" +
                " <cbc:RegistrationName><![CDATA[" + comprobante.RAZON_SOCIAL_EMPRESA + "]]></cbc:RegistrationName> " +
            "</cac:PartyLegalEntity> " +
        "</cac:Party> " +
    "</cac:AccountingSupplierParty> " +
    "<cac:AccountingCustomerParty> " +
        "<cac:Party> " +
            "<cac:PartyIdentification> " +
                "<cbc:ID schemeID=\"" + comprobante.TIPO_DOCUMENTO_CLIENTE + "\">" + comprobante.NRO_DOCUMENTO_CLIENTE + "</cbc:ID> " +
            "</cac:PartyIdentification> " +
            "<cac:PartyLegalEntity> " +
                "<cbc:RegistrationName><![CDATA[" + comprobante.RAZON_SOCIAL_CLIENTE + "]]></cbc:RegistrationName> " +
            "</cac:PartyLegalEntity> " +
        "</cac:Party> " +
    "</cac:AccountingCustomerParty> ";
                // PaymentMeans is added only when TOTAL_DETRACCIONES is positive; zero or negative
                // omits it. Its ID carries CODIGO_DETRACCION, PaymentMeansCode carries
                // POR_DETRACCION, and the account ID carries the total with the document currency.
                // Here and below, numbers are concatenated through their default ToString, so
                // their format follows the current thread culture.
                if (comprobante.TOTAL_DETRACCIONES > 0)
                {
                    xmlNC = xmlNC + "<cac:PaymentMeans> " +
            "<cbc:ID>" + comprobante.CODIGO_DETRACCION + "</cbc:ID>" +
            "<cbc:PaymentMeansCode>" + comprobante.POR_DETRACCION + "</cbc:PaymentMeansCode>" +
            "<cac:PayeeFinancialAccount>" +
                "<cbc:ID  currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_DETRACCIONES + "</cbc:ID>" +
            "</cac:PayeeFinancialAccount>" +
        "</cac:PaymentMeans> ";
                }

                // A positive TOTAL_DESCUENTO adds one AllowanceCharge with ChargeIndicator false
                // and the amount emitted as stored, with no rounding. Zero or negative adds
                // nothing.
                if (comprobante.TOTAL_DESCUENTO > 0)
                {
                    xmlNC = xmlNC + "<cac:AllowanceCharge><cbc:ChargeIndicator>false</cbc:ChargeIndicator>" +
                        "<cbc:Amount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_DESCUENTO + "</cbc:Amount></cac:AllowanceCharge>";
                }

                // FLG_REGU_ANTICIPO gates two blocks: this PrepaidPayment, placed before TaxTotal,
                // and PrepaidAmount inside LegalMonetaryTotal further down. Only the exact value 1
                // enables them; any other value skips both, so the two blocks stay consistent.
                // Both blocks use MONTO_REGU_ANTICIPO as the amount.
                if (comprobante.FLG_REGU_ANTICIPO == 1)
                {
                    xmlNC = xmlNC + "<cac:PrepaidPayment><cbc:ID>" + comprobante.NRO_COMPROBANTE_REF_ANT + "</cbc:ID><cbc:PaidAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.MONTO_REGU_ANTICIPO + "</cbc:PaidAmount></cac:PrepaidPayment>";
                }

                // Opens the document-level TaxTotal with TOTAL_IGV as its TaxAmount. It stays open
                // through the optional elements below and is closed at the start of the
                // LegalMonetaryTotal fragment, so anything appended in between lands inside
                // TaxTotal.
                xmlNC = xmlNC + "<cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_IGV + "</cbc:TaxAmount>";

                // When ICBP is positive, it is written as InsurerPaidAmount directly under
                // TaxTotal, ahead of every TaxSubtotal.
                if (comprobante.ICBP > 0)
                {
                    xmlNC = xmlNC + "<cbc:InsurerPaidAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.ICBP + "</cbc:InsurerPaidAmount>";
                }


                // TOTAL_EXPORTACION chooses between this subtotal (scheme ID 1000) and the export
                // subtotal (ID 9995): zero gives this one, positive gives the other. Example:
                // TOTAL_EXPORTACION 0, TOTAL_GRAVADAS 100.00 and TOTAL_IGV 18.00 yield
                // TaxableAmount 100.00 and TaxAmount 18.00 here. TOTAL_EXPORTACION 50.00 instead
                // yields only the 9995 subtotal, with taxable 50.00 and tax 0. A negative value
                // matches neither test, so neither subtotal is written.
                if (comprobante.TOTAL_EXPORTACION == 0)
                {
                    xmlNC = xmlNC + "<cac:TaxSubtotal>" +
                        "<cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_GRAVADAS + "</cbc:TaxableAmount>" +
                        "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_IGV + "</cbc:TaxAmount>" +
                        "<cac:TaxCategory>" +
                            "<cac:TaxScheme>" +
                                "<cbc:ID>1000</cbc:ID>" +
                                "<cbc:Name>IGV</cbc:Name>" +
                                "<cbc:TaxTypeCode>VAT</cbc:TaxTypeCode>" +
                            "</cac:TaxScheme>" +
                        "</cac:TaxCategory>" +
                    "</cac:TaxSubtotal>";
                }
                // For ISC the same TOTAL_ISC value fills both TaxableAmount and TaxAmount; no
                // separate taxable base is used at header level.
                if (comprobante.TOTAL_ISC > 0)
                {
                    xmlNC = xmlNC + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_ISC + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_ISC + "</cbc:TaxAmount>" +
                        "<cac:TaxCategory><cac:TaxScheme><cbc:ID>2000</cbc:ID><cbc:Name>ISC</cbc:Name><cbc:TaxTypeCode>EXC</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }
                // The export, free, exempt and unaffected subtotals each write a literal 0
                // TaxAmount. They differ only in the amount field and the fixed scheme ID, name
                // and type code. Each test is independent, so several subtotals can appear
                // together, in the order they are listed here.
                if (comprobante.TOTAL_EXPORTACION > 0)
                {
                    xmlNC = xmlNC + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_EXPORTACION + "</cbc:TaxableAmount>" +
                        "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount>" +
                        "<cac:TaxCategory><cac:TaxScheme><cbc:ID>9995</cbc:ID><cbc:Name>EXP</cbc:Name><cbc:TaxTypeCode>FRE</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }
                // TOTAL_GRATUITAS drives the 9996 subtotal, which pairs with the line-level code
                // 21 branch further down.
                if (comprobante.TOTAL_GRATUITAS > 0)
                {
                    xmlNC = xmlNC + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_GRATUITAS + "</cbc:TaxableAmount>" +
                        "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount>" +
                        "<cac:TaxCategory><cac:TaxScheme><cbc:ID>9996</cbc:ID><cbc:Name>GRA</cbc:Name><cbc:TaxTypeCode>FRE</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }
                // This 9997 scheme uses type code VAT, while the 9995, 9996 and 9998 schemes use
                // FRE. The codes are copied literally into the output.
                if (comprobante.TOTAL_EXONERADAS > 0)
                {
                    xmlNC = xmlNC + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_EXONERADAS + "</cbc:TaxableAmount>" +
                        "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount>" +
                        "<cac:TaxCategory><cac:TaxScheme><cbc:ID>9997</cbc:ID><cbc:Name>EXO</cbc:Name><cbc:TaxTypeCode>VAT</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }
                // TOTAL_INAFECTA drives the 9998 subtotal, which pairs with the line-level code 30
                // branch.
                if (comprobante.TOTAL_INAFECTA > 0)
                {
                    xmlNC = xmlNC + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_INAFECTA + "</cbc:TaxableAmount>" +
                        "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount>" +
                        "<cac:TaxCategory><cac:TaxScheme><cbc:ID>9998</cbc:ID><cbc:Name>INA</cbc:Name><cbc:TaxTypeCode>FRE</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }
                // Like TOTAL_ISC, TOTAL_OTR_IMP fills both TaxableAmount and TaxAmount. This is
                // the last possible TaxSubtotal before TaxTotal closes.
                if (comprobante.TOTAL_OTR_IMP > 0)
                {
                    xmlNC = xmlNC + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_OTR_IMP + "</cbc:TaxableAmount>" +
                        "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_OTR_IMP + "</cbc:TaxAmount>" +
                        "<cac:TaxCategory><cac:TaxScheme><cbc:ID>9999</cbc:ID><cbc:Name>OTROS</cbc:Name><cbc:TaxTypeCode>OTH</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";

                }
                // Closes the TaxTotal opened earlier and starts LegalMonetaryTotal, with SUB_TOTAL
                // as LineExtensionAmount and TOTAL as TaxInclusiveAmount. Element order inside
                // this block follows the order of these appends.
                xmlNC = xmlNC + " </cac:TaxTotal> " +
    "<cac:LegalMonetaryTotal><cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.SUB_TOTAL + "</cbc:LineExtensionAmount>" +
                    "<cbc:TaxInclusiveAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL + "</cbc:TaxInclusiveAmount> ";
                // ChargeTotalAmount is emitted only when TOTAL_PERCEPCIONES is positive. It sits
                // between TaxInclusiveAmount and the prepaid or payable amounts.
                if (comprobante.TOTAL_PERCEPCIONES > 0)
                {

                    xmlNC = xmlNC + "<cbc:ChargeTotalAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_PERCEPCIONES + "</cbc:ChargeTotalAmount> ";
                }

                // With the prepayment flag set to 1, both PrepaidAmount and PayableAmount are
                // written. TOTAL_COBRAR is used as is, even when it is zero.
                if (comprobante.FLG_REGU_ANTICIPO == 1)
                {
                    xmlNC = xmlNC + "<cbc:PrepaidAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.MONTO_REGU_ANTICIPO + "</cbc:PrepaidAmount>" +
                        "<cbc:PayableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_COBRAR + "</cbc:PayableAmount>";
                }
                else
                {
                    // Without the flag, a zero TOTAL_COBRAR is replaced by TOTAL on the
                    // comprobante object itself, so the caller sees the change after return.
                    // Example: TOTAL 118.00 and TOTAL_COBRAR 0 give PayableAmount 118.00 and leave
                    // TOTAL_COBRAR at 118.00. A nonzero TOTAL_COBRAR such as 100.00 is written
                    // unchanged.
                    if (comprobante.TOTAL_COBRAR == 0) { comprobante.TOTAL_COBRAR = comprobante.TOTAL; }
                    xmlNC = xmlNC + "<cbc:PayableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_COBRAR + "</cbc:PayableAmount>";
                }


                // LegalMonetaryTotal must close before the first CreditNoteLine, because the lines
                // are appended as its following siblings under the root.
                xmlNC = xmlNC + "</cac:LegalMonetaryTotal> ";
                // Walks the details by index; an empty list produces a note with no lines. Each
                // detail is routed by exact string equality on COD_TIPO_OPERACION to one of five
                // branches, so "10" matches but "010" or " 10" does not. Any other code, including
                // null, adds nothing for that detail. ITEM is written unchanged as the line ID, so
                // line numbering follows the caller's data.
                for (int i = 0; i <= comprobante.detalle.Count - 1; i++)
                {
                    if (comprobante.detalle[i].COD_TIPO_OPERACION == "10")
                    {
                        // Code 10 line. The PricingReference price is PRECIO_SIN_IMPUESTO
                        // converted to decimal and rounded to two places with Math.Round's default
                        // midpoint-to-even rule: 12.345 becomes 12.34 and 12.355 becomes 12.36.
                        // PriceTypeCode comes from the detail, and the line TaxTotal amount is the
                        // detail's IGV.
                        xmlNC = xmlNC + "<cac:CreditNoteLine> " +
        "<cbc:ID>" + comprobante.detalle[i].ITEM + "</cbc:ID> " +
        "<cbc:CreditedQuantity unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + comprobante.detalle[i].CANTIDAD + "</cbc:CreditedQuantity> " +
        "<cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:LineExtensionAmount> " +
        "<cac:PricingReference> " +
          "<cac:AlternativeConditionPrice> " +
            "<cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + Math.Round(Convert.ToDecimal(comprobante.detalle[i].PRECIO_SIN_IMPUESTO), 2) + "</cbc:PriceAmount>  " +
            "<cbc:PriceTypeCode>" + comprobante.detalle[i].PRECIO_TIPO_CODIGO + "</cbc:PriceTypeCode> " +
          "</cac:AlternativeConditionPrice> " +
        "</cac:PricingReference>" +
        "<cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IGV + "</cbc:TaxAmount>";
                        // When FLG_ICBPER is positive, an extra subtotal with scheme 7152 is
                        // inserted ahead of the main one. It carries IMPORTE_BP, IMPUESTO_BP as
                        // the per-unit amount, and the quantity formatted with the custom "#"
                        // pattern. That pattern rounds away the decimals and renders zero as an
                        // empty string: 2.6 becomes 3, and 0 becomes nothing. If CANTIDAD cannot
                        // be converted, Convert.ToDecimal throws and control reaches the catch
                        // block.
                        if (comprobante.detalle[i].FLG_ICBPER > 0)
                        {
                            xmlNC = xmlNC + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE_BP + "</cbc:TaxableAmount>" +
                        "<cbc:BaseUnitMeasure unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + Convert.ToDecimal(comprobante.detalle[i].CANTIDAD).ToString("#") + "</cbc:BaseUnitMeasure>" +
                        "<cbc:PerUnitAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPUESTO_BP + "</cbc:PerUnitAmount>" +
                        "<cac:TaxCategory><cac:TaxScheme><cbc:ID>7152</cbc:ID><cbc:Name>ICBPER</cbc:Name><cbc:TaxTypeCode>OTH</cbc:TaxTypeCode>" +
                        "</cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }
                        // Main subtotal for code 10: the taxable amount is the line IMPORTE and
                        // the tax is the line IGV. The Percent comes from the header POR_IGV, so
                        // every code 10 line shows the same rate. TaxExemptionReasonCode repeats
                        // the operation code, which here is always 10. This fragment also closes
                        // the line TaxTotal and opens cac:Item, so this branch has no ISC
                        // subtotal, unlike the other four.
                        xmlNC = xmlNC + "<cac:TaxSubtotal> " +
    "<cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:TaxableAmount> " +
    "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IGV + "</cbc:TaxAmount> " +
    "<cac:TaxCategory> " +
        "<cbc:Percent>" + comprobante.POR_IGV + "</cbc:Percent> " +
        "<cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode> " +
        "<cac:TaxScheme> " +
            "<cbc:ID>1000</cbc:ID> " +
            "<cbc:Name>IGV</cbc:Name> " +
            "<cbc:TaxTypeCode>VAT</cbc:TaxTypeCode> " +
        "</cac:TaxScheme> " +
    "</cac:TaxCategory> " +
"</cac:TaxSubtotal> </cac:TaxTotal> " +
"<cac:Item> <cbc:Description>" + System.Security.SecurityElement.Escape(comprobante.detalle[i].DESCRIPCION) + "</cbc:Description> " +
         "<cac:SellersItemIdentification> " +
             "<cbc:ID>" + comprobante.detalle[i].CODIGO + "</cbc:ID> " +
         "</cac:SellersItemIdentification>";
                        // The classification element is added only when COD_SUNAT differs from
                        // string.Empty. A null value is also unequal to string.Empty, so it still
                        // produces the element, with empty content.
                        if (comprobante.detalle[i].COD_SUNAT != string.Empty)
                        {
                            xmlNC = xmlNC + "<cac:CommodityClassification>" +
            "<cbc:ItemClassificationCode listID=\"UNSPSC\">" + comprobante.detalle[i].COD_SUNAT + "</cbc:ItemClassificationCode>" +
          "</cac:CommodityClassification>";
                        }
                        // Each additional property becomes one AdditionalItemProperty, in list
                        // order. NOMBRE and VALOR are wrapped in CDATA, while CODIGO is inserted
                        // as is. An empty list adds nothing; a null list throws on Count and
                        // control reaches the catch block.
                        for (int k = 0; k <= comprobante.detalle[i].adicional_detalle.Count - 1; k++)
                        {
                            xmlNC = xmlNC + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[i].adicional_detalle[k].NOMBRE + "]]></cbc:Name>" +
                            "<cbc:NameCode>" + comprobante.detalle[i].adicional_detalle[k].CODIGO + "</cbc:NameCode>" +
                            "<cbc:Value><![CDATA[" + comprobante.detalle[i].adicional_detalle[k].VALOR + "]]></cbc:Value>" +
                            " </cac:AdditionalItemProperty>";
                        }
                        // Closes the item and the line. Price uses PRECIO_SIN_IMPUESTO exactly as
                        // stored, so it can show more decimals than the rounded PricingReference
                        // price above, for example 12.3456 here against 12.35 there.
                        xmlNC = xmlNC + "</cac:Item> <cac:Price><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO_SIN_IMPUESTO + "</cbc:PriceAmount></cac:Price> " +
" </cac:CreditNoteLine>";
                    }
                    else if (comprobante.detalle[i].COD_TIPO_OPERACION == "20")
                    {
                        // Code 20 line. Unlike code 10, the PricingReference price is the
                        // unrounded PRECIO with a fixed PriceTypeCode 02, and the line TaxTotal
                        // amount is a literal 0 whatever the detail's IGV holds.
                        xmlNC = xmlNC + "<cac:CreditNoteLine>" +
        "<cbc:ID>" + comprobante.detalle[i].ITEM + "</cbc:ID> " +
        "<cbc:CreditedQuantity unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + comprobante.detalle[i].CANTIDAD + "</cbc:CreditedQuantity> " +
        "<cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:LineExtensionAmount> " +
       "<cac:PricingReference> " +
         "<cac:AlternativeConditionPrice> " +
        "<cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO + "</cbc:PriceAmount> " +
        "<cbc:PriceTypeCode>02</cbc:PriceTypeCode> " +
        "</cac:AlternativeConditionPrice> </cac:PricingReference>" +
        "<cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount>";
                        // Same optional 7152 subtotal as in the code 10 branch, again placed
                        // before the main subtotal.
                        if (comprobante.detalle[i].FLG_ICBPER > 0)
                        {
                            xmlNC = xmlNC + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE_BP + "</cbc:TaxableAmount>" +
                        "<cbc:BaseUnitMeasure unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + Convert.ToDecimal(comprobante.detalle[i].CANTIDAD).ToString("#") + "</cbc:BaseUnitMeasure>" +
                        "<cbc:PerUnitAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPUESTO_BP + "</cbc:PerUnitAmount>" +
                        "<cac:TaxCategory><cac:TaxScheme><cbc:ID>7152</cbc:ID><cbc:Name>ICBPER</cbc:Name><cbc:TaxTypeCode>OTH</cbc:TaxTypeCode>" +
                        "</cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }

                        // The main subtotal for code 20 uses scheme 9995 with name EXP, Percent 0,
                        // TaxAmount 0 and IMPORTE as the taxable amount. It mirrors the header
                        // subtotal driven by TOTAL_EXPORTACION.
                        xmlNC = xmlNC + "<cac:TaxSubtotal> <cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:TaxableAmount>" +
"<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount> " +
"<cac:TaxCategory> <cbc:Percent>0</cbc:Percent> <cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode> " +
"<cac:TaxScheme> <cbc:ID>9995</cbc:ID> <cbc:Name>EXP</cbc:Name> <cbc:TaxTypeCode>FRE</cbc:TaxTypeCode> </cac:TaxScheme> </cac:TaxCategory> " +
"</cac:TaxSubtotal>";
                        // A positive line ISC adds a 2000 subtotal after the main one, with BI_ISC
                        // as the taxable base, ISC as the tax, POR_ISC as Percent and TIPO_ISC as
                        // TierRange. The line TaxTotal amount written above stays 0 even in that
                        // case.
                        if (comprobante.detalle[i].ISC > 0)
                        {
                            xmlNC = xmlNC + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].BI_ISC + "</cbc:TaxableAmount>" +
                            "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].ISC + "</cbc:TaxAmount> " +
                            "<cac:TaxCategory>" +
                                "<cbc:Percent>" + comprobante.detalle[i].POR_ISC + "</cbc:Percent>" +
                                "<cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode>" +
                                "<cbc:TierRange>" + comprobante.detalle[i].TIPO_ISC + "</cbc:TierRange>" +
                                "<cac:TaxScheme>" +
                                    "<cbc:ID>2000</cbc:ID>" +
                                    "<cbc:Name>ISC</cbc:Name>" +
                                    "<cbc:TaxTypeCode>EXC</cbc:TaxTypeCode>" +
                                "</cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }


                        // Closes the line TaxTotal and opens the item. The description is escaped,
                        // while CODIGO is inserted as is.
                        xmlNC = xmlNC + " </cac:TaxTotal> " +
"<cac:Item> <cbc:Description>" + System.Security.SecurityElement.Escape(comprobante.detalle[i].DESCRIPCION) + "</cbc:Description> <cac:SellersItemIdentification> " +
"<cbc:ID>" + comprobante.detalle[i].CODIGO + "</cbc:ID> " +
"</cac:SellersItemIdentification>";
                        if (comprobante.detalle[i].COD_SUNAT != string.Empty)
                        {
                            xmlNC = xmlNC + "<cac:CommodityClassification>" +
            "<cbc:ItemClassificationCode listID=\"UNSPSC\">" + comprobante.detalle[i].COD_SUNAT + "</cbc:ItemClassificationCode>" +
          "</cac:CommodityClassification>";
                        }
                        for (int k = 0; k <= comprobante.detalle[i].adicional_detalle.Count - 1; k++)
                        {
                            xmlNC = xmlNC + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[i].adicional_detalle[k].NOMBRE + "]]></cbc:Name>" +
                            "<cbc:NameCode>" + comprobante.detalle[i].adicional_detalle[k].CODIGO + "</cbc:NameCode>" +
                            "<cbc:Value><![CDATA[" + comprobante.detalle[i].adicional_detalle[k].VALOR + "]]></cbc:Value>" +
                            " </cac:AdditionalItemProperty>";
                        }
                        // Price uses PRECIO_SIN_IMPUESTO as stored, while the PricingReference
                        // above used PRECIO, so the two prices can differ.
                        xmlNC = xmlNC + "</cac:Item> <cac:Price><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO_SIN_IMPUESTO + "</cbc:PriceAmount></cac:Price> " +
" </cac:CreditNoteLine>";
                    }
                    else if (comprobante.detalle[i].COD_TIPO_OPERACION == "30")
                    {
                        // Code 30 line, built like the code 20 line with PriceTypeCode 02 and a 0
                        // line tax. Only the main subtotal's scheme differs.
                        xmlNC = xmlNC + "<cac:CreditNoteLine>" +
        "<cbc:ID>" + comprobante.detalle[i].ITEM + "</cbc:ID> " +
        "<cbc:CreditedQuantity unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + comprobante.detalle[i].CANTIDAD + "</cbc:CreditedQuantity> " +
        "<cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:LineExtensionAmount> " +
       "<cac:PricingReference> " +
         "<cac:AlternativeConditionPrice> " +
        "<cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO + "</cbc:PriceAmount> " +
        "<cbc:PriceTypeCode>02</cbc:PriceTypeCode> " +
        "</cac:AlternativeConditionPrice> </cac:PricingReference>" +
        "<cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount>";
                        if (comprobante.detalle[i].FLG_ICBPER > 0)
                        {
                            xmlNC = xmlNC + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE_BP + "</cbc:TaxableAmount>" +
                        "<cbc:BaseUnitMeasure unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + Convert.ToDecimal(comprobante.detalle[i].CANTIDAD).ToString("#") + "</cbc:BaseUnitMeasure>" +
                        "<cbc:PerUnitAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPUESTO_BP + "</cbc:PerUnitAmount>" +
                        "<cac:TaxCategory><cac:TaxScheme><cbc:ID>7152</cbc:ID><cbc:Name>ICBPER</cbc:Name><cbc:TaxTypeCode>OTH</cbc:TaxTypeCode>" +
                        "</cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }

                        // Main subtotal with scheme 9998, name INA and type FRE, with Percent 0
                        // and TaxAmount 0. It pairs with the header subtotal driven by
                        // TOTAL_INAFECTA.
                        xmlNC = xmlNC + "<cac:TaxSubtotal> <cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:TaxableAmount>" +
"<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount> " +
"<cac:TaxCategory> <cbc:Percent>0</cbc:Percent> <cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode> " +
"<cac:TaxScheme> <cbc:ID>9998</cbc:ID> <cbc:Name>INA</cbc:Name> <cbc:TaxTypeCode>FRE</cbc:TaxTypeCode> </cac:TaxScheme> </cac:TaxCategory> " +
"</cac:TaxSubtotal>";
                        // Optional ISC subtotal, the same shape as in the code 20 branch and
                        // likewise placed after the main subtotal.
                        if (comprobante.detalle[i].ISC > 0)
                        {
                            xmlNC = xmlNC + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].BI_ISC + "</cbc:TaxableAmount>" +
                            "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].ISC + "</cbc:TaxAmount> " +
                            "<cac:TaxCategory>" +
                                "<cbc:Percent>" + comprobante.detalle[i].POR_ISC + "</cbc:Percent>" +
                                "<cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode>" +
                                "<cbc:TierRange>" + comprobante.detalle[i].TIPO_ISC + "</cbc:TierRange>" +
                                "<cac:TaxScheme>" +
                                    "<cbc:ID>2000</cbc:ID>" +
                                    "<cbc:Name>ISC</cbc:Name>" +
                                    "<cbc:TaxTypeCode>EXC</cbc:TaxTypeCode>" +
                                "</cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }


                        // Closes the line TaxTotal and opens the item; the rest of the line
                        // follows the same pattern as codes 10 and 20.
                        xmlNC = xmlNC + " </cac:TaxTotal> " +
"<cac:Item> <cbc:Description>" + System.Security.SecurityElement.Escape(comprobante.detalle[i].DESCRIPCION) + "</cbc:Description> <cac:SellersItemIdentification> " +
"<cbc:ID>" + comprobante.detalle[i].CODIGO + "</cbc:ID> " +
"</cac:SellersItemIdentification>";
                        if (comprobante.detalle[i].COD_SUNAT != string.Empty)
                        {
                            xmlNC = xmlNC + "<cac:CommodityClassification>" +
            "<cbc:ItemClassificationCode listID=\"UNSPSC\">" + comprobante.detalle[i].COD_SUNAT + "</cbc:ItemClassificationCode>" +
          "</cac:CommodityClassification>";
                        }
                        for (int k = 0; k <= comprobante.detalle[i].adicional_detalle.Count - 1; k++)
                        {
                            xmlNC = xmlNC + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[i].adicional_detalle[k].NOMBRE + "]]></cbc:Name>" +
                            "<cbc:NameCode>" + comprobante.detalle[i].adicional_detalle[k].CODIGO + "</cbc:NameCode>" +
                            "<cbc:Value><![CDATA[" + comprobante.detalle[i].adicional_detalle[k].VALOR + "]]></cbc:Value>" +
                            " </cac:AdditionalItemProperty>";
                        }
                        // Closes the code 30 line with PRECIO_SIN_IMPUESTO as Price.
                        xmlNC = xmlNC + "</cac:Item> <cac:Price><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO_SIN_IMPUESTO + "</cbc:PriceAmount></cac:Price> " +
" </cac:CreditNoteLine>";
                    }
                    else if (comprobante.detalle[i].COD_TIPO_OPERACION == "21")
                    {
                        // Code 21 line, again with PRECIO as the reference price, PriceTypeCode 02
                        // and a 0 line tax.
                        xmlNC = xmlNC + "<cac:CreditNoteLine>" +
        "<cbc:ID>" + comprobante.detalle[i].ITEM + "</cbc:ID> " +
        "<cbc:CreditedQuantity unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + comprobante.detalle[i].CANTIDAD + "</cbc:CreditedQuantity> " +
        "<cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:LineExtensionAmount> " +
       "<cac:PricingReference> " +
         "<cac:AlternativeConditionPrice> " +
        "<cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO + "</cbc:PriceAmount> " +
        "<cbc:PriceTypeCode>02</cbc:PriceTypeCode> " +
        "</cac:AlternativeConditionPrice> </cac:PricingReference>" +
        "<cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount>";
                        if (comprobante.detalle[i].FLG_ICBPER > 0)
                        {
                            xmlNC = xmlNC + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE_BP + "</cbc:TaxableAmount>" +
                        "<cbc:BaseUnitMeasure unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + Convert.ToDecimal(comprobante.detalle[i].CANTIDAD).ToString("#") + "</cbc:BaseUnitMeasure>" +
                        "<cbc:PerUnitAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPUESTO_BP + "</cbc:PerUnitAmount>" +
                        "<cac:TaxCategory><cac:TaxScheme><cbc:ID>7152</cbc:ID><cbc:Name>ICBPER</cbc:Name><cbc:TaxTypeCode>OTH</cbc:TaxTypeCode>" +
                        "</cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }

                        // Main subtotal with scheme 9996 and name GRA. It matches the header
                        // subtotal driven by TOTAL_GRATUITAS.
                        xmlNC = xmlNC + "<cac:TaxSubtotal> <cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:TaxableAmount>" +
"<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount> " +
"<cac:TaxCategory> <cbc:Percent>0</cbc:Percent> <cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode> " +
"<cac:TaxScheme> <cbc:ID>9996</cbc:ID> <cbc:Name>GRA</cbc:Name> <cbc:TaxTypeCode>FRE</cbc:TaxTypeCode> </cac:TaxScheme> </cac:TaxCategory> " +
"</cac:TaxSubtotal>";
                        // Optional ISC subtotal, the same as in the other zero-tax branches.
                        if (comprobante.detalle[i].ISC > 0)
                        {
                            xmlNC = xmlNC + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].BI_ISC + "</cbc:TaxableAmount>" +
                            "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].ISC + "</cbc:TaxAmount> " +
                            "<cac:TaxCategory>" +
                                "<cbc:Percent>" + comprobante.detalle[i].POR_ISC + "</cbc:Percent>" +
                                "<cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode>" +
                                "<cbc:TierRange>" + comprobante.detalle[i].TIPO_ISC + "</cbc:TierRange>" +
                                "<cac:TaxScheme>" +
                                    "<cbc:ID>2000</cbc:ID>" +
                                    "<cbc:Name>ISC</cbc:Name>" +
                                    "<cbc:TaxTypeCode>EXC</cbc:TaxTypeCode>" +
                                "</cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }


                        xmlNC = xmlNC + " </cac:TaxTotal> " +
"<cac:Item> <cbc:Description>" + System.Security.SecurityElement.Escape(comprobante.detalle[i].DESCRIPCION) + "</cbc:Description> <cac:SellersItemIdentification> " +
"<cbc:ID>" + comprobante.detalle[i].CODIGO + "</cbc:ID> " +
"</cac:SellersItemIdentification>";
                        if (comprobante.detalle[i].COD_SUNAT != string.Empty)
                        {
                            xmlNC = xmlNC + "<cac:CommodityClassification>" +
            "<cbc:ItemClassificationCode listID=\"UNSPSC\">" + comprobante.detalle[i].COD_SUNAT + "</cbc:ItemClassificationCode>" +
          "</cac:CommodityClassification>";
                        }
                        for (int k = 0; k <= comprobante.detalle[i].adicional_detalle.Count - 1; k++)
                        {
                            xmlNC = xmlNC + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[i].adicional_detalle[k].NOMBRE + "]]></cbc:Name>" +
                            "<cbc:NameCode>" + comprobante.detalle[i].adicional_detalle[k].CODIGO + "</cbc:NameCode>" +
                            "<cbc:Value><![CDATA[" + comprobante.detalle[i].adicional_detalle[k].VALOR + "]]></cbc:Value>" +
                            " </cac:AdditionalItemProperty>";
                        }
                        // This is the only branch whose cac:Price is a literal 0 instead of
                        // PRECIO_SIN_IMPUESTO. The PricingReference above still carries PRECIO.
                        xmlNC = xmlNC + "</cac:Item> <cac:Price><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:PriceAmount></cac:Price> " +
" </cac:CreditNoteLine>";
                    }
                    else if (comprobante.detalle[i].COD_TIPO_OPERACION == "40")
                    {
                        // Code 40 line. It is the only zero-tax branch that uses PriceTypeCode 01
                        // instead of 02.
                        xmlNC = xmlNC + "<cac:CreditNoteLine>" +
        "<cbc:ID>" + comprobante.detalle[i].ITEM + "</cbc:ID> " +
        "<cbc:CreditedQuantity unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + comprobante.detalle[i].CANTIDAD + "</cbc:CreditedQuantity> " +
        "<cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:LineExtensionAmount> " +
       "<cac:PricingReference> " +
         "<cac:AlternativeConditionPrice> " +
        "<cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO + "</cbc:PriceAmount> " +
        "<cbc:PriceTypeCode>01</cbc:PriceTypeCode> " +
        "</cac:AlternativeConditionPrice> </cac:PricingReference>" +
        "<cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount>";
                        if (comprobante.detalle[i].FLG_ICBPER > 0)
                        {
                            xmlNC = xmlNC + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE_BP + "</cbc:TaxableAmount>" +
                        "<cbc:BaseUnitMeasure unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + Convert.ToDecimal(comprobante.detalle[i].CANTIDAD).ToString("#") + "</cbc:BaseUnitMeasure>" +
                        "<cbc:PerUnitAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPUESTO_BP + "</cbc:PerUnitAmount>" +
                        "<cac:TaxCategory><cac:TaxScheme><cbc:ID>7152</cbc:ID><cbc:Name>ICBPER</cbc:Name><cbc:TaxTypeCode>OTH</cbc:TaxTypeCode>" +
                        "</cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }

                        // Main subtotal with scheme 9997, name EXO and type code VAT, mirroring
                        // the header 9997 subtotal.
                        xmlNC = xmlNC + "<cac:TaxSubtotal> <cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:TaxableAmount>" +
"<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0</cbc:TaxAmount> " +
"<cac:TaxCategory> <cbc:Percent>0</cbc:Percent> <cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode> " +
"<cac:TaxScheme> <cbc:ID>9997</cbc:ID> <cbc:Name>EXO</cbc:Name> <cbc:TaxTypeCode>VAT</cbc:TaxTypeCode> </cac:TaxScheme> </cac:TaxCategory> " +
"</cac:TaxSubtotal>";
                        // Optional ISC subtotal, placed after the main subtotal as in the other
                        // zero-tax branches.
                        if (comprobante.detalle[i].ISC > 0)
                        {
                            xmlNC = xmlNC + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].BI_ISC + "</cbc:TaxableAmount>" +
                            "<cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].ISC + "</cbc:TaxAmount> " +
                            "<cac:TaxCategory>" +
                                "<cbc:Percent>" + comprobante.detalle[i].POR_ISC + "</cbc:Percent>" +
                                "<cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode>" +
                                "<cbc:TierRange>" + comprobante.detalle[i].TIPO_ISC + "</cbc:TierRange>" +
                                "<cac:TaxScheme>" +
                                    "<cbc:ID>2000</cbc:ID>" +
                                    "<cbc:Name>ISC</cbc:Name>" +
                                    "<cbc:TaxTypeCode>EXC</cbc:TaxTypeCode>" +
                                "</cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }


                        xmlNC = xmlNC + " </cac:TaxTotal> " +
"<cac:Item> <cbc:Description>" + System.Security.SecurityElement.Escape(comprobante.detalle[i].DESCRIPCION) + "</cbc:Description> <cac:SellersItemIdentification> " +
"<cbc:ID>" + comprobante.detalle[i].CODIGO + "</cbc:ID> " +
"</cac:SellersItemIdentification>";
                        if (comprobante.detalle[i].COD_SUNAT != string.Empty)
                        {
                            xmlNC = xmlNC + "<cac:CommodityClassification>" +
            "<cbc:ItemClassificationCode listID=\"UNSPSC\">" + comprobante.detalle[i].COD_SUNAT + "</cbc:ItemClassificationCode>" +
          "</cac:CommodityClassification>";
                        }
                        for (int k = 0; k <= comprobante.detalle[i].adicional_detalle.Count - 1; k++)
                        {
                            xmlNC = xmlNC + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[i].adicional_detalle[k].NOMBRE + "]]></cbc:Name>" +
                            "<cbc:NameCode>" + comprobante.detalle[i].adicional_detalle[k].CODIGO + "</cbc:NameCode>" +
                            "<cbc:Value><![CDATA[" + comprobante.detalle[i].adicional_detalle[k].VALOR + "]]></cbc:Value>" +
                            " </cac:AdditionalItemProperty>";
                        }
                        // Closes the code 40 line with PRECIO_SIN_IMPUESTO as Price, as codes 10,
                        // 20 and 30 do.
                        xmlNC = xmlNC + "</cac:Item> <cac:Price><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO_SIN_IMPUESTO + "</cbc:PriceAmount></cac:Price> " +
" </cac:CreditNoteLine>";
                    }
                }
                // Closes the root element opened in the header. Every fragment above must be
                // balanced for the parse below to succeed.
                xmlNC = xmlNC + "</CreditNote>";
                // LoadXml parses the complete string. Malformed content raises an XmlException
                // here, before any file is opened, so a failed build writes no new file and
                // returns the error dictionary.
                bufferXML.LoadXml(xmlNC);
                System.Xml.XmlWriterSettings oSettings = new System.Xml.XmlWriterSettings();
                // UTF8Encoding(true) makes the writer emit a byte order mark at the start of the
                // file.
                oSettings.Encoding = new UTF8Encoding(true);
                // XmlDocument drops whitespace-only nodes by default, so the spaces between tags
                // in the concatenated string are discarded. The file's layout comes only from this
                // indentation setting.
                oSettings.Indent = true;
                // The path is a plain concatenation of ruta, nomArchivo and ".XML", so ruta needs
                // its trailing directory separator. XmlWriter.Create with a file name creates the
                // file or overwrites an existing one.
                using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ruta + nomArchivo + ".XML", oSettings))
                {
                    // The using block flushes and closes the file before the result dictionary is
                    // built, so a write failure reaches the catch instead of returning "Ok".
                    bufferXML.Save(writer);
                }

                // Success result: TipoError is "Ok", and cdr, key_sunat, FechaCdr and cod_tipo_cpe
                // are present but empty. It has the same six keys as the error result, so callers
                // can index them without checking.
                Dictionary<string, string> dicComprobante = new Dictionary<string, string>();
                dicComprobante.Add("TipoError", "Ok");
                dicComprobante.Add("MensajeError", "No se encontró ningún Error.");
                dicComprobante.Add("cdr", string.Empty);
                dicComprobante.Add("key_sunat", string.Empty);
                dicComprobante.Add("FechaCdr", string.Empty);
                dicComprobante.Add("cod_tipo_cpe", string.Empty);
                return dicComprobante;
            }
            catch (Exception ex)
            {
                // Error result with the same six keys. TipoError carries a fixed error label
                // instead of "Ok", and that label is what distinguishes the two outcomes.
                Dictionary<string, string> dicComprobante = new Dictionary<string, string>();
                dicComprobante.Add("TipoError", "ERROR GENERADO DESDE LA API");
                // MensajeError is the fixed text followed directly by ex.Message, with no
                // separator between them.
                dicComprobante.Add("MensajeError", "No se encontró ningún Error." + ex.Message);
                dicComprobante.Add("cdr", string.Empty);
                dicComprobante.Add("key_sunat", string.Empty);
                dicComprobante.Add("FechaCdr", string.Empty);
                dicComprobante.Add("cod_tipo_cpe", string.Empty);
                return dicComprobante;
            }
        }

    }


}
