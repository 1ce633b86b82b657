/*
 * Builds the two SUNAT summary XML documents and writes each one to disk. ResumenBoleta turns a
 * CPE_RESUMEN_BOLETA and its detail lines into a SummaryDocuments document, and ResumenBaja turns
 * a CPE_BAJA into a VoidedDocuments document. Both methods build the whole document as one string,
 * pass every text value through EscaparXml, then parse the string with XmlDocument.LoadXml and
 * save it as ruta + nomArchivo + ".xml". The ext:ExtensionContent element is left empty in both.
 * Each method returns a dictionary with the same six keys, where "exito" is "1" on success or "0"
 * with the exception text in "mensaje".
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Globalization;

namespace CPE
{
    public partial class CrearXML
    {
        #region RESUMEN DE BOLETA
        /// <summary>
        /// Writes the header once, then one summary line per detail entry. The header uses CODIGO,
        /// SERIE and SECUENCIA joined with hyphens in three places: the document cbc:ID, the
        /// signature cbc:ID and the signature URI. For example, CODIGO "RC", SERIE "A" and
        /// SECUENCIA "7" give "RC-A-7" in all three. The supplier AdditionalAccountID is the fixed
        /// literal 6, unlike ResumenBaja, which takes it from the input.
        /// </summary>
        public Dictionary<string, string> ResumenBoleta(CPE_RESUMEN_BOLETA comprobante, String nomArchivo, String ruta)
        {
            // Every failure in the body is caught below and returned as the error dictionary
            // rather than thrown. This covers a null comprobante or detalle list, markup that
            // LoadXml rejects, and an IO error from Save.
            try
            {
                int i;

                //Creamos un Nuevo DocumentoXml
                XmlDocument xmlDoc = new XmlDocument();

                //Partimos el Xml, inicio hasta secciones de Entidades
                String xml = "<SummaryDocuments xmlns:sac=" + "\"" + "urn:sunat:names:specification:ubl:peru:schema:xsd:SunatAggregateComponents-1" + "\"" + "" +
                             " xmlns:cbc=" + "\"" + "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" + "\"" + "" +
                             " xmlns:ccts=" + "\"" + "urn:un:unece:uncefact:documentation:2" + "\"" + "" +
                             " xmlns:cac=" + "\"" + "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" + "\"" + "" +
                             " xmlns:ds=" + "\"" + "http://www.w3.org/2000/09/xmldsig#" + "\"" + "" +
                             " xmlns:ext=" + "\"" + "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2" + "\"" + "" +
                             " xmlns=" + "\"" + "urn:sunat:names:specification:ubl:peru:schema:xsd:SummaryDocuments-1" + "\"" + "" +
                             " xmlns:xsi=" + "\"" + "http://www.w3.org/2001/XMLSchema-instance" + "\"" + ">" +

                             "<ext:UBLExtensions>" +
                             "<ext:UBLExtension>" +
                             "<ext:ExtensionContent></ext:ExtensionContent>" +
                             "</ext:UBLExtension>" +
                             "</ext:UBLExtensions>" +

                             "<cbc:UBLVersionID>2.0</cbc:UBLVersionID>" +
                             "<cbc:CustomizationID>1.1</cbc:CustomizationID>" +
                             "<cbc:ID>" + EscaparXml(comprobante.CODIGO) + "-" + EscaparXml(comprobante.SERIE) + "-" + EscaparXml(comprobante.SECUENCIA) + "</cbc:ID>" +
                             "<cbc:ReferenceDate>" + EscaparXml(comprobante.FECHA_REFERENCIA) + "</cbc:ReferenceDate>" +
                             "<cbc:IssueDate>" + EscaparXml(comprobante.FECHA_DOCUMENTO) + "</cbc:IssueDate>" +
                             "<cac:Signature>" +
                               "<cbc:ID>" + EscaparXml(comprobante.CODIGO) + "-" + EscaparXml(comprobante.SERIE) + "-" + EscaparXml(comprobante.SECUENCIA) + "</cbc:ID>" +
                               "<cac:SignatoryParty>" +
                                 "<cac:PartyIdentification>" +
                                   "<cbc:ID>" + EscaparXml(comprobante.NRO_DOCUMENTO_EMPRESA) + "</cbc:ID>" +
                                 "</cac:PartyIdentification>" +
                                 "<cac:PartyName>" +
                                   "<cbc:Name>" + EscaparXml(comprobante.RAZON_SOCIAL) + "</cbc:Name>" +
                                 "</cac:PartyName>" +
                               "</cac:SignatoryParty>" +

                                "<cac:DigitalSignatureAttachment>" +
                                  "<cac:ExternalReference>" +
                                    "<cbc:URI>" + EscaparXml(comprobante.CODIGO) + "-" + EscaparXml(comprobante.SERIE) + "-" + EscaparXml(comprobante.SECUENCIA) + "</cbc:URI>" +
                                  "</cac:ExternalReference>" +
                                "</cac:DigitalSignatureAttachment>" +
                             "</cac:Signature>" +
                             "<cac:AccountingSupplierParty>" +
                               "<cbc:CustomerAssignedAccountID>" + EscaparXml(comprobante.NRO_DOCUMENTO_EMPRESA) + "</cbc:CustomerAssignedAccountID>" +
                               "<cbc:AdditionalAccountID>6</cbc:AdditionalAccountID>" +
                               "<cac:Party>" +
                                 "<cac:PartyLegalEntity>" +
                                     "<cbc:RegistrationName>" + EscaparXml(comprobante.RAZON_SOCIAL) + "</cbc:RegistrationName>" +
                                 "</cac:PartyLegalEntity>" +
                               "</cac:Party>" +
                             "</cac:AccountingSupplierParty>";
                // Detail entries are written in list order, and each one becomes exactly one
                // sac:SummaryDocumentsLine. LineID comes from ITEM, not from the loop index, so
                // the caller controls the numbering. An empty list still produces a valid document
                // with a header and no lines. The child order inside a line is fixed by the
                // concatenation order below, so moving a block changes the output.
                for (i = 0; i <= comprobante.detalle.Count - 1; i++)
                {
                    // Numeric fields such as ITEM and the amounts are written with ToString()
                    // without escaping, while text fields go through EscaparXml. The amounts are
                    // written with the invariant culture, so their decimal point is a point.
                    xml = xml + "<sac:SummaryDocumentsLine>" +
                                "<cbc:LineID>" + comprobante.detalle[i].ITEM.ToString() + "</cbc:LineID>" +
                                "<cbc:DocumentTypeCode>" + EscaparXml(comprobante.detalle[i].TIPO_COMPROBANTE) + "</cbc:DocumentTypeCode>" +
                                "<cbc:ID>" + EscaparXml(comprobante.detalle[i].NRO_COMPROBANTE) + "</cbc:ID>" +
                                "<cac:AccountingCustomerParty>" +
                                   "<cbc:CustomerAssignedAccountID>" + EscaparXml(comprobante.detalle[i].NRO_DOCUMENTO) + "</cbc:CustomerAssignedAccountID>" +
                                   "<cbc:AdditionalAccountID>" + EscaparXml(comprobante.detalle[i].TIPO_DOCUMENTO) + "</cbc:AdditionalAccountID>" +
                                "</cac:AccountingCustomerParty>";
                    // The comparison is an exact ordinal string match, so "07" and "08" add the
                    // reference block but "7" or " 07" do not. When present, the block sits
                    // between AccountingCustomerParty and Status.
                    if (comprobante.detalle[i].TIPO_COMPROBANTE == "07" || comprobante.detalle[i].TIPO_COMPROBANTE == "08")
                    {
                        xml = xml + "<cac:BillingReference>" +
                                    "<cac:InvoiceDocumentReference>" +
                                       "<cbc:ID>" + EscaparXml(comprobante.detalle[i].NRO_COMPROBANTE_REF) + "</cbc:ID>" +
                                       "<cbc:DocumentTypeCode>" + EscaparXml(comprobante.detalle[i].TIPO_COMPROBANTE_REF) + "</cbc:DocumentTypeCode>" +
                                    "</cac:InvoiceDocumentReference>" +
                                "</cac:BillingReference>";
                    }
                    // Status, TotalAmount and the first BillingPayment are always written. GRAVADA
                    // goes under InstructionID 01 even when it is zero. For example, a TOTAL of
                    // 118.5 and a GRAVADA of 100 give TotalAmount 118.5 and a PaidAmount of 100
                    // with code 01.
                    xml = xml + "<cac:Status>" +
                                "<cbc:ConditionCode>" + EscaparXml(comprobante.detalle[i].STATU) + "</cbc:ConditionCode>" +
                                 "</cac:Status>" +
                                 "<sac:TotalAmount currencyID=" + "\"" + EscaparXml(comprobante.detalle[i].COD_MONEDA) + "\"" + ">" + comprobante.detalle[i].TOTAL.ToString(CultureInfo.InvariantCulture) + "</sac:TotalAmount>" +
                                 "<sac:BillingPayment>" +
                                     "<cbc:PaidAmount currencyID=" + "\"" + EscaparXml(comprobante.detalle[i].COD_MONEDA) + "\"" + ">" + comprobante.detalle[i].GRAVADA.ToString(CultureInfo.InvariantCulture) + "</cbc:PaidAmount>" +
                                     "<cbc:InstructionID>01</cbc:InstructionID>" +
                                 "</sac:BillingPayment>";
                    // The optional BillingPayment blocks follow in a fixed sequence of
                    // InstructionID 02, 03, 04 and 05. Each is added only for an amount strictly
                    // greater than zero, so a zero or negative amount leaves its block out.
                    if (comprobante.detalle[i].EXONERADO > 0)
                    {
                        xml = xml + "<sac:BillingPayment>" +
                                    "<cbc:PaidAmount currencyID=" + "\"" + EscaparXml(comprobante.detalle[i].COD_MONEDA) + "\"" + ">" + comprobante.detalle[i].EXONERADO.ToString(CultureInfo.InvariantCulture) + "</cbc:PaidAmount>" +
                                    "<cbc:InstructionID>02</cbc:InstructionID>" +
                                  "</sac:BillingPayment>";
                    }
                    // INAFECTO gets code 03 and is added only when it is positive.
                    if (comprobante.detalle[i].INAFECTO > 0)
                    {
                        xml = xml + "<sac:BillingPayment>" +
                                    "<cbc:PaidAmount currencyID=" + "\"" + EscaparXml(comprobante.detalle[i].COD_MONEDA) + "\"" + ">" + comprobante.detalle[i].INAFECTO.ToString(CultureInfo.InvariantCulture) + "</cbc:PaidAmount>" +
                                    "<cbc:InstructionID>03</cbc:InstructionID>" +
                                   "</sac:BillingPayment>";
                    }
                    // EXPORTACION gets code 04 and is added only when it is positive.
                    if (comprobante.detalle[i].EXPORTACION > 0)
                    {
                        xml = xml + "<sac:BillingPayment>" +
                                    "<cbc:PaidAmount currencyID=" + "\"" + EscaparXml(comprobante.detalle[i].COD_MONEDA) + "\"" + ">" + comprobante.detalle[i].EXPORTACION.ToString(CultureInfo.InvariantCulture) + "</cbc:PaidAmount>" +
                                    "<cbc:InstructionID>04</cbc:InstructionID>" +
                                    "</sac:BillingPayment>";
                    }
                    // GRATUITAS gets code 05 and is added only when it is positive. It is the last
                    // BillingPayment in the line.
                    if (comprobante.detalle[i].GRATUITAS > 0)
                    {
                        xml = xml + "<sac:BillingPayment>" +
                                    "<cbc:PaidAmount currencyID=" + "\"" + EscaparXml(comprobante.detalle[i].COD_MONEDA) + "\"" + ">" + comprobante.detalle[i].GRATUITAS.ToString(CultureInfo.InvariantCulture) + "</cbc:PaidAmount>" +
                                    "<cbc:InstructionID>05</cbc:InstructionID>" +
                                    "</sac:BillingPayment>";
                    }
                    // The AllowanceCharge block is added only when MONTO_CARGO_X_ASIG is positive.
                    // It comes after all BillingPayment blocks and before any TaxTotal.
                    if (comprobante.detalle[i].MONTO_CARGO_X_ASIG > 0)
                    {
                        xml += "<sac:AllowanceCharge>" +
                               "<cbc:ChargeIndicator>";
                        // CARGO_X_ASIGNACION is nullable, and GetValueOrDefault turns null into
                        // the default. Only the value 1 writes "false"; any other value writes
                        // "true", including null, 0 and 2.
                        if (comprobante.detalle[i].CARGO_X_ASIGNACION.GetValueOrDefault() == 1)
                        {
                            xml += "false";
                        }
                        else {
                            xml += "true";
                        }
                        xml += "</cbc:ChargeIndicator>" +
                                "<cbc:Amount currencyID=" + "\"" + EscaparXml(comprobante.detalle[i].COD_MONEDA) + "\"" + ">" + comprobante.detalle[i].MONTO_CARGO_X_ASIG.ToString(CultureInfo.InvariantCulture) + "</cbc:Amount>" +
                                "</sac:AllowanceCharge>";
                    }
                    // The ISC tax block is added only when ISC is positive, and the same amount
                    // appears twice, once as the total and once as the subtotal. It carries the
                    // literal exemption reason "-" and scheme 2000/ISC/EXC. Taken together, the
                    // TaxTotal blocks of a line always come in the order ISC, ICBP, IGV, OTROS.
                    if (comprobante.detalle[i].ISC > 0)
                    {
                        xml = xml + "<sac:TaxTotal>" +
                                       "<cbc:TaxAmount currencyID=" + "\"" + EscaparXml(comprobante.detalle[i].COD_MONEDA) + "\"" + ">" + comprobante.detalle[i].ISC.ToString(CultureInfo.InvariantCulture) + "</cbc:TaxAmount>" +
                                       "<cac:TaxSubtotal>" +
                                           "<cbc:TaxAmount currencyID=" + "\"" + EscaparXml(comprobante.detalle[i].COD_MONEDA) + "\"" + ">" + comprobante.detalle[i].ISC.ToString(CultureInfo.InvariantCulture) + "</cbc:TaxAmount>" +
                                           "<cac:TaxCategory>" +
                                              "<cbc:TaxExemptionReasonCode listAgencyName=" + "\"" + "PE:SUNAT" + "\"" + " listName=" + "\"" + "Afectacion del IGV" + "\"" + " listURI=" + "\"" + "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo07" + "\"" + ">-</cbc:TaxExemptionReasonCode>" +
                                               "<cac:TaxScheme>" +
                                                   "<cbc:ID>2000</cbc:ID>" +
                                                   "<cbc:Name>ISC</cbc:Name>" +
                                                   "<cbc:TaxTypeCode>EXC</cbc:TaxTypeCode>" +
                                               "</cac:TaxScheme>" +
                                           "</cac:TaxCategory>" +
                                       "</cac:TaxSubtotal>" +
                                    "</sac:TaxTotal>";
                    }
                    // The ICBP block is added only when ICBP is positive and uses scheme
                    // 7152/ICBPER/OTH. Unlike the ISC and IGV blocks, its TaxCategory has no
                    // TaxExemptionReasonCode.
                    if (comprobante.detalle[i].ICBP > 0)
                    {
                        xml = xml + "<sac:TaxTotal>" +
                                       "<cbc:TaxAmount currencyID=" + "\"" + EscaparXml(comprobante.detalle[i].COD_MONEDA) + "\"" + ">" + comprobante.detalle[i].ICBP.ToString(CultureInfo.InvariantCulture) + "</cbc:TaxAmount>" +
                                       "<cac:TaxSubtotal>" +
                                           "<cbc:TaxAmount currencyID=" + "\"" + EscaparXml(comprobante.detalle[i].COD_MONEDA) + "\"" + ">" + comprobante.detalle[i].ICBP.ToString(CultureInfo.InvariantCulture) + "</cbc:TaxAmount>" +
                                           "<cac:TaxCategory>" +
                                              "<cac:TaxScheme>" +
                                                   "<cbc:ID>7152</cbc:ID>" +
                                                   "<cbc:Name>ICBPER</cbc:Name>" +
                                                   "<cbc:TaxTypeCode>OTH</cbc:TaxTypeCode>" +
                                               "</cac:TaxScheme>" +
                                           "</cac:TaxCategory>" +
                                       "</cac:TaxSubtotal>" +
                                    "</sac:TaxTotal>";
                    }
                    // The IGV block is the one TaxTotal that is always written, even when IGV is
                    // 0. It repeats the amount in the subtotal and uses scheme 1000/IGV/VAT with
                    // the exemption reason "-".
                    xml = xml + "<sac:TaxTotal>" +
                                      "<cbc:TaxAmount currencyID=" + "\"" + EscaparXml(comprobante.detalle[i].COD_MONEDA) + "\"" + ">" + comprobante.detalle[i].IGV.ToString(CultureInfo.InvariantCulture) + "</cbc:TaxAmount>" +
                                      "<cac:TaxSubtotal>" +
                                         "<cbc:TaxAmount currencyID=" + "\"" + EscaparXml(comprobante.detalle[i].COD_MONEDA) + "\"" + ">" + comprobante.detalle[i].IGV.ToString(CultureInfo.InvariantCulture) + "</cbc:TaxAmount>" +
                                         "<cac:TaxCategory>" +
                                            "<cbc:TaxExemptionReasonCode listAgencyName=" + "\"" + "PE:SUNAT" + "\"" + " listName=" + "\"" + "Afectacion del IGV" + "\"" + " listURI=" + "\"" + "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo07" + "\"" + ">-</cbc:TaxExemptionReasonCode>" +
                                            "<cac:TaxScheme>" +
                                                "<cbc:ID>1000</cbc:ID>" +
                                                "<cbc:Name>IGV</cbc:Name>" +
                                                "<cbc:TaxTypeCode>VAT</cbc:TaxTypeCode>" +
                                            "</cac:TaxScheme>" +
                                         "</cac:TaxCategory>" +
                                      "</cac:TaxSubtotal>" +
                                   "</sac:TaxTotal>";
                    // The OTROS block is added only when OTROS is positive. It uses scheme
                    // 9999/OTROS/OTH and has no exemption reason code.
                    if (comprobante.detalle[i].OTROS > 0)
                    {
                        xml = xml + "<sac:TaxTotal>" +
                                      "<cbc:TaxAmount currencyID=" + "\"" + EscaparXml(comprobante.detalle[i].COD_MONEDA) + "\"" + ">" + comprobante.detalle[i].OTROS.ToString(CultureInfo.InvariantCulture) + "</cbc:TaxAmount>" +
                                      "<cac:TaxSubtotal>" +
                                         "<cbc:TaxAmount currencyID=" + "\"" + EscaparXml(comprobante.detalle[i].COD_MONEDA) + "\"" + ">" + comprobante.detalle[i].OTROS.ToString(CultureInfo.InvariantCulture) + "</cbc:TaxAmount>" +
                                         "<cac:TaxCategory>" +
                                            "<cac:TaxScheme>" +
                                                "<cbc:ID>9999</cbc:ID>" +
                                                "<cbc:Name>OTROS</cbc:Name>" +
                                                "<cbc:TaxTypeCode>OTH</cbc:TaxTypeCode>" +
                                            "</cac:TaxScheme>" +
                                         "</cac:TaxCategory>" +
                                      "</cac:TaxSubtotal>" +
                                   "</sac:TaxTotal>";
                    }
                    // Every element opened for this line has been closed by the literals above.
                    // Closing the line here keeps the string well formed for LoadXml.
                    xml += "</sac:SummaryDocumentsLine>";
                }

                // The root is closed only after the loop, so all summary lines end up inside
                // SummaryDocuments.
                xml += "</SummaryDocuments>";

                //Creamos el archivo XML
                xmlDoc.LoadXml(xml);
                // The path is plain string concatenation, so ruta must end with a directory
                // separator. A ruta of "out/" with nomArchivo "R1" gives "out/R1.xml", but "out"
                // gives "outR1.xml". LoadXml runs first, so malformed markup throws before
                // anything is written.
                xmlDoc.Save(ruta + nomArchivo + ".xml");
                // exito
                var returnData = new Dictionary<string, string>();
                // On success "exito" is "1" and "mensaje" is the fixed text "Exito".
                returnData.Add("exito", "1");
                returnData.Add("mensaje", "Exito");
                // SERIE, NUMERO, ESTADO and CADENA_QR are always empty here, which gives the
                // success and error results the same set of keys.
                returnData.Add("SERIE", string.Empty);
                returnData.Add("NUMERO", string.Empty);
                returnData.Add("ESTADO", string.Empty);
                returnData.Add("CADENA_QR", string.Empty);
                return returnData;
            }
            catch (Exception ex)
            {
                //error
                var returnData = new Dictionary<string, string>();
                // On failure "exito" is "0". The caller has to read this key, because no exception
                // leaves the method.
                returnData.Add("exito", "0");
                // The exception message is appended to a fixed prefix. A missing output directory,
                // for example, puts the DirectoryNotFoundException text after "ERROR EN GENERAR EL
                // XML :".
                returnData.Add("mensaje", "ERROR EN GENERAR EL XML :" + ex.Message);
                returnData.Add("SERIE", string.Empty);
                returnData.Add("NUMERO", string.Empty);
                returnData.Add("ESTADO", string.Empty);
                returnData.Add("CADENA_QR", string.Empty);
                return returnData;
            }

        }
        #endregion

        /// <summary>
        /// Follows the same build, parse, save and report sequence as ResumenBoleta, but produces a
        /// VoidedDocuments document. CustomizationID is 1.0, IssueDate comes from FECHA_BAJA, and
        /// the supplier AdditionalAccountID comes from TIPO_DOCUMENTO instead of a literal. The
        /// spaces before the two closing extension tags are whitespace-only text. LoadXml drops
        /// such text while PreserveWhitespace keeps its default of false.
        /// </summary>
        public Dictionary<string, string> ResumenBaja(CPE_BAJA comprobante, String nomArchivo, String ruta)
        {

            // As in ResumenBoleta, any exception from a null input, a parse failure or the save
            // lands in the catch below.
            try
            {
                // The loop variable is declared before the header is built and is reset to zero by
                // the for statement.
                var i = 0;
                //Creamos un Nuevo DocumentoXml
                XmlDocument xmlDoc = new XmlDocument();

                //Partimos el Xml, inicio hasta secciones de Entidades

                string xml = "<VoidedDocuments xmlns:sac=" + "\"" + "urn:sunat:names:specification:ubl:peru:schema:xsd:SunatAggregateComponents-1" + "\"" + "" +
                             " xmlns:cbc=" + "\"" + "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" + "\"" + "" +
                             " xmlns:ccts=" + "\"" + "urn:un:unece:uncefact:documentation:2" + "\"" + "" +
                             " xmlns:cac=" + "\"" + "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" + "\"" + "" +
                             " xmlns:ds=" + "\"" + "http://www.w3.org/2000/09/xmldsig#" + "\"" + "" +
                             " xmlns:ext=" + "\"" + "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2" + "\"" + "" +
                             " xmlns=" + "\"" + "urn:sunat:names:specification:ubl:peru:schema:xsd:VoidedDocuments-1" + "\"" + "" +
                             " xmlns:xsi=" + "\"" + "http://www.w3.org/2001/XMLSchema-instance" + "\"" + ">" +

                            "<ext:UBLExtensions>" +
                              "<ext:UBLExtension>" +
                              "<ext:ExtensionContent></ext:ExtensionContent>" +
                               " </ext:UBLExtension>" +
                            " </ext:UBLExtensions>" +

                             "<cbc:UBLVersionID>2.0</cbc:UBLVersionID>" +
                             "<cbc:CustomizationID>1.0</cbc:CustomizationID>" +
                             "<cbc:ID>" + EscaparXml(comprobante.CODIGO) + "-" + EscaparXml(comprobante.SERIE) + "-" + EscaparXml(comprobante.SECUENCIA) + "</cbc:ID>" +
                             "<cbc:ReferenceDate>" + EscaparXml(comprobante.FECHA_REFERENCIA) + "</cbc:ReferenceDate>" +
                             "<cbc:IssueDate>" + EscaparXml(comprobante.FECHA_BAJA) + "</cbc:IssueDate>" +

                            "<cac:Signature>" +
                              "<cbc:ID>" + EscaparXml(comprobante.CODIGO) + "-" + EscaparXml(comprobante.SERIE) + "-" + EscaparXml(comprobante.SECUENCIA) + "</cbc:ID>" +
                              "<cac:SignatoryParty>" +
                                "<cac:PartyIdentification>" +
                                  "<cbc:ID>" + EscaparXml(comprobante.NRO_DOCUMENTO_EMPRESA) + "</cbc:ID>" +
                                "</cac:PartyIdentification>" +
                                "<cac:PartyName>" +
                                  "<cbc:Name>" + EscaparXml(comprobante.RAZON_SOCIAL) + "</cbc:Name>" +
                                "</cac:PartyName>" +
                              "</cac:SignatoryParty>" +
                              "<cac:DigitalSignatureAttachment>" +
                                "<cac:ExternalReference>" +
                                  "<cbc:URI>" + EscaparXml(comprobante.CODIGO) + "-" + EscaparXml(comprobante.SERIE) + "-" + EscaparXml(comprobante.SECUENCIA) + "</cbc:URI>" +
                                "</cac:ExternalReference>" +
                              "</cac:DigitalSignatureAttachment>" +
                            "</cac:Signature>" +

                            "<cac:AccountingSupplierParty>" +
                              "<cbc:CustomerAssignedAccountID>" + EscaparXml(comprobante.NRO_DOCUMENTO_EMPRESA) + "</cbc:CustomerAssignedAccountID>" +
                              "<cbc:AdditionalAccountID>" + EscaparXml(comprobante.TIPO_DOCUMENTO) + "</cbc:AdditionalAccountID>" +
                              "<cac:Party>" +
                                "<cac:PartyLegalEntity>" +
                                  "<cbc:RegistrationName>" + EscaparXml(comprobante.RAZON_SOCIAL) + "</cbc:RegistrationName>" +
                                "</cac:PartyLegalEntity>" +
                              "</cac:Party>" +
                            "</cac:AccountingSupplierParty>";

                // Each detail entry becomes one sac:VoidedDocumentsLine in list order, with LineID
                // taken from ITEM rather than the index. An empty list gives a header with no
                // lines, and a null list goes to the catch.
                for (i = 0; i <= comprobante.detalle.Count - 1; i++)
                {
                    // The five children are written in a fixed order: LineID, DocumentTypeCode,
                    // DocumentSerialID, DocumentNumberID, VoidReasonDescription. The free-text
                    // DESCRIPCION is escaped like every other text field.
                    xml = xml + "<sac:VoidedDocumentsLine>" +
                                "<cbc:LineID>" + comprobante.detalle[i].ITEM.ToString() + "</cbc:LineID>" +
                                "<cbc:DocumentTypeCode>" + EscaparXml(comprobante.detalle[i].TIPO_COMPROBANTE) + "</cbc:DocumentTypeCode>" +
                                "<sac:DocumentSerialID>" + EscaparXml(comprobante.detalle[i].SERIE) + "</sac:DocumentSerialID>" +
                                "<sac:DocumentNumberID>" + EscaparXml(comprobante.detalle[i].NUMERO) + "</sac:DocumentNumberID>" +
                                "<sac:VoidReasonDescription>" + EscaparXml(comprobante.detalle[i].DESCRIPCION) + "</sac:VoidReasonDescription>" +
                                "</sac:VoidedDocumentsLine>";
                }

                // Closing the root after the loop keeps all voided lines inside VoidedDocuments.
                xml += "</VoidedDocuments>";

                //Creamos el archivo XML
                xmlDoc.LoadXml(xml);
                // The path is built as in ResumenBoleta, so the same rule applies: ruta needs a
                // trailing separator. Parsing happens before saving, so a malformed string writes
                // no file.
                xmlDoc.Save(ruta + nomArchivo + ".xml");
                // exito
                var returnData = new Dictionary<string, string>();
                // The success dictionary matches ResumenBoleta key for key.
                returnData.Add("exito", "1");
                returnData.Add("mensaje", "Exito");
                // These four keys are always empty in both outcomes of this method.
                returnData.Add("SERIE", string.Empty);
                returnData.Add("NUMERO", string.Empty);
                returnData.Add("ESTADO", string.Empty);
                returnData.Add("CADENA_QR", string.Empty);
                return returnData;
            }
            catch (Exception ex)
            {
                //error
                var returnData = new Dictionary<string, string>();
                // A failure is reported only through this "0" flag and the message below.
                returnData.Add("exito", "0");
                // The message has the same prefix as in ResumenBoleta, so the caller cannot tell
                // from the text which builder failed.
                returnData.Add("mensaje", "ERROR EN GENERAR EL XML :" + ex.Message);
                returnData.Add("SERIE", string.Empty);
                returnData.Add("NUMERO", string.Empty);
                returnData.Add("ESTADO", string.Empty);
                returnData.Add("CADENA_QR", string.Empty);
                return returnData;
            }
        }

        /// <summary>
        /// Both builders use this helper for element text and for the currencyID attribute values.
        /// Those attributes are quoted with double quotes, and SecurityElement.Escape also replaces
        /// the double quote, so a quote inside a value cannot end the attribute early.
        /// </summary>
        private static string EscaparXml(object valor)
        {
            // A null value gives null, which string concatenation treats as empty text, so a
            // missing field yields an empty element instead of an exception. Other values are
            // turned into text and have the five XML special characters replaced by entities, so a
            // name such as "A & B" becomes "A &amp; B" and cannot break the markup.
            return valor == null ? null : SecurityElement.Escape(valor.ToString());
        }
    }
}
