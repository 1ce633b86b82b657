/*
 * Builds the XML of an invoice or boleta as one string, in document order, from a CPE receipt and
 * its lines, then parses it with XmlDocument and saves it as ruta + nomArchivo + ".xml".
 * CPEConfig.mpCrearXML calls CPE1 for every document type other than 07 and 08 and stops the job
 * unless the returned codigo is "200"; mpEnviar then signs that same file in place. Optional
 * blocks depend on flags and on totals above zero, and each receipt line becomes an InvoiceLine
 * chosen by its COD_TIPO_OPERACION. Any exception, including a string that does not parse, comes
 * back as codigo "500" instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace CPE
{
    public partial class CrearXML
    {
        /// <summary>
        /// ruta and nomArchivo are joined by plain concatenation, so ruta must end with a
        /// separator. The method writes back into the receipt it is given: a null or empty
        /// FECHA_FORMA_PAGO becomes string.Empty, and outside an advance regularization a
        /// TOTAL_COBRAR of 0 becomes TOTAL. CONTACTO_EMPRESA is inserted as raw markup inside the
        /// supplier Party, so it must be empty or a well-formed fragment. Both return paths carry
        /// the same six keys, and only codigo and mensaje hold values.
        /// </summary>
        public Dictionary<string, string> CPE1(CPE comprobante, string nomArchivo, string ruta)
        {
            // Values go into this string as they are; outside a CDATA section, any value that
            // breaks the markup makes LoadXml throw at the end, and the method then returns 500
            // without writing a file.
            string cadenaXML;
            try
            {

                // Used only to check that the finished string is well-formed XML and to write it
                // out; LoadXml does not check the Invoice schema.
                XmlDocument documentoXML = new XmlDocument();
                // The declaration names utf-8, so Save writes the file in that encoding.
                // TIPO_OPERACION fills both CustomizationID and the listID of InvoiceTypeCode,
                // while COD_TIPO_DOCUMENTO is the type code itself; the document and due dates go
                // in as their text form.
                cadenaXML = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                            "<Invoice xmlns:ds=\"http://www.w3.org/2000/09/xmldsig#\" xmlns:ext=\"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2\" xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\" xmlns:qdt=\"urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2\" xmlns:udt=\"urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2\" xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\">"
                            +
                            "<cbc:CustomizationID schemeName=\"Codigo de tipo de Operacion\" schemeAgencyName=\"PE:SUNAT\" schemeURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo51\">" +
                            comprobante.TIPO_OPERACION + "</cbc:CustomizationID>" +
                            "<cbc:ID>" + comprobante.NRO_COMPROBANTE + "</cbc:ID>" +
                            "<cbc:IssueDate>" + comprobante.FECHA_DOCUMENTO + "</cbc:IssueDate>" +
                            "<cbc:DueDate>" + comprobante.FECHA_VTO + "</cbc:DueDate>" +
                            "<cbc:InvoiceTypeCode listAgencyName=\"PE:SUNAT\" listName=\"SUNAT:Identificador de Tipo de Documento\" listURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo01\" listID=\"" + comprobante.TIPO_OPERACION + "\">" + comprobante.COD_TIPO_DOCUMENTO + "</cbc:InvoiceTypeCode>";
                // The test is against string.Empty only: a null TOTAL_LETRAS is not equal to it,
                // so a Note with no text is still written, because concatenating null adds
                // nothing.
                if (comprobante.TOTAL_LETRAS != string.Empty)
                {
                    cadenaXML = cadenaXML + "<cbc:Note languageLocaleID=\"1000\">" + comprobante.TOTAL_LETRAS + "</cbc:Note>";
                }
                // COD_LEYENDA becomes the languageLocaleID attribute and DESCRIPCION_LEYENDA goes
                // inside CDATA; the same null rule as the amount-in-words Note applies.
                if (comprobante.COD_LEYENDA != string.Empty)
                {
                    cadenaXML = cadenaXML + "<cbc:Note languageLocaleID=\"" + comprobante.COD_LEYENDA + "\"><![CDATA[" + comprobante.DESCRIPCION_LEYENDA + "]]></cbc:Note>";
                }
                // LineCountNumeric is detalle.Count, for example 3 for a receipt with three lines,
                // whatever their operation codes. A null detalle throws here and ends in the 500
                // result.
                cadenaXML = cadenaXML +
                            "<cbc:DocumentCurrencyCode listID=\"ISO 4217 Alpha\" listName=\"Currency\" listAgencyName=\"United Nations Economic Commission for Europe\">" + comprobante.COD_MONEDA + "</cbc:DocumentCurrencyCode>" +
                            "<cbc:LineCountNumeric>" + comprobante.detalle.Count + "</cbc:LineCountNumeric>";
                // The order reference and the despatch reference are each written only when their
                // number is not string.Empty; the despatch block also carries FECHA_GUIA_REMISION
                // and COD_GUIA_REMISION.
                if (comprobante.NRO_OTR_COMPROBANTE != string.Empty)
                {
                    cadenaXML = cadenaXML + "<cac:OrderReference><cbc:ID>" + comprobante.NRO_OTR_COMPROBANTE + "</cbc:ID></cac:OrderReference>";
                }
                if (comprobante.NRO_GUIA_REMISION != string.Empty)
                {
                    cadenaXML = cadenaXML + "<cac:DespatchDocumentReference><cbc:ID>" + comprobante.NRO_GUIA_REMISION + "</cbc:ID><cbc:IssueDate>" + comprobante.FECHA_GUIA_REMISION + "</cbc:IssueDate><cbc:DocumentTypeCode listAgencyName=\"PE:SUNAT\" listName=\"Tipo de Documento\" listURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo01\">" + comprobante.COD_GUIA_REMISION + "</cbc:DocumentTypeCode></cac:DespatchDocumentReference>";
                }
                // FLG_REGU_ANTICIPO == 1 switches on three blocks: this
                // AdditionalDocumentReference, a PrepaidPayment after the discount, and the
                // regularization PaymentTerms near the end in place of TaxExchangeRate. Any other
                // flag value writes none of them.
                if (comprobante.FLG_REGU_ANTICIPO == 1)
                {
                    // documento de regularizacion de anticipo
                    string desTipoDocRelacionado = string.Empty;
                    // Only "01" gives the factura name; every other COD_TIPO_DOCUMENTO gives the
                    // boleta name, and the choice only changes the schemeName attribute.
                    if (comprobante.COD_TIPO_DOCUMENTO == "01")
                    {
                        desTipoDocRelacionado = "Factura Electronica";
                    }
                    else
                    {
                        desTipoDocRelacionado = "Boleta de Venta Electronica";
                    }
                    // NRO_COMPROBANTE_REF_ANT fills both the schemeID attribute and the ID text,
                    // and TIPO_DOCUMENTO_EMP_REGU_ANT and NRO_DOCUMENTO_EMP_REGU_ANT go into
                    // DocumentTypeCode and DocumentStatusCode exactly as given.
                    cadenaXML =cadenaXML+"<cac:AdditionalDocumentReference><cbc:ID schemeID=\"" + comprobante.NRO_COMPROBANTE_REF_ANT + "\" schemeAgencyName=\"PE:SUNAT\" schemeName=\"" + desTipoDocRelacionado + "\" schemeURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo12\">" + comprobante.NRO_COMPROBANTE_REF_ANT + "</cbc:ID><cbc:DocumentTypeCode listAgencyName=\"PE:SUNAT\" listName=\"Documento Relacionado\" listURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo12\">" + comprobante.TIPO_DOCUMENTO_EMP_REGU_ANT + "</cbc:DocumentTypeCode><cbc:DocumentStatusCode listAgencyName=\"PE:SUNAT\" listName=\"Anticipo\" listURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo45\">" + comprobante.NRO_DOCUMENTO_EMP_REGU_ANT + "</cbc:DocumentStatusCode></cac:AdditionalDocumentReference>";
                }
                // comprobante
                cadenaXML =cadenaXML+
                "<cac:Signature><cbc:ID>" + comprobante.NRO_COMPROBANTE + "</cbc:ID><cbc:Note><![CDATA[IMPORTE TOTAL EN LETRAS]]></cbc:Note>" +
                "<cac:SignatoryParty><cac:PartyIdentification><cbc:ID>" + comprobante.NRO_DOCUMENTO_EMPRESA + "</cbc:ID></cac:PartyIdentification><cac:PartyName><cbc:Name><![CDATA[" + comprobante.RAZON_SOCIAL_EMPRESA + "]]></cbc:Name></cac:PartyName></cac:SignatoryParty>" +
                "<cac:DigitalSignatureAttachment>" + "<cac:ExternalReference><cbc:URI>#" + comprobante.NRO_COMPROBANTE + "</cbc:URI></cac:ExternalReference></cac:DigitalSignatureAttachment></cac:Signature>" +
                "<cac:AccountingSupplierParty><cac:Party><cac:PartyIdentification><cbc:ID schemeID=\"" + comprobante.TIPO_DOCUMENTO_EMPRESA + "\" schemeName=\"Documento de Identidad\" schemeAgencyName=\"PE:SUNAT\" schemeURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06\">" + comprobante.NRO_DOCUMENTO_EMPRESA + "</cbc:ID></cac:PartyIdentification><cac:PartyName><cbc:Name><![CDATA[" + comprobante.NOMBRE_COMERCIAL_EMPRESA + "]]></cbc:Name></cac:PartyName>" +
                "<cac:PartyTaxScheme><cbc:RegistrationName><![CDATA[" + comprobante.RAZON_SOCIAL_EMPRESA + "]]></cbc:RegistrationName><cbc:CompanyID schemeID=\"" + comprobante.TIPO_DOCUMENTO_EMPRESA + "\" schemeName=\"SUNAT:Identificador de Documento de Identidad\" schemeAgencyName=\"PE:SUNAT\" schemeURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06\">" + comprobante.NRO_DOCUMENTO_EMPRESA + "</cbc:CompanyID><cac:TaxScheme><cbc:ID schemeID=\"" + comprobante.TIPO_DOCUMENTO_EMPRESA + "\" schemeName=\"SUNAT:Identificador de Documento de Identidad\" schemeAgencyName=\"PE:SUNAT\" schemeURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06\">" + comprobante.NRO_DOCUMENTO_EMPRESA + "</cbc:ID></cac:TaxScheme></cac:PartyTaxScheme>" +
                "<cac:PartyLegalEntity><cbc:RegistrationName><![CDATA[" + comprobante.RAZON_SOCIAL_EMPRESA + "]]></cbc:RegistrationName>" +
                "<cac:RegistrationAddress><cbc:ID schemeName=\"Ubigeos\" schemeAgencyName=\"PE:INEI\">" + comprobante.CODIGO_UBIGEO_EMPRESA + "</cbc:ID><cbc:CityName>" + comprobante.DEPARTAMENTO_EMPRESA + "</cbc:CityName><cbc:CountrySubentity>" + comprobante.PROVINCIA_EMPRESA + "</cbc:CountrySubentity><cbc:District>" + comprobante.DISTRITO_EMPRESA + "</cbc:District><cac:AddressLine><cbc:Line><![CDATA[" + comprobante.DIRECCION_EMPRESA + "]]></cbc:Line></cac:AddressLine><cac:Country><cbc:IdentificationCode listID=\"UN/ECE 3166\" listAgencyName=\"United Nations Economic Commission for Europe\" listName=\"Country\">" + comprobante.CODIGO_PAIS_EMPRESA + "</cbc:IdentificationCode></cac:Country></cac:RegistrationAddress></cac:PartyLegalEntity>" + comprobante.CONTACTO_EMPRESA + "</cac:Party></cac:AccountingSupplierParty>" +
                "<cac:AccountingCustomerParty><cac:Party><cac:PartyIdentification><cbc:ID schemeID=\"" + comprobante.TIPO_DOCUMENTO_CLIENTE + "\" schemeName=\"Documento de Identidad\" schemeAgencyName=\"PE:SUNAT\" schemeURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06\">" + comprobante.NRO_DOCUMENTO_CLIENTE + "</cbc:ID></cac:PartyIdentification><cac:PartyName><cbc:Name><![CDATA[" + comprobante.RAZON_SOCIAL_CLIENTE + "]]></cbc:Name></cac:PartyName>" +
                "<cac:PartyTaxScheme><cbc:RegistrationName><![CDATA[" + comprobante.RAZON_SOCIAL_CLIENTE + "]]></cbc:RegistrationName><cbc:CompanyID schemeID=\"" + comprobante.TIPO_DOCUMENTO_CLIENTE + "\" schemeName=\"SUNAT:Identificador de Documento de Identidad\" schemeAgencyName=\"PE:SUNAT\" schemeURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06\">" + comprobante.NRO_DOCUMENTO_CLIENTE + "</cbc:CompanyID>";
                // The block just before leaves the customer's PartyTaxScheme open after CompanyID.
                // With TOTAL_EXPORTACION above zero its TaxScheme ID is a bare "-"; otherwise it
                // repeats the customer's document type and number.
                if (comprobante.TOTAL_EXPORTACION > 0)
                {
                    cadenaXML += "<cac:TaxScheme><cbc:ID>-</cbc:ID></cac:TaxScheme>";
                }
                else
                {
                    cadenaXML=cadenaXML+
                    "<cac:TaxScheme><cbc:ID schemeID=\"" + comprobante.TIPO_DOCUMENTO_CLIENTE + "\" schemeName=\"SUNAT:Identificador de Documento de Identidad\" schemeAgencyName=\"PE:SUNAT\" schemeURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06\">" + comprobante.NRO_DOCUMENTO_CLIENTE + "</cbc:ID></cac:TaxScheme>";
                }
                // Closes the PartyTaxScheme that both branches leave open, then writes the
                // customer's legal name and address: ubigeo, department, province, district,
                // street line in CDATA and country code.
                cadenaXML =cadenaXML+
                "</cac:PartyTaxScheme><cac:PartyLegalEntity><cbc:RegistrationName><![CDATA[" + comprobante.RAZON_SOCIAL_CLIENTE + "]]></cbc:RegistrationName><cac:RegistrationAddress><cbc:ID schemeName=\"Ubigeos\" schemeAgencyName=\"PE:INEI\">" + comprobante.COD_UBIGEO_CLIENTE + "</cbc:ID><cbc:CityName>" + comprobante.DEPARTAMENTO_CLIENTE + "</cbc:CityName><cbc:CountrySubentity>" + comprobante.PROVINCIA_CLIENTE + "</cbc:CountrySubentity><cbc:District>" + comprobante.DISTRITO_CLIENTE + "</cbc:District><cac:AddressLine><cbc:Line><![CDATA[" + comprobante.DIRECCION_CLIENTE + "]]></cbc:Line></cac:AddressLine><cac:Country><cbc:IdentificationCode listID=\"ISO 3166-1\" listAgencyName=\"United Nations Economic Commission for Europe\" listName=\"Country\">" + comprobante.COD_PAIS_CLIENTE + "</cbc:IdentificationCode></cac:Country></cac:RegistrationAddress></cac:PartyLegalEntity></cac:Party></cac:AccountingCustomerParty>";

                // Detraction blocks appear only when TOTAL_DETRACCIONES is above zero: a
                // PaymentMeans with COD_MEDIO_PAGO and the account CTA_BANCARIA_BN, and a
                // PaymentTerms with CODIGO_DETRACCION, POR_DETRACCION and the amount in
                // COD_MONEDA.
                if (comprobante.TOTAL_DETRACCIONES > 0)
                {
                    cadenaXML = cadenaXML +
                        "<cac:PaymentMeans><cbc:ID>Detraccion</cbc:ID><cbc:PaymentMeansCode listName=\"Medio de Pago\" listAgencyName=\"PE:SUNAT\" listURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo59\">" + comprobante.COD_MEDIO_PAGO + "</cbc:PaymentMeansCode>" +
                        "<cac:PayeeFinancialAccount><cbc:ID>" + comprobante.CTA_BANCARIA_BN + "</cbc:ID></cac:PayeeFinancialAccount></cac:PaymentMeans><cac:PaymentTerms><cbc:ID>Detraccion</cbc:ID><cbc:PaymentMeansID schemeName=\"SUNAT:Codigo de Bienes y Servicios Sujetos a Detraccion\" schemeAgencyName=\"PE:SUNAT\" schemeURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo54\">" + comprobante.CODIGO_DETRACCION + "</cbc:PaymentMeansID><cbc:PaymentPercent>" + comprobante.POR_DETRACCION + "</cbc:PaymentPercent><cbc:Amount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_DETRACCIONES + "</cbc:Amount></cac:PaymentTerms>";
                }

                // An empty detalle_forma_pago writes a single cash term with no amount or due
                // date; a null list throws and ends in the 500 result.
                if (comprobante.detalle_forma_pago.Count == 0)  //SI ES AL CONTADO SIEMPRE DEBE ENVIAR UNO POR DEFECTO
                {
                    cadenaXML = cadenaXML + "<cac:PaymentTerms><cbc:ID>FormaPago</cbc:ID><cbc:PaymentMeansID>Contado</cbc:PaymentMeansID></cac:PaymentTerms>";
                }
                else
                {
                    // One PaymentTerms per entry, in list order. Example: an entry with
                    // MONTO_FORMA_PAGO 0 and an empty date writes only the ID and PaymentMeansID;
                    // the same entry with 500 adds an Amount of 500 in COD_MONEDA.
                    for (int k = 0; k <= comprobante.detalle_forma_pago.Count - 1; k++)
                    {
                        // Turns a null date into string.Empty so the Length test below cannot
                        // throw; the change is written back into the caller's entry.
                        if (String.IsNullOrEmpty(comprobante.detalle_forma_pago[k].FECHA_FORMA_PAGO))
                        {
                            comprobante.detalle_forma_pago[k].FECHA_FORMA_PAGO = string.Empty;
                        }

                        // Opens the term with COD_FORMA_PAGO; the optional Amount and
                        // PaymentDueDate must follow before it is closed.
                        cadenaXML = cadenaXML + "<cac:PaymentTerms><cbc:ID>FormaPago</cbc:ID><cbc:PaymentMeansID>" + comprobante.detalle_forma_pago[k].COD_FORMA_PAGO + "</cbc:PaymentMeansID>";
                        // Amount is written only for an amount above zero, so 0 or a negative
                        // amount leaves it out.
                        if (comprobante.detalle_forma_pago[k].MONTO_FORMA_PAGO>0)
                        {
                            cadenaXML = cadenaXML + "<cbc:Amount currencyID=\""+ comprobante.COD_MONEDA +"\">"+comprobante.detalle_forma_pago[k].MONTO_FORMA_PAGO+"</cbc:Amount>";
                        }
                        // An empty date means no PaymentDueDate element at all.
                        if (comprobante.detalle_forma_pago[k].FECHA_FORMA_PAGO.Length>0)
                        {
                            cadenaXML = cadenaXML + "<cbc:PaymentDueDate>" + comprobante.detalle_forma_pago[k].FECHA_FORMA_PAGO + "</cbc:PaymentDueDate>";
                        }
                        cadenaXML = cadenaXML +"</cac:PaymentTerms>";
                    }
                }

                // A discount above zero becomes one document-level AllowanceCharge with
                // ChargeIndicator false, the fixed reason code and factor shown, and
                // TOTAL_DESCUENTO as its amount.
                if (comprobante.TOTAL_DESCUENTO > 0)
                {
                    cadenaXML = cadenaXML + "<cac:AllowanceCharge><cbc:ChargeIndicator>false</cbc:ChargeIndicator><cbc:AllowanceChargeReasonCode>03</cbc:AllowanceChargeReasonCode><cbc:MultiplierFactorNumeric>0</cbc:MultiplierFactorNumeric><cbc:Amount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_DESCUENTO + "</cbc:Amount></cac:AllowanceCharge>";
                }
                // Second of the three regularization blocks: the PrepaidPayment ID repeats
                // NRO_COMPROBANTE_REF_ANT and PaidAmount is MONTO_REGU_ANTICIPO.
                if (comprobante.FLG_REGU_ANTICIPO == 1)
                {
                    // nodo de informacion de regularizacion anticipos
                    cadenaXML = cadenaXML + "<cac:PrepaidPayment><cbc:ID>" + comprobante.NRO_COMPROBANTE_REF_ANT + "</cbc:ID><cbc:PaidAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.MONTO_REGU_ANTICIPO + "</cbc:PaidAmount></cac:PrepaidPayment>";
                }
                // The document TaxTotal's own TaxAmount is TOTAL_IGV alone. The subtotals that
                // follow are each written only for a total above zero, except the IGV one, which
                // depends on TOTAL_EXPORTACION being exactly 0.
                cadenaXML = cadenaXML +
                    "<cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_IGV + "</cbc:TaxAmount>";
                // The 7152 subtotal carries ICBP as its TaxAmount and has no TaxableAmount.
                if (comprobante.ICBP > 0){
                    cadenaXML = cadenaXML +"<cac:TaxSubtotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.ICBP + "</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID schemeURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">7152</cbc:ID></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }
                // Example: TOTAL_EXPORTACION 0, TOTAL_GRAVADAS 100 and TOTAL_IGV 18 write a
                // 1000/IGV subtotal of 100 taxable and 18 tax; TOTAL_EXPORTACION 250 drops it and
                // writes the 9995 subtotal below, with 250 taxable and 0.00 tax.
                if (comprobante.TOTAL_EXPORTACION == 0)
                {
                    cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_GRAVADAS + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_IGV + "</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID schemeID=\"UN/ECE 5153\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">1000</cbc:ID><cbc:Name>IGV</cbc:Name><cbc:TaxTypeCode>VAT</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }
                // ISC uses BI_ISC as its base and TOTAL_ISC as its tax, under code 2000.
                if (comprobante.TOTAL_ISC > 0)
                {
                    cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.BI_ISC + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_ISC + "</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID schemeURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">2000</cbc:ID><cbc:Name>ISC</cbc:Name><cbc:TaxTypeCode>EXC</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }
                // The export, free, exonerated and unaffected subtotals each put their own total
                // as TaxableAmount and a fixed 0.00 as TaxAmount, under codes 9995, 9996, 9997 and
                // 9998.
                if (comprobante.TOTAL_EXPORTACION > 0)
                {
                    cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_EXPORTACION + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID schemeURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">9995</cbc:ID></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }
                if (comprobante.TOTAL_GRATUITAS>0)
                {
                    cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_GRATUITAS + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID schemeURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">9996</cbc:ID><cbc:Name>GRA</cbc:Name><cbc:TaxTypeCode>FRE</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }
                if (comprobante.TOTAL_EXONERADAS>0)
                {
                    cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_EXONERADAS + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID schemeURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">9997</cbc:ID><cbc:Name>EXO</cbc:Name><cbc:TaxTypeCode>VAT</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }
                if (comprobante.TOTAL_INAFECTA > 0)
                {
                    cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_INAFECTA + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID schemeURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">9998</cbc:ID><cbc:Name>INA</cbc:Name><cbc:TaxTypeCode>FRE</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }
                // TOTAL_OTR_IMP fills both the taxable amount and the tax amount of the 9999
                // subtotal.
                if (comprobante.TOTAL_OTR_IMP > 0)
                {
                    cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_OTR_IMP + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_OTR_IMP + "</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID schemeURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">9999</cbc:ID><cbc:Name>OTR</cbc:Name><cbc:TaxTypeCode>OTH</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                }
                // Closes the TaxTotal opened above, so every document-level subtotal has to be
                // appended before this line.
                cadenaXML = cadenaXML + "</cac:TaxTotal>";
                // SUB_TOTAL becomes LineExtensionAmount and TOTAL becomes PayableAmount; these are
                // the only monetary totals written.
                cadenaXML = cadenaXML + "<cac:LegalMonetaryTotal><cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.SUB_TOTAL + "</cbc:LineExtensionAmount><cbc:PayableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL + "</cbc:PayableAmount></cac:LegalMonetaryTotal>";
                // A perception total above zero adds a PrepaidPayment with no ID, placed after
                // LegalMonetaryTotal.
                if (comprobante.TOTAL_PERCEPCIONES > 0)
                {
                    cadenaXML = cadenaXML + "<cac:PrepaidPayment><cbc:PaidAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_PERCEPCIONES + "</cbc:PaidAmount></cac:PrepaidPayment>";
                }
                // Third regularization block. Every other receipt gets the TaxExchangeRate in the
                // else branch in its place, so a receipt never has both.
                if (comprobante.FLG_REGU_ANTICIPO == 1)
                {
                    // The PrepaidPaymentReferenceID carries COD_MONEDA as its schemeID and the
                    // fixed text Anticipo.
                    cadenaXML = cadenaXML + "<cac:PaymentTerms><cbc:PaymentMeansID>Regularización Anticipo</cbc:PaymentMeansID><cbc:Amount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.MONTO_REGU_ANTICIPO + "</cbc:Amount><cbc:PrepaidPaymentReferenceID schemeID=\"" + comprobante.COD_MONEDA + "\">Anticipo</cbc:PrepaidPaymentReferenceID></cac:PaymentTerms>";
                }
                else
                {
                    // A TOTAL_COBRAR of 0 is replaced by TOTAL on the receipt object itself, so
                    // the caller sees the change. Example: TOTAL 118 and TOTAL_COBRAR 0 write a
                    // CalculationRate of 118, while TOTAL_COBRAR 100 writes 100.
                    if (comprobante.TOTAL_COBRAR == 0)
                    {
                        comprobante.TOTAL_COBRAR = comprobante.TOTAL;
                    }
                    // TOTAL_COBRAR is written as the CalculationRate of TaxExchangeRate, with
                    // COD_MONEDA as its currencyID.
                    cadenaXML = cadenaXML + "<cac:TaxExchangeRate>" +"<cbc:CalculationRate currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.TOTAL_COBRAR + "</cbc:CalculationRate>" + "</cac:TaxExchangeRate>";
                } 
                cadenaXML = cadenaXML + "";

                // Lines go out in detalle order. Only COD_TIPO_OPERACION "10", "20", "30", "40"
                // and "17" produce an InvoiceLine, and a line with any other code adds nothing.
                // All five branches share one shape: a header with the reference price, a TaxTotal
                // with an optional 7152 subtotal, the main subtotal and an optional ISC subtotal,
                // then the Item and its Price.
                for (int i = 0; i <= comprobante.detalle.Count - 1; i++)
                {
                    // Code "10": the reference price is PRECIO with the line's own
                    // PRECIO_TIPO_CODIGO, and the TaxTotal carries the line's IGV.
                    if (comprobante.detalle[i].COD_TIPO_OPERACION == "10")
                    {
                        cadenaXML = cadenaXML +
                        "<cac:InvoiceLine><cbc:ID>" + comprobante.detalle[i].ITEM + "</cbc:ID><cbc:InvoicedQuantity unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + comprobante.detalle[i].CANTIDAD + "</cbc:InvoicedQuantity><cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:LineExtensionAmount><cac:PricingReference><cac:AlternativeConditionPrice><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO + "</cbc:PriceAmount><cbc:PriceTypeCode>" + comprobante.detalle[i].PRECIO_TIPO_CODIGO + "</cbc:PriceTypeCode></cac:AlternativeConditionPrice></cac:PricingReference><cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IGV + "</cbc:TaxAmount>";

                        // FLG_ICBPER above zero adds the 7152 subtotal: IMPORTE_BP as tax, the
                        // quantity as BaseUnitMeasure and IMPUESTO_BP as the amount per unit.
                        if (comprobante.detalle[i].FLG_ICBPER > 0)
                        {
                            // Only this copy of CANTIDAD is reformatted with "0.####", which keeps
                            // at most four decimals and drops trailing zeros: 2.5000 gives "2.5"
                            // and 3 gives "3". A CANTIDAD that Convert.ToDecimal cannot read
                            // throws and ends in the 500 result.
                            cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE_BP + "</cbc:TaxAmount><cbc:BaseUnitMeasure unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + Convert.ToDecimal(comprobante.detalle[i].CANTIDAD).ToString("0.####") + "</cbc:BaseUnitMeasure><cac:TaxCategory><cbc:PerUnitAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPUESTO_BP + "</cbc:PerUnitAmount><cac:TaxScheme><cbc:ID schemeID=\"UN/ECE 5153\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">7152</cbc:ID></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }
                        // Main subtotal under 1000/IGV: IMPORTE as base, the line's IGV as tax,
                        // and the document's POR_IGV as Percent rather than a rate per line. The
                        // operation code itself fills TaxExemptionReasonCode.
                        cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IGV + "</cbc:TaxAmount><cbc:Percent>" + comprobante.POR_IGV + "</cbc:Percent><cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode><cac:TaxCategory><cac:TaxScheme><cbc:ID schemeID=\"UN/ECE 5153\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">1000</cbc:ID><cbc:Name>IGV</cbc:Name><cbc:TaxTypeCode>VAT</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        // The ISC subtotal appears only when the line's ISC is above zero; it
                        // takes BI_ISC, ISC and POR_ISC, and TIPO_ISC as given becomes the tax
                        // scheme ID.
                        if (comprobante.detalle[i].ISC > 0)
                        {
                            cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].BI_ISC + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].ISC + "</cbc:TaxAmount><cbc:Percent>" + comprobante.detalle[i].POR_ISC + "</cbc:Percent><cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode><cac:TaxCategory><cac:TaxScheme><cbc:ID schemeID=\"UN/ECE 5153\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">" + comprobante.detalle[i].TIPO_ISC + "</cbc:ID><cbc:Name>ISC</cbc:Name><cbc:TaxTypeCode>EXC</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }
                        // Closes TaxTotal and opens the Item; the description and the seller's
                        // code sit in CDATA, so < and & in them need no escaping.
                        cadenaXML = cadenaXML + "</cac:TaxTotal><cac:Item><cbc:Description><![CDATA[" + comprobante.detalle[i].DESCRIPCION + "]]></cbc:Description><cac:SellersItemIdentification><cbc:ID><![CDATA[" + comprobante.detalle[i].CODIGO + "]]></cbc:ID></cac:SellersItemIdentification>";
                        // COD_SUNAT is compared with string.Empty only, so a null value still
                        // writes an ItemClassificationCode with no text.
                        if (comprobante.detalle[i].COD_SUNAT != string.Empty)
                        {
                            cadenaXML = cadenaXML + "<cac:CommodityClassification><cbc:ItemClassificationCode listID=\"UNSPSC\" listAgencyName=\"GS1 US\" listName=\"Item Classification\">" + comprobante.detalle[i].COD_SUNAT + "</cbc:ItemClassificationCode></cac:CommodityClassification>";
                        }
                        // One AdditionalItemProperty per entry of adicional_detalle, in order;
                        // NameCode is the only part outside CDATA. A null adicional_detalle throws
                        // and ends in the 500 result.
                        for (int j = 0; j <= comprobante.detalle[i].adicional_detalle.Count - 1; j++)
                        {
                            cadenaXML = cadenaXML + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].NOMBRE + "]]></cbc:Name><cbc:NameCode>" + comprobante.detalle[i].adicional_detalle[j].CODIGO + "</cbc:NameCode><cbc:Value><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].VALOR + "]]></cbc:Value></cac:AdditionalItemProperty>";
                        }
                        // The Price is PRECIO_SIN_IMPUESTO, while the reference price of this
                        // branch is PRECIO.
                        cadenaXML = cadenaXML + "</cac:Item><cac:Price><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO_SIN_IMPUESTO + "</cbc:PriceAmount></cac:Price></cac:InvoiceLine>";
                    }
                    else if (comprobante.detalle[i].COD_TIPO_OPERACION == "20")
                    {
                        // Code "20": the reference price is PRECIO_SIN_IMPUESTO with the fixed
                        // type 01, and the TaxTotal still carries the line's IGV.
                        cadenaXML = cadenaXML +
                        "<cac:InvoiceLine><cbc:ID>" + comprobante.detalle[i].ITEM + "</cbc:ID><cbc:InvoicedQuantity unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + comprobante.detalle[i].CANTIDAD + "</cbc:InvoicedQuantity><cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:LineExtensionAmount><cac:PricingReference><cac:AlternativeConditionPrice><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO_SIN_IMPUESTO + "</cbc:PriceAmount><cbc:PriceTypeCode>01</cbc:PriceTypeCode></cac:AlternativeConditionPrice></cac:PricingReference><cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IGV + "</cbc:TaxAmount>";

                        // The same 7152 subtotal as in the "10" branch, built from the same line
                        // fields.
                        if (comprobante.detalle[i].FLG_ICBPER > 0)
                        {
                            cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE_BP + "</cbc:TaxAmount><cbc:BaseUnitMeasure unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + Convert.ToDecimal(comprobante.detalle[i].CANTIDAD).ToString("0.####") + "</cbc:BaseUnitMeasure><cac:TaxCategory><cbc:PerUnitAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPUESTO_BP + "</cbc:PerUnitAmount><cac:TaxScheme><cbc:ID schemeID=\"UN/ECE 5153\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">7152</cbc:ID></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }
                        // Main subtotal under 9997/EXO, still with the line's IGV as tax and
                        // POR_IGV as Percent; a line with IGV 0 therefore writes 0 both here and
                        // in the TaxTotal above.
                        cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IGV + "</cbc:TaxAmount><cbc:Percent>" + comprobante.POR_IGV + "</cbc:Percent><cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode><cac:TaxCategory><cac:TaxScheme><cbc:ID schemeID=\"UN/ECE 5153\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">9997</cbc:ID><cbc:Name>EXO</cbc:Name><cbc:TaxTypeCode>VAT</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        // Same ISC subtotal as in the "10" branch.
                        if (comprobante.detalle[i].ISC > 0)
                        {
                            cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].BI_ISC + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].ISC + "</cbc:TaxAmount><cbc:Percent>" + comprobante.detalle[i].POR_ISC + "</cbc:Percent><cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode><cac:TaxCategory><cac:TaxScheme><cbc:ID schemeID=\"UN/ECE 5153\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">" + comprobante.detalle[i].TIPO_ISC + "</cbc:ID><cbc:Name>ISC</cbc:Name><cbc:TaxTypeCode>EXC</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }
                        cadenaXML = cadenaXML + "</cac:TaxTotal><cac:Item><cbc:Description><![CDATA[" + comprobante.detalle[i].DESCRIPCION + "]]></cbc:Description><cac:SellersItemIdentification><cbc:ID><![CDATA[" + comprobante.detalle[i].CODIGO + "]]></cbc:ID></cac:SellersItemIdentification>";
                        // Same null and empty rule for COD_SUNAT as in the "10" branch.
                        if (comprobante.detalle[i].COD_SUNAT != string.Empty)
                        {
                            cadenaXML = cadenaXML + "<cac:CommodityClassification><cbc:ItemClassificationCode listID=\"UNSPSC\" listAgencyName=\"GS1 US\" listName=\"Item Classification\">" + comprobante.detalle[i].COD_SUNAT + "</cbc:ItemClassificationCode></cac:CommodityClassification>";
                        }
                        for (int j = 0; j <= comprobante.detalle[i].adicional_detalle.Count - 1; j++)
                        {
                            cadenaXML = cadenaXML + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].NOMBRE + "]]></cbc:Name><cbc:NameCode>" + comprobante.detalle[i].adicional_detalle[j].CODIGO + "</cbc:NameCode><cbc:Value><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].VALOR + "]]></cbc:Value></cac:AdditionalItemProperty>";
                        }
                        // Closes the Item and the line with PRECIO_SIN_IMPUESTO as the Price, the
                        // same value used as the reference price in this branch.
                        cadenaXML = cadenaXML +
                        "</cac:Item><cac:Price><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO_SIN_IMPUESTO + "</cbc:PriceAmount></cac:Price></cac:InvoiceLine>";
                    }
                    else if (comprobante.detalle[i].COD_TIPO_OPERACION == "30")
                    {
                        // Code "30": the reference price is PRECIO with type 01, and the TaxTotal
                        // amount is a fixed 0.00 whatever the line's IGV holds.
                        cadenaXML = cadenaXML + "<cac:InvoiceLine><cbc:ID>" + comprobante.detalle[i].ITEM + "</cbc:ID><cbc:InvoicedQuantity unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + comprobante.detalle[i].CANTIDAD + "</cbc:InvoicedQuantity><cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:LineExtensionAmount><cac:PricingReference><cac:AlternativeConditionPrice><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO + "</cbc:PriceAmount><cbc:PriceTypeCode>01</cbc:PriceTypeCode></cac:AlternativeConditionPrice></cac:PricingReference><cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:TaxAmount>";

                        // Same 7152 subtotal as in the other branches.
                        if (comprobante.detalle[i].FLG_ICBPER > 0)
                        {
                            cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE_BP + "</cbc:TaxAmount><cbc:BaseUnitMeasure unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + Convert.ToDecimal(comprobante.detalle[i].CANTIDAD).ToString("0.####") + "</cbc:BaseUnitMeasure><cac:TaxCategory><cbc:PerUnitAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPUESTO_BP + "</cbc:PerUnitAmount><cac:TaxScheme><cbc:ID schemeID=\"UN/ECE 5153\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">7152</cbc:ID></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }
                        // Main subtotal under 9998/INA with a fixed 0.00 tax and, unlike the other
                        // four branches, no Percent element.
                        cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:TaxAmount><cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode><cac:TaxCategory><cac:TaxScheme><cbc:ID schemeID=\"UN/ECE 5153\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">9998</cbc:ID><cbc:Name>INA</cbc:Name><cbc:TaxTypeCode>FRE</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        // Same ISC subtotal as in the other branches, and the only tax amount in
                        // this branch that can be other than 0.00.
                        if (comprobante.detalle[i].ISC > 0)
                        {
                            cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].BI_ISC + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].ISC + "</cbc:TaxAmount><cbc:Percent>" + comprobante.detalle[i].POR_ISC + "</cbc:Percent><cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode><cac:TaxCategory><cac:TaxScheme><cbc:ID schemeID=\"UN/ECE 5153\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">" + comprobante.detalle[i].TIPO_ISC + "</cbc:ID><cbc:Name>ISC</cbc:Name><cbc:TaxTypeCode>EXC</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }
                        cadenaXML = cadenaXML + "</cac:TaxTotal><cac:Item><cbc:Description><![CDATA[" + comprobante.detalle[i].DESCRIPCION + "]]></cbc:Description><cac:SellersItemIdentification><cbc:ID><![CDATA[" + comprobante.detalle[i].CODIGO + "]]></cbc:ID></cac:SellersItemIdentification>";
                        if (comprobante.detalle[i].COD_SUNAT != string.Empty)
                        {
                            cadenaXML = cadenaXML + "<cac:CommodityClassification><cbc:ItemClassificationCode listID=\"UNSPSC\" listAgencyName=\"GS1 US\" listName=\"Item Classification\">" + comprobante.detalle[i].COD_SUNAT + "</cbc:ItemClassificationCode></cac:CommodityClassification>";
                        }
                        // Same additional properties loop as in the other branches.
                        for (int j = 0; j <= comprobante.detalle[i].adicional_detalle.Count - 1; j++)
                        {
                            cadenaXML = cadenaXML + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].NOMBRE + "]]></cbc:Name><cbc:NameCode>" + comprobante.detalle[i].adicional_detalle[j].CODIGO + "</cbc:NameCode><cbc:Value><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].VALOR + "]]></cbc:Value></cac:AdditionalItemProperty>";
                        }
                        // The Price is PRECIO_SIN_IMPUESTO, as in every branch.
                        cadenaXML = cadenaXML + "</cac:Item><cac:Price><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO_SIN_IMPUESTO + "</cbc:PriceAmount></cac:Price></cac:InvoiceLine>";
                    }
                    else if (comprobante.detalle[i].COD_TIPO_OPERACION == "40")
                    {
                        // Code "40": the reference price is PRECIO with type 01, and the TaxTotal
                        // amount is a fixed 0.00.
                        cadenaXML = cadenaXML + "<cac:InvoiceLine><cbc:ID>" + comprobante.detalle[i].ITEM + "</cbc:ID><cbc:InvoicedQuantity unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + comprobante.detalle[i].CANTIDAD + "</cbc:InvoicedQuantity><cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:LineExtensionAmount><cac:PricingReference><cac:AlternativeConditionPrice><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO + "</cbc:PriceAmount><cbc:PriceTypeCode>01</cbc:PriceTypeCode></cac:AlternativeConditionPrice></cac:PricingReference><cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:TaxAmount>";

                        // Same 7152 subtotal as in the other branches.
                        if (comprobante.detalle[i].FLG_ICBPER > 0)
                        {
                            cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE_BP + "</cbc:TaxAmount><cbc:BaseUnitMeasure unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + Convert.ToDecimal(comprobante.detalle[i].CANTIDAD).ToString("0.####") + "</cbc:BaseUnitMeasure><cac:TaxCategory><cbc:PerUnitAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPUESTO_BP + "</cbc:PerUnitAmount><cac:TaxScheme><cbc:ID schemeID=\"UN/ECE 5153\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">7152</cbc:ID></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }
                        // Main subtotal under 9995/EXP: a 0.00 tax but POR_IGV still as Percent,
                        // and its scheme ID is written with schemeURI instead of schemeID.
                        cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">0.00</cbc:TaxAmount><cbc:Percent>" + comprobante.POR_IGV + "</cbc:Percent><cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode><cac:TaxCategory><cac:TaxScheme><cbc:ID schemeURI=\"urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">9995</cbc:ID><cbc:Name>EXP</cbc:Name><cbc:TaxTypeCode>FRE</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        // Same ISC subtotal as in the other branches.
                        if (comprobante.detalle[i].ISC > 0)
                        {
                            cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].BI_ISC + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].ISC + "</cbc:TaxAmount><cbc:Percent>" + comprobante.detalle[i].POR_ISC + "</cbc:Percent><cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode><cac:TaxCategory><cac:TaxScheme><cbc:ID schemeID=\"UN/ECE 5153\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">" + comprobante.detalle[i].TIPO_ISC + "</cbc:ID><cbc:Name>ISC</cbc:Name><cbc:TaxTypeCode>EXC</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }
                        cadenaXML = cadenaXML + "</cac:TaxTotal><cac:Item><cbc:Description><![CDATA[" + comprobante.detalle[i].DESCRIPCION + "]]></cbc:Description><cac:SellersItemIdentification><cbc:ID><![CDATA[" + comprobante.detalle[i].CODIGO + "]]></cbc:ID></cac:SellersItemIdentification>";
                        if (comprobante.detalle[i].COD_SUNAT != string.Empty)
                        {
                            cadenaXML = cadenaXML + "<cac:CommodityClassification><cbc:ItemClassificationCode listID=\"UNSPSC\" listAgencyName=\"GS1 US\" listName=\"Item Classification\">" + comprobante.detalle[i].COD_SUNAT + "</cbc:ItemClassificationCode></cac:CommodityClassification>";
                        }
                        // Same additional properties loop as in the other branches.
                        for (int j = 0; j <= comprobante.detalle[i].adicional_detalle.Count - 1; j++)
                        {
                            cadenaXML = cadenaXML + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].NOMBRE + "]]></cbc:Name><cbc:NameCode>" + comprobante.detalle[i].adicional_detalle[j].CODIGO + "</cbc:NameCode><cbc:Value><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].VALOR + "]]></cbc:Value></cac:AdditionalItemProperty>";
                        }
                        cadenaXML = cadenaXML + "</cac:Item><cac:Price><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO_SIN_IMPUESTO + "</cbc:PriceAmount></cac:Price></cac:InvoiceLine>";
                    }
                    else if (comprobante.detalle[i].COD_TIPO_OPERACION == "17")
                    {
                        // Code "17": the reference price is PRECIO_SIN_IMPUESTO with type 01, and
                        // the TaxTotal carries the line's IGV.
                        cadenaXML = cadenaXML +
                        "<cac:InvoiceLine><cbc:ID>" + comprobante.detalle[i].ITEM + "</cbc:ID><cbc:InvoicedQuantity unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + comprobante.detalle[i].CANTIDAD + "</cbc:InvoicedQuantity><cbc:LineExtensionAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:LineExtensionAmount><cac:PricingReference><cac:AlternativeConditionPrice><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO_SIN_IMPUESTO + "</cbc:PriceAmount><cbc:PriceTypeCode>01</cbc:PriceTypeCode></cac:AlternativeConditionPrice></cac:PricingReference><cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IGV + "</cbc:TaxAmount>";

                        // Same 7152 subtotal as in the other branches.
                        if (comprobante.detalle[i].FLG_ICBPER > 0)
                        {
                            cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE_BP + "</cbc:TaxAmount><cbc:BaseUnitMeasure unitCode=\"" + comprobante.detalle[i].UNIDAD_MEDIDA + "\">" + Convert.ToDecimal(comprobante.detalle[i].CANTIDAD).ToString("0.####") + "</cbc:BaseUnitMeasure><cac:TaxCategory><cbc:PerUnitAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPUESTO_BP + "</cbc:PerUnitAmount><cac:TaxScheme><cbc:ID schemeID=\"UN/ECE 5153\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">7152</cbc:ID></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }
                        // Main subtotal under 1016/IVAP with the line's IGV as tax and POR_IGV as
                        // Percent: the same fields as the "10" branch under another scheme.
                        cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IMPORTE + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].IGV + "</cbc:TaxAmount><cbc:Percent>" + comprobante.POR_IGV + "</cbc:Percent><cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode><cac:TaxCategory><cac:TaxScheme><cbc:ID schemeID=\"UN/ECE 5153\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">1016</cbc:ID><cbc:Name>IVAP</cbc:Name><cbc:TaxTypeCode>VAT</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        // Same ISC subtotal as in the other branches.
                        if (comprobante.detalle[i].ISC > 0)
                        {
                            cadenaXML = cadenaXML + "<cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].BI_ISC + "</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].ISC + "</cbc:TaxAmount><cbc:Percent>" + comprobante.detalle[i].POR_ISC + "</cbc:Percent><cbc:TaxExemptionReasonCode>" + comprobante.detalle[i].COD_TIPO_OPERACION + "</cbc:TaxExemptionReasonCode><cac:TaxCategory><cac:TaxScheme><cbc:ID schemeID=\"UN/ECE 5153\" schemeName=\"Codigo de tributos\" schemeAgencyName=\"PE:SUNAT\">" + comprobante.detalle[i].TIPO_ISC + "</cbc:ID><cbc:Name>ISC</cbc:Name><cbc:TaxTypeCode>EXC</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal>";
                        }
                        cadenaXML = cadenaXML + "</cac:TaxTotal><cac:Item><cbc:Description><![CDATA[" + comprobante.detalle[i].DESCRIPCION + "]]></cbc:Description><cac:SellersItemIdentification><cbc:ID><![CDATA[" + comprobante.detalle[i].CODIGO + "]]></cbc:ID></cac:SellersItemIdentification>";
                        // Same null and empty rule for COD_SUNAT as in the other branches.
                        if (comprobante.detalle[i].COD_SUNAT != string.Empty)
                        {
                            cadenaXML = cadenaXML + "<cac:CommodityClassification><cbc:ItemClassificationCode listID=\"UNSPSC\" listAgencyName=\"GS1 US\" listName=\"Item Classification\">" + comprobante.detalle[i].COD_SUNAT + "</cbc:ItemClassificationCode></cac:CommodityClassification>";
                        }
                        for (int j = 0; j <= comprobante.detalle[i].adicional_detalle.Count - 1; j++)
                        {
                            cadenaXML = cadenaXML + "<cac:AdditionalItemProperty><cbc:Name><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].NOMBRE + "]]></cbc:Name><cbc:NameCode>" + comprobante.detalle[i].adicional_detalle[j].CODIGO + "</cbc:NameCode><cbc:Value><![CDATA[" + comprobante.detalle[i].adicional_detalle[j].VALOR + "]]></cbc:Value></cac:AdditionalItemProperty>";
                        }
                        // Closes the last kind of line; a new operation code needs its own branch
                        // ending the same way, or its lines add nothing.
                        cadenaXML = cadenaXML + "</cac:Item><cac:Price><cbc:PriceAmount currencyID=\"" + comprobante.COD_MONEDA + "\">" + comprobante.detalle[i].PRECIO_SIN_IMPUESTO + "</cbc:PriceAmount></cac:Price></cac:InvoiceLine>";
                    }
                }
                // Closes the root element; from here on the whole string has to be well-formed.
                cadenaXML = cadenaXML + "</Invoice>";
                // LoadXml parses the full string and throws on any malformed markup; the catch
                // then returns codigo 500, and no file is written.
                documentoXML.LoadXml(cadenaXML);
                // Saved to ruta + nomArchivo + ".xml", the same path mpEnviar later signs in
                // place; a file already there is overwritten.
                documentoXML.Save(ruta + nomArchivo + ".xml");
                // Success result: CPEConfig.mpCrearXML checks that codigo is "200", and hashcpe,
                // codigoRS, mensajeSunat and ImagenQR are left empty here.
                Dictionary<string, string> resultado = new Dictionary<string, string>();
                resultado.Add("codigo", "200");
                resultado.Add("mensaje", "CORRECTORX");
                resultado.Add("hashcpe", "");
                resultado.Add("codigoRS", "");
                resultado.Add("mensajeSunat", "");
                resultado.Add("ImagenQR", "");
                return resultado;
            }
            catch (Exception X)
            {
                // The failure result has the same six keys, so a caller can index any of them on
                // either path.
                Dictionary<string, string> resultado = new Dictionary<string, string>();
                resultado.Add("codigo", "500");
                // The exception message is appended right after the fixed text, with no separator;
                // CPEConfig.mpValidar checks only codigo, so this path never passes its "200"
                // test.
                resultado.Add("mensaje", "ERROR INTERNO DEL WEBSERVICE" + X.Message);
                resultado.Add("hashcpe", "");
                resultado.Add("codigoRS", "");
                resultado.Add("mensajeSunat", "");
                resultado.Add("ImagenQR", "");
                return resultado;
            }
        }
    }
}
