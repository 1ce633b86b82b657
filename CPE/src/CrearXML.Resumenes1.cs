/*
 * Builds two kinds of summary XML document from a header object and its detalle list, then writes
 * each to disk. ResumenBoleta1 produces a SummaryDocuments tree with one SummaryDocumentsLine per
 * detail entry, and ResumenBaja1 produces a VoidedDocuments tree with one VoidedDocumentsLine per
 * entry. Both assemble the whole document as one string, parse it with LoadXml and only then save
 * it to ruta + nomArchivo + ".xml", so text that does not parse never reaches a file. Both report
 * back through a dictionary with the same six keys, whether they succeed or catch an exception,
 * and they share no state beyond what each call receives.
 */
using System;
using System.Collections.Generic;

using System.Xml;

using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;

namespace CPE
{
    public partial class CrearXML
    {
        /// <summary>
        /// Writes the header once, then one line per element of comprobante.detalle, and returns
        /// the finished text under "Document". If detalle is empty, the file holds only the header;
        /// if it is null, the Count access throws and the catch path answers.
        /// </summary>
        public Dictionary<string, string> ResumenBoleta1(CPE_RESUMEN_BOLETA comprobante, string nomArchivo, string ruta)
        {
            // i is declared here rather than in the for statement because the loop below uses it
            // directly.
            int i;
            string xml;

            try
            {
                XmlDocument doc = new XmlDocument();
                // The header repeats CODIGO-SERIE-SECUENCIA three times: as the document ID, the
                // signature ID and the signature URI. For example, CODIGO "A", SERIE "B" and
                // SECUENCIA "7" give "A-B-7" in all three places. Only the two company names are
                // wrapped in CDATA; every other value goes in as raw text, so markup characters in
                // it reach LoadXml unchanged.
                xml = "<SummaryDocuments xmlns=\"urn:sunat:names:specification:ubl:peru:schema:xsd:SummaryDocuments-1\" xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\" xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\" xmlns:ds=\"http://www.w3.org/2000/09/xmldsig#\" xmlns:ext=\"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2\" xmlns:qdt=\"urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2\" xmlns:sac=\"urn:sunat:names:specification:ubl:peru:schema:xsd:SunatAggregateComponents-1\" xmlns:udt=\"urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2\"><cbc:UBLVersionID>2.0</cbc:UBLVersionID><cbc:CustomizationID>1.1</cbc:CustomizationID><cbc:ID>" + comprobante.CODIGO + "-" + comprobante.SERIE + "-" + comprobante.SECUENCIA + "</cbc:ID><cbc:ReferenceDate>" + comprobante.FECHA_REFERENCIA + "</cbc:ReferenceDate><cbc:IssueDate>" + comprobante.FECHA_DOCUMENTO + "</cbc:IssueDate><cac:Signature><cbc:ID>" + comprobante.CODIGO + "-" + comprobante.SERIE + "-" + comprobante.SECUENCIA + "</cbc:ID><cac:SignatoryParty><cac:PartyIdentification><cbc:ID>" + comprobante.NRO_DOCUMENTO_EMPRESA + "</cbc:ID></cac:PartyIdentification><cac:PartyName><cbc:Name><![CDATA[" + comprobante.RAZON_SOCIAL + "]]></cbc:Name></cac:PartyName></cac:SignatoryParty><cac:DigitalSignatureAttachment><cac:ExternalReference><cbc:URI>" + comprobante.CODIGO + "-" + comprobante.SERIE + "-" + comprobante.SECUENCIA + "</cbc:URI></cac:ExternalReference></cac:DigitalSignatureAttachment></cac:Signature><cac:AccountingSupplierParty><cbc:CustomerAssignedAccountID>" + comprobante.NRO_DOCUMENTO_EMPRESA + "</cbc:CustomerAssignedAccountID><cbc:AdditionalAccountID>" + comprobante.TIPO_DOCUMENTO + "</cbc:AdditionalAccountID><cac:Party><cac:PartyLegalEntity><cbc:RegistrationName><![CDATA[" + comprobante.RAZON_SOCIAL + "]]></cbc:RegistrationName></cac:PartyLegalEntity></cac:Party></cac:AccountingSupplierParty>";
                // With i <= Count - 1, a count of 3 visits indexes 0, 1 and 2, and a count of 0
                // runs no iterations.
                for (i = 0; i <= comprobante.detalle.Count - 1; i++)
                {
                    xml = xml + "<sac:SummaryDocumentsLine><cbc:LineID>" + comprobante.detalle[i].ITEM + "</cbc:LineID><cbc:DocumentTypeCode>" + comprobante.detalle[i].TIPO_COMPROBANTE + "</cbc:DocumentTypeCode><cbc:ID>" + comprobante.detalle[i].NRO_COMPROBANTE + "</cbc:ID><cac:AccountingCustomerParty><cbc:CustomerAssignedAccountID>" + comprobante.detalle[i].NRO_DOCUMENTO + "</cbc:CustomerAssignedAccountID><cbc:AdditionalAccountID>" + comprobante.detalle[i].TIPO_DOCUMENTO + "</cbc:AdditionalAccountID></cac:AccountingCustomerParty>";
                    // A BillingReference to another document is added only for detail types "07"
                    // and "08", between the customer party and the status, because element order
                    // inside the line is fixed by this concatenation sequence.
                    if (comprobante.detalle[i].TIPO_COMPROBANTE == "07" | comprobante.detalle[i].TIPO_COMPROBANTE == "08")
                    {
                        xml = xml + "<cac:BillingReference><cac:InvoiceDocumentReference><cbc:ID>" + comprobante.detalle[i].NRO_COMPROBANTE_REF + "</cbc:ID><cbc:DocumentTypeCode>" + comprobante.detalle[i].TIPO_COMPROBANTE_REF + "</cbc:DocumentTypeCode></cac:InvoiceDocumentReference></cac:BillingReference>";
                    }
                    // Every line gets a status, a total and a BillingPayment with InstructionID 01
                    // carrying GRAVADA, even when GRAVADA is zero. The blocks below add payments
                    // 02 to 05 only for amounts above zero. For example, EXONERADO 0 and INAFECTO
                    // 15.50 add a single 03 block after the 01 block.
                    xml = xml + "<cac:Status><cbc:ConditionCode>" + comprobante.detalle[i].STATU + "</cbc:ConditionCode></cac:Status><sac:TotalAmount currencyID=\"" + comprobante.detalle[i].COD_MONEDA + "\">" + comprobante.detalle[i].TOTAL + "</sac:TotalAmount><sac:BillingPayment><cbc:PaidAmount currencyID=\"" + comprobante.detalle[i].COD_MONEDA + "\">" + comprobante.detalle[i].GRAVADA + "</cbc:PaidAmount><cbc:InstructionID>01</cbc:InstructionID></sac:BillingPayment>";
                    if (comprobante.detalle[i].EXONERADO > 0)
                    {
                        xml = xml + "<sac:BillingPayment><cbc:PaidAmount currencyID=\"" + comprobante.detalle[i].COD_MONEDA + "\">" + comprobante.detalle[i].EXONERADO + "</cbc:PaidAmount><cbc:InstructionID>02</cbc:InstructionID></sac:BillingPayment>";
                    }
                    if (comprobante.detalle[i].INAFECTO > 0)
                    {
                        xml = xml + "<sac:BillingPayment><cbc:PaidAmount currencyID=\"" + comprobante.detalle[i].COD_MONEDA + "\">" + comprobante.detalle[i].INAFECTO + "</cbc:PaidAmount><cbc:InstructionID>03</cbc:InstructionID></sac:BillingPayment>";
                    }
                    if (comprobante.detalle[i].EXPORTACION > 0)
                    {
                        xml = xml + "<sac:BillingPayment><cbc:PaidAmount currencyID=\"" + comprobante.detalle[i].COD_MONEDA + "\">" + comprobante.detalle[i].EXPORTACION + "</cbc:PaidAmount><cbc:InstructionID>04</cbc:InstructionID></sac:BillingPayment>";
                    }
                    if (comprobante.detalle[i].GRATUITAS > 0)
                    {
                        xml = xml + "<sac:BillingPayment><cbc:PaidAmount currencyID=\"" + comprobante.detalle[i].COD_MONEDA + "\">" + comprobante.detalle[i].GRATUITAS + "</cbc:PaidAmount><cbc:InstructionID>05</cbc:InstructionID></sac:BillingPayment>";
                    }
                    // The AllowanceCharge block is written only for a positive MONTO_CARGO_X_ASIG.
                    // Its indicator depends on CARGO_X_ASIGNACION.
                    if (comprobante.detalle[i].MONTO_CARGO_X_ASIG > 0)
                    {
                        xml = xml + "<sac:AllowanceCharge>";
                        // GetValueOrDefault turns a null CARGO_X_ASIGNACION into 0, so null and
                        // every value other than 1 produce ChargeIndicator false.
                        if (comprobante.detalle[i].CARGO_X_ASIGNACION.GetValueOrDefault() == 1)
                        {
                            xml = xml + "<cbc:ChargeIndicator>true</cbc:ChargeIndicator>";
                        }
                        else
                        {

                            xml = xml + "<cbc:ChargeIndicator>false</cbc:ChargeIndicator>";
                        }
                        xml = xml + "<cbc:Amount currencyID=\"" + comprobante.detalle[i].COD_MONEDA + "\">" +
                          comprobante.detalle[i].MONTO_CARGO_X_ASIG + "</cbc:Amount></sac:AllowanceCharge>";
                    }
                    // Up to four TaxTotal blocks follow, always in this order: ISC (scheme 2000)
                    // if positive, ICBP (7152) if positive, IGV (1000) in every case, then OTROS
                    // (9999) if positive. Each block repeats the same amount in its TaxTotal and
                    // its single TaxSubtotal.
                    if (comprobante.detalle[i].ISC > 0)
                    {
                        xml = xml + "<cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.detalle[i].COD_MONEDA
                          + "\">" + comprobante.detalle[i].ISC + "</cbc:TaxAmount>";
                        xml = xml + "<cac:TaxSubtotal><cbc:TaxAmount currencyID=\"" +
                          comprobante.detalle[i].COD_MONEDA + "\">" +
                          comprobante.detalle[i].ISC + "</cbc:TaxAmount>";
                        xml = xml + "<cac:TaxCategory>";
                        xml = xml + "<cac:TaxScheme>";
                        xml = xml + "<cbc:ID>2000</cbc:ID>";
                        xml = xml + "</cac:TaxScheme>";
                        xml = xml + "</cac:TaxCategory>";
                        xml = xml + "</cac:TaxSubtotal>";
                        xml = xml + "</cac:TaxTotal>";
                    }
                    // Same shape as the ISC block above, using the ICBP amount and scheme ID 7152.
                    if (comprobante.detalle[i].ICBP > 0)
                    {
                        xml = xml + "<cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.detalle[i].COD_MONEDA +
                          "\">" + comprobante.detalle[i].ICBP + "</cbc:TaxAmount>";
                        xml = xml + "<cac:TaxSubtotal>";
                        xml = xml + "<cbc:TaxAmount currencyID=\"" +
                          comprobante.detalle[i].COD_MONEDA + "\">" + comprobante.detalle[i].ICBP + "</cbc:TaxAmount>";
                        xml = xml + "<cac:TaxCategory><cac:TaxScheme><cbc:ID>7152</cbc:ID>";
                        xml = xml + "</cac:TaxScheme></cac:TaxCategory>";
                        xml = xml + "</cac:TaxSubtotal></cac:TaxTotal>";
                    }
                    // Unlike the other taxes, the IGV block has no amount check, so a line with
                    // IGV 0 still carries a 1000 block with a zero amount.
                    xml = xml + "<cac:TaxTotal><cbc:TaxAmount currencyID=\"" +
                      comprobante.detalle[i].COD_MONEDA + "\">" + comprobante.detalle[i].IGV +
                      "</cbc:TaxAmount><cac:TaxSubtotal><cbc:TaxAmount currencyID=\"" +
                      comprobante.detalle[i].COD_MONEDA + "\">" + comprobante.detalle[i].IGV +
                      "</cbc:TaxAmount><cac:TaxCategory><cac:TaxScheme><cbc:ID>1000</cbc:ID>" +
                      "</cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal></cac:TaxTotal>";
                    // Same shape as the ISC block, using the OTROS amount and scheme ID 9999.
                    if (comprobante.detalle[i].OTROS > 0)
                    {
                        xml = xml + "<cac:TaxTotal><cbc:TaxAmount currencyID=\"" + comprobante.detalle[i].COD_MONEDA
                          + "\">" + comprobante.detalle[i].OTROS + "</cbc:TaxAmount>";
                        xml = xml + "<cac:TaxSubtotal>";
                        xml = xml + "<cbc:TaxAmount currencyID=\"" + comprobante.detalle[i].COD_MONEDA +
                          "\">" + comprobante.detalle[i].OTROS + "</cbc:TaxAmount>";
                        xml = xml + "<cac:TaxCategory>";
                        xml = xml + "<cac:TaxScheme><cbc:ID>9999</cbc:ID>";
                        xml = xml + "</cac:TaxScheme>";
                        xml = xml + "</cac:TaxCategory>";
                        xml = xml + "</cac:TaxSubtotal>";
                        xml = xml + "</cac:TaxTotal>";
                    }
                    // Closing the line here keeps every optional block above inside its own
                    // SummaryDocumentsLine.
                    xml = xml + "</sac:SummaryDocumentsLine>";
                }


                xml = xml + "</SummaryDocuments>";

                // LoadXml throws if the concatenated text is not well formed, for example when an
                // unescaped value breaks a tag. That skips Save and goes to the catch block.
                doc.LoadXml(xml);              
                // The path is plain string concatenation with no separator added, so ruta must
                // already end with one: ruta "out/" and nomArchivo "R1" give "out/R1.xml".
                doc.Save(ruta + nomArchivo + ".xml");

                // "Document" holds the XML string as built, not text read back from the saved
                // file. The other four keys are added with no content so that callers find the
                // same key set on both paths.
                Dictionary<string, string> d = new Dictionary<string, string>();
                d.Add("Result", "DOCUMENTO FIRMADO CON ÉXITO.");
                d.Add("Document", xml);
                d.Add("Hash", "");
                d.Add("NomArchivo", "");
                d.Add("Digest", "");
                d.Add("SignatureValue", "");

                return d;
            }
            catch (Exception ex)
            {
                // The failure result keeps the same six keys as the success result. Only the
                // exception message goes under "Document", with no stack trace and no partial XML.
                Dictionary<string, string> d = new Dictionary<string, string>();
                d.Add("Result", "ERROR AL FIRMAR DOCUMENTO.");
                d.Add("Document", "Exception:" + ex.Message);
                d.Add("Hash", "");
                d.Add("NomArchivo", "");
                d.Add("Digest", "");
                d.Add("SignatureValue", "");

                return d;
            }
        }

        /// <summary>
        /// Follows the same build, parse, save and report sequence as ResumenBoleta1, but produces
        /// a VoidedDocuments tree. Each detail line carries only an item number, a document type, a
        /// series, a number and a description.
        /// </summary>
        public Dictionary<string, string> ResumenBaja1(CPE_BAJA comprobante, string nomArchivo, string ruta)
        {
            try
            {
                string xml;

                XmlDocument doc = new XmlDocument();
                // This string starts with an XML declaration, which the boleta header does not, so
                // the "Document" value returned here also begins with it. Both the document ID and
                // IssueDate come from this header (FECHA_BAJA); the header also includes a tab
                // character between elements.
                xml = "<?xml version=\"1.0\" encoding=\"utf-8\" ?><VoidedDocuments xmlns=\"urn:sunat:names:specification:ubl:peru:schema:xsd:VoidedDocuments-1\" xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\" xmlns:ccts=\"urn:un:unece:uncefact:documentation:2\" xmlns:ds=\"http://www.w3.org/2000/09/xmldsig#\" xmlns:ext=\"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2\" xmlns:sac=\"urn:sunat:names:specification:ubl:peru:schema:xsd:SunatAggregateComponents-1\" xmlns:qdt=\"urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2\" xmlns:udt=\"urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2\"><cbc:UBLVersionID>2.0</cbc:UBLVersionID><cbc:CustomizationID>1.0</cbc:CustomizationID><cbc:ID>" + comprobante.CODIGO + "-" + comprobante.SERIE + "-" + comprobante.SECUENCIA + "</cbc:ID><cbc:ReferenceDate>" + comprobante.FECHA_REFERENCIA + "</cbc:ReferenceDate><cbc:IssueDate>" + comprobante.FECHA_BAJA + "</cbc:IssueDate><cac:Signature><cbc:ID>" + comprobante.CODIGO + "-" + comprobante.SERIE + "-" + comprobante.SECUENCIA + "</cbc:ID><cac:SignatoryParty><cac:PartyIdentification><cbc:ID>" + comprobante.NRO_DOCUMENTO_EMPRESA + "</cbc:ID></cac:PartyIdentification><cac:PartyName><cbc:Name><![CDATA[" + comprobante.RAZON_SOCIAL + "]]></cbc:Name></cac:PartyName></cac:SignatoryParty><cac:DigitalSignatureAttachment><cac:ExternalReference><cbc:URI>" + comprobante.CODIGO + "-" + comprobante.SERIE + "-" + comprobante.SECUENCIA + "</cbc:URI></cac:ExternalReference></cac:DigitalSignatureAttachment></cac:Signature><cac:AccountingSupplierParty><cbc:CustomerAssignedAccountID>" + comprobante.NRO_DOCUMENTO_EMPRESA + "</cbc:CustomerAssignedAccountID><cbc:AdditionalAccountID>" + comprobante.TIPO_DOCUMENTO + "</cbc:AdditionalAccountID><cac:Party><cac:PartyLegalEntity>	<cbc:RegistrationName><![CDATA[" + comprobante.RAZON_SOCIAL + "]]></cbc:RegistrationName></cac:PartyLegalEntity></cac:Party></cac:AccountingSupplierParty>";
                // An empty detalle produces a VoidedDocuments document with no lines; a null one
                // throws and is reported by the catch block.
                for (int i = 0; i <= comprobante.detalle.Count - 1; i++)
                {
                    // Only DESCRIPCION is placed in CDATA. SERIE and NUMERO of each detail entry
                    // go in as separate elements rather than joined like the header ID.
                    xml = xml + "<sac:VoidedDocumentsLine><cbc:LineID>" + comprobante.detalle[i].ITEM + "</cbc:LineID><cbc:DocumentTypeCode>" + comprobante.detalle[i].TIPO_COMPROBANTE + "</cbc:DocumentTypeCode><sac:DocumentSerialID>" + comprobante.detalle[i].SERIE + "</sac:DocumentSerialID><sac:DocumentNumberID>" + comprobante.detalle[i].NUMERO + "</sac:DocumentNumberID><sac:VoidReasonDescription><![CDATA[" + comprobante.detalle[i].DESCRIPCION + "]]></sac:VoidReasonDescription></sac:VoidedDocumentsLine>";
                }
                xml = xml + "</VoidedDocuments>";

                // As in the boleta method, text that does not parse throws here, before anything
                // is written to disk.
                doc.LoadXml(xml);
                doc.Save(ruta + nomArchivo + ".xml");

                // The success dictionary uses the same keys and messages as the boleta method, so
                // callers can treat both results the same way.
                Dictionary<string, string> d = new Dictionary<string, string>();
                d.Add("Result", "DOCUMENTO FIRMADO CON ÉXITO.");
                d.Add("Document", xml);
                d.Add("Hash", "");
                d.Add("NomArchivo", "");
                d.Add("Digest", "");
                d.Add("SignatureValue", "");

                return d;
            }
            catch (Exception ex)
            {
                // Any exception, whether from a null detalle, parsing or file writing, lands here
                // and is returned as data instead of being rethrown.
                Dictionary<string, string> d = new Dictionary<string, string>();
                d.Add("Result", "ERROR AL FIRMAR DOCUMENTO.");
                d.Add("Document", "Exception:" + ex.Message);
                d.Add("Hash", "");
                d.Add("NomArchivo", "");
                d.Add("Digest", "");
                d.Add("SignatureValue", "");

                return d;

            }
        }

    }
}
