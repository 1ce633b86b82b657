/*
 * Builds a UBL 2.0 DebitNote for one comprobante by concatenating XML text, then parses that text
 * and writes it to disk as an indented file. The output is written in this order: the header,
 * supplier and customer parties, optional payment terms, discount and prepayment blocks, a
 * TaxTotal with one subtotal for each nonzero tax bucket, the monetary totals, and then the detail
 * rows. Each detail row is shaped by its COD_TIPO_OPERACION code. Parsing with XmlDocument serves
 * as a well-formedness check before the file is created. Success and any exception both return the
 * same six-key dictionary, carrying code "0" or "1".
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
namespace CPE
{
    public partial class CrearXML
    {
        /// <summary>
        /// Writes the debit note for comprobante to ruta + nomArchivo + ".xml" and returns a status
        /// dictionary. ruta is concatenated as is, so it must already end with a path separator:
        /// ruta "out/" with nomArchivo "ND01" gives "out/ND01.xml", while ruta "out" would give
        /// "outND01.xml". The method reads comprobante and its detalle list and may assign
        /// comprobante.TOTAL_COBRAR, and the caller sees that change afterwards.
        /// </summary>
        public Dictionary<string, string> CPE_ND(CPE comprobante, string nomArchivo, string ruta)
        {
            // Every failure below is caught and turned into a code "1" result instead of
            // propagating to the caller. This covers a null member, markup rejected by LoadXml, a
            // failed quantity conversion and a file error.
            try
            {
                // Holds the whole document as text. Each append below builds a new string
                // containing everything written so far, so the order of appends is exactly the
                // order of elements in the output.
                string contenidoXML;
                // Fixed header through the customer party. Only DESCRIPCION_MOTIVO goes through
                // SecurityElement.Escape, and party names sit inside CDATA sections. Every other
                // value, such as NRO_COMPROBANTE, the date and the document numbers, is inserted
                // raw, so a raw value containing & or < makes LoadXml throw further down.
                // NRO_DOCUMENTO_MODIFICA is written twice, as the DiscrepancyResponse ReferenceID
                // and as the BillingReference ID. ExtensionContent is left empty by this method.
                // The Signature party uses schemeID '6', while the supplier party takes its
                // schemeID from TIPO_DOCUMENTO_EMPRESA.
                contenidoXML = "<?xml version='1.0' encoding='ISO-8859-1' standalone='no'?>" +
                "  <DebitNote xmlns='urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2' xmlns:cac='urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2' xmlns:cbc='urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2' xmlns:ds='http://www.w3.org/2000/09/xmldsig#' xmlns:ext='urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2' xmlns:sac='urn:sunat:names:specification:ubl:peru:schema:xsd:SunatAggregateComponents-1' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' xsi:schemaLocation='urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2 UBLPE-DebitNote-1.0.xsd'>" +
    "      <ext:UBLExtensions>\r\n        <ext:UBLExtension>\r\n          <ext:ExtensionContent></ext:ExtensionContent>\r\n        </ext:UBLExtension>\r\n      </ext:UBLExtensions>" +
    "      <cbc:UBLVersionID>2.0</cbc:UBLVersionID>" +
    "      <cbc:CustomizationID>1.0</cbc:CustomizationID>" +
    "      <cbc:ID>" + comprobante.NRO_COMPROBANTE + "</cbc:ID>" +
    "      <cbc:IssueDate>" + comprobante.FECHA_DOCUMENTO + "</cbc:IssueDate>" +
    "      <cbc:DocumentCurrencyCode>" + comprobante.COD_MONEDA + "</cbc:DocumentCurrencyCode>" +
    "      <cac:DiscrepancyResponse>\r\n        <cbc:ReferenceID>" + comprobante.NRO_DOCUMENTO_MODIFICA + "</cbc:ReferenceID>\r\n        <cbc:ResponseCode>" + comprobante.COD_TIPO_MOTIVO + "</cbc:ResponseCode>\r\n        <cbc:Description>" + System.Security.SecurityElement.Escape(comprobante.DESCRIPCION_MOTIVO) + "</cbc:Description>\r\n      </cac:DiscrepancyResponse>" +
    "      <cac:BillingReference>\r\n        <cac:InvoiceDocumentReference>\r\n          <cbc:ID>" + comprobante.NRO_DOCUMENTO_MODIFICA + "</cbc:ID>\r\n          <cbc:DocumentTypeCode>" + comprobante.TIPO_COMPROBANTE_MODIFICA + "</cbc:DocumentTypeCode>\r\n        </cac:InvoiceDocumentReference>\r\n      </cac:BillingReference>" +
    "      <cac:Signature>\r\n        <cbc:ID>SignatureSP</cbc:ID>\r\n        <cac:SignatoryParty>\r\n          <cac:PartyIdentification>\r\n            <cbc:ID schemeID='6'>" + comprobante.NRO_DOCUMENTO_EMPRESA + "</cbc:ID>\r\n          </cac:PartyIdentification>" +
    "          <cac:PartyName>\r\n            <cbc:Name><![CDATA[" + comprobante.RAZON_SOCIAL_EMPRESA + "]]></cbc:Name>\r\n          </cac:PartyName>\r\n        </cac:SignatoryParty>" +
    "        <cac:DigitalSignatureAttachment>\r\n          <cac:ExternalReference>\r\n            <cbc:URI>#SignatureSP</cbc:URI>\r\n          </cac:ExternalReference>\r\n        </cac:DigitalSignatureAttachment>\r\n      </cac:Signature>" +
    "      <cac:AccountingSupplierParty>\r\n        <cac:Party>\r\n          <cac:PartyIdentification>\r\n            <cbc:ID schemeID='" + comprobante.TIPO_DOCUMENTO_EMPRESA + "' schemeName='Documento de Identidad' schemeAgencyName='PE:SUNAT' schemeURI='urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06'>" + comprobante.NRO_DOCUMENTO_EMPRESA + "</cbc:ID>\r\n          </cac:PartyIdentification>" +
    "          <cac:PartyName>\r\n            <cbc:Name><![CDATA[" + comprobante.NOMBRE_COMERCIAL_EMPRESA + "]]></cbc:Name>\r\n          </cac:PartyName>\r\n          <cac:PartyLegalEntity>\r\n            <cbc:RegistrationName><![CDATA[" + comprobante.RAZON_SOCIAL_EMPRESA + "]]></cbc:RegistrationName>\r\n          </cac:PartyLegalEntity>" +
    "        </cac:Party>\r\n      </cac:AccountingSupplierParty>" +
                    "<cac:AccountingCustomerParty><cac:Party><cac:PartyIdentification><cbc:ID schemeID='" + comprobante.TIPO_DOCUMENTO_CLIENTE + "' schemeName='Documento de Identidad' schemeAgencyName='PE:SUNAT' schemeURI='urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06'>" + comprobante.NRO_DOCUMENTO_CLIENTE + "</cbc:ID></cac:PartyIdentification><cac:PartyLegalEntity><cbc:RegistrationName><![CDATA[" + comprobante.RAZON_SOCIAL_CLIENTE + "]]></cbc:RegistrationName></cac:PartyLegalEntity></cac:Party></cac:AccountingCustomerParty>";

                // Each optional block below is appended only when its amount is strictly greater
                // than zero, so zero and negative totals emit nothing. Decimal ToString() formats
                // with the current thread culture, and that culture decides which decimal
                // separator ends up in the XML.
                if (comprobante.TOTAL_DETRACCIONES > 0)
                {
                    contenidoXML = contenidoXML + "<cac:PaymentTerms><cbc:ID>Detraccion</cbc:ID><cbc:PaymentMeansID>" + comprobante.CODIGO_DETRACCION + "</cbc:PaymentMeansID><cbc:PaymentPercent>" + comprobante.POR_DETRACCION.ToString() + "</cbc:PaymentPercent><cbc:Amount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.TOTAL_DETRACCIONES.ToString() + "</cbc:Amount></cac:PaymentTerms>";
                }
                // Writes the document-level discount as an AllowanceCharge with ChargeIndicator
                // false and reason code 02. The percepcion block after LegalMonetaryTotal reuses
                // the same element name with ChargeIndicator true.
                if (comprobante.TOTAL_DESCUENTO > 0)
                {
                    contenidoXML = contenidoXML + "<cac:AllowanceCharge><cbc:ChargeIndicator>false</cbc:ChargeIndicator><cbc:AllowanceChargeReasonCode>02</cbc:AllowanceChargeReasonCode><cbc:Amount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.TOTAL_DESCUENTO.ToString() + "</cbc:Amount></cac:AllowanceCharge>";
                }

                // Only the exact value 1 counts as a prepayment regularization; 0, 2 or any other
                // value skips this block. The same flag later chooses which RequestedMonetaryTotal
                // variant is written. MONTO_REGU_ANTICIPO appears in both places, here as
                // PaidAmount and there as PrepaidAmount.
                if (comprobante.FLG_REGU_ANTICIPO == (short)1)
                {
                    contenidoXML = contenidoXML + "<cac:PrepaidPayment><cbc:ID>" + comprobante.NRO_COMPROBANTE_REF_ANT + "</cbc:ID><cbc:PaidAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.MONTO_REGU_ANTICIPO.ToString() + "</cbc:PaidAmount></cac:PrepaidPayment>";
                }

                // Opens TaxTotal with TOTAL_IGV alone as its TaxAmount; the subtotals appended
                // next are not added into it. The element stays open until its closing tag is
                // appended after the last subtotal.
                contenidoXML = contenidoXML + "<cac:TaxTotal><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.TOTAL_IGV.ToString() + "</cbc:TaxAmount>";
                // The 7152 subtotal carries only a TaxAmount taken from ICBP, with no
                // TaxableAmount, name or type code.
                if (comprobante.ICBP > 0)
                {
                    contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.ICBP.ToString() + "</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID>7152</cbc:ID></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }

                // TOTAL_EXPORTACION decides between the IGV subtotal and the export subtotal.
                // Exactly zero writes the IGV subtotal, and a positive value writes the export
                // subtotal further down instead. A negative TOTAL_EXPORTACION writes neither of
                // the two.
                if (comprobante.TOTAL_EXPORTACION == 0)
                {
                    // TaxableAmount is TOTAL_GRAVADAS and TaxAmount repeats TOTAL_IGV. For
                    // example, TOTAL_GRAVADAS 100.00 and TOTAL_IGV 18.00 write 100.00 and 18.00,
                    // the second matching the TaxTotal amount above.
                    contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.TOTAL_GRAVADAS.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.TOTAL_IGV.ToString() + "</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID>1000</cbc:ID><cbc:Name>IGV</cbc:Name><cbc:TaxTypeCode>VAT</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }

                // The ISC subtotal uses TOTAL_ISC for both the taxable amount and the tax amount.
                // For example, TOTAL_ISC 12.50 writes 12.50 in both elements.
                if (comprobante.TOTAL_ISC > 0)
                {
                    contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.TOTAL_ISC.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.TOTAL_ISC.ToString() + "</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID>2000</cbc:ID><cbc:Name>ISC</cbc:Name><cbc:TaxTypeCode>EXC</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }
                // The EXP, GRA, EXO and INA subtotals below each take their base from the matching
                // total and hard-code a TaxAmount of 0.00. For example, TOTAL_EXPORTACION 500.00
                // writes 500.00 and 0.00.
                if (comprobante.TOTAL_EXPORTACION > 0)
                {
                    contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.TOTAL_EXPORTACION.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>0.00</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID>9995</cbc:ID><cbc:Name>EXP</cbc:Name><cbc:TaxTypeCode>FRE</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }
                if (comprobante.TOTAL_GRATUITAS > 0)
                {
                    contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.TOTAL_GRATUITAS.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>0.00</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID>9996</cbc:ID><cbc:Name>GRA</cbc:Name><cbc:TaxTypeCode>FRE</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }
                // EXO is written with TaxTypeCode VAT, while EXP, GRA and INA use FRE.
                if (comprobante.TOTAL_EXONERADAS > 0)
                {
                    contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.TOTAL_EXONERADAS.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>0.00</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID>9997</cbc:ID><cbc:Name>EXO</cbc:Name><cbc:TaxTypeCode>VAT</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }
                if (comprobante.TOTAL_INAFECTA > 0)
                {
                    contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.TOTAL_INAFECTA.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>0.00</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID>9998</cbc:ID><cbc:Name>INA</cbc:Name><cbc:TaxTypeCode>FRE</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }

                // Like ISC, the OTROS subtotal repeats TOTAL_OTR_IMP as both its base and its tax
                // amount.
                if (comprobante.TOTAL_OTR_IMP > 0)
                {
                    contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.TOTAL_OTR_IMP.ToString() + "</cbc:TaxableAmount><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.TOTAL_OTR_IMP.ToString() + "</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID>9999</cbc:ID><cbc:Name>OTROS</cbc:Name><cbc:TaxTypeCode>OTH</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }

                // Closes TaxTotal, so any document-level subtotal has to be appended before this
                // step.
                contenidoXML = contenidoXML + "</cac:TaxTotal>";
                // LegalMonetaryTotal carries SUB_TOTAL as LineExtensionAmount and TOTAL as
                // PayableAmount. It is written unconditionally and separately from the
                // RequestedMonetaryTotal below.
                contenidoXML = contenidoXML + "<cac:LegalMonetaryTotal><cbc:LineExtensionAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.SUB_TOTAL.ToString() + "</cbc:LineExtensionAmount><cbc:PayableAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.TOTAL.ToString() + "</cbc:PayableAmount></cac:LegalMonetaryTotal>";
                // The percepcion charge is appended after LegalMonetaryTotal. In the output it
                // therefore follows the totals rather than sitting next to the discount
                // AllowanceCharge near the top.
                if (comprobante.TOTAL_PERCEPCIONES > 0)
                {
                    contenidoXML = contenidoXML + "<cac:AllowanceCharge><cbc:ChargeIndicator>true</cbc:ChargeIndicator><cbc:Amount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.TOTAL_PERCEPCIONES.ToString() + "</cbc:Amount></cac:AllowanceCharge>";
                }

                // With regularization, RequestedMonetaryTotal carries the prepaid amount and
                // TOTAL_COBRAR as the caller set it, even when TOTAL_COBRAR is zero.
                if (comprobante.FLG_REGU_ANTICIPO == (short)1)
                {
                    contenidoXML = contenidoXML + "<cac:RequestedMonetaryTotal><cbc:PrepaidAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.MONTO_REGU_ANTICIPO.ToString() + "</cbc:PrepaidAmount><cbc:PayableAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.TOTAL_COBRAR.ToString() + "</cbc:PayableAmount></cac:RequestedMonetaryTotal>";
                }
                else
                {
                    // Without regularization, a zero TOTAL_COBRAR falls back to TOTAL, and the
                    // fallback is stored on comprobante itself. For example, TOTAL 118.00 with
                    // TOTAL_COBRAR 0 writes 118.00 as PayableAmount and leaves TOTAL_COBRAR at
                    // 118.00 for the caller.
                    if (comprobante.TOTAL_COBRAR == decimal.Zero) comprobante.TOTAL_COBRAR = comprobante.TOTAL;
                    contenidoXML = contenidoXML + "<cac:RequestedMonetaryTotal><cbc:PayableAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.TOTAL_COBRAR.ToString() + "</cbc:PayableAmount></cac:RequestedMonetaryTotal>";
                }
                // j and k index the additional-property loops of the first two branches; the other
                // branches declare their own counters inline.
                int i, j, k;
                // One DebitNoteLine element wraps the output of every detail row, and the row
                // fragments are appended one after another inside it. An empty detalle list writes
                // the element with no children, and a null detalle throws and ends in the catch.
                contenidoXML = contenidoXML + "<cac:DebitNoteLine>";
                // Rows are visited in list order. The cbc:ID written for each row comes from its
                // ITEM field, not from i.
                for (i = 0; i <= comprobante.detalle.Count - 1; i++)
                {
                    // Each row is dispatched on COD_TIPO_OPERACION by exact string comparison
                    // against "10", "20", "12", "21" and "30". A row with any other code, a padded
                    // code or a null code matches no branch. Such a row contributes nothing to the
                    // XML and raises no error.
                    if (comprobante.detalle[i].COD_TIPO_OPERACION == "10")
                    {
                        // In the "10" branch the PricingReference uses PRECIO with the row's own
                        // PRECIO_TIPO_CODIGO, and the line TaxAmount is the row's IGV. String
                        // concatenation formats non-string row values through their ToString.
                        contenidoXML = contenidoXML + "<cbc:ID>" + comprobante.detalle[i].ITEM + "</cbc:ID><cbc:DebitedQuantity unitCode='" + comprobante.detalle[i].UNIDAD_MEDIDA + "'>" + comprobante.detalle[i].CANTIDAD + "</cbc:DebitedQuantity><cbc:LineExtensionAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IMPORTE + "</cbc:LineExtensionAmount><cac:PricingReference><cac:AlternativeConditionPrice><cbc:PriceAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].PRECIO + "</cbc:PriceAmount><cbc:PriceTypeCode>" + comprobante.detalle[i].PRECIO_TIPO_CODIGO + "</cbc:PriceTypeCode></cac:AlternativeConditionPrice></cac:PricingReference><cac:TaxTotal><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IGV + "</cbc:TaxAmount>";
                        // Any positive FLG_ICBPER adds the row-level 7152 subtotal, and zero or
                        // negative flags skip it. The same block is repeated word for word in each
                        // of the five branches.
                        if (comprobante.detalle[i].FLG_ICBPER > (short)0)
                        {
                            // BaseUnitMeasure is the quantity formatted with "F0", which drops the
                            // decimals, so CANTIDAD 3.00 becomes "3". If Convert.ToDecimal cannot
                            // convert CANTIDAD, it throws and control ends in the catch.
                            contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IMPORTE_BP + "</cbc:TaxAmount><cbc:BaseUnitMeasure unitCode='" + comprobante.detalle[i].UNIDAD_MEDIDA + "'>" + Convert.ToDecimal(comprobante.detalle[i].CANTIDAD).ToString("F0") + "</cbc:BaseUnitMeasure><cac:TaxCategory><cbc:PerUnitAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IMPUESTO_BP + "</cbc:PerUnitAmount><cac:TaxScheme><cbc:ID>7152</cbc:ID></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }
                        // Only this branch writes an IGV subtotal with a Percent and a full
                        // TaxCategory and TaxScheme. The Percent comes from the document-level
                        // POR_IGV, not from the row. This step also closes the line TaxTotal and
                        // opens Item; the description and seller code go into CDATA, so & and <
                        // are kept literally.
                        contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IMPORTE + "</cbc:TaxableAmount><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IGV + "</cbc:TaxAmount><cbc:Percent>" + comprobante.POR_IGV + "</cbc:Percent><cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode><cac:TaxCategory><cac:TaxScheme><cbc:ID>1000</cbc:ID><cbc:Name>IGV</cbc:Name><cbc:TaxTypeCode>VAT</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal></cac:TaxTotal><cac:Item><cbc:Description><![CDATA[" + comprobante.detalle[i].DESCRIPCION + "]]></cbc:Description><cac:SellersItemIdentification><cbc:ID><![CDATA[" + comprobante.detalle[i].CODIGO + "]]></cbc:ID></cac:SellersItemIdentification>";
                        // The test compares against string.Empty only. An empty code skips the
                        // classification, but a null code passes the test and writes an empty
                        // ItemClassificationCode, because concatenating null adds nothing.
                        if (comprobante.detalle[i].COD_SUNAT != string.Empty)
                        {
                            contenidoXML = contenidoXML + "<cac:CommodityClassification><cbc:ItemClassificationCode>" + comprobante.detalle[i].COD_SUNAT + "</cbc:ItemClassificationCode></cac:CommodityClassification>";
                        }
                        // Each adicional_detalle entry of the row becomes one
                        // AdditionalItemProperty, in list order. Name and Value are wrapped in
                        // CDATA, while NameCode is inserted raw.
                        for (j = 0; j <= comprobante.detalle[i].adicional_detalle.Count - 1; j++)
                        {
                            contenidoXML = contenidoXML + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].NOMBRE + "]]></cbc:Name><cbc:NameCode>" + comprobante.detalle[i].adicional_detalle[j].CODIGO + "</cbc:NameCode><cbc:Value><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].VALOR + "]]></cbc:Value></cac:AdditionalItemProperty>";
                        }
                        // Closes Item and writes Price from PRECIO, the same value used in this
                        // branch's PricingReference.
                        contenidoXML = contenidoXML + "</cac:Item><cac:Price><cbc:PriceAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].PRECIO + "</cbc:PriceAmount></cac:Price>";
                    }
                    else if (comprobante.detalle[i].COD_TIPO_OPERACION == "20")
                    {
                        // The "20" branch fixes PriceTypeCode to 02 and takes the PricingReference
                        // price from PRECIO_SIN_IMPUESTO, while its closing Price still uses
                        // PRECIO. The line TaxAmount is hard-coded to 0.
                        contenidoXML = contenidoXML + "<cbc:ID>" + comprobante.detalle[i].ITEM + "</cbc:ID><cbc:DebitedQuantity unitCode='" + comprobante.detalle[i].UNIDAD_MEDIDA + "'>" + comprobante.detalle[i].CANTIDAD + "</cbc:DebitedQuantity><cbc:LineExtensionAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IMPORTE + "</cbc:LineExtensionAmount><cac:PricingReference><cac:AlternativeConditionPrice><cbc:PriceAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].PRECIO_SIN_IMPUESTO + "</cbc:PriceAmount><cbc:PriceTypeCode>02</cbc:PriceTypeCode></cac:AlternativeConditionPrice></cac:PricingReference><cac:TaxTotal><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>0</cbc:TaxAmount>";
                        if (comprobante.detalle[i].FLG_ICBPER > (short)0)
                        {
                            contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IMPORTE_BP + "</cbc:TaxAmount><cbc:BaseUnitMeasure unitCode='" + comprobante.detalle[i].UNIDAD_MEDIDA + "'>" + Convert.ToDecimal(comprobante.detalle[i].CANTIDAD).ToString("F0") + "</cbc:BaseUnitMeasure><cac:TaxCategory><cbc:PerUnitAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IMPUESTO_BP + "</cbc:PerUnitAmount><cac:TaxScheme><cbc:ID>7152</cbc:ID></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }
                        // Unlike the "10" branch, this subtotal has no Percent and no TaxCategory.
                        // COD_TIPO_OPERACION is echoed as the TaxExemptionReasonCode.
                        contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IMPORTE + "</cbc:TaxableAmount><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>0</cbc:TaxAmount><cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode></cac:TaxSubtotal>";
                        // A positive row ISC adds a second subtotal with BI_ISC as base, POR_ISC
                        // as percent and TIPO_ISC as TierRange. The line TaxAmount written above
                        // stays 0 regardless.
                        if (comprobante.detalle[i].ISC > 0)
                        {
                            contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].BI_ISC + "</cbc:TaxableAmount><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].ISC + "</cbc:TaxAmount><cbc:Percent>" + comprobante.detalle[i].POR_ISC + "</cbc:Percent><cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode><cbc:TierRange>" + comprobante.detalle[i].TIPO_ISC + "</cbc:TierRange></cac:TaxSubtotal>";
                        }
                        // Closes the line TaxTotal after the optional ISC subtotal and opens Item.
                        // Description, seller code and classification are handled the same way as
                        // in the "10" branch.
                        contenidoXML = contenidoXML + "</cac:TaxTotal><cac:Item><cbc:Description><![CDATA[" + comprobante.detalle[i].DESCRIPCION + "]]></cbc:Description><cac:SellersItemIdentification><cbc:ID><![CDATA[" + comprobante.detalle[i].CODIGO + "]]></cbc:ID></cac:SellersItemIdentification>";
                        if (comprobante.detalle[i].COD_SUNAT != string.Empty)
                        {
                            contenidoXML = contenidoXML + "<cac:CommodityClassification><cbc:ItemClassificationCode>" + comprobante.detalle[i].COD_SUNAT + "</cbc:ItemClassificationCode></cac:CommodityClassification>";
                        }
                        // Same property loop as in the "10" branch, indexed here by k.
                        for (k = 0; k <= comprobante.detalle[i].adicional_detalle.Count - 1; k++)
                        {
                            contenidoXML = contenidoXML + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[i].adicional_detalle[k].NOMBRE + "]]></cbc:Name><cbc:NameCode>" + comprobante.detalle[i].adicional_detalle[k].CODIGO + "</cbc:NameCode><cbc:Value><![CDATA[" + comprobante.detalle[i].adicional_detalle[k].VALOR + "]]></cbc:Value></cac:AdditionalItemProperty>";
                        }
                        contenidoXML = contenidoXML + "</cac:Item><cac:Price><cbc:PriceAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].PRECIO + "</cbc:PriceAmount></cac:Price>";
                    }
                    else if (comprobante.detalle[i].COD_TIPO_OPERACION == "12")
                    {
                        // The "12" branch has the same shape as "20", except that the
                        // PricingReference price is PRECIO rather than PRECIO_SIN_IMPUESTO.
                        contenidoXML = contenidoXML + "<cbc:ID>" + comprobante.detalle[i].ITEM + "</cbc:ID><cbc:DebitedQuantity unitCode='" + comprobante.detalle[i].UNIDAD_MEDIDA + "'>" + comprobante.detalle[i].CANTIDAD + "</cbc:DebitedQuantity><cbc:LineExtensionAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IMPORTE + "</cbc:LineExtensionAmount><cac:PricingReference><cac:AlternativeConditionPrice><cbc:PriceAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].PRECIO + "</cbc:PriceAmount><cbc:PriceTypeCode>02</cbc:PriceTypeCode></cac:AlternativeConditionPrice></cac:PricingReference><cac:TaxTotal><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>0</cbc:TaxAmount>";
                        if (comprobante.detalle[i].FLG_ICBPER > (short)0)
                        {
                            contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IMPORTE_BP + "</cbc:TaxAmount><cbc:BaseUnitMeasure unitCode='" + comprobante.detalle[i].UNIDAD_MEDIDA + "'>" + Convert.ToDecimal(comprobante.detalle[i].CANTIDAD).ToString("F0") + "</cbc:BaseUnitMeasure><cac:TaxCategory><cbc:PerUnitAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IMPUESTO_BP + "</cbc:PerUnitAmount><cac:TaxScheme><cbc:ID>7152</cbc:ID></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }
                        contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IMPORTE + "</cbc:TaxableAmount><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>0</cbc:TaxAmount><cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode></cac:TaxSubtotal>";
                        if (comprobante.detalle[i].ISC > 0)
                        {
                            contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].BI_ISC + "</cbc:TaxableAmount><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].ISC + "</cbc:TaxAmount><cbc:Percent>" + comprobante.detalle[i].POR_ISC + "</cbc:Percent><cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode><cbc:TierRange>" + comprobante.detalle[i].TIPO_ISC + "</cbc:TierRange></cac:TaxSubtotal>";
                        }
                        contenidoXML = contenidoXML + "</cac:TaxTotal><cac:Item><cbc:Description><![CDATA[" + comprobante.detalle[i].DESCRIPCION + "]]></cbc:Description><cac:SellersItemIdentification><cbc:ID><![CDATA[" + comprobante.detalle[i].CODIGO + "]]></cbc:ID></cac:SellersItemIdentification>";
                        if (comprobante.detalle[i].COD_SUNAT != string.Empty)
                        {
                            contenidoXML = contenidoXML + "<cac:CommodityClassification><cbc:ItemClassificationCode>" + comprobante.detalle[i].COD_SUNAT + "</cbc:ItemClassificationCode></cac:CommodityClassification>";
                        }
                        for (int r = 0; r <= comprobante.detalle[i].adicional_detalle.Count - 1; r++)
                        {
                            contenidoXML = contenidoXML + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[i].adicional_detalle[r].NOMBRE + "]]></cbc:Name><cbc:NameCode>" + comprobante.detalle[i].adicional_detalle[r].CODIGO + "</cbc:NameCode><cbc:Value><![CDATA[" + comprobante.detalle[i].adicional_detalle[r].VALOR + "]]></cbc:Value></cac:AdditionalItemProperty>";
                        }
                        // Price for "12" is PRECIO, as in the "10" and "20" branches.
                        contenidoXML = contenidoXML + "</cac:Item><cac:Price><cbc:PriceAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].PRECIO + "</cbc:PriceAmount></cac:Price>";
                    }
                    else if (comprobante.detalle[i].COD_TIPO_OPERACION == "21")
                    {
                        // The "21" branch builds the same structure as "12": PRECIO in the
                        // PricingReference with PriceTypeCode 02, and a zero line tax.
                        contenidoXML = contenidoXML + "<cbc:ID>" + comprobante.detalle[i].ITEM + "</cbc:ID><cbc:DebitedQuantity unitCode='" + comprobante.detalle[i].UNIDAD_MEDIDA + "'>" + comprobante.detalle[i].CANTIDAD + "</cbc:DebitedQuantity><cbc:LineExtensionAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IMPORTE + "</cbc:LineExtensionAmount><cac:PricingReference><cac:AlternativeConditionPrice><cbc:PriceAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].PRECIO + "</cbc:PriceAmount><cbc:PriceTypeCode>02</cbc:PriceTypeCode></cac:AlternativeConditionPrice></cac:PricingReference><cac:TaxTotal><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>0</cbc:TaxAmount>";
                        if (comprobante.detalle[i].FLG_ICBPER > (short)0)
                        {
                            contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IMPORTE_BP + "</cbc:TaxAmount><cbc:BaseUnitMeasure unitCode='" + comprobante.detalle[i].UNIDAD_MEDIDA + "'>" + Convert.ToDecimal(comprobante.detalle[i].CANTIDAD).ToString("F0") + "</cbc:BaseUnitMeasure><cac:TaxCategory><cbc:PerUnitAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IMPUESTO_BP + "</cbc:PerUnitAmount><cac:TaxScheme><cbc:ID>7152</cbc:ID></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }
                        contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IMPORTE + "</cbc:TaxableAmount><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>0</cbc:TaxAmount><cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode></cac:TaxSubtotal>";
                        if (comprobante.detalle[i].ISC > 0)
                        {
                            contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].BI_ISC + "</cbc:TaxableAmount><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].ISC + "</cbc:TaxAmount><cbc:Percent>" + comprobante.detalle[i].POR_ISC + "</cbc:Percent><cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode><cbc:TierRange>" + comprobante.detalle[i].TIPO_ISC + "</cbc:TierRange></cac:TaxSubtotal>";
                        }
                        contenidoXML = contenidoXML + "</cac:TaxTotal><cac:Item><cbc:Description><![CDATA[" + comprobante.detalle[i].DESCRIPCION + "]]></cbc:Description><cac:SellersItemIdentification><cbc:ID><![CDATA[" + comprobante.detalle[i].CODIGO + "]]></cbc:ID></cac:SellersItemIdentification>";
                        if (comprobante.detalle[i].COD_SUNAT != string.Empty)
                        {
                            contenidoXML = contenidoXML + "<cac:CommodityClassification><cbc:ItemClassificationCode>" + comprobante.detalle[i].COD_SUNAT + "</cbc:ItemClassificationCode></cac:CommodityClassification>";
                        }
                        for (int p = 0; p <= comprobante.detalle[i].adicional_detalle.Count - 1; p++)
                        {
                            contenidoXML = contenidoXML + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[i].adicional_detalle[p].NOMBRE + "]]></cbc:Name><cbc:NameCode>" + comprobante.detalle[i].adicional_detalle[p].CODIGO + "</cbc:NameCode><cbc:Value><![CDATA[" + comprobante.detalle[i].adicional_detalle[p].VALOR + "]]></cbc:Value></cac:AdditionalItemProperty>";
                        }
                        // For "21" the Price element is hard-coded to 0 instead of PRECIO, while
                        // the PricingReference above keeps PRECIO.
                        contenidoXML = contenidoXML + "</cac:Item><cac:Price><cbc:PriceAmount currencyID='" + comprobante.COD_MONEDA + "'>0</cbc:PriceAmount></cac:Price>";
                    }
                    else if (comprobante.detalle[i].COD_TIPO_OPERACION == "30")
                    {
                        // The "30" branch repeats the "21" structure field for field, including
                        // the zero line tax and the optional ISC subtotal.
                        contenidoXML = contenidoXML + "<cbc:ID>" + comprobante.detalle[i].ITEM + "</cbc:ID><cbc:DebitedQuantity unitCode='" + comprobante.detalle[i].UNIDAD_MEDIDA + "'>" + comprobante.detalle[i].CANTIDAD + "</cbc:DebitedQuantity><cbc:LineExtensionAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IMPORTE + "</cbc:LineExtensionAmount><cac:PricingReference><cac:AlternativeConditionPrice><cbc:PriceAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].PRECIO + "</cbc:PriceAmount><cbc:PriceTypeCode>02</cbc:PriceTypeCode></cac:AlternativeConditionPrice></cac:PricingReference><cac:TaxTotal><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>0</cbc:TaxAmount>";
                        if (comprobante.detalle[i].FLG_ICBPER > (short)0)
                        {
                            contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IMPORTE_BP + "</cbc:TaxAmount><cbc:BaseUnitMeasure unitCode='" + comprobante.detalle[i].UNIDAD_MEDIDA + "'>" + Convert.ToDecimal(comprobante.detalle[i].CANTIDAD).ToString("F0") + "</cbc:BaseUnitMeasure><cac:TaxCategory><cbc:PerUnitAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IMPUESTO_BP + "</cbc:PerUnitAmount><cac:TaxScheme><cbc:ID>7152</cbc:ID></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }
                        contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].IMPORTE + "</cbc:TaxableAmount><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>0</cbc:TaxAmount><cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode></cac:TaxSubtotal>";
                        if (comprobante.detalle[i].ISC > 0)
                        {
                            contenidoXML = contenidoXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].BI_ISC + "</cbc:TaxableAmount><cbc:TaxAmount currencyID='" + comprobante.COD_MONEDA + "'>" + comprobante.detalle[i].ISC + "</cbc:TaxAmount><cbc:Percent>" + comprobante.detalle[i].POR_ISC + "</cbc:Percent><cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode><cbc:TierRange>" + comprobante.detalle[i].TIPO_ISC + "</cbc:TierRange></cac:TaxSubtotal>";
                        }
                        contenidoXML = contenidoXML + "</cac:TaxTotal><cac:Item><cbc:Description><![CDATA[" + comprobante.detalle[i].DESCRIPCION + "]]></cbc:Description><cac:SellersItemIdentification><cbc:ID><![CDATA[" + comprobante.detalle[i].CODIGO + "]]></cbc:ID></cac:SellersItemIdentification>";
                        if (comprobante.detalle[i].COD_SUNAT != string.Empty)
                        {
                            contenidoXML = contenidoXML + "<cac:CommodityClassification><cbc:ItemClassificationCode>" + comprobante.detalle[i].COD_SUNAT + "</cbc:ItemClassificationCode></cac:CommodityClassification>";
                        }
                        for (int o = 0; o <= comprobante.detalle[i].adicional_detalle.Count - 1; o++)
                        {
                            contenidoXML = contenidoXML + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[i].adicional_detalle[o].NOMBRE + "]]></cbc:Name><cbc:NameCode>" + comprobante.detalle[i].adicional_detalle[o].CODIGO + "</cbc:NameCode><cbc:Value><![CDATA[" + comprobante.detalle[i].adicional_detalle[o].VALOR + "]]></cbc:Value></cac:AdditionalItemProperty>";
                        }
                        // As with "21", the "30" Price is fixed at 0.
                        contenidoXML = contenidoXML + "</cac:Item><cac:Price><cbc:PriceAmount currencyID='" + comprobante.COD_MONEDA + "'>0</cbc:PriceAmount></cac:Price>";
                    }
                }
                // Closes the shared DebitNoteLine and the root element; every element opened
                // earlier must already be closed at this point, or LoadXml fails.
                contenidoXML = contenidoXML + "</cac:DebitNoteLine></DebitNote>";
                XmlDocument xmldoc = new XmlDocument();
                // Parsing turns the text into a DOM. Malformed markup from any raw value throws
                // XmlException here, before any file is created.
                xmldoc.LoadXml(contenidoXML);

                XmlWriterSettings settings = new XmlWriterSettings();
                // UTF8Encoding(true) makes the writer emit a byte order mark, and the bytes on
                // disk are encoded as UTF-8. Indent re-lays the concatenated text as nested,
                // indented lines.
                settings.Encoding = new UTF8Encoding(true);
                settings.Indent = true;
                // XmlWriter.Create creates the file, or overwrites an existing file with the same
                // name. The using block flushes and closes the file before the result is built. A
                // missing directory or denied access throws and lands in the catch.
                using (XmlWriter writer = XmlWriter.Create(ruta + nomArchivo + ".xml", settings))
                {
                    xmldoc.Save(writer);
                }
                // The success result uses the same six keys as the error result, so callers can
                // read any key without checking which path produced it. Code is "0" and
                // description is "ARCHIVO CREADO", with the four nota fields empty.
                Dictionary<string, string> Respuesta = new Dictionary<string, string>();
                Respuesta.Add("SUNAT_Envio_IndicadorComprobantePagoAceptado_Codigo", "0");
                Respuesta.Add("SUNAT_Envio_IndicadorComprobantePagoAceptado_Descripcion", "ARCHIVO CREADO");
                Respuesta.Add("SUNAT_Envio_IndicadorComprobantePagoAceptado_NotaAceptado", "");
                Respuesta.Add("SUNAT_Envio_IndicadorComprobantePagoAceptado_NotaAceptado_Codigo", "");
                Respuesta.Add("SUNAT_Envio_IndicadorComprobantePagoAceptado_NotaAceptado_Descripcion", "");
                Respuesta.Add("SUNAT_Envio_IndicadorComprobantePagoAceptado_NotaAceptado_Sugerencia", "");

                return Respuesta;
            }
            catch (Exception e)
            {
                // Any exception yields code "1" and the message prefixed with "ERROR: "; the
                // exception type and stack trace are not kept. The four nota fields stay empty, as
                // on success.
                Dictionary<string, string> Respuesta = new Dictionary<string, string>();
                Respuesta.Add("SUNAT_Envio_IndicadorComprobantePagoAceptado_Codigo", "1");
                Respuesta.Add("SUNAT_Envio_IndicadorComprobantePagoAceptado_Descripcion", "ERROR: " + e.Message);
                Respuesta.Add("SUNAT_Envio_IndicadorComprobantePagoAceptado_NotaAceptado", "");
                Respuesta.Add("SUNAT_Envio_IndicadorComprobantePagoAceptado_NotaAceptado_Codigo", "");
                Respuesta.Add("SUNAT_Envio_IndicadorComprobantePagoAceptado_NotaAceptado_Descripcion", "");
                Respuesta.Add("SUNAT_Envio_IndicadorComprobantePagoAceptado_NotaAceptado_Sugerencia", "");

                return Respuesta;
            }
        }
    }


}
